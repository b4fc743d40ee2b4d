/*
 * Maps rows of the t_catalog_1 table to t_catalog_1 objects the same way t_catalog does. Column
 * names, types and nullability match, except that this class has no a_ctname_nld and a_ctdesc_nld
 * pair. The two are separate types, so moving a row from one to the other means copying each
 * property.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// The explicit table name binds this class to t_catalog_1 regardless of the class name.
	/// </summary>
	[Table("t_catalog_1")]
	public class t_catalog_1
	{
		/// <summary>
		/// The database generates a_ctid, and LinqToDB omits it from plain inserts.
		/// </summary>
		[PrimaryKey, Identity       ] public uint   a_ctid           { get; set; }
		/// <summary>
		/// NotNull strings must be set before insert; the attribute does not stop a null C# value.
		/// </summary>
		[Column,     NotNull        ] public string a_ctname         { get; set; }
		[Column,     NotNull        ] public int    a_category       { get; set; }
		[Column,     NotNull        ] public uint   a_type           { get; set; }
		[Column,     NotNull        ] public int    a_subtype        { get; set; }
		[Column,     NotNull        ] public uint   a_cash           { get; set; }
		/// <summary>
		/// Along with the _tld, _twn and _jpn descriptions, this is one of four description columns
		/// that may be NULL.
		/// </summary>
		[Column,     Nullable       ] public string a_ctdesc         { get; set; }
		[Column,     NotNull        ] public uint   a_mileage        { get; set; }
		/// <summary>
		/// These four sbyte fields hold -128 to 127.
		/// </summary>
		[Column,     NotNull        ] public sbyte  a_enable         { get; set; }
		[Column,     NotNull        ] public sbyte  a_texture_id     { get; set; }
		[Column,     NotNull        ] public sbyte  a_texture_row    { get; set; }
		[Column,     NotNull        ] public sbyte  a_texture_col    { get; set; }
		[Column,     NotNull        ] public string a_ctname_tld     { get; set; }
		[Column,     Nullable       ] public string a_ctdesc_tld     { get; set; }
		[Column,     NotNull        ] public string a_ctname_twn     { get; set; }
		[Column,     Nullable       ] public string a_ctdesc_twn     { get; set; }
		[Column,     NotNull        ] public string a_ctname_jpn     { get; set; }
		[Column,     Nullable       ] public string a_ctdesc_jpn     { get; set; }
		[Column,     NotNull        ] public int    a_flag           { get; set; }
		[Column,     NotNull        ] public string a_ctname_tur     { get; set; }
		[Column,     NotNull        ] public string a_ctdesc_tur     { get; set; }
		[Column,     NotNull        ] public string a_ctname_spn     { get; set; }
		[Column,     NotNull        ] public string a_ctdesc_spn     { get; set; }
		[Column,     NotNull        ] public string a_ctname_frc     { get; set; }
		[Column,     NotNull        ] public string a_ctdesc_frc     { get; set; }
		[Column,     NotNull        ] public string a_ctname_pld     { get; set; }
		[Column,     NotNull        ] public string a_ctdesc_pld     { get; set; }
		[Column,     NotNull        ] public string a_ctname_rus     { get; set; }
		[Column,     NotNull        ] public string a_ctdesc_rus     { get; set; }
		/// <summary>
		/// A NULL a_icon is read as null.
		/// </summary>
		[Column,     Nullable       ] public sbyte? a_icon           { get; set; }
		[Column,     NotNull        ] public string a_ctname_ita     { get; set; }
		[Column,     NotNull        ] public string a_ctdesc_ita     { get; set; }
		[Column,     NotNull        ] public string a_ctname_mex     { get; set; }
		[Column,     NotNull        ] public string a_ctdesc_mex     { get; set; }
		[Column,     NotNull        ] public string a_ctname_spn2    { get; set; }
		[Column,     NotNull        ] public string a_ctdesc_spn2    { get; set; }
		[Column,     NotNull        ] public string a_ctname_frc2    { get; set; }
		/// <summary>
		/// This pair closes the class. A column added to the table needs a matching property here
		/// before LinqToDB reads or writes it.
		/// </summary>
		[Column,     NotNull        ] public string a_ctdesc_frc2    { get; set; }
	}
}
