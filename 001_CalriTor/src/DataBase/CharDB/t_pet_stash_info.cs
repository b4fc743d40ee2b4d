/*
 * Maps t_pet_stash_info to two non-null int columns, a character index and an effect value. No key
 * is declared, so rows are selected by filtering on a_char_index.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_pet_stash_info")]
    public class t_pet_stash_info
    {
        private int _a_char_index;
        private int _a_effect;

        [NotNull, Column]
        public int a_char_index
        {
            get { return _a_char_index; }
            set { _a_char_index = value; }
        }

        [Column, NotNull]
        public int a_effect
        {
            get { return _a_effect; }
            set { _a_effect = value; }
        }
    }
}
