/*
 * Maps the t_key_log table for LinqToDB. Every column is nullable, and no member is marked as a
 * primary key, so rows carry no mapped key that identifies them.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_key_log")]
    public class t_key_log
    {
        [Column, Nullable]
        public string a_id { get; set; }

        [Column, Nullable]
        public string a_nick { get; set; }

        [Column, Nullable]
        public string a_serial { get; set; }

        [Column, Nullable]
        public bool? a_serverno { get; set; }

        [Column, Nullable]
        public DateTime? a_usetime { get; set; }
    }
}
