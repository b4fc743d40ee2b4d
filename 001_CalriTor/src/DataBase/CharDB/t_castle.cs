/*
 * Maps the t_castle table through LinqToDB, one row per zone index. Each row records war timing
 * and state, the owning guild and character (each as an index and a name), and tax values. Every
 * column is NOT NULL and every property is a direct pass-through to its private field. The class
 * has no logic, and nothing keeps a stored index and its matching name consistent.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name="t_castle")]
    public class t_castle
    {
        private int _zoneIndex;

        private int _lastWarTime;

        private int _state;

        private int _nextWarTime;

        private int _ownerGuildIndex;

        private string _ownerGuildName;

        private int _ownerCharIndex;

        private string _ownerCharName;

        private int _taxGuildIndex;

        private long _taxItem;

        private long _taxProduce;

        private sbyte _taxWday;

        /// <summary>
        /// a_zone_index is the caller-supplied key, so each zone has at most one castle row.
        /// </summary>
        [NotNull]
        [PrimaryKey]
        public int a_zone_index
        {
            get
            {
                return _zoneIndex;
            }
            set
            {
                _zoneIndex = value;
            }
        }

        /// <summary>
        /// The last and next war times are plain ints, not DateTime values, so the unit they count
        /// in is decided by the code that sets them.
        /// </summary>
        [NotNull]
        [Column]
        public int a_last_war_time
        {
            get
            {
                return _lastWarTime;
            }
            set
            {
                _lastWarTime = value;
            }
        }

        [Column]
        [NotNull]
        public int a_state
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        [Column]
        [NotNull]
        public int a_next_war_time
        {
            get
            {
                return _nextWarTime;
            }
            set
            {
                _nextWarTime = value;
            }
        }

        [NotNull]
        [Column]
        public int a_owner_guild_index
        {
            get
            {
                return _ownerGuildIndex;
            }
            set
            {
                _ownerGuildIndex = value;
            }
        }

        /// <summary>
        /// The name columns are strings declared NOT NULL, so they should hold a value before the
        /// row is written.
        /// </summary>
        [NotNull]
        [Column]
        public string a_owner_guild_name
        {
            get
            {
                return _ownerGuildName;
            }
            set
            {
                _ownerGuildName = value;
            }
        }

        [NotNull]
        [Column]
        public int a_owner_char_index
        {
            get
            {
                return _ownerCharIndex;
            }
            set
            {
                _ownerCharIndex = value;
            }
        }

        [Column]
        [NotNull]
        public string a_owner_char_name
        {
            get
            {
                return _ownerCharName;
            }
            set
            {
                _ownerCharName = value;
            }
        }

        [Column]
        [NotNull]
        public int a_tax_guild_index
        {
            get
            {
                return _taxGuildIndex;
            }
            set
            {
                _taxGuildIndex = value;
            }
        }

        /// <summary>
        /// Tax item and tax produce are longs, so accumulated totals can exceed the int range used
        /// by the other numeric columns.
        /// </summary>
        [Column]
        [NotNull]
        public long a_tax_item
        {
            get
            {
                return _taxItem;
            }
            set
            {
                _taxItem = value;
            }
        }

        [Column]
        [NotNull]
        public long a_tax_produce
        {
            get
            {
                return _taxProduce;
            }
            set
            {
                _taxProduce = value;
            }
        }

        /// <summary>
        /// a_tax_wday is an sbyte, limited to -128 through 127.
        /// </summary>
        [NotNull]
        [Column]
        public sbyte a_tax_wday
        {
            get
            {
                return _taxWday;
            }
            set
            {
                _taxWday = value;
            }
        }
    }
}
