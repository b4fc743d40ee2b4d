/*
 * Maps one row of the t_inven04 table to a plain LinqToDB entity with no logic of its own. A row
 * is keyed by a_char_idx, a_tab_idx and a_row_idx, and holds five item slots numbered 0 to 4. Each
 * slot's data is spread over several column groups, matched by its slot digit. LinqToDB fills and
 * reads these properties by column name, so property names must stay in step with the database
 * schema.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
	/// <summary>
	/// Without an explicit Name, each Column attribute maps its property to a column with the same
	/// name. Renaming any property here therefore retargets it to a different column, which would
	/// break queries and inserts against the existing table.
	/// </summary>
	[Table("t_inven04")]
	public class t_inven04 {
		/// <summary>
		/// The numbers passed to PrimaryKey set the order of the three-part composite key, with
		/// this column first. Together the three keys pick out exactly one row, so two rows for the
		/// same character, tab and row cannot coexist.
		/// </summary>
		[PrimaryKey(1), NotNull] public int       a_char_idx      { get; set; }
		/// <summary>
		/// sbyte holds only -128 to 127, which caps how many tab values can be stored. The same
		/// limit applies to a_row_idx.
		/// </summary>
		[PrimaryKey(2), NotNull] public sbyte     a_tab_idx       { get; set; }
		[PrimaryKey(3), NotNull] public sbyte     a_row_idx       { get; set; }
		/// <summary>
		/// This is the first group of seven per-slot columns (item index, plus, wear position,
		/// flag, serial, count, used). The group repeats with suffixes 1 to 4, giving 35 columns.
		/// Code that copies a slot must move all seven columns with the same digit.
		/// </summary>
		[Column,        NotNull] public int       a_item_idx0     { get; set; }
		[Column,        NotNull] public int       a_plus0         { get; set; }
		[Column,        NotNull] public sbyte     a_wear_pos0     { get; set; }
		[Column,        NotNull] public int       a_flag0         { get; set; }
		/// <summary>
		/// The serial is a string rather than a number, so it is compared and stored as text.
		/// </summary>
		[Column,        NotNull] public string    a_serial0       { get; set; }
		/// <summary>
		/// Count is a long, unlike the int columns around it. It must stay 64-bit to match the
		/// column and avoid truncation on read.
		/// </summary>
		[Column,        NotNull] public long      a_count0        { get; set; }
		[Column,        NotNull] public int       a_used0         { get; set; }
		/// <summary>
		/// Slot 1 repeats the slot 0 layout field for field. For example, slot 1's count lives in
		/// a_count1 and its plus in a_plus1.
		/// </summary>
		[Column,        NotNull] public int       a_item_idx1     { get; set; }
		[Column,        NotNull] public int       a_plus1         { get; set; }
		[Column,        NotNull] public sbyte     a_wear_pos1     { get; set; }
		[Column,        NotNull] public int       a_flag1         { get; set; }
		[Column,        NotNull] public string    a_serial1       { get; set; }
		[Column,        NotNull] public long      a_count1        { get; set; }
		[Column,        NotNull] public int       a_used1         { get; set; }
		[Column,        NotNull] public int       a_item_idx2     { get; set; }
		[Column,        NotNull] public int       a_plus2         { get; set; }
		[Column,        NotNull] public sbyte     a_wear_pos2     { get; set; }
		[Column,        NotNull] public int       a_flag2         { get; set; }
		[Column,        NotNull] public string    a_serial2       { get; set; }
		[Column,        NotNull] public long      a_count2        { get; set; }
		[Column,        NotNull] public int       a_used2         { get; set; }
		[Column,        NotNull] public int       a_item_idx3     { get; set; }
		[Column,        NotNull] public int       a_plus3         { get; set; }
		[Column,        NotNull] public sbyte     a_wear_pos3     { get; set; }
		[Column,        NotNull] public int       a_flag3         { get; set; }
		[Column,        NotNull] public string    a_serial3       { get; set; }
		[Column,        NotNull] public long      a_count3        { get; set; }
		[Column,        NotNull] public int       a_used3         { get; set; }
		/// <summary>
		/// Slot 4 is the last slot. No sixth set of columns exists, so valid slot indices are 0 to
		/// 4.
		/// </summary>
		[Column,        NotNull] public int       a_item_idx4     { get; set; }
		[Column,        NotNull] public int       a_plus4         { get; set; }
		[Column,        NotNull] public sbyte     a_wear_pos4     { get; set; }
		[Column,        NotNull] public int       a_flag4         { get; set; }
		[Column,        NotNull] public string    a_serial4       { get; set; }
		[Column,        NotNull] public long      a_count4        { get; set; }
		[Column,        NotNull] public int       a_used4         { get; set; }
		/// <summary>
		/// Option columns put the slot digit first and the option digit second. For example,
		/// a_item3_option1 is option 1 of slot 3. Each slot has five options, giving 25 columns.
		/// </summary>
		[Column,        NotNull] public short     a_item0_option0 { get; set; }
		[Column,        NotNull] public short     a_item0_option1 { get; set; }
		[Column,        NotNull] public short     a_item0_option2 { get; set; }
		[Column,        NotNull] public short     a_item0_option3 { get; set; }
		[Column,        NotNull] public short     a_item0_option4 { get; set; }
		[Column,        NotNull] public short     a_item1_option0 { get; set; }
		[Column,        NotNull] public short     a_item1_option1 { get; set; }
		[Column,        NotNull] public short     a_item1_option2 { get; set; }
		[Column,        NotNull] public short     a_item1_option3 { get; set; }
		[Column,        NotNull] public short     a_item1_option4 { get; set; }
		[Column,        NotNull] public short     a_item2_option0 { get; set; }
		[Column,        NotNull] public short     a_item2_option1 { get; set; }
		[Column,        NotNull] public short     a_item2_option2 { get; set; }
		[Column,        NotNull] public short     a_item2_option3 { get; set; }
		[Column,        NotNull] public short     a_item2_option4 { get; set; }
		[Column,        NotNull] public short     a_item3_option0 { get; set; }
		[Column,        NotNull] public short     a_item3_option1 { get; set; }
		[Column,        NotNull] public short     a_item3_option2 { get; set; }
		[Column,        NotNull] public short     a_item3_option3 { get; set; }
		[Column,        NotNull] public short     a_item3_option4 { get; set; }
		[Column,        NotNull] public short     a_item4_option0 { get; set; }
		[Column,        NotNull] public short     a_item4_option1 { get; set; }
		[Column,        NotNull] public short     a_item4_option2 { get; set; }
		[Column,        NotNull] public short     a_item4_option3 { get; set; }
		[Column,        NotNull] public short     a_item4_option4 { get; set; }
		/// <summary>
		/// These five columns are the only nullable ones in the row. int? together with Nullable
		/// lets a database NULL arrive as null instead of 0, so readers must handle null before
		/// using the value. The suffix digit before _2 is the slot, so a_used2_2 belongs to slot 2.
		/// </summary>
		[Column, Nullable      ] public int?      a_used0_2       { get; set; }
		[Column, Nullable      ] public int?      a_used1_2       { get; set; }
		[Column, Nullable      ] public int?      a_used2_2       { get; set; }
		[Column, Nullable      ] public int?      a_used3_2       { get; set; }
		[Column, Nullable      ] public int?      a_used4_2       { get; set; }
		/// <summary>
		/// One socket string per slot, with the suffix as the slot number. It is text, like the
		/// serial, and is marked NotNull in the mapping.
		/// </summary>
		[Column,        NotNull] public string    a_socket0       { get; set; }
		[Column,        NotNull] public string    a_socket1       { get; set; }
		[Column,        NotNull] public string    a_socket2       { get; set; }
		[Column,        NotNull] public string    a_socket3       { get; set; }
		[Column,        NotNull] public string    a_socket4       { get; set; }
		/// <summary>
		/// Origin columns use an underscore around the slot digit (a_item_0_...), unlike the option
		/// columns. Each slot has six values, var0 to var5, so there are 30 columns in total. For
		/// example, slot 4's last value is a_item_4_origin_var5.
		/// </summary>
		[Column,        NotNull] public short     a_item_0_origin_var0 { get; set; }
		[Column,        NotNull] public short     a_item_0_origin_var1 { get; set; }
		[Column,        NotNull] public short     a_item_0_origin_var2 { get; set; }
		[Column,        NotNull] public short     a_item_0_origin_var3 { get; set; }
		[Column,        NotNull] public short     a_item_0_origin_var4 { get; set; }
		[Column,        NotNull] public short     a_item_0_origin_var5 { get; set; }
		[Column,        NotNull] public short     a_item_1_origin_var0 { get; set; }
		[Column,        NotNull] public short     a_item_1_origin_var1 { get; set; }
		[Column,        NotNull] public short     a_item_1_origin_var2 { get; set; }
		[Column,        NotNull] public short     a_item_1_origin_var3 { get; set; }
		[Column,        NotNull] public short     a_item_1_origin_var4 { get; set; }
		[Column,        NotNull] public short     a_item_1_origin_var5 { get; set; }
		[Column,        NotNull] public short     a_item_2_origin_var0 { get; set; }
		[Column,        NotNull] public short     a_item_2_origin_var1 { get; set; }
		[Column,        NotNull] public short     a_item_2_origin_var2 { get; set; }
		[Column,        NotNull] public short     a_item_2_origin_var3 { get; set; }
		[Column,        NotNull] public short     a_item_2_origin_var4 { get; set; }
		[Column,        NotNull] public short     a_item_2_origin_var5 { get; set; }
		[Column,        NotNull] public short     a_item_3_origin_var0 { get; set; }
		[Column,        NotNull] public short     a_item_3_origin_var1 { get; set; }
		[Column,        NotNull] public short     a_item_3_origin_var2 { get; set; }
		[Column,        NotNull] public short     a_item_3_origin_var3 { get; set; }
		[Column,        NotNull] public short     a_item_3_origin_var4 { get; set; }
		[Column,        NotNull] public short     a_item_3_origin_var5 { get; set; }
		[Column,        NotNull] public short     a_item_4_origin_var0 { get; set; }
		[Column,        NotNull] public short     a_item_4_origin_var1 { get; set; }
		[Column,        NotNull] public short     a_item_4_origin_var2 { get; set; }
		[Column,        NotNull] public short     a_item_4_origin_var3 { get; set; }
		[Column,        NotNull] public short     a_item_4_origin_var4 { get; set; }
		[Column,        NotNull] public short     a_item_4_origin_var5 { get; set; }
		/// <summary>
		/// Durability is stored as now/max pairs per slot, with the slot digit at the end. ushort
		/// limits each to 0 to 65535. Keeping now and max on the same slot digit matters when
		/// moving an item between slots. For example, slot 2 uses a_now_dur_2 and a_max_dur_2.
		/// </summary>
		[Column,        NotNull] public ushort    a_now_dur_0     { get; set; }
		[Column,        NotNull] public ushort    a_max_dur_0     { get; set; }
		[Column,        NotNull] public ushort    a_now_dur_1     { get; set; }
		[Column,        NotNull] public ushort    a_max_dur_1     { get; set; }
		[Column,        NotNull] public ushort    a_now_dur_2     { get; set; }
		[Column,        NotNull] public ushort    a_max_dur_2     { get; set; }
		[Column,        NotNull] public ushort    a_now_dur_3     { get; set; }
		[Column,        NotNull] public ushort    a_max_dur_3     { get; set; }
		[Column,        NotNull] public ushort    a_now_dur_4     { get; set; }
		/// <summary>
		/// With this pair the mapping holds 113 columns. Every slot is spread over 7 base columns,
		/// 5 options, 1 nullable used value, 1 socket, 6 origin values and 2 durability columns.
		/// </summary>
		[Column,        NotNull] public ushort    a_max_dur_4     { get; set; }
    }
}
