/*
 * Maps the t_extend_guild table, one row per guild keyed by a_guild_index, holding points, member
 * cap, incline, land, skill data, grid positions, mark time and kick-request state. Skill indexes
 * and levels are kept as text columns of up to 100 characters rather than as numbers, and the
 * class itself does no parsing of them.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
	[Table("t_extend_guild")]
	public partial class t_extend_guild
	{
		/// <summary>
		/// This single-column key has no Identity, so the caller must set the guild index before an
		/// insert; otherwise it goes in as 0.
		/// </summary>
		[PrimaryKey, NotNull]
		public int a_guild_index { get; set; } // int(11)
		[Column, Nullable]
		public int? a_guild_point { get; set; } // int(11)
		[Column, NotNull]
		public int a_guild_maxmember { get; set; } // int(11)
		[Column, Nullable]
		public sbyte? a_guild_incline { get; set; } // tinyint(4)
		[Column, Nullable]
		public string a_guild_land { get; set; } // varchar(35)
		[Column, Nullable]
		public string a_activeskill_index { get; set; } // varchar(100)
		[Column, Nullable]
		public string a_activeskill_level { get; set; } // varchar(100)
		[Column, Nullable]
		public string a_passiveskill_index { get; set; } // varchar(100)
		[Column, Nullable]
		public string a_passiveskill_level { get; set; } // varchar(100)
		[Column, Nullable]
		public string a_etcskill_index { get; set; } // varchar(100)
		[Column, Nullable]
		public string a_etcskill_level { get; set; } // varchar(100)
		[Column, NotNull]
		public int a_accumulate_point { get; set; } // int(11)
		[Column, NotNull]
		public sbyte a_gm_row { get; set; } // tinyint(4)
		[Column, NotNull]
		public sbyte a_gm_col { get; set; } // tinyint(4)
		[Column, NotNull]
		public sbyte a_bg_row { get; set; } // tinyint(4)
		[Column, NotNull]
		public sbyte a_bg_col { get; set; } // tinyint(4)
		/// <summary>
		/// The time and kick columns are plain int, not DateTime, so the mapping does no date
		/// conversion.
		/// </summary>
		[Column, NotNull]
		public int a_marktime { get; set; } // int(11)
		[Column, NotNull]
		public int a_kick_status { get; set; } // int(11)
		[Column, NotNull]
		public int a_kick_request_char_index { get; set; } // int(11)
		[Column, NotNull]
		public int a_kick_request_time { get; set; } // int(11)
		[Column, NotNull]
		public int a_lastdate_change_boss { get; set; } // int(11)
	}
}
