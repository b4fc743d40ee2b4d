/*
 * Maps the t_castle_dungeon table through LinqToDB with a required zone index key and six nullable
 * columns: four int rates, an sbyte mode and an int time. The properties only copy values to and
 * from private fields.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name="t_castle_dungeon")]
    public class t_castle_dungeon
    {
        private int _zoneIndex;

        private int? _taxRate;

        private int? _envRate;

        private int? _mopRate;

        private int? _huntRate;

        private sbyte? _mode;

        private int? _changeNormalTime;

        /// <summary>
        /// The zone index key is set by the caller and not generated, so a zone's row is created by
        /// inserting it with that index.
        /// </summary>
        [PrimaryKey]
        [NotNull]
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
        /// The rate columns are int? and may be null when read, so code must handle a missing value
        /// rather than assume zero.
        /// </summary>
        [Column]
        [Nullable]
        public int? a_tax_rate
        {
            get
            {
                return _taxRate;
            }
            set
            {
                _taxRate = value;
            }
        }

        [Column]
        [Nullable]
        public int? a_env_rate
        {
            get
            {
                return _envRate;
            }
            set
            {
                _envRate = value;
            }
        }

        [Column]
        [Nullable]
        public int? a_mop_rate
        {
            get
            {
                return _mopRate;
            }
            set
            {
                _mopRate = value;
            }
        }

        [Nullable]
        [Column]
        public int? a_hunt_rate
        {
            get
            {
                return _huntRate;
            }
            set
            {
                _huntRate = value;
            }
        }

        [Column]
        [Nullable]
        public sbyte? a_mode
        {
            get
            {
                return _mode;
            }
            set
            {
                _mode = value;
            }
        }

        /// <summary>
        /// a_change_normal_time is a nullable int, not a DateTime, so its unit is left to the code
        /// that writes it.
        /// </summary>
        [Column]
        [Nullable]
        public int? a_change_normal_time
        {
            get
            {
                return _changeNormalTime;
            }
            set
            {
                _changeNormalTime = value;
            }
        }
    }
}
