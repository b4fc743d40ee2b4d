/*
 * Maps the MySQL table t_users onto a row class for LinqToDB, with one property per column and the
 * key generated by the database. Most columns are required, and their C# types are non-nullable,
 * so a freshly built object writes zero, an empty default or DateTime-free values for them unless
 * they are set. Only the two dates, a_enable and a_timestamp may be NULL.
 */
using System;
using CalriTor.DataBase;
using LinqToDB;
using LinqToDB.DataProvider.MySql;
using LinqToDB.Data;
using LinqToDB.Mapping;
namespace CalriTor.DataBase.AuthDB
{
	[global::LinqToDB.Mapping.TableAttribute("t_users")]
	public class t_users
	{
		/// <summary>
		/// a_index is the key LinqToDB uses for updates and deletes. As an identity, the database
		/// fills it on insert.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.IdentityAttribute]
		public int a_index { get; set; } // int(11), not null, primaryKey, indexIdentity
		/// <summary>
		/// MySQL pads CHAR columns to their width on storage and strips trailing spaces when
		/// reading. A name read back therefore has no padding and may be shorter than 20
		/// characters.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_idname { get; set; } // char(20), not null
		/// <summary>
		/// Same CHAR handling as a_idname: trailing spaces do not survive a round trip. Any text
		/// longer than 50 characters does not fit.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_passwd { get; set; } // char(50), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public uint a_portal_index { get; set; } // int(10), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public DateTime? a_regi_date { get; set; } // datetime, null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public DateTime? a_end_date { get; set; } // datetime, null
		/// <summary>
		/// Nullable uint, so a row with NULL here reads back as null, not 0. Checks on it have to
		/// treat null separately.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public uint? a_enable { get; set; } // int(10), null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_server_num { get; set; } // int(11), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_subnum { get; set; } // int(11), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_zone_num { get; set; } // int(11), not null
		/// <summary>
		/// Stored as an unsigned int(10) that may be NULL. The C# side can hold values up to
		/// 4294967295.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public uint? a_timestamp { get; set; } // int(10), null
		/// <summary>
		/// sbyte holds -128 to 127, matching the signed tinyint. The column is required, so an
		/// unset object writes 0.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public sbyte a_preopen_chk { get; set; } // tinyint(4), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_eventpoint { get; set; } // int(11), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public uint a_eventpoint_use { get; set; } // int(10), not null
		/// <summary>
		/// This column and a_stash_password have different widths (6 and 4 characters). A value
		/// written to either must fit its own width, and trailing spaces are lost on read as with
		/// any CHAR column.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_stash_passwd { get; set; } // char(6), not null
		/// <summary>
		/// Required signed tinyint, limited to -128 through 127 in C#.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public sbyte a_stash_sealed { get; set; } // tinyint(4), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_stash_password { get; set; } // char(4), not null
		/// <summary>
		/// The only required unsigned column after a_eventpoint_use. A negative int cannot be
		/// assigned without a cast.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public uint a_pcbang_time { get; set; } // int(10), not null
		/// <summary>
		/// The remaining columns are required signed ints, and each defaults to 0 on an object
		/// whose property is never set.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_block_time { get; set; } // int(11), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_fail_count { get; set; } // int(11), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_login_time { get; set; } // int(11), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_restart { get; set; } // int(11), not null
	}
}
