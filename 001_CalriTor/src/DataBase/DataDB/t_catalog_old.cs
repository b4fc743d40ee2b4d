/*
 * Maps rows of the t_catalog_old table for LinqToDB. Each row has one key and a set of shared
 * numeric columns, plus a name and a description column for each suffix such as tld, twn or jpn.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_catalog_old")]
	public class t_catalog_old
	{
		/// <summary>
		/// Identity means the database assigns a_ctid on insert, so generated inserts leave out the
		/// value set here. Because there is no Column attribute, the column name comes from the
		/// property name.
		/// </summary>
		[PrimaryKey, Identity                            ] public uint   a_ctid         { get; set; }
		[Column("a_ctname")       , NotNull              ] public string  a_ctname       { get; set; }
		[Column("a_type")         , NotNull              ] public uint   a_type         { get; set; }
		[Column("a_cash")         , NotNull              ] public uint   a_cash         { get; set; }
		/// <summary>
		/// This column is Nullable, unlike a_ctname, so a row may have no base description. The
		/// tld, twn, jpn, usa and brz description columns work the same way.
		/// </summary>
		[Column("a_ctdesc"),  Nullable] public string a_ctdesc        { get; set; }
		[Column("a_mileage")      , NotNull              ] public uint   a_mileage      { get; set; }
		[Column("a_enable")       , NotNull              ] public sbyte  a_enable       { get; set; }
		/// <summary>
		/// The three texture columns are sbyte, so each value must fit in the range -128 to 127.
		/// </summary>
		[Column("a_texture_id")   , NotNull              ] public sbyte  a_texture_id   { get; set; }
		[Column("a_texture_row")  , NotNull              ] public sbyte  a_texture_row  { get; set; }
		[Column("a_texture_col")  , NotNull              ] public sbyte  a_texture_col  { get; set; }
		[Column("a_ctname_tld")   , NotNull              ] public string  a_ctname_tld   { get; set; }
		[Column("a_ctdesc_tld"),  Nullable] public string a_ctdesc_tld    { get; set; }
		[Column("a_ctname_twn")   , NotNull              ] public string  a_ctname_twn   { get; set; }
		[Column("a_ctdesc_twn"),  Nullable] public string a_ctdesc_twn    { get; set; }
		[Column("a_ctname_jpn")   , NotNull              ] public string  a_ctname_jpn   { get; set; }
		[Column("a_ctdesc_jpn"),  Nullable] public string a_ctdesc_jpn    { get; set; }
		[Column("a_flag")         , NotNull              ] public int    a_flag         { get; set; }
		[Column("a_ctname_usa")   , NotNull              ] public string  a_ctname_usa   { get; set; }
		[Column("a_ctdesc_usa"),  Nullable] public string a_ctdesc_usa    { get; set; }
		[Column("a_ctname_brz")   , NotNull              ] public string  a_ctname_brz   { get; set; }
		[Column("a_ctdesc_brz"),  Nullable] public string a_ctdesc_brz    { get; set; }
		[Column("a_ctname_hk")    , NotNull              ] public string  a_ctname_hk    { get; set; }
		/// <summary>
		/// The hk, hk_eng and ger description columns are mapped NotNull, unlike the other
		/// descriptions, so a row needs a non-null string in each of them.
		/// </summary>
		[Column("a_ctdesc_hk")    , NotNull              ] public string  a_ctdesc_hk    { get; set; }
		[Column("a_ctname_hk_eng"), NotNull              ] public string  a_ctname_hk_eng { get; set; }
		[Column("a_ctdesc_hk_eng"), NotNull              ] public string  a_ctdesc_hk_eng { get; set; }
		[Column("a_ctname_ger")   , NotNull              ] public string  a_ctname_ger   { get; set; }
		[Column("a_ctdesc_ger")   , NotNull              ] public string  a_ctdesc_ger   { get; set; }
	}
}
