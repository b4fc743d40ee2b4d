/*
 * Maps t_connect_status rows for LinqToDB, holding one optional count for each server and
 * sub-number pair.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_connect_status")]
    public class t_connect_status
    {
        /// <summary>
        /// PrimaryKey(1) and PrimaryKey(2) set the order of the composite key: a_server first, then
        /// a_sub_num.
        /// </summary>
        [PrimaryKey(1), NotNull] public UInt32 a_server { get; set; }
        [PrimaryKey(2), NotNull] public UInt32 a_sub_num { get; set; }
        [Column, Nullable] public UInt32? a_count { get; set; }
    }
}
