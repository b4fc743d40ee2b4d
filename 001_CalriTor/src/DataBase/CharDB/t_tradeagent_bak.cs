/*
 * Maps one row of the t_tradeagent_bak table to a LINQ to DB entity, so queries and inserts read
 * and write these properties by column name. Apart from a generated key, the row holds item
 * fields, five option type and level pairs, a quantity and total money, three timestamps, seller
 * and buyer character index and name, and several tinyint state columns. The class has no logic:
 * callers fill the properties before writing a row.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_tradeagent_bak")]
    public class t_tradeagent_bak
    {
        /// <summary>
        /// LINQ to DB leaves identity columns out of inserts, so the database assigns a_index and
        /// any value set here beforehand is not used as the key.
        /// </summary>
        [PrimaryKey, Identity]
        public int a_index { get; set; } // int(11)
        [Column, NotNull]
        public int a_item_serial { get; set; } // int(11)
        [Column, NotNull]
        public string a_item_serial2 { get; set; } // varchar(200)
        [Column, NotNull]
        public int a_item_plus { get; set; } // int(11)
        [Column, NotNull]
        public int a_item_flag { get; set; } // int(11)
        /// <summary>
        /// Five option slots, numbered 0 to 4, each a nullable type and level pair; a null property
        /// maps to SQL NULL rather than zero.
        /// </summary>
        [Column, Nullable]
        public int? a_option_count { get; set; } // int(11)
        [Column, Nullable]
        public int? a_option_0_type { get; set; } // int(11)
        [Column, Nullable]
        public int? a_option_0_level { get; set; } // int(11)
        [Column, Nullable]
        public int? a_option_1_type { get; set; } // int(11)
        [Column, Nullable]
        public int? a_option_1_level { get; set; } // int(11)
        [Column, Nullable]
        public int? a_option_2_type { get; set; } // int(11)
        [Column, Nullable]
        public int? a_option_2_level { get; set; } // int(11)
        [Column, Nullable]
        public int? a_option_3_type { get; set; } // int(11)
        [Column, Nullable]
        public int? a_option_3_level { get; set; } // int(11)
        [Column, Nullable]
        public int? a_option_4_type { get; set; } // int(11)
        [Column, Nullable]
        public int? a_option_4_level { get; set; } // int(11)
        [Column, NotNull]
        public string a_item_name { get; set; } // varchar(100)
        [Column, NotNull]
        public int a_item_level { get; set; } // int(11)
        [Column, NotNull]
        public int a_item_type { get; set; } // int(11)
        /// <summary>
        /// tinyint(4) maps to sbyte, so values must fit in the range -128 to 127.
        /// </summary>
        [Column, NotNull]
        public sbyte a_item_subtype { get; set; } // tinyint(4)
        [Column, NotNull]
        public int a_item_class { get; set; } // int(11)
        [Column, NotNull]
        public int a_quantity { get; set; } // int(11)
        /// <summary>
        /// bigint(20) maps to long; an int would overflow past about 2.1 billion.
        /// </summary>
        [Column, NotNull]
        public long a_totalmoney { get; set; } // bigint(20)
        /// <summary>
        /// The three DateTime columns are non-nullable, so an unset property still holds
        /// DateTime.MinValue and that value is what would be written.
        /// </summary>
        [Column, NotNull]
        public DateTime a_regist_date { get; set; } // datetime
        [Column, NotNull]
        public DateTime a_process_date { get; set; } // datetime
        [Column, NotNull]
        public DateTime a_account_date { get; set; } // datetime
        [Column, NotNull]
        public int a_sell_charindex { get; set; } // int(11)
        [Column, NotNull]
        public string a_sell_charname { get; set; } // varchar(50)
        [Column, NotNull]
        public int a_buy_charindex { get; set; } // int(11)
        [Column, NotNull]
        public string a_buy_charname { get; set; } // varchar(50)
        [Column, NotNull]
        public sbyte a_state { get; set; } // tinyint(4)
        [Column, NotNull]
        public sbyte a_buycalc_state { get; set; } // tinyint(4)
        [Column, NotNull]
        public sbyte a_sellcalc_state { get; set; } // tinyint(4)
        [Column, NotNull]
        public int a_guaranty { get; set; } // int(11)
        [Column, NotNull]
        public sbyte a_process_state { get; set; } // tinyint(4)
    }
}
