/*
 * Binds the t_purchase01 table to this class so LinqToDB can query and insert its rows. Properties
 * match columns by name, and attributes mark the generated key and the nullable columns.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
	[Table(Name="t_purchase01")]
	public class t_purchase01
	{
		/// <summary>
		/// The database fills in this key. An insert through LinqToDB leaves it out, so a value set
		/// before the insert is ignored.
		/// </summary>
		[PrimaryKey, Identity] public int a_index { get; set; }
		[Column, NotNull] public int a_user_idx { get; set; }
		[Column, NotNull] public sbyte a_server { get; set; }
		[Column, NotNull] public int a_ctid { get; set; }
		[Column, NotNull] public int a_serial { get; set; }
		[Column, NotNull] public DateTime a_pdate { get; set; }
		/// <summary>
		/// Of all the columns, only this one and a_ip accept NULL.
		/// </summary>
		[Column, Nullable] public sbyte? a_confirm { get; set; }
		[Column, NotNull] public int a_use_char_idx { get; set; }
		[Column, NotNull] public DateTime a_use_date { get; set; }
		[Column, Nullable] public string a_ip { get; set; }
	}
}
