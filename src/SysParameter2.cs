/*
 * Maps rows of sys_Parameter2 with LinqToDB attributes. It holds every member of SysParameter plus
 * MotorName and MotorID, which tie a parameter to a motor.
 */
namespace DataModels
{
    using LinqToDB.Mapping;

    [Table("sys_Parameter2")]
    public class SysParameter2
    {
        [PrimaryKey, NotNull] public int ID { get; set; }
        [Nullable] [Column] public string ParameterName { get; set; }
        [Nullable] [Column] public string CodeNo { get; set; }
        [Nullable] [Column] public double? ParameterValue { get; set; }
        [Nullable] [Column] public double? MaxValue { get; set; }
        [Nullable] [Column] public double? MinValue { get; set; }
        /// <summary>
        /// BEnable is the only non-nullable value besides ID.
        /// </summary>
        [NotNull] [Column] public bool BEnable { get; set; }
        [Nullable] [Column] public string MotorName { get; set; }
        [Nullable] [Column] public int? MotorID { get; set; }
    }
}
