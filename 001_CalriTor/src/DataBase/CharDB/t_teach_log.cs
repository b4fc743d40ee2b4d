/*
 * LinqToDB row mapping for t_teach_log, holding three non-nullable columns keyed by a_char_index.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_teach_log")]
    public class t_teach_log
    {
        /// <summary>
        /// As the primary key, this allows one row per char index.
        /// </summary>
        [NotNull]
        [PrimaryKey]
        public int a_char_index { get; set; }
        [Column]
        [NotNull]
        public int a_teacher_index { get; set; }
        [Column]
        [NotNull]
        public System.DateTime a_update_date { get; set; }

    }
}
