/*
 * Maps rows of the MySQL table t_ranking for LinqToDB. Only the key, a_server and a_date are
 * required, and every other column may be NULL and uses a nullable C# type. Unsigned columns use
 * uint or ushort, so their ranges start at zero.
 */
using System;
using CalriTor.DataBase;
using LinqToDB;
using LinqToDB.DataProvider.MySql;
using LinqToDB.Data;
using LinqToDB.Mapping;
namespace CalriTor.DataBase.AuthDB
{
	[global::LinqToDB.Mapping.TableAttribute("t_ranking")]
	public class t_ranking
	{
		/// <summary>
		/// uint spans 0 to 4294967295. Comparing this key with a signed int needs a cast on one
		/// side.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.IdentityAttribute]
		public uint a_index { get; set; } // int(10), not null, primaryKey, indexIdentity
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public string a_username { get; set; } // varchar(32), null
		/// <summary>
		/// ushort limits the value to 0 through 65535. Because the column is not nullable, an unset
		/// object writes 0.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public ushort a_server { get; set; } // smallint(5), not null
		/// <summary>
		/// The rank, character, level, exp and job columns are all nullable. A query that reads
		/// them must handle null, and filtering with == on a value skips rows where the column is
		/// NULL.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public uint? a_rank { get; set; } // int(10), null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public uint? a_charindex { get; set; } // int(10), null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public string a_charname { get; set; } // varchar(32), null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public uint? a_level { get; set; } // int(10), null
		/// <summary>
		/// long? matches bigint(20), so experience values above the int range fit without overflow.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public long? a_exp { get; set; } // bigint(20), null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public sbyte? a_job { get; set; } // tinyint(4), null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public sbyte? a_job2 { get; set; } // tinyint(4), null
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public string a_guildname { get; set; } // varchar(32), null
		/// <summary>
		/// Unlike most columns here, the date is required. An object built in code without setting
		/// it sends DateTime.MinValue.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public DateTime a_date { get; set; } // datetime, not null
	}
}
