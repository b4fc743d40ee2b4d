/*
 * Maps one row of the t_quest table to a plain object for LinqToDB. Each public property wraps a
 * private backing field and carries attributes that tell the library which column it reads and
 * writes. There are no methods and no logic, so data moves only through the getters and setters,
 * when LinqToDB fills an instance from a query or builds insert and update statements from one.
 * Numeric columns come in fixed-width numbered slots, and text columns repeat a name plus three
 * descriptions under many suffixes. The identity primary key is the only column the database fills
 * in itself.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB {
	/// <summary>
	/// This string, not the class name, is the table name LinqToDB puts into generated SQL.
	/// Renaming the class leaves queries pointing at t_quest, while changing this argument
	/// retargets every query built from this type.
	/// </summary>
	[Table("t_quest")]
	public class t_quest {
		/// <summary>
		/// Only this property is marked as primary key and identity, so LinqToDB treats the value
		/// as assigned by the database and leaves it out of ordinary insert statements.
		/// Entity-based update and delete calls use it to build their WHERE clause. A freshly
		/// constructed instance holds 0 here until a row is read into it or the caller sets it.
		/// </summary>
		private int _a_index; [PrimaryKey, Identity] public int a_index { get { return _a_index; } set { _a_index = value; } }
		/// <summary>
		/// A Column attribute with no name maps the property to a column with exactly the
		/// property's name, so renaming any property here also renames the column LinqToDB expects.
		/// NotNull only marks the column as non-nullable in the mapping. The setter stores whatever
		/// it is given, and a string field starts as null in C#, so a new instance carries null in
		/// every text column until each one is assigned.
		/// </summary>
		private string _a_name; [Column, NotNull] public string a_name { get { return _a_name; } set { _a_name = value; } }
		private string _a_name_twn; [Column, NotNull] public string a_name_twn { get { return _a_name_twn; } set { _a_name_twn = value; } }
		private string _a_name_chn; [Column, NotNull] public string a_name_chn { get { return _a_name_chn; } set { _a_name_chn = value; } }
		/// <summary>
		/// The sbyte columns hold signed values from -128 to 127. Reading one into an int widens it
		/// implicitly, but assigning an int needs an explicit cast, and in an unchecked context
		/// that cast wraps: (sbyte)200 stores -56, because 200 - 256 = -56.
		/// </summary>
		private sbyte _a_type1; [Column, NotNull] public sbyte a_type1 { get { return _a_type1; } set { _a_type1 = value; } }
		private sbyte _a_type2; [Column, NotNull] public sbyte a_type2 { get { return _a_type2; } set { _a_type2 = value; } }
		/// <summary>
		/// Although it is read like a switch, this column is an int rather than a bool. The
		/// property accepts any int value and the class applies no range check to it.
		/// </summary>
		private int _a_enable; [Column, NotNull] public int a_enable { get { return _a_enable; } set { _a_enable = value; } }
		/// <summary>
		/// Stored as a single int per row, so this column holds one value, not a list of values.
		/// </summary>
		private int _a_prequest_num; [Column, NotNull] public int a_prequest_num { get { return _a_prequest_num; } set { _a_prequest_num = value; } }
		/// <summary>
		/// These three columns form a group of mixed widths: the two sbyte columns are limited to
		/// -128 to 127, while the int column between them takes any 32-bit value. Values are copied
		/// as given, with no cross-check between them.
		/// </summary>
		private sbyte _a_start_type; [Column, NotNull] public sbyte a_start_type { get { return _a_start_type; } set { _a_start_type = value; } }
		private int _a_start_data; [Column, NotNull] public int a_start_data { get { return _a_start_data; } set { _a_start_data = value; } }
		private sbyte _a_start_npc_zone_num; [Column, NotNull] public sbyte a_start_npc_zone_num { get { return _a_start_npc_zone_num; } set { _a_start_npc_zone_num = value; } }
		/// <summary>
		/// This pairs an int with an sbyte of the same shape as the start group above. A caller
		/// copying between the two groups can assign the int and sbyte values directly, without
		/// conversion.
		/// </summary>
		private int _a_prize_npc; [Column, NotNull] public int a_prize_npc { get { return _a_prize_npc; } set { _a_prize_npc = value; } }
		private sbyte _a_prize_npc_zone_num; [Column, NotNull] public sbyte a_prize_npc_zone_num { get { return _a_prize_npc_zone_num; } set { _a_prize_npc_zone_num = value; } }
		/// <summary>
		/// The experience value and the two level bounds are independent ints. Nothing here
		/// requires a_need_min_level to be less than or equal to a_need_max_level, so a row with
		/// min 50 and max 10 loads and saves unchanged.
		/// </summary>
		private int _a_need_exp; [Column, NotNull] public int a_need_exp { get { return _a_need_exp; } set { _a_need_exp = value; } }
		private int _a_need_min_level; [Column, NotNull] public int a_need_min_level { get { return _a_need_min_level; } set { _a_need_min_level = value; } }
		private int _a_need_max_level; [Column, NotNull] public int a_need_max_level { get { return _a_need_max_level; } set { _a_need_max_level = value; } }
		/// <summary>
		/// Like the other sbyte columns, this value must fit in -128 to 127 when set from code.
		/// </summary>
		private sbyte _a_need_job; [Column, NotNull] public sbyte a_need_job { get { return _a_need_job; } set { _a_need_job = value; } }
		/// <summary>
		/// This is the first of five item slots numbered 0 to 4. The counts sit in
		/// a_need_item_count0 through a_need_item_count4 with matching trailing digits. The width
		/// is fixed by the properties themselves: there is no array, so a sixth slot would need a
		/// new property pair and matching columns in the table. The class does not tie an item to
		/// its count or check either value.
		/// </summary>
		private int _a_need_item0; [Column, NotNull] public int a_need_item0 { get { return _a_need_item0; } set { _a_need_item0 = value; } }
		private int _a_need_item1; [Column, NotNull] public int a_need_item1 { get { return _a_need_item1; } set { _a_need_item1 = value; } }
		private int _a_need_item2; [Column, NotNull] public int a_need_item2 { get { return _a_need_item2; } set { _a_need_item2 = value; } }
		private int _a_need_item3; [Column, NotNull] public int a_need_item3 { get { return _a_need_item3; } set { _a_need_item3 = value; } }
		private int _a_need_item4; [Column, NotNull] public int a_need_item4 { get { return _a_need_item4; } set { _a_need_item4 = value; } }
		/// <summary>
		/// Each count shares its trailing digit with an a_need_item property above, so slot 2 is
		/// a_need_item2 together with a_need_item_count2.
		/// </summary>
		private int _a_need_item_count0; [Column, NotNull] public int a_need_item_count0 { get { return _a_need_item_count0; } set { _a_need_item_count0 = value; } }
		private int _a_need_item_count1; [Column, NotNull] public int a_need_item_count1 { get { return _a_need_item_count1; } set { _a_need_item_count1 = value; } }
		private int _a_need_item_count2; [Column, NotNull] public int a_need_item_count2 { get { return _a_need_item_count2; } set { _a_need_item_count2 = value; } }
		private int _a_need_item_count3; [Column, NotNull] public int a_need_item_count3 { get { return _a_need_item_count3; } set { _a_need_item_count3 = value; } }
		private int _a_need_item_count4; [Column, NotNull] public int a_need_item_count4 { get { return _a_need_item_count4; } set { _a_need_item_count4 = value; } }
		/// <summary>
		/// These are two independent int columns. The class stores them as given, with no link
		/// between type and grade enforced.
		/// </summary>
		private int _a_need_rvr_type; [Column, NotNull] public int a_need_rvr_type { get { return _a_need_rvr_type; } set { _a_need_rvr_type = value; } }
		private int _a_need_rvr_grade; [Column, NotNull] public int a_need_rvr_grade { get { return _a_need_rvr_grade; } set { _a_need_rvr_grade = value; } }
		/// <summary>
		/// There are three condition slots, 0 to 2, and each one is spread over seven columns: type
		/// (sbyte), index, num, and data0 to data3. That gives 3 × 7 = 21 columns. The properties
		/// are ordered by kind of field rather than by slot, so every column of slot 1 carries a
		/// "condition1" prefix but is interleaved with the other slots.
		/// </summary>
		private sbyte _a_condition0_type; [Column, NotNull] public sbyte a_condition0_type { get { return _a_condition0_type; } set { _a_condition0_type = value; } }
		private sbyte _a_condition1_type; [Column, NotNull] public sbyte a_condition1_type { get { return _a_condition1_type; } set { _a_condition1_type = value; } }
		private sbyte _a_condition2_type; [Column, NotNull] public sbyte a_condition2_type { get { return _a_condition2_type; } set { _a_condition2_type = value; } }
		/// <summary>
		/// The index columns for conditions 0, 1 and 2 are plain ints. Their slot digit is the only
		/// thing linking each one to the sbyte type column of the same condition.
		/// </summary>
		private int _a_condition0_index; [Column, NotNull] public int a_condition0_index { get { return _a_condition0_index; } set { _a_condition0_index = value; } }
		private int _a_condition1_index; [Column, NotNull] public int a_condition1_index { get { return _a_condition1_index; } set { _a_condition1_index = value; } }
		private int _a_condition2_index; [Column, NotNull] public int a_condition2_index { get { return _a_condition2_index; } set { _a_condition2_index = value; } }
		/// <summary>
		/// The num columns complete the three scalar fields of each condition slot before the four
		/// data columns begin.
		/// </summary>
		private int _a_condition0_num; [Column, NotNull] public int a_condition0_num { get { return _a_condition0_num; } set { _a_condition0_num = value; } }
		private int _a_condition1_num; [Column, NotNull] public int a_condition1_num { get { return _a_condition1_num; } set { _a_condition1_num = value; } }
		private int _a_condition2_num; [Column, NotNull] public int a_condition2_num { get { return _a_condition2_num; } set { _a_condition2_num = value; } }
		/// <summary>
		/// Each condition slot carries exactly four int data columns, numbered data0 to data3 after
		/// the slot digit. So a_condition2_data3 is the last data column of the third slot, and the
		/// twelve data columns are all independent values.
		/// </summary>
		private int _a_condition0_data0; [Column, NotNull] public int a_condition0_data0 { get { return _a_condition0_data0; } set { _a_condition0_data0 = value; } }
		private int _a_condition0_data1; [Column, NotNull] public int a_condition0_data1 { get { return _a_condition0_data1; } set { _a_condition0_data1 = value; } }
		private int _a_condition0_data2; [Column, NotNull] public int a_condition0_data2 { get { return _a_condition0_data2; } set { _a_condition0_data2 = value; } }
		private int _a_condition0_data3; [Column, NotNull] public int a_condition0_data3 { get { return _a_condition0_data3; } set { _a_condition0_data3 = value; } }
		private int _a_condition1_data0; [Column, NotNull] public int a_condition1_data0 { get { return _a_condition1_data0; } set { _a_condition1_data0 = value; } }
		private int _a_condition1_data1; [Column, NotNull] public int a_condition1_data1 { get { return _a_condition1_data1; } set { _a_condition1_data1 = value; } }
		private int _a_condition1_data2; [Column, NotNull] public int a_condition1_data2 { get { return _a_condition1_data2; } set { _a_condition1_data2 = value; } }
		private int _a_condition1_data3; [Column, NotNull] public int a_condition1_data3 { get { return _a_condition1_data3; } set { _a_condition1_data3 = value; } }
		private int _a_condition2_data0; [Column, NotNull] public int a_condition2_data0 { get { return _a_condition2_data0; } set { _a_condition2_data0 = value; } }
		private int _a_condition2_data1; [Column, NotNull] public int a_condition2_data1 { get { return _a_condition2_data1; } set { _a_condition2_data1 = value; } }
		private int _a_condition2_data2; [Column, NotNull] public int a_condition2_data2 { get { return _a_condition2_data2; } set { _a_condition2_data2 = value; } }
		private int _a_condition2_data3; [Column, NotNull] public int a_condition2_data3 { get { return _a_condition2_data3; } set { _a_condition2_data3 = value; } }
		/// <summary>
		/// There are five prize slots, 0 to 4, and each one has three columns: type (sbyte), index
		/// (int) and data (long), which is 15 columns in all. As with the conditions, the columns
		/// are grouped by kind, so one slot is read by taking the same digit from each group.
		/// </summary>
		private sbyte _a_prize_type0; [Column, NotNull] public sbyte a_prize_type0 { get { return _a_prize_type0; } set { _a_prize_type0 = value; } }
		private sbyte _a_prize_type1; [Column, NotNull] public sbyte a_prize_type1 { get { return _a_prize_type1; } set { _a_prize_type1 = value; } }
		private sbyte _a_prize_type2; [Column, NotNull] public sbyte a_prize_type2 { get { return _a_prize_type2; } set { _a_prize_type2 = value; } }
		private sbyte _a_prize_type3; [Column, NotNull] public sbyte a_prize_type3 { get { return _a_prize_type3; } set { _a_prize_type3 = value; } }
		private sbyte _a_prize_type4; [Column, NotNull] public sbyte a_prize_type4 { get { return _a_prize_type4; } set { _a_prize_type4 = value; } }
		/// <summary>
		/// The prize index columns are ints and pair with a_prize_type0 to a_prize_type4 by
		/// trailing digit only.
		/// </summary>
		private int _a_prize_index0; [Column, NotNull] public int a_prize_index0 { get { return _a_prize_index0; } set { _a_prize_index0 = value; } }
		private int _a_prize_index1; [Column, NotNull] public int a_prize_index1 { get { return _a_prize_index1; } set { _a_prize_index1 = value; } }
		private int _a_prize_index2; [Column, NotNull] public int a_prize_index2 { get { return _a_prize_index2; } set { _a_prize_index2 = value; } }
		private int _a_prize_index3; [Column, NotNull] public int a_prize_index3 { get { return _a_prize_index3; } set { _a_prize_index3 = value; } }
		private int _a_prize_index4; [Column, NotNull] public int a_prize_index4 { get { return _a_prize_index4; } set { _a_prize_index4 = value; } }
		/// <summary>
		/// Only these prize data columns are long, holding up to 9,223,372,036,854,775,807, while
		/// the matching a_opt_prize_data columns below are int. Copying a prize data value into an
		/// optional-prize data column therefore needs an explicit narrowing cast, and any value
		/// above 2,147,483,647 would not fit.
		/// </summary>
		private long _a_prize_data0; [Column, NotNull] public long a_prize_data0 { get { return _a_prize_data0; } set { _a_prize_data0 = value; } }
		private long _a_prize_data1; [Column, NotNull] public long a_prize_data1 { get { return _a_prize_data1; } set { _a_prize_data1 = value; } }
		private long _a_prize_data2; [Column, NotNull] public long a_prize_data2 { get { return _a_prize_data2; } set { _a_prize_data2 = value; } }
		private long _a_prize_data3; [Column, NotNull] public long a_prize_data3 { get { return _a_prize_data3; } set { _a_prize_data3 = value; } }
		private long _a_prize_data4; [Column, NotNull] public long a_prize_data4 { get { return _a_prize_data4; } set { _a_prize_data4 = value; } }
		/// <summary>
		/// This single int column sits before seven optional-prize slots numbered 0 to 6. Each slot
		/// has four columns (type, index, data and plus), giving 7 × 4 = 28 columns. There are two
		/// more slots than the five regular prize slots, so loops written for one group cannot
		/// reuse the other's bound.
		/// </summary>
		private int _a_option_prize; [Column, NotNull] public int a_option_prize { get { return _a_option_prize; } set { _a_option_prize = value; } }
		private sbyte _a_opt_prize_type0; [Column, NotNull] public sbyte a_opt_prize_type0 { get { return _a_opt_prize_type0; } set { _a_opt_prize_type0 = value; } }
		private sbyte _a_opt_prize_type1; [Column, NotNull] public sbyte a_opt_prize_type1 { get { return _a_opt_prize_type1; } set { _a_opt_prize_type1 = value; } }
		private sbyte _a_opt_prize_type2; [Column, NotNull] public sbyte a_opt_prize_type2 { get { return _a_opt_prize_type2; } set { _a_opt_prize_type2 = value; } }
		private sbyte _a_opt_prize_type3; [Column, NotNull] public sbyte a_opt_prize_type3 { get { return _a_opt_prize_type3; } set { _a_opt_prize_type3 = value; } }
		private sbyte _a_opt_prize_type4; [Column, NotNull] public sbyte a_opt_prize_type4 { get { return _a_opt_prize_type4; } set { _a_opt_prize_type4 = value; } }
		private sbyte _a_opt_prize_type5; [Column, NotNull] public sbyte a_opt_prize_type5 { get { return _a_opt_prize_type5; } set { _a_opt_prize_type5 = value; } }
		private sbyte _a_opt_prize_type6; [Column, NotNull] public sbyte a_opt_prize_type6 { get { return _a_opt_prize_type6; } set { _a_opt_prize_type6 = value; } }
		/// <summary>
		/// The optional-prize index columns pair with a_opt_prize_type0 to a_opt_prize_type6 by
		/// trailing digit.
		/// </summary>
		private int _a_opt_prize_index0; [Column, NotNull] public int a_opt_prize_index0 { get { return _a_opt_prize_index0; } set { _a_opt_prize_index0 = value; } }
		private int _a_opt_prize_index1; [Column, NotNull] public int a_opt_prize_index1 { get { return _a_opt_prize_index1; } set { _a_opt_prize_index1 = value; } }
		private int _a_opt_prize_index2; [Column, NotNull] public int a_opt_prize_index2 { get { return _a_opt_prize_index2; } set { _a_opt_prize_index2 = value; } }
		private int _a_opt_prize_index3; [Column, NotNull] public int a_opt_prize_index3 { get { return _a_opt_prize_index3; } set { _a_opt_prize_index3 = value; } }
		private int _a_opt_prize_index4; [Column, NotNull] public int a_opt_prize_index4 { get { return _a_opt_prize_index4; } set { _a_opt_prize_index4 = value; } }
		private int _a_opt_prize_index5; [Column, NotNull] public int a_opt_prize_index5 { get { return _a_opt_prize_index5; } set { _a_opt_prize_index5 = value; } }
		private int _a_opt_prize_index6; [Column, NotNull] public int a_opt_prize_index6 { get { return _a_opt_prize_index6; } set { _a_opt_prize_index6 = value; } }
		/// <summary>
		/// These data columns are int, not long like a_prize_data0 to a_prize_data4, so their range
		/// is -2,147,483,648 to 2,147,483,647.
		/// </summary>
		private int _a_opt_prize_data0; [Column, NotNull] public int a_opt_prize_data0 { get { return _a_opt_prize_data0; } set { _a_opt_prize_data0 = value; } }
		private int _a_opt_prize_data1; [Column, NotNull] public int a_opt_prize_data1 { get { return _a_opt_prize_data1; } set { _a_opt_prize_data1 = value; } }
		private int _a_opt_prize_data2; [Column, NotNull] public int a_opt_prize_data2 { get { return _a_opt_prize_data2; } set { _a_opt_prize_data2 = value; } }
		private int _a_opt_prize_data3; [Column, NotNull] public int a_opt_prize_data3 { get { return _a_opt_prize_data3; } set { _a_opt_prize_data3 = value; } }
		private int _a_opt_prize_data4; [Column, NotNull] public int a_opt_prize_data4 { get { return _a_opt_prize_data4; } set { _a_opt_prize_data4 = value; } }
		private int _a_opt_prize_data5; [Column, NotNull] public int a_opt_prize_data5 { get { return _a_opt_prize_data5; } set { _a_opt_prize_data5 = value; } }
		private int _a_opt_prize_data6; [Column, NotNull] public int a_opt_prize_data6 { get { return _a_opt_prize_data6; } set { _a_opt_prize_data6 = value; } }
		/// <summary>
		/// The plus column is the fourth field of each optional-prize slot and has no counterpart
		/// in the regular prize slots above.
		/// </summary>
		private int _a_opt_prize_plus0; [Column, NotNull] public int a_opt_prize_plus0 { get { return _a_opt_prize_plus0; } set { _a_opt_prize_plus0 = value; } }
		private int _a_opt_prize_plus1; [Column, NotNull] public int a_opt_prize_plus1 { get { return _a_opt_prize_plus1; } set { _a_opt_prize_plus1 = value; } }
		private int _a_opt_prize_plus2; [Column, NotNull] public int a_opt_prize_plus2 { get { return _a_opt_prize_plus2; } set { _a_opt_prize_plus2 = value; } }
		private int _a_opt_prize_plus3; [Column, NotNull] public int a_opt_prize_plus3 { get { return _a_opt_prize_plus3; } set { _a_opt_prize_plus3 = value; } }
		private int _a_opt_prize_plus4; [Column, NotNull] public int a_opt_prize_plus4 { get { return _a_opt_prize_plus4; } set { _a_opt_prize_plus4 = value; } }
		private int _a_opt_prize_plus5; [Column, NotNull] public int a_opt_prize_plus5 { get { return _a_opt_prize_plus5; } set { _a_opt_prize_plus5 = value; } }
		private int _a_opt_prize_plus6; [Column, NotNull] public int a_opt_prize_plus6 { get { return _a_opt_prize_plus6; } set { _a_opt_prize_plus6 = value; } }
		/// <summary>
		/// This is another independent int column. The class applies no rule between it and the
		/// optional-prize slots or a_option_prize.
		/// </summary>
		private int _a_only_opt_prize; [Column, NotNull] public int a_only_opt_prize { get { return _a_only_opt_prize; } set { _a_only_opt_prize = value; } }
		/// <summary>
		/// The unsuffixed text block is split across the file: a_name appears with the other name
		/// columns near the top, while a_desc, a_desc2 and a_desc3 start here. Each is followed by
		/// its _twn and _chn variants, so those two suffixes are also split between two places.
		/// </summary>
		private string _a_desc; [Column, NotNull] public string a_desc { get { return _a_desc; } set { _a_desc = value; } }
		private string _a_desc_twn; [Column, NotNull] public string a_desc_twn { get { return _a_desc_twn; } set { _a_desc_twn = value; } }
		private string _a_desc_chn; [Column, NotNull] public string a_desc_chn { get { return _a_desc_chn; } set { _a_desc_chn = value; } }
		private string _a_desc2; [Column, NotNull] public string a_desc2 { get { return _a_desc2; } set { _a_desc2 = value; } }
		private string _a_desc2_twn; [Column, NotNull] public string a_desc2_twn { get { return _a_desc2_twn; } set { _a_desc2_twn = value; } }
		private string _a_desc2_chn; [Column, NotNull] public string a_desc2_chn { get { return _a_desc2_chn; } set { _a_desc2_chn = value; } }
		private string _a_desc3; [Column, NotNull] public string a_desc3 { get { return _a_desc3; } set { _a_desc3 = value; } }
		private string _a_desc3_twn; [Column, NotNull] public string a_desc3_twn { get { return _a_desc3_twn; } set { _a_desc3_twn = value; } }
		private string _a_desc3_chn; [Column, NotNull] public string a_desc3_chn { get { return _a_desc3_chn; } set { _a_desc3_chn = value; } }
		/// <summary>
		/// From here on, each suffix gets its own block of four text columns: a name followed by
		/// three descriptions. Because columns are matched by name, not position, the order of
		/// properties inside a block does not affect the mapping.
		/// </summary>
		private string _a_name_thai; [Column, NotNull] public string a_name_thai { get { return _a_name_thai; } set { _a_name_thai = value; } }
		private string _a_desc_thai; [Column, NotNull] public string a_desc_thai { get { return _a_desc_thai; } set { _a_desc_thai = value; } }
		private string _a_desc2_thai; [Column, NotNull] public string a_desc2_thai { get { return _a_desc2_thai; } set { _a_desc2_thai = value; } }
		private string _a_desc3_thai; [Column, NotNull] public string a_desc3_thai { get { return _a_desc3_thai; } set { _a_desc3_thai = value; } }
		private string _a_name_thai_eng; [Column, NotNull] public string a_name_thai_eng { get { return _a_name_thai_eng; } set { _a_name_thai_eng = value; } }
		private string _a_desc_thai_eng; [Column, NotNull] public string a_desc_thai_eng { get { return _a_desc_thai_eng; } set { _a_desc_thai_eng = value; } }
		private string _a_desc2_thai_eng; [Column, NotNull] public string a_desc2_thai_eng { get { return _a_desc2_thai_eng; } set { _a_desc2_thai_eng = value; } }
		private string _a_desc3_thai_eng; [Column, NotNull] public string a_desc3_thai_eng { get { return _a_desc3_thai_eng; } set { _a_desc3_thai_eng = value; } }
		private string _a_name_jpn; [Column, NotNull] public string a_name_jpn { get { return _a_name_jpn; } set { _a_name_jpn = value; } }
		private string _a_desc_jpn; [Column, NotNull] public string a_desc_jpn { get { return _a_desc_jpn; } set { _a_desc_jpn = value; } }
		private string _a_desc2_jpn; [Column, NotNull] public string a_desc2_jpn { get { return _a_desc2_jpn; } set { _a_desc2_jpn = value; } }
		private string _a_desc3_jpn; [Column, NotNull] public string a_desc3_jpn { get { return _a_desc3_jpn; } set { _a_desc3_jpn = value; } }
		private string _a_name_mal; [Column, NotNull] public string a_name_mal { get { return _a_name_mal; } set { _a_name_mal = value; } }
		private string _a_desc_mal; [Column, NotNull] public string a_desc_mal { get { return _a_desc_mal; } set { _a_desc_mal = value; } }
		private string _a_desc2_mal; [Column, NotNull] public string a_desc2_mal { get { return _a_desc2_mal; } set { _a_desc2_mal = value; } }
		private string _a_desc3_mal; [Column, NotNull] public string a_desc3_mal { get { return _a_desc3_mal; } set { _a_desc3_mal = value; } }
		private string _a_name_mal_eng; [Column, NotNull] public string a_name_mal_eng { get { return _a_name_mal_eng; } set { _a_name_mal_eng = value; } }
		private string _a_desc_mal_eng; [Column, NotNull] public string a_desc_mal_eng { get { return _a_desc_mal_eng; } set { _a_desc_mal_eng = value; } }
		private string _a_desc2_mal_eng; [Column, NotNull] public string a_desc2_mal_eng { get { return _a_desc2_mal_eng; } set { _a_desc2_mal_eng = value; } }
		private string _a_desc3_mal_eng; [Column, NotNull] public string a_desc3_mal_eng { get { return _a_desc3_mal_eng; } set { _a_desc3_mal_eng = value; } }
		private string _a_name_usa; [Column, NotNull] public string a_name_usa { get { return _a_name_usa; } set { _a_name_usa = value; } }
		private string _a_desc_usa; [Column, NotNull] public string a_desc_usa { get { return _a_desc_usa; } set { _a_desc_usa = value; } }
		private string _a_desc2_usa; [Column, NotNull] public string a_desc2_usa { get { return _a_desc2_usa; } set { _a_desc2_usa = value; } }
		private string _a_desc3_usa; [Column, NotNull] public string a_desc3_usa { get { return _a_desc3_usa; } set { _a_desc3_usa = value; } }
		private string _a_name_brz; [Column, NotNull] public string a_name_brz { get { return _a_name_brz; } set { _a_name_brz = value; } }
		private string _a_desc_brz; [Column, NotNull] public string a_desc_brz { get { return _a_desc_brz; } set { _a_desc_brz = value; } }
		private string _a_desc2_brz; [Column, NotNull] public string a_desc2_brz { get { return _a_desc2_brz; } set { _a_desc2_brz = value; } }
		private string _a_desc3_brz; [Column, NotNull] public string a_desc3_brz { get { return _a_desc3_brz; } set { _a_desc3_brz = value; } }
		private string _a_name_hk; [Column, NotNull] public string a_name_hk { get { return _a_name_hk; } set { _a_name_hk = value; } }
		private string _a_desc_hk; [Column, NotNull] public string a_desc_hk { get { return _a_desc_hk; } set { _a_desc_hk = value; } }
		private string _a_desc2_hk; [Column, NotNull] public string a_desc2_hk { get { return _a_desc2_hk; } set { _a_desc2_hk = value; } }
		private string _a_desc3_hk; [Column, NotNull] public string a_desc3_hk { get { return _a_desc3_hk; } set { _a_desc3_hk = value; } }
		/// <summary>
		/// This block lists its four columns in the order desc2, desc3, desc, name, unlike the
		/// others. That is harmless to the mapping because each property binds to the column of the
		/// same name, but it matters when scanning for a missing suffix column by position.
		/// </summary>
		private string _a_desc2_hk_eng; [Column, NotNull] public string a_desc2_hk_eng { get { return _a_desc2_hk_eng; } set { _a_desc2_hk_eng = value; } }
		private string _a_desc3_hk_eng; [Column, NotNull] public string a_desc3_hk_eng { get { return _a_desc3_hk_eng; } set { _a_desc3_hk_eng = value; } }
		private string _a_desc_hk_eng; [Column, NotNull] public string a_desc_hk_eng { get { return _a_desc_hk_eng; } set { _a_desc_hk_eng = value; } }
		private string _a_name_hk_eng; [Column, NotNull] public string a_name_hk_eng { get { return _a_name_hk_eng; } set { _a_name_hk_eng = value; } }
		private string _a_name_ger; [Column, NotNull] public string a_name_ger { get { return _a_name_ger; } set { _a_name_ger = value; } }
		private string _a_desc_ger; [Column, NotNull] public string a_desc_ger { get { return _a_desc_ger; } set { _a_desc_ger = value; } }
		private string _a_desc2_ger; [Column, NotNull] public string a_desc2_ger { get { return _a_desc2_ger; } set { _a_desc2_ger = value; } }
		private string _a_desc3_ger; [Column, NotNull] public string a_desc3_ger { get { return _a_desc3_ger; } set { _a_desc3_ger = value; } }
		private string _a_name_spn; [Column, NotNull] public string a_name_spn { get { return _a_name_spn; } set { _a_name_spn = value; } }
		private string _a_desc_spn; [Column, NotNull] public string a_desc_spn { get { return _a_desc_spn; } set { _a_desc_spn = value; } }
		private string _a_desc2_spn; [Column, NotNull] public string a_desc2_spn { get { return _a_desc2_spn; } set { _a_desc2_spn = value; } }
		private string _a_desc3_spn; [Column, NotNull] public string a_desc3_spn { get { return _a_desc3_spn; } set { _a_desc3_spn = value; } }
		private string _a_name_frc; [Column, NotNull] public string a_name_frc { get { return _a_name_frc; } set { _a_name_frc = value; } }
		private string _a_desc_frc; [Column, NotNull] public string a_desc_frc { get { return _a_desc_frc; } set { _a_desc_frc = value; } }
		private string _a_desc2_frc; [Column, NotNull] public string a_desc2_frc { get { return _a_desc2_frc; } set { _a_desc2_frc = value; } }
		private string _a_desc3_frc; [Column, NotNull] public string a_desc3_frc { get { return _a_desc3_frc; } set { _a_desc3_frc = value; } }
		private string _a_name_pld; [Column, NotNull] public string a_name_pld { get { return _a_name_pld; } set { _a_name_pld = value; } }
		private string _a_desc_pld; [Column, NotNull] public string a_desc_pld { get { return _a_desc_pld; } set { _a_desc_pld = value; } }
		private string _a_desc2_pld; [Column, NotNull] public string a_desc2_pld { get { return _a_desc2_pld; } set { _a_desc2_pld = value; } }
		private string _a_desc3_pld; [Column, NotNull] public string a_desc3_pld { get { return _a_desc3_pld; } set { _a_desc3_pld = value; } }
		private string _a_name_rus; [Column, NotNull] public string a_name_rus { get { return _a_name_rus; } set { _a_name_rus = value; } }
		private string _a_desc_rus; [Column, NotNull] public string a_desc_rus { get { return _a_desc_rus; } set { _a_desc_rus = value; } }
		private string _a_desc2_rus; [Column, NotNull] public string a_desc2_rus { get { return _a_desc2_rus; } set { _a_desc2_rus = value; } }
		private string _a_desc3_rus; [Column, NotNull] public string a_desc3_rus { get { return _a_desc3_rus; } set { _a_desc3_rus = value; } }
		/// <summary>
		/// These two int columns sit between the text blocks. Their position has no effect on which
		/// column they read or write.
		/// </summary>
		private int _a_failvalue; [Column, NotNull] public int a_failvalue { get { return _a_failvalue; } set { _a_failvalue = value; } }
		private int _a_partyscale; [Column, NotNull] public int a_partyscale { get { return _a_partyscale; } set { _a_partyscale = value; } }
		/// <summary>
		/// The pattern of a name plus three descriptions continues for each further suffix through
		/// the end of the class, and every member is a non-nullable text column.
		/// </summary>
		private string _a_name_tur; [Column, NotNull] public string a_name_tur { get { return _a_name_tur; } set { _a_name_tur = value; } }
		private string _a_desc_tur; [Column, NotNull] public string a_desc_tur { get { return _a_desc_tur; } set { _a_desc_tur = value; } }
		private string _a_desc2_tur; [Column, NotNull] public string a_desc2_tur { get { return _a_desc2_tur; } set { _a_desc2_tur = value; } }
		private string _a_desc3_tur; [Column, NotNull] public string a_desc3_tur { get { return _a_desc3_tur; } set { _a_desc3_tur = value; } }
		private string _a_name_spn2; [Column, NotNull] public string a_name_spn2 { get { return _a_name_spn2; } set { _a_name_spn2 = value; } }
		private string _a_desc_spn2; [Column, NotNull] public string a_desc_spn2 { get { return _a_desc_spn2; } set { _a_desc_spn2 = value; } }
		private string _a_desc2_spn2; [Column, NotNull] public string a_desc2_spn2 { get { return _a_desc2_spn2; } set { _a_desc2_spn2 = value; } }
		private string _a_desc3_spn2; [Column, NotNull] public string a_desc3_spn2 { get { return _a_desc3_spn2; } set { _a_desc3_spn2 = value; } }
		private string _a_name_frc2; [Column, NotNull] public string a_name_frc2 { get { return _a_name_frc2; } set { _a_name_frc2 = value; } }
		private string _a_desc_frc2; [Column, NotNull] public string a_desc_frc2 { get { return _a_desc_frc2; } set { _a_desc_frc2 = value; } }
		private string _a_desc2_frc2; [Column, NotNull] public string a_desc2_frc2 { get { return _a_desc2_frc2; } set { _a_desc2_frc2 = value; } }
		private string _a_desc3_frc2; [Column, NotNull] public string a_desc3_frc2 { get { return _a_desc3_frc2; } set { _a_desc3_frc2 = value; } }
		private string _a_name_ita; [Column, NotNull] public string a_name_ita { get { return _a_name_ita; } set { _a_name_ita = value; } }
		private string _a_desc_ita; [Column, NotNull] public string a_desc_ita { get { return _a_desc_ita; } set { _a_desc_ita = value; } }
		private string _a_desc2_ita; [Column, NotNull] public string a_desc2_ita { get { return _a_desc2_ita; } set { _a_desc2_ita = value; } }
		private string _a_desc3_ita; [Column, NotNull] public string a_desc3_ita { get { return _a_desc3_ita; } set { _a_desc3_ita = value; } }
		private string _a_name_mex; [Column, NotNull] public string a_name_mex { get { return _a_name_mex; } set { _a_name_mex = value; } }
		private string _a_desc_mex; [Column, NotNull] public string a_desc_mex { get { return _a_desc_mex; } set { _a_desc_mex = value; } }
		private string _a_desc2_mex; [Column, NotNull] public string a_desc2_mex { get { return _a_desc2_mex; } set { _a_desc2_mex = value; } }
		private string _a_desc3_mex; [Column, NotNull] public string a_desc3_mex { get { return _a_desc3_mex; } set { _a_desc3_mex = value; } }
		private string _a_name_nld; [Column, NotNull] public string a_name_nld { get { return _a_name_nld; } set { _a_name_nld = value; } }
		private string _a_desc_nld; [Column, NotNull] public string a_desc_nld { get { return _a_desc_nld; } set { _a_desc_nld = value; } }
		private string _a_desc2_nld; [Column, NotNull] public string a_desc2_nld { get { return _a_desc2_nld; } set { _a_desc2_nld = value; } }
		private string _a_desc3_nld; [Column, NotNull] public string a_desc3_nld { get { return _a_desc3_nld; } set { _a_desc3_nld = value; } }
		private string _a_name_uk; [Column, NotNull] public string a_name_uk { get { return _a_name_uk; } set { _a_name_uk = value; } }
		private string _a_desc_uk; [Column, NotNull] public string a_desc_uk { get { return _a_desc_uk; } set { _a_desc_uk = value; } }
		private string _a_desc2_uk; [Column, NotNull] public string a_desc2_uk { get { return _a_desc2_uk; } set { _a_desc2_uk = value; } }
		private string _a_desc3_uk; [Column, NotNull] public string a_desc3_uk { get { return _a_desc3_uk; } set { _a_desc3_uk = value; } }
		/// <summary>
		/// a_start_give_item and a_start_give_numcount are text columns, while
		/// a_start_give_kindcount between them is an int. This class stores both strings exactly as
		/// given and performs no parsing or count check against a_start_give_kindcount.
		/// </summary>
		private string _a_start_give_item; [Column, NotNull] public string a_start_give_item { get { return _a_start_give_item; } set { _a_start_give_item = value; } }
		private int _a_start_give_kindcount; [Column, NotNull] public int a_start_give_kindcount { get { return _a_start_give_kindcount; } set { _a_start_give_kindcount = value; } }
		private string _a_start_give_numcount; [Column, NotNull] public string a_start_give_numcount { get { return _a_start_give_numcount; } set { _a_start_give_numcount = value; } }
		/// <summary>
		/// This is an int column stored as given, with no range check in the class.
		/// </summary>
		private int _a_start_trigger_id; [Column, NotNull] public int a_start_trigger_id { get { return _a_start_trigger_id; } set { _a_start_trigger_id = value; } }
		/// <summary>
		/// Stored as one int. The class defines no flag constants or bit tests, so any meaning of
		/// individual bits lives outside this type.
		/// </summary>
		private int _a_quest_flag; [Column, NotNull] public int a_quest_flag { get { return _a_quest_flag; } set { _a_quest_flag = value; } }
		/// <summary>
		/// This is the last four-column text block, and the class ends with its final description
		/// column.
		/// </summary>
		private string _a_name_dev; [Column, NotNull] public string a_name_dev { get { return _a_name_dev; } set { _a_name_dev = value; } }
		private string _a_desc_dev; [Column, NotNull] public string a_desc_dev { get { return _a_desc_dev; } set { _a_desc_dev = value; } }
		private string _a_desc2_dev; [Column, NotNull] public string a_desc2_dev { get { return _a_desc2_dev; } set { _a_desc2_dev = value; } }
		private string _a_desc3_dev; [Column, NotNull] public string a_desc3_dev { get { return _a_desc3_dev; } set { _a_desc3_dev = value; } }
	}
}
