/*
 * Maps rows of SYS_SetTray with LinqToDB attributes. TrayType, BEnable and NUM are required
 * alongside ID, and BEnable reads the column bEnable.
 */
namespace DataModels
{
    using LinqToDB.Mapping;

    [Table("SYS_SetTray")]
    public class SysSetTray
    {
        [Column, PrimaryKey, NotNull] public int ID { get; set; }
        [Column, Nullable] public string Name { get; set; }
        [Column, Nullable] public string Desc { get; set; }
        [Column, NotNull] public int TrayType { get; set; }
        [Column("bEnable"), NotNull] public bool BEnable { get; set; }
        [Column, NotNull] public int NUM { get; set; }
    }
}
