/*
 * Maps the t_attendance_event_2011 table to objects through LinqToDB. Each row is keyed by a
 * character index and holds three sbyte flags, each paired with a DateTime, plus two unsigned
 * counters. The properties are plain pass-throughs to private fields, so the class only carries
 * data between the database and callers.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name="t_attendance_event_2011")]
    public class t_attendance_event_2011
    {
        private uint _charIdx;

        private sbyte _tda;

        private DateTime _tdaDate;

        private sbyte _oda;

        private DateTime _odaDate;

        private sbyte _today;

        private DateTime _todayDate;

        private uint _accday;

        private uint _reward;

        /// <summary>
        /// The key is not marked Identity, so the caller must set a_char_idx before inserting. The
        /// table can hold at most one row per value.
        /// </summary>
        [PrimaryKey]
        [NotNull]
        public uint a_char_idx
        {
            get
            {
                return _charIdx;
            }
            set
            {
                _charIdx = value;
            }
        }

        /// <summary>
        /// Each sbyte column is followed by a non-nullable DateTime column. A DateTime that is
        /// never assigned holds DateTime.MinValue, because the property cannot be null.
        /// </summary>
        [Column]
        [NotNull]
        public sbyte a_tda
        {
            get
            {
                return _tda;
            }
            set
            {
                _tda = value;
            }
        }

        [Column]
        [NotNull]
        public DateTime a_tda_date
        {
            get
            {
                return _tdaDate;
            }
            set
            {
                _tdaDate = value;
            }
        }

        [Column]
        [NotNull]
        public sbyte a_oda
        {
            get
            {
                return _oda;
            }
            set
            {
                _oda = value;
            }
        }

        [Column]
        [NotNull]
        public DateTime a_oda_date
        {
            get
            {
                return _odaDate;
            }
            set
            {
                _odaDate = value;
            }
        }

        [Column]
        [NotNull]
        public sbyte a_today
        {
            get
            {
                return _today;
            }
            set
            {
                _today = value;
            }
        }

        [Column]
        [NotNull]
        public DateTime a_today_date
        {
            get
            {
                return _todayDate;
            }
            set
            {
                _todayDate = value;
            }
        }

        /// <summary>
        /// a_accday and a_reward are uint, so they cannot go negative. In C#'s default unchecked
        /// arithmetic, subtracting below zero wraps around to a large value instead.
        /// </summary>
        [Column]
        [NotNull]
        public uint a_accday
        {
            get
            {
                return _accday;
            }
            set
            {
                _accday = value;
            }
        }

        [Column]
        [NotNull]
        public uint a_reward
        {
            get
            {
                return _reward;
            }
            set
            {
                _reward = value;
            }
        }
    }
}
