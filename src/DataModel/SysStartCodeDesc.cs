/*
 * Maps rows of the sys_startCodeDesc table to objects through linq2db attributes, pairing an
 * integer key with a code string, its description and an optional integer.
 */
using LinqToDB.Mapping;

namespace DataModels
{
    [Table(Name="sys_startCodeDesc")]
    public partial class SysStartCodeDesc
    {
        [PrimaryKey] [NotNull] [Column(Name="ID")]  public int          ID { get; set; } // int
        [                    Column                 ]  public string       StartCode { get; set; } // varchar(50)
        [                    Column                 ]  public string       StartCodeDesc { get; set; } // varchar(50)
        /// <summary>
        /// Bound to the column named start by explicit name; int? lets a NULL value read as null
        /// instead of 0.
        /// </summary>
        [                    Column("start")        ]  public int?         Start { get; set; } // int
    }
}
