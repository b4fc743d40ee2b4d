using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// a_index is assigned by the database on insert. Nothing in the mapping makes a user and
	/// character pair unique, so duplicates are possible.
	/// </summary>
	[Table("t_prosite")]
	public class t_prosite
	{
		/// <summary>
		/// Database Name: a_index
		/// </summary>
		[PrimaryKey, Identity] public Int32 a_index { get; set; } // int(11)
		/// <summary>
		/// Database Name: a_user_idx
		/// </summary>
		[Column, NotNull] public Int32 a_user_idx { get; set; } // int(11)
		/// <summary>
		/// Database Name: a_char_idx
		/// </summary>
		[Column, NotNull] public Int32 a_char_idx { get; set; } // int(11)

	}
}
