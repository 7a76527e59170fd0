/*
 * Maps User_Relation rows through linq2db; each row pairs a user's number and name with a role ID
 * and name and a page number, all of them nullable.
 */
using LinqToDB.Mapping;

namespace DataModels
{
	[Table(Name="User_Relation")]
	public partial class UserRelation
	{
		[PrimaryKey, NotNull    ] public int     ID        { get; set; } // int
		[            Column     ] public string  UserNum   { get; set; } // nvarchar(50)
		[            Column     ] public string  UserName  { get; set; } // nvarchar(50)
		[            Column     ] public int?    RoleID    { get; set; } // int
		[            Column     ] public string  RoleName  { get; set; } // nvarchar(50)
		[            Column     ] public string  PageNum   { get; set; } // nvarchar(50)
	}
}
