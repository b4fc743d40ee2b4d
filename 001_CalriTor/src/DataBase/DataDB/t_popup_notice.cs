using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// Rows are keyed by server, then sub-server, then a_html_index, per the PrimaryKey order
	/// numbers; inserting a second row with the same three values conflicts. a_runtime and
	/// a_start_time may be null.
	/// </summary>
	[Table("t_popup_notice")]
	public class t_popup_notice
	{
		/// <summary>
		/// Database Name: a_html_index
		/// </summary>
		[PrimaryKey(3), NotNull] public Int32   a_html_index { get; set; } // int(11)
		/// <summary>
		/// Database Name: a_runtime
		/// </summary>
		[Column, Nullable] public Int32? a_runtime { get; set; } // int(11)
		/// <summary>
		/// Database Name: a_start_time
		/// </summary>
		[Column, Nullable] public Int32? a_start_time { get; set; } // int(11)
		/// <summary>
		/// Database Name: a_server
		/// </summary>
		[PrimaryKey(1), NotNull] public SByte   a_server { get; set; } // tinyint(4)
		/// <summary>
		/// Database Name: a_subserver
		/// </summary>
		[PrimaryKey(2), NotNull] public SByte   a_subserver { get; set; } // tinyint(4)

	}
}
