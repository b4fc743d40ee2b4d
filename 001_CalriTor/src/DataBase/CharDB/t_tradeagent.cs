/*
 * Maps one trade-agent listing row for LinqToDB: the item's identity and stats, its option, socket
 * and origin slots, and the sale's money, parties, dates and state flags. The database assigns
 * a_index, and every other column is matched to its property by name, so the order of properties
 * here does not change which column each one maps to. Columns marked Nullable come back as
 * null-capable types, and reading code must check them before use.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_tradeagent")]
    public class t_tradeagent
    {
        /// <summary>
        /// Identity plus PrimaryKey means the database generates this value on insert, and LinqToDB
        /// leaves identity columns out of the INSERT it builds.
        /// </summary>
        [Identity]
        [PrimaryKey]
        public int a_index { get; set; }

        [Column]
        [NotNull]
        public int a_item_serial { get; set; }

        /// <summary>
        /// NotNull describes the column only, and the C# string can still hold null, so callers
        /// must set it before inserting.
        /// </summary>
        [Column]
        [NotNull]
        public string a_item_serial2 { get; set; }

        [Column]
        [NotNull]
        public int a_item_plus { get; set; }

        [Column]
        [NotNull]
        public int a_item_plus2 { get; set; }

        /// <summary>
        /// As an int?, a database null reads back as null rather than 0.
        /// </summary>
        [Column]
        [Nullable]
        public int? a_item_flag { get; set; }

        /// <summary>
        /// This count sits beside five type and level pairs numbered 0 to 4, and all of them are
        /// nullable, so unused slots may hold null.
        /// </summary>
        [Column]
        [Nullable]
        public int? a_option_count { get; set; }

        [Column]
        [Nullable]
        public int? a_option_0_type { get; set; }

        [Column]
        [Nullable]
        public int? a_option_0_level { get; set; }

        [Column]
        [Nullable]
        public int? a_option_1_type { get; set; }

        [Column]
        [Nullable]
        public int? a_option_1_level { get; set; }

        [Column]
        [Nullable]
        public int? a_option_2_type { get; set; }

        [Column]
        [Nullable]
        public int? a_option_2_level { get; set; }

        [Column]
        [Nullable]
        public int? a_option_3_type { get; set; }

        [Column]
        [Nullable]
        public int? a_option_3_level { get; set; }

        [Column]
        [Nullable]
        public int? a_option_4_type { get; set; }

        [Column]
        [Nullable]
        public int? a_option_4_level { get; set; }

        /// <summary>
        /// a_item_origin_0 is declared here, while origins 1 to 5 sit at the end of the class, and
        /// all six are Int16.
        /// </summary>
        [Column]
        [NotNull]
        public short a_item_origin_0 { get; set; }

        [Column]
        [NotNull]
        public string a_item_name { get; set; }

        [Column]
        [NotNull]
        public int a_item_level { get; set; }

        [Column]
        [NotNull]
        public int a_item_type { get; set; }

        /// <summary>
        /// SByte limits this field and the state fields below to values from -128 through 127.
        /// </summary>
        [Column]
        [NotNull]
        public SByte a_item_subtype { get; set; }

        [Column]
        [NotNull]
        public int a_item_class { get; set; }

        [Column]
        [NotNull]
        public int a_quantity { get; set; }

        /// <summary>
        /// This is a long, unlike the int columns, so the total is not capped at int.MaxValue
        /// (2,147,483,647).
        /// </summary>
        [Column]
        [NotNull]
        public long a_totalmoney { get; set; }

        [Column]
        [NotNull]
        public System.DateTime a_regist_date { get; set; }

        [Column]
        [NotNull]
        public System.DateTime a_process_date { get; set; }

        [Column]
        [NotNull]
        public System.DateTime a_account_date { get; set; }

        [Column]
        [NotNull]
        public int a_sell_charindex { get; set; }

        /// <summary>
        /// The name columns are nullable, while the matching char index columns are not.
        /// </summary>
        [Column]
        [Nullable]
        public string a_sell_charname { get; set; }

        [Column]
        [NotNull]
        public int a_buy_charindex { get; set; }

        [Column]
        [Nullable]
        public string a_buy_charname { get; set; }

        [Column]
        [NotNull]
        public SByte a_state { get; set; }

        [Column]
        [NotNull]
        public SByte a_buycalc_state { get; set; }

        [Column]
        [NotNull]
        public SByte a_sellcalc_state { get; set; }

        [Column]
        [NotNull]
        public int a_guaranty { get; set; }

        [Column]
        [NotNull]
        public SByte a_process_state { get; set; }

        /// <summary>
        /// This SByte count sits next to seven int socket columns, a_socket0 through a_socket6.
        /// </summary>
        [Column]
        [NotNull]
        public SByte a_socketCount { get; set; }

        [Column]
        [NotNull]
        public int a_socket0 { get; set; }

        [Column]
        [NotNull]
        public int a_socket1 { get; set; }

        [Column]
        [NotNull]
        public int a_socket2 { get; set; }

        [Column]
        [NotNull]
        public int a_socket3 { get; set; }

        [Column]
        [NotNull]
        public int a_socket4 { get; set; }
        [Column]
        [NotNull]
        public int a_socket5 { get; set; }
        [Column]
        [NotNull]
        public int a_socket6 { get; set; }
        [Column]
        [NotNull]

        public System.DateTime a_expire_date { get; set; }

        [Column]
        [NotNull]
        public Int32 a_rare_grade { get; set; }
        [Column]
        [NotNull]
        public Int16 a_item_origin_1 { get; set; }

        [Column]
        [NotNull]
        public Int16 a_item_origin_2 { get; set; }

        [Column]
        [NotNull]
        public Int16 a_item_origin_3 { get; set; }

        [Column]
        [NotNull]
        public Int16 a_item_origin_4 { get; set; }

        [Column]
        [NotNull]
        public Int16 a_item_origin_5 { get; set; }

        [Column]
        [NotNull]
        public Int16 a_now_dur { get; set; }

        [Column]
        [NotNull]
        public Int16 a_max_dur { get; set; }
    }
}
