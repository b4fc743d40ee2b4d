/*
 * Adds a Find extension method to each AuthDB table type so that one row can be fetched by its key
 * value or values without writing the filter lambda at each call site. Every overload filters the
 * table on the given key columns and calls FirstOrDefault, which LINQ to DB turns into one
 * database query when the method is called, with nothing cached between calls. The compiler picks
 * the overload from the table's row type, so the key arguments must match that table's column
 * types, such as uint, ulong, int or double. When no row matches, the result is the default value
 * of the row type.
 */
using System.Linq;
using CalriTor.DataBase.AuthDB;

namespace CalriTor.DataBase.AuthDB
{
    /// <summary>
    /// Holds no state, and each method only wraps the ITable it extends, so the query runs on
    /// whatever connection that table belongs to.
    /// </summary>
    public static class TableExtensions
    {
        /// <summary>
        /// Matches on id as a uint, so a caller holding an int variable must cast it first; only a
        /// non-negative int constant converts to uint implicitly.
        /// </summary>
        public static age_iteminsert_txnlog Find(this LinqToDB.ITable<age_iteminsert_txnlog> table, uint id) =>
            table.FirstOrDefault(t => t.id == id);

        public static age_tracker_checkpoints Find(this LinqToDB.ITable<age_tracker_checkpoints> table, uint id) =>
            table.FirstOrDefault(t => t.id == id);

        /// <summary>
        /// The key here is ulong, so a uint argument widens implicitly while an int variable still
        /// needs an explicit cast.
        /// </summary>
        public static age_user_logins Find(this LinqToDB.ITable<age_user_logins> table, ulong id) =>
            table.FirstOrDefault(t => t.id == id);

        /// <summary>
        /// Looks up by useridx, an int. The query has no ordering, so if more than one row had the
        /// same useridx, the database decides which of them is returned.
        /// </summary>
        public static banlist Find(this LinqToDB.ITable<banlist> table, int useridx) =>
            table.FirstOrDefault(t => t.useridx == useridx);

        public static bg_game_event Find(this LinqToDB.ITable<bg_game_event> table, uint idx) =>
            table.FirstOrDefault(t => t.idx == idx);

        public static bg_game_event_goods Find(this LinqToDB.ITable<bg_game_event_goods> table, uint egoods_index) =>
            table.FirstOrDefault(t => t.egoods_index == egoods_index);

        public static bg_user Find(this LinqToDB.ITable<bg_user> table, uint user_code) =>
            table.FirstOrDefault(t => t.user_code == user_code);

        public static bg_user_active Find(this LinqToDB.ITable<bg_user_active> table, uint active_index) =>
            table.FirstOrDefault(t => t.active_index == active_index);

        public static bill_game_item Find(this LinqToDB.ITable<bill_game_item> table, int gitem_index) =>
            table.FirstOrDefault(t => t.gitem_index == gitem_index);

        public static bill_user Find(this LinqToDB.ITable<bill_user> table, int user_index) =>
            table.FirstOrDefault(t => t.user_index == user_index);

        /// <summary>
        /// Both a_min and a_max must equal the arguments. This is an exact pair match, not a range
        /// test, so Find(3, 7) does not return a row holding a_min 1 and a_max 10.
        /// </summary>
        public static t_clientversion Find(this LinqToDB.ITable<t_clientversion> table, int a_min, int a_max) =>
            table.FirstOrDefault(t => t.a_min == a_min && t.a_max == a_max);

