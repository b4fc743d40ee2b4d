/*
 * Maps table t_event_2007_newserver through LinqToDB attributes. a_index is an identity key that
 * the database generates, while the other four columns are plain non-nullable values set by the
 * caller.
 */
using System;

using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_event_2007_newserver")]
    public class t_event_2007_newserver
    {
        private int _a_index;
        private int _a_userindex;
        private int _a_charindex;
        private DateTime _a_date;
        private int _a_give;
        /// <summary>
        /// As an identity column, this is left out of LinqToDB inserts. Its value is known only
        /// after the row is read back or inserted with an identity return.
        /// </summary>
        [PrimaryKey, Identity]
        public int a_index
        {
            get { return this._a_index; }
            set { this._a_index = value; }
        }
        [Column, NotNull]
        public int a_userindex
        {
            get { return this._a_userindex; }
            set { this._a_userindex = value; }
        }
        [Column, NotNull]
        public int a_charindex
        {
            get { return this._a_charindex; }
            set { this._a_charindex = value; }
        }
        [Column, NotNull]
        public DateTime a_date
        {
            get { return this._a_date; }
            set { this._a_date = value; }
        }
        [Column, NotNull]
        public int a_give
        {
            get { return this._a_give; }
            set { this._a_give = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
