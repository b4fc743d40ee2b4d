/*
 * Exposes a linq2db database connection with one typed, queryable table accessor per mapped entity
 * class, so that callers can write LINQ queries that the library turns into SQL. A caller builds a
 * DataDB with one of the three constructors, reads a table property, composes a query on it, and
 * enumerates that query to run it against the database. The properties share only the connection
 * they are read from, and reading one sends no SQL by itself. The instance holds a database
 * connection and must be disposed once the caller has finished with it.
 */
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Data;
using LinqToDB.DataProvider;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// Each property below calls the inherited GetTable&lt;T&gt;() on every read instead of caching
	/// the result. That call is cheap and only builds a query source tied to this connection. The
	/// class holds no state beyond what DataConnection keeps, so all queries from one instance
	/// share its connection. Adding a table means writing a mapped entity class and then a property
	/// here that follows the same pattern. Callers can also call GetTable&lt;T&gt;() directly for
	/// any mapped type that has no property.
	/// </summary>
	public class DataDB : DataConnection
	{
		/// <summary>
		/// Passes no arguments to the base class, so the connection settings come from linq2db's
		/// default configuration. That default must be set up before this constructor runs, or the
		/// connection has nothing to connect to.
		/// </summary>
		public DataDB()
		{
		}

		/// <summary>
		/// The argument is the name of a configuration entry, not a raw connection string. linq2db
		/// looks up the matching connection string and provider under that name, so an unknown name
		/// fails when the instance is built rather than at the first query.
		/// </summary>
		public DataDB(string configuration) : base(configuration)
		{
		}

		/// <summary>
		/// Takes the provider and the connection string directly and skips any configuration
		/// lookup. Use this constructor when settings are built at runtime. The provider must match
		/// the database the string points to, because it decides the SQL dialect of every query
		/// made from this instance.
		/// </summary>
		public DataDB(IDataProvider dataProvider, string connectionString) : base(dataProvider, connectionString)
		{
		}
		/// <summary>
		/// A worked example: db.t_action.Where(a =&gt; cond).ToList() sends a single SELECT only
		/// when ToList enumerates the query. Until then the Where only adds to an expression tree.
		/// The table name comes from the mapping on the t_action entity class, or from the class
		/// name if that class has no table attribute, and never from this property's name.
		/// </summary>
		public ITable<t_action> t_action                                   { get { return this.GetTable<t_action>(); } }
		public ITable<t_affinity> t_affinity                               { get { return this.GetTable<t_affinity>(); } }
		public ITable<t_affinity_npc> t_affinity_npc                       { get { return this.GetTable<t_affinity_npc>(); } }
		public ITable<t_affinity_reward_item> t_affinity_reward_item       { get { return this.GetTable<t_affinity_reward_item>(); } }
		public ITable<t_affinity_work> t_affinity_work                     { get { return this.GetTable<t_affinity_work>(); } }
		public ITable<t_assist> t_assist                                   { get { return this.GetTable<t_assist>(); } }
		public ITable<t_assist_abstime> t_assist_abstime                   { get { return this.GetTable<t_assist_abstime>(); } }
		public ITable<t_attack_pet> t_attack_pet                           { get { return this.GetTable<t_attack_pet>(); } }
		public ITable<t_attack_pet_ev> t_attack_pet_ev                     { get { return this.GetTable<t_attack_pet_ev>(); } }
		public ITable<t_attack_pet_exp> t_attack_pet_exp                   { get { return this.GetTable<t_attack_pet_exp>(); } }
		public ITable<t_bigpet> t_bigpet                                   { get { return this.GetTable<t_bigpet>(); } }
		public ITable<t_catalog> t_catalog                                 { get { return this.GetTable<t_catalog>(); } }
		/// <summary>
		/// This type and t_catalog are separate entity classes, so each one maps to its own table
		/// and has its own columns. A query on one never reads rows from the other. Data in both
		/// must be kept in step by the caller.
		/// </summary>
		public ITable<t_catalog_1> t_catalog_1                             { get { return this.GetTable<t_catalog_1>(); } }
		public ITable<t_catalog_hardcore> t_catalog_hardcore               { get { return this.GetTable<t_catalog_hardcore>(); } }
		public ITable<t_catalog_old> t_catalog_old                         { get { return this.GetTable<t_catalog_old>(); } }
		public ITable<t_channel_setting> t_channel_setting                 { get { return this.GetTable<t_channel_setting>(); } }
		public ITable<t_clientversion> t_clientversion                     { get { return this.GetTable<t_clientversion>(); } }
		public ITable<t_crafting> t_crafting                               { get { return this.GetTable<t_crafting>(); } }
		public ITable<t_ct_item> t_ct_item                                 { get { return this.GetTable<t_ct_item>(); } }
		/// <summary>
		/// Like the other numbered and suffixed variants here, this accessor has no link to its
		/// base-named sibling. Renaming or dropping one of them has no effect on the other.
		/// </summary>
		public ITable<t_ct_item_1> t_ct_item_1                             { get { return this.GetTable<t_ct_item_1>(); } }
		public ITable<t_ct_item_hardcore> t_ct_item_hardcore               { get { return this.GetTable<t_ct_item_hardcore>(); } }
		public ITable<t_db_list> t_db_list                                 { get { return this.GetTable<t_db_list>(); } }
		public ITable<t_decompose> t_decompose                             { get { return this.GetTable<t_decompose>(); } }
		/// <summary>
		/// The property returns a fresh ITable on every read. Two reads in one expression, such as
		/// a join of this table with t_drop_item_head, still run as one SQL statement on this
		/// connection because both sources share it.
		/// </summary>
		public ITable<t_drop_item_data> t_drop_item_data                   { get { return this.GetTable<t_drop_item_data>(); } }
		public ITable<t_drop_item_head> t_drop_item_head                   { get { return this.GetTable<t_drop_item_head>(); } }
		public ITable<t_drop_prob> t_drop_prob                             { get { return this.GetTable<t_drop_prob>(); } }
		public ITable<t_event> t_event                                     { get { return this.GetTable<t_event>(); } }
		public ITable<t_event_2pan4pan> t_event_2pan4pan                   { get { return this.GetTable<t_event_2pan4pan>(); } }
		public ITable<t_event_old> t_event_old                             { get { return this.GetTable<t_event_old>(); } }
		public ITable<t_eventsettings> t_eventsettings                     { get { return this.GetTable<t_eventsettings>(); } }
		public ITable<t_eventsettings_1> t_eventsettings_1                 { get { return this.GetTable<t_eventsettings_1>(); } }
		public ITable<t_eventsettings_old> t_eventsettings_old             { get { return this.GetTable<t_eventsettings_old>(); } }
		public ITable<t_eventsettings_test> t_eventsettings_test           { get { return this.GetTable<t_eventsettings_test>(); } }
		public ITable<t_exp> t_exp                                         { get { return this.GetTable<t_exp>(); } }
		public ITable<t_exp_bak> t_exp_bak                                 { get { return this.GetTable<t_exp_bak>(); } }
		public ITable<t_factory_item> t_factory_item                       { get { return this.GetTable<t_factory_item>(); } }
		public ITable<t_fortune_data> t_fortune_data                       { get { return this.GetTable<t_fortune_data>(); } }
		public ITable<t_fortune_head> t_fortune_head                       { get { return this.GetTable<t_fortune_head>(); } }
		public ITable<t_gm_event_list> t_gm_event_list                     { get { return this.GetTable<t_gm_event_list>(); } }
		public ITable<t_gm_ip> t_gm_ip                                     { get { return this.GetTable<t_gm_ip>(); } }
		public ITable<t_help1> t_help1                                     { get { return this.GetTable<t_help1>(); } }
		public ITable<t_holy_water> t_holy_water                           { get { return this.GetTable<t_holy_water>(); } }
		/// <summary>
		/// Writes go through the same connection. For example, db.Insert(entity) or an Update on a
		/// query built from this property runs immediately, while reads stay deferred until
		/// enumeration.
		/// </summary>
		public ITable<t_item> t_item                                       { get { return this.GetTable<t_item>(); } }
		public ITable<t_item_collection> t_item_collection                 { get { return this.GetTable<t_item_collection>(); } }
		public ITable<t_item_exchange> t_item_exchange                     { get { return this.GetTable<t_item_exchange>(); } }
		public ITable<t_jewel_data> t_jewel_data                           { get { return this.GetTable<t_jewel_data>(); } }
		public ITable<t_lacarette> t_lacarette                             { get { return this.GetTable<t_lacarette>(); } }
		public ITable<t_lang_list> t_lang_list                             { get { return this.GetTable<t_lang_list>(); } }
		public ITable<t_luckydrawbox> t_luckydrawbox                       { get { return this.GetTable<t_luckydrawbox>(); } }
		public ITable<t_luckydrawneed> t_luckydrawneed                     { get { return this.GetTable<t_luckydrawneed>(); } }
		public ITable<t_luckydrawresult> t_luckydrawresult                 { get { return this.GetTable<t_luckydrawresult>(); } }
		public ITable<t_magic> t_magic                                     { get { return this.GetTable<t_magic>(); } }
		public ITable<t_magiclevel> t_magiclevel                           { get { return this.GetTable<t_magiclevel>(); } }
		public ITable<t_mapinfo> t_mapinfo                                 { get { return this.GetTable<t_mapinfo>(); } }
		public ITable<t_missioncase> t_missioncase                         { get { return this.GetTable<t_missioncase>(); } }
		public ITable<t_missioncase_temp> t_missioncase_temp               { get { return this.GetTable<t_missioncase_temp>(); } }
		public ITable<t_monster_mercenary> t_monster_mercenary             { get { return this.GetTable<t_monster_mercenary>(); } }
		public ITable<t_monster_mercenary_ex> t_monster_mercenary_ex       { get { return this.GetTable<t_monster_mercenary_ex>(); } }
		public ITable<t_moonstone_reward> t_moonstone_reward               { get { return this.GetTable<t_moonstone_reward>(); } }
		public ITable<t_namechange_log> t_namechange_log                   { get { return this.GetTable<t_namechange_log>(); } }
		public ITable<t_new_promoitem> t_new_promoitem                     { get { return this.GetTable<t_new_promoitem>(); } }
		public ITable<t_notice_all> t_notice_all                           { get { return this.GetTable<t_notice_all>(); } }
		public ITable<t_npc> t_npc                                         { get { return this.GetTable<t_npc>(); } }
		public ITable<t_npc_cube> t_npc_cube                               { get { return this.GetTable<t_npc_cube>(); } }
		public ITable<t_npc_drop_all> t_npc_drop_all                       { get { return this.GetTable<t_npc_drop_all>(); } }
		public ITable<t_npc_dropjob> t_npc_dropjob                         { get { return this.GetTable<t_npc_dropjob>(); } }
		public ITable<t_npc_dropraid> t_npc_dropraid                       { get { return this.GetTable<t_npc_dropraid>(); } }
		public ITable<t_npc_lacarette> t_npc_lacarette                     { get { return this.GetTable<t_npc_lacarette>(); } }
		/// <summary>
		/// Every read of this property builds a query source with no rows loaded. Filtering and
		/// ordering in LINQ before enumeration let the database do the work, while calling ToList
		/// first loads the whole table into memory.
		/// </summary>
		public ITable<t_npc_regen> t_npc_regen                             { get { return this.GetTable<t_npc_regen>(); } }
		public ITable<t_npc_regen_combo> t_npc_regen_combo                 { get { return this.GetTable<t_npc_regen_combo>(); } }
		public ITable<t_npc_regen_cube> t_npc_regen_cube                   { get { return this.GetTable<t_npc_regen_cube>(); } }
		public ITable<t_npc_regen_raid> t_npc_regen_raid                   { get { return this.GetTable<t_npc_regen_raid>(); } }
		public ITable<t_option> t_option                                   { get { return this.GetTable<t_option>(); } }
		public ITable<t_oxquiz> t_oxquiz                                   { get { return this.GetTable<t_oxquiz>(); } }
		public ITable<t_penalty> t_penalty                                 { get { return this.GetTable<t_penalty>(); } }
		public ITable<t_popup_notice> t_popup_notice                       { get { return this.GetTable<t_popup_notice>(); } }
		public ITable<t_product> t_product                                 { get { return this.GetTable<t_product>(); } }
		public ITable<t_prosite> t_prosite                                 { get { return this.GetTable<t_prosite>(); } }
		public ITable<t_quest> t_quest                                     { get { return this.GetTable<t_quest>(); } }
		public ITable<t_quest_pet> t_quest_pet                             { get { return this.GetTable<t_quest_pet>(); } }
		public ITable<t_raid_data> t_raid_data                             { get { return this.GetTable<t_raid_data>(); } }
		public ITable<t_raid_object_data> t_raid_object_data               { get { return this.GetTable<t_raid_object_data>(); } }
		public ITable<t_raid_object_list> t_raid_object_list               { get { return this.GetTable<t_raid_object_list>(); } }
		public ITable<t_raid_zone_data> t_raid_zone_data                   { get { return this.GetTable<t_raid_zone_data>(); } }
		public ITable<t_rareoption> t_rareoption                           { get { return this.GetTable<t_rareoption>(); } }
		public ITable<t_regdate> t_regdate                                 { get { return this.GetTable<t_regdate>(); } }
		public ITable<t_requital_setup> t_requital_setup                   { get { return this.GetTable<t_requital_setup>(); } }
		public ITable<t_reward_data> t_reward_data                         { get { return this.GetTable<t_reward_data>(); } }
		public ITable<t_reward_head> t_reward_head                         { get { return this.GetTable<t_reward_head>(); } }
		public ITable<t_royalrumble> t_royalrumble                         { get { return this.GetTable<t_royalrumble>(); } }
		public ITable<t_set_item> t_set_item                               { get { return this.GetTable<t_set_item>(); } }
		public ITable<t_shop> t_shop                                       { get { return this.GetTable<t_shop>(); } }
		public ITable<t_shopitem> t_shopitem                               { get { return this.GetTable<t_shopitem>(); } }
		public ITable<t_shopitem_old> t_shopitem_old                       { get { return this.GetTable<t_shopitem_old>(); } }
		public ITable<t_skill> t_skill                                     { get { return this.GetTable<t_skill>(); } }
		public ITable<t_skilllevel> t_skilllevel                           { get { return this.GetTable<t_skilllevel>(); } }
		public ITable<t_special_skill> t_special_skill                     { get { return this.GetTable<t_special_skill>(); } }
		public ITable<t_speed_zone> t_speed_zone                           { get { return this.GetTable<t_speed_zone>(); } }
		/// <summary>
		/// Queries on this accessor behave like all the others. A query that finds no rows gives an
		/// empty sequence, and FirstOrDefault then returns null for this entity class, so callers
		/// must handle the missing-row case.
		/// </summary>
		public ITable<t_string> t_string                                   { get { return this.GetTable<t_string>(); } }
		public ITable<t_system_notice> t_system_notice                     { get { return this.GetTable<t_system_notice>(); } }
		public ITable<t_title> t_title                                     { get { return this.GetTable<t_title>(); } }
		public ITable<t_toolversion> t_toolversion                         { get { return this.GetTable<t_toolversion>(); } }
		public ITable<t_trigger_set> t_trigger_set                         { get { return this.GetTable<t_trigger_set>(); } }
		public ITable<t_zonedata> t_zonedata                               { get { return this.GetTable<t_zonedata>(); } }
		/// <summary>
		/// This is the only property whose name differs from its entity type: it is plural while
		/// the type usermailbox is singular. The table that is queried still comes from the
		/// usermailbox class mapping, so renaming this property never changes the SQL.
		/// </summary>
		public ITable<usermailbox> usermailboxes                           { get { return this.GetTable<usermailbox>(); } }
	}
}
