/*
 * Maps the t_attendance_exp_system table to objects through LinqToDB. It has a database-generated
 * unsigned key, a required character index and four nullable columns. The properties only pass
 * values to and from private fields.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name="t_attendance_exp_system")]
    public class t_attendance_exp_system
    {
        private uint _index;

        private uint _charIndex;

        private DateTime? _lastDate;

        private int? _accCount;

        private uint? _maxAcc;

        private int? _lastRewardPoint;

        /// <summary>
        /// Identity means the server assigns a_index on insert. The character index below is a
        /// separate column, so this mapping does not stop several rows from sharing one character.
        /// </summary>
        [Identity]
        [PrimaryKey]
        public uint a_index
        {
            get
            {
                return _index;
            }
            set
            {
                _index = value;
            }
        }

        [Column]
        [NotNull]
        public uint a_char_index
        {
            get
            {
                return _charIndex;
            }
            set
            {
                _charIndex = value;
            }
        }

        /// <summary>
        /// These four columns are nullable value types, so a NULL in the database arrives as a null
        /// property. Callers must check HasValue before using the date, count, maximum or point.
        /// </summary>
        [Nullable]
        [Column]
        public DateTime? a_last_date
        {
            get
            {
                return _lastDate;
            }
            set
            {
                _lastDate = value;
            }
        }

        [Nullable]
        [Column]
        public int? a_acc_count
        {
            get
            {
                return _accCount;
            }
            set
            {
                _accCount = value;
            }
        }

        [Column]
        [Nullable]
        public uint? a_max_acc
        {
            get
            {
                return _maxAcc;
            }
            set
            {
                _maxAcc = value;
            }
        }

        [Column]
        [Nullable]
        public int? a_last_reward_point
        {
            get
            {
                return _lastRewardPoint;
            }
            set
            {
                _lastRewardPoint = value;
            }
        }
    }
}
