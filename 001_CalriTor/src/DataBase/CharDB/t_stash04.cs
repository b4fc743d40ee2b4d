//////////////////////////////////////////////////////////////////////
//
// Microsoft (R) Visual Studio 2017
//
// This code was created by T4 code generator for Linq To DB. If you need
// to make changes in the code, probably it will be better to modify T4 models
// and templates and re-generate code instead of modifying code manually.
//
// Created on:    1:43 PM Today
// Last modified: 五月 31, 2020
//
// Template file: T4Models/Template1.tt
// Template file: T4Models/Partials.ttinclude
//
//////////////////////////////////////////////////////////////////////
//
// Database   : CharDB
// Data source: 127.0.0.1
//
//////////////////////////////////////////////////////////////////////

using System;

using LinqToDB;
using LinqToDB.Mapping;
using LinqToDB.Data;

namespace CalriTor.DataBase.CharDB
{
	/// <summary>
	/// Table &quot;t_stash04&quot;.
	///
	/// [columns]            | [FK depends on]     | [Referenced by tables]
	/// a_index              |                     |
	/// a_user_idx           |                     |
	/// a_item_idx           |                     |
	/// a_plus               |                     |
	/// a_wear_pos           |                     |
	/// a_flag               |                     |
	/// a_serial             |                     |
	/// a_count              |                     |
	/// a_used               |                     |
	/// a_item_option0       |                     |
	/// a_item_option1       |                     |
	/// a_item_option2       |                     |
	/// a_item_option3       |                     |
	/// a_item_option4       |                     |
	/// a_used_2             |                     |
	/// a_socket             |                     |
	/// a_item_origin_var0   |                     |
	/// a_item_origin_var1   |                     |
	/// a_item_origin_var2   |                     |
	/// a_item_origin_var3   |                     |
	/// a_item_origin_var4   |                     |
	/// a_item_origin_var5   |                     |
	/// a_now_dur            |                     |
	/// a_max_dur            |                     |
	/// </summary>
	[Table("t_stash04")]
	public class t_stash04
	{
		/// <summary>
		/// IsIdentity=True, IsPrimaryKey=True, SkipOnInsert=True
		/// </summary>
		[PrimaryKey, Identity] // int
		public int      a_index              { get; set; } // int
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // int
		public int      a_user_idx           { get; set; } // int
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // int
		public int      a_item_idx           { get; set; } // int
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // int
		public int      a_plus               { get; set; } // int
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // tinyint
		public sbyte    a_wear_pos           { get; set; } // tinyint
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // int
		public int      a_flag               { get; set; } // int
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // char(6)
		public string   a_serial             { get; set; } // char(6)
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // bigint
		public long     a_count              { get; set; } // bigint
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // int
		public int      a_used               { get; set; } // int
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // smallint
		public short    a_item_option0       { get; set; } // smallint
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // smallint
		public short    a_item_option1       { get; set; } // smallint
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // smallint
		public short    a_item_option2       { get; set; } // smallint
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // smallint
		public short    a_item_option3       { get; set; } // smallint
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // smallint
		public short    a_item_option4       { get; set; } // smallint
		/// <summary>
		/// IsNullable=True
		/// </summary>
		[Column, Nullable] // int
		public int?     a_used_2             { get; set; } // int
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // char(8)
		public string   a_socket             { get; set; } // char(8)
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // smallint
		public short    a_item_origin_var0   { get; set; } // smallint
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // smallint
		public short    a_item_origin_var1   { get; set; } // smallint
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // smallint
		public short    a_item_origin_var2   { get; set; } // smallint
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // smallint
		public short    a_item_origin_var3   { get; set; } // smallint
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // smallint
		public short    a_item_origin_var4   { get; set; } // smallint
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // smallint
		public short    a_item_origin_var5   { get; set; } // smallint
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // smallint unsigned
		public ushort   a_now_dur            { get; set; } // smallint unsigned
		/// <summary>
		/// IsNullable=False
		/// </summary>
		[Column, NotNull] // smallint unsigned
		public ushort   a_max_dur            { get; set; } // smallint unsigned
	}
}
