/*
 * Maps the t_max_online table for LinqToDB as one nullable integer column with no primary key.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_max_online")]
    public class t_max_online
    {
        [Column, Nullable]
        public int? a_max { get; set; }
    }
}
