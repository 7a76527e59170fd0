/*
 * Adds a Find extension method for each mapped table type, so a caller can fetch one row by its ID
 * column. Every overload filters the table with FirstOrDefault on the ID, and LINQ to DB turns
 * that into one SELECT that runs when the method is called. The methods share no state and can be
 * called in any order. The compiler picks the overload from the element type of the ITable it is
 * called on, so each table type needs its own method of this same shape.
 */
using System;
using System.Linq;
using LinqToDB;

namespace DataModels
{
	/// <summary>
	/// 对象层的扩展方法类(若有重载和冲突的方法,请自己重命名和修改)
	/// </summary>
	public static class TableExtensions
	{

		#region 按主键Find查询,可返回NULL.

		/// <summary>
		/// 按ID查询
		/// </summary>
		public static Aaaaaa Find(this ITable<Aaaaaa> table, Int32 ID)
		{
			// The lambda is an expression tree, so t.ID == ID becomes a WHERE condition in SQL and
			// the filtering happens in the database, not in memory. FirstOrDefault ends the query
			// at once and returns the default of the element type when no row has that ID.
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static IndexRecord Find(this ITable<IndexRecord> table, Int32 ID)
		{
			// No OrderBy is applied, so if more than one row has the same ID, the database decides
			// which row is returned. The result is only fixed when ID is a unique key in that
			// table.
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsBigTray Find(this ITable<MaterialsBigTray> table, Int64 ID)
		{
			// This is the one overload that takes Int64, to match this type's 64-bit ID. An int
			// argument still binds here through implicit widening, so Find(7) on
			// ITable<MaterialsBigTray> compares ID with 7L.
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsCameraMotor Find(this ITable<MaterialsCameraMotor> table, Int32 ID)
		{
			// Each Find call is a separate query to the database. Looking up N IDs in a loop sends
			// N queries, where a single Where with Contains would send one.
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsCameraMultiplex Find(this ITable<MaterialsCameraMultiplex> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsCameraUnit Find(this ITable<MaterialsCameraUnit> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsCardUnit Find(this ITable<MaterialsCardUnit> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsCarrier Find(this ITable<MaterialsCarrier> table, Int32 ID)
		{
			// The ID parameter has the same CLR type as the entity's ID property, Int32 here. The
			// comparison therefore needs no conversion in the generated SQL.
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsCoordinateAvoidMortort Find(this ITable<MaterialsCoordinateAvoidMortort> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsCoordinateUnit Find(this ITable<MaterialsCoordinateUnit> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsHeightSensorUnit Find(this ITable<MaterialsHeightSensorUnit> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsIoExtenBoard Find(this ITable<MaterialsIoExtenBoard> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsIoPinUnit Find(this ITable<MaterialsIoPinUnit> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsMotorConfig Find(this ITable<MaterialsMotorConfig> table, Int32 ID)
		{
			// The query runs at once, and the caller gets a detached object. Changing its
			// properties does not write anything back until the caller issues an update through
			// the data context.
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsMotorUnit Find(this ITable<MaterialsMotorUnit> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsNozzleUnit Find(this ITable<MaterialsNozzleUnit> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsProcessUnit Find(this ITable<MaterialsProcessUnit> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsRecipeUnit Find(this ITable<MaterialsRecipeUnit> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterialsSubTrayTypeUnit Find(this ITable<MaterialsSubTrayTypeUnit> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static MaterrialIndex Find(this ITable<MaterrialIndex> table, Int32 ID)
		{
			// The receiver must be ITable of this exact type. A Find call on any other queryable,
			// or on a table type with no overload here, does not compile.
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static ProduceSetting Find(this ITable<ProduceSetting> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SpecialTrayRealTimeData Find(this ITable<SpecialTrayRealTimeData> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SpecialTrayRealTimeDataHistory Find(this ITable<SpecialTrayRealTimeDataHistory> table, Int32 ID)
		{
			// The history type has its own overload, separate from the live-data type above it. An
			// ID looked up here is only matched against this type's own table, even when the
			// numbers overlap.
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SubDDMotorUnit Find(this ITable<SubDDMotorUnit> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysCompensateUnit Find(this ITable<SysCompensateUnit> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysCompensateUnitList Find(this ITable<SysCompensateUnitList> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysCompensateVarUnit Find(this ITable<SysCompensateVarUnit> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysCompensateVarUnit2 Find(this ITable<SysCompensateVarUnit2> table, Int32 ID)
		{
			// The numbered variant is a distinct CLR type, so it needs its own overload. It
			// resolves on its element type in the same way as the unnumbered one.
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysDefect Find(this ITable<SysDefect> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysDefectInfo Find(this ITable<SysDefectInfo> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysDefectType Find(this ITable<SysDefectType> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysEnableSS Find(this ITable<SysEnableSS> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysIPSocket Find(this ITable<SysIPSocket> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysLot Find(this ITable<SysLot> table, Int32 ID)
		{
			// The result is whatever FirstOrDefault yields for a missing ID, so callers must check
			// it before reading members. Otherwise a lookup of an ID with no row leads to a
			// NullReferenceException at the caller.
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysNumber Find(this ITable<SysNumber> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysParameter Find(this ITable<SysParameter> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysParameter2 Find(this ITable<SysParameter2> table, Int32 ID)
		{
			// Same rule as the numbered compensate type: only the generic type argument separates
			// this overload from the one just above it.
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysProduct Find(this ITable<SysProduct> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysSetTray Find(this ITable<SysSetTray> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysStartCodeDesc Find(this ITable<SysStartCodeDesc> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static SysYieldControl Find(this ITable<SysYieldControl> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static TechnologyRoute Find(this ITable<TechnologyRoute> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static TrayRealTimeData Find(this ITable<TrayRealTimeData> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static TrayRealTimeDataHistory Find(this ITable<TrayRealTimeDataHistory> table, Int32 ID)
		{
			// A missing row and a row that was deleted between queries look the same to the
			// caller: both give the default result.
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static UserFunction Find(this ITable<UserFunction> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static UserInfo Find(this ITable<UserInfo> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static UserPage Find(this ITable<UserPage> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static UserRelation Find(this ITable<UserRelation> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static UserRole Find(this ITable<UserRole> table, Int32 ID)
		{
			return table.FirstOrDefault(t => t.ID == ID);
		}
		/// <summary>
		/// 按ID查询
		/// </summary>
		public static XmlMotionParam Find(this ITable<XmlMotionParam> table, Int32 ID)
		{
			// To add a table, add one more method with this body. A table type without a matching
			// overload gets no Find at all.
			return table.FirstOrDefault(t => t.ID == ID);
		}
		#endregion

	}
}
