/*
 * Maps User_Info rows through linq2db: a key, a number, name and password strings, an optional
 * creation time, an optional enabled flag, and a role given both by name and by RoleID.
 */
using System;

using LinqToDB.Mapping;

namespace DataModels
{
	[Table(Name="User_Info")]
	public partial class UserInfo
	{
		[PrimaryKey, NotNull    ] public int       ID         { get; set; } // int
		[            Column     ] public string    Number     { get; set; } // varchar(50)
		[            Column     ] public string    Name       { get; set; } // nvarchar(50)
		[            Column     ] public string    Password   { get; set; } // nvarchar(50)
		[            Column     ] public DateTime? CreateTime { get; set; } // datetime
		/// <summary>
		/// bool? has three states, so true, false and NULL stay distinct.
		/// </summary>
		[            Column     ] public bool?     Enabled    { get; set; } // bit
		[            Column     ] public string    RoleName   { get; set; } // nvarchar(50)
		[            Column     ] public int?      RoleID     { get; set; } // int
	}
}
