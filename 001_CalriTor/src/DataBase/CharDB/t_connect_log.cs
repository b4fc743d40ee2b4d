/*
 * Maps t_connect_log rows for LinqToDB: an identity-keyed record of an id name and a date, with an
 * optional ip string.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_connect_log")]
    public class t_connect_log
    {
        [PrimaryKey, Identity] public Int32 a_index { get; set; }
        [Column, NotNull] public String a_idname { get; set; }
        [Column, NotNull] public DateTime a_date { get; set; }
        [Column, Nullable] public String a_ip { get; set; }
    }
}
