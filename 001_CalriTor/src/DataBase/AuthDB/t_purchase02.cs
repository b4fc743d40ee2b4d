/*
 * Describes the t_purchase02 table for LinqToDB: one identity primary key and nine other columns.
 * Integer and sbyte columns are NOT NULL except a_confirm, which is declared nullable.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
	[Table(Name="t_purchase02")]
	public class t_purchase02
	{
		/// <summary>
		/// Marked as an identity column, so its value comes from the database on insert rather than
		/// from this object.
		/// </summary>
		[PrimaryKey, Identity] public int a_index { get; set; }
		[Column, NotNull] public int a_user_idx { get; set; }
		[Column, NotNull] public sbyte a_server { get; set; }
		[Column, NotNull] public int a_ctid { get; set; }
		[Column, NotNull] public int a_serial { get; set; }
		[Column, NotNull] public DateTime a_pdate { get; set; }
		[Column, Nullable] public sbyte? a_confirm { get; set; }
		[Column, NotNull] public int a_use_char_idx { get; set; }
		[Column, NotNull] public DateTime a_use_date { get; set; }
		/// <summary>
		/// A string can be null in C#, and Nullable marks the column as accepting NULL too.
		/// </summary>
		[Column, Nullable] public string a_ip { get; set; }
	}
}
