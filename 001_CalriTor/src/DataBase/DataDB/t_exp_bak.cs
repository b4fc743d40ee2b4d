/*
 * Maps table t_exp_bak with the same two columns as t_exp: one a_exp per a_level.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_exp_bak")]
    public class t_exp_bak
    {
        [PrimaryKey, NotNull]
        public int a_level { get; set; }

        [Column(), NotNull]
        public long a_exp { get; set; } // bigint
    }
}
