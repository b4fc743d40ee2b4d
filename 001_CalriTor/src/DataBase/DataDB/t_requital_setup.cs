/*
 * Maps the t_requital_setup table through LinqToDB, and all six int columns after the key are
 * declared not null.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_requital_setup")]
    public class t_requital_setup
    {
        /// <summary>
        /// Identity marks this unsigned key as generated by the database, so callers do not supply
        /// it.
        /// </summary>
        [PrimaryKey, Identity]
        public uint a_index { get; set; }
        [Column, NotNull]
        public int a_event_name { get; set; }
        [Column, NotNull]
        public int a_event_log_ColumnNum { get; set; }
        [Column, NotNull]
        public int a_start_time { get; set; }
        [Column, NotNull]
        public int a_end_time { get; set; }
        [Column, NotNull]
        public int a_item_idx { get; set; }
        [Column, NotNull]
        public int a_item_count { get; set; }
    }
}
