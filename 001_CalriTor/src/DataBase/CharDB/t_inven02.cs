/*
 * Maps one row of the t_inven02 table to an object through LinqToDB attributes, so queries and
 * inserts read and write each property as a column of the same name. A row is keyed by a_char_idx,
 * a_tab_idx and a_row_idx together, and it carries five item slots numbered 0 to 4. Each slot's
 * data is spread over parallel columns that share its number. For example, slot 3 uses a_item_idx3
 * through a_used3, a_item3_option0 to 4, a_used3_2, a_socket3, a_item_3_origin_var0 to 5, and
 * a_now_dur_3 with a_max_dur_3. The class has no methods or checks, so nothing here ties a slot's
 * columns to one another.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB {
    /// <summary>
    /// The Table attribute binds the class to t_inven02 by name. No Column attribute gives a name,
    /// so each column name comes from its property name, and renaming a property changes the column
    /// it maps to.
    /// </summary>
    [Table("t_inven02")]
    public class t_inven02 {
        /// <summary>
        /// The numbers in PrimaryKey order the composite key as a_char_idx, then a_tab_idx, then
        /// a_row_idx. A row is identified only by all three together, so two rows may share
        /// a_char_idx and a_tab_idx when their a_row_idx differs.
        /// </summary>
        [NotNull]
        [PrimaryKey(1)]
        public int a_char_idx { get; set; }

        /// <summary>
        /// The sbyte type limits tab and row numbers to -128..127. A larger int needs a cast, and
        /// an unchecked cast wraps, so (sbyte)200 becomes -56.
        /// </summary>
        [NotNull]
        [PrimaryKey(2)]
        public sbyte a_tab_idx { get; set; }

        [NotNull]
        [PrimaryKey(3)]
        public sbyte a_row_idx { get; set; }

        /// <summary>
        /// These are slot 0's seven base columns: item_idx, plus, wear_pos, flag, serial, count and
        /// used. The same seven repeat for slots 1 to 4 with the suffix changed. The class has no
        /// array or indexer, so code that walks the slots must name each property explicitly.
        /// </summary>
        [NotNull]
        [Column]
        public int a_item_idx0 { get; set; }

        [NotNull]
        [Column]
        public int a_plus0 { get; set; }

        [NotNull]
        [Column]
        public sbyte a_wear_pos0 { get; set; }

        [NotNull]
        [Column]
        public int a_flag0 { get; set; }

        /// <summary>
        /// NotNull marks the column non-nullable in the mapping, but a string property starts as
        /// null on a new instance. Every a_serialN and a_socketN therefore has to be assigned
        /// before the object is inserted.
        /// </summary>
        [NotNull]
        [Column]
        public string a_serial0 { get; set; }

        /// <summary>
        /// a_count is a long, wider than the int item, flag and used columns, so a stored count can
        /// exceed 2,147,483,647.
        /// </summary>
        [NotNull]
        [Column]
        public long a_count0 { get; set; }

        [NotNull]
        [Column]
        public int a_used0 { get; set; }

        [NotNull]
        [Column]
        public int a_item_idx1 { get; set; }

        [NotNull]
        [Column]
        public int a_plus1 { get; set; }

        [NotNull]
        [Column]
        public sbyte a_wear_pos1 { get; set; }

        [NotNull]
        [Column]
        public int a_flag1 { get; set; }

        [NotNull]
        [Column]
        public string a_serial1 { get; set; }

        [NotNull]
        [Column]
        public long a_count1 { get; set; }

        [NotNull]
        [Column]
        public int a_used1 { get; set; }

        [NotNull]
        [Column]
        public int a_item_idx2 { get; set; }

        [NotNull]
        [Column]
        public int a_plus2 { get; set; }

        [NotNull]
        [Column]

        public sbyte a_wear_pos2 { get; set; }

        [NotNull]
        [Column]
        public int a_flag2 { get; set; }

        [NotNull]
        [Column]
        public string a_serial2 { get; set; }

        [NotNull]
        [Column]
        public long a_count2 { get; set; }

        [NotNull]
        [Column]
        public int a_used2 { get; set; }

        [NotNull]
        [Column]
        public int a_item_idx3 { get; set; }

        [NotNull]
        [Column]
        public int a_plus3 { get; set; }

        [NotNull]
        [Column]
        public sbyte a_wear_pos3 { get; set; }

        [NotNull]
        [Column]
        public int a_flag3 { get; set; }

        [NotNull]
        [Column]
        public string a_serial3 { get; set; }

        [NotNull]
        [Column]
        public long a_count3 { get; set; }

        [NotNull]
        [Column]
        public int a_used3 { get; set; }

        [NotNull]
        [Column]
        public int a_item_idx4 { get; set; }

        [NotNull]
        [Column]
        public int a_plus4 { get; set; }

        [NotNull]
        [Column]
        public sbyte a_wear_pos4 { get; set; }

        [NotNull]
        [Column]
        public int a_flag4 { get; set; }

        [NotNull]
        [Column]
        public string a_serial4 { get; set; }

        [NotNull]
        [Column]
        public long a_count4 { get; set; }

        [NotNull]
        [Column]
        public int a_used4 { get; set; }

        /// <summary>
        /// There are five short option columns per slot, named a_itemN_optionM, where N is the slot
        /// and M runs from 0 to 4. That makes 25 columns in all, each holding -32768..32767.
        /// </summary>
        [NotNull]
        [Column]
        public short a_item0_option0 { get; set; }

        [NotNull]
        [Column]
        public short a_item0_option1 { get; set; }

        [NotNull]
        [Column]
        public short a_item0_option2 { get; set; }

        [NotNull]
        [Column]
        public short a_item0_option3 { get; set; }

        [NotNull]
        [Column]
        public short a_item0_option4 { get; set; }

        [NotNull]
        [Column]
        public short a_item1_option0 { get; set; }

        [NotNull]
        [Column]
        public short a_item1_option1 { get; set; }

        [NotNull]
        [Column]
        public short a_item1_option2 { get; set; }

        [NotNull]
        [Column]
        public short a_item1_option3 { get; set; }

        [NotNull]
        [Column]
        public short a_item1_option4 { get; set; }

        [NotNull]
        [Column]
        public short a_item2_option0 { get; set; }

        [NotNull]
        [Column]
        public short a_item2_option1 { get; set; }

        [NotNull]
        [Column]
        public short a_item2_option2 { get; set; }

        [NotNull]
        [Column]
        public short a_item2_option3 { get; set; }

        [NotNull]
        [Column]
        public short a_item2_option4 { get; set; }

        [NotNull]
        [Column]
        public short a_item3_option0 { get; set; }

        [NotNull]
        [Column]
        public short a_item3_option1 { get; set; }

        [NotNull]
        [Column]
        public short a_item3_option2 { get; set; }

        [NotNull]
        [Column]
        public short a_item3_option3 { get; set; }

        [NotNull]
        [Column]
        public short a_item3_option4 { get; set; }

        [NotNull]
        [Column]
        public short a_item4_option0 { get; set; }

        [NotNull]
        [Column]
        public short a_item4_option1 { get; set; }

        [NotNull]
        [Column]
        public short a_item4_option2 { get; set; }

        [NotNull]
        [Column]
        public short a_item4_option3 { get; set; }

        [NotNull]
        [Column]
        public short a_item4_option4 { get; set; }

        /// <summary>
        /// These five are the only value columns declared nullable. A row whose a_usedN_2 is NULL
        /// loads as null here, while the int a_usedN declared earlier always has a value. Code
        /// reading these must check HasValue before using the number.
        /// </summary>
        [Nullable]
        [Column]
        public int? a_used0_2 { get; set; }

        [Nullable]
        [Column]
        public int? a_used1_2 { get; set; }

        [Nullable]
        [Column]
        public int? a_used2_2 { get; set; }

        [Nullable]
        [Column]
        public int? a_used3_2 { get; set; }

        [Nullable]
        [Column]
        public int? a_used4_2 { get; set; }

        /// <summary>
        /// There is one socket string per slot, non-nullable like the serial columns and subject to
        /// the same need to be set before insert.
        /// </summary>
        [NotNull]
        [Column]
        public string a_socket0 { get; set; }

        [NotNull]
        [Column]
        public string a_socket1 { get; set; }

        [NotNull]
        [Column]
        public string a_socket2 { get; set; }

        [NotNull]
        [Column]
        public string a_socket3 { get; set; }

        [NotNull]
        [Column]
        public string a_socket4 { get; set; }

        /// <summary>
        /// There are six origin_var columns per slot, 30 in all. Unlike the option columns, these
        /// put an underscore before the slot number, so the names are a_item_2_origin_var5 but
        /// a_item2_option4.
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_0_origin_var0 { get; set; }

        [NotNull]
        [Column]
        public short a_item_0_origin_var1 { get; set; }

        [NotNull]
        [Column]
        public short a_item_0_origin_var2 { get; set; }

        [NotNull]
        [Column]
        public short a_item_0_origin_var3 { get; set; }

        [NotNull]
        [Column]
        public short a_item_0_origin_var4 { get; set; }

        [NotNull]
        [Column]
        public short a_item_0_origin_var5 { get; set; }

        [NotNull]
        [Column]
        public short a_item_1_origin_var0 { get; set; }

        [NotNull]
        [Column]
        public short a_item_1_origin_var1 { get; set; }

        [NotNull]
        [Column]
        public short a_item_1_origin_var2 { get; set; }

        [NotNull]
        [Column]
        public short a_item_1_origin_var3 { get; set; }

        [NotNull]
        [Column]
        public short a_item_1_origin_var4 { get; set; }

        [NotNull]
        [Column]
        public short a_item_1_origin_var5 { get; set; }

        [NotNull]
        [Column]
        public short a_item_2_origin_var0 { get; set; }

        [NotNull]
        [Column]
        public short a_item_2_origin_var1 { get; set; }

        [NotNull]
        [Column]
        public short a_item_2_origin_var2 { get; set; }

        [NotNull]
        [Column]
        public short a_item_2_origin_var3 { get; set; }

        [NotNull]
        [Column]
        public short a_item_2_origin_var4 { get; set; }

        [NotNull]
        [Column]
        public short a_item_2_origin_var5 { get; set; }

        [NotNull]
        [Column]
        public short a_item_3_origin_var0 { get; set; }

        [NotNull]
        [Column]
        public short a_item_3_origin_var1 { get; set; }

        [NotNull]
        [Column]
        public short a_item_3_origin_var2 { get; set; }

        [NotNull]
        [Column]
        public short a_item_3_origin_var3 { get; set; }

        [NotNull]
        [Column]
        public short a_item_3_origin_var4 { get; set; }

        [NotNull]
        [Column]
        public short a_item_3_origin_var5 { get; set; }

        [NotNull]
        [Column]
        public short a_item_4_origin_var0 { get; set; }

        [NotNull]
        [Column]
        public short a_item_4_origin_var1 { get; set; }

        /// <summary>
        /// From here on, the attributes are listed as Column then NotNull. Attribute order has no
        /// effect, so these columns map exactly like the ones above.
        /// </summary>
        [Column]
        [NotNull]
        public short a_item_4_origin_var2 { get; set; }

        [Column]
        [NotNull]
        public short a_item_4_origin_var3 { get; set; }

        [Column]
        [NotNull]
        public short a_item_4_origin_var4 { get; set; }

        [Column]
        [NotNull]
        public short a_item_4_origin_var5 { get; set; }

        /// <summary>
        /// Durability is stored as a now and max pair per slot, each a ushort from 0 to 65535.
        /// Nothing in the mapping keeps a_now_dur_N at or below a_max_dur_N.
        /// </summary>
        [Column]
        [NotNull]
        public ushort a_now_dur_0 { get; set; }

        [Column]
        [NotNull]
        public ushort a_max_dur_0 { get; set; }

        [Column]
        [NotNull]
        public ushort a_now_dur_1 { get; set; }

        [Column]
        [NotNull]
        public ushort a_max_dur_1 { get; set; }

        [Column]
        [NotNull]
        public ushort a_now_dur_2 { get; set; }

        [Column]
        [NotNull]
        public ushort a_max_dur_2 { get; set; }

        [Column]
        [NotNull]
        public ushort a_now_dur_3 { get; set; }

        [Column]
        [NotNull]
        public ushort a_max_dur_3 { get; set; }

        [Column]
        [NotNull]
        public ushort a_now_dur_4 { get; set; }

        /// <summary>
        /// This is the last of 113 mapped columns: three key columns plus 22 per slot for five
        /// slots. Each slot's 22 are 7 base, 5 option, 1 used_2, 1 socket, 6 origin_var and 2
        /// durability.
        /// </summary>
        [Column]
        [NotNull]
        public ushort a_max_dur_4 { get; set; }
    }
}
