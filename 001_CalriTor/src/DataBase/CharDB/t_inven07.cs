/*
 * Maps one row of the t_inven07 table onto an object that LinqToDB can read into and write from.
 * Every column is backed by a private field and exposed through a get/set property that only
 * passes the value through. A row is identified by three key columns. The remaining columns repeat
 * in five sets marked by a trailing digit 0 to 4, so one row carries five parallel groups of
 * values. Nothing here checks, converts or relates values, so ranges and consistency between
 * columns have to be kept by the code that fills the object before saving it.
 */
using System;
using LinqToDB.Mapping;
using System.Linq.Expressions;

namespace CalriTor.DataBase.CharDB
{
	/// <summary>
	/// The Table attribute names the table explicitly, so renaming the class does not change which
	/// table it maps to. The Column attributes below carry no Name, so each column name comes from
	/// its property name. Renaming a property therefore changes which column it reads and writes.
	/// </summary>
	[Table(Name="t_inven07")]
	public class t_inven07
	{
        #region Fields
        /// <summary>
        /// The fields carry no mapping attributes, so LinqToDB works through the attributed
        /// properties and these fields only store what those properties pass in. A new instance
        /// starts with zero in every numeric field, null in every string field and null in every
        /// int? field until something assigns them.
        /// </summary>
        private int _char_idx;

        /// <summary>
        /// sbyte holds -128 to 127. A larger value needs an explicit cast, and an unchecked
        /// (sbyte)200 becomes -56 instead of failing, so an out-of-range tab value would be stored
        /// as a different, negative key.
        /// </summary>
        private sbyte _tab_idx;

        /// <summary>
        /// Same sbyte range as _tab_idx. Together with the character and tab values, this field
        /// picks out one row.
        /// </summary>
        private sbyte _row_idx;

        /// <summary>
        /// _item_idx0 through _used0 form set 0. Sets 1 to 4 follow with the same seven types in
        /// the same order, so a type change in one set breaks that symmetry unless it is repeated
        /// in the others.
        /// </summary>
        private int _item_idx0;

        private int _plus0;

        /// <summary>
        /// Another sbyte (-128 to 127). It sits inside each set, unlike the key sbytes, so it is a
        /// plain value column and not part of the row's identity.
        /// </summary>
        private sbyte _wear_pos0;

        private int _flag0;

        /// <summary>
        /// This string starts as null, yet its property is mapped NotNull. A freshly constructed
        /// object therefore needs a serial assigned before it is inserted or updated.
        /// </summary>
        private string _serial0;

        /// <summary>
        /// The only long per set, reaching 9,223,372,036,854,775,807. Copying it into an int
        /// elsewhere needs a cast that can silently truncate: unchecked (int)3000000000L gives
        /// -1294967296.
        /// </summary>
        private long _count0;

        private int _used0;

        /// <summary>
        /// Start of set 1, the same layout as set 0.
        /// </summary>
        private int _item_idx1;

        private int _plus1;

        private sbyte _wear_pos1;

        private int _flag1;

        private string _serial1;

        private long _count1;

        private int _used1;

        /// <summary>
        /// Start of set 2.
        /// </summary>
        private int _item_idx2;

        private int _plus2;

        private sbyte _wear_pos2;

        private int _flag2;

        private string _serial2;

        private long _count2;

        private int _used2;

        /// <summary>
        /// Start of set 3.
        /// </summary>
        private int _item_idx3;

        private int _plus3;

        private sbyte _wear_pos3;

        private int _flag3;

        private string _serial3;

        private long _count3;

        private int _used3;

        /// <summary>
        /// Start of set 4, the last of the five sets.
        /// </summary>
        private int _item_idx4;

        private int _plus4;

        private sbyte _wear_pos4;

        private int _flag4;

        private string _serial4;

        private long _count4;

        private int _used4;

        /// <summary>
        /// Twenty-five short fields follow, five per set, named itemN_optionM with N the set digit
        /// and M from 0 to 4. short holds -32768 to 32767, so an unchecked (short)40000 becomes
        /// -25536.
        /// </summary>
        private short _item0_option0;

        private short _item0_option1;

        private short _item0_option2;

        private short _item0_option3;

        private short _item0_option4;

        private short _item1_option0;

        private short _item1_option1;

        private short _item1_option2;

        private short _item1_option3;

        private short _item1_option4;

