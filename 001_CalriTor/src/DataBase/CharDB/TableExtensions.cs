/*
 * Provides one Find extension method per mapped LinqToDB table, and each fetches a single row by
 * equality on one or more columns. Each overload builds a predicate over the row type, passes it
 * to FirstOrDefault on the ITable, and returns the result without further checks. The overloads
 * share no state and need no call order. The generic row type of the table the caller holds
 * selects the overload, so identical argument lists can target different tables without ambiguity.
 * A missing row yields the row type's default (null for a reference type) rather than an
 * exception, so every caller must check the result.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

namespace CalriTor.DataBase.CharDB
{
    /// <summary>
    /// The overloads differ only in table type and key parameters, and C# resolves them from the
    /// receiver. For example, Find(7) on a table of t_guild rows and Find(7) on a table of t_pet
    /// rows hit different tables, though both take one int. Inside each lambda, t.name is the row's
    /// column and the bare name is the method argument, even where the two are spelled the same.
    /// </summary>
    public static class TableExtensions
    {
		#region age_iteminsert_txnlog

        /// <summary>
        /// Looks up by id, a uint, so a negative key cannot be passed without a cast at the call
        /// site.
        /// </summary>
        public static age_iteminsert_txnlog Find(this LinqToDB.ITable<age_iteminsert_txnlog> table, uint id)
        {
            // This is the IQueryable overload of FirstOrDefault, so the lambda stays an expression
            // tree. LinqToDB turns it into SQL, with the argument as a query value, and asks for
            // at most one row, and the query runs at this call. There is no ORDER BY, so when
            // several rows match, the database decides which one comes back.
            var item = table.FirstOrDefault(t => t.id == id);
            // There is no null check here: when no row matches, the default goes back to the
            // caller unchanged, as in every overload below.
            return item;
        }

		#endregion

		#region bg_game_event

        /// <summary>
        /// Matches on idx alone; a result of null (or default) means no row has that value.
        /// </summary>
        public static bg_game_event Find(this LinqToDB.ITable<bg_game_event> table, uint idx)
        {
            // This single-column equality is the same query shape as the first overload, so at
            // most one row is fetched.
            var item = table.FirstOrDefault(t => t.idx == idx);
            return item;
        }

		#endregion

		#region bg_game_event_goods

        /// <summary>
        /// Matches egoods_index; the uint parameter keeps the key non-negative at compile time.
        /// </summary>
        public static bg_game_event_goods Find(this LinqToDB.ITable<bg_game_event_goods> table, uint egoods_index)
        {
            var item = table.FirstOrDefault(t => t.egoods_index == egoods_index);
            return item;
        }

		#endregion

		#region bg_user_active

        /// <summary>
        /// Matches active_index; the caller gets one row or the default, never a list.
        /// </summary>
        public static bg_user_active Find(this LinqToDB.ITable<bg_user_active> table, uint active_index)
        {
            var item = table.FirstOrDefault(t => t.active_index == active_index);
            return item;
        }

		#endregion

		#region dev_user

        /// <summary>
        /// Unlike the uint-keyed overloads above, this takes an int user_code, so a negative value
        /// is a legal argument and simply finds nothing unless such a row exists.
        /// </summary>
        public static dev_user Find(this LinqToDB.ITable<dev_user> table, int user_code)
        {
            var item = table.FirstOrDefault(t => t.user_code == user_code);
            return item;
        }

		#endregion

		#region f_item_used

        /// <summary>
        /// Matches on a_charidx only; if that column repeats across rows, only one arbitrary match
        /// is returned.
        /// </summary>
        public static f_item_used Find(this LinqToDB.ITable<f_item_used> table, int a_charidx)
        {
            var item = table.FirstOrDefault(t => t.a_charidx == a_charidx);
            return item;
        }

		#endregion

		#region t_affinity_keep

        /// <summary>
        /// Both columns must match together: for (10, 3), a row with a_charidx 10 and
        /// a_affinity_idx 4 is skipped.
        /// </summary>
        public static t_affinity_keep Find(this LinqToDB.ITable<t_affinity_keep> table, int a_charidx, int a_affinity_idx)
        {
            // The && becomes an AND in the generated WHERE clause, so a partial match never
            // counts.
            var item = table.FirstOrDefault(t => t.a_charidx == a_charidx && t.a_affinity_idx == a_affinity_idx);
            return item;
        }

		#endregion

		#region t_affinity_reward_step

        /// <summary>
        /// This takes a two-part key of a_charidx and a_npcidx, and both must equal the arguments.
        /// </summary>
        public static t_affinity_reward_step Find(this LinqToDB.ITable<t_affinity_reward_step> table, int a_charidx, int a_npcidx)
        {
            var item = table.FirstOrDefault(t => t.a_charidx == a_charidx && t.a_npcidx == a_npcidx);
            return item;
        }

		#endregion

		#region t_apets

        /// <summary>
        /// Looks up by a_index as a uint.
        /// </summary>
        public static t_apets Find(this LinqToDB.ITable<t_apets> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_apets_ai

        /// <summary>
        /// The two key parameters have mixed types, int a_char_idx and uint a_apet_idx, so callers
        /// must pass the second as unsigned.
        /// </summary>
        public static t_apets_ai Find(this LinqToDB.ITable<t_apets_ai> table, int a_char_idx, uint a_apet_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_apet_idx == a_apet_idx);
            return item;
        }

		#endregion

		#region t_apets_inven

        /// <summary>
        /// This keys on a_apet_idx, but here it is an int, unlike the uint in the overload just
        /// above.
        /// </summary>
        public static t_apets_inven Find(this LinqToDB.ITable<t_apets_inven> table, int a_apet_idx)
        {
            var item = table.FirstOrDefault(t => t.a_apet_idx == a_apet_idx);
            return item;
        }

		#endregion

		#region t_arena_kill

        /// <summary>
        /// Matches on a_index alone.
        /// </summary>
        public static t_arena_kill Find(this LinqToDB.ITable<t_arena_kill> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_assist

        /// <summary>
        /// Matches a_char_index; if one value spans several rows, only one of them comes back.
        /// </summary>
        public static t_assist Find(this LinqToDB.ITable<t_assist> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_assist_abstime

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_assist_abstime Find(this LinqToDB.ITable<t_assist_abstime> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_attendance_event_2011

        /// <summary>
        /// Matches a_char_idx as a uint, and gives the default when there is no such row.
        /// </summary>
        public static t_attendance_event_2011 Find(this LinqToDB.ITable<t_attendance_event_2011> table, uint a_char_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx);
            return item;
        }

		#endregion

		#region t_attendance_exp_system

        /// <summary>
        /// Matches a_index as a uint.
        /// </summary>
        public static t_attendance_exp_system Find(this LinqToDB.ITable<t_attendance_exp_system> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_auto_give

        /// <summary>
        /// Matches a_index as an int.
        /// </summary>
        public static t_auto_give Find(this LinqToDB.ITable<t_auto_give> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_block_friend

        /// <summary>
        /// This keys only on a_char_idx, so where several rows share it, the row returned is not
        /// fixed.
        /// </summary>
        public static t_block_friend Find(this LinqToDB.ITable<t_block_friend> table, int a_char_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx);
            return item;
        }

		#endregion

		#region t_cashitemdate

        /// <summary>
        /// Matches a_portal_idx as a uint.
        /// </summary>
        public static t_cashitemdate Find(this LinqToDB.ITable<t_cashitemdate> table, uint a_portal_idx)
        {
            var item = table.FirstOrDefault(t => t.a_portal_idx == a_portal_idx);
            return item;
        }

		#endregion

		#region t_castle

        /// <summary>
        /// Matches a_zone_index.
        /// </summary>
        public static t_castle Find(this LinqToDB.ITable<t_castle> table, int a_zone_index)
        {
            var item = table.FirstOrDefault(t => t.a_zone_index == a_zone_index);
            return item;
        }

		#endregion

		#region t_castle_dungeon

        /// <summary>
        /// This is the same zone key shape as the overload above, but it runs against a different
        /// table type.
        /// </summary>
        public static t_castle_dungeon Find(this LinqToDB.ITable<t_castle_dungeon> table, int a_zone_index)
        {
            var item = table.FirstOrDefault(t => t.a_zone_index == a_zone_index);
            return item;
        }

		#endregion

		#region t_castle_join

        /// <summary>
        /// This needs all three of a_zone_index, a_index and a_guild. The a_guild key is an sbyte,
        /// so only values from -128 to 127 can be asked for.
        /// </summary>
        public static t_castle_join Find(this LinqToDB.ITable<t_castle_join> table, int a_zone_index, int a_index, sbyte a_guild)
        {
            // For (5, 12, 1), a row with zone 5 and index 12 but a_guild 0 is not a match.
            var item = table.FirstOrDefault(t => t.a_zone_index == a_zone_index && t.a_index == a_index && t.a_guild == a_guild);
            return item;
        }

		#endregion

		#region t_characters

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_characters Find(this LinqToDB.ITable<t_characters> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_characters_factory

        /// <summary>
        /// Matches a_char_idx as a uint.
        /// </summary>
        public static t_characters_factory Find(this LinqToDB.ITable<t_characters_factory> table, uint a_char_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx);
            return item;
        }

		#endregion

		#region t_characters_guildpoint

        /// <summary>
        /// Matches a_char_index.
        /// </summary>
        public static t_characters_guildpoint Find(this LinqToDB.ITable<t_characters_guildpoint> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_charinfo_db

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_charinfo_db Find(this LinqToDB.ITable<t_charinfo_db> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_charinfo_log

        /// <summary>
        /// Matches a_index; with several equal values, only one row comes back.
        /// </summary>
        public static t_charinfo_log Find(this LinqToDB.ITable<t_charinfo_log> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_charinfo_user

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_charinfo_user Find(this LinqToDB.ITable<t_charinfo_user> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_charinfo_usercomment

        /// <summary>
        /// Matches a_user_index.
        /// </summary>
        public static t_charinfo_usercomment Find(this LinqToDB.ITable<t_charinfo_usercomment> table, int a_user_index)
        {
            var item = table.FirstOrDefault(t => t.a_user_index == a_user_index);
            return item;
        }

		#endregion

		#region t_connect_count

        /// <summary>
        /// Matches a_index as a uint.
        /// </summary>
        public static t_connect_count Find(this LinqToDB.ITable<t_connect_count> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_connect_log

        /// <summary>
        /// Matches a_index as an int.
        /// </summary>
        public static t_connect_log Find(this LinqToDB.ITable<t_connect_log> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_connect_max

        /// <summary>
        /// Matches a_index as a uint.
        /// </summary>
        public static t_connect_max Find(this LinqToDB.ITable<t_connect_max> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_connect_status

        /// <summary>
        /// This is a two-part key, with a_server and a_sub_num both unsigned, and both must match.
        /// </summary>
        public static t_connect_status Find(this LinqToDB.ITable<t_connect_status> table, uint a_server, uint a_sub_num)
        {
            var item = table.FirstOrDefault(t => t.a_server == a_server && t.a_sub_num == a_sub_num);
            return item;
        }

		#endregion

		#region t_create_combo

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_create_combo Find(this LinqToDB.ITable<t_create_combo> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_ct_limit

        /// <summary>
        /// This pairs a_server with a_ct_id, and a row needs both to equal the arguments.
        /// </summary>
        public static t_ct_limit Find(this LinqToDB.ITable<t_ct_limit> table, int a_server, int a_ct_id)
        {
            var item = table.FirstOrDefault(t => t.a_server == a_server && t.a_ct_id == a_ct_id);
            return item;
        }

		#endregion

		#region t_cubepoint

        /// <summary>
        /// The key is a_week_date plus a_guild_index, so the same guild in another week is a
        /// different row.
        /// </summary>
        public static t_cubepoint Find(this LinqToDB.ITable<t_cubepoint> table, int a_week_date, int a_guild_index)
        {
            var item = table.FirstOrDefault(t => t.a_week_date == a_week_date && t.a_guild_index == a_guild_index);
            return item;
        }

		#endregion

		#region t_cubepoint_personal

        /// <summary>
        /// This has the same week key as the overload above, but paired with a_char_idx instead of
        /// a guild column.
        /// </summary>
        public static t_cubepoint_personal Find(this LinqToDB.ITable<t_cubepoint_personal> table, int a_week_date, int a_char_idx)
        {
            var item = table.FirstOrDefault(t => t.a_week_date == a_week_date && t.a_char_idx == a_char_idx);
            return item;
        }

		#endregion

		#region t_cuberank

        /// <summary>
        /// This has three keys with the last as an sbyte. For (w, 2, 1), only the row with
        /// a_insert_week w, a_type 2 and a_rank 1 matches.
        /// </summary>
        public static t_cuberank Find(this LinqToDB.ITable<t_cuberank> table, int a_insert_week, int a_type, sbyte a_rank)
        {
            var item = table.FirstOrDefault(t => t.a_insert_week == a_insert_week && t.a_type == a_type && t.a_rank == a_rank);
            return item;
        }

		#endregion

		#region t_event_2007_newserver

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_event_2007_newserver Find(this LinqToDB.ITable<t_event_2007_newserver> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_event_2007_parentsday

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_event_2007_parentsday Find(this LinqToDB.ITable<t_event_2007_parentsday> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_event_2pan4pan

        /// <summary>
        /// Matches a_user_index.
        /// </summary>
        public static t_event_2pan4pan Find(this LinqToDB.ITable<t_event_2pan4pan> table, int a_user_index)
        {
            var item = table.FirstOrDefault(t => t.a_user_index == a_user_index);
            return item;
        }

		#endregion

		#region t_event_akan_temple

        /// <summary>
        /// Matches a_index as a uint.
        /// </summary>
        public static t_event_akan_temple Find(this LinqToDB.ITable<t_event_akan_temple> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_event_char_birthday

        /// <summary>
        /// Matches a_char_idx as a uint.
        /// </summary>
        public static t_event_char_birthday Find(this LinqToDB.ITable<t_event_char_birthday> table, uint a_char_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx);
            return item;
        }

		#endregion

		#region t_event_childrensday2007

        /// <summary>
        /// The two unsigned keys a_charIndex and a_itemIndex must both match, so the same character
        /// with another item gives a separate row.
        /// </summary>
        public static t_event_childrensday2007 Find(this LinqToDB.ITable<t_event_childrensday2007> table, uint a_charIndex, uint a_itemIndex)
        {
            var item = table.FirstOrDefault(t => t.a_charIndex == a_charIndex && t.a_itemIndex == a_itemIndex);
            return item;
        }

		#endregion

		#region t_event_dev

        /// <summary>
        /// This needs all three group, subgroup and type columns; fixing only two of them is not
        /// supported by this overload.
        /// </summary>
        public static t_event_dev Find(this LinqToDB.ITable<t_event_dev> table, int a_group_index, int a_subgroup_index, int a_event_type)
        {
            var item = table.FirstOrDefault(t => t.a_group_index == a_group_index && t.a_subgroup_index == a_subgroup_index && t.a_event_type == a_event_type);
            return item;
        }

		#endregion

		#region t_event_flowertree2007

        /// <summary>
        /// Matches a_charIndex.
        /// </summary>
        public static t_event_flowertree2007 Find(this LinqToDB.ITable<t_event_flowertree2007> table, int a_charIndex)
        {
            var item = table.FirstOrDefault(t => t.a_charIndex == a_charIndex);
            return item;
        }

		#endregion

		#region t_event_gomdori_2007

        /// <summary>
        /// Matches a_char_index.
        /// </summary>
        public static t_event_gomdori_2007 Find(this LinqToDB.ITable<t_event_gomdori_2007> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_event_gomdori_count

        /// <summary>
        /// This keys on a_server alone, so the lookup holds at most one result per server value.
        /// </summary>
        public static t_event_gomdori_count Find(this LinqToDB.ITable<t_event_gomdori_count> table, int a_server)
        {
            var item = table.FirstOrDefault(t => t.a_server == a_server);
            return item;
        }

		#endregion

		#region t_event_halloween2007

        /// <summary>
        /// Matches a_char_index.
        /// </summary>
        public static t_event_halloween2007 Find(this LinqToDB.ITable<t_event_halloween2007> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_event_may2007

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_event_may2007 Find(this LinqToDB.ITable<t_event_may2007> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_event_moonstone

        /// <summary>
        /// Matches a_charindex.
        /// </summary>
        public static t_event_moonstone Find(this LinqToDB.ITable<t_event_moonstone> table, int a_charindex)
        {
            var item = table.FirstOrDefault(t => t.a_charindex == a_charindex);
            return item;
        }

		#endregion

		#region t_event_newyear2006

        /// <summary>
        /// Matches a_char_index.
        /// </summary>
        public static t_event_newyear2006 Find(this LinqToDB.ITable<t_event_newyear2006> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_event_openbeta

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_event_openbeta Find(this LinqToDB.ITable<t_event_openbeta> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_event_presscorps

        /// <summary>
        /// The pair a_index and a_charindex must both match.
        /// </summary>
        public static t_event_presscorps Find(this LinqToDB.ITable<t_event_presscorps> table, int a_index, int a_charindex)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index && t.a_charindex == a_charindex);
            return item;
        }

		#endregion

		#region t_event_searchfriend

        /// <summary>
        /// The pair a_char_index and a_dormant_index must both match; the argument order follows
        /// the parameter list.
        /// </summary>
        public static t_event_searchfriend Find(this LinqToDB.ITable<t_event_searchfriend> table, int a_char_index, int a_dormant_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_dormant_index == a_dormant_index);
            return item;
        }

		#endregion

		#region t_event_searchfriend_date

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_event_searchfriend_date Find(this LinqToDB.ITable<t_event_searchfriend_date> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_event_teach_lightuser

        /// <summary>
        /// Matches a_index as a uint.
        /// </summary>
        public static t_event_teach_lightuser Find(this LinqToDB.ITable<t_event_teach_lightuser> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_event_teach2007

        /// <summary>
        /// Matches a_index as an int.
        /// </summary>
        public static t_event_teach2007 Find(this LinqToDB.ITable<t_event_teach2007> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_event_usercomeback

        /// <summary>
        /// Matches a_user_idx as a uint.
        /// </summary>
        public static t_event_usercomeback Find(this LinqToDB.ITable<t_event_usercomeback> table, uint a_user_idx)
        {
            var item = table.FirstOrDefault(t => t.a_user_idx == a_user_idx);
            return item;
        }

		#endregion

		#region t_event_xmastree_point

        /// <summary>
        /// This keys on a_server only, like the other per-server lookups in this class.
        /// </summary>
        public static t_event_xmastree_point Find(this LinqToDB.ITable<t_event_xmastree_point> table, int a_server)
        {
            var item = table.FirstOrDefault(t => t.a_server == a_server);
            return item;
        }

		#endregion

		#region t_express_system

        /// <summary>
        /// Matches a_index as a uint.
        /// </summary>
        public static t_express_system Find(this LinqToDB.ITable<t_express_system> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_extend_guild

        /// <summary>
        /// Matches a_guild_index.
        /// </summary>
        public static t_extend_guild Find(this LinqToDB.ITable<t_extend_guild> table, int a_guild_index)
        {
            var item = table.FirstOrDefault(t => t.a_guild_index == a_guild_index);
            return item;
        }

		#endregion

		#region t_extend_guildmember

        /// <summary>
        /// This takes guild and character together; a character row in another guild does not
        /// match.
        /// </summary>
        public static t_extend_guildmember Find(this LinqToDB.ITable<t_extend_guildmember> table, int a_guild_index, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_guild_index == a_guild_index && t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_friend00

        /// <summary>
        /// The friend tables from here through the 09 one each get their own overload with the same
        /// key pair: a_char_index and a_friend_index.
        /// </summary>
        public static t_friend00 Find(this LinqToDB.ITable<t_friend00> table, int a_char_index, int a_friend_index)
        {
            // For (1, 2), the row (2, 1) is not returned, because the columns are matched in order
            // and not symmetrically.
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_friend_index == a_friend_index);
            return item;
        }

		#endregion

		#region t_friend01

        /// <summary>
        /// Has the same key pair as the 00 overload; the table type alone chooses the target.
        /// </summary>
        public static t_friend01 Find(this LinqToDB.ITable<t_friend01> table, int a_char_index, int a_friend_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_friend_index == a_friend_index);
            return item;
        }

		#endregion

		#region t_friend02

        /// <summary>
        /// Has the same key pair; both values must match.
        /// </summary>
        public static t_friend02 Find(this LinqToDB.ITable<t_friend02> table, int a_char_index, int a_friend_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_friend_index == a_friend_index);
            return item;
        }

		#endregion

		#region t_friend03

        /// <summary>
        /// Has the same key pair as its siblings.
        /// </summary>
        public static t_friend03 Find(this LinqToDB.ITable<t_friend03> table, int a_char_index, int a_friend_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_friend_index == a_friend_index);
            return item;
        }

		#endregion

		#region t_friend04

        /// <summary>
        /// Has the same key pair as its siblings.
        /// </summary>
        public static t_friend04 Find(this LinqToDB.ITable<t_friend04> table, int a_char_index, int a_friend_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_friend_index == a_friend_index);
            return item;
        }

		#endregion

		#region t_friend05

        /// <summary>
        /// Has the same key pair as its siblings.
        /// </summary>
        public static t_friend05 Find(this LinqToDB.ITable<t_friend05> table, int a_char_index, int a_friend_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_friend_index == a_friend_index);
            return item;
        }

		#endregion

		#region t_friend06

        /// <summary>
        /// Has the same key pair as its siblings.
        /// </summary>
        public static t_friend06 Find(this LinqToDB.ITable<t_friend06> table, int a_char_index, int a_friend_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_friend_index == a_friend_index);
            return item;
        }

		#endregion

		#region t_friend07

        /// <summary>
        /// Has the same key pair as its siblings.
        /// </summary>
        public static t_friend07 Find(this LinqToDB.ITable<t_friend07> table, int a_char_index, int a_friend_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_friend_index == a_friend_index);
            return item;
        }

		#endregion

		#region t_friend08

        /// <summary>
        /// Has the same key pair as its siblings.
        /// </summary>
        public static t_friend08 Find(this LinqToDB.ITable<t_friend08> table, int a_char_index, int a_friend_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_friend_index == a_friend_index);
            return item;
        }

		#endregion

		#region t_friend09

        /// <summary>
        /// This is the last of the numbered friend overloads, with the same key pair.
        /// </summary>
        public static t_friend09 Find(this LinqToDB.ITable<t_friend09> table, int a_char_index, int a_friend_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_friend_index == a_friend_index);
            return item;
        }

		#endregion

		#region t_game_ip

        /// <summary>
        /// Matches a_index as a uint.
        /// </summary>
        public static t_game_ip Find(this LinqToDB.ITable<t_game_ip> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_gift00

        /// <summary>
        /// The gift tables from 00 through 09 each have an overload keyed only by a_index as an
        /// int.
        /// </summary>
        public static t_gift00 Find(this LinqToDB.ITable<t_gift00> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_gift01

        /// <summary>
        /// Has the same single a_index key as the 00 overload.
        /// </summary>
        public static t_gift01 Find(this LinqToDB.ITable<t_gift01> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_gift02

        /// <summary>
        /// Has the same single a_index key.
        /// </summary>
        public static t_gift02 Find(this LinqToDB.ITable<t_gift02> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_gift03

        /// <summary>
        /// Has the same single a_index key.
        /// </summary>
        public static t_gift03 Find(this LinqToDB.ITable<t_gift03> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_gift04

        /// <summary>
        /// Has the same single a_index key.
        /// </summary>
        public static t_gift04 Find(this LinqToDB.ITable<t_gift04> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_gift05

        /// <summary>
        /// Has the same single a_index key.
        /// </summary>
        public static t_gift05 Find(this LinqToDB.ITable<t_gift05> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_gift06

        /// <summary>
        /// Has the same single a_index key.
        /// </summary>
        public static t_gift06 Find(this LinqToDB.ITable<t_gift06> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_gift07

        /// <summary>
        /// Has the same single a_index key.
        /// </summary>
        public static t_gift07 Find(this LinqToDB.ITable<t_gift07> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_gift08

        /// <summary>
        /// Has the same single a_index key.
        /// </summary>
        public static t_gift08 Find(this LinqToDB.ITable<t_gift08> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_gift09

        /// <summary>
        /// This is the last numbered gift overload, with the same key.
        /// </summary>
        public static t_gift09 Find(this LinqToDB.ITable<t_gift09> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_gm_event_list

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_gm_event_list Find(this LinqToDB.ITable<t_gm_event_list> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_gmlog

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_gmlog Find(this LinqToDB.ITable<t_gmlog> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_gmtool_chatmonitor

        /// <summary>
        /// Matches a_charindex; only one row comes back even if the column repeats.
        /// </summary>
        public static t_gmtool_chatmonitor Find(this LinqToDB.ITable<t_gmtool_chatmonitor> table, int a_charindex)
        {
            var item = table.FirstOrDefault(t => t.a_charindex == a_charindex);
            return item;
        }

		#endregion

		#region t_gmtool_chatting

        /// <summary>
        /// This is the only overload taking a short key, so a_server values outside the short range
        /// cannot be requested.
        /// </summary>
        public static t_gmtool_chatting Find(this LinqToDB.ITable<t_gmtool_chatting> table, short a_server)
        {
            var item = table.FirstOrDefault(t => t.a_server == a_server);
            return item;
        }

		#endregion

		#region t_gps_data

        /// <summary>
        /// Pursuer and target are matched in order, so (a, b) and (b, a) are different lookups.
        /// </summary>
        public static t_gps_data Find(this LinqToDB.ITable<t_gps_data> table, int a_pursuerIndex, int a_targetIndex)
        {
            var item = table.FirstOrDefault(t => t.a_pursuerIndex == a_pursuerIndex && t.a_targetIndex == a_targetIndex);
            return item;
        }

		#endregion

		#region t_guardian_gift

        /// <summary>
        /// Matches a_char_idx as a uint.
        /// </summary>
        public static t_guardian_gift Find(this LinqToDB.ITable<t_guardian_gift> table, uint a_char_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx);
            return item;
        }

		#endregion

		#region t_guild

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_guild Find(this LinqToDB.ITable<t_guild> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_guild_notice

        /// <summary>
        /// Matches a_guild_index.
        /// </summary>
        public static t_guild_notice Find(this LinqToDB.ITable<t_guild_notice> table, int a_guild_index)
        {
            var item = table.FirstOrDefault(t => t.a_guild_index == a_guild_index);
            return item;
        }

		#endregion

		#region t_guild_rank_all_exp

        /// <summary>
        /// Matches a_index as a uint.
        /// </summary>
        public static t_guild_rank_all_exp Find(this LinqToDB.ITable<t_guild_rank_all_exp> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_guild_rank_all_general

        /// <summary>
        /// Matches a_index as a uint.
        /// </summary>
        public static t_guild_rank_all_general Find(this LinqToDB.ITable<t_guild_rank_all_general> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_guild_rank_month_exp

        /// <summary>
        /// Matches a_index as a uint.
        /// </summary>
        public static t_guild_rank_month_exp Find(this LinqToDB.ITable<t_guild_rank_month_exp> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_guild_rank_month_general

        /// <summary>
        /// Matches a_index as a uint.
        /// </summary>
        public static t_guild_rank_month_general Find(this LinqToDB.ITable<t_guild_rank_month_general> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_guild_stash

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_guild_stash Find(this LinqToDB.ITable<t_guild_stash> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_guild_stash_info

        /// <summary>
        /// Matches a_guild_idx.
        /// </summary>
        public static t_guild_stash_info Find(this LinqToDB.ITable<t_guild_stash_info> table, int a_guild_idx)
        {
            var item = table.FirstOrDefault(t => t.a_guild_idx == a_guild_idx);
            return item;
        }

		#endregion

		#region t_guild_stash_log

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_guild_stash_log Find(this LinqToDB.ITable<t_guild_stash_log> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_guild_stash_log_backup

        /// <summary>
        /// Has the same a_index key as the log overload above, against its own table type.
        /// </summary>
        public static t_guild_stash_log_backup Find(this LinqToDB.ITable<t_guild_stash_log_backup> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_guild_tax_history

        /// <summary>
        /// The DateTime key is compared with plain equality, not a range, so the caller must pass
        /// the exact stored a_indate.
        /// </summary>
        public static t_guild_tax_history Find(this LinqToDB.ITable<t_guild_tax_history> table, int a_guild_index, DateTime a_indate)
        {
            var item = table.FirstOrDefault(t => t.a_guild_index == a_guild_index && t.a_indate == a_indate);
            return item;
        }

		#endregion

		#region t_guildmember

        /// <summary>
        /// This requires both a_guild_index and a_char_index, so the same character in another
        /// guild gives the default.
        /// </summary>
        public static t_guildmember Find(this LinqToDB.ITable<t_guildmember> table, int a_guild_index, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_guild_index == a_guild_index && t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_hack_characters

        /// <summary>
        /// Matches a_index as a uint.
        /// </summary>
        public static t_hack_characters Find(this LinqToDB.ITable<t_hack_characters> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_inven00

        /// <summary>
        /// The inventory tables 00 to 09 share this key: a character plus two sbyte positions, each
        /// limited to -128..127.
        /// </summary>
        public static t_inven00 Find(this LinqToDB.ITable<t_inven00> table, int a_char_idx, sbyte a_tab_idx, sbyte a_row_idx)
        {
            // For (7, 0, 3), only the row with a_char_idx 7, a_tab_idx 0 and a_row_idx 3 matches;
            // row 4 in that tab does not.
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_tab_idx == a_tab_idx && t.a_row_idx == a_row_idx);
            return item;
        }

		#endregion

		#region t_inven01

        /// <summary>
        /// Has the same three-part key as the 00 overload.
        /// </summary>
        public static t_inven01 Find(this LinqToDB.ITable<t_inven01> table, int a_char_idx, sbyte a_tab_idx, sbyte a_row_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_tab_idx == a_tab_idx && t.a_row_idx == a_row_idx);
            return item;
        }

		#endregion

		#region t_inven02

        /// <summary>
        /// Has the same three-part key.
        /// </summary>
        public static t_inven02 Find(this LinqToDB.ITable<t_inven02> table, int a_char_idx, sbyte a_tab_idx, sbyte a_row_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_tab_idx == a_tab_idx && t.a_row_idx == a_row_idx);
            return item;
        }

		#endregion

		#region t_inven03

        /// <summary>
        /// Has the same three-part key.
        /// </summary>
        public static t_inven03 Find(this LinqToDB.ITable<t_inven03> table, int a_char_idx, sbyte a_tab_idx, sbyte a_row_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_tab_idx == a_tab_idx && t.a_row_idx == a_row_idx);
            return item;
        }

		#endregion

		#region t_inven04

        /// <summary>
        /// Has the same three-part key.
        /// </summary>
        public static t_inven04 Find(this LinqToDB.ITable<t_inven04> table, int a_char_idx, sbyte a_tab_idx, sbyte a_row_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_tab_idx == a_tab_idx && t.a_row_idx == a_row_idx);
            return item;
        }

		#endregion

		#region t_inven05

        /// <summary>
        /// Has the same three-part key.
        /// </summary>
        public static t_inven05 Find(this LinqToDB.ITable<t_inven05> table, int a_char_idx, sbyte a_tab_idx, sbyte a_row_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_tab_idx == a_tab_idx && t.a_row_idx == a_row_idx);
            return item;
        }

		#endregion

		#region t_inven06

        /// <summary>
        /// Has the same three-part key.
        /// </summary>
        public static t_inven06 Find(this LinqToDB.ITable<t_inven06> table, int a_char_idx, sbyte a_tab_idx, sbyte a_row_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_tab_idx == a_tab_idx && t.a_row_idx == a_row_idx);
            return item;
        }

		#endregion

		#region t_inven07

        /// <summary>
        /// Has the same three-part key.
        /// </summary>
        public static t_inven07 Find(this LinqToDB.ITable<t_inven07> table, int a_char_idx, sbyte a_tab_idx, sbyte a_row_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_tab_idx == a_tab_idx && t.a_row_idx == a_row_idx);
            return item;
        }

		#endregion

		#region t_inven08

        /// <summary>
        /// Has the same three-part key.
        /// </summary>
        public static t_inven08 Find(this LinqToDB.ITable<t_inven08> table, int a_char_idx, sbyte a_tab_idx, sbyte a_row_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_tab_idx == a_tab_idx && t.a_row_idx == a_row_idx);
            return item;
        }

		#endregion

		#region t_inven09

        /// <summary>
        /// This is the last numbered inventory overload, with the same key.
        /// </summary>
        public static t_inven09 Find(this LinqToDB.ITable<t_inven09> table, int a_char_idx, sbyte a_tab_idx, sbyte a_row_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_tab_idx == a_tab_idx && t.a_row_idx == a_row_idx);
            return item;
        }

		#endregion

		#region t_inzonedata

        /// <summary>
        /// The pair a_zoneno and a_roomno must both match.
        /// </summary>
        public static t_inzonedata Find(this LinqToDB.ITable<t_inzonedata> table, int a_zoneno, int a_roomno)
        {
            var item = table.FirstOrDefault(t => t.a_zoneno == a_zoneno && t.a_roomno == a_roomno);
            return item;
        }

		#endregion

		#region t_inzonejoin

        /// <summary>
        /// This extends the zone and room pair with a_charindex, and all three must match.
        /// </summary>
        public static t_inzonejoin Find(this LinqToDB.ITable<t_inzonejoin> table, int a_zoneno, int a_roomno, int a_charindex)
        {
            var item = table.FirstOrDefault(t => t.a_zoneno == a_zoneno && t.a_roomno == a_roomno && t.a_charindex == a_charindex);
            return item;
        }

		#endregion

		#region t_ip_block

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_ip_block Find(this LinqToDB.ITable<t_ip_block> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_item_collection_end

        /// <summary>
        /// A row matches only when category, theme and character all equal the arguments.
        /// </summary>
        public static t_item_collection_end Find(this LinqToDB.ITable<t_item_collection_end> table, int a_category, int a_theme, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_category == a_category && t.a_theme == a_theme && t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_item_collection_ing

        /// <summary>
        /// Has the same three-part key as the overload above, but against a different table type.
        /// </summary>
        public static t_item_collection_ing Find(this LinqToDB.ITable<t_item_collection_ing> table, int a_category, int a_theme, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_category == a_category && t.a_theme == a_theme && t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_key

        /// <summary>
        /// Matches a_index as a uint.
        /// </summary>
        public static t_key Find(this LinqToDB.ITable<t_key> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_lc_time

        /// <summary>
        /// Matches a_server.
        /// </summary>
        public static t_lc_time Find(this LinqToDB.ITable<t_lc_time> table, int a_server)
        {
            var item = table.FirstOrDefault(t => t.a_server == a_server);
            return item;
        }

		#endregion

		#region t_loginlocallog

        /// <summary>
        /// Matches a_index as a uint.
        /// </summary>
        public static t_loginlocallog Find(this LinqToDB.ITable<t_loginlocallog> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_margadum_pvp

        /// <summary>
        /// This is the widest key here, at four columns: an exact a_date, a ushort a_subno, and
        /// unsigned a_rank and a_char_idx. A mismatch on any one of them returns the default.
        /// </summary>
        public static t_margadum_pvp Find(this LinqToDB.ITable<t_margadum_pvp> table, DateTime a_date, ushort a_subno, uint a_rank, uint a_char_idx)
        {
            var item = table.FirstOrDefault(t => t.a_date == a_date && t.a_subno == a_subno && t.a_rank == a_rank && t.a_char_idx == a_char_idx);
            return item;
        }

		#endregion

		#region t_mempos

        /// <summary>
        /// Matches a_char_idx as a uint.
        /// </summary>
        public static t_mempos Find(this LinqToDB.ITable<t_mempos> table, uint a_char_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx);
            return item;
        }

		#endregion

		#region t_mempos_plus

        /// <summary>
        /// Has the same unsigned a_char_idx key as the overload above, against its own table.
        /// </summary>
        public static t_mempos_plus Find(this LinqToDB.ITable<t_mempos_plus> table, uint a_char_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx);
            return item;
        }

		#endregion

		#region t_messenger_opt

        /// <summary>
        /// Matches a_char_idx.
        /// </summary>
        public static t_messenger_opt Find(this LinqToDB.ITable<t_messenger_opt> table, int a_char_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx);
            return item;
        }

		#endregion

		#region t_namechange_log

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_namechange_log Find(this LinqToDB.ITable<t_namechange_log> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_notice

        /// <summary>
        /// The pair a_char_idx and a_event_idx must both match.
        /// </summary>
        public static t_notice Find(this LinqToDB.ITable<t_notice> table, int a_char_idx, int a_event_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_event_idx == a_event_idx);
            return item;
        }

		#endregion

		#region t_nscard

        /// <summary>
        /// Matches a_user_index.
        /// </summary>
        public static t_nscard Find(this LinqToDB.ITable<t_nscard> table, int a_user_index)
        {
            var item = table.FirstOrDefault(t => t.a_user_index == a_user_index);
            return item;
        }

		#endregion

		#region t_pd4rank

        /// <summary>
        /// Matches a_index as a uint.
        /// </summary>
        public static t_pd4rank Find(this LinqToDB.ITable<t_pd4rank> table, uint a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_pd4reward

        /// <summary>
        /// This pairs an unsigned a_index with an exact a_adddate; a time off by any amount finds
        /// nothing.
        /// </summary>
        public static t_pd4reward Find(this LinqToDB.ITable<t_pd4reward> table, uint a_index, DateTime a_adddate)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index && t.a_adddate == a_adddate);
            return item;
        }

		#endregion

		#region t_pddata00

        /// <summary>
        /// The tables from 00 through 09 here each key on a_char_index alone, and return one row
        /// even when the column repeats.
        /// </summary>
        public static t_pddata00 Find(this LinqToDB.ITable<t_pddata00> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_pddata01

        /// <summary>
        /// Has the same a_char_index key as the 00 overload.
        /// </summary>
        public static t_pddata01 Find(this LinqToDB.ITable<t_pddata01> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_pddata02

        /// <summary>
        /// Has the same a_char_index key.
        /// </summary>
        public static t_pddata02 Find(this LinqToDB.ITable<t_pddata02> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_pddata03

        /// <summary>
        /// Has the same a_char_index key.
        /// </summary>
        public static t_pddata03 Find(this LinqToDB.ITable<t_pddata03> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_pddata04

        /// <summary>
        /// Has the same a_char_index key.
        /// </summary>
        public static t_pddata04 Find(this LinqToDB.ITable<t_pddata04> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_pddata05

        /// <summary>
        /// Has the same a_char_index key.
        /// </summary>
        public static t_pddata05 Find(this LinqToDB.ITable<t_pddata05> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_pddata06

        /// <summary>
        /// Has the same a_char_index key.
        /// </summary>
        public static t_pddata06 Find(this LinqToDB.ITable<t_pddata06> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_pddata07

        /// <summary>
        /// Has the same a_char_index key.
        /// </summary>
        public static t_pddata07 Find(this LinqToDB.ITable<t_pddata07> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_pddata08

        /// <summary>
        /// Has the same a_char_index key.
        /// </summary>
        public static t_pddata08 Find(this LinqToDB.ITable<t_pddata08> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_pddata09

        /// <summary>
        /// This is the last overload of this numbered group, with the same key.
        /// </summary>
        public static t_pddata09 Find(this LinqToDB.ITable<t_pddata09> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_pet

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_pet Find(this LinqToDB.ITable<t_pet> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_pet_name

        /// <summary>
        /// Matches a_pet_index as a uint.
        /// </summary>
        public static t_pet_name Find(this LinqToDB.ITable<t_pet_name> table, uint a_pet_index)
        {
            var item = table.FirstOrDefault(t => t.a_pet_index == a_pet_index);
            return item;
        }

		#endregion

		#region t_premiumchar

        /// <summary>
        /// Matches a_charIndex.
        /// </summary>
        public static t_premiumchar Find(this LinqToDB.ITable<t_premiumchar> table, int a_charIndex)
        {
            var item = table.FirstOrDefault(t => t.a_charIndex == a_charIndex);
            return item;
        }

		#endregion

		#region t_premiumchar_reset_jumpcount

        /// <summary>
        /// This keys only on a DateTime, so the caller must pass the exact stored reset_time; a
        /// nearby time gives the default.
        /// </summary>
        public static t_premiumchar_reset_jumpcount Find(this LinqToDB.ITable<t_premiumchar_reset_jumpcount> table, DateTime reset_time)
        {
            var item = table.FirstOrDefault(t => t.reset_time == reset_time);
            return item;
        }

		#endregion

		#region t_questdata00

        /// <summary>
        /// The quest tables from 00 through 09 share this pair: a_char_index and a_quest_index,
        /// both required.
        /// </summary>
        public static t_questdata00 Find(this LinqToDB.ITable<t_questdata00> table, int a_char_index, int a_quest_index)
        {
            // For (3, 40), the same character with quest 41 is a different row and is not
            // returned.
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_quest_index == a_quest_index);
            return item;
        }

		#endregion

		#region t_questdata01

        /// <summary>
        /// Has the same character and quest pair as the 00 overload.
        /// </summary>
        public static t_questdata01 Find(this LinqToDB.ITable<t_questdata01> table, int a_char_index, int a_quest_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_quest_index == a_quest_index);
            return item;
        }

		#endregion

		#region t_questdata02

        /// <summary>
        /// Has the same character and quest pair.
        /// </summary>
        public static t_questdata02 Find(this LinqToDB.ITable<t_questdata02> table, int a_char_index, int a_quest_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_quest_index == a_quest_index);
            return item;
        }

		#endregion

		#region t_questdata03

        /// <summary>
        /// Has the same character and quest pair.
        /// </summary>
        public static t_questdata03 Find(this LinqToDB.ITable<t_questdata03> table, int a_char_index, int a_quest_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_quest_index == a_quest_index);
            return item;
        }

		#endregion

		#region t_questdata04

        /// <summary>
        /// Has the same character and quest pair.
        /// </summary>
        public static t_questdata04 Find(this LinqToDB.ITable<t_questdata04> table, int a_char_index, int a_quest_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_quest_index == a_quest_index);
            return item;
        }

		#endregion

		#region t_questdata05

        /// <summary>
        /// Has the same character and quest pair.
        /// </summary>
        public static t_questdata05 Find(this LinqToDB.ITable<t_questdata05> table, int a_char_index, int a_quest_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_quest_index == a_quest_index);
            return item;
        }

		#endregion

		#region t_questdata06

        /// <summary>
        /// Has the same character and quest pair.
        /// </summary>
        public static t_questdata06 Find(this LinqToDB.ITable<t_questdata06> table, int a_char_index, int a_quest_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_quest_index == a_quest_index);
            return item;
        }

		#endregion

		#region t_questdata07

        /// <summary>
        /// Has the same character and quest pair.
        /// </summary>
        public static t_questdata07 Find(this LinqToDB.ITable<t_questdata07> table, int a_char_index, int a_quest_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_quest_index == a_quest_index);
            return item;
        }

		#endregion

		#region t_questdata08

        /// <summary>
        /// Has the same character and quest pair.
        /// </summary>
        public static t_questdata08 Find(this LinqToDB.ITable<t_questdata08> table, int a_char_index, int a_quest_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_quest_index == a_quest_index);
            return item;
        }

		#endregion

		#region t_questdata09

        /// <summary>
        /// This is the last numbered quest overload, with the same pair.
        /// </summary>
        public static t_questdata09 Find(this LinqToDB.ITable<t_questdata09> table, int a_char_index, int a_quest_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_quest_index == a_quest_index);
            return item;
        }

		#endregion

		#region t_quickslot00

        /// <summary>
        /// The quickslot tables from 00 through 09 key on a character plus an sbyte a_page_idx, so
        /// a page value must fit in -128..127.
        /// </summary>
        public static t_quickslot00 Find(this LinqToDB.ITable<t_quickslot00> table, int a_char_idx, sbyte a_page_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_page_idx == a_page_idx);
            return item;
        }

		#endregion

		#region t_quickslot01

        /// <summary>
        /// Has the same character and page key as the 00 overload.
        /// </summary>
        public static t_quickslot01 Find(this LinqToDB.ITable<t_quickslot01> table, int a_char_idx, sbyte a_page_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_page_idx == a_page_idx);
            return item;
        }

		#endregion

		#region t_quickslot02

        /// <summary>
        /// Has the same character and page key.
        /// </summary>
        public static t_quickslot02 Find(this LinqToDB.ITable<t_quickslot02> table, int a_char_idx, sbyte a_page_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_page_idx == a_page_idx);
            return item;
        }

		#endregion

		#region t_quickslot03

        /// <summary>
        /// Has the same character and page key.
        /// </summary>
        public static t_quickslot03 Find(this LinqToDB.ITable<t_quickslot03> table, int a_char_idx, sbyte a_page_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_page_idx == a_page_idx);
            return item;
        }

		#endregion

		#region t_quickslot04

        /// <summary>
        /// Has the same character and page key.
        /// </summary>
        public static t_quickslot04 Find(this LinqToDB.ITable<t_quickslot04> table, int a_char_idx, sbyte a_page_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_page_idx == a_page_idx);
            return item;
        }

		#endregion

		#region t_quickslot05

        /// <summary>
        /// Has the same character and page key.
        /// </summary>
        public static t_quickslot05 Find(this LinqToDB.ITable<t_quickslot05> table, int a_char_idx, sbyte a_page_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_page_idx == a_page_idx);
            return item;
        }

		#endregion

		#region t_quickslot06

        /// <summary>
        /// Has the same character and page key.
        /// </summary>
        public static t_quickslot06 Find(this LinqToDB.ITable<t_quickslot06> table, int a_char_idx, sbyte a_page_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_page_idx == a_page_idx);
            return item;
        }

		#endregion

		#region t_quickslot07

        /// <summary>
        /// Has the same character and page key.
        /// </summary>
        public static t_quickslot07 Find(this LinqToDB.ITable<t_quickslot07> table, int a_char_idx, sbyte a_page_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_page_idx == a_page_idx);
            return item;
        }

		#endregion

		#region t_quickslot08

        /// <summary>
        /// Has the same character and page key.
        /// </summary>
        public static t_quickslot08 Find(this LinqToDB.ITable<t_quickslot08> table, int a_char_idx, sbyte a_page_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_page_idx == a_page_idx);
            return item;
        }

		#endregion

		#region t_quickslot09

        /// <summary>
        /// This is the last numbered quickslot overload, with the same key.
        /// </summary>
        public static t_quickslot09 Find(this LinqToDB.ITable<t_quickslot09> table, int a_char_idx, sbyte a_page_idx)
        {
            var item = table.FirstOrDefault(t => t.a_char_idx == a_char_idx && t.a_page_idx == a_page_idx);
            return item;
        }

		#endregion

		#region t_ranking

        /// <summary>
        /// Matches a_charindex.
        /// </summary>
        public static t_ranking Find(this LinqToDB.ITable<t_ranking> table, int a_charindex)
        {
            var item = table.FirstOrDefault(t => t.a_charindex == a_charindex);
            return item;
        }

		#endregion

		#region t_ranking_data

        /// <summary>
        /// Matches a_char_index.
        /// </summary>
        public static t_ranking_data Find(this LinqToDB.ITable<t_ranking_data> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_reserved_gm_command

        /// <summary>
        /// This has a_index and a_server together, and both must match.
        /// </summary>
        public static t_reserved_gm_command Find(this LinqToDB.ITable<t_reserved_gm_command> table, int a_index, int a_server)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index && t.a_server == a_server);
            return item;
        }

		#endregion

		#region t_reward_data

        /// <summary>
        /// Matches a_reward_idx as a uint.
        /// </summary>
        public static t_reward_data Find(this LinqToDB.ITable<t_reward_data> table, uint a_reward_idx)
        {
            var item = table.FirstOrDefault(t => t.a_reward_idx == a_reward_idx);
            return item;
        }

		#endregion

		#region t_reward_idc2007

        /// <summary>
        /// Matches a_user_idx as an int.
        /// </summary>
        public static t_reward_idc2007 Find(this LinqToDB.ITable<t_reward_idc2007> table, int a_user_idx)
        {
            var item = table.FirstOrDefault(t => t.a_user_idx == a_user_idx);
            return item;
        }

		#endregion

		#region t_rps_list

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_rps_list Find(this LinqToDB.ITable<t_rps_list> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_rps_prob

        /// <summary>
        /// Matches a_system_idx.
        /// </summary>
        public static t_rps_prob Find(this LinqToDB.ITable<t_rps_prob> table, int a_system_idx)
        {
            var item = table.FirstOrDefault(t => t.a_system_idx == a_system_idx);
            return item;
        }

		#endregion

		#region t_stash_money

        /// <summary>
        /// Matches a_user_index.
        /// </summary>
        public static t_stash_money Find(this LinqToDB.ITable<t_stash_money> table, int a_user_index)
        {
            var item = table.FirstOrDefault(t => t.a_user_index == a_user_index);
            return item;
        }

		#endregion

		#region t_stash00

        /// <summary>
        /// The stash tables from 00 through 09 each key on a_index alone, as an int.
        /// </summary>
        public static t_stash00 Find(this LinqToDB.ITable<t_stash00> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_stash01

        /// <summary>
        /// Has the same a_index key as the 00 overload.
        /// </summary>
        public static t_stash01 Find(this LinqToDB.ITable<t_stash01> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_stash02

        /// <summary>
        /// Has the same a_index key.
        /// </summary>
        public static t_stash02 Find(this LinqToDB.ITable<t_stash02> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_stash03

        /// <summary>
        /// Has the same a_index key.
        /// </summary>
        public static t_stash03 Find(this LinqToDB.ITable<t_stash03> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_stash04

        /// <summary>
        /// Has the same a_index key.
        /// </summary>
        public static t_stash04 Find(this LinqToDB.ITable<t_stash04> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_stash05

        /// <summary>
        /// Has the same a_index key.
        /// </summary>
        public static t_stash05 Find(this LinqToDB.ITable<t_stash05> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_stash06

        /// <summary>
        /// Has the same a_index key.
        /// </summary>
        public static t_stash06 Find(this LinqToDB.ITable<t_stash06> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_stash07

        /// <summary>
        /// Has the same a_index key.
        /// </summary>
        public static t_stash07 Find(this LinqToDB.ITable<t_stash07> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_stash08

        /// <summary>
        /// Has the same a_index key.
        /// </summary>
        public static t_stash08 Find(this LinqToDB.ITable<t_stash08> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_stash09

        /// <summary>
        /// This is the last numbered stash overload, with the same key.
        /// </summary>
        public static t_stash09 Find(this LinqToDB.ITable<t_stash09> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_syndicate_history

        /// <summary>
        /// Matches a_char_index; if it repeats, only one arbitrary row comes back.
        /// </summary>
        public static t_syndicate_history Find(this LinqToDB.ITable<t_syndicate_history> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_syndicate_jewel_point

        /// <summary>
        /// Matches a_syndicate_type.
        /// </summary>
        public static t_syndicate_jewel_point Find(this LinqToDB.ITable<t_syndicate_jewel_point> table, int a_syndicate_type)
        {
            var item = table.FirstOrDefault(t => t.a_syndicate_type == a_syndicate_type);
            return item;
        }

		#endregion

		#region t_teach_log

        /// <summary>
        /// Matches a_char_index; with several matching rows, the one returned is not fixed.
        /// </summary>
        public static t_teach_log Find(this LinqToDB.ITable<t_teach_log> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_tradeagent

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_tradeagent Find(this LinqToDB.ITable<t_tradeagent> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_tradeagent_bak

        /// <summary>
        /// Has the same a_index key as the overload above, against its own table type.
        /// </summary>
        public static t_tradeagent_bak Find(this LinqToDB.ITable<t_tradeagent_bak> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_tradeagent_iteminfo

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_tradeagent_iteminfo Find(this LinqToDB.ITable<t_tradeagent_iteminfo> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_tradeagent_like

        /// <summary>
        /// The pair a_char_index and a_tradeagent_index must both match.
        /// </summary>
        public static t_tradeagent_like Find(this LinqToDB.ITable<t_tradeagent_like> table, int a_char_index, int a_tradeagent_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_tradeagent_index == a_tradeagent_index);
            return item;
        }

		#endregion

		#region t_trigger_saveinfo

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_trigger_saveinfo Find(this LinqToDB.ITable<t_trigger_saveinfo> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_users

        /// <summary>
        /// Matches a_index.
        /// </summary>
        public static t_users Find(this LinqToDB.ITable<t_users> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_users_bug

        /// <summary>
        /// Has the same a_index key as the overload above, against a different table type.
        /// </summary>
        public static t_users_bug Find(this LinqToDB.ITable<t_users_bug> table, int a_index)
        {
            var item = table.FirstOrDefault(t => t.a_index == a_index);
            return item;
        }

		#endregion

		#region t_warground

        /// <summary>
        /// Matches a_char_index.
        /// </summary>
        public static t_warground Find(this LinqToDB.ITable<t_warground> table, int a_char_index)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index);
            return item;
        }

		#endregion

		#region t_wear_inven

        /// <summary>
        /// This takes a character plus a_wear_pos. For (9, 2), a row for character 9 at position 3
        /// is not returned.
        /// </summary>
        public static t_wear_inven Find(this LinqToDB.ITable<t_wear_inven> table, int a_char_index, int a_wear_pos)
        {
            var item = table.FirstOrDefault(t => t.a_char_index == a_char_index && t.a_wear_pos == a_wear_pos);
            return item;
        }

		#endregion

		#region t_wishlist

        /// <summary>
        /// Matches a_userindex as a uint; this is the last overload, and like the rest it returns
        /// the default when nothing matches.
        /// </summary>
        public static t_wishlist Find(this LinqToDB.ITable<t_wishlist> table, uint a_userindex)
        {
            var item = table.FirstOrDefault(t => t.a_userindex == a_userindex);
            return item;
        }

		#endregion

    }
}