        public static t_connect_b1 Find(this LinqToDB.ITable<t_connect_b1> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_connect_daily Find(this LinqToDB.ITable<t_connect_daily> table, uint a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_connect_lc Find(this LinqToDB.ITable<t_connect_lc> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_connect_nm Find(this LinqToDB.ITable<t_connect_nm> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        /// <summary>
        /// Composite lookup: a_server and a_sub_num are joined with AND, so both must match in the
        /// same row, and this overload cannot search on only one of them.
        /// </summary>
        public static t_connect_status Find(this LinqToDB.ITable<t_connect_status> table, uint a_server, uint a_sub_num) =>
            table.FirstOrDefault(t => t.a_server == a_server && t.a_sub_num == a_sub_num);

        public static t_count_external_id Find(this LinqToDB.ITable<t_count_external_id> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        /// <summary>
        /// Same two-column pattern with int parameters. The arguments are positional, so a row with
        /// a_server 2 and a_ct_id 5 is found by Find(2, 5) but not by Find(5, 2).
        /// </summary>
        public static t_ct_limit Find(this LinqToDB.ITable<t_ct_limit> table, int a_server, int a_ct_id) =>
            table.FirstOrDefault(t => t.a_server == a_server && t.a_ct_id == a_ct_id);

        public static t_event_openbeta Find(this LinqToDB.ITable<t_event_openbeta> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_event_xmastree_point Find(this LinqToDB.ITable<t_event_xmastree_point> table, int a_server) =>
            table.FirstOrDefault(t => t.a_server == a_server);

        public static t_fame_ranking Find(this LinqToDB.ITable<t_fame_ranking> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_game_ip Find(this LinqToDB.ITable<t_game_ip> table, uint a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        /// <summary>
        /// a_index and a_charindex must both match. A caller who knows only a_index needs its own
        /// query, because this method cannot leave a column out.
        /// </summary>
        public static t_gmtool_chatmonitor Find(this LinqToDB.ITable<t_gmtool_chatmonitor> table, int a_index, int a_charindex) =>
            table.FirstOrDefault(t => t.a_index == a_index && t.a_charindex == a_charindex);

        public static t_gmtool_chatting Find(this LinqToDB.ITable<t_gmtool_chatting> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        /// <summary>
        /// Pairs a_index with a_gmindex in the same AND filter as the other composite lookups, with
        /// the index first and the gm index second.
        /// </summary>
        public static t_gmtool_command Find(this LinqToDB.ITable<t_gmtool_command> table, int a_index, int a_gmindex) =>
            table.FirstOrDefault(t => t.a_index == a_index && t.a_gmindex == a_gmindex);

        public static t_guild_point_rank_all Find(this LinqToDB.ITable<t_guild_point_rank_all> table, uint a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        /// <summary>
        /// The key is a double and the test is exact equality in the database, so 42.0 finds a row
        /// storing 42, but a value such as 41.99999 produced by arithmetic does not.
        /// </summary>
        public static t_invitefriends Find(this LinqToDB.ITable<t_invitefriends> table, double idx) =>
            table.FirstOrDefault(t => t.idx == idx);

        public static t_ip_block Find(this LinqToDB.ITable<t_ip_block> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_ip_log Find(this LinqToDB.ITable<t_ip_log> table, uint a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_iplist Find(this LinqToDB.ITable<t_iplist> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_key Find(this LinqToDB.ITable<t_key> table, uint a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_lc_time Find(this LinqToDB.ITable<t_lc_time> table, int a_server) =>
            table.FirstOrDefault(t => t.a_server == a_server);

        public static t_lottery Find(this LinqToDB.ITable<t_lottery> table, uint a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_lottery_winner Find(this LinqToDB.ITable<t_lottery_winner> table, uint a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_manage_db Find(this LinqToDB.ITable<t_manage_db> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_manage_log Find(this LinqToDB.ITable<t_manage_log> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_manage_users Find(this LinqToDB.ITable<t_manage_users> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_pcbang Find(this LinqToDB.ITable<t_pcbang> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_promo_cbsblau Find(this LinqToDB.ITable<t_promo_cbsblau> table, int a_useridx) =>
            table.FirstOrDefault(t => t.a_useridx == a_useridx);

        public static t_promo_gco Find(this LinqToDB.ITable<t_promo_gco> table, int a_useridx) =>
            table.FirstOrDefault(t => t.a_useridx == a_useridx);

        public static t_promo_pcgames Find(this LinqToDB.ITable<t_promo_pcgames> table, int a_useridx) =>
            table.FirstOrDefault(t => t.a_useridx == a_useridx);

        public static t_prosite Find(this LinqToDB.ITable<t_prosite> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_purchase Find(this LinqToDB.ITable<t_purchase> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        /// <summary>
        /// t_purchase and t_purchase00 through t_purchase09 are distinct row types, each with its
        /// own overload of the same shape. The caller chooses the table, and this method searches
        /// only that one.
        /// </summary>
        public static t_purchase00 Find(this LinqToDB.ITable<t_purchase00> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_purchase01 Find(this LinqToDB.ITable<t_purchase01> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_purchase02 Find(this LinqToDB.ITable<t_purchase02> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_purchase03 Find(this LinqToDB.ITable<t_purchase03> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_purchase04 Find(this LinqToDB.ITable<t_purchase04> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_purchase05 Find(this LinqToDB.ITable<t_purchase05> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_purchase06 Find(this LinqToDB.ITable<t_purchase06> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_purchase07 Find(this LinqToDB.ITable<t_purchase07> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_purchase08 Find(this LinqToDB.ITable<t_purchase08> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_purchase09 Find(this LinqToDB.ITable<t_purchase09> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_ranking Find(this LinqToDB.ITable<t_ranking> table, uint a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_users Find(this LinqToDB.ITable<t_users> table, int a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        public static t_users_block Find(this LinqToDB.ITable<t_users_block> table, uint a_index) =>
            table.FirstOrDefault(t => t.a_index == a_index);

        /// <summary>
        /// Keyed by a_userindex, a uint. Only a single row comes back, even when several rows share
        /// that value.
        /// </summary>
        public static t_wishlist Find(this LinqToDB.ITable<t_wishlist> table, uint a_userindex) =>
            table.FirstOrDefault(t => t.a_userindex == a_userindex);

        public static tiered_events Find(this LinqToDB.ITable<tiered_events> table, int id) =>
            table.FirstOrDefault(t => t.id == id);

        public static tiered_items Find(this LinqToDB.ITable<tiered_items> table, int id) =>
            table.FirstOrDefault(t => t.id == id);

        public static tiered_tiers Find(this LinqToDB.ITable<tiered_tiers> table, int id) =>
            table.FirstOrDefault(t => t.id == id);

        /// <summary>
        /// Three-part key: id, user_idx and event_id must all match. id is uint while the other two
        /// are int, so Find(1, 10, 3) compiles because the constant 1 converts to uint, but an int
        /// variable in the first position needs a cast.
        /// </summary>
        public static tiered_used Find(this LinqToDB.ITable<tiered_used> table, uint id, int user_idx, int event_id) =>
            table.FirstOrDefault(t => t.id == id && t.user_idx == user_idx && t.event_id == event_id);
    }
}
