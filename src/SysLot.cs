/*
 * Maps rows of sys_Lot with LinqToDB attributes, recording a lot number, product details, the
 * user, open and end dates, and a recipe.
 */
namespace DataModels
{
    using System;
    using LinqToDB.Mapping;

    [Table("sys_Lot")]
    public class SysLot
    {
        [Column, PrimaryKey, NotNull] public int ID { get; set; }
        [Nullable] [Column] public string LotNO { get; set; }
        /// <summary>
        /// PcNo, ProductNo, WorkType and ProductType map to column names with different casing and
        /// underscores, such as PC_NO and productNo.
        /// </summary>
        [Nullable] [Column("PC_NO")] public string PcNo { get; set; }
        [Nullable] [Column("productNo")] public string ProductNo { get; set; }
        [Nullable] [Column("workType")] public string WorkType { get; set; }
        [Nullable] [Column("productType")] public string ProductType { get; set; }
        [Nullable] [Column] public string UserID { get; set; }
        /// <summary>
        /// Both dates are DateTime?, so a row may lack either one.
        /// </summary>
        [Nullable] [Column] public DateTime? OpenLotDate { get; set; }
        [Nullable] [Column] public DateTime? EndLotDate { get; set; }
        [Nullable] [Column] public string UserName { get; set; }
        [Nullable] [Column] public int? RecipeID { get; set; }
    }
}
