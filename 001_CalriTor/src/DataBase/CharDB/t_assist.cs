/*
 * Maps the t_assist table for LinqToDB. Each row holds one character index and two matching groups
 * of required string columns, one prefixed help and one curse. Each string column is limited to 10
 * characters, going by the noted column type.
 */
using LinqToDB;
using LinqToDB.Mapping;
using Checksum;

namespace CalriTor.DataBase.CharDB
{
	[Table("t_assist")]
	public class t_assist
	{
		/// <summary>
		/// This primary key has no Identity, so the caller must supply the value on insert. A
		/// second row with the same character index would violate the key.
		/// </summary>
		[PrimaryKey, NotNull]
		public int a_char_index { get; set; } // int(11)

		[Column, NotNull]
		public string a_help_item { get; set; } // varchar(10)

		[Column, NotNull]
		public string a_help_skill { get; set; } // varchar(10)

		[Column, NotNull]
		public string a_help_level { get; set; } // varchar(10)

		[Column, NotNull]
		public string a_help_remain { get; set; } // varchar(10)

		[Column, NotNull]
		public string a_help_remaincount { get; set; } // varchar(10)

		[Column, NotNull]
		public string a_help_hit0 { get; set; } // varchar(10)

		[Column, NotNull]
		public string a_help_hit1 { get; set; } // varchar(10)

		[Column, NotNull]
		public string a_help_hit2 { get; set; } // varchar(10)

		/// <summary>
		/// From here the curse columns repeat the help column names one for one.
		/// </summary>
		[Column, NotNull]
		public string a_curse_item { get; set; } // varchar(10)

		[Column, NotNull]
		public string a_curse_skill { get; set; } // varchar(10)

		[Column, NotNull]
		public string a_curse_level { get; set; } // varchar(10)

		[Column, NotNull]
		public string a_curse_remain { get; set; } // varchar(10)

		[Column, NotNull]
		public string a_curse_remaincount { get; set; } // varchar(10)

		[Column, NotNull]
		public string a_curse_hit0 { get; set; } // varchar(10)

		[Column, NotNull]
		public string a_curse_hit1 { get; set; } // varchar(10)

		[Column, NotNull]
		public string a_curse_hit2 { get; set; } // varchar(10)
	}
}
