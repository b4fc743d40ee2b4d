/*
 * Maps the t_assist table through LinqToDB, one row per a_char_index. Every other column is stored
 * as text, split into a help group and a curse group with matching names.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_assist")]
	public class t_assist
	{
		/// <summary>
		/// The key has no Identity flag, so the caller must set a_char_index before an insert,
		/// because the database does not fill it in.
		/// </summary>
		[PrimaryKey, NotNull] public Int32 a_char_index         { get; set; } // int(11)
		/// <summary>
		/// Each column is text mapped to String. This class only carries the raw value and does no
		/// parsing of it.
		/// </summary>
		[Column,     NotNull] public String  a_help_item         { get; set; } // text
		[Column,     NotNull] public String  a_help_skill        { get; set; } // text
		[Column,     NotNull] public String  a_help_level        { get; set; } // text
		[Column,     NotNull] public String  a_help_remain       { get; set; } // text
		[Column,     NotNull] public String  a_help_remaincount  { get; set; } // text
		[Column,     NotNull] public String  a_help_hit0         { get; set; } // text
		[Column,     NotNull] public String  a_help_hit1         { get; set; } // text
		[Column,     NotNull] public String  a_help_hit2         { get; set; } // text
		/// <summary>
		/// The a_curse_* columns repeat the suffixes of the a_help_* set one for one.
		/// </summary>
		[Column,     NotNull] public String  a_curse_item        { get; set; } // text
		[Column,     NotNull] public String  a_curse_skill       { get; set; } // text
		[Column,     NotNull] public String  a_curse_level       { get; set; } // text
		[Column,     NotNull] public String  a_curse_remain      { get; set; } // text
		[Column,     NotNull] public String  a_curse_remaincount { get; set; } // text
		[Column,     NotNull] public String  a_curse_hit0        { get; set; } // text
		[Column,     NotNull] public String  a_curse_hit1        { get; set; } // text
		[Column,     NotNull] public String  a_curse_hit2        { get; set; } // text
	}
}
