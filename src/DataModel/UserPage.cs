/*
 * Maps User_Page rows through linq2db: a key plus page number, name, level, page name, parent ID,
 * path, enabled flag, text and button strings, all of them nullable.
 */
using LinqToDB.Mapping;

namespace DataModels
{
	[Table(Name="User_Page")]
	public partial class UserPage
	{
		[PrimaryKey, NotNull    ] public int     ID            { get; set; } // int
		[            Column     ] public string  PageNum       { get; set; } // nvarchar(50)
		[            Column     ] public string  Name          { get; set; } // nvarchar(50)
		[            Column     ] public int?    PageLevel     { get; set; } // int
		[            Column     ] public string  PageName      { get; set; } // nvarchar(50)
		/// <summary>
		/// A NULL value reads as null here, not 0.
		/// </summary>
		[            Column     ] public int?    PageParentID  { get; set; } // int
		[            Column     ] public string  PagePath      { get; set; } // nvarchar(50)
		/// <summary>
		/// bool? keeps true, false and NULL distinct.
		/// </summary>
		[            Column     ] public bool?   PageEnabled   { get; set; } // bit
		[            Column     ] public string  PageText      { get; set; } // nvarchar(50)
		[            Column     ] public string  PageButton    { get; set; } // nvarchar(50)
	}
}
