/*
 * Maps the t_affinity_npc table through LinqToDB, keyed on a_npcidx alone, so a lookup by that
 * index finds at most one row.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_affinity_npc")]
	public class t_affinity_npc
	{
		/// <summary>
		/// a_affinity_idx sits outside the key, so many rows may share one value.
		/// </summary>
		[Column, NotNull                   ] public Int32 a_affinity_idx { get; set; } // int(11) unsigned
		[NotNull, PrimaryKey                           ] public Int32 a_npcidx       { get; set; } // int(11) unsigned
		[Column, NotNull                   ] public Int32 a_use_point    { get; set; } // int(11)
		[Column, NotNull                   ] public Int32 a_enable       { get; set; } // int(11)
		[Column, NotNull                   ] public Int32 a_flag         { get; set; } // int(11)
		[Column, NotNull                   ] public Int32 a_string_idx   { get; set; } // int(11)
	}
}
