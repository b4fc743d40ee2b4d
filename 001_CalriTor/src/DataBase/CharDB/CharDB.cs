/*
 * Gives a LinqToDB data connection to the character database, with one read-only table property
 * for each mapped entity type, so callers build LINQ queries and inserts through a single object.
 * Each property getter calls the private GetTable<T> helper, which passes this connection to
 * DataExtensions.GetTable<T>. As a result, every table query shares one connection, its
 * configuration and any transaction opened on it. No property has a backing field, so each read
 * builds a fresh queryable, and SQL runs only when that query is enumerated or executed. A caller
 * constructs the connection, with or without a configuration name, uses the properties, then
 * disposes it to release the connection.
 */
using System.Linq.Expressions;
using LinqToDB;
using LinqToDB.Mapping;

namespace  CalriTor.DataBase.CharDB
{
    /// <summary>
    /// Derives from DataConnection, so an instance owns one database connection and is IDisposable.
    /// Wrap it in a using block so the connection is released even when a query throws. The class
    /// adds no fields of its own, and all connection state lives in the base.
    /// </summary>
    public class CharDB : LinqToDB.Data.DataConnection
    {
        /// <summary>
        /// Every property below follows one pattern: the getter calls GetTable&lt;T&gt;() with the
        /// entity type of the same name and returns it as ITable&lt;T&gt;. The result is an
        /// IQueryable. For example, db.age_iteminsert_txnlog.Where(...).Count() sends one SQL
        /// statement when Count runs, while reading the property alone sends none. Only the type
        /// argument reaches GetTable, so the SQL table name comes from the type's mapping, not from
        /// the property name.
        /// </summary>
        public ITable<age_iteminsert_txnlog> age_iteminsert_txnlog { get { return GetTable<age_iteminsert_txnlog>(); } }
        /// <summary>
        /// bg_game_event and bg_game_event_goods are separate types with no link in this class.
        /// Reading goods together with their event needs an explicit LINQ join between the two
        /// properties, which becomes one SQL JOIN on this connection.
        /// </summary>
        public ITable<bg_game_event> bg_game_event { get { return GetTable<bg_game_event>(); } }
        public ITable<bg_game_event_goods> bg_game_event_goods { get { return GetTable<bg_game_event_goods>(); } }
        public ITable<bg_user_active> bg_user_active { get { return GetTable<bg_user_active>(); } }
        public ITable<dev_user> dev_user { get { return GetTable<dev_user>(); } }
        public ITable<f_item_used> f_item_used { get { return GetTable<f_item_used>(); } }
        public ITable<t_affinity_keep> t_affinity_keep { get { return GetTable<t_affinity_keep>(); } }
        public ITable<t_affinity_reward_step> t_affinity_reward_step { get { return GetTable<t_affinity_reward_step>(); } }
        /// <summary>
        /// t_apets, t_apets_ai and t_apets_inven are three independent tables here. Rows for one
        /// owner across them are gathered only by a query that joins or filters each property in
        /// turn.
        /// </summary>
        public ITable<t_apets> t_apets { get { return GetTable<t_apets>(); } }
        public ITable<t_apets_ai> t_apets_ai { get { return GetTable<t_apets_ai>(); } }
        public ITable<t_apets_inven> t_apets_inven { get { return GetTable<t_apets_inven>(); } }
        public ITable<t_arena_kill> t_arena_kill { get { return GetTable<t_arena_kill>(); } }
        public ITable<t_assist> t_assist { get { return GetTable<t_assist>(); } }
        public ITable<t_assist_abstime> t_assist_abstime { get { return GetTable<t_assist_abstime>(); } }
        public ITable<t_attendance_event_2011> t_attendance_event_2011 { get { return GetTable<t_attendance_event_2011>(); } }
        public ITable<t_attendance_exp_system> t_attendance_exp_system { get { return GetTable<t_attendance_exp_system>(); } }
        public ITable<t_auto_give> t_auto_give { get { return GetTable<t_auto_give>(); } }
        public ITable<t_block_friend> t_block_friend { get { return GetTable<t_block_friend>(); } }
        public ITable<t_cashitemdate> t_cashitemdate { get { return GetTable<t_cashitemdate>(); } }
        /// <summary>
        /// Nothing in this class relates t_castle to the t_castle_ tables that follow. Castle rows
        /// with their guards or towers need a join written by hand, such as from c in db.t_castle
        /// join g in db.t_castle_guard on ... select ..., which LinqToDB translates into a single
        /// statement.
        /// </summary>
        public ITable<t_castle> t_castle { get { return GetTable<t_castle>(); } }
        public ITable<t_castle_dungeon> t_castle_dungeon { get { return GetTable<t_castle_dungeon>(); } }
        public ITable<t_castle_guard> t_castle_guard { get { return GetTable<t_castle_guard>(); } }
        public ITable<t_castle_join> t_castle_join { get { return GetTable<t_castle_join>(); } }
        public ITable<t_castle_rebrith> t_castle_rebrith { get { return GetTable<t_castle_rebrith>(); } }
        public ITable<t_castle_reinforce> t_castle_reinforce { get { return GetTable<t_castle_reinforce>(); } }
        public ITable<t_castle_tower> t_castle_tower { get { return GetTable<t_castle_tower>(); } }
        /// <summary>
        /// Reading this property twice gives two independent query roots. A self-join of
        /// t_characters with t_characters, written in one LINQ expression, still runs as one
        /// statement, because both roots are bound to this same connection.
        /// </summary>
        public ITable<t_characters> t_characters { get { return GetTable<t_characters>(); } }
        public ITable<t_characters_factory> t_characters_factory { get { return GetTable<t_characters_factory>(); } }
        public ITable<t_characters_guildpoint> t_characters_guildpoint { get { return GetTable<t_characters_guildpoint>(); } }
        /// <summary>
        /// The t_charinfo_ properties are four distinct types. Writing to one of them does not
        /// affect the others, so keeping them in step needs separate statements, inside one
        /// transaction on this connection if they must succeed or fail together.
        /// </summary>
        public ITable<t_charinfo_db> t_charinfo_db { get { return GetTable<t_charinfo_db>(); } }
        public ITable<t_charinfo_log> t_charinfo_log { get { return GetTable<t_charinfo_log>(); } }
        public ITable<t_charinfo_user> t_charinfo_user { get { return GetTable<t_charinfo_user>(); } }
        public ITable<t_charinfo_usercomment> t_charinfo_usercomment { get { return GetTable<t_charinfo_usercomment>(); } }
        /// <summary>
        /// t_connect_count, t_connect_log, t_connect_max and t_connect_status are separate tables.
        /// A value kept in one is not derived here from another, so any total across them must be
        /// computed by a query.
        /// </summary>
        public ITable<t_connect_count> t_connect_count { get { return GetTable<t_connect_count>(); } }
        public ITable<t_connect_log> t_connect_log { get { return GetTable<t_connect_log>(); } }
        public ITable<t_connect_max> t_connect_max { get { return GetTable<t_connect_max>(); } }
        public ITable<t_connect_status> t_connect_status { get { return GetTable<t_connect_status>(); } }
        public ITable<t_create_combo> t_create_combo { get { return GetTable<t_create_combo>(); } }
        public ITable<t_ct_limit> t_ct_limit { get { return GetTable<t_ct_limit>(); } }
        public ITable<t_cubepoint> t_cubepoint { get { return GetTable<t_cubepoint>(); } }
        public ITable<t_cubepoint_personal> t_cubepoint_personal { get { return GetTable<t_cubepoint_personal>(); } }
        public ITable<t_cuberank> t_cuberank { get { return GetTable<t_cuberank>(); } }
        public ITable<t_eur2_promotion> t_eur2_promotion { get { return GetTable<t_eur2_promotion>(); } }
        public ITable<t_event_2007_newserver> t_event_2007_newserver { get { return GetTable<t_event_2007_newserver>(); } }
        public ITable<t_event_2007_parentsday> t_event_2007_parentsday { get { return GetTable<t_event_2007_parentsday>(); } }
        public ITable<t_event_2pan4pan> t_event_2pan4pan { get { return GetTable<t_event_2pan4pan>(); } }
        public ITable<t_event_akan_temple> t_event_akan_temple { get { return GetTable<t_event_akan_temple>(); } }
        public ITable<t_event_char_birthday> t_event_char_birthday { get { return GetTable<t_event_char_birthday>(); } }
        public ITable<t_event_childrensday2007> t_event_childrensday2007 { get { return GetTable<t_event_childrensday2007>(); } }
        public ITable<t_event_dev> t_event_dev { get { return GetTable<t_event_dev>(); } }
        public ITable<t_event_flowertree2007> t_event_flowertree2007 { get { return GetTable<t_event_flowertree2007>(); } }
        public ITable<t_event_gomdori_2007> t_event_gomdori_2007 { get { return GetTable<t_event_gomdori_2007>(); } }
        public ITable<t_event_gomdori_count> t_event_gomdori_count { get { return GetTable<t_event_gomdori_count>(); } }
        public ITable<t_event_halloween2007> t_event_halloween2007 { get { return GetTable<t_event_halloween2007>(); } }
        public ITable<t_event_may2007> t_event_may2007 { get { return GetTable<t_event_may2007>(); } }
        public ITable<t_event_moonstone> t_event_moonstone { get { return GetTable<t_event_moonstone>(); } }
        public ITable<t_event_newyear2006> t_event_newyear2006 { get { return GetTable<t_event_newyear2006>(); } }
        public ITable<t_event_openbeta> t_event_openbeta { get { return GetTable<t_event_openbeta>(); } }
        public ITable<t_event_presscorps> t_event_presscorps { get { return GetTable<t_event_presscorps>(); } }
        public ITable<t_event_searchfriend> t_event_searchfriend { get { return GetTable<t_event_searchfriend>(); } }
        public ITable<t_event_searchfriend_date> t_event_searchfriend_date { get { return GetTable<t_event_searchfriend_date>(); } }
        public ITable<t_event_teach_lightuser> t_event_teach_lightuser { get { return GetTable<t_event_teach_lightuser>(); } }
        public ITable<t_event_teach_lightuser_result> t_event_teach_lightuser_result { get { return GetTable<t_event_teach_lightuser_result>(); } }
        public ITable<t_event_teach2007> t_event_teach2007 { get { return GetTable<t_event_teach2007>(); } }
        public ITable<t_event_usercomeback> t_event_usercomeback { get { return GetTable<t_event_usercomeback>(); } }
        public ITable<t_event_worldcup_attendance> t_event_worldcup_attendance { get { return GetTable<t_event_worldcup_attendance>(); } }
        public ITable<t_event_worldcup_korea> t_event_worldcup_korea { get { return GetTable<t_event_worldcup_korea>(); } }
        public ITable<t_event_worldcup_toto> t_event_worldcup_toto { get { return GetTable<t_event_worldcup_toto>(); } }
        public ITable<t_event_xmastree_point> t_event_xmastree_point { get { return GetTable<t_event_xmastree_point>(); } }
        public ITable<t_express_system> t_express_system { get { return GetTable<t_express_system>(); } }
        public ITable<t_extend_guild> t_extend_guild { get { return GetTable<t_extend_guild>(); } }
        public ITable<t_extend_guildmember> t_extend_guildmember { get { return GetTable<t_extend_guildmember>(); } }
        public ITable<t_extendcharslot> t_extendcharslot { get { return GetTable<t_extendcharslot>(); } }
        /// <summary>
        /// t_friend00 through t_friend09 are ten separate entity types whose names differ only in
        /// the two-digit suffix. This class never computes which one to use, so code that picks a
        /// table by a numeric index must map the index to the matching property itself, for example
        /// index 3 to t_friend03. An index outside 0 to 9 has no property. The same ten-way pattern
        /// recurs for gift, inven, pddata, questdata, quickslot and stash.
        /// </summary>
        public ITable<t_friend00> t_friend00 { get { return GetTable<t_friend00>(); } }
        public ITable<t_friend01> t_friend01 { get { return GetTable<t_friend01>(); } }
        public ITable<t_friend02> t_friend02 { get { return GetTable<t_friend02>(); } }
        public ITable<t_friend03> t_friend03 { get { return GetTable<t_friend03>(); } }
        public ITable<t_friend04> t_friend04 { get { return GetTable<t_friend04>(); } }
        public ITable<t_friend05> t_friend05 { get { return GetTable<t_friend05>(); } }
        public ITable<t_friend06> t_friend06 { get { return GetTable<t_friend06>(); } }
        public ITable<t_friend07> t_friend07 { get { return GetTable<t_friend07>(); } }
        public ITable<t_friend08> t_friend08 { get { return GetTable<t_friend08>(); } }
        public ITable<t_friend09> t_friend09 { get { return GetTable<t_friend09>(); } }
        public ITable<t_game_ip> t_game_ip { get { return GetTable<t_game_ip>(); } }
        /// <summary>
        /// ITable&lt;t_gift00&gt; and ITable&lt;t_gift01&gt; are different generic types and cannot
        /// be combined directly. A query over all ten gift tables needs either ten queries, or a
        /// Concat or Union of projections to one common shape.
        /// </summary>
        public ITable<t_gift00> t_gift00 { get { return GetTable<t_gift00>(); } }
        public ITable<t_gift01> t_gift01 { get { return GetTable<t_gift01>(); } }
        public ITable<t_gift02> t_gift02 { get { return GetTable<t_gift02>(); } }
        public ITable<t_gift03> t_gift03 { get { return GetTable<t_gift03>(); } }
        public ITable<t_gift04> t_gift04 { get { return GetTable<t_gift04>(); } }
        public ITable<t_gift05> t_gift05 { get { return GetTable<t_gift05>(); } }
        public ITable<t_gift06> t_gift06 { get { return GetTable<t_gift06>(); } }
        public ITable<t_gift07> t_gift07 { get { return GetTable<t_gift07>(); } }
        public ITable<t_gift08> t_gift08 { get { return GetTable<t_gift08>(); } }
        public ITable<t_gift09> t_gift09 { get { return GetTable<t_gift09>(); } }
        /// <summary>
        /// The t_gm and t_gmtool_ properties are plain tables with no shared base query. Filtering
        /// them by the same column still has to be written once per property.
        /// </summary>
        public ITable<t_gm_event_list> t_gm_event_list { get { return GetTable<t_gm_event_list>(); } }
        public ITable<t_gmlog> t_gmlog { get { return GetTable<t_gmlog>(); } }
        public ITable<t_gmtool_chatmonitor> t_gmtool_chatmonitor { get { return GetTable<t_gmtool_chatmonitor>(); } }
        public ITable<t_gmtool_chatting> t_gmtool_chatting { get { return GetTable<t_gmtool_chatting>(); } }
        public ITable<t_gmtool_command> t_gmtool_command { get { return GetTable<t_gmtool_command>(); } }
        public ITable<t_gps_data> t_gps_data { get { return GetTable<t_gps_data>(); } }
        public ITable<t_guardian_gift> t_guardian_gift { get { return GetTable<t_guardian_gift>(); } }
        /// <summary>
        /// t_guild and the t_guild_ tables after it, together with t_guildmark and t_guildmember,
        /// are reached only through their own properties. Deleting a guild row through t_guild does
        /// not remove related rows in the others unless a separate statement does so.
        /// </summary>
        public ITable<t_guild> t_guild { get { return GetTable<t_guild>(); } }
        public ITable<t_guild_notice> t_guild_notice { get { return GetTable<t_guild_notice>(); } }
        public ITable<t_guild_rank_all_exp> t_guild_rank_all_exp { get { return GetTable<t_guild_rank_all_exp>(); } }
        public ITable<t_guild_rank_all_general> t_guild_rank_all_general { get { return GetTable<t_guild_rank_all_general>(); } }
        public ITable<t_guild_rank_month_exp> t_guild_rank_month_exp { get { return GetTable<t_guild_rank_month_exp>(); } }
        public ITable<t_guild_rank_month_general> t_guild_rank_month_general { get { return GetTable<t_guild_rank_month_general>(); } }
        public ITable<t_guild_stash> t_guild_stash { get { return GetTable<t_guild_stash>(); } }
        public ITable<t_guild_stash_info> t_guild_stash_info { get { return GetTable<t_guild_stash_info>(); } }
        /// <summary>
        /// t_guild_stash_log, t_guild_stash_log_backup and t_guild_stash_log_backup_old are three
        /// distinct types. Moving rows between them takes explicit insert and delete statements
        /// against each property, preferably in one transaction so a failure between the two steps
        /// leaves no copy or loss.
        /// </summary>
        public ITable<t_guild_stash_log> t_guild_stash_log { get { return GetTable<t_guild_stash_log>(); } }
        public ITable<t_guild_stash_log_backup> t_guild_stash_log_backup { get { return GetTable<t_guild_stash_log_backup>(); } }
        public ITable<t_guild_stash_log_backup_old> t_guild_stash_log_backup_old { get { return GetTable<t_guild_stash_log_backup_old>(); } }
        public ITable<t_guild_tax_history> t_guild_tax_history { get { return GetTable<t_guild_tax_history>(); } }
        public ITable<t_guildmark> t_guildmark { get { return GetTable<t_guildmark>(); } }
        public ITable<t_guildmember> t_guildmember { get { return GetTable<t_guildmember>(); } }
        public ITable<t_hack_characters> t_hack_characters { get { return GetTable<t_hack_characters>(); } }
        /// <summary>
        /// This is the same ten-table pattern as the friend tables. Each getter is independent, so
        /// reading t_inven07 neither creates nor touches the other nine query roots.
        /// </summary>
        public ITable<t_inven00> t_inven00 { get { return GetTable<t_inven00>(); } }
        public ITable<t_inven01> t_inven01 { get { return GetTable<t_inven01>(); } }
        public ITable<t_inven02> t_inven02 { get { return GetTable<t_inven02>(); } }
        public ITable<t_inven03> t_inven03 { get { return GetTable<t_inven03>(); } }
        public ITable<t_inven04> t_inven04 { get { return GetTable<t_inven04>(); } }
        public ITable<t_inven05> t_inven05 { get { return GetTable<t_inven05>(); } }
        public ITable<t_inven06> t_inven06 { get { return GetTable<t_inven06>(); } }
        public ITable<t_inven07> t_inven07 { get { return GetTable<t_inven07>(); } }
        public ITable<t_inven08> t_inven08 { get { return GetTable<t_inven08>(); } }
        public ITable<t_inven09> t_inven09 { get { return GetTable<t_inven09>(); } }
        public ITable<t_inzonedata> t_inzonedata { get { return GetTable<t_inzonedata>(); } }
        public ITable<t_inzonejoin> t_inzonejoin { get { return GetTable<t_inzonejoin>(); } }
        public ITable<t_ip_block> t_ip_block { get { return GetTable<t_ip_block>(); } }
        public ITable<t_item_collection_end> t_item_collection_end { get { return GetTable<t_item_collection_end>(); } }
        public ITable<t_item_collection_ing> t_item_collection_ing { get { return GetTable<t_item_collection_ing>(); } }
        public ITable<t_key> t_key { get { return GetTable<t_key>(); } }
        public ITable<t_lc_time> t_lc_time { get { return GetTable<t_lc_time>(); } }
        public ITable<t_lcball> t_lcball { get { return GetTable<t_lcball>(); } }
        public ITable<t_loginlocallog> t_loginlocallog { get { return GetTable<t_loginlocallog>(); } }
        public ITable<t_margadum_pvp> t_margadum_pvp { get { return GetTable<t_margadum_pvp>(); } }
        public ITable<t_mempos> t_mempos { get { return GetTable<t_mempos>(); } }
        public ITable<t_mempos_plus> t_mempos_plus { get { return GetTable<t_mempos_plus>(); } }
        public ITable<t_messenger_opt> t_messenger_opt { get { return GetTable<t_messenger_opt>(); } }
        public ITable<t_moonstone_rank> t_moonstone_rank { get { return GetTable<t_moonstone_rank>(); } }
        public ITable<t_namechange_log> t_namechange_log { get { return GetTable<t_namechange_log>(); } }
        public ITable<t_notice> t_notice { get { return GetTable<t_notice>(); } }
        public ITable<t_nscard> t_nscard { get { return GetTable<t_nscard>(); } }
        public ITable<t_pd4rank> t_pd4rank { get { return GetTable<t_pd4rank>(); } }
        public ITable<t_pd4reward> t_pd4reward { get { return GetTable<t_pd4reward>(); } }
        /// <summary>
        /// t_pddata00 through t_pddata09 form another ten-way set. The caller chooses the property,
        /// and the suffix maps one to one onto a type, from 00 to 09.
        /// </summary>
        public ITable<t_pddata00> t_pddata00 { get { return GetTable<t_pddata00>(); } }
        public ITable<t_pddata01> t_pddata01 { get { return GetTable<t_pddata01>(); } }
        public ITable<t_pddata02> t_pddata02 { get { return GetTable<t_pddata02>(); } }
        public ITable<t_pddata03> t_pddata03 { get { return GetTable<t_pddata03>(); } }
        public ITable<t_pddata04> t_pddata04 { get { return GetTable<t_pddata04>(); } }
        public ITable<t_pddata05> t_pddata05 { get { return GetTable<t_pddata05>(); } }
        public ITable<t_pddata06> t_pddata06 { get { return GetTable<t_pddata06>(); } }
        public ITable<t_pddata07> t_pddata07 { get { return GetTable<t_pddata07>(); } }
        public ITable<t_pddata08> t_pddata08 { get { return GetTable<t_pddata08>(); } }
        public ITable<t_pddata09> t_pddata09 { get { return GetTable<t_pddata09>(); } }
        /// <summary>
        /// t_pet, t_pet_name, t_pet_stash and t_pet_stash_info are separate tables with no link in
        /// this class. A pet together with its name or stash details needs a written join.
        /// </summary>
        public ITable<t_pet> t_pet { get { return GetTable<t_pet>(); } }
        public ITable<t_pet_name> t_pet_name { get { return GetTable<t_pet_name>(); } }
        public ITable<t_pet_stash> t_pet_stash { get { return GetTable<t_pet_stash>(); } }
        public ITable<t_pet_stash_info> t_pet_stash_info { get { return GetTable<t_pet_stash_info>(); } }
        public ITable<t_pkpenalty_reward> t_pkpenalty_reward { get { return GetTable<t_pkpenalty_reward>(); } }
        public ITable<t_premiumchar> t_premiumchar { get { return GetTable<t_premiumchar>(); } }
        public ITable<t_premiumchar_log> t_premiumchar_log { get { return GetTable<t_premiumchar_log>(); } }
        public ITable<t_premiumchar_reset_jumpcount> t_premiumchar_reset_jumpcount { get { return GetTable<t_premiumchar_reset_jumpcount>(); } }
        /// <summary>
        /// This is the ten-way questdata set, chosen by property name as for the other numbered
        /// families. A query touching two of them, such as t_questdata01 and t_questdata02, is two
        /// roots that may be joined or run apart.
        /// </summary>
        public ITable<t_questdata00> t_questdata00 { get { return GetTable<t_questdata00>(); } }
        public ITable<t_questdata01> t_questdata01 { get { return GetTable<t_questdata01>(); } }
        public ITable<t_questdata02> t_questdata02 { get { return GetTable<t_questdata02>(); } }
        public ITable<t_questdata03> t_questdata03 { get { return GetTable<t_questdata03>(); } }
        public ITable<t_questdata04> t_questdata04 { get { return GetTable<t_questdata04>(); } }
        public ITable<t_questdata05> t_questdata05 { get { return GetTable<t_questdata05>(); } }
        public ITable<t_questdata06> t_questdata06 { get { return GetTable<t_questdata06>(); } }
        public ITable<t_questdata07> t_questdata07 { get { return GetTable<t_questdata07>(); } }
        public ITable<t_questdata08> t_questdata08 { get { return GetTable<t_questdata08>(); } }
        public ITable<t_questdata09> t_questdata09 { get { return GetTable<t_questdata09>(); } }
        /// <summary>
        /// This is the ten-way quickslot set. As with every property here, reading it starts no
        /// database work until the query built on it is executed.
        /// </summary>
        public ITable<t_quickslot00> t_quickslot00 { get { return GetTable<t_quickslot00>(); } }
        public ITable<t_quickslot01> t_quickslot01 { get { return GetTable<t_quickslot01>(); } }
        public ITable<t_quickslot02> t_quickslot02 { get { return GetTable<t_quickslot02>(); } }
        public ITable<t_quickslot03> t_quickslot03 { get { return GetTable<t_quickslot03>(); } }
        public ITable<t_quickslot04> t_quickslot04 { get { return GetTable<t_quickslot04>(); } }
        public ITable<t_quickslot05> t_quickslot05 { get { return GetTable<t_quickslot05>(); } }
        public ITable<t_quickslot06> t_quickslot06 { get { return GetTable<t_quickslot06>(); } }
        public ITable<t_quickslot07> t_quickslot07 { get { return GetTable<t_quickslot07>(); } }
        public ITable<t_quickslot08> t_quickslot08 { get { return GetTable<t_quickslot08>(); } }
        public ITable<t_quickslot09> t_quickslot09 { get { return GetTable<t_quickslot09>(); } }
        /// <summary>
        /// t_ranking_data and t_ranking_ex each have a _backup counterpart that is its own type.
        /// Copying between a table and its backup is done by explicit queries, for example an
        /// insert selected from one property into the other.
        /// </summary>
        public ITable<t_ranking> t_ranking { get { return GetTable<t_ranking>(); } }
        public ITable<t_ranking_data> t_ranking_data { get { return GetTable<t_ranking_data>(); } }
        public ITable<t_ranking_data_backup> t_ranking_data_backup { get { return GetTable<t_ranking_data_backup>(); } }
        public ITable<t_ranking_date> t_ranking_date { get { return GetTable<t_ranking_date>(); } }
        public ITable<t_ranking_ex> t_ranking_ex { get { return GetTable<t_ranking_ex>(); } }
        public ITable<t_ranking_ex_backup> t_ranking_ex_backup { get { return GetTable<t_ranking_ex_backup>(); } }
        public ITable<t_reserved_gm_command> t_reserved_gm_command { get { return GetTable<t_reserved_gm_command>(); } }
        public ITable<t_reset_pk> t_reset_pk { get { return GetTable<t_reset_pk>(); } }
        public ITable<t_reward_data> t_reward_data { get { return GetTable<t_reward_data>(); } }
        public ITable<t_reward_idc2007> t_reward_idc2007 { get { return GetTable<t_reward_idc2007>(); } }
        public ITable<t_royalrumble_winner_log> t_royalrumble_winner_log { get { return GetTable<t_royalrumble_winner_log>(); } }
        public ITable<t_rps_list> t_rps_list { get { return GetTable<t_rps_list>(); } }
        public ITable<t_rps_prob> t_rps_prob { get { return GetTable<t_rps_prob>(); } }
        public ITable<t_skill_cooltime> t_skill_cooltime { get { return GetTable<t_skill_cooltime>(); } }
        /// <summary>
        /// t_stash_money is a single table on its own and is not one of the ten numbered stash
        /// tables that follow it.
        /// </summary>
        public ITable<t_stash_money> t_stash_money { get { return GetTable<t_stash_money>(); } }
        /// <summary>
        /// This is the last ten-way family, t_stash00 through t_stash09, with the same rule: the
        /// caller maps an index to a property, and 0 to 9 are the only indexes that have one.
        /// </summary>
        public ITable<t_stash00> t_stash00 { get { return GetTable<t_stash00>(); } }
        public ITable<t_stash01> t_stash01 { get { return GetTable<t_stash01>(); } }
        public ITable<t_stash02> t_stash02 { get { return GetTable<t_stash02>(); } }
        public ITable<t_stash03> t_stash03 { get { return GetTable<t_stash03>(); } }
        public ITable<t_stash04> t_stash04 { get { return GetTable<t_stash04>(); } }
        public ITable<t_stash05> t_stash05 { get { return GetTable<t_stash05>(); } }
        public ITable<t_stash06> t_stash06 { get { return GetTable<t_stash06>(); } }
        public ITable<t_stash07> t_stash07 { get { return GetTable<t_stash07>(); } }
        public ITable<t_stash08> t_stash08 { get { return GetTable<t_stash08>(); } }
        public ITable<t_stash09> t_stash09 { get { return GetTable<t_stash09>(); } }
        public ITable<t_syndicate_history> t_syndicate_history { get { return GetTable<t_syndicate_history>(); } }
        public ITable<t_syndicate_jewel_point> t_syndicate_jewel_point { get { return GetTable<t_syndicate_jewel_point>(); } }
        public ITable<t_teach_log> t_teach_log { get { return GetTable<t_teach_log>(); } }
        public ITable<t_timer_item> t_timer_item { get { return GetTable<t_timer_item>(); } }
        public ITable<t_titlelist> t_titlelist { get { return GetTable<t_titlelist>(); } }
        /// <summary>
        /// t_tradeagent and its variants, _after_sell_returned, _bak, _iteminfo and _like, are five
        /// independent types. Keeping them consistent, such as writing a matching _bak row, is left
        /// to the statements a caller issues.
        /// </summary>
        public ITable<t_tradeagent> t_tradeagent { get { return GetTable<t_tradeagent>(); } }
        public ITable<t_tradeagent_after_sell_returned> t_tradeagent_after_sell_returned { get { return GetTable<t_tradeagent_after_sell_returned>(); } }
        public ITable<t_tradeagent_bak> t_tradeagent_bak { get { return GetTable<t_tradeagent_bak>(); } }
        public ITable<t_tradeagent_iteminfo> t_tradeagent_iteminfo { get { return GetTable<t_tradeagent_iteminfo>(); } }
        public ITable<t_tradeagent_like> t_tradeagent_like { get { return GetTable<t_tradeagent_like>(); } }
        public ITable<t_trigger_saveinfo> t_trigger_saveinfo { get { return GetTable<t_trigger_saveinfo>(); } }
        /// <summary>
        /// t_users and t_users_bug are different types even though their names share a prefix.
        /// Queries against one never read or write the other.
        /// </summary>
        public ITable<t_users> t_users { get { return GetTable<t_users>(); } }
        public ITable<t_users_bug> t_users_bug { get { return GetTable<t_users_bug>(); } }
        public ITable<t_warground> t_warground { get { return GetTable<t_warground>(); } }
        public ITable<t_wear_inven> t_wear_inven { get { return GetTable<t_wear_inven>(); } }
        public ITable<t_wishlist> t_wishlist { get { return GetTable<t_wishlist>(); } }
        /// <summary>
        /// The last two properties use a tbl_ prefix instead of t_. Since only the type argument
        /// reaches GetTable, the prefix has no effect on how the query is built.
        /// </summary>
        public ITable<tbl_eventipad> tbl_eventipad { get { return GetTable<tbl_eventipad>(); } }
        public ITable<tbl_eventzorro> tbl_eventzorro { get { return GetTable<tbl_eventzorro>(); } }

        /// <summary>
        /// Calls the base constructor with no arguments, so the provider and connection string come
        /// from the library's default configuration. That default has to be set up before this
        /// constructor runs.
        /// </summary>
        public CharDB() : base() {}
        /// <summary>
        /// Passes a configuration name to the base, which resolves it to a provider and connection
        /// string. This constructor adds no checks of its own, so any validation of the name
        /// happens in the base.
        /// </summary>
        public CharDB(string configuration) : base(configuration) {}

        /// <summary>
        /// Private helper that every property calls. Passing this makes the connection the data
        /// context of the table, so queries built from the result run on this instance and see its
        /// open transaction, if any. The class constraint limits T to reference types, so no value
        /// type can serve as a table here.
        /// </summary>
        ITable<T> GetTable<T>() where T : class => DataExtensions.GetTable<T>(this);
    }
}
