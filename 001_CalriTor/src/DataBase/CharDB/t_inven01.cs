#pragma warning disable 1591

namespace CalriTor.DataBase.CharDB
{
	/// <summary>
	/// The table name is given here explicitly, so renaming the class does not change which table
	/// is used. No schema or database is named, so the table is looked up wherever the connection
	/// points by default.
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute("t_inven01")]
	public class t_inven01
	{
		/// <summary>
		/// PrimaryKeyAttribute numbers the three key columns 1, 2 and 3. LinqToDB builds the WHERE
		/// clause of an entity Update or Delete from these columns. Changing a key property on a
		/// loaded object therefore retargets the statement rather than moving the row. For example,
		/// if you load (1001, 0, 3), set a_row_idx to 4 and call Update, the write goes to row
		/// (1001, 0, 4), or it affects zero rows if that row does not exist.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute(1)] public int    a_char_idx       { get; set; }
		/// <summary>
		/// sbyte holds only -128 to 127. Casting a tab value of 128 into it in an unchecked context
		/// wraps to -128 instead of failing.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute(2)] public sbyte  a_tab_idx        { get; set; }
		/// <summary>
		/// The three key properties together allow one row per character, tab and row triple. An
		/// insert that repeats an existing triple collides with the declared key.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute(3)] public sbyte  a_row_idx        { get; set; }
		/// <summary>
		/// A ColumnAttribute with no name maps the property to a column spelled exactly like the
		/// property. Renaming any property here changes the column named in the generated SQL. In
		/// these first-group names, the trailing digit is the slot number, so this group is slot 0.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int    a_item_idx0      { get; set; }
		/// <summary>
		/// Attribute order on a property makes no difference, so the swapped NotNull/Column order
		/// seen throughout has no effect.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public int    a_plus0          { get; set; }
		/// <summary>
		/// The wear position is also sbyte, limited to -128 to 127 like the tab and row indexes.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public sbyte  a_wear_pos0      { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public int    a_flag0          { get; set; }
		/// <summary>
		/// NotNull only tells LinqToDB that the column is non-nullable. It does not stop the C#
		/// string from being null, and a freshly constructed object starts with every string
		/// property null. A row built in code therefore needs its serials and sockets assigned
		/// before it is inserted, or a null goes out for a column mapped as not nullable.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public string a_serial0        { get; set; }
		/// <summary>
		/// Count is the only 64-bit column in each slot group. It holds values up to
		/// 9,223,372,036,854,775,807, while the neighbouring int columns stop at 2,147,483,647.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public long   a_count0         { get; set; }
		/// <summary>
		/// This used value is a plain int, so reading it never yields null. Its nullable
		/// counterpart for the same slot is a_used0_2 further down.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public int    a_used0          { get; set; }
		/// <summary>
		/// Slot 1 repeats slot 0's seven columns with the same types in the same order: int, int,
		/// sbyte, int, string, long, int.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public int    a_item_idx1      { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public int    a_plus1          { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public sbyte  a_wear_pos1      { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public int    a_flag1          { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public string a_serial1        { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public long   a_count1         { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public int    a_used1          { get; set; }
		/// <summary>
		/// Slot 2 follows the same seven-column layout.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public int    a_item_idx2      { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public int    a_plus2          { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public sbyte  a_wear_pos2      { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public int    a_flag2          { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public string a_serial2        { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public long   a_count2         { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public int    a_used2          { get; set; }
		/// <summary>
		/// Slot 3 follows the same seven-column layout.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public int    a_item_idx3      { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public int    a_plus3          { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public sbyte  a_wear_pos3      { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public int    a_flag3          { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public string a_serial3        { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public long   a_count3         { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public int    a_used3          { get; set; }
		/// <summary>
		/// Slot 4 is the last slot group; no suffix above 4 exists anywhere in the class.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public int    a_item_idx4      { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public int    a_plus4          { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public sbyte  a_wear_pos4      { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public int    a_flag4          { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public string a_serial4        { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public long   a_count4         { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public int    a_used4          { get; set; }
		/// <summary>
		/// In option names the digit after "item" is the slot and the trailing digit is the option
		/// number, giving 5 slots times 5 options, or 25 short columns. short spans -32768 to
		/// 32767, and a value outside that range must be cast and will wrap.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public short  a_item0_option0   { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute,  global::LinqToDB.Mapping.NotNullAttribute] public short  a_item0_option1   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item0_option2   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item0_option3   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item0_option4   { get; set; }
		/// <summary>
		/// Options for slot 1 begin here, in the same five-column pattern.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item1_option0   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item1_option1   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item1_option2   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item1_option3   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item1_option4   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item2_option0   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item2_option1   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item2_option2   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item2_option3   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item2_option4   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item3_option0   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item3_option1   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item3_option2   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item3_option3   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item3_option4   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item4_option0   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item4_option1   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item4_option2   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item4_option3   { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item4_option4   { get; set; }
		/// <summary>
		/// These five used_2 columns are the only nullable ones in the class, one per slot. A
		/// database NULL arrives as a null int? rather than 0, so a reader can tell "no value" from
		/// zero but must check HasValue before using .Value.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute] public int? a_used0_2        { get; set; }
		[global::LinqToDB.Mapping.NullableAttribute, global::LinqToDB.Mapping.ColumnAttribute] public int? a_used1_2        { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute] public int? a_used2_2        { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute] public int? a_used3_2        { get; set; }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute] public int? a_used4_2        { get; set; }
		/// <summary>
		/// Each slot has one socket string, and like the serials it is mapped as non-nullable.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public string a_socket0        { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public string a_socket1        { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public string a_socket2        { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public string a_socket3        { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public string a_socket4        { get; set; }
		/// <summary>
		/// Origin names put an underscore between "item" and the slot digit (a_item_0_...), unlike
		/// option names (a_item0_...). Since each property name is the column name, keep each
		/// spelling exactly as it is. There are six per slot, 30 in total.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_0_origin_var0    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_0_origin_var1    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_0_origin_var2    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_0_origin_var3    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_0_origin_var4    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_0_origin_var5    { get; set; }
		/// <summary>
		/// Origin values for slot 1 begin here, again numbered 0 to 5.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_1_origin_var0    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_1_origin_var1    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_1_origin_var2    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_1_origin_var3    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_1_origin_var4    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_1_origin_var5    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_2_origin_var0    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_2_origin_var1    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_2_origin_var2    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_2_origin_var3    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_2_origin_var4    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_2_origin_var5    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_3_origin_var0    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_3_origin_var1    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_3_origin_var2    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_3_origin_var3    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_3_origin_var4    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_3_origin_var5    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_4_origin_var0    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_4_origin_var1    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_4_origin_var2    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_4_origin_var3    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_4_origin_var4    { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public short  a_item_4_origin_var5    { get; set; }
		/// <summary>
		/// Durability comes as a now/max pair per slot, with the pairs ordered by slot. ushort
		/// spans 0 to 65535, so an int such as 70000 must be cast in, and in an unchecked context
		/// it wraps to 4464 (70000 minus 65536).
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public ushort a_now_dur_0       { get; set; }
		/// <summary>
		/// Nothing in this mapping keeps the current durability at or below this maximum; both are
		/// independent unsigned columns.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public ushort a_max_dur_0       { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public ushort a_now_dur_1       { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public ushort a_max_dur_1       { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public ushort a_now_dur_2       { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public ushort a_max_dur_2       { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public ushort a_now_dur_3       { get; set; }
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public ushort a_max_dur_3       { get; set; }
		/// <summary>
		/// The final durability pair belongs to slot 4.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public ushort a_now_dur_4       { get; set; }
		/// <summary>
		/// Being the last mapped property, this ends the column list. A new column in the table
		/// only becomes readable or writable after a matching property is added here.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute] public ushort a_max_dur_4       { get; set; }
	}
}

#pragma warning restore 1591
