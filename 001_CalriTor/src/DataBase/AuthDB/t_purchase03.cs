/*
 * Maps the t_purchase03 table column by column for LinqToDB. The table's key is generated by the
 * database, and the attributes record which columns are NOT NULL.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
	[Table(Name="t_purchase03")]
	public class t_purchase03
	{
		/// <summary>
		/// An identity primary key: the database assigns it on insert, and LinqToDB omits it from
		/// the insert statement.
		/// </summary>
		[PrimaryKey, Identity] public int a_index { get; set; }
		[Column, NotNull] public int a_user_idx { get; set; }
		[Column, NotNull] public sbyte a_server { get; set; }
		[Column, NotNull] public int a_ctid { get; set; }
		[Column, NotNull] public int a_serial { get; set; }
		[Column, NotNull] public DateTime a_pdate { get; set; }
		/// <summary>
		/// The only value-type column declared Nullable, matching its sbyte? type so that NULL can
		/// be read.
		/// </summary>
		[Column, Nullable] public sbyte? a_confirm { get; set; }
		[Column, NotNull] public int a_use_char_idx { get; set; }
		[Column, NotNull] public DateTime a_use_date { get; set; }
		[Column, Nullable] public string a_ip { get; set; }
	}
}
