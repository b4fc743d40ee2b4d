/*
 * Maps t_purchase05 rows for LinqToDB. Each property names its column, and the attributes mark the
 * identity key and which columns may be NULL.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
	[Table(Name="t_purchase05")]
	public class t_purchase05
	{
		/// <summary>
		/// This identity key is filled by the database on insert, and LinqToDB does not send it.
		/// </summary>
		[PrimaryKey, Identity] public int a_index { get; set; }
		[Column, NotNull] public int a_user_idx { get; set; }
		[Column, NotNull] public sbyte a_server { get; set; }
		[Column, NotNull] public int a_ctid { get; set; }
		[Column, NotNull] public int a_serial { get; set; }
		[Column, NotNull] public DateTime a_pdate { get; set; }
		/// <summary>
		/// a_confirm and a_ip are the two columns that admit NULL, and both have C# types that can
		/// hold null.
		/// </summary>
		[Column, Nullable] public sbyte? a_confirm { get; set; }
		[Column, NotNull] public int a_use_char_idx { get; set; }
		[Column, NotNull] public DateTime a_use_date { get; set; }
		[Column, Nullable] public string a_ip { get; set; }
	}
}