        private short _item2_option0;

        private short _item2_option1;

        private short _item2_option2;

        private short _item2_option3;

        private short _item2_option4;

        private short _item3_option0;

        private short _item3_option1;

        private short _item3_option2;

        private short _item3_option3;

        private short _item3_option4;

        private short _item4_option0;

        private short _item4_option1;

        private short _item4_option2;

        private short _item4_option3;

        private short _item4_option4;

        /// <summary>
        /// Five nullable ints follow, one per set. Their default is null rather than 0, so readers
        /// must handle a missing value, for example with HasValue or GetValueOrDefault.
        /// </summary>
        private int? _used0_2;

        private int? _used1_2;

        private int? _used2_2;

        private int? _used3_2;

        private int? _used4_2;

        /// <summary>
        /// Five socket strings follow, one per set. Like the serials they start as null while their
        /// properties are mapped NotNull.
        /// </summary>
        private string _socket0;

        private string _socket1;

        private string _socket2;

        private string _socket3;

        private string _socket4;

        /// <summary>
        /// Thirty short fields follow, six per set. Their names use item_N_origin_varM with an
        /// underscore after "item", unlike itemN_optionM, so code that builds these names as text
        /// must match each pattern exactly.
        /// </summary>
        private short _item_0_origin_var0;

        private short _item_0_origin_var1;

        private short _item_0_origin_var2;

        private short _item_0_origin_var3;

        private short _item_0_origin_var4;

        private short _item_0_origin_var5;

        private short _item_1_origin_var0;

        private short _item_1_origin_var1;

        private short _item_1_origin_var2;

        private short _item_1_origin_var3;

        private short _item_1_origin_var4;

        private short _item_1_origin_var5;

        private short _item_2_origin_var0;

        private short _item_2_origin_var1;

        private short _item_2_origin_var2;

        private short _item_2_origin_var3;

        private short _item_2_origin_var4;

        private short _item_2_origin_var5;

        private short _item_3_origin_var0;

        private short _item_3_origin_var1;

        private short _item_3_origin_var2;

        private short _item_3_origin_var3;

        private short _item_3_origin_var4;

        private short _item_3_origin_var5;

        private short _item_4_origin_var0;

        private short _item_4_origin_var1;

        private short _item_4_origin_var2;

        private short _item_4_origin_var3;

        private short _item_4_origin_var4;

        private short _item_4_origin_var5;

        /// <summary>
        /// Five now/max pairs follow, one pair per set, as ushort (0 to 65535). The two values are
        /// stored independently, and an unchecked (ushort)(0 - 1) wraps to 65535 rather than going
        /// negative.
        /// </summary>
        private ushort _now_dur_0;

        private ushort _max_dur_0;

        private ushort _now_dur_1;

        private ushort _max_dur_1;

        private ushort _now_dur_2;

        private ushort _max_dur_2;

        private ushort _now_dur_3;

        private ushort _max_dur_3;

        private ushort _now_dur_4;

        private ushort _max_dur_4;
        #endregion
    
		/// <summary>
		/// First of the three primary key columns; PrimaryKey(1) to (3) set their order in the
		/// composite key. For example, char 1001, tab 0, row 3 is one row, and the same character
		/// with row 4 is another. LinqToDB matches updates and deletes on these key values.
		/// Changing a key property on a loaded object and then updating it targets whichever row
		/// has the new key instead of moving the old row.
		/// </summary>
		[NotNull]
		[PrimaryKey(1)]
		public int a_char_idx
		{
            get
            {
                return this._char_idx;
            }
            set
            {
                this._char_idx = value;
            }
		}

		/// <summary>
		/// Second key column. The order of the PrimaryKey and NotNull attributes on a property has
		/// no effect; only the number inside PrimaryKey sets the key position.
		/// </summary>
		[PrimaryKey(2)]
		[NotNull]
		public sbyte a_tab_idx
		{
            get
            {
                return this._tab_idx;
            }
            set
            {
                this._tab_idx = value;
            }
		}

		/// <summary>
		/// Third and last key column. LinqToDB treats the triple (a_char_idx, a_tab_idx, a_row_idx)
		/// as the row's identity, so two objects with the same triple stand for the same row.
		/// </summary>
		[PrimaryKey(3)]
		[NotNull]
		public sbyte a_row_idx
		{
            get
            {
                return this._row_idx;
            }
            set
            {
                this._row_idx = value;
            }
		}

