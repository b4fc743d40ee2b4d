/*
 * Maps t_extend_guildmember, one row per character in a guild, with position name, contributions,
 * points and stash permission.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
	[Table("t_extend_guildmember")]
	public partial class t_extend_guildmember
	{
		/// <summary>
		/// The key is composite, with guild index first and character index second, so each pair
		/// identifies one row.
		/// </summary>
		[PrimaryKey(1), NotNull]
		public int a_guild_index { get; set; } // int(11)
		[PrimaryKey(2), NotNull]
		public int a_char_index { get; set; } // int(11)
		[Column, Nullable]
		public string a_position_name { get; set; } // varchar(20)
		[Column, Nullable]
		public int? a_contribute_exp { get; set; } // int(11)
		[Column, Nullable]
		public int? a_contribute_fame { get; set; } // int(11)
		[Column, Nullable]
		public int? a_point { get; set; } // int(11)
		[Column, NotNull]
		public sbyte a_stash_auth { get; set; } // tinyint(4)
	}
}
