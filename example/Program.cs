/*
 * Builds one test record plus marks, a gain change and a channel setting that all point to it by
 * id 1. It writes them as one object array to a temporary file with BinaryFormatter, then reads
 * the array back and prints each record.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Rise.Model.Data;
using Rise.Model.Param;

// Fills the records of one inspection, saves them to a file and prints them as read back.
var start = new DateTime(2026, 12, 13, 9, 0, 0);
var test = new TestRecord { T_ID = 1, T_Time_DT = start, T_Pos_D = 125.300m, T_RailName_C = "60kg/m", T_Operator_C = "Zhang", T_LineName_C = "Line 3", T_UpDown_C = "Up" };
// Both marks carry M_T_ID 1 to match the test's T_ID. Their times, 4 and 9 minutes after start,
// fall on either side of the gain change at 6 minutes.
var marks = new[]
{
    new Mark { M_ID = 1, M_T_ID = 1, M_Time_DT = start.AddMinutes(4), M_Type_N = 1, M_Pos_D = 125.512m, M_Name_C = "Weld", M_LR_N = 1, M_CH_C = "3" },
    new Mark { M_ID = 2, M_T_ID = 1, M_Time_DT = start.AddMinutes(9), M_Type_N = 2, M_Pos_D = 125.874m, M_Name_C = "Flaw", M_LR_N = -1, M_CH_C = "5", M_Content_C = "Bolt hole crack" },
};
var gain = new GainUpdate { GU_ID = 1, GU_T_ID = 1, GU_Time_DT = start.AddMinutes(6), GU_Pos_D = 125.700m, GU_LR_N = 1, GU_CH_C = "3", GU_Gain_D = 42.5m };
var channel = new vi_TestParam { ST_ID = 3, ST_T_ID = 1, ST_Enable_N = 1, ST_Gain_D = 40.0, ST_Scope_D = 250.0, SPG_CH_N = 3, SPG_LR_N = 1, P_ID = 2, P_Name_C = "70° front", P_Angle_D = 70.0 };

var path = Path.Combine(Path.GetTempPath(), "inspection.bin");
var formatter = new BinaryFormatter();
// File.Create replaces any earlier file at this path, and the using block closes it before the
// file is opened again for reading.
using (var file = File.Create(path))
    formatter.Serialize(file, new object[] { test, marks, gain, channel });

object[] read;
using (var file = File.OpenRead(path))
    read = (object[])formatter.Deserialize(file);

// Each index is cast to the type written at that position, so reordering the serialized array
// would throw InvalidCastException here.
var t = (TestRecord)read[0];
Console.WriteLine($"Test {t.T_ID}: {t.T_Time_DT:yyyy-MM-dd HH:mm} at {t.T_Pos_D} on {t.T_LineName_C} {t.T_UpDown_C}, rail {t.T_RailName_C}, operator {t.T_Operator_C}");
foreach (var m in (Mark[])read[1])
    Console.WriteLine($"Mark {m.M_ID}: {m.M_Name_C} (type {m.M_Type_N}) at {m.M_Pos_D}, side {m.M_LR_N}, channel {m.M_CH_C} {m.M_Content_C}");
var g = (GainUpdate)read[2];
Console.WriteLine($"Gain {g.GU_ID}: channel {g.GU_CH_C} set to {g.GU_Gain_D} dB at {g.GU_Pos_D}");
var c = (vi_TestParam)read[3];
Console.WriteLine($"Channel {c.SPG_CH_N}: probe {c.P_Name_C} at {c.P_Angle_D}°, gain {c.ST_Gain_D} dB, range {c.ST_Scope_D}, enabled {c.ST_Enable_N}");
