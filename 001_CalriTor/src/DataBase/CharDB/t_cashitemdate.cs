/*
 * Maps the t_cashitemdate table through LinqToDB as one row per portal index. Four names each
 * appear twice: once as a non-nullable DateTime column and once as a nullable long column with a
 * _new suffix. The class keeps no link between the two columns of a pair, so code that writes one
 * must handle the other itself. The properties are plain pass-throughs to private fields.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name="t_cashitemdate")]
    public class t_cashitemdate
    {
        private uint _portalIdx;

        private DateTime _mempos;

        private DateTime _charslot0;

        private DateTime _charslot1;

        private DateTime _stashext;

        private long? _memposNew;

        private long? _charslot0New;

        private long? _charslot1New;

        private long? _stashextNew;

        /// <summary>
        /// a_portal_idx is an unsigned key that the caller must set, giving at most one row per
        /// portal index.
        /// </summary>
        [PrimaryKey]
        [NotNull]
        public uint a_portal_idx
        {
            get
            {
                return _portalIdx;
            }
            set
            {
                _portalIdx = value;
            }
        }

        /// <summary>
        /// The four DateTime columns cannot be null. An unassigned one holds DateTime.MinValue.
        /// </summary>
        [Column]
        [NotNull]
        public DateTime a_mempos
        {
            get
            {
                return _mempos;
            }
            set
            {
                _mempos = value;
            }
        }

        [Column]
        [NotNull]
        public DateTime a_charslot0
        {
            get
            {
                return _charslot0;
            }
            set
            {
                _charslot0 = value;
            }
        }

        [Column]
        [NotNull]
        public DateTime a_charslot1
        {
            get
            {
                return _charslot1;
            }
            set
            {
                _charslot1 = value;
            }
        }

        [Column]
        [NotNull]
        public DateTime a_stashext
        {
            get
            {
                return _stashext;
            }
            set
            {
                _stashext = value;
            }
        }

        /// <summary>
        /// The _new columns are nullable longs, so a missing value reads back as null rather than
        /// zero. Check HasValue before converting it.
        /// </summary>
        [Column]
        [Nullable]
        public long? a_mempos_new
        {
            get
            {
                return _memposNew;
            }
            set
            {
                _memposNew = value;
            }
        }

        [Column]
        [Nullable]
        public long? a_charslot0_new
        {
            get
            {
                return _charslot0New;
            }
            set
            {
                _charslot0New = value;
            }
        }

        [Column]
        [Nullable]
        public long? a_charslot1_new
        {
            get
            {
                return _charslot1New;
            }
            set
            {
                _charslot1New = value;
            }
        }

        [Nullable]
        [Column]
        public long? a_stashext_new
        {
            get
            {
                return _stashextNew;
            }
            set
            {
                _stashextNew = value;
            }
        }
    }
}
