/*
 * Maps the t_reward_head table to a database-generated int key named a_reward_idx, an optional
 * description string and an optional int.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_reward_head")]
    public class t_reward_head
    {
        [PrimaryKey, Identity]
        public int a_reward_idx { get; set; }
        [Column, Nullable]
        public string a_desc { get; set; }
        [Column, Nullable]
        public int? a_rand_type { get; set; }
    }
}
