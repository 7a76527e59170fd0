/*
 * Maps rows of Sys_CompensateVarUnit2 with LinqToDB attributes. It carries the same properties as
 * SysCompensateVarUnit except ValueX and ValueY: a Name, TypeName and Value with Type, StateCode
 * and a required RecipeID.
 */
namespace DataModels
{
    using LinqToDB.Mapping;

    [Table("Sys_CompensateVarUnit2")]
    public class SysCompensateVarUnit2
    {
        /// <summary>
        /// ID is the primary key, and RecipeID is the only other member declared NotNull.
        /// </summary>
        [PrimaryKey, NotNull]
        public int ID { get; set; }

        [Column, Nullable]
        public string Name { get; set; }

        [Column, Nullable]
        public string TypeName { get; set; }

        [Column, Nullable]
        public double? Value { get; set; }

        [Column, Nullable]
        public int? Type { get; set; }

        [Column, Nullable]
        public string StateCode { get; set; }

        [Column, NotNull]
        public int RecipeID { get; set; }

        /// <summary>
        /// Column10 to Column20 are plain string columns, and Column8 and Column9 have no
        /// counterpart in this type.
        /// </summary>
        [Column, Nullable]
        public string Column10 { get; set; }

        [Column, Nullable]
        public string Column11 { get; set; }

        [Column, Nullable]
        public string Column12 { get; set; }

        [Column, Nullable]
        public string Column13 { get; set; }

        [Column, Nullable]
        public string Column14 { get; set; }

        [Column, Nullable]
        public string Column15 { get; set; }

        [Column, Nullable]
        public string Column16 { get; set; }

        [Column, Nullable]
        public string Column17 { get; set; }

        [Column, Nullable]
        public string Column18 { get; set; }

        [Column, Nullable]
        public string Column19 { get; set; }

        [Column, Nullable]
        public string Column20 { get; set; }
    }
}