		/// <summary>
		/// First value column of set 0. NotNull marks the column as non-nullable in the mapping,
		/// which matches the non-nullable int type.
		/// </summary>
		[NotNull]
		[Column] public int a_item_idx0
		{
            get
            {
                return this._item_idx0;
            }
            set
            {
                this._item_idx0 = value;
            }
		}

		/// <summary>
		/// Set 0's int column after the item index. Like the other value columns, it is stored
		/// exactly as assigned.
		/// </summary>
		[Column]
		[NotNull]
		public int a_plus0
		{
            get
            {
                return this._plus0;
            }
            set
            {
                this._plus0 = value;
            }
		}

		/// <summary>
		/// Set 0's sbyte column, limited to -128 to 127 by its type.
		/// </summary>
		[Column]
		[NotNull]
		public sbyte a_wear_pos0
		{
            get
            {
                return this._wear_pos0;
            }
            set
            {
                this._wear_pos0 = value;
            }
		}

		[Column]
		[NotNull]
		public int a_flag0
		{
            get
            {
                return this._flag0;
            }
            set
            {
                this._flag0 = value;
            }
		}

		/// <summary>
		/// Mapped NotNull while the backing field starts as null. An object built in code, rather
		/// than read from the table, should have this assigned before it is written.
		/// </summary>
		[Column]
		[NotNull]
		public string a_serial0
		{
            get
            {
                return this._serial0;
            }
            set
            {
                this._serial0 = value;
            }
		}

		/// <summary>
		/// Set 0's 64-bit column. The wider type matters only if values exceed the int range; no
		/// conversion happens here.
		/// </summary>
		[Column]
		[NotNull]
		public long a_count0
		{
            get
            {
                return this._count0;
            }
            set
            {
                this._count0 = value;
            }
		}

		/// <summary>
		/// Last column of set 0's first group of seven. Set 1's group follows with identical types.
		/// </summary>
		[NotNull]
		[Column] public int a_used0
		{
            get
            {
                return this._used0;
            }
            set
            {
                this._used0 = value;
            }
		}

		/// <summary>
		/// First column of set 1. Sets 1 to 4 repeat set 0's attributes and types, so what holds
		/// for a set 0 column holds for its counterpart here.
		/// </summary>
		[Column]
		[NotNull]
		public int a_item_idx1
		{
            get
            {
                return this._item_idx1;
            }
            set
            {
                this._item_idx1 = value;
            }
		}

		[NotNull]
		[Column] public int a_plus1
		{
            get
            {
                return this._plus1;
            }
            set
            {
                this._plus1 = value;
            }
		}

		[NotNull]
		[Column] public sbyte a_wear_pos1
		{
            get
            {
                return this._wear_pos1;
            }
            set
            {
                this._wear_pos1 = value;
            }
		}

		[NotNull]
		[Column] public int a_flag1
		{
            get
            {
                return this._flag1;
            }
            set
            {
                this._flag1 = value;
            }
		}

		/// <summary>
		/// Set 1's serial, with the same null default and NotNull mapping as set 0's.
		/// </summary>
		[Column]
		[NotNull]
		public string a_serial1
		{
            get
            {
                return this._serial1;
            }
            set
            {
                this._serial1 = value;
            }
		}

		[NotNull]
		[Column] public long a_count1
		{
            get
            {
                return this._count1;
            }
            set
            {
                this._count1 = value;
            }
		}

		[NotNull]
		[Column] public int a_used1
		{
            get
            {
                return this._used1;
            }
            set
            {
                this._used1 = value;
            }
		}
    
		/// <summary>
		/// First column of set 2.
		/// </summary>
		[NotNull]
		[Column] public int a_item_idx2
		{
            get
            {
                return this._item_idx2;
            }
            set
            {
                this._item_idx2 = value;
            }
		}
    
		[Column]
		[NotNull]
		public int a_plus2
		{
            get
            {
                return this._plus2;
            }
            set
            {
                this._plus2 = value;
            }
		}
    
		[NotNull]
		[Column] public sbyte a_wear_pos2
		{
            get
            {
                return this._wear_pos2;
            }
            set
            {
                this._wear_pos2 = value;
            }
		}
    
		[NotNull]
		[Column] public int a_flag2
		{
            get
            {
                return this._flag2;
            }
            set
            {
                this._flag2 = value;
            }
		}
    
