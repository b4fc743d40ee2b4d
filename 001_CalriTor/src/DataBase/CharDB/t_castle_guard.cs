/*
 * Maps the t_castle_guard table through LinqToDB as rows of a zone number, a_npc_idx and three
 * float position values. Every property is nullable, and none carries a PrimaryKey attribute.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name="t_castle_guard")]
    public class t_castle_guard
    {
        private int? _zoneNum;

        private int? _npcIdx;

        private float? _posX;

        private float? _posZ;

        private float? _posH;

        [Nullable]
        [Column]
        public int? a_zone_num
        {
            get
            {
                return _zoneNum;
            }
            set
            {
                _zoneNum = value;
            }
        }

        [Nullable]
        [Column]
        public int? a_npc_idx
        {
            get
            {
                return _npcIdx;
            }
            set
            {
                _npcIdx = value;
            }
        }

        /// <summary>
        /// The position is kept as three separate nullable floats, x, z and h. A row can therefore
        /// be partly filled, and each coordinate must be checked before use.
        /// </summary>
        [Nullable]
        [Column]
        public float? a_pos_x
        {
            get
            {
                return _posX;
            }
            set
            {
                _posX = value;
            }
        }

        [Column]
        [Nullable]
        public float? a_pos_z
        {
            get
            {
                return _posZ;
            }
            set
            {
                _posZ = value;
            }
        }

        [Nullable]
        [Column]
        public float? a_pos_h
        {
            get
            {
                return _posH;
            }
            set
            {
                _posH = value;
            }
        }
    }
}
