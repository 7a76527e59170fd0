/*
 * Maps rows of Sys_DefectType with LinqToDB attributes; only ID is required, and Name, Num and
 * Desc may each be null.
 */
namespace DataModels
{
    using LinqToDB.Mapping;

    [Table("Sys_DefectType")]
    public class SysDefectType
    {
        [PrimaryKey, NotNull] public int ID { get; set; }
        [Nullable] [Column] public string Name { get; set; }
        [Nullable] [Column] public int? Num { get; set; }
        [Nullable] [Column] public string Desc { get; set; }
    }
}
