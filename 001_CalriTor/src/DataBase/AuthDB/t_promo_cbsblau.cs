/*
 * Maps the t_promo_cbsblau table for LinqToDB, storing one update time per user index, which is
 * the primary key.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_promo_cbsblau")]
    public class t_promo_cbsblau
    {
        /// <summary>
        /// Not an Identity key, so the caller supplies the user index, and LinqToDB matches rows by
        /// it on update and delete.
        /// </summary>
        [NotNull, PrimaryKey]
        public int a_useridx { get; set; }

        [Column, NotNull]
        public DateTime a_update_time { get; set; }
    }
}
