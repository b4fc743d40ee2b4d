/*
 * LinqToDB row mapping for t_timer_item: a char index, a type index and an expiry time, none
 * nullable and none marked as key.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_timer_item")]
    public class t_timer_item
    {
        [Column]
        [NotNull]
        public int a_char_index { get; set; }
        [Column]
        [NotNull]
        public int a_type_index { get; set; }
        [Column]
        [NotNull]
        public System.DateTime a_expire_time { get; set; }
    }
}