		/// <summary>
		/// Set 2's serial, with the same assign-before-write rule as the other serials.
		/// </summary>
		[Column]
		[NotNull]
		public string a_serial2
		{
            get
            {
                return this._serial2;
            }
            set
            {
                this._serial2 = value;
            }
		}
    
		[Column]
		[NotNull]
		public long a_count2
		{
            get
            {
                return this._count2;
            }
            set
            {
                this._count2 = value;
            }
		}
    
		[Column]
		[NotNull]
		public int a_used2
		{
            get
            {
                return this._used2;
            }
            set
            {
                this._used2 = value;
            }
		}
    
		/// <summary>
		/// First column of set 3.
		/// </summary>
		[Column]
		[NotNull]
		public int a_item_idx3
		{
            get
            {
                return this._item_idx3;
            }
            set
            {
                this._item_idx3 = value;
            }
		}
    
		[NotNull]
		[Column] public int a_plus3
		{
            get
            {
                return this._plus3;
            }
            set
            {
                this._plus3 = value;
            }
		}
    
		[NotNull]
		[Column] public sbyte a_wear_pos3
		{
            get
            {
                return this._wear_pos3;
            }
            set
            {
                this._wear_pos3 = value;
            }
		}
    
		[Column]
		[NotNull]
		public int a_flag3
		{
            get
            {
                return this._flag3;
            }
            set
            {
                this._flag3 = value;
            }
		}
    
		[Column]
		[NotNull]
		public string a_serial3
		{
            get
            {
                return this._serial3;
            }
            set
            {
                this._serial3 = value;
            }
		}
    
		[Column]
		[NotNull]
		public long a_count3
		{
            get
            {
                return this._count3;
            }
            set
            {
                this._count3 = value;
            }
		}
    
		[NotNull]
		[Column] public int a_used3
		{
            get
            {
                return this._used3;
            }
            set
            {
                this._used3 = value;
            }
		}
    
		/// <summary>
		/// First column of set 4. From this set on, the remaining columns group by kind across all
		/// five sets instead of per set.
		/// </summary>
		[NotNull]
		[Column] public int a_item_idx4
		{
            get
            {
                return this._item_idx4;
            }
            set
            {
                this._item_idx4 = value;
            }
		}
    
		[Column]
		[NotNull]
		public int a_plus4
		{
            get
            {
                return this._plus4;
            }
            set
            {
                this._plus4 = value;
            }
		}
    
		[Column]
		[NotNull]
		public sbyte a_wear_pos4
		{
            get
            {
                return this._wear_pos4;
            }
            set
            {
                this._wear_pos4 = value;
            }
		}
    
		[Column]
		[NotNull]
		public int a_flag4
		{
            get
            {
                return this._flag4;
            }
            set
            {
                this._flag4 = value;
            }
		}
    
		[Column]
		[NotNull]
		public string a_serial4
		{
            get
            {
                return this._serial4;
            }
            set
            {
                this._serial4 = value;
            }
		}
    
		[NotNull]
		[Column] public long a_count4
		{
            get
            {
                return this._count4;
            }
            set
            {
                this._count4 = value;
            }
		}
    
		[Column]
		[NotNull]
		public int a_used4
		{
            get
            {
                return this._used4;
            }
            set
            {
                this._used4 = value;
            }
		}
    
