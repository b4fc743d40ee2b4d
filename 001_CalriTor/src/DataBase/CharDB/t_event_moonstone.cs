/*
 * Maps table t_event_moonstone through LinqToDB attributes, one row per a_charindex key, with a
 * single int column a_mixcount.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_event_moonstone")]
    public class t_event_moonstone
    {
        private int _a_charindex;
        private int _a_mixcount;
        /// <summary>
        /// The caller supplies this key, because it is not an identity column.
        /// </summary>
        [PrimaryKey, NotNull]
        public int a_charindex
        {
            get { return this._a_charindex; }
            set { this._a_charindex = value; }
        }
        [Column, NotNull]
        public int a_mixcount
        {
            get { return this._a_mixcount; }
            set { this._a_mixcount = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
