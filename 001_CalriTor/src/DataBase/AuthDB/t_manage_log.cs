/*
 * Maps the t_manage_log table for LinqToDB. Each row records a master index, a date, a server
 * string, character and user indexes, and a comment, under a generated key.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_manage_log")]
    public class t_manage_log
    {
        [PrimaryKey, Identity]
        public int a_index { get; set; }

        [NotNull, Column]
        public int a_master_idx { get; set; }

        [Column, NotNull]
        public DateTime a_date { get; set; }

        [Column, NotNull]
        public string a_server { get; set; }

        [NotNull, Column]
        public int a_char_idx { get; set; }

        [NotNull, Column]
        public int a_user_idx { get; set; }

        /// <summary>
        /// Marked NotNull, so the mapping expects a value even when no comment applies.
        /// </summary>
        [Column, NotNull]
        public string a_comment { get; set; }
    }
}
