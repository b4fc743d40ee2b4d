/*
 * Maps the t_warground table in CharDB: one row per a_char_index holding four int counters. The
 * accessors only store and return values, so any totals or limits are kept by calling code.
 */
namespace CalriTor.DataBase.CharDB
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using LinqToDB;
    using LinqToDB.Common;
    using LinqToDB.Mapping;

    /// <summary>
    /// Database   : CharDB
    /// Table      : t_warground
    /// </summary>
    [Table("t_warground")]
    public class t_warground
    {
        private int _a_char_index;
        /// <summary>
        /// a_char_index is the only key and is not Identity, so the caller supplies it, and an
        /// object Update or Delete matches the row by it alone.
        /// </summary>
        [PrimaryKey, NotNull]
        public int a_char_index
        {
            get { return _a_char_index; }
            set { _a_char_index = value; }
        }

        private int _a_total_kill_count;
        /// <summary>
        /// All four counters are NotNull ints. One left unset writes 0.
        /// </summary>
        [Column, NotNull]
        public int a_total_kill_count
        {
            get { return _a_total_kill_count; }
            set { _a_total_kill_count = value; }
        }

        private int _a_total_death_count;
        [Column, NotNull]
        public int a_total_death_count
        {
            get { return _a_total_death_count; }
            set { _a_total_death_count = value; }
        }

        private int _a_warground_point;
        [Column, NotNull]
        public int a_warground_point
        {
            get { return _a_warground_point; }
            set { _a_warground_point = value; }
        }

        private int _a_warground_acc_point;
        [Column, NotNull]
        public int a_warground_acc_point
        {
            get { return _a_warground_acc_point; }
            set { _a_warground_acc_point = value; }
        }
    }
}
