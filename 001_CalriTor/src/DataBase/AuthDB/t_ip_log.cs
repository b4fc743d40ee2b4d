/*
 * Maps the t_ip_log table for LinqToDB, pairing an address string with a timestamp under a
 * generated unsigned key. Neither data column may be null.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_ip_log")]
    public class t_ip_log
    {
        [PrimaryKey, Identity]
        public uint a_index { get; set; }

        [Column, NotNull]
        public string a_ip { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so every row carries a date; if the caller never sets it,
        /// DateTime's default value is what gets written.
        /// </summary>
        [NotNull, Column]
        public DateTime a_date { get; set; }
    }
}
