/*
 * Describes the MySQL table t_purchase09 to LinqToDB as a row class with the same column set as
 * the other purchase mappings. Reads fill these properties, and inserts and updates send them
 * back, with the key left to the database.
 */
using System;
using CalriTor.DataBase;
using LinqToDB;
using LinqToDB.DataProvider.MySql;
using LinqToDB.Data;
using LinqToDB.Mapping;
namespace CalriTor.DataBase.AuthDB
{
	/// <summary>
	/// The string in this attribute alone picks the table. Renaming the class leaves queries
	/// pointed at t_purchase09, while changing the string moves them.
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute("t_purchase09")]
	public class t_purchase09
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.IdentityAttribute]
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
		/// <summary>
		/// This int is not nullable, so a new object that never sets it writes 0 rather than NULL.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_use_char_idx { get; set; } // int(11), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public DateTime a_use_date { get; set; } // datetime, not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public string a_ip { get; set; } // varchar(16), null
	}
}
