/*
 * Gives LinqToDB the row shape of t_purchase00: ten columns under a database-generated integer
 * key. NotNull and Nullable attributes decide which columns may hold NULL, in step with each
 * property's C# type.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
	[Table(Name="t_purchase00")]
	public class t_purchase00
	{
		/// <summary>
		/// LinqToDB skips this identity column on insert and lets the database assign its value.
		/// </summary>
		[PrimaryKey, Identity] public int a_index { get; set; }
		[Column, NotNull] public int a_user_idx { get; set; }
		[Column, NotNull] public sbyte a_server { get; set; }
		[Column, NotNull] public int a_ctid { get; set; }
		[Column, NotNull] public int a_serial { get; set; }
		[Column, NotNull] public DateTime a_pdate { get; set; }
		/// <summary>
		/// Nullable sbyte, so a NULL in this column reads back as null instead of a number.
		/// </summary>
		[Column, Nullable] public sbyte? a_confirm { get; set; }
		[Column, NotNull] public int a_use_char_idx { get; set; }
		[Column, NotNull] public DateTime a_use_date { get; set; }
		[Column, Nullable] public string a_ip { get; set; }
	}
}
