/*
 * Maps rows of the t_gm_ip table for LinqToDB: a database-assigned key, a required text prefix and
 * note, and two required integer columns, a_from and a_to.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table(Name = "t_gm_ip")]
    public class t_gm_ip
    {
        /// <summary>
        /// Primary Key, Identity
        /// </summary>
        [Column(Name = "a_index"), PrimaryKey, Identity]
        public int a_index { get; set; }

        /// <summary>
        /// Like every column after the key, this one is marked NotNull, so the mapping expects a
        /// value on each row.
        /// </summary>
        [Column(Name = "a_prefix"), NotNull]
        public string a_prefix { get; set; }

        [Column(Name = "a_from"), NotNull]
        public int a_from { get; set; }

        [Column(Name = "a_to"), NotNull]
        public int a_to { get; set; }

        [Column(Name = "a_note"), NotNull]
        public string a_note { get; set; }
    }
}