		/// <summary>
		/// Start of the option columns, grouped by set and then by option number. The first digit
		/// matches the set digit of the item columns above, so item0 pairs with a_item_idx0.
		/// </summary>
		[Column]
		[NotNull]
		public short a_item0_option0
		{
            get
            {
                return this._item0_option0;
            }
            set
            {
                this._item0_option0 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item0_option1
		{
            get
            {
                return this._item0_option1;
            }
            set
            {
                this._item0_option1 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item0_option2
		{
            get
            {
                return this._item0_option2;
            }
            set
            {
                this._item0_option2 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item0_option3
		{
            get
            {
                return this._item0_option3;
            }
            set
            {
                this._item0_option3 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item0_option4
		{
            get
            {
                return this._item0_option4;
            }
            set
            {
                this._item0_option4 = value;
            }
		}
    
		/// <summary>
		/// Options for set 1, five columns.
		/// </summary>
		[Column]
		[NotNull]
		public short a_item1_option0
		{
            get
            {
                return this._item1_option0;
            }
            set
            {
                this._item1_option0 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item1_option1
		{
            get
            {
                return this._item1_option1;
            }
            set
            {
                this._item1_option1 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item1_option2
		{
            get
            {
                return this._item1_option2;
            }
            set
            {
                this._item1_option2 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item1_option3
		{
            get
            {
                return this._item1_option3;
            }
            set
            {
                this._item1_option3 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item1_option4
		{
            get
            {
                return this._item1_option4;
            }
            set
            {
                this._item1_option4 = value;
            }
		}
    
		/// <summary>
		/// Options for set 2.
		/// </summary>
		[NotNull]
		[Column] public short a_item2_option0
		{
            get
            {
                return this._item2_option0;
            }
            set
            {
                this._item2_option0 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item2_option1
		{
            get
            {
                return this._item2_option1;
            }
            set
            {
                this._item2_option1 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item2_option2
		{
            get
            {
                return this._item2_option2;
            }
            set
            {
                this._item2_option2 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item2_option3
		{
            get
            {
                return this._item2_option3;
            }
            set
            {
                this._item2_option3 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item2_option4
		{
            get
            {
                return this._item2_option4;
            }
            set
            {
                this._item2_option4 = value;
            }
		}
    
		/// <summary>
		/// Options for set 3.
		/// </summary>
		[Column]
		[NotNull]
		public short a_item3_option0
		{
            get
            {
                return this._item3_option0;
            }
            set
            {
                this._item3_option0 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item3_option1
		{
            get
            {
                return this._item3_option1;
            }
            set
            {
                this._item3_option1 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item3_option2
		{
            get
            {
                return this._item3_option2;
            }
            set
            {
                this._item3_option2 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item3_option3
		{
            get
            {
                return this._item3_option3;
            }
            set
            {
                this._item3_option3 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item3_option4
		{
            get
            {
                return this._item3_option4;
            }
            set
            {
                this._item3_option4 = value;
            }
		}
    
		/// <summary>
		/// Options for set 4, the last five option columns.
		/// </summary>
		[NotNull]
		[Column] public short a_item4_option0
		{
            get
            {
                return this._item4_option0;
            }
            set
            {
                this._item4_option0 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item4_option1
		{
            get
            {
                return this._item4_option1;
            }
            set
            {
                this._item4_option1 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item4_option2
		{
            get
            {
                return this._item4_option2;
            }
            set
            {
                this._item4_option2 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item4_option3
		{
            get
            {
                return this._item4_option3;
            }
            set
            {
                this._item4_option3 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item4_option4
		{
            get
            {
                return this._item4_option4;
            }
            set
            {
                this._item4_option4 = value;
            }
		}
    
		/// <summary>
		/// Marked Nullable instead of NotNull, the only such columns here. Reading a NULL from the
		/// table yields null, not 0, and assigning null writes NULL back.
		/// </summary>
		[Column]
		[Nullable]
		public int? a_used0_2
		{
            get
            {
                return this._used0_2;
            }
            set
            {
                this._used0_2 = value;
            }
		}
    
		/// <summary>
		/// Same nullable mapping as a_used0_2, for set 1.
		/// </summary>
		[Nullable]
		[Column] public int? a_used1_2
		{
            get
            {
                return this._used1_2;
            }
            set
            {
                this._used1_2 = value;
            }
		}
    
		[Nullable]
		[Column] public int? a_used2_2
		{
            get
            {
                return this._used2_2;
            }
            set
            {
                this._used2_2 = value;
            }
		}
    
		[Nullable]
		[Column] public int? a_used3_2
		{
            get
            {
                return this._used3_2;
            }
            set
            {
                this._used3_2 = value;
            }
		}
    
		/// <summary>
		/// Last of the five nullable columns, for set 4.
		/// </summary>
		[Nullable]
		[Column] public int? a_used4_2
		{
            get
            {
                return this._used4_2;
            }
            set
            {
                this._used4_2 = value;
            }
		}
    
		/// <summary>
		/// Set 0's socket string. It is mapped NotNull, but a new instance holds null until it is
		/// assigned.
		/// </summary>
		[NotNull]
		[Column] public string a_socket0
		{
            get
            {
                return this._socket0;
            }
            set
            {
                this._socket0 = value;
            }
		}
    
		[NotNull]
		[Column] public string a_socket1
		{
            get
            {
                return this._socket1;
            }
            set
            {
                this._socket1 = value;
            }
		}
    
		[NotNull]
		[Column] public string a_socket2
		{
            get
            {
                return this._socket2;
            }
            set
            {
                this._socket2 = value;
            }
		}
    
		[NotNull]
		[Column] public string a_socket3
		{
            get
            {
                return this._socket3;
            }
            set
            {
                this._socket3 = value;
            }
		}
    
		/// <summary>
		/// Last socket column, for set 4, with the same assign-before-write rule.
		/// </summary>
		[NotNull]
		[Column] public string a_socket4
		{
            get
            {
                return this._socket4;
            }
            set
            {
                this._socket4 = value;
            }
		}
    
		/// <summary>
		/// First of six origin columns for set 0, short-typed with range -32768 to 32767.
		/// </summary>
		[NotNull]
		[Column] public short a_item_0_origin_var0
		{
            get
            {
                return this._item_0_origin_var0;
            }
            set
            {
                this._item_0_origin_var0 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item_0_origin_var1
		{
            get
            {
                return this._item_0_origin_var1;
            }
            set
            {
                this._item_0_origin_var1 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item_0_origin_var2
		{
            get
            {
                return this._item_0_origin_var2;
            }
            set
            {
                this._item_0_origin_var2 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item_0_origin_var3
		{
            get
            {
                return this._item_0_origin_var3;
            }
            set
            {
                this._item_0_origin_var3 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item_0_origin_var4
		{
            get
            {
                return this._item_0_origin_var4;
            }
            set
            {
                this._item_0_origin_var4 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item_0_origin_var5
		{
            get
            {
                return this._item_0_origin_var5;
            }
            set
            {
                this._item_0_origin_var5 = value;
            }
		}
    
		/// <summary>
		/// Six origin columns for set 1.
		/// </summary>
		[Column]
		[NotNull]
		public short a_item_1_origin_var0
		{
            get
            {
                return this._item_1_origin_var0;
            }
            set
            {
                this._item_1_origin_var0 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item_1_origin_var1
		{
            get
            {
                return this._item_1_origin_var1;
            }
            set
            {
                this._item_1_origin_var1 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item_1_origin_var2
		{
            get
            {
                return this._item_1_origin_var2;
            }
            set
            {
                this._item_1_origin_var2 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item_1_origin_var3
		{
            get
            {
                return this._item_1_origin_var3;
            }
            set
            {
                this._item_1_origin_var3 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item_1_origin_var4
		{
            get
            {
                return this._item_1_origin_var4;
            }
            set
            {
                this._item_1_origin_var4 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item_1_origin_var5
		{
            get
            {
                return this._item_1_origin_var5;
            }
            set
            {
                this._item_1_origin_var5 = value;
            }
		}
    
		/// <summary>
		/// Six origin columns for set 2.
		/// </summary>
		[Column]
		[NotNull]
		public short a_item_2_origin_var0
		{
            get
            {
                return this._item_2_origin_var0;
            }
            set
            {
                this._item_2_origin_var0 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item_2_origin_var1
		{
            get
            {
                return this._item_2_origin_var1;
            }
            set
            {
                this._item_2_origin_var1 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item_2_origin_var2
		{
            get
            {
                return this._item_2_origin_var2;
            }
            set
            {
                this._item_2_origin_var2 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item_2_origin_var3
		{
            get
            {
                return this._item_2_origin_var3;
            }
            set
            {
                this._item_2_origin_var3 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item_2_origin_var4
		{
            get
            {
                return this._item_2_origin_var4;
            }
            set
            {
                this._item_2_origin_var4 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item_2_origin_var5
		{
            get
            {
                return this._item_2_origin_var5;
            }
            set
            {
                this._item_2_origin_var5 = value;
            }
		}
    
		/// <summary>
		/// Six origin columns for set 3.
		/// </summary>
		[NotNull]
		[Column] public short a_item_3_origin_var0
		{
            get
            {
                return this._item_3_origin_var0;
            }
            set
            {
                this._item_3_origin_var0 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item_3_origin_var1
		{
            get
            {
                return this._item_3_origin_var1;
            }
            set
            {
                this._item_3_origin_var1 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item_3_origin_var2
		{
            get
            {
                return this._item_3_origin_var2;
            }
            set
            {
                this._item_3_origin_var2 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item_3_origin_var3
		{
            get
            {
                return this._item_3_origin_var3;
            }
            set
            {
                this._item_3_origin_var3 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item_3_origin_var4
		{
            get
            {
                return this._item_3_origin_var4;
            }
            set
            {
                this._item_3_origin_var4 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item_3_origin_var5
		{
            get
            {
                return this._item_3_origin_var5;
            }
            set
            {
                this._item_3_origin_var5 = value;
            }
		}
    
		/// <summary>
		/// Six origin columns for set 4, ending at a_item_4_origin_var5.
		/// </summary>
		[NotNull]
		[Column] public short a_item_4_origin_var0
		{
            get
            {
                return this._item_4_origin_var0;
            }
            set
            {
                this._item_4_origin_var0 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item_4_origin_var1
		{
            get
            {
                return this._item_4_origin_var1;
            }
            set
            {
                this._item_4_origin_var1 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item_4_origin_var2
		{
            get
            {
                return this._item_4_origin_var2;
            }
            set
            {
                this._item_4_origin_var2 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item_4_origin_var3
		{
            get
            {
                return this._item_4_origin_var3;
            }
            set
            {
                this._item_4_origin_var3 = value;
            }
		}
    
		[NotNull]
		[Column] public short a_item_4_origin_var4
		{
            get
            {
                return this._item_4_origin_var4;
            }
            set
            {
                this._item_4_origin_var4 = value;
            }
		}
    
		[Column]
		[NotNull]
		public short a_item_4_origin_var5
		{
            get
            {
                return this._item_4_origin_var5;
            }
            set
            {
                this._item_4_origin_var5 = value;
            }
		}
    
		/// <summary>
		/// Current value of set 0's pair. It is stored without comparison to a_max_dur_0, so any
		/// relation between the two must be kept by whoever sets them.
		/// </summary>
		[NotNull]
		[Column] public ushort a_now_dur_0
		{
            get
            {
                return this._now_dur_0;
            }
            set
            {
                this._now_dur_0 = value;
            }
		}
    
		/// <summary>
		/// Maximum for set 0. As a ushort it cannot hold a negative value; an unchecked cast of -1
		/// lands at 65535.
		/// </summary>
		[NotNull]
		[Column] public ushort a_max_dur_0
		{
            get
            {
                return this._max_dur_0;
            }
            set
            {
                this._max_dur_0 = value;
            }
		}
    
		/// <summary>
		/// Set 1's pair begins here; each set contributes one now/max pair in that order.
		/// </summary>
		[Column]
		[NotNull]
		public ushort a_now_dur_1
		{
            get
            {
                return this._now_dur_1;
            }
            set
            {
                this._now_dur_1 = value;
            }
		}
    
		[Column]
		[NotNull]
		public ushort a_max_dur_1
		{
            get
            {
                return this._max_dur_1;
            }
            set
            {
                this._max_dur_1 = value;
            }
		}
    
		[Column]
		[NotNull]
		public ushort a_now_dur_2
		{
            get
            {
                return this._now_dur_2;
            }
            set
            {
                this._now_dur_2 = value;
            }
		}
    
		[Column]
		[NotNull]
		public ushort a_max_dur_2
		{
            get
            {
                return this._max_dur_2;
            }
            set
            {
                this._max_dur_2 = value;
            }
		}
    
		/// <summary>
		/// Set 3's pair.
		/// </summary>
		[Column]
		[NotNull]
		public ushort a_now_dur_3
		{
            get
            {
                return this._now_dur_3;
            }
            set
            {
                this._now_dur_3 = value;
            }
		}
    
		[Column]
		[NotNull]
		public ushort a_max_dur_3
		{
            get
            {
                return this._max_dur_3;
            }
            set
            {
                this._max_dur_3 = value;
            }
		}
    
		[Column]
		[NotNull]
		public ushort a_now_dur_4
		{
            get
            {
                return this._now_dur_4;
            }
            set
            {
                this._now_dur_4 = value;
            }
		}
    
		/// <summary>
		/// Last mapped column. A new column follows the same pattern: a private field in the Fields
		/// region and a property with Column and NotNull or Nullable, whose name must match the
		/// column name.
		/// </summary>
		[NotNull]
		[Column] public ushort a_max_dur_4
		{
            get
            {
                return this._max_dur_4;
            }
            set
            {
                this._max_dur_4 = value;
            }
		}
	}

}
