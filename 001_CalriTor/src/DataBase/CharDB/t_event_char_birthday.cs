/*
 * Maps table t_event_char_birthday through LinqToDB attributes, one row per a_char_idx, which is
 * the caller-supplied primary key. Two DateTime columns and one unsigned counter hold the rest of
 * the row.
 */
using System;

using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_event_char_birthday")]
    public class t_event_char_birthday
    {
        private uint _a_char_idx;
        /// <summary>
        /// Both DateTime fields start at default(DateTime), and because they are mapped NotNull
        /// they are written as that value if never set.
        /// </summary>
        private DateTime _a_create_date;
        private DateTime _a_gift_date;
        private uint _a_count;
        [PrimaryKey, NotNull]
        public uint a_char_idx
        {
            get { return this._a_char_idx; }
            set { this._a_char_idx = value; }
        }
        [Column, NotNull]
        public DateTime a_create_date
        {
            get { return this._a_create_date; }
            set { this._a_create_date = value; }
        }
        [Column, NotNull]
        public DateTime a_gift_date
        {
            get { return this._a_gift_date; }
            set { this._a_gift_date = value; }
        }
        /// <summary>
        /// The counter is a uint, so it cannot hold a negative value.
        /// </summary>
        [Column, NotNull]
        public uint a_count
        {
            get { return this._a_count; }
            set { this._a_count = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
