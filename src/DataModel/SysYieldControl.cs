/*
 * Maps each Sys_YieldControl row to an object through linq2db; every column except the ID key is
 * nullable, so an empty value reads as null rather than zero.
 */
using LinqToDB.Mapping;

namespace DataModels
{
    [Table(Name="Sys_YieldControl")]
    public partial class SysYieldControl
    {
        [PrimaryKey] [NotNull] [Column(Name="ID")]  public int         ID { get; set; } // int
        /// <summary>
        /// SQL float defaults to double precision, which matches C# double.
        /// </summary>
        [                    Column                 ]  public double?    Yield { get; set; } // float
        [                    Column                 ]  public int?       SampleNumber { get; set; } // int
        [                    Column                 ]  public int?       RejectsNumber { get; set; } // int
    }
}
