/*
 * Maps rows of f_item_used for LinqToDB, with five non-null int columns and a_charidx as the only
 * key column.
 */
namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[global::LinqToDB.Mapping.TableAttribute("f_item_used")]
	public class f_item_used
	{
		int                               _a_charidx;
		int                               _a_itemidx;
		int                               _a_time_end;
		int                               _a_autoskill;
		int                               _a_time_end_autoskill;

		/// <summary>
		/// a_charidx alone is the key and is not an identity, so the caller sets it. Update and
		/// Delete match a row by this value only, not by a_itemidx.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute]
		public int a_charidx { get { return _a_charidx; } set { _a_charidx = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_itemidx { get { return _a_itemidx; } set { _a_itemidx = value; } }

		/// <summary>
		/// Every column here is a non-null int, so an unset property is written as 0. For example,
		/// a row saved without a_time_end_autoskill stores 0 there.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_time_end { get { return _a_time_end; } set { _a_time_end = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_autoskill { get { return _a_autoskill; } set { _a_autoskill = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_time_end_autoskill { get { return _a_time_end_autoskill; } set { _a_time_end_autoskill = value; } }
	}
}
