/*
 * Maps each row of the t_quest_pet table to one object through LinqToDB attributes, so queries
 * over this class read and write that table column by column. The columns form slot groups that
 * are linked only by a shared numeric suffix. There are five required items with their counts,
 * three conditions, five prizes and five optional prizes, followed by a name and three
 * descriptions repeated for each language suffix. Nothing here checks the values or ties them
 * together.
 */
using LinqToDB;
using LinqToDB.Mapping;
namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// Table binds the class to t_quest_pet by that exact name. Column with no name argument uses
	/// each property name as the column name, so renaming a property changes which column it maps
	/// to.
	/// </summary>
	[Table("t_quest_pet")]
	public class t_quest_pet
	{
		/// <summary>
		/// NotNull marks the column as holding no NULL. A new instance leaves every string property
		/// null until it is assigned, so each one, including every language variant below, needs a
		/// value before a row is inserted.
		/// </summary>
		[Column, NotNull]
		public string a_name { get; set; }

		[Column, NotNull]
		public string a_name_twn { get; set; }

		[Column, NotNull]
		public string a_name_chn { get; set; }

		/// <summary>
		/// sbyte columns hold -128 to 127, so any value stored here, or in the other sbyte slots,
		/// has to fit that range.
		/// </summary>
		[Column, NotNull]
		public sbyte a_type1 { get; set; }

		[Column, NotNull]
		public sbyte a_type2 { get; set; }

		/// <summary>
		/// a_enable is an int rather than a bool, so readers see the raw stored number.
		/// </summary>
		[Column, NotNull]
		public int a_enable { get; set; }

		[Column, NotNull]
		public int a_prequest_num { get; set; }

		[Column, NotNull]
		public sbyte a_start_type { get; set; }

		[Column, NotNull]
		public int a_start_data { get; set; }

		[Column, NotNull]
		public sbyte a_start_npc_zone_num { get; set; }

		[Column, NotNull]
		public int a_prize_npc { get; set; }

		[Column, NotNull]
		public sbyte a_prize_npc_zone_num { get; set; }

		[Column, NotNull]
		public int a_need_exp { get; set; }

		/// <summary>
		/// Min and max level are separate sbyte columns, each capped at 127. Any ordering between
		/// them comes from the data, not from this class.
		/// </summary>
		[Column, NotNull]
		public sbyte a_need_min_level { get; set; }

		[Column, NotNull]
		public sbyte a_need_max_level { get; set; }

		[Column, NotNull]
		public sbyte a_need_job { get; set; }

		/// <summary>
		/// There are five required item slots, numbered 0 to 4. Each a_need_itemN pairs with
		/// a_need_item_countN further down by the same digit, so item 2 goes with count 2.
		/// </summary>
		[Column, NotNull]
		public int a_need_item0 { get; set; }

		[Column, NotNull]
		public int a_need_item1 { get; set; }

		[Column, NotNull]
		public int a_need_item2 { get; set; }

		[Column, NotNull]
		public int a_need_item3 { get; set; }

		[Column, NotNull]
		public int a_need_item4 { get; set; }

		/// <summary>
		/// Counts line up with the item columns above by suffix. Adding or removing an item slot
		/// means changing both columns of the pair.
		/// </summary>
		[Column, NotNull]
		public int a_need_item_count0 { get; set; }

		[Column, NotNull]
		public int a_need_item_count1 { get; set; }

		[Column, NotNull]
		public int a_need_item_count2 { get; set; }

		[Column, NotNull]
		public int a_need_item_count3 { get; set; }

		[Column, NotNull]
		public int a_need_item_count4 { get; set; }

		/// <summary>
		/// There are three condition slots, numbered 0 to 2. Each slot has a type, an index, a num
		/// and data0 to data3, which makes seven columns per slot and 21 in all.
		/// </summary>
		[Column, NotNull]
		public sbyte a_condition0_type { get; set; }

		[Column, NotNull]
		public sbyte a_condition1_type { get; set; }

		[Column, NotNull]
		public sbyte a_condition2_type { get; set; }

		[Column, NotNull]
		public int a_condition0_index { get; set; }

		[Column, NotNull]
		public int a_condition1_index { get; set; }

		[Column, NotNull]
		public int a_condition2_index { get; set; }

		[Column, NotNull]
		public int a_condition0_num { get; set; }

		[Column, NotNull]
		public int a_condition1_num { get; set; }

		[Column, NotNull]
		public int a_condition2_num { get; set; }

		/// <summary>
		/// Data values are ordered by slot first, then by position: condition0 data0 to data3, then
		/// condition1, then condition2. For example, a_condition1_data2 is the third value of the
		/// second condition.
		/// </summary>
		[Column, NotNull]
		public int a_condition0_data0 { get; set; }

		[Column, NotNull]
		public int a_condition0_data1 { get; set; }

		[Column, NotNull]
		public int a_condition0_data2 { get; set; }

		[Column, NotNull]
		public int a_condition0_data3 { get; set; }

		[Column, NotNull]
		public int a_condition1_data0 { get; set; }

		[Column, NotNull]
		public int a_condition1_data1 { get; set; }

		[Column, NotNull]
		public int a_condition1_data2 { get; set; }

		[Column, NotNull]
		public int a_condition1_data3 { get; set; }

		[Column, NotNull]
		public int a_condition2_data0 { get; set; }

		[Column, NotNull]
		public int a_condition2_data1 { get; set; }

		[Column, NotNull]
		public int a_condition2_data2 { get; set; }

		[Column, NotNull]
		public int a_condition2_data3 { get; set; }

		/// <summary>
		/// There are five prize slots. Each one is a_prize_typeN, a_prize_indexN and a_prize_dataN
		/// with the same digit, which gives 15 columns.
		/// </summary>
		[Column, NotNull]
		public sbyte a_prize_type0 { get; set; }

		[Column, NotNull]
		public sbyte a_prize_type1 { get; set; }

		[Column, NotNull]
		public sbyte a_prize_type2 { get; set; }

		[Column, NotNull]
		public sbyte a_prize_type3 { get; set; }

		[Column, NotNull]
		public sbyte a_prize_type4 { get; set; }

		[Column, NotNull]
		public int a_prize_index0 { get; set; }

		[Column, NotNull]
		public int a_prize_index1 { get; set; }

		[Column, NotNull]
		public int a_prize_index2 { get; set; }

		[Column, NotNull]
		public int a_prize_index3 { get; set; }

		[Column, NotNull]
		public int a_prize_index4 { get; set; }

		[Column, NotNull]
		public int a_prize_data0 { get; set; }

		[Column, NotNull]
		public int a_prize_data1 { get; set; }

		[Column, NotNull]
		public int a_prize_data2 { get; set; }

		[Column, NotNull]
		public int a_prize_data3 { get; set; }

		[Column, NotNull]
		public int a_prize_data4 { get; set; }

		/// <summary>
		/// a_option_prize is a single int, separate from the five numbered optional prize slots
		/// that follow.
		/// </summary>
		[Column, NotNull]
		public int a_option_prize { get; set; }

		/// <summary>
		/// Optional prize slots follow the regular prize layout and add a fourth column,
		/// a_opt_prize_plusN. That gives type, index, data and plus per slot, 20 columns in total.
		/// </summary>
		[Column, NotNull]
		public sbyte a_opt_prize_type0 { get; set; }

		[Column, NotNull]
		public sbyte a_opt_prize_type1 { get; set; }

		[Column, NotNull]
		public sbyte a_opt_prize_type2 { get; set; }

		[Column, NotNull]
		public sbyte a_opt_prize_type3 { get; set; }

		[Column, NotNull]
		public sbyte a_opt_prize_type4 { get; set; }

		[Column, NotNull]
		public int a_opt_prize_index0 { get; set; }

		[Column, NotNull]
		public int a_opt_prize_index1 { get; set; }

		[Column, NotNull]
		public int a_opt_prize_index2 { get; set; }

		[Column, NotNull]
		public int a_opt_prize_index3 { get; set; }

		[Column, NotNull]
		public int a_opt_prize_index4 { get; set; }

		[Column, NotNull]
		public int a_opt_prize_data0 { get; set; }

		[Column, NotNull]
		public int a_opt_prize_data1 { get; set; }

		[Column, NotNull]
		public int a_opt_prize_data2 { get; set; }

		[Column, NotNull]
		public int a_opt_prize_data3 { get; set; }

		[Column, NotNull]
		public int a_opt_prize_data4 { get; set; }

		[Column, NotNull]
		public int a_opt_prize_plus0 { get; set; }

		[Column, NotNull]
		public int a_opt_prize_plus1 { get; set; }

		[Column, NotNull]
		public int a_opt_prize_plus2 { get; set; }

		[Column, NotNull]
		public int a_opt_prize_plus3 { get; set; }

		[Column, NotNull]
		public int a_opt_prize_plus4 { get; set; }

		/// <summary>
		/// Text comes in sets of four per language: name, desc, desc2 and desc3. The unsuffixed,
		/// _twn and _chn sets are grouped by field rather than by language.
		/// </summary>
		[Column, NotNull]
		public string a_desc { get; set; }

		[Column, NotNull]
		public string a_desc_twn { get; set; }

		[Column, NotNull]
		public string a_desc_chn { get; set; }

		[Column, NotNull]
		public string a_desc2 { get; set; }

		[Column, NotNull]
		public string a_desc2_twn { get; set; }

		[Column, NotNull]
		public string a_desc2_chn { get; set; }

		[Column, NotNull]
		public string a_desc3 { get; set; }

		[Column, NotNull]
		public string a_desc3_twn { get; set; }

		[Column, NotNull]
		public string a_desc3_chn { get; set; }

		/// <summary>
		/// From here on, each language suffix lists its name followed by desc, desc2 and desc3. The
		/// _thai_eng, _mal_eng and _hk_eng variants sit next to their base suffix.
		/// </summary>
		[Column, NotNull]
		public string a_name_thai { get; set; }

		[Column, NotNull]
		public string a_desc_thai { get; set; }

		[Column, NotNull]
		public string a_desc2_thai { get; set; }

		[Column, NotNull]
		public string a_desc3_thai { get; set; }

		[Column, NotNull]
		public string a_name_thai_eng { get; set; }

		[Column, NotNull]
		public string a_desc_thai_eng { get; set; }

		[Column, NotNull]
		public string a_desc2_thai_eng { get; set; }

		[Column, NotNull]
		public string a_desc3_thai_eng { get; set; }

		[Column, NotNull]
		public string a_name_jpn { get; set; }

		[Column, NotNull]
		public string a_desc_jpn { get; set; }

		[Column, NotNull]
		public string a_desc2_jpn { get; set; }

		[Column, NotNull]
		public string a_desc3_jpn { get; set; }

		[Column, NotNull]
		public string a_name_mal { get; set; }

		[Column, NotNull]
		public string a_desc_mal { get; set; }

		[Column, NotNull]
		public string a_desc2_mal { get; set; }

		[Column, NotNull]
		public string a_desc3_mal { get; set; }

		[Column, NotNull]
		public string a_name_mal_eng { get; set; }

		[Column, NotNull]
		public string a_desc_mal_eng { get; set; }

		[Column, NotNull]
		public string a_desc2_mal_eng { get; set; }

		[Column, NotNull]
		public string a_desc3_mal_eng { get; set; }

		[Column, NotNull]
		public string a_name_usa { get; set; }

		[Column, NotNull]
		public string a_desc_usa { get; set; }

		[Column, NotNull]
		public string a_desc2_usa { get; set; }

		[Column, NotNull]
		public string a_desc3_usa { get; set; }

		[Column, NotNull]
		public string a_name_brz { get; set; }

		[Column, NotNull]
		public string a_desc_brz { get; set; }

		[Column, NotNull]
		public string a_desc2_brz { get; set; }

		[Column, NotNull]
		public string a_desc3_brz { get; set; }

		[Column, NotNull]
		public string a_name_hk { get; set; }

		[Column, NotNull]
		public string a_desc_hk { get; set; }

		[Column, NotNull]
		public string a_desc2_hk { get; set; }

		[Column, NotNull]
		public string a_desc3_hk { get; set; }

		/// <summary>
		/// The _hk_eng columns are declared in the order desc2, desc3, desc, then name. Mapping
		/// goes by property name, so this order does not change which column each property reads.
		/// </summary>
		[Column, NotNull]
		public string a_desc2_hk_eng { get; set; }

		[Column, NotNull]
		public string a_desc3_hk_eng { get; set; }

		[Column, NotNull]
		public string a_desc_hk_eng { get; set; }

		[Column, NotNull]
		public string a_name_hk_eng { get; set; }

		[Column, NotNull]
		public string a_name_ger { get; set; }

		[Column, NotNull]
		public string a_desc_ger { get; set; }

		[Column, NotNull]
		public string a_desc2_ger { get; set; }

		[Column, NotNull]
		public string a_desc3_ger { get; set; }

		[Column, NotNull]
		public string a_name_spn { get; set; }

		[Column, NotNull]
		public string a_desc_spn { get; set; }

		[Column, NotNull]
		public string a_desc2_spn { get; set; }

		[Column, NotNull]
		public string a_desc3_spn { get; set; }

		[Column, NotNull]
		public string a_name_frc { get; set; }

		[Column, NotNull]
		public string a_desc_frc { get; set; }

		[Column, NotNull]
		public string a_desc2_frc { get; set; }

		[Column, NotNull]
		public string a_desc3_frc { get; set; }

		[Column, NotNull]
		public string a_name_pld { get; set; }

		[Column, NotNull]
		public string a_desc_pld { get; set; }

		[Column, NotNull]
		public string a_desc2_pld { get; set; }

		[Column, NotNull]
		public string a_desc3_pld { get; set; }

		[Column, NotNull]
		public string a_name_rus { get; set; }

		/// <summary>
		/// The Russian description columns use the a_descr prefix instead of a_desc. Code that
		/// builds names from the a_desc pattern will not find a_desc_rus.
		/// </summary>
		[Column, NotNull]
		public string a_descr_rus { get; set; }

		[Column, NotNull]
		public string a_descr2_rus { get; set; }

		[Column, NotNull]
		public string a_descr3_rus { get; set; }
	}
}
