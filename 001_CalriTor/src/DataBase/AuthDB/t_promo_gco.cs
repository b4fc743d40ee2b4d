/*
 * Maps the t_promo_gco table for LinqToDB in the same shape as t_promo_cbsblau: a caller-supplied
 * user-index key and a required update time.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_promo_gco")]
    public class t_promo_gco
    {
        [NotNull, PrimaryKey]
        public int a_useridx { get; set; }

        [NotNull, Column]
        public DateTime a_update_time { get; set; }
    }
}
