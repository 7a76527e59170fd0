/*
 * Maps rows of sys_IPSocket with LinqToDB attributes: an IP string, a port and two flags, all
 * nullable, so an unset field reads as null rather than 0 or false.
 */
namespace DataModels
{
    using LinqToDB.Mapping;

    [Table("sys_IPSocket")]
    public class SysIPSocket
    {
        [PrimaryKey, NotNull] public int ID { get; set; }
        [Nullable] [Column] public string IP { get; set; }
        [Nullable] [Column] public int? Port { get; set; }
        [Nullable] [Column] public bool? Auto { get; set; }
        [Nullable] [Column] public bool? IPEnable { get; set; }
    }
}
