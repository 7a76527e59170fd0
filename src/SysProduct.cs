/*
 * Maps rows of Sys_Product with LinqToDB attributes, linking a product's number, type and name to
 * a recipe by RecipeID and RecipeName; only ID is required.
 */
namespace DataModels
{
    using LinqToDB.Mapping;

    [Table("Sys_Product")]
    public class SysProduct
    {
        [PrimaryKey, NotNull] public int ID { get; set; }
        [Nullable] [Column] public string ProductNO { get; set; }
        [Nullable] [Column] public string ProductType { get; set; }
        [Nullable] [Column] public string ProductName { get; set; }
        [Nullable] [Column] public int? RecipeID { get; set; }
        [Nullable] [Column] public string RecipeName { get; set; }
    }
}
