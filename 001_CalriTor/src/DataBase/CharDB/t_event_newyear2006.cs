/*
 * Maps table t_event_newyear2006 through LinqToDB attributes, one row per a_char_index key plus an
 * int a_total_time.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_event_newyear2006")]
    public class t_event_newyear2006
    {
        private int _a_char_index;
        private int _a_total_time;
        [PrimaryKey, NotNull]
        public int a_char_index
        {
            get { return this._a_char_index; }
            set { this._a_char_index = value; }
        }
        /// <summary>
        /// This value is held as an int, and the mapping sets no unit or range for it.
        /// </summary>
        [Column, NotNull]
        public int a_total_time
        {
            get { return this._a_total_time; }
            set { this._a_total_time = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
