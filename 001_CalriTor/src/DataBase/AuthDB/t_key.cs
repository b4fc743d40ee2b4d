/*
 * Maps the t_key table for LinqToDB: a key string with an enable flag and a kind, plus a use date
 * and a promo key that may be null.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_key")]
    public class t_key
    {
        [Identity, PrimaryKey]
        public uint a_index { get; set; }

        [Column, NotNull]
        public string a_strkey { get; set; }

        /// <summary>
        /// Stored as a signed byte, so it maps to a one-byte integer column rather than to a bool.
        /// </summary>
        [NotNull, Column]
        public sbyte a_enable { get; set; }

        [NotNull, Column]
        public string a_kind { get; set; }

        /// <summary>
        /// Nullable, so a row can exist with no use date recorded.
        /// </summary>
        [Column, Nullable]
        public DateTime? a_use_date { get; set; }

        [Column, Nullable]
        public long? a_promo_key { get; set; }
    }
}
