/*
 * Maps rows of Sys_CompensateUnit_LIST with LinqToDB attributes, using exactly the same properties
 * and column names as SysCompensateUnit. Values from one type can therefore be copied member by
 * member into the other, while each type stays bound to its own table.
 */
namespace DataModels
{
    using LinqToDB.Mapping;

    [Table("Sys_CompensateUnit_LIST")]
    public class SysCompensateUnitList
    {
        /// <summary>
        /// Only ID is non-nullable; MotorID, Value, Type and RecipeID are nullable value types, so
        /// missing data reads as null.
        /// </summary>
        [PrimaryKey, NotNull] public int ID { get; set; }
        [Nullable] [Column] public string Name { get; set; }
        [Nullable] [Column] public int? MotorID { get; set; }
        [Nullable] [Column] public string MotorName { get; set; }
        [Nullable] [Column] public double? Value { get; set; }
        [Nullable] [Column] public int? Type { get; set; }
        [Nullable] [Column] public string StateCode { get; set; }
        [Nullable] [Column] public int? RecipeID { get; set; }
        /// <summary>
        /// Column8 to Column20 are plain strings mapped under their own names.
        /// </summary>
        [Nullable] [Column] public string Column8 { get; set; }
        [Nullable] [Column] public string Column9 { get; set; }
        [Nullable] [Column] public string Column10 { get; set; }
        [Nullable] [Column] public string Column11 { get; set; }
        [Nullable] [Column] public string Column12 { get; set; }
        [Nullable] [Column] public string Column13 { get; set; }
        [Nullable] [Column] public string Column14 { get; set; }
        [Nullable] [Column] public string Column15 { get; set; }
        [Nullable] [Column] public string Column16 { get; set; }
        [Nullable] [Column] public string Column17 { get; set; }
        [Nullable] [Column] public string Column18 { get; set; }
        [Nullable] [Column] public string Column19 { get; set; }
        [Nullable] [Column] public string Column20 { get; set; }
    }
}
