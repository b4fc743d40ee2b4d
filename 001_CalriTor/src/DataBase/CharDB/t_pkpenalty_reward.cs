/*
 * Maps t_pkpenalty_reward to two nullable int columns and declares no key, so a row may lack a
 * character index, a flag, or both.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_pkpenalty_reward")]
    public class t_pkpenalty_reward
    {
        private int? _a_char_idx;
        private int? _a_reward_flag;

        /// <summary>
        /// int? turns SQL NULL into null; check HasValue before reading the value.
        /// </summary>
        [Column, Nullable]
        public int? a_char_idx
        {
            get { return _a_char_idx; }
            set { _a_char_idx = value; }
        }

        [Column, Nullable]
        public int? a_reward_flag
        {
            get { return _a_reward_flag; }
            set { _a_reward_flag = value; }
        }
    }
}
