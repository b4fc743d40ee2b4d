/*
 * Maps the t_manage_db table for LinqToDB. Each row describes one database entry: a type, an
 * enable flag and a name, plus host, id, password and database-name strings. Every column is
 * required.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{

    [Table("t_manage_db")]
    public class t_manage_db
    {
        [PrimaryKey, Identity]
        public int a_index { get; set; }

        [NotNull, Column]
        public string a_type { get; set; }

        /// <summary>
        /// Signed byte rather than bool, mapping to a one-byte integer column as in t_key.
        /// </summary>
        [NotNull, Column]
        public sbyte a_enable { get; set; }

        [Column, NotNull]
        public string a_name { get; set; }

        [Column, NotNull]
        public string a_db_ip { get; set; }

        [NotNull, Column]
        public string a_db_id { get; set; }

        [Column, NotNull]
        public string a_db_pw { get; set; }

        [NotNull, Column]
        public string a_db_name { get; set; }
    }
}
