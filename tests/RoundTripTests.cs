/*
 * Creates each type in the four namespaces and sets every public property to a value built from
 * the property's index. It round-trips the instance through BinaryFormatter in memory and asserts
 * that every property reads back equal.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace Rise.Model.Tests
{
    public class RoundTripTests
    {
        [Theory]
        [InlineData("Rise.Model.CloudDB")]
        [InlineData("Rise.Model.RMIS")]
        [InlineData("Rise.Model.Data")]
        [InlineData("Rise.Model.Param")]
        public void EveryRecordKeepsEveryValueThroughBinarySerialization(string ns)
        {
            var types = typeof(Rise.Model.Data.TestRecord).Assembly.GetTypes().Where(t => t.Namespace == ns).ToList();
            // This guards against a namespace that matches no type, which would otherwise pass
            // with nothing checked.
            Assert.NotEmpty(types);
            foreach (var type in types)
            {
                var record = Activator.CreateInstance(type);
                var properties = type.GetProperties();
                for (int i = 0; i < properties.Length; i++)
                    properties[i].SetValue(record, ValueFor(properties[i].PropertyType, i));

                var formatter = new BinaryFormatter();
                var stream = new MemoryStream();
                formatter.Serialize(stream, record);
                // Serialize leaves the position at the end of the stream, so it must be rewound
                // before reading.
                stream.Position = 0;
                var read = formatter.Deserialize(stream);

                // ValueFor is deterministic, so calling it again rebuilds the value that was set.
                for (int i = 0; i < properties.Length; i++)
                    Assert.Equal(ValueFor(properties[i].PropertyType, i), properties[i].GetValue(read));
            }
        }

        private static object ValueFor(Type type, int i)
        {
            // A nullable property gets a value of its underlying type; for example, a decimal?
            // property at index 3 gets 3.5m. Any other property type makes the test throw.
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(int)) return i + 1;
            if (type == typeof(decimal)) return i + 0.5m;
            if (type == typeof(double)) return i + 0.25;
            if (type == typeof(DateTime)) return new DateTime(2026, 1, 1).AddMinutes(i);
            if (type == typeof(string)) return "value " + i;
            if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)i };
            throw new NotSupportedException(type.Name);
        }
    }
}
