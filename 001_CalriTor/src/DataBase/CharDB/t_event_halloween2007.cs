/*
 * Maps table t_event_halloween2007 through LinqToDB attributes, one row per a_char_index key with
 * a single DateTime column.
 */
using System;

using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_event_halloween2007")]
    public class t_event_halloween2007
    {
        private int _a_char_index;
        private DateTime _a_update_date;
        [PrimaryKey, NotNull]
        public int a_char_index
        {
            get { return this._a_char_index; }
            set { this._a_char_index = value; }
        }
        /// <summary>
        /// The field starts at default(DateTime) and is written as that value if never assigned.
        /// </summary>
        [Column, NotNull]
        public DateTime a_update_date
        {
            get { return this._a_update_date; }
            set { this._a_update_date = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
