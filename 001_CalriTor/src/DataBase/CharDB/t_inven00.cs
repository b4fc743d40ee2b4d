/*
 * Maps one row of the database table t_inven00 onto a plain LinqToDB entity, with no logic of its
 * own. A row is found by three key columns and then carries five parallel slots numbered 0 to 4.
 * Each slot repeats the same column group, spread across the class by suffix rather than stored
 * together: seven base columns, five option columns, one nullable column, one socket string, six
 * origin columns and a now/max pair. That gives 3 + 5 × 22 = 113 mapped properties. Because
 * LinqToDB matches by property name, renaming any property changes the column it reads and writes.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB {
    /// <summary>
    /// The table name is given explicitly, while every other column name falls back to the property
    /// name, since no [Column] here sets a Name.
    /// </summary>
    [Table(Name = "t_inven00")]
    public class t_inven00 {
        /// <summary>
        /// The numbers in PrimaryKey set each column's position in the composite key: a_char_idx
        /// first, then a_tab_idx, then a_row_idx. A single row therefore needs all three values to
        /// be looked up or updated, and two rows may not share the same triple.
        /// </summary>
        [PrimaryKey(1)]
        [NotNull]
        public int a_char_idx { get; set; }
        
        /// <summary>
        /// The sbyte type limits this key part to -128..127, so one a_char_idx can hold at most 256
        /// distinct values here, and 256 × 256 = 65536 rows in total.
        /// </summary>
        [PrimaryKey(2)]
        [NotNull]
        public sbyte a_tab_idx { get; set; }
        
        [PrimaryKey(3)]
        [NotNull]
        public sbyte a_row_idx { get; set; }
        
        /// <summary>
        /// Slot 0's base group begins here, and the same seven columns repeat for suffixes 1 to 4
        /// with identical types. Code that handles slot N must use the same N across every group
        /// further down. For example, slot 2 pairs a_item_idx2 with a_item2_option0..4, a_used2_2,
        /// a_socket2, a_item_2_origin_var0..5 and a_now_dur_2/a_max_dur_2.
        /// </summary>
        [Column, NotNull]
        public int a_item_idx0 { get; set; }
        
        [Column, NotNull]
        public int a_plus0 { get; set; }
        
        [Column, NotNull]
        public sbyte a_wear_pos0 { get; set; }
        
        [Column, NotNull]
        public int a_flag0 { get; set; }
        
        /// <summary>
        /// The string columns are marked NotNull, but a C# string property can still be assigned
        /// null. Callers therefore have to supply a value, even an empty one, before saving.
        /// </summary>
        [Column, NotNull]
        public string a_serial0 { get; set; }
        
        /// <summary>
        /// This is the only long per slot, so it can hold values beyond int's range of
        /// 2,147,483,647.
        /// </summary>
        [Column, NotNull]
        public long a_count0 { get; set; }
        
        [Column, NotNull]
        public int a_used0 { get; set; }
        
        /// <summary>
        /// Slot 1's base group has the same layout and types as slot 0's.
        /// </summary>
        [Column, NotNull]
        public int a_item_idx1 { get; set; }
        
        [Column, NotNull]
        public int a_plus1 { get; set; }
        
        [Column, NotNull]
        public sbyte a_wear_pos1 { get; set; }
        
        [Column, NotNull]
        public int a_flag1 { get; set; }
        
        [Column, NotNull]
        public string a_serial1 { get; set; }
        
        [Column, NotNull]
        public long a_count1 { get; set; }
        
        [Column, NotNull]
        public int a_used1 { get; set; }
        
        [Column, NotNull]
        public int a_item_idx2 { get; set; }
        
        [Column, NotNull]
        public int a_plus2 { get; set; }
        
        [Column, NotNull]
        public sbyte a_wear_pos2 { get; set; }
        
        [Column, NotNull]
        public int a_flag2 { get; set; }
        
        [Column, NotNull]
        public string a_serial2 { get; set; }
        
        [Column, NotNull]
        public long a_count2 { get; set; }
        
        [Column, NotNull]
        public int a_used2 { get; set; }
        
        [Column, NotNull]
        public int a_item_idx3 { get; set; }
        
        [Column, NotNull]
        public int a_plus3 { get; set; }
        
        [Column, NotNull]
        public sbyte a_wear_pos3 { get; set; }
        
        [Column, NotNull]
        public int a_flag3 { get; set; }
        
        [Column, NotNull]
        public string a_serial3 { get; set; }
        
        [Column, NotNull]
        public long a_count3 { get; set; }
        
        [Column, NotNull]
        public int a_used3 { get; set; }
        
        [Column, NotNull]
        public int a_item_idx4 { get; set; }
        
        [Column, NotNull]
        public int a_plus4 { get; set; }
        
        [Column, NotNull]
        public sbyte a_wear_pos4 { get; set; }
        
        [Column, NotNull]
        public int a_flag4 { get; set; }
        
        [Column, NotNull]
        public string a_serial4 { get; set; }
        
        [Column, NotNull]
        public long a_count4 { get; set; }
        
        [Column, NotNull]
        public int a_used4 { get; set; }
        
        /// <summary>
        /// Each slot has five short option columns, suffixed 0 to 4, grouped by slot: all of slot
        /// 0's come first, then all of slot 1's, and so on. Each value must fit in -32768..32767.
        /// </summary>
        [Column, NotNull]
        public short a_item0_option0 { get; set; }
        
        [Column, NotNull]
        public short a_item0_option1 { get; set; }
        
        [Column, NotNull]
        public short a_item0_option2 { get; set; }
        
        [Column, NotNull]
        public short a_item0_option3 { get; set; }
        
        [Column, NotNull]
        public short a_item0_option4 { get; set; }
        
        [Column, NotNull]
        public short a_item1_option0 { get; set; }
        
        [Column, NotNull]
        public short a_item1_option1 { get; set; }
        
        [Column, NotNull]
        public short a_item1_option2 { get; set; }
        
        [Column, NotNull]
        public short a_item1_option3 { get; set; }
        
        [Column, NotNull]
        public short a_item1_option4 { get; set; }
        
        [Column, NotNull]
        public short a_item2_option0 { get; set; }
        
        [Column, NotNull]
        public short a_item2_option1 { get; set; }
        
        [Column, NotNull]
        public short a_item2_option2 { get; set; }
        
        [Column, NotNull]
        public short a_item2_option3 { get; set; }
        
        [Column, NotNull]
        public short a_item2_option4 { get; set; }
        
        [Column, NotNull]
        public short a_item3_option0 { get; set; }
        
        [Column, NotNull]
        public short a_item3_option1 { get; set; }
        
        [Column, NotNull]
        public short a_item3_option2 { get; set; }
        
        [Column, NotNull]
        public short a_item3_option3 { get; set; }
        
        [Column, NotNull]
        public short a_item3_option4 { get; set; }
        
        [Column, NotNull]
        public short a_item4_option0 { get; set; }
        
        [Column, NotNull]
        public short a_item4_option1 { get; set; }
        
        [Column, NotNull]
        public short a_item4_option2 { get; set; }
        
        [Column, NotNull]
        public short a_item4_option3 { get; set; }
        
        [Column, NotNull]
        public short a_item4_option4 { get; set; }
        
        /// <summary>
        /// These five int? columns are the only nullable ones in the row. A row loaded with SQL
        /// NULL here gives HasValue false, so readers must check it rather than take the value
        /// directly.
        /// </summary>
        [Column, Nullable]
        public int? a_used0_2 { get; set; }
        
        [Column, Nullable]
        public int? a_used1_2 { get; set; }
        
        [Column, Nullable]
        public int? a_used2_2 { get; set; }
        
        [Column, Nullable]
        public int? a_used3_2 { get; set; }
        
        [Column, Nullable]
        public int? a_used4_2 { get; set; }
        
        /// <summary>
        /// There is one socket string per slot, in suffix order 0 to 4, and each is marked NotNull.
        /// </summary>
        [Column, NotNull]
        public string a_socket0 { get; set; }
        
        [Column, NotNull]
        public string a_socket1 { get; set; }
        
        [Column, NotNull]
        public string a_socket2 { get; set; }
        
        [Column, NotNull]
        public string a_socket3 { get; set; }
        
        [Column, NotNull]
        public string a_socket4 { get; set; }
        
        /// <summary>
        /// Each slot has six origin columns, suffixed var0 to var5. Unlike the option columns,
        /// these names put an underscore after "item". Queries written by hand must match that
        /// spelling exactly.
        /// </summary>
        [Column, NotNull]
        public short a_item_0_origin_var0 { get; set; }
        
        [Column, NotNull]
        public short a_item_0_origin_var1 { get; set; }
        
        [Column, NotNull]
        public short a_item_0_origin_var2 { get; set; }
        
        [Column, NotNull]
        public short a_item_0_origin_var3 { get; set; }
        
        [Column, NotNull]
        public short a_item_0_origin_var4 { get; set; }
        
        [Column, NotNull]
        public short a_item_0_origin_var5 { get; set; }
        
        [Column, NotNull]
        public short a_item_1_origin_var0 { get; set; }
        
        [Column, NotNull]
        public short a_item_1_origin_var1 { get; set; }
        
        [Column, NotNull]
        public short a_item_1_origin_var2 { get; set; }
        
        [Column, NotNull]
        public short a_item_1_origin_var3 { get; set; }
        
        [Column, NotNull]
        public short a_item_1_origin_var4 { get; set; }
        
        [Column, NotNull]
        public short a_item_1_origin_var5 { get; set; }
        
        [Column, NotNull]
        public short a_item_2_origin_var0 { get; set; }
        
        [Column, NotNull]
        public short a_item_2_origin_var1 { get; set; }
        
        [Column, NotNull]
        public short a_item_2_origin_var2 { get; set; }
        
        [Column, NotNull]
        public short a_item_2_origin_var3 { get; set; }
        
        [Column, NotNull]
        public short a_item_2_origin_var4 { get; set; }
        
        [Column, NotNull]
        public short a_item_2_origin_var5 { get; set; }
        
        [Column, NotNull]
        public short a_item_3_origin_var0 { get; set; }
        
        [Column, NotNull]
        public short a_item_3_origin_var1 { get; set; }
        
        [Column, NotNull]
        public short a_item_3_origin_var2 { get; set; }
        
        [Column, NotNull]
        public short a_item_3_origin_var3 { get; set; }
        
        [Column, NotNull]
        public short a_item_3_origin_var4 { get; set; }
        
        [Column, NotNull]
        public short a_item_3_origin_var5 { get; set; }
        
        [Column, NotNull]
        public short a_item_4_origin_var0 { get; set; }
        
        [Column, NotNull]
        public short a_item_4_origin_var1 { get; set; }
        
        [Column, NotNull]
        public short a_item_4_origin_var2 { get; set; }
        
        [Column, NotNull]
        public short a_item_4_origin_var3 { get; set; }
        
        [Column, NotNull]
        public short a_item_4_origin_var4 { get; set; }
        
        [Column, NotNull]
        public short a_item_4_origin_var5 { get; set; }
        
        /// <summary>
        /// The now/max columns come in pairs per slot, each an unsigned short limited to 0..65535.
        /// Assigning an int such as 70000 needs an explicit cast, which wraps the value to 4464
        /// unless it is checked.
        /// </summary>
        [Column, NotNull]
        public ushort a_now_dur_0 { get; set; }
        
        [Column, NotNull]
        public ushort a_max_dur_0 { get; set; }
        
        [Column, NotNull]
        public ushort a_now_dur_1 { get; set; }
        
        [Column, NotNull]
        public ushort a_max_dur_1 { get; set; }
        
        [Column, NotNull]
        public ushort a_now_dur_2 { get; set; }
        
        [Column, NotNull]
        public ushort a_max_dur_2 { get; set; }
        
        [Column, NotNull]
        public ushort a_now_dur_3 { get; set; }
        
        [Column, NotNull]
        public ushort a_max_dur_3 { get; set; }
        
        /// <summary>
        /// Slot 4's pair closes the row. Nothing in this class requires a_now_dur_N to stay at or
        /// below a_max_dur_N, so any such rule has to be kept by the code that sets these values.
        /// </summary>
        [Column, NotNull]
        public ushort a_now_dur_4 { get; set; }
        
        [Column, NotNull]
        public ushort a_max_dur_4 { get; set; }
    }
}
