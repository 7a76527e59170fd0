/*
 * Maps Technology_Route rows through linq2db; all four columns are NOT NULL and non-nullable in
 * C#, so each row carries a name, a number and an enable flag.
 */
using LinqToDB.Mapping;

namespace DataModels
{
    [Table(Name="Technology_Route")]
    public partial class TechnologyRoute
    {
        [PrimaryKey] [NotNull] [Column(Name="ID")]      public int    ID { get; set; } // int
        [NotNull, Column     ]  public string Name { get; set; } // nvarchar(50)
        [NotNull, Column     ]  public int    Num { get; set; } // int
        /// <summary>
        /// The bit column bEnable maps to bool under its own explicit name.
        /// </summary>
        [NotNull, Column("bEnable")]  public bool   BEnable { get; set; } // bit
    }
}
