/*
 * Maps the t_reward_data table through LinqToDB, where every column except the generated key is
 * nullable, so each value arrives as a nullable type and must be checked with HasValue before use.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_reward_data")]
    public class t_reward_data
    {
        [PrimaryKey, Identity]
        public int a_primarykey { get; set; }
        /// <summary>
        /// This column has the same name as the primary key of t_reward_head.
        /// </summary>
        [Column, Nullable]
        public int? a_reward_idx { get; set; }
        [Column, Nullable]
        public int? a_type { get; set; }
        [Column, Nullable]
        public int? a_idx { get; set; }
        [Column, Nullable]
        public int? a_value_1 { get; set; }
        [Column, Nullable]
        public int? a_value_2 { get; set; }
        /// <summary>
        /// This is the only value column typed as long, so it can hold numbers beyond the int range
        /// of the two before it.
        /// </summary>
        [Column, Nullable]
        public long? a_value_3 { get; set; }
        [Column, Nullable]
        public int? a_job_flag { get; set; }
        [Column, Nullable]
        public uint? a_level_mini { get; set; }
        [Column, Nullable]
        public uint? a_level_maxi { get; set; }
        [Column, Nullable]
        public uint? a_prob { get; set; }
    }
}
