/*
 * Maps each row of the MySQL table t_purchase06 onto a plain object that LinqToDB reads, inserts
 * and updates. The class holds no logic: every property is bound to one column by attributes.
 * Whether a column may hold NULL comes from those attributes and from whether the C# type is
 * nullable.
 */
using System;
using CalriTor.DataBase;
using LinqToDB;
using LinqToDB.DataProvider.MySql;
using LinqToDB.Data;
using LinqToDB.Mapping;
namespace CalriTor.DataBase.AuthDB
{
	[global::LinqToDB.Mapping.TableAttribute("t_purchase06")]
	public class t_purchase06
	{
		/// <summary>
		/// LinqToDB uses a_index as the row key for updates and deletes. Because it is an identity,
		/// the database assigns it on insert, and LinqToDB leaves it out of the inserted values.
		/// </summary>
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
		/// <summary>
		/// A missing value reads back as null rather than 0, so any test of this column must handle
		/// null before comparing numbers.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public sbyte? a_confirm { get; set; } // tinyint(4), null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_use_char_idx { get; set; } // int(11), not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public DateTime a_use_date { get; set; } // datetime, not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public string a_ip { get; set; } // varchar(16), null
	}
}
