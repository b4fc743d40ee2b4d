/*
 * Maps three shop tables for LinqToDB: t_shop holds one row per a_keeper_idx, and t_shopitem and
 * t_shopitem_old hold item rows that carry a column of the same name. The classes only hold column
 * values. LinqToDB reads the Table, PrimaryKey, Column and NotNull attributes to build SQL and
 * fill instances, so property names must match column names exactly. t_shopitem and t_shopitem_old
 * declare identical columns and keys.
 */
namespace CalriTor.DataBase.DataDB
{
	using System.Linq.Expressions;

	using LinqToDB;
	using LinqToDB.Mapping;
	using LinqToDB.Common;
	using LinqToDB.Expressions;
	using LinqToDB.Data;
	using LinqToDB.DataProvider;

	/// <summary>
	/// The table name is given explicitly, so renaming the class does not change which table the
	/// SQL targets.
	/// </summary>
	[Table(Name="t_shop")]
	public class t_shop
	{
		/// <summary>
		/// Single-column key: each a_keeper_idx value identifies at most one shop row.
		/// </summary>
		[PrimaryKey, NotNull] public int                 a_keeper_idx                 { get; set; }
		[Column,     NotNull] public int                 a_zone_num                   { get; set; }
		/// <summary>
		/// NotNull marks the column as non-nullable to LinqToDB, which applies to every string
		/// column in this class.
		/// </summary>
		[Column,     NotNull] public string              a_name                       { get; set; }
		[Column,     NotNull] public string              a_name_twn                   { get; set; }
		[Column,     NotNull] public string              a_name_chn                   { get; set; }
		[Column,     NotNull] public int                 a_sell_rate                  { get; set; }
		[Column,     NotNull] public int                 a_buy_rate                   { get; set; }
		[Column,     NotNull] public float               a_pos_x                      { get; set; }
		[Column,     NotNull] public float               a_pos_z                      { get; set; }
		[Column,     NotNull] public float               a_pos_h                      { get; set; }
		[Column,     NotNull] public float               a_pos_r                      { get; set; }
		[Column,     NotNull] public int                 a_y_layer                    { get; set; }
		[Column,     NotNull] public string              a_name_thai                  { get; set; }
		[Column,     NotNull] public string              a_name_thai_eng              { get; set; }
		[Column,     NotNull] public string              a_name_jpn                   { get; set; }
		[Column,     NotNull] public string              a_name_mal                   { get; set; }
		[Column,     NotNull] public string              a_name_mal_eng               { get; set; }
		[Column,     NotNull] public string              a_name_usa                   { get; set; }
		[Column,     NotNull] public string              a_name_brz                   { get; set; }
		[Column,     NotNull] public string              a_name_hk                    { get; set; }
		[Column,     NotNull] public string              a_name_hk_eng                { get; set; }
		[Column,     NotNull] public string              a_name_ger                   { get; set; }
		[Column,     NotNull] public string              a_name_rus                   { get; set; }
		[Column,     NotNull] public string              a_name_spn2                  { get; set; }
		[Column,     NotNull] public string              a_name_frc2                  { get; set; }
		[Column,     NotNull] public string              a_name_ita                   { get; set; }
		[Column,     NotNull] public string              a_name_mex                   { get; set; }
		[Column,     NotNull] public string              a_name_tur                   { get; set; }
		[Column,     NotNull] public string              a_name_nld                   { get; set; }
	}

	[Table(Name="t_shopitem")]
	public class t_shopitem
	{
		/// <summary>
		/// PrimaryKey(2) makes this the second column of the composite key. a_item_idx, with order
		/// 1, comes first even though it is declared later. The pair is unique per row, so one
		/// keeper lists a given item at most once.
		/// </summary>
		[PrimaryKey(2), NotNull] public int                 a_keeper_idx                 { get; set; }
		[PrimaryKey(1), NotNull] public int                 a_item_idx                   { get; set; }
		/// <summary>
		/// Mapped as ulong, so a stored value must fit in 0 to 18446744073709551615 to be read into
		/// this property.
		/// </summary>
		[Column,        NotNull] public ulong               a_national                   { get; set; }
	}

	[Table(Name="t_shopitem_old")]
	public class t_shopitem_old
	{
		/// <summary>
		/// Same key order as t_shopitem, so rows from both tables line up on (a_item_idx,
		/// a_keeper_idx).
		/// </summary>
		[PrimaryKey(2), NotNull] public int                 a_keeper_idx                 { get; set; }
		[PrimaryKey(1), NotNull] public int                 a_item_idx                   { get; set; }
		[Column,        NotNull] public ulong               a_national                   { get; set; }
	}
}
