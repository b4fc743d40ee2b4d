/*
 * Gives LinqToDB a row type for the MySQL table t_purchase07, with the same columns and C# types
 * as the t_purchase06 mapping. Queries and inserts work through these attributed properties alone,
 * with no methods or shared state.
 */
using System;
using CalriTor.DataBase;
using LinqToDB;
using LinqToDB.DataProvider.MySql;
using LinqToDB.Data;
using LinqToDB.Mapping;
namespace CalriTor.DataBase.AuthDB
{
	[global::LinqToDB.Mapping.TableAttribute("t_purchase07")]
	public class t_purchase07
	{
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.IdentityAttribute]
		public int a_index { get; set; } // int(11), not null, primaryKey, indexIdentity
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_user_idx { get; set; } // int(11), not null
		/// <summary>
		/// sbyte matches a signed tinyint, so only values from -128 to 127 fit. A wider number has
		/// to be cast before it is assigned.
		/// </summary>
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
		/// <summary>
		/// A non-nullable DateTime that is never assigned holds DateTime.MinValue (year 1). That
		/// value is sent as it stands on insert, not as NULL.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public DateTime a_use_date { get; set; } // datetime, not null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public string a_ip { get; set; } // varchar(16), null
	}
}
