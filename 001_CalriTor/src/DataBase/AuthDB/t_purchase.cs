/*
 * Maps rows of the t_purchase table for LinqToDB reads and writes. Each property binds to the
 * column with the same name, and its attributes set the key, value generation and nullability.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
	[Table(Name="t_purchase")]
	public class t_purchase
	{

		/// <summary>
		/// Identity means the database generates this key, so LinqToDB leaves it out of inserts and
		/// a value set here is not stored.
		/// </summary>
		[PrimaryKey, Identity] public int a_index { get; set; }
		[Column, NotNull] public int a_user_idx { get; set; }
		[Column, NotNull] public sbyte a_server { get; set; }
		[Column, NotNull] public int a_ctid { get; set; }
		[Column, NotNull] public int a_serial { get; set; }
		[Column, NotNull] public DateTime a_pdate { get; set; }
		/// <summary>
		/// Only a_confirm and a_ip allow NULL, which matches their nullable C# types.
		/// </summary>
		[Column, Nullable] public sbyte? a_confirm { get; set; }
		[Column, NotNull] public int a_use_char_idx { get; set; }
		[Column, NotNull] public DateTime a_use_date { get; set; }
		[Column, Nullable] public string a_ip { get; set; }
	}
}
