/*
 * Maps t_connect_count rows for LinqToDB: a count for each zone, with optional date, server,
 * sub-number, area and level-count text, keyed by an identity index.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_connect_count")]
    public class t_connect_count
    {
        /// <summary>
        /// This is an unsigned identity key, so LinqToDB omits it on insert.
        /// </summary>
        [PrimaryKey, Identity] public UInt32 a_index { get; set; }
        [Column, NotNull] public UInt32 a_count { get; set; }
        [Column, Nullable] public DateTime? a_date { get; set; }
        [Column, Nullable] public Int32? a_server { get; set; }
        [Column, Nullable] public UInt32? a_sub_num { get; set; }
        /// <summary>
        /// Apart from the key, a_zone_num and a_count are the only required columns.
        /// </summary>
        [Column, NotNull] public UInt32 a_zone_num { get; set; }
        [Column, Nullable] public String a_area { get; set; }
        [Column, Nullable] public String a_level_count { get; set; }
    }
}
