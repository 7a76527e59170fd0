/*
 * Maps xml_MotionParam rows through linq2db to a set of motion parameters for one axis: speeds,
 * times, mode values and distance are nullable, while the position mode, card and axis numbers,
 * scale and done flag are required.
 */
using LinqToDB.Mapping;

namespace DataModels
{
	[Table(Name="xml_MotionParam")]
	public partial class XmlMotionParam
	{
		[PrimaryKey, NotNull    ] public int    ID         { get; set; } // int
		[            Column     ] public int?   BeginSpeed { get; set; } // int
		[            Column     ] public double?   MaxSpeed { get; set; } // float
		[            Column     ] public double?   Tacc     { get; set; } // float
		[            Column     ] public double?   Tdec     { get; set; } // float
		[            Column     ] public int?   StopSpeed  { get; set; } // int
		/// <summary>
		/// S_mode and S_para differ from the property names, so both are bound by explicit names.
		/// </summary>
		[            Column("S_mode")] public int?   SMode { get; set; } // int
		[            Column("S_para")] public double?   SPara { get; set; } // float
		[            Column     ] public double?   Dist     { get; set; } // float
		/// <summary>
		/// From here on, the columns are NOT NULL and typed non-nullable, so every row must supply
		/// a value for each.
		/// </summary>
		[  NotNull,  Column("Posi_mode")] public int PosiMode { get; set; } // int
		[  NotNull,  Column("cardNo")] public int CardNo { get; set; } // int
		[  NotNull,  Column("axisNo")] public int AxisNo { get; set; } // int
		[  NotNull,  Column     ] public double Scale { get; set; } // float
		[  NotNull,  Column     ] public bool IsDone { get; set; } // bit
	}
}
