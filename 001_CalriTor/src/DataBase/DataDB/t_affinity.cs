/*
 * Maps each row of the t_affinity table to a t_affinity object through LinqToDB attribute mapping,
 * so queries over this type read and write those columns by property name. The class holds only
 * data. The attributes alone decide which properties become columns, which one is the key and
 * whether a column may hold NULL.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_affinity")]
	public class t_affinity
	{
		/// <summary>
		/// Identity tells LinqToDB that the database generates this key, so a plain Insert leaves
		/// it out of the column list and InsertWithIdentity can return the new value.
		/// </summary>
		[PrimaryKey, Identity] public Int32 a_index       { get; set; } // int(11) unsigned
		[Column,     NotNull ] public String  a_name        { get; set; } // varchar(128)
		[Column,     NotNull ] public Int32   a_maxvalue    { get; set; } // int(11)
		[Column,     NotNull ] public Int32   a_enable      { get; set; } // int(11)
		[Column,     NotNull ] public Int32   a_texture_id  { get; set; } // int(11)
		[Column,     NotNull ] public Int32   a_texture_row { get; set; } // int(11)
		[Column,     NotNull ] public Int32   a_texture_col { get; set; } // int(11)
		[Column,     NotNull ] public Int32   a_nas         { get; set; } // int(11)
		/// <summary>
		/// a_name and the a_name_* columns share the same varchar(128) shape, one text column per
		/// suffix, and every one is flagged NotNull.
		/// </summary>
		[Column,     NotNull ] public String  a_name_jpn    { get; set; } // varchar(128)
		[Column,     NotNull ] public String  a_name_mex    { get; set; } // varchar(128)
		[Column,     NotNull ] public String  a_name_brz    { get; set; } // varchar(128)
		[Column,     NotNull ] public Int32   a_needlevel   { get; set; } // int(11)
		[Column,     NotNull ] public Int32   a_needitemidx { get; set; } // int(11)
		[Column,     NotNull ] public Int32   a_needitemcount { get; set; } // int(11)
		/// <summary>
		/// a_affinity_idx is a plain column here, not part of the key, so the mapping lets several
		/// rows carry the same value.
		/// </summary>
		[Column,     NotNull ] public Int32   a_affinity_idx { get; set; } // int(11)
		[Column,     NotNull ] public Int32   a_affinity_value { get; set; } // int(11)
		[Column,     NotNull ] public String  a_name_ger    { get; set; } // varchar(128)
		[Column,     NotNull ] public String  a_name_spn    { get; set; } // varchar(128)
		[Column,     NotNull ] public String  a_name_frc    { get; set; } // varchar(128)
		[Column,     NotNull ] public String  a_name_pld    { get; set; } // varchar(128)
		[Column,     NotNull ] public String  a_name_rus    { get; set; } // varchar(128)
		[Column,     NotNull ] public String  a_name_hk_eng { get; set; } // varchar(128)
		[Column,     NotNull ] public String  a_name_hk     { get; set; } // varchar(128)
		[Column,     NotNull ] public String  a_name_usa    { get; set; } // varchar(128)
		[Column,     NotNull ] public String  a_name_tur    { get; set; } // varchar(128)
		[Column,     NotNull ] public String  a_name_ita    { get; set; } // varchar(128)
		[Column,     NotNull ] public String  a_name_thai   { get; set; } // varchar(128)
		[Column,     NotNull ] public String  a_name_uk     { get; set; } // varchar(128)
		[Column,     NotNull ] public String  a_name_dev    { get; set; } // varchar(128)
	}
}
