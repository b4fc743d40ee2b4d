/*
 * Maps the t_lc_time table for LinqToDB: one optional long value per server number.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_lc_time")]
    public class t_lc_time
    {
        /// <summary>
        /// A primary key without Identity, so callers must supply the server number on insert.
        /// LinqToDB also uses it to find the row for updates and deletes.
        /// </summary>
        [PrimaryKey, NotNull]
        public int a_server { get; set; }

        [Column, Nullable]
        public long? a_time { get; set; }
    }
}
