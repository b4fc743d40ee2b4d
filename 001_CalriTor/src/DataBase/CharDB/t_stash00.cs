/*
 * Maps rows of t_stash00 as stored items. Each row has an identity index, the owning user index,
 * an item index and a set of item attributes: plus value, wear position, flag, serial, count, five
 * option values, six origin values, a socket string, and current and maximum durability. Every
 * property is a plain get/set over a backing field, so values round-trip to the database
 * unchanged, and no rule between fields is enforced here. Column types vary (sbyte, short, ushort,
 * int, long), so a caller's value must fit the property type before it is assigned.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [global::LinqToDB.Mapping.TableAttribute("t_stash00")]
    public class t_stash00
    {
        private int index;

        private int userIdx;

        private int itemIdx;

        private int plus;

        private sbyte wearPos;

        private int flag;

        private string serial;

        private long count;

        private int used;

        private short itemOption0;

        private short itemOption1;

        private short itemOption2;

        private short itemOption3;

        private short itemOption4;

        private int? used2;

        private string socket;

        private short itemOriginVar0;

        private short itemOriginVar1;

        private short itemOriginVar2;

        private short itemOriginVar3;

        private short itemOriginVar4;

        private short itemOriginVar5;

        private ushort nowDur;

        private ushort maxDur;

        /// <summary>
        /// The database assigns a_index as an identity key; LinqToDB omits it from inserts, so the
        /// value held before an insert is not the one stored.
        /// </summary>
        [global::LinqToDB.Mapping.PrimaryKeyAttribute()]
        [global::LinqToDB.Mapping.IdentityAttribute()]
        public int a_index
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        /// <summary>
        /// a_user_idx is a plain not-null column, not a key, so one user can own any number of rows
        /// here.
        /// </summary>
        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public int a_user_idx
        {
            get
            {
                return this.userIdx;
            }
            set
            {
                this.userIdx = value;
            }
        }

        /// <summary>
        /// a_item_idx refers to an item by index only; no association is mapped, so loading item
        /// details needs a separate query.
        /// </summary>
        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public int a_item_idx
        {
            get
            {
                return this.itemIdx;
            }
            set
            {
                this.itemIdx = value;
            }
        }

        /// <summary>
        /// a_plus is an unchecked int, so negative or very large values are stored as given.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_plus
        {
            get
            {
                return this.plus;
            }
            set
            {
                this.plus = value;
            }
        }

        /// <summary>
        /// a_wear_pos is an sbyte, so it holds only -128 to 127. Converting a larger int such as
        /// 200 needs an explicit cast, which wraps to -56 in unchecked code.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public sbyte a_wear_pos
        {
            get
            {
                return this.wearPos;
            }
            set
            {
                this.wearPos = value;
            }
        }

        /// <summary>
        /// a_flag is a single int, and any bit meaning is applied by callers, not here.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_flag
        {
            get
            {
                return this.flag;
            }
            set
            {
                this.flag = value;
            }
        }

        /// <summary>
        /// a_serial is a not-null string, so it must be assigned before insert even though C# lets
        /// it stay null.
        /// </summary>
        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public string a_serial
        {
            get
            {
                return this.serial;
            }
            set
            {
                this.serial = value;
            }
        }

        /// <summary>
        /// a_count is a long, wider than the int columns around it, so counts above 2147483647 fit
        /// here, but narrowing to int elsewhere would need care.
        /// </summary>
        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public long a_count
        {
            get
            {
                return this.count;
            }
            set
            {
                this.count = value;
            }
        }

        /// <summary>
        /// a_used is a not-null int, while a_used_2 below is nullable; the two are separate
        /// columns.
        /// </summary>
        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public int a_used
        {
            get
            {
                return this.used;
            }
            set
            {
                this.used = value;
            }
        }

        /// <summary>
        /// The five option columns are shorts, each limited to -32768 to 32767; an int such as
        /// 40000 cast into one wraps to -25536 in unchecked code.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public short a_item_option0
        {
            get
            {
                return this.itemOption0;
            }
            set
            {
                this.itemOption0 = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public short a_item_option1
        {
            get
            {
                return this.itemOption1;
            }
            set
            {
                this.itemOption1 = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public short a_item_option2
        {
            get
            {
                return this.itemOption2;
            }
            set
            {
                this.itemOption2 = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public short a_item_option3
        {
            get
            {
                return this.itemOption3;
            }
            set
            {
                this.itemOption3 = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public short a_item_option4
        {
            get
            {
                return this.itemOption4;
            }
            set
            {
                this.itemOption4 = value;
            }
        }

        /// <summary>
        /// a_used_2 is the only nullable column, so a null here maps to SQL NULL and reads back as
        /// null rather than 0.
        /// </summary>
        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NullableAttribute()]
        public int? a_used_2
        {
            get
            {
                return this.used2;
            }
            set
            {
                this.used2 = value;
            }
        }

        /// <summary>
        /// a_socket is a not-null string, and this class does not parse its format.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public string a_socket
        {
            get
            {
                return this.socket;
            }
            set
            {
                this.socket = value;
            }
        }

        /// <summary>
        /// The six origin values, var0 to var5, are shorts with the same range as the option
        /// columns and are stored independently.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public short a_item_origin_var0
        {
            get
            {
                return this.itemOriginVar0;
            }
            set
            {
                this.itemOriginVar0 = value;
            }
        }

        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public short a_item_origin_var1
        {
            get
            {
                return this.itemOriginVar1;
            }
            set
            {
                this.itemOriginVar1 = value;
            }
        }

        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public short a_item_origin_var2
        {
            get
            {
                return this.itemOriginVar2;
            }
            set
            {
                this.itemOriginVar2 = value;
            }
        }

        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public short a_item_origin_var3
        {
            get
            {
                return this.itemOriginVar3;
            }
            set
            {
                this.itemOriginVar3 = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public short a_item_origin_var4
        {
            get
            {
                return this.itemOriginVar4;
            }
            set
            {
                this.itemOriginVar4 = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public short a_item_origin_var5
        {
            get
            {
                return this.itemOriginVar5;
            }
            set
            {
                this.itemOriginVar5 = value;
            }
        }

        /// <summary>
        /// a_now_dur is a ushort, 0 to 65535, so it cannot go negative; nothing here keeps it at or
        /// below a_max_dur.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public ushort a_now_dur
        {
            get
            {
                return this.nowDur;
            }
            set
            {
                this.nowDur = value;
            }
        }

        /// <summary>
        /// a_max_dur shares the ushort range. Subtracting past zero in unchecked code wraps, so 0
        /// minus 1 gives 65535 once cast back to ushort.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public ushort a_max_dur
        {
            get
            {
                return this.maxDur;
            }
            set
            {
                this.maxDur = value;
            }
        }
    }
}
