/*
 * Maps rows of the Sub_DDMotorUnit table to SubDDMotorUnit objects through LinqToDB attributes,
 * one property per column, where most properties hold pin numbers for a motor's signals along with
 * the card and board the motor is wired to.
 */
namespace DataModels
{
    using LinqToDB.Mapping;

    [Table("Sub_DDMotorUnit")]
    public class SubDDMotorUnit
    {
        /// <summary>
        /// ID is the primary key, and CardID and ExBoardID below are the only other non-nullable
        /// values.
        /// </summary>
        [PrimaryKey, NotNull]
        [Column] public int ID { get; set; }
        [Nullable]
        [Column("ddMotorName")] public string DdMotorName { get; set; }
        [NotNull]
        [Column] public int CardID { get; set; }
        [NotNull]
        [Column("exBoardID")] public int ExBoardID { get; set; }
        /// <summary>
        /// This and every column below is int?, so an empty column reads as null rather than as pin
        /// 0. Column names such as servOn_PinNo differ from the property names in case and
        /// underscores.
        /// </summary>
        [Nullable]
        [Column("servOn_PinNo")] public int? ServOnPinNo { get; set; }
        [Nullable]
        [Column("backZero_pinNo")] public int? BackZeroPinNo { get; set; }
        [Nullable]
        [Column("selectProg_H_PinNo")] public int? SelectProgHPinNo { get; set; }
        [Nullable]
        [Column("selectProg_L_PinNo")] public int? SelectProgLPinNo { get; set; }
        [Nullable]
        [Column("ddEnable_PinNo")] public int? DdEnablePinNo { get; set; }
        [Nullable]
        [Column("ddStart_PinNo")] public int? DdStartPinNo { get; set; }
        [Nullable]
        [Column("cleanAlarm_PinNo")] public int? CleanAlarmPinNo { get; set; }
        [Nullable]
        [Column("OnPosition_PinNo")] public int? OnPositionPinNo { get; set; }
        [Nullable]
        [Column("alarm1_PinNo")] public int? Alarm1PinNo { get; set; }
        [Nullable]
        [Column("alarm2_PinNo")] public int? Alarm2PinNo { get; set; }
        [Nullable]
        [Column("stop_PinNo")] public int? StopPinNo { get; set; }
        [Nullable]
        [Column("CardNo")] public int? CardNo { get; set; }
        [Nullable]
        [Column("nIsZeroPos")] public int? NIsZeroPos { get; set; }
    }
}
