/*
 * Maps table t_event_may2007 through LinqToDB attributes. a_index is a database-generated identity
 * key, so rows with the same a_charIndex, a_eventIndex and a_itemIndex can repeat, since nothing
 * in the mapping makes that combination unique.
 */
using System;

using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_event_may2007")]
    public class t_event_may2007
    {
        private int _a_index;
        private int _a_eventIndex;
        private int _a_itemIndex;
        private DateTime _a_date;
        private int _a_charIndex;
        /// <summary>
        /// Leave this identity column unset on insert, because LinqToDB omits it and the database
        /// fills it.
        /// </summary>
        [PrimaryKey, Identity]
        public int a_index
        {
            get { return this._a_index; }
            set { this._a_index = value; }
        }
        [Column, NotNull]
        public int a_eventIndex
        {
            get { return this._a_eventIndex; }
            set { this._a_eventIndex = value; }
        }
        [Column, NotNull]
        public int a_itemIndex
        {
            get { return this._a_itemIndex; }
            set { this._a_itemIndex = value; }
        }
        /// <summary>
        /// The date is mapped NotNull and holds default(DateTime) if not assigned.
        /// </summary>
        [Column, NotNull]
        public DateTime a_date
        {
            get { return this._a_date; }
            set { this._a_date = value; }
        }
        [Column, NotNull]
        public int a_charIndex
        {
            get { return this._a_charIndex; }
            set { this._a_charIndex = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
