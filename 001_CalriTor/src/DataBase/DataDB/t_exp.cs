/*
 * Maps table t_exp through LinqToDB, holding one a_exp value per a_level key.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_exp")]
    public class t_exp
    {
        [PrimaryKey, NotNull]
        public int a_level { get; set; }

        [Column(), NotNull]
        public long a_exp { get; set; } // bigint
    }
}
