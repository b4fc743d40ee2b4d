/*
 * Maps tbl_eventzorro rows through LINQ to DB attributes: a non-nullable user index, count and
 * last update date per row.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table("tbl_eventzorro")]
    public class tbl_eventzorro
    {
        [Column, NotNull]
        public Int32 a_user_index { get; set; }

        [Column, NotNull]
        public Int32 a_count { get; set; }

        [Column, NotNull]
        public DateTime a_last_update_date { get; set; }
    }
}
