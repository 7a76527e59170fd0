/*
 * Maps rows of sys_Number with LinqToDB attributes, holding CurrenNo as a string read from the
 * column currenNo and LastData as a nullable DateTime.
 */
namespace DataModels
{
    using System;
    using LinqToDB.Mapping;

    [Table("sys_Number")]
    public class SysNumber
    {
        [Column, PrimaryKey, NotNull] public int ID { get; set; }
        [Nullable] [Column("currenNo")] public string CurrenNo { get; set; }
        [Nullable] [Column] public DateTime? LastData { get; set; }
    }
}
