/*
 * Maps t_charinfo_log rows for LinqToDB. Each row has a key the database generates, and every
 * other column is required.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_charinfo_log")]
    public class t_charinfo_log
    {
        /// <summary>
        /// Identity makes LinqToDB leave this column out of inserts, so the database assigns the
        /// value.
        /// </summary>
        [PrimaryKey, Identity] public Int32 a_index { get; set; }
        [Column, NotNull] public String a_id { get; set; }
        [Column, NotNull] public DateTime a_datetime { get; set; }
        [Column, NotNull] public Int32 a_code { get; set; }
        [Column, NotNull] public Int32 a_target_user { get; set; }
        [Column, NotNull] public Int32 a_target_char { get; set; }
        [Column, NotNull] public Int32 a_target_server { get; set; }
        [Column, NotNull] public String a_comment { get; set; }
        [Column, NotNull] public String a_sql { get; set; }
    }
}
