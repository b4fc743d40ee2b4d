/*
 * Maps table t_event_2pan4pan through LinqToDB attributes, one row per a_user_index, which is the
 * single primary key and is supplied by the caller.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_event_2pan4pan")]
    public class t_event_2pan4pan
    {
        private int _a_user_index;
        /// <summary>
        /// This column is unsigned, so it cannot hold a negative rank, whereas a_server stays a
        /// signed int.
        /// </summary>
        private uint _a_rank;
        private int _a_server;
        [PrimaryKey, NotNull]
        public int a_user_index
        {
            get { return this._a_user_index; }
            set { this._a_user_index = value; }
        }
        [Column, NotNull]
        public uint a_rank
        {
            get { return this._a_rank; }
            set { this._a_rank = value; }
        }
        [Column, NotNull]
        public int a_server
        {
            get { return this._a_server; }
            set { this._a_server = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
