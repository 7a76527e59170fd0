/*
 * Maps rows of Sys_CompensateVarUnit with LinqToDB attributes. Each row holds a Name, a TypeName
 * and a Value, plus an optional ValueX and ValueY, and is bound to one recipe.
 */
namespace DataModels
{
    using LinqToDB.Mapping;

    [Table("Sys_CompensateVarUnit")]
    public class SysCompensateVarUnit
    {
        [Column, PrimaryKey, NotNull] public int ID { get; set; }
        [Nullable] [Column] public string Name { get; set; }
        [Nullable] [Column] public string TypeName { get; set; }
        [Nullable] [Column] public double? Value { get; set; }
        [Nullable] [Column] public int? Type { get; set; }
        [Nullable] [Column] public string StateCode { get; set; }
        /// <summary>
        /// RecipeID is a non-nullable int here, unlike the int? in SysCompensateUnit, so the
        /// mapping expects every row to name a recipe.
        /// </summary>
        [NotNull] [Column] public int RecipeID { get; set; }
        /// <summary>
        /// ValueX and ValueY take the places that Column8 and Column9 hold in SysCompensateUnit,
        /// which is why the spare string columns here start at Column10.
        /// </summary>
        [Nullable] [Column("valueX")] public double? ValueX { get; set; }
        [Nullable] [Column("valueY")] public double? ValueY { get; set; }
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
