/*
 * Maps one row of the t_inven08 table through LinqToDB attributes, with no logic of its own. A row
 * is found by three key columns and carries five numbered slots, 0 to 4. Each slot's values are
 * spread over parallel column groups rather than nested objects: a base group, an option group, a
 * nullable group, a socket string, an origin group and a durability pair. Code that reads or
 * writes one slot must touch the same digit in every group. For slot 2 that means a_item_idx2
 * through a_used2, a_item2_option0..4, a_used2_2, a_socket2, a_item_2_origin_var0..5, a_now_dur_2
 * and a_max_dur_2.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{

    /// <summary>
    /// The attribute fixes the table name. Every property marked Column without a name maps to a
    /// column of the same name, so renaming a property also changes the column it binds to.
    /// </summary>
    [Table("t_inven08")]
    public class t_inven08
    {
        #region Identity

        /// <summary>
        /// The numbers passed to PrimaryKey give each column's position in the composite key:
        /// a_char_idx first, then a_tab_idx, then a_row_idx. Updates and deletes match rows on all
        /// three, so any two rows need a different combination.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public int a_char_idx { get; set; }

        /// <summary>
        /// sbyte limits this key part to -128..127. A larger value cannot be assigned without an
        /// explicit cast, and an unchecked cast wraps around.
        /// </summary>
        [PrimaryKey(2), NotNull]
        public sbyte a_tab_idx { get; set; }

        /// <summary>
        /// Same sbyte range as a_tab_idx. Together the two give at most 256 × 256 distinct rows
        /// under one a_char_idx.
        /// </summary>
        [PrimaryKey(3), NotNull]
        public sbyte a_row_idx { get; set; }

        #endregion

        #region Column

        /// <summary>
        /// Start of the base group: seven columns per slot, a_item_idx through a_used, repeated
        /// with suffix 0 to 4. This group covers 35 of the 113 mapped columns.
        /// </summary>
        [Column, NotNull]
        public int a_item_idx0 { get; set; }

        [Column, NotNull]
        public int a_plus0 { get; set; }

        /// <summary>
        /// The wear position is an sbyte like the key parts, so it is limited to -128..127.
        /// </summary>
        [Column, NotNull]
        public sbyte a_wear_pos0 { get; set; }

        [Column, NotNull]
        public int a_flag0 { get; set; }

        /// <summary>
        /// The column is declared NotNull, but the C# string property still defaults to null. A new
        /// row should have every serial and socket string set before insert.
        /// </summary>
        [Column, NotNull]
        public string a_serial0 { get; set; }

        /// <summary>
        /// The count is the only 64-bit numeric column in the base group.
        /// </summary>
        [Column, NotNull]
        public long a_count0 { get; set; }

        [Column, NotNull]
        public int a_used0 { get; set; }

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
        /// Option group: five short values per slot, named a_item{slot}_option{n} with no
        /// underscore before the slot digit. The grouping is by slot first, so a_item1_option0
        /// follows a_item0_option4.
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
        /// These five columns are the only Nullable ones in the row. A database NULL reads back as
        /// null rather than 0, so callers have to handle a missing value separately from zero.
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
        /// One socket string per slot, 0 to 4. Like the serial columns, these are NotNull and have
        /// to be filled before writing.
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
        /// Origin group: six shorts per slot, 30 columns in all. Unlike the option group, these
        /// names put an underscore between "item" and the slot digit (a_item_0_origin_var0 against
        /// a_item0_option0), so a name built from the other pattern will not match.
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
        /// The durability pair is stored as ushort, 0..65535, so a negative value cannot be
        /// assigned without an explicit cast. Each slot has a current and a maximum column side by
        /// side.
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

        [Column, NotNull]
        public ushort a_now_dur_4 { get; set; }

        /// <summary>
        /// The last column of slot 4. No mapping code here checks a_now_dur against a_max_dur, so
        /// keeping the current value at or below the maximum is left to the caller.
        /// </summary>
        [Column, NotNull]
        public ushort a_max_dur_4 { get; set; }

        #endregion
    }

}
