using System.Linq;
using System.Linq.Expressions;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.Mapping;
using LinqToDB.Expressions;
namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// Extension methods which let you do things like t.Find(1).
	/// </summary>
	public static class TableExtensions
	{
		/// <summary>
		/// Finds the specified t_action from the table based on its primary key value(s)..
		/// </summary>
		public static t_action Find(this ITable<t_action> table, int a_index)
		{
			// FirstOrDefault sends a query to the database on every call, and nothing here caches
			// the result, so calling this in a loop costs one round trip per key. When no row
			// matches, the result is the type's default value, which is null for a class, and no
			// exception is thrown. Callers must check for that before using the row.
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_affinity from the table based on its primary key value(s)..
		/// </summary>
		public static t_affinity Find(this ITable<t_affinity> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_affinity_npc from the table based on its primary key value(s)..
		/// </summary>
		public static t_affinity_npc Find(this ITable<t_affinity_npc> table, int a_npcidx)
		{
			return table.FirstOrDefault(t =>
				t.a_npcidx == a_npcidx);
		}

		/// <summary>
		/// Finds the specified t_affinity_reward_item from the table based on its primary key value(s)..
		/// </summary>
		public static t_affinity_reward_item Find(this ITable<t_affinity_reward_item> table, int a_npcidx
			, int a_allow_point)
		{
			// Both key parts are required. To get every reward row for one a_npcidx regardless of
			// a_allow_point, use a Where over the table, because this method never matches on a
			// partial key.
			return table.FirstOrDefault(t =>
				t.a_npcidx == a_npcidx &&
				t.a_allow_point == a_allow_point);
		}

		/// <summary>
		/// Finds the specified t_affinity_work from the table based on its primary key value(s)..
		/// </summary>
		public static t_affinity_work Find(this ITable<t_affinity_work> table, int a_work_type
			, int a_type_idx, int a_affinity_idx)
		{
			// The three columns are combined with &&, so a row is returned only when a_work_type,
			// a_type_idx and a_affinity_idx all match. Leaving one part out is not possible
			// through this overload.
			return table.FirstOrDefault(t =>
				t.a_work_type == a_work_type &&
				t.a_type_idx == a_type_idx &&
				t.a_affinity_idx == a_affinity_idx);
		}

		/// <summary>
		/// Finds the specified t_assist from the table based on its primary key value(s)..
		/// </summary>
		public static t_assist Find(this ITable<t_assist> table, int a_char_index)
		{
			return table.FirstOrDefault(t =>
				t.a_char_index == a_char_index);
		}

		/// <summary>
		/// Finds the specified t_assist_abstime from the table based on its primary key value(s)..
		/// </summary>
		public static t_assist_abstime Find(this ITable<t_assist_abstime> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_attack_pet from the table based on its primary key value(s)..
		/// </summary>
		public static t_attack_pet Find(this ITable<t_attack_pet> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_attack_pet_exp from the table based on its primary key value(s)..
		/// </summary>
		public static t_attack_pet_exp Find(this ITable<t_attack_pet_exp> table, int a_pet_index)
		{
			return table.FirstOrDefault(t =>
				t.a_pet_index == a_pet_index);
		}

		/// <summary>
		/// Finds the specified t_bigpet from the table based on its primary key value(s)..
		/// </summary>
		public static t_bigpet Find(this ITable<t_bigpet> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_catalog from the table based on its primary key value(s)..
		/// </summary>
		public static t_catalog Find(this ITable<t_catalog> table, uint a_ctid)
		{
			// a_ctid is uint, so a negative int key cannot be passed without a cast. In an
			// unchecked context, casting -1 gives 4294967295.
			return table.FirstOrDefault(t =>
				t.a_ctid == a_ctid);
		}

		/// <summary>
		/// Finds the specified t_catalog_1 from the table based on its primary key value(s)..
		/// </summary>
		public static t_catalog_1 Find(this ITable<t_catalog_1> table, uint a_ctid)
		{
			// The overload is picked by the element type of the table. So t_catalog_1 is queried
			// here even though its key has the same name and type as t_catalog.
			return table.FirstOrDefault(t =>
				t.a_ctid == a_ctid);
		}

		/// <summary>
		/// Finds the specified t_catalog_hardcore from the table based on its primary key value(s)..
		/// </summary>
		public static t_catalog_hardcore Find(this ITable<t_catalog_hardcore> table, uint a_ctid)
		{
			// Same key shape as the other catalog tables, but only rows of t_catalog_hardcore are
			// searched.
			return table.FirstOrDefault(t =>
				t.a_ctid == a_ctid);
		}

		/// <summary>
		/// Finds the specified t_catalog_old from the table based on its primary key value(s)..
		/// </summary>
		public static t_catalog_old Find(this ITable<t_catalog_old> table, uint a_ctid)
		{
			// Only t_catalog_old is searched, and a row in the other catalog tables with the same
			// a_ctid is not seen.
			return table.FirstOrDefault(t =>
				t.a_ctid == a_ctid);
		}

		/// <summary>
		/// Finds the specified t_clientversion from the table based on its primary key value(s)..
		/// </summary>
		public static t_clientversion Find(this ITable<t_clientversion> table, int a_min
			, int a_max)
		{
			// Both bounds are compared for equality, so this returns only a row whose a_min and
			// a_max are exactly the values given. A value that lies between a row's bounds does
			// not find that row. A containment test needs its own query with range comparisons.
			return table.FirstOrDefault(t =>
				t.a_min == a_min &&
				t.a_max == a_max);
		}

		/// <summary>
		/// Finds the specified t_crafting from the table based on its primary key value(s)..
		/// </summary>
		public static t_crafting Find(this ITable<t_crafting> table, uint a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_ct_item from the table based on its primary key value(s)..
		/// </summary>
		public static t_ct_item Find(this ITable<t_ct_item> table, uint a_index)
		{
			// a_index is uint for this table. The t_ct_item_1 and t_ct_item_hardcore lookups use
			// the same key type but query their own tables.
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_ct_item_1 from the table based on its primary key value(s)..
		/// </summary>
		public static t_ct_item_1 Find(this ITable<t_ct_item_1> table, uint a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_ct_item_hardcore from the table based on its primary key value(s)..
		/// </summary>
		public static t_ct_item_hardcore Find(this ITable<t_ct_item_hardcore> table, uint a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_db_list from the table based on its primary key value(s)..
		/// </summary>
		public static t_db_list Find(this ITable<t_db_list> table, uint a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_decompose from the table based on its primary key value(s)..
		/// </summary>
		public static t_decompose Find(this ITable<t_decompose> table, uint a_item_idx)
		{
			return table.FirstOrDefault(t =>
				t.a_item_idx == a_item_idx);
		}

		/// <summary>
		/// Finds the specified t_drop_item_data from the table based on its primary key value(s)..
		/// </summary>
		public static t_drop_item_data Find(this ITable<t_drop_item_data> table, int a_primarykey)
		{
			// This table keys on a_primarykey rather than any drop index. Looking up by a_drop_idx
			// needs a separate Where query.
			return table.FirstOrDefault(t =>
				t.a_primarykey == a_primarykey);
		}

		/// <summary>
		/// Finds the specified t_drop_item_head from the table based on its primary key value(s)..
		/// </summary>
		public static t_drop_item_head Find(this ITable<t_drop_item_head> table, int a_drop_idx)
		{
			return table.FirstOrDefault(t =>
				t.a_drop_idx == a_drop_idx);
		}

		/// <summary>
		/// Finds the specified t_drop_prob from the table based on its primary key value(s)..
		/// </summary>
		public static t_drop_prob Find(this ITable<t_drop_prob> table, int a_item_prob, int a_money_prob)
		{
			// The two probabilities together form the key, and each is matched exactly. A row with
			// the same a_item_prob but a different a_money_prob is not returned.
			return table.FirstOrDefault(t =>
				t.a_item_prob == a_item_prob &&
				t.a_money_prob == a_money_prob);
		}

		/// <summary>
		/// Finds the specified t_event from the table based on its primary key value(s)..
		/// </summary>
		public static t_event Find(this ITable<t_event> table, uint a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_event_2pan4pan from the table based on its primary key value(s)..
		/// </summary>
		public static t_event_2pan4pan Find(this ITable<t_event_2pan4pan> table, int a_user_index)
		{
			return table.FirstOrDefault(t =>
				t.a_user_index == a_user_index);
		}

		/// <summary>
		/// Finds the specified t_event_old from the table based on its primary key value(s)..
		/// </summary>
		public static t_event_old Find(this ITable<t_event_old> table, uint a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_eventsettings from the table based on its primary key value(s)..
		/// </summary>
		public static t_eventsettings Find(this ITable<t_eventsettings> table, int a_event_idx)
		{
			// The eventsettings variants share the key a_event_idx. Each overload queries only its
			// own table, so the same index can return different rows, or null, depending on which
			// table is passed.
			return table.FirstOrDefault(t =>
				t.a_event_idx == a_event_idx);
		}

		/// <summary>
		/// Finds the specified t_eventsettings_1 from the table based on its primary key value(s)..
		/// </summary>
		public static t_eventsettings_1 Find(this ITable<t_eventsettings_1> table, int a_event_idx)
		{
			return table.FirstOrDefault(t =>
				t.a_event_idx == a_event_idx);
		}

		/// <summary>
		/// Finds the specified t_eventsettings_old from the table based on its primary key value(s)..
		/// </summary>
		public static t_eventsettings_old Find(this ITable<t_eventsettings_old> table, int a_event_idx)
		{
			return table.FirstOrDefault(t =>
				t.a_event_idx == a_event_idx);
		}

		/// <summary>
		/// Finds the specified t_eventsettings_test from the table based on its primary key value(s)..
		/// </summary>
		public static t_eventsettings_test Find(this ITable<t_eventsettings_test> table, int a_event_idx)
		{
			return table.FirstOrDefault(t =>
				t.a_event_idx == a_event_idx);
		}

		/// <summary>
		/// Finds the specified t_exp from the table based on its primary key value(s)..
		/// </summary>
		public static t_exp Find(this ITable<t_exp> table, int a_level)
		{
			// The key is a_level as an int, with no range check. A level with no row yields the
			// default value rather than an error.
			return table.FirstOrDefault(t =>
				t.a_level == a_level);
		}

		/// <summary>
		/// Finds the specified t_exp_bak from the table based on its primary key value(s)..
		/// </summary>
		public static t_exp_bak Find(this ITable<t_exp_bak> table, int a_level)
		{
			// This queries t_exp_bak and never falls back to t_exp when no row is found.
			return table.FirstOrDefault(t =>
				t.a_level == a_level);
		}

		/// <summary>
		/// Finds the specified t_factory_item from the table based on its primary key value(s)..
		/// </summary>
		public static t_factory_item Find(this ITable<t_factory_item> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_fortune_data from the table based on its primary key value(s)..
		/// </summary>
		public static t_fortune_data Find(this ITable<t_fortune_data> table, int a_item_idx
			, int a_skill_index, sbyte a_skill_level)
		{
			// All three parts of the key must match. a_skill_level is sbyte, so the same -128..127
			// limit and wrap-on-cast behaviour apply as in the level lookups.
			return table.FirstOrDefault(t =>
				t.a_item_idx == a_item_idx &&
				t.a_skill_index == a_skill_index &&
				t.a_skill_level == a_skill_level);
		}

		/// <summary>
		/// Finds the specified t_fortune_head from the table based on its primary key value(s)..
		/// </summary>
		public static t_fortune_head Find(this ITable<t_fortune_head> table, uint a_item_idx)
		{
			return table.FirstOrDefault(t =>
				t.a_item_idx == a_item_idx);
		}

		/// <summary>
		/// Finds the specified t_gm_event_list from the table based on its primary key value(s)..
		/// </summary>
		public static t_gm_event_list Find(this ITable<t_gm_event_list> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_gm_ip from the table based on its primary key value(s)..
		/// </summary>
		public static t_gm_ip Find(this ITable<t_gm_ip> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_help1 from the table based on its primary key value(s)..
		/// </summary>
		public static t_help1 Find(this ITable<t_help1> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_holy_water from the table based on its primary key value(s)..
		/// </summary>
		public static t_holy_water Find(this ITable<t_holy_water> table, int a_item_index)
		{
			return table.FirstOrDefault(t =>
				t.a_item_index == a_item_index);
		}

		/// <summary>
		/// Finds the specified t_item from the table based on its primary key value(s)..
		/// </summary>
		public static t_item Find(this ITable<t_item> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_item_collection from the table based on its primary key value(s)..
		/// </summary>
		public static t_item_collection Find(this ITable<t_item_collection> table, uint a_theme)
		{
			// This lookup keys on a_theme, a uint. Values above int.MaxValue are valid keys here
			// and should not be narrowed to int before the call.
			return table.FirstOrDefault(t =>
				t.a_theme == a_theme);
		}

		/// <summary>
		/// Finds the specified t_item_exchange from the table based on its primary key value(s)..
		/// </summary>
		public static t_item_exchange Find(this ITable<t_item_exchange> table, uint a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_jewel_data from the table based on its primary key value(s)..
		/// </summary>
		public static t_jewel_data Find(this ITable<t_jewel_data> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_lang_list from the table based on its primary key value(s)..
		/// </summary>
		public static t_lang_list Find(this ITable<t_lang_list> table, uint a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_luckydrawbox from the table based on its primary key value(s)..
		/// </summary>
		public static t_luckydrawbox Find(this ITable<t_luckydrawbox> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_luckydrawneed from the table based on its primary key value(s)..
		/// </summary>
		public static t_luckydrawneed Find(this ITable<t_luckydrawneed> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_luckydrawresult from the table based on its primary key value(s)..
		/// </summary>
		public static t_luckydrawresult Find(this ITable<t_luckydrawresult> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_magic from the table based on its primary key value(s)..
		/// </summary>
		public static t_magic Find(this ITable<t_magic> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_magiclevel from the table based on its primary key value(s)..
		/// </summary>
		public static t_magiclevel Find(this ITable<t_magiclevel> table, int a_index
			, sbyte a_level)
		{
			// a_level is sbyte, so only levels -128..127 can be looked up. In an unchecked context
			// an int such as 200 cast to sbyte becomes -56, which silently looks up a different
			// level rather than failing.
			return table.FirstOrDefault(t =>
				t.a_index == a_index &&
				t.a_level == a_level);
		}

		/// <summary>
		/// Finds the specified t_mapinfo from the table based on its primary key value(s)..
		/// </summary>
		public static t_mapinfo Find(this ITable<t_mapinfo> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_missioncase from the table based on its primary key value(s)..
		/// </summary>
		public static t_missioncase Find(this ITable<t_missioncase> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_moonstone_reward from the table based on its primary key value(s)..
		/// </summary>
		public static t_moonstone_reward Find(this ITable<t_moonstone_reward> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_namechange_log from the table based on its primary key value(s)..
		/// </summary>
		public static t_namechange_log Find(this ITable<t_namechange_log> table, int a_charindex)
		{
			return table.FirstOrDefault(t =>
				t.a_charindex == a_charindex);
		}

		/// <summary>
		/// Finds the specified t_new_promoitem from the table based on its primary key value(s)..
		/// </summary>
		public static t_new_promoitem Find(this ITable<t_new_promoitem> table, uint a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_notice_all from the table based on its primary key value(s)..
		/// </summary>
		public static t_notice_all Find(this ITable<t_notice_all> table, ulong a_index)
		{
			// a_index is ulong here, so int or long arguments must be non-negative and cast. In an
			// unchecked context a negative value wraps to a very large key.
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_npc from the table based on its primary key value(s)..
		/// </summary>
		public static t_npc Find(this ITable<t_npc> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_npc_cube from the table based on its primary key value(s)..
		/// </summary>
		public static t_npc_cube Find(this ITable<t_npc_cube> table, int a_index, int a_npcidx)
		{
			// a_index and a_npcidx are both required. The parameter order follows the method
			// signature, and both parameters are int, so swapping the two arguments still compiles
			// and quietly looks up a different row.
			return table.FirstOrDefault(t =>
				t.a_index == a_index &&
				t.a_npcidx == a_npcidx);
		}

		/// <summary>
		/// Finds the specified t_npc_dropraid from the table based on its primary key value(s)..
		/// </summary>
		public static t_npc_dropraid Find(this ITable<t_npc_dropraid> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_npc_lacarette from the table based on its primary key value(s)..
		/// </summary>
		public static t_npc_lacarette Find(this ITable<t_npc_lacarette> table, int a_enable)
		{
			// This lookup filters on a_enable alone. If several rows hold the same value, the
			// query has no ORDER BY to choose between them, so the database decides which row
			// comes back, and the choice can differ between runs.
			return table.FirstOrDefault(t =>
				t.a_enable == a_enable);
		}

		/// <summary>
		/// Finds the specified t_npc_regen from the table based on its primary key value(s)..
		/// </summary>
		public static t_npc_regen Find(this ITable<t_npc_regen> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_npc_regen_cube from the table based on its primary key value(s)..
		/// </summary>
		public static t_npc_regen_cube Find(this ITable<t_npc_regen_cube> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_npc_regen_raid from the table based on its primary key value(s)..
		/// </summary>
		public static t_npc_regen_raid Find(this ITable<t_npc_regen_raid> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_option from the table based on its primary key value(s)..
		/// </summary>
		public static t_option Find(this ITable<t_option> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_oxquiz from the table based on its primary key value(s)..
		/// </summary>
		public static t_oxquiz Find(this ITable<t_oxquiz> table, int a_index, int a_country
			)
		{
			// Both parameters are int, so passing a_country where a_index is expected compiles
			// without error and matches a different row, or none.
			return table.FirstOrDefault(t =>
				t.a_index == a_index &&
				t.a_country == a_country);
		}

		/// <summary>
		/// Finds the specified t_penalty from the table based on its primary key value(s)..
		/// </summary>
		public static t_penalty Find(this ITable<t_penalty> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_popup_notice from the table based on its primary key value(s)..
		/// </summary>
		public static t_popup_notice Find(this ITable<t_popup_notice> table, int a_html_index
			, sbyte a_server, sbyte a_subserver)
		{
			// a_server and a_subserver are sbyte, so each accepts only -128..127. All three values
			// must match, so a notice stored for one server is not found by a query that gives
			// another server.
			return table.FirstOrDefault(t =>
				t.a_html_index == a_html_index &&
				t.a_server == a_server &&
				t.a_subserver == a_subserver);
		}

		/// <summary>
		/// Finds the specified t_product from the table based on its primary key value(s)..
		/// </summary>
		public static t_product Find(this ITable<t_product> table, uint a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_prosite from the table based on its primary key value(s)..
		/// </summary>
		public static t_prosite Find(this ITable<t_prosite> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_quest from the table based on its primary key value(s)..
		/// </summary>
		public static t_quest Find(this ITable<t_quest> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_raid_data from the table based on its primary key value(s)..
		/// </summary>
		public static t_raid_data Find(this ITable<t_raid_data> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_raid_object_data from the table based on its primary key value(s)..
		/// </summary>
		public static t_raid_object_data Find(this ITable<t_raid_object_data> table, int a_index
			, int a_object_index)
		{
			// Both keys are int and both must match. Swapping a_index and a_object_index at the
			// call site still compiles but finds a different row.
			return table.FirstOrDefault(t =>
				t.a_index == a_index &&
				t.a_object_index == a_object_index);
		}

		/// <summary>
		/// Finds the specified t_raid_object_list from the table based on its primary key value(s)..
		/// </summary>
		public static t_raid_object_list Find(this ITable<t_raid_object_list> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_raid_zone_data from the table based on its primary key value(s)..
		/// </summary>
		public static t_raid_zone_data Find(this ITable<t_raid_zone_data> table, uint a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_rareoption from the table based on its primary key value(s)..
		/// </summary>
		public static t_rareoption Find(this ITable<t_rareoption> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_regdate from the table based on its primary key value(s)..
		/// </summary>
		public static t_regdate Find(this ITable<t_regdate> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_requital_setup from the table based on its primary key value(s)..
		/// </summary>
		public static t_requital_setup Find(this ITable<t_requital_setup> table, uint a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_reward_data from the table based on its primary key value(s)..
		/// </summary>
		public static t_reward_data Find(this ITable<t_reward_data> table, int a_primarykey)
		{
			// This table keys on a_primarykey. A lookup by a_reward_idx goes through t_reward_head
			// instead, or through a Where query.
			return table.FirstOrDefault(t =>
				t.a_primarykey == a_primarykey);
		}

		/// <summary>
		/// Finds the specified t_reward_head from the table based on its primary key value(s)..
		/// </summary>
		public static t_reward_head Find(this ITable<t_reward_head> table, int a_reward_idx)
		{
			return table.FirstOrDefault(t =>
				t.a_reward_idx == a_reward_idx);
		}

		/// <summary>
		/// Finds the specified t_shop from the table based on its primary key value(s)..
		/// </summary>
		public static t_shop Find(this ITable<t_shop> table, int a_keeper_idx)
		{
			// t_shop keys on a_keeper_idx only. A keeper's items need a_item_idx as well, through
			// the t_shopitem overload.
			return table.FirstOrDefault(t =>
				t.a_keeper_idx == a_keeper_idx);
		}

		/// <summary>
		/// Finds the specified t_shopitem from the table based on its primary key value(s)..
		/// </summary>
		public static t_shopitem Find(this ITable<t_shopitem> table, int a_keeper_idx, int a_item_idx
			)
		{
			// Both parameters are int and both must match. An argument-order mistake between
			// a_keeper_idx and a_item_idx is not caught by the compiler.
			return table.FirstOrDefault(t =>
				t.a_keeper_idx == a_keeper_idx &&
				t.a_item_idx == a_item_idx);
		}

		/// <summary>
		/// Finds the specified t_shopitem_old from the table based on its primary key value(s)..
		/// </summary>
		public static t_shopitem_old Find(this ITable<t_shopitem_old> table, int a_keeper_idx
			, int a_item_idx)
		{
			// This queries t_shopitem_old only. The overload is chosen by the table's element
			// type, so the same key values looked up through t_shopitem reach a separate table.
			return table.FirstOrDefault(t =>
				t.a_keeper_idx == a_keeper_idx &&
				t.a_item_idx == a_item_idx);
		}

		/// <summary>
		/// Finds the specified t_skill from the table based on its primary key value(s)..
		/// </summary>
		public static t_skill Find(this ITable<t_skill> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_skilllevel from the table based on its primary key value(s)..
		/// </summary>
		public static t_skilllevel Find(this ITable<t_skilllevel> table, int a_index, sbyte a_level
			)
		{
			// a_level is sbyte here as well. An int level above 127 has to be cast, and in an
			// unchecked context it wraps, so 130 becomes -126 and the query runs against that
			// value instead.
			return table.FirstOrDefault(t =>
				t.a_index == a_index &&
				t.a_level == a_level);
		}

		/// <summary>
		/// Finds the specified t_special_skill from the table based on its primary key value(s)..
		/// </summary>
		public static t_special_skill Find(this ITable<t_special_skill> table, int a_index
			)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_speed_zone from the table based on its primary key value(s)..
		/// </summary>
		public static t_speed_zone Find(this ITable<t_speed_zone> table, int a_zone_index)
		{
			return table.FirstOrDefault(t =>
				t.a_zone_index == a_zone_index);
		}

		/// <summary>
		/// Finds the specified t_string from the table based on its primary key value(s)..
		/// </summary>
		public static t_string Find(this ITable<t_string> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_system_notice from the table based on its primary key value(s)..
		/// </summary>
		public static t_system_notice Find(this ITable<t_system_notice> table, uint a_index
			)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_title from the table based on its primary key value(s)..
		/// </summary>
		public static t_title Find(this ITable<t_title> table, int a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified t_toolversion from the table based on its primary key value(s)..
		/// </summary>
		public static t_toolversion Find(this ITable<t_toolversion> table, uint a_toolno)
		{
			// a_toolno is uint, so the same cast rules as the other uint keys apply.
			return table.FirstOrDefault(t =>
				t.a_toolno == a_toolno);
		}

		/// <summary>
		/// Finds the specified t_trigger_set from the table based on its primary key value(s)..
		/// </summary>
		public static t_trigger_set Find(this ITable<t_trigger_set> table, uint a_index)
		{
			return table.FirstOrDefault(t =>
				t.a_index == a_index);
		}

		/// <summary>
		/// Finds the specified usermailbox from the table based on its primary key value(s)..
		/// </summary>
		public static usermailbox Find(this ITable<usermailbox> table, int characteridx
			, short msgcategory, int slot_number, short msgtype)
		{
			// All four columns must match for a row to be returned. msgcategory and msgtype are
			// short, so an int value needs an explicit cast at the call site. Values outside
			// -32768..32767 cannot be passed unchanged.
			return table.FirstOrDefault(t =>
				t.characteridx == characteridx &&
				t.msgcategory == msgcategory &&
				t.slot_number == slot_number &&
				t.msgtype == msgtype);
		}
	}
}
