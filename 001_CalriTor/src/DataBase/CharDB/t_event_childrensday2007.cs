/*
 * Maps table t_event_childrensday2007, whose only columns form the composite key a_charIndex then
 * a_itemIndex.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_event_childrensday2007")]
    public class t_event_childrensday2007
    {
        private uint _a_charIndex;
        private uint _a_itemIndex;
        /// <summary>
        /// With no other columns, a row records only that the pair exists, and inserting a
        /// duplicate pair collides with the key.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public uint a_charIndex
        {
            get { return this._a_charIndex; }
            set { this._a_charIndex = value; }
        }
        [PrimaryKey(2), NotNull]
        public uint a_itemIndex
        {
            get { return this._a_itemIndex; }
            set { this._a_itemIndex = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
