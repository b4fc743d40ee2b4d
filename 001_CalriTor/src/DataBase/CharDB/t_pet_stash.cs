/*
 * Maps t_pet_stash rows for LinqToDB as four non-null int columns: a_char_idx, a_item_idx, a_plus
 * and a_proxy.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_pet_stash")]
    public class t_pet_stash
    {
        private int _a_char_idx;
        private int _a_item_idx;
        private int _a_plus;
        private int _a_proxy;

        /// <summary>
        /// No member is declared as the primary key, so the mapping puts no uniqueness on
        /// a_char_idx. Rows are found only by filtering on these columns.
        /// </summary>
        [NotNull, Column]
        public int a_char_idx
        {
            get { return _a_char_idx; }
            set { _a_char_idx = value; }
        }

        [NotNull, Column]
        public int a_item_idx
        {
            get { return _a_item_idx; }
            set { _a_item_idx = value; }
        }

        [NotNull, Column]
        public int a_plus
        {
            get { return _a_plus; }
            set { _a_plus = value; }
        }

        [NotNull, Column]
        public int a_proxy
        {
            get { return _a_proxy; }
            set { _a_proxy = value; }
        }
    }
}
