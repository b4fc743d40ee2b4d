/*
 * LinqToDB row mapping for t_tradeagent_after_sell_returned: four Int32 columns and a DateTime,
 * all non-nullable, with no property marked as key.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_tradeagent_after_sell_returned")]
    public class t_tradeagent_after_sell_returned
    {
        [Column]
        [NotNull]
        public Int32 a_char_index { get; set; }
        [Column]
        [NotNull]
        public Int32 a_msg_type { get; set; }
        [Column]
        [NotNull]
        public Int32 a_item_index { get; set; }
        [Column]
        [NotNull]
        public Int32 a_item_count { get; set; }
        /// <summary>
        /// If left unset, this non-nullable field holds default(DateTime), which is
        /// DateTime.MinValue, when written.
        /// </summary>
        [Column]
        [NotNull]
        public DateTime a_registe_date { get; set; }
    }
}
