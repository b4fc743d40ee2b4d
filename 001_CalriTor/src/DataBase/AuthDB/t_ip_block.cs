/*
 * Maps the t_ip_block table for LinqToDB: a key the database generates, plus one address string
 * that may be null.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_ip_block")]
    public class t_ip_block
    {
        /// <summary>
        /// Identity tells LinqToDB to leave this column out of inserts and let the database assign
        /// it.
        /// </summary>
        [PrimaryKey, Identity]
        public int a_index { get; set; }

        [Column, Nullable]
        public string a_ip { get; set; }
    }
}
