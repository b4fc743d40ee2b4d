/*
 * Maps the t_regdate table through LinqToDB attributes to a database-generated int key, a string
 * day and a TimeSpan time.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_regdate")]
    public class t_regdate
    {
        [PrimaryKey, Identity]
        public int a_index { get; set; }
        [Column, NotNull]
        public string a_day { get; set; }
        [Column, NotNull]
        public TimeSpan a_time { get; set; }
    }
}
