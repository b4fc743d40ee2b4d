/*
 * Maps rows of the t_inven05 table to a LinqToDB entity, so queries and inserts can read and write
 * them as typed properties. Each row is addressed by a character, a tab and a row index together.
 * It carries five item slots, numbered 0 to 4, spread across parallel column groups rather than
 * child rows. Every per-slot column carries its slot number in its name, so code touching one slot
 * must use the matching suffix in each group: base fields, options, the nullable used value,
 * socket, origin values and durability. The class holds no logic; LinqToDB reads and fills its
 * properties through the Column and PrimaryKey attributes, and each trailing comment gives the
 * column's SQL type.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
	/// <summary>
	/// Database table: <b>t_inven05</b><br />
	/// Characters Inventory
	/// </summary>
	[Table("t_inven05")]
	public class t_inven05
	{
		/// <summary>
		/// The three PrimaryKey attributes form one composite key, and their order numbers fix each
		/// column's position in it: character first, then tab, then row. A lookup or update by key
		/// needs all three values. Two rows may share a_char_idx and a_tab_idx as long as a_row_idx
		/// differs.
		/// </summary>
		[PrimaryKey(1), NotNull           ] public int   a_char_idx       { get; set; } // int
		/// <summary>
		/// The tinyint columns map to sbyte here, so a_tab_idx, a_row_idx and the a_wear_posN
		/// fields hold only -128 to 127 on the C# side. A value of 200, for example, needs an
		/// unchecked cast, which wraps it to -56.
		/// </summary>
		[PrimaryKey(2), NotNull           ] public sbyte a_tab_idx        { get; set; } // tinyint
		[PrimaryKey(3), NotNull           ] public sbyte a_row_idx        { get; set; } // tinyint
		/// <summary>
		/// Slot 0 begins here. Its seven base columns (item index, plus, wear position, flag,
		/// serial, count, used) repeat unchanged for slots 1 to 4, so adding a field to a slot
		/// means adding five properties, one per suffix.
		/// </summary>
		[Column,        NotNull           ] public int   a_item_idx0      { get; set; } // int
		[Column,        NotNull           ] public int   a_plus0          { get; set; } // int
		[Column,        NotNull           ] public sbyte a_wear_pos0      { get; set; } // tinyint
		[Column,        NotNull           ] public int   a_flag0          { get; set; } // int
		/// <summary>
		/// This column is declared NotNull although string is a reference type, so callers must set
		/// a non-null value before inserting. The class does not check the 64-character limit of
		/// varchar(64).
		/// </summary>
		[Column,        NotNull           ] public string a_serial0        { get; set; } // varchar(64)
		/// <summary>
		/// Count is the only 64-bit base field, matching bigint; the other numeric base fields are
		/// 32-bit int.
		/// </summary>
		[Column,        NotNull           ] public long  a_count0         { get; set; } // bigint
		[Column,        NotNull           ] public int   a_used0          { get; set; } // int
		[Column,        NotNull           ] public int   a_item_idx1      { get; set; } // int
		[Column,        NotNull           ] public int   a_plus1          { get; set; } // int
		[Column,        NotNull           ] public sbyte a_wear_pos1      { get; set; } // tinyint
		[Column,        NotNull           ] public int   a_flag1          { get; set; } // int
		[Column,        NotNull           ] public string a_serial1        { get; set; } // varchar(64)
		[Column,        NotNull           ] public long  a_count1         { get; set; } // bigint
		[Column,        NotNull           ] public int   a_used1          { get; set; } // int
		[Column,        NotNull           ] public int   a_item_idx2      { get; set; } // int
		[Column,        NotNull           ] public int   a_plus2          { get; set; } // int
		[Column,        NotNull           ] public sbyte a_wear_pos2      { get; set; } // tinyint
		[Column,        NotNull           ] public int   a_flag2          { get; set; } // int
		[Column,        NotNull           ] public string a_serial2        { get; set; } // varchar(64)
		[Column,        NotNull           ] public long  a_count2         { get; set; } // bigint
		[Column,        NotNull           ] public int   a_used2          { get; set; } // int
		[Column,        NotNull           ] public int   a_item_idx3      { get; set; } // int
		[Column,        NotNull           ] public int   a_plus3          { get; set; } // int
		[Column,        NotNull           ] public sbyte a_wear_pos3      { get; set; } // tinyint
		[Column,        NotNull           ] public int   a_flag3          { get; set; } // int
		[Column,        NotNull           ] public string a_serial3        { get; set; } // varchar(64)
		[Column,        NotNull           ] public long  a_count3         { get; set; } // bigint
		[Column,        NotNull           ] public int   a_used3          { get; set; } // int
		/// <summary>
		/// Slot 4 is the last slot; there is no column group for a sixth item, so a row holds at
		/// most five items.
		/// </summary>
		[Column,        NotNull           ] public int   a_item_idx4      { get; set; } // int
		[Column,        NotNull           ] public int   a_plus4          { get; set; } // int
		[Column,        NotNull           ] public sbyte a_wear_pos4      { get; set; } // tinyint
		[Column,        NotNull           ] public int   a_flag4          { get; set; } // int
		[Column,        NotNull           ] public string a_serial4        { get; set; } // varchar(64)
		[Column,        NotNull           ] public long  a_count4         { get; set; } // bigint
		[Column,        NotNull           ] public int   a_used4          { get; set; } // int
		/// <summary>
		/// Options are grouped by item rather than by slot field: a_itemN_optionM holds option M of
		/// slot N, giving five options for each of five slots, 25 columns in all. Because both
		/// counts start at zero, the third option of slot 3 is a_item3_option2.
		/// </summary>
		[Column,        NotNull           ] public short a_item0_option0  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item0_option1  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item0_option2  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item0_option3  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item0_option4  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item1_option0  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item1_option1  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item1_option2  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item1_option3  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item1_option4  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item2_option0  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item2_option1  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item2_option2  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item2_option3  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item2_option4  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item3_option0  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item3_option1  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item3_option2  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item3_option3  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item3_option4  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item4_option0  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item4_option1  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item4_option2  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item4_option3  { get; set; } // smallint
		[Column,        NotNull           ] public short a_item4_option4  { get; set; } // smallint
		/// <summary>
		/// These five int? columns are the only nullable ones in the table. When a column holds SQL
		/// NULL, the property comes back with HasValue false, so readers must handle that case
		/// rather than treat it as zero.
		/// </summary>
		[Column,        Nullable          ] public int?  a_used0_2        { get; set; } // int
		[Column,        Nullable          ] public int?  a_used1_2        { get; set; } // int
		[Column,        Nullable          ] public int?  a_used2_2        { get; set; } // int
		[Column,        Nullable          ] public int?  a_used3_2        { get; set; } // int
		[Column,        Nullable          ] public int?  a_used4_2        { get; set; } // int
		/// <summary>
		/// The char(9) type gives each slot's socket a fixed width of nine characters. The string
		/// is NotNull, and this class does not enforce the length.
		/// </summary>
		[Column,        NotNull           ] public string a_socket0        { get; set; } // char(9)
		[Column,        NotNull           ] public string a_socket1        { get; set; } // char(9)
		[Column,        NotNull           ] public string a_socket2        { get; set; } // char(9)
		[Column,        NotNull           ] public string a_socket3        { get; set; } // char(9)
		[Column,        NotNull           ] public string a_socket4        { get; set; } // char(9)
		/// <summary>
		/// Origin values follow a different naming pattern, a_item_N_origin_varM, with an
		/// underscore before the slot number. Each slot has six of them rather than the five used
		/// for options, 30 columns in all, so the last one for slot 1 is a_item_1_origin_var5.
		/// </summary>
		[Column,        NotNull           ] public short a_item_0_origin_var0 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_0_origin_var1 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_0_origin_var2 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_0_origin_var3 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_0_origin_var4 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_0_origin_var5 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_1_origin_var0 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_1_origin_var1 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_1_origin_var2 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_1_origin_var3 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_1_origin_var4 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_1_origin_var5 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_2_origin_var0 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_2_origin_var1 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_2_origin_var2 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_2_origin_var3 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_2_origin_var4 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_2_origin_var5 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_3_origin_var0 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_3_origin_var1 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_3_origin_var2 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_3_origin_var3 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_3_origin_var4 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_3_origin_var5 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_4_origin_var0 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_4_origin_var1 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_4_origin_var2 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_4_origin_var3 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_4_origin_var4 { get; set; } // smallint
		[Column,        NotNull           ] public short a_item_4_origin_var5 { get; set; } // smallint
		/// <summary>
		/// Durability comes as a current and maximum pair per slot, mapped to ushort for smallint
		/// unsigned, so each value ranges from 0 to 65535. The class itself sets no relation
		/// between a_now_dur_N and a_max_dur_N.
		/// </summary>
		[Column,        NotNull           ] public ushort a_now_dur_0        { get; set; } // smallint unsigned
		[Column,        NotNull           ] public ushort a_max_dur_0        { get; set; } // smallint unsigned
		[Column,        NotNull           ] public ushort a_now_dur_1        { get; set; } // smallint unsigned
		[Column,        NotNull           ] public ushort a_max_dur_1        { get; set; } // smallint unsigned
		[Column,        NotNull           ] public ushort a_now_dur_2        { get; set; } // smallint unsigned
		[Column,        NotNull           ] public ushort a_max_dur_2        { get; set; } // smallint unsigned
		[Column,        NotNull           ] public ushort a_now_dur_3        { get; set; } // smallint unsigned
		[Column,        NotNull           ] public ushort a_max_dur_3        { get; set; } // smallint unsigned
		[Column,        NotNull           ] public ushort a_now_dur_4        { get; set; } // smallint unsigned
		[Column,        NotNull           ] public ushort a_max_dur_4        { get; set; } // smallint unsigned
	}
}
