/*
 * Maps table t_event_flowertree2007 through LinqToDB attributes, one row per a_charIndex key, with
 * two unsigned counters.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_event_flowertree2007")]
    public class t_event_flowertree2007
    {
        private int _a_charIndex;
        private uint _a_point;
        private uint _a_recvTicket;
        /// <summary>
        /// The key is a signed int, unlike the two uint columns below it.
        /// </summary>
        [PrimaryKey, NotNull]
        public int a_charIndex
        {
            get { return this._a_charIndex; }
            set { this._a_charIndex = value; }
        }
        [Column, NotNull]
        public uint a_point
        {
            get { return this._a_point; }
            set { this._a_point = value; }
        }
        [Column, NotNull]
        public uint a_recvTicket
        {
            get { return this._a_recvTicket; }
            set { this._a_recvTicket = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
