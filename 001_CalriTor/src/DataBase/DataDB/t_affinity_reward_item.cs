/*
 * Maps t_affinity_reward_item rows through LinqToDB with a two-column key, so one a_npcidx may
 * have several rows, each with a distinct a_allow_point.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_affinity_reward_item")]
	public class t_affinity_reward_item
	{
		/// <summary>
		/// The numbers in PrimaryKey(1) and PrimaryKey(2) set the order of the composite key,
		/// a_npcidx first. LinqToDB uses this key when it updates or deletes by object.
		/// </summary>
		[NotNull, PrimaryKey(1)         ] public Int32 a_npcidx       { get; set; } // int(11) unsigned
		[NotNull, PrimaryKey(2)         ] public Int32 a_allow_point  { get; set; } // int(11) unsigned
		[Column, NotNull                ] public Int32 a_itemidx       { get; set; } // int(11)
		[Column, NotNull                ] public Int32 a_flag          { get; set; } // int(11)
		[Column, NotNull                ] public Int32 a_count         { get; set; } // int(11)
		[Column, NotNull                ] public Int32 a_exp           { get; set; } // int(11)
		[Column, NotNull                ] public Int32 a_sp            { get; set; } // int(11)
		[Column, NotNull                ] public Int32 a_needpclevel   { get; set; } // int(11)
		[Column, NotNull                ] public Int32 a_needitemidx   { get; set; } // int(11)
		[Column, NotNull                ] public Int32 a_needitemcount { get; set; } // int(11)
	}
}
