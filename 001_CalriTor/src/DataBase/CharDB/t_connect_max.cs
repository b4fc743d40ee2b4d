/*
 * Maps t_connect_max rows for LinqToDB. It has the same server, sub-number, zone and level-count
 * columns as t_connect_count, but both a_count and a_count_max may be null here.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_connect_max")]
    public class t_connect_max
    {
        [PrimaryKey, Identity] public UInt32 a_index { get; set; }
        [Column, Nullable] public UInt32? a_count { get; set; }
        [Column, Nullable] public UInt32? a_count_max { get; set; }
        [Column, Nullable] public DateTime? a_date { get; set; }
        [Column, Nullable] public Int32? a_server { get; set; }
        [Column, Nullable] public UInt32? a_sub_num { get; set; }
        /// <summary>
        /// a_zone_num is the only required column apart from the identity key.
        /// </summary>
        [Column, NotNull] public UInt32 a_zone_num { get; set; }
        [Column, Nullable] public String a_level_count { get; set; }
    }
}
