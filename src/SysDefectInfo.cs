/*
 * Maps rows of Sys_Defect_Info with LinqToDB attributes, pairing a DefectName with third and
 * customer names and codes, two tray numbers and a recipe.
 */
namespace DataModels
{
    using LinqToDB.Mapping;
    [Table("Sys_Defect_Info")]
    public class SysDefectInfo
    {
        [Column, PrimaryKey, NotNull]
        public int ID { get; set; }

        [Column, Nullable]
        public string DefectName { get; set; }

        [Column, Nullable]
        public string ThirdName { get; set; }

        [Column, Nullable]
        public string ThirdCode { get; set; }

        [Column, Nullable]
        public string CustomerName { get; set; }

        [Column, Nullable]
        public string CustomerCode { get; set; }

        /// <summary>
        /// Tray_Big and Tray_Sub are required ints, so every row carries both tray values.
        /// </summary>
        [Column("Tray_Big"), NotNull]
        public int TrayBig { get; set; }

        [Column("Tray_Sub"), NotNull]
        public int TraySub { get; set; }

        [Column, NotNull]
        public int RecipeID { get; set; }
    }
}
