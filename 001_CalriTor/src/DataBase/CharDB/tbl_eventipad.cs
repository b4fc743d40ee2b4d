/*
 * Maps tbl_eventipad rows through LINQ to DB attributes, with every column non-nullable: a user
 * index, a count and its last update time.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table("tbl_eventipad")]
    public class tbl_eventipad
    {
        [Column, NotNull]
        public Int32 a_user_index { get; set; }

        [Column, NotNull]
        public Int32 a_count { get; set; }

        [Column, NotNull]
        public DateTime a_last_update_date { get; set; }
    }
}
