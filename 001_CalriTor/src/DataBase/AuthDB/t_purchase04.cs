/*
 * Gives the row layout of t_purchase04 to LinqToDB. Column names come from the property names, and
 * the attributes set the identity key and the nullable columns.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
	[Table(Name="t_purchase04")]
	public class t_purchase04
	{
		/// <summary>
		/// Generated by the database. LinqToDB leaves this column out when inserting, so any value
		/// assigned here before the insert is not used.
		/// </summary>
		[PrimaryKey, Identity] public int a_index { get; set; }
		[Column, NotNull] public int a_user_idx { get; set; }
		[Column, NotNull] public sbyte a_server { get; set; }
		[Column, NotNull] public int a_ctid { get; set; }
		[Column, NotNull] public int a_serial { get; set; }
		[Column, NotNull] public DateTime a_pdate { get; set; }
		/// <summary>
		/// Declared Nullable with an sbyte? type, so rows with NULL here map without error.
		/// </summary>
		[Column, Nullable] public sbyte? a_confirm { get; set; }
		[Column, NotNull] public int a_use_char_idx { get; set; }
		[Column, NotNull] public DateTime a_use_date { get; set; }
		[Column, Nullable] public string a_ip { get; set; }
	}
}
