/*
 * Maps one row of the t_inven06 table for LinqToDB, so queries and inserts on that table read and
 * write instances of this class directly. Each row is identified by a character, tab and row
 * index, and it carries five parallel item slots numbered 0 to 4. Every slot's data is spread
 * across flat columns whose names end in or contain the slot number. There is no array, so code
 * that walks the slots must pick each property by name for each index. Each property name doubles
 * as the column name, since no Column attribute here gives an explicit name.
 */
using System;
namespace CalriTor.DataBase.CharDB
{
	/// <summary>
	/// The table name is given explicitly, so the class can be renamed without changing the SQL
	/// target. Renaming any property, however, changes the column it binds to.
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute("t_inven06")]
	public class t_inven06
	{
		/// <summary>
		/// The numbers passed to PrimaryKey fix the order of the composite key (a_char_idx,
		/// a_tab_idx, a_row_idx). LinqToDB uses all three together to locate the row when updating
		/// or deleting an instance by entity. Inserting a second row with the same triple breaks
		/// the key, so callers must check for an existing row or update it instead.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.PrimaryKey(1)] public int      a_char_idx       { get; set; }
		/// <summary>
		/// As an sbyte this key part can only hold -128 to 127, so any tab index outside that range
		/// cannot be stored.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.PrimaryKey(2)] public sbyte    a_tab_idx        { get; set; }
		/// <summary>
		/// Also an sbyte, limited to -128 to 127. A row is unique only within its character and
		/// tab, so row 0 can exist once for each (a_char_idx, a_tab_idx) pair.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.PrimaryKey(3)] public sbyte    a_row_idx        { get; set; }
		/// <summary>
		/// Slot 0 begins here. Its seven core values follow in a fixed order: item index, plus,
		/// wear position, flag, serial, count and used. Slots 1 to 4 repeat the same group with
		/// their own suffix.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_item_idx0      { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_plus0          { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public sbyte    a_wear_pos0      { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_flag0          { get; set; }
		/// <summary>
		/// Marked NotNull, but a C# string defaults to null. Code that builds a new instance must
		/// assign every serial and socket string before inserting, because the mapping does not
		/// allow null for these columns.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public string   a_serial0        { get; set; }
		/// <summary>
		/// The count columns are long, unlike the int item index columns, so a stack count can
		/// exceed int range. Code that copies a count into an int must allow for that.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public long     a_count0         { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_used0          { get; set; }
		/// <summary>
		/// Slot 1 core group, in the same order as slot 0. Its extra columns elsewhere in the class
		/// all carry suffix or infix 1.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_item_idx1      { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_plus1          { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public sbyte    a_wear_pos1      { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_flag1          { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public string   a_serial1        { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public long     a_count1         { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_used1          { get; set; }
		/// <summary>
		/// Slot 2 core group. For example, slot 2 consists of a_item_idx2 through a_used2,
		/// a_item2_option0 to a_item2_option4, a_used2_2, a_socket2, a_item_2_origin_var0 to
		/// a_item_2_origin_var5, and a_now_dur_2 with a_max_dur_2. That is 22 columns per slot.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_item_idx2      { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_plus2          { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public sbyte    a_wear_pos2      { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_flag2          { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public string   a_serial2        { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public long     a_count2         { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_used2          { get; set; }
		/// <summary>
		/// Slot 3 core group, laid out the same way as the others.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_item_idx3      { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_plus3          { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public sbyte    a_wear_pos3      { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_flag3          { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public string   a_serial3        { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public long     a_count3         { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_used3          { get; set; }
		/// <summary>
		/// Slot 4 core group, the last slot. With 22 columns per slot, the five slots plus the
		/// three key columns add up to the 113 mapped properties.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_item_idx4      { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_plus4          { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public sbyte    a_wear_pos4      { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_flag4          { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public string   a_serial4        { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public long     a_count4         { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public int      a_used4          { get; set; }
		/// <summary>
		/// Five short option values per slot, named a_itemN_optionM. Here N is the slot (0 to 4)
		/// and M is the option position (0 to 4), which gives 25 columns. Each value must fit in
		/// -32768 to 32767.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item0_option0  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item0_option1  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item0_option2  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item0_option3  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item0_option4  { get; set; }
		/// <summary>
		/// Options for slot 1, in the same order as slot 0.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item1_option0  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item1_option1  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item1_option2  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item1_option3  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item1_option4  { get; set; }
		/// <summary>
		/// Options for slot 2.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item2_option0  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item2_option1  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item2_option2  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item2_option3  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item2_option4  { get; set; }
		/// <summary>
		/// Options for slot 3.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item3_option0  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item3_option1  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item3_option2  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item3_option3  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item3_option4  { get; set; }
		/// <summary>
		/// Options for slot 4.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item4_option0  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item4_option1  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item4_option2  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item4_option3  { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item4_option4  { get; set; }
		/// <summary>
		/// These five columns are the only nullable ones in the class. A NULL in the database reads
		/// back as an int? with HasValue false, whereas a_used0 is a plain int that can never be
		/// null. Code must check HasValue before using the value.
		/// </summary>
		[global::LinqToDB.Mapping.Nullable, global::LinqToDB.Mapping.Column] public int?     a_used0_2        { get; set; }
		[global::LinqToDB.Mapping.Nullable, global::LinqToDB.Mapping.Column] public int?     a_used1_2        { get; set; }
		[global::LinqToDB.Mapping.Nullable, global::LinqToDB.Mapping.Column] public int?     a_used2_2        { get; set; }
		[global::LinqToDB.Mapping.Nullable, global::LinqToDB.Mapping.Column] public int?     a_used3_2        { get; set; }
		[global::LinqToDB.Mapping.Nullable, global::LinqToDB.Mapping.Column] public int?     a_used4_2        { get; set; }
		/// <summary>
		/// One socket string per slot, indexed by slot number. Like the serial columns these are
		/// NotNull, so each one needs a non-null value before insert.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public string   a_socket0        { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public string   a_socket1        { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public string   a_socket2        { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public string   a_socket3        { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public string   a_socket4        { get; set; }
		/// <summary>
		/// Six short origin values per slot, numbered var0 to var5. That is one more than the five
		/// option columns, so loops must not share a bound between the two groups. The name puts an
		/// underscore between "item" and the slot number (a_item_0_), unlike a_item0_option0.
		/// Because the property name is the column name, that exact spelling must be kept to match
		/// the table.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_0_origin_var0 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_0_origin_var1 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_0_origin_var2 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_0_origin_var3 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_0_origin_var4 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_0_origin_var5 { get; set; }
		/// <summary>
		/// Origin values for slot 1.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_1_origin_var0 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_1_origin_var1 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_1_origin_var2 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_1_origin_var3 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_1_origin_var4 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_1_origin_var5 { get; set; }
		/// <summary>
		/// Origin values for slot 2.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_2_origin_var0 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_2_origin_var1 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_2_origin_var2 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_2_origin_var3 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_2_origin_var4 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_2_origin_var5 { get; set; }
		/// <summary>
		/// Origin values for slot 3.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_3_origin_var0 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_3_origin_var1 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_3_origin_var2 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_3_origin_var3 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_3_origin_var4 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_3_origin_var5 { get; set; }
		/// <summary>
		/// Origin values for slot 4.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_4_origin_var0 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_4_origin_var1 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_4_origin_var2 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_4_origin_var3 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_4_origin_var4 { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public short    a_item_4_origin_var5 { get; set; }
		/// <summary>
		/// Each slot has a pair of ushort columns, a_now_dur_N and a_max_dur_N, which are the only
		/// unsigned columns here. Both hold 0 to 65535, so a subtraction that goes below zero wraps
		/// around, for example 0 - 1 becomes 65535, unless checked first.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public ushort   a_now_dur_0      { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public ushort   a_max_dur_0      { get; set; }
		/// <summary>
		/// The now/max pair for slot 1.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public ushort   a_now_dur_1      { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public ushort   a_max_dur_1      { get; set; }
		/// <summary>
		/// The now/max pair for slot 2.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public ushort   a_now_dur_2      { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public ushort   a_max_dur_2      { get; set; }
		/// <summary>
		/// The now/max pair for slot 3.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public ushort   a_now_dur_3      { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public ushort   a_max_dur_3      { get; set; }
		/// <summary>
		/// The now/max pair for slot 4, the last columns of the row.
		/// </summary>
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public ushort   a_now_dur_4      { get; set; }
		[global::LinqToDB.Mapping.NotNull, global::LinqToDB.Mapping.Column] public ushort   a_max_dur_4      { get; set; }
	}
}
