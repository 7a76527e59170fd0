/*
 * Maps rows of Sys_Defect with LinqToDB attributes. Value is stored as a string while TypeValue is
 * a nullable int, so the two are not interchangeable.
 */
namespace DataModels
{
    using LinqToDB.Mapping;

    [Table("Sys_Defect")]
    public class SysDefect
    {
        [PrimaryKey, NotNull] public int ID { get; set; }
        [Nullable] [Column] public string DefectName { get; set; }
        [Nullable] [Column] public string DefectDesc { get; set; }
        [Nullable] [Column] public string Value { get; set; }
        [Nullable] [Column] public int? TypeValue { get; set; }
    }
}
