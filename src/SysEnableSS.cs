/*
 * Maps rows of Sys_EnableSS with LinqToDB attributes as a Name and Code with a boolean Value.
 * Value and Code are declared non-null, while Name and Col1 may be null.
 */
namespace DataModels
{
    using LinqToDB.Mapping;

    [Table("Sys_EnableSS")]
    public class SysEnableSS
    {
        [Column, PrimaryKey, NotNull] public int ID { get; set; }
        [Column, Nullable] public string Name { get; set; }
        [NotNull] [Column("value")] public bool Value { get; set; }
        [Nullable] [Column("col1")] public string Col1 { get; set; }
        [NotNull] [Column] public string Code { get; set; }
    }
}
