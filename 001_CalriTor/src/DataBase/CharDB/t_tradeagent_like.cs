/*
 * Maps t_tradeagent_like; the two ordered key columns form a composite key, so each character and
 * trade agent index pair identifies one row.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_tradeagent_like")]
    public class t_tradeagent_like
    {
        [PrimaryKey(1), NotNull]
        public int a_char_index { get; set; } // int(11)
        [PrimaryKey(2), NotNull]
        public int a_tradeagent_index { get; set; } // int(11)
    }
}
