/*
 * Binds the MySQL table t_purchase08 to a row class for LinqToDB, column for column like the other
 * purchase tables. Every property carries its own mapping attributes, and nothing here runs code
 * beyond the auto-property accessors.
 */
using System;
using CalriTor.DataBase;
using LinqToDB;
using LinqToDB.DataProvider.MySql;
using LinqToDB.Data;
using LinqToDB.Mapping;
namespace CalriTor.DataBase.AuthDB
{
	[global::LinqToDB.Mapping.TableAttribute("t_purchase08")]
	public class t_purchase08
	{
		/// <summary>
		/// Listing Identity before PrimaryKey changes nothing. a_index is still the key and is
		/// still generated by the database on insert.
		/// </summary>
		[global::LinqToDB.Mapping.IdentityAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute]
		public int a_index { get; set; } // int(11), not null, primaryKey, indexIdentity
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_user_idx { get; set; } // int(11), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public sbyte a_server { get; set; } // tinyint(4), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_ctid { get; set; } // int(11), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_serial { get; set; } // int(11), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public DateTime a_pdate { get; set; } // datetime, not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public sbyte? a_confirm { get; set; } // tinyint(4), null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_use_char_idx { get; set; } // int(11), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public DateTime a_use_date { get; set; } // datetime, not null
		/// <summary>
		/// The string may be null. A value longer than 16 characters does not fit the column, and
		/// MySQL rejects or truncates it depending on its SQL mode.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public string a_ip { get; set; } // varchar(16), null
	}
}
