/*
 * Maps User_Role rows through linq2db: a key, a name, a text string and an optional integer level.
 */
using LinqToDB.Mapping;

namespace DataModels
{
	[Table(Name="User_Role")]
	public partial class UserRole
	{
		[PrimaryKey, NotNull    ] public int     ID    { get; set; } // int
		[            Column     ] public string  Name  { get; set; } // nvarchar(50)
		[            Column     ] public string  Text  { get; set; } // nvarchar(50)
		[            Column     ] public int?    Level { get; set; } // int
	}
}
