/*
 * Maps each row of the t_catalog table to a t_catalog object for LinqToDB queries and inserts. The
 * class holds no logic: LinqToDB reads its attributes to bind each property to the column of the
 * same name, to treat a_ctid as a database-generated key, and to record which columns may hold
 * NULL.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// The table name is given explicitly, so renaming the class keeps the mapping. Renaming a
	/// property does change its column, because no Column attribute here carries a name.
	/// </summary>
	[Table("t_catalog")]
	public class t_catalog
	{
		/// <summary>
		/// Identity makes LinqToDB leave a_ctid out of ordinary inserts so the database assigns it.
		/// A value set on a new object before Insert is not sent.
		/// </summary>
		[PrimaryKey, Identity       ] public uint   a_ctid           { get; set; }
		/// <summary>
		/// NotNull tells LinqToDB the column cannot hold NULL, yet a C# string property can still
		/// be null. Callers must fill every NotNull string before inserting.
		/// </summary>
		[Column,     NotNull        ] public string a_ctname         { get; set; }
		[Column,     NotNull        ] public int    a_category       { get; set; }
		[Column,     NotNull        ] public uint   a_type           { get; set; }
		[Column,     NotNull        ] public int    a_subtype        { get; set; }
		[Column,     NotNull        ] public uint   a_cash           { get; set; }
		/// <summary>
		/// Only this description and the _tld, _twn and _jpn descriptions accept NULL. Every later
		/// description column is NotNull and needs a value.
		/// </summary>
		[Column,     Nullable       ] public string a_ctdesc         { get; set; }
		[Column,     NotNull        ] public uint   a_mileage        { get; set; }
		/// <summary>
		/// sbyte covers -128 to 127, so a stored value outside that range does not fit this field
		/// or the three texture fields below.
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
		/// sbyte? lets a NULL in a_icon arrive as null rather than as a number.
		/// </summary>
		[Column,     Nullable       ] public sbyte? a_icon           { get; set; }
		[Column,     NotNull        ] public string a_ctname_ita     { get; set; }
		[Column,     NotNull        ] public string a_ctdesc_ita     { get; set; }
		[Column,     NotNull        ] public string a_ctname_mex     { get; set; }
		[Column,     NotNull        ] public string a_ctdesc_mex     { get; set; }
		[Column,     NotNull        ] public string a_ctname_spn2    { get; set; }
		[Column,     NotNull        ] public string a_ctdesc_spn2    { get; set; }
		[Column,     NotNull        ] public string a_ctname_frc2    { get; set; }
		[Column,     NotNull        ] public string a_ctdesc_frc2    { get; set; }
		[Column,     NotNull        ] public string a_ctname_nld     { get; set; }
		[Column,     NotNull        ] public string a_ctdesc_nld     { get; set; }
	}
}
