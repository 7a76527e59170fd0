/*
 * Maps User_Function rows through linq2db; each row links an optional PageID to a control's name,
 * text, binding trigger and method name, plus a nullable enabled flag.
 */
using LinqToDB.Mapping;

namespace DataModels
{
	[Table(Name="User_Function")]
	public partial class UserFunction
	{
		/// <summary>
		/// ID has PrimaryKey and NotNull but no Column attribute; its column name defaults to the
		/// property name.
		/// </summary>
		[PrimaryKey, NotNull    ] public int     ID             { get; set; } // int
		[            Column     ] public int?    PageID         { get; set; } // int
		[            Column     ] public string  ControlName    { get; set; } // nvarchar(50)
		[            Column     ] public string  ControlText    { get; set; } // nvarchar(50)
		[            Column     ] public string  Bindingtrigger { get; set; } // nvarchar(50)
		[            Column     ] public string  MethodName     { get; set; } // nvarchar(50)
		[            Column     ] public bool?   ControlEnabled { get; set; } // bit
	}
}
