/*
 * Maps the t_lacarette_log table for LinqToDB, with no primary key. Each row holds user and
 * character indexes, an optional date, and a repeat count with a repeat date.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_lacarette_log")]
    public class t_lacarette_log
    {
        [Column, NotNull]
        public uint a_user_idx { get; set; }

        [NotNull, Column]
        public uint a_char_idx { get; set; }

        /// <summary>
        /// Only this date may be null; a_repeat_date must always be supplied.
        /// </summary>
        [Column, Nullable]
        public DateTime? a_date { get; set; }

        [NotNull, Column]
        public uint a_repeat { get; set; }

        [NotNull, Column]
        public DateTime a_repeat_date { get; set; }
    }
}
