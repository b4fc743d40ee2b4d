/*
 * Maps table t_event_gomdori_2007 through LinqToDB attributes, one row per a_char_index, with
 * three non-nullable int columns.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_event_gomdori_2007")]
    public class t_event_gomdori_2007
    {
        private int _a_char_index;
        private int _a_first_lose;
        private int _a_first_win;
        private int _a_total;
        [PrimaryKey, NotNull]
        public int a_char_index
        {
            get { return this._a_char_index; }
            set { this._a_char_index = value; }
        }
        /// <summary>
        /// a_first_lose, a_first_win and a_total are independent columns. The class keeps no
        /// relation between them, for example it never checks that a_total equals their sum.
        /// </summary>
        [Column, NotNull]
        public int a_first_lose
        {
            get { return this._a_first_lose; }
            set { this._a_first_lose = value; }
        }
        [Column, NotNull]
        public int a_first_win
        {
            get { return this._a_first_win; }
            set { this._a_first_win = value; }
        }
        [Column, NotNull]
        public int a_total
        {
            get { return this._a_total; }
            set { this._a_total = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
