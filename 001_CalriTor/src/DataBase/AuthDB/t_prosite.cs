/*
 * Maps the t_prosite table for LinqToDB, pairing a required user index with a required character
 * index under a generated key.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_prosite")]
    public class t_prosite
    {
        [PrimaryKey, Identity]
        public int a_index { get; set; }

        [NotNull, Column]
        public int a_user_idx { get; set; }

        [NotNull, Column]
        public int a_char_idx { get; set; }
    }
}
