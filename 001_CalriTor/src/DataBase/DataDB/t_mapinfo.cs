/*
 * Maps one t_mapinfo row for LinqToDB. Each row has a key that the database generates, a zone
 * number and name, an integer rectangle with a float rate and two integer offsets, and two groups
 * that each pair an sbyte count with string columns. Each property passes straight through to a
 * private field, and nothing computes values or checks ranges.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_mapinfo")]
    public class t_mapinfo
    {
        /// <summary>
        /// The backing fields hold the values, while the mapping attributes sit on the properties
        /// below under their a_ column names. Until a read or an assignment fills them, int fields
        /// default to 0 and string fields to null.
        /// </summary>
        private int index;
        private int zoneIndex;
        private string zoneName;
        private int sortKey;
        private sbyte yLayer;
        private int mapLeft;
        private int mapTop;
        private int mapRight;
        private int mapBottom;
        private float mapRate;
        private int mapOffsetX;
        private int mapOffsetZ;
        private sbyte detailmapCount;
        private string detailmapLeft;
        private string detailmapTop;
        private string detailmapRight;
        private string detailmapBottom;
        private string detailmapWLeft;
        private string detailmapWTop;
        private string detailmapWRight;
        private string detailmapWBottom;
        private string detailmapX;
        private string detailmapZ;
        private string detailmapRate;
        private sbyte dungeonCount;
        private string dungeonIndex;
        private string dungeonX;
        private string dungeonZ;
        private string dungeonType;

        /// <summary>
        /// [Identity] has the database generate this key, so LinqToDB leaves a_index out of plain
        /// inserts. A new object's value stays 0 until the row is read back.
        /// </summary>
        [PrimaryKey]
        [Identity]
        public int a_index
        {
            get => index;
            set => index = value;
        }

        [Column]
        [NotNull]
        public int a_zone_index
        {
            get => zoneIndex;
            set => zoneIndex = value;
        }

        /// <summary>
        /// [NotNull] only marks the column as non-nullable in the mapping and adds no C# check, so
        /// zoneName stays null until it is assigned.
        /// </summary>
        [Column]
        [NotNull]
        public string a_zone_name
        {
            get => zoneName;
            set => zoneName = value;
        }

        [Column]
        [NotNull]
        public int a_sort_key
        {
            get => sortKey;
            set => sortKey = value;
        }

        /// <summary>
        /// As an sbyte, this column holds only values from -128 to 127.
        /// </summary>
        [Column]
        [NotNull]
        public sbyte a_ylayer
        {
            get => yLayer;
            set => yLayer = value;
        }

        /// <summary>
        /// The four ints are independent values, and the class does not require left to be at most
        /// right or top to be ordered against bottom.
        /// </summary>
        [Column]
        [NotNull]
        public int a_map_left
        {
            get => mapLeft;
            set => mapLeft = value;
        }

        [Column]
        [NotNull]
        public int a_map_top
        {
            get => mapTop;
            set => mapTop = value;
        }

        [Column]
        [NotNull]
        public int a_map_right
        {
            get => mapRight;
            set => mapRight = value;
        }

        [Column]
        [NotNull]
        public int a_map_bottom
        {
            get => mapBottom;
            set => mapBottom = value;
        }

        /// <summary>
        /// Because this is a float, a rate such as 0.1 is held only approximately, as about
        /// 0.100000001.
        /// </summary>
        [Column]
        [NotNull]
        public float a_map_rate
        {
            get => mapRate;
            set => mapRate = value;
        }

        [Column]
        [NotNull]
        public int a_map_offset_x
        {
            get => mapOffsetX;
            set => mapOffsetX = value;
        }

        [Column]
        [NotNull]
        public int a_map_offset_z
        {
            get => mapOffsetZ;
            set => mapOffsetZ = value;
        }

        /// <summary>
        /// The count is its own column, and nothing in this class ties it to the contents of the
        /// detail-map strings that follow.
        /// </summary>
        [Column]
        [NotNull]
        public sbyte a_detailmap_count
        {
            get => detailmapCount;
            set => detailmapCount = value;
        }

        /// <summary>
        /// The detail-map edge values are stored as strings rather than numbers, so any parsing
        /// into coordinates happens outside this class.
        /// </summary>
        [Column]
        [NotNull]
        public string a_detailmap_left
        {
            get => detailmapLeft;
            set => detailmapLeft = value;
        }

        [Column]
        [NotNull]
        public string a_detailmap_top
        {
            get => detailmapTop;
            set => detailmapTop = value;
        }

        [Column]
        [NotNull]
        public string a_detailmap_right
        {
            get => detailmapRight;
            set => detailmapRight = value;
        }

        [Column]
        [NotNull]
        public string a_detailmap_bottom
        {
            get => detailmapBottom;
            set => detailmapBottom = value;
        }

        /// <summary>
        /// The w-named columns form a second set of four edge strings that are kept separately from
        /// the set above.
        /// </summary>
        [Column]
        [NotNull]
        public string a_detailmap_w_left
        {
            get => detailmapWLeft;
            set => detailmapWLeft = value;
        }

        [Column]
        [NotNull]
        public string a_detailmap_w_top
        {
            get => detailmapWTop;
            set => detailmapWTop = value;
        }

        [Column]
        [NotNull]
        public string a_detailmap_w_right
        {
            get => detailmapWRight;
            set => detailmapWRight = value;
        }

        [Column]
        [NotNull]
        public string a_detailmap_w_bottom
        {
            get => detailmapWBottom;
            set => detailmapWBottom = value;
        }

        [Column]
        [NotNull]
        public string a_detailmap_x
        {
            get => detailmapX;
            set => detailmapX = value;
        }

        [Column]
        [NotNull]
        public string a_detailmap_z
        {
            get => detailmapZ;
            set => detailmapZ = value;
        }

        /// <summary>
        /// Unlike a_map_rate, this rate column is a string and not a float.
        /// </summary>
        [Column]
        [NotNull]
        public string a_detailmap_rate
        {
            get => detailmapRate;
            set => detailmapRate = value;
        }

        /// <summary>
        /// The dungeon group follows the same pattern as the detail-map group: an sbyte count, then
        /// string columns, with no link enforced between them.
        /// </summary>
        [Column]
        [NotNull]
        public sbyte a_dungeon_count
        {
            get => dungeonCount;
            set => dungeonCount = value;
        }

        /// <summary>
        /// Every dungeon column, this index one included, is typed as a string, so its values are
        /// not checked as integers here.
        /// </summary>
        [Column]
        [NotNull]
        public string a_dungeon_index
        {
            get => dungeonIndex;
            set => dungeonIndex = value;
        }

        [Column]
        [NotNull]
        public string a_dungeon_x
        {
            get => dungeonX;
            set => dungeonX = value;
        }

        [Column]
        [NotNull]
        public string a_dungeon_z
        {
            get => dungeonZ;
            set => dungeonZ = value;
        }

        [Column]
        [NotNull]
        public string a_dungeon_type
        {
            get => dungeonType;
            set => dungeonType = value;
        }
    }
}
