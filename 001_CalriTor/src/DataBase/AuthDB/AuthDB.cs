/*
 * Maps database tables to classes through LinqToDB: the DataConnection subclass exposes one
 * queryable table property per mapped class, and the classes below carry attributes naming their
 * table and marking key, identity and nullability. Queries built on these properties run over this
 * connection when enumerated. The trailing comments give the SQL column type each property
 * mirrors.
 */
using System;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SqlServer;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
	/// <summary>
	/// Owns one database connection; dispose it to release that connection.
	/// </summary>
	public class AuthDB : LinqToDB.Data.DataConnection
	{
		/// <summary>
		/// Each property calls GetTable afresh, returning a new table object bound to this
		/// connection; no rows are fetched until a query over it is enumerated.
		/// </summary>
		public ITable<age_iteminsert_txnlog> age_iteminsert_txnlog { get { return GetTable<age_iteminsert_txnlog>(); } }
		public ITable<age_tracker_checkpoints> age_tracker_checkpoints { get { return GetTable<age_tracker_checkpoints>(); } }
		public ITable<age_user_logins> age_user_logins { get { return GetTable<age_user_logins>(); } }
		/// <summary>
		/// The property name banlists differs from its class and table name banlist, so LINQ code
		/// writes db.banlists.
		/// </summary>
		public ITable<banlist> banlists { get { return GetTable<banlist>(); } }
		public ITable<bg_game_event> bg_game_event { get { return GetTable<bg_game_event>(); } }
		public ITable<bg_game_event_goods> bg_game_event_goods { get { return GetTable<bg_game_event_goods>(); } }
		public ITable<bg_user> bg_user { get { return GetTable<bg_user>(); } }
		public ITable<bg_user_active> bg_user_active { get { return GetTable<bg_user_active>(); } }
		public ITable<bill_game_item> bill_game_item { get { return GetTable<bill_game_item>(); } }
		public ITable<bill_game_item_buy> bill_game_item_buy { get { return GetTable<bill_game_item_buy>(); } }
		public ITable<bill_log> bill_log { get { return GetTable<bill_log>(); } }
		public ITable<bill_user> bill_user { get { return GetTable<bill_user>(); } }
		public ITable<t_clientversion> t_clientversion { get { return GetTable<t_clientversion>(); } }
		public ITable<t_connect_b1> t_connect_b1 { get { return GetTable<t_connect_b1>(); } }
		public ITable<t_connect_daily> t_connect_daily { get { return GetTable<t_connect_daily>(); } }
		public ITable<t_connect_lc> t_connect_lc { get { return GetTable<t_connect_lc>(); } }
		public ITable<t_connect_nm> t_connect_nm { get { return GetTable<t_connect_nm>(); } }
		public ITable<t_connect_status> t_connect_status { get { return GetTable<t_connect_status>(); } }
		public ITable<t_count_external_id> t_count_external_id { get { return GetTable<t_count_external_id>(); } }
		public ITable<t_ct_limit> t_ct_limit { get { return GetTable<t_ct_limit>(); } }
		public ITable<t_event_gomdori_count> t_event_gomdori_count { get { return GetTable<t_event_gomdori_count>(); } }
		public ITable<t_event_openbeta> t_event_openbeta { get { return GetTable<t_event_openbeta>(); } }
		public ITable<t_event_xmastree_point> t_event_xmastree_point { get { return GetTable<t_event_xmastree_point>(); } }
		public ITable<t_fame_ranking> t_fame_ranking { get { return GetTable<t_fame_ranking>(); } }
		public ITable<t_game_ip> t_game_ip { get { return GetTable<t_game_ip>(); } }
		public ITable<t_gmtool_chatmonitor> t_gmtool_chatmonitor { get { return GetTable<t_gmtool_chatmonitor>(); } }
		public ITable<t_gmtool_chatting> t_gmtool_chatting { get { return GetTable<t_gmtool_chatting>(); } }
		public ITable<t_gmtool_command> t_gmtool_command { get { return GetTable<t_gmtool_command>(); } }
		public ITable<t_guild_point_rank_all> t_guild_point_rank_all { get { return GetTable<t_guild_point_rank_all>(); } }
		public ITable<t_invitefriends> t_invitefriends { get { return GetTable<t_invitefriends>(); } }
		public ITable<t_ip_block> t_ip_block { get { return GetTable<t_ip_block>(); } }
		public ITable<t_ip_log> t_ip_log { get { return GetTable<t_ip_log>(); } }
		public ITable<t_iplist> t_iplist { get { return GetTable<t_iplist>(); } }
		public ITable<t_key> t_key { get { return GetTable<t_key>(); } }
		public ITable<t_key_log> t_key_log { get { return GetTable<t_key_log>(); } }
		public ITable<t_lacarette_log> t_lacarette_log { get { return GetTable<t_lacarette_log>(); } }
		public ITable<t_lc_time> t_lc_time { get { return GetTable<t_lc_time>(); } }
		public ITable<t_lottery> t_lottery { get { return GetTable<t_lottery>(); } }
		public ITable<t_lottery_winner> t_lottery_winner { get { return GetTable<t_lottery_winner>(); } }
		public ITable<t_manage_db> t_manage_db { get { return GetTable<t_manage_db>(); } }
		public ITable<t_manage_log> t_manage_log { get { return GetTable<t_manage_log>(); } }
		public ITable<t_manage_users> t_manage_users { get { return GetTable<t_manage_users>(); } }
		public ITable<t_max_online> t_max_online { get { return GetTable<t_max_online>(); } }
		public ITable<t_pcbang> t_pcbang { get { return GetTable<t_pcbang>(); } }
		public ITable<t_promo_cbsblau> t_promo_cbsblau { get { return GetTable<t_promo_cbsblau>(); } }
		public ITable<t_promo_gco> t_promo_gco { get { return GetTable<t_promo_gco>(); } }
		public ITable<t_promo_pcgames> t_promo_pcgames { get { return GetTable<t_promo_pcgames>(); } }
		public ITable<t_prosite> t_prosite { get { return GetTable<t_prosite>(); } }
		public ITable<t_purchase> t_purchase { get { return GetTable<t_purchase>(); } }
		/// <summary>
		/// t_purchase and t_purchase00 through t_purchase09 are distinct mapped types, each queried
		/// through its own property; nothing here combines them.
		/// </summary>
		public ITable<t_purchase00> t_purchase00 { get { return GetTable<t_purchase00>(); } }
		public ITable<t_purchase01> t_purchase01 { get { return GetTable<t_purchase01>(); } }
		public ITable<t_purchase02> t_purchase02 { get { return GetTable<t_purchase02>(); } }
		public ITable<t_purchase03> t_purchase03 { get { return GetTable<t_purchase03>(); } }
		public ITable<t_purchase04> t_purchase04 { get { return GetTable<t_purchase04>(); } }
		public ITable<t_purchase05> t_purchase05 { get { return GetTable<t_purchase05>(); } }
		public ITable<t_purchase06> t_purchase06 { get { return GetTable<t_purchase06>(); } }
		public ITable<t_purchase07> t_purchase07 { get { return GetTable<t_purchase07>(); } }
		public ITable<t_purchase08> t_purchase08 { get { return GetTable<t_purchase08>(); } }
		public ITable<t_purchase09> t_purchase09 { get { return GetTable<t_purchase09>(); } }
		public ITable<t_ranking> t_ranking { get { return GetTable<t_ranking>(); } }
		public ITable<t_users> t_users { get { return GetTable<t_users>(); } }
		public ITable<t_users_block> t_users_block { get { return GetTable<t_users_block>(); } }
		public ITable<t_wishlist> t_wishlist { get { return GetTable<t_wishlist>(); } }
		public ITable<tiered_events> tiered_events { get { return GetTable<tiered_events>(); } }
		public ITable<tiered_items> tiered_items { get { return GetTable<tiered_items>(); } }
		public ITable<tiered_tiers> tiered_tiers { get { return GetTable<tiered_tiers>(); } }
		public ITable<tiered_used> tiered_used { get { return GetTable<tiered_used>(); } }

		/// <summary>
		/// Uses LinqToDB's default configuration for provider and connection string.
		/// </summary>
		public AuthDB()
		{
		}

		/// <summary>
		/// configuration names a LinqToDB configuration entry that supplies the provider and
		/// connection string.
		/// </summary>
		public AuthDB(string configuration)
			: base(configuration)
		{
		}

		/// <summary>
		/// Forwards to DataExtensions.GetTable, which binds table T to this connection; T must be a
		/// class, as the constraint states.
		/// </summary>
		ITable<T> GetTable<T>() where T : class => DataExtensions.GetTable<T>(this);
	}
	/// <summary>
	/// Identity on id means the database assigns it, so LinqToDB leaves it out of inserts; unsigned
	/// int(11) columns map to uint.
	/// </summary>
	[Table("age_iteminsert_txnlog")]
	public class age_iteminsert_txnlog
	{
		[PrimaryKey, Identity] public uint   id        { get; set; } // int(11) unsigned
		[Column,     NotNull ] public uint   uid       { get; set; } // int(11) unsigned
		/// <summary>
		/// NotNull marks the column non-nullable for mapping; the C# string can still hold null.
		/// </summary>
		[Column,     NotNull ] public string txnID     { get; set; } // varchar(64)
		/// <summary>
		/// updateTime is stored as a plain uint, so any time conversion happens outside this
		/// mapping.
		/// </summary>
		[Column,     NotNull ] public uint   updateTime { get; set; } // int(11) unsigned
	}

	[Table("age_tracker_checkpoints")]
	public class age_tracker_checkpoints
	{
		[PrimaryKey, Identity  ] public uint              id           { get; set; } // int(11) unsigned
		[Column,     NotNull   ] public string            target       { get; set; } // varchar(255)
		/// <summary>
		/// long? carries an SQL NULL as null rather than as a number.
		/// </summary>
		[Column,     Nullable  ] public long?             last_id      { get; set; } // bigint(20)
		[Column,     NotNull   ] public DateTime          last_updated { get; set; } // datetime
	}

	[Table("age_user_logins")]
	public class age_user_logins
	{
		/// <summary>
		/// The key is bigint unsigned, so it maps to ulong rather than long.
		/// </summary>
		[PrimaryKey, Identity] public ulong    id       { get; set; } // bigint(20) unsigned
		/// <summary>
		/// uid has the same unsigned int(11) type as uid in age_iteminsert_txnlog; nothing here
		/// declares a foreign key between them.
		/// </summary>
		[Column,     NotNull ] public uint     uid      { get; set; } // int(11) unsigned
		[Column,     NotNull ] public DateTime login    { get; set; } // datetime
		[Column,     NotNull ] public string   incident { get; set; } // varchar(32)
		[Column,     NotNull ] public DateTime created  { get; set; } // datetime
	}

	[Table("banlist")]
	public class banlist
	{
		/// <summary>
		/// useridx is the primary key but not Identity, so inserts must supply its value.
		/// </summary>
		[PrimaryKey, NotNull ] public int      useridx  { get; set; } // int(11)
		/// <summary>
		/// char(n) maps to string with no length set in the mapping, so overlong values are left to
		/// the database.
		/// </summary>
		[Column,     Nullable] public string   IGN      { get; set; } // char(20)
		/// <summary>
		/// The nullable timestamp maps to DateTime?, so a missing date reads as null.
		/// </summary>
		[Column,     Nullable] public DateTime? adddate  { get; set; } // timestamp
		[Column,     Nullable] public string   reason   { get; set; } // char(20)
		[Column,     Nullable] public string   GS       { get; set; } // char(12)
		[Column,     Nullable] public int?     server   { get; set; } // int(11)
		/// <summary>
		/// int? mirrors int(3); the mapping sets no range, so any int value is accepted on the C#
		/// side.
		/// </summary>
		[Column,     Nullable] public int?     duration { get; set; } // int(3)
	}

	[Table("bg_game_event")]
	public class bg_game_event
	{
		/// <summary>
		/// Unsigned int(10) key generated by the database; uint holds it without loss of sign.
		/// </summary>
		[PrimaryKey, Identity] public uint      idx            { get; set; } // int(10) unsigned
		[Column,     NotNull ] public uint      user_code      { get; set; } // int(10) unsigned
		[Column,     Nullable] public ulong?    game_money     { get; set; } // bigint(20)
		/// <summary>
		/// The char(1) column maps to a single C# char rather than a string.
		/// </summary>
		[Column,     NotNull ] public char      chk_use        { get; set; } // char(1)
		[Column,     Nullable] public DateTime? get_date       { get; set; } // datetime
		/// <summary>
		/// NotNull column, so inserts should set a string value for it.
		/// </summary>
		[Column,     NotNull ] public string    join_game_type { get; set; } // char(20)
		/// <summary>
		/// smallint(6) unsigned maps to ushort, giving a range of 0 to 65535.
		/// </summary>
		[Column,     NotNull ] public ushort    bg_game_type   { get; set; } // smallint(6) unsigned
		/// <summary>
		/// Nullable datetime, so a row without an update time reads as null.
		/// </summary>
		[Column,     Nullable] public DateTime? update_date    { get; set; } // datetime
	}
}
