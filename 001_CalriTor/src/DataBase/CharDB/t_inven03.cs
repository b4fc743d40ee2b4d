/*
 * Maps one row of the t_inven03 table for LinqToDB, which reads and writes rows through these
 * properties. Each row is keyed by a character index, a tab index and a row index, and holds five
 * parallel item slots numbered 0 to 4. Every slot's data is spread over several column groups that
 * share the same digit, so slot 2 uses a_item_idx2, a_item2_option0 to a_item2_option4, a_used2_2,
 * a_socket2, a_item_2_origin_var0 to a_item_2_origin_var5, a_now_dur_2 and a_max_dur_2. The class
 * holds no logic, so any slot-level rule must be kept by the code that fills these properties.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
	/// <summary>
	/// The table name is given explicitly, so renaming the class does not change which table
	/// queries hit. Property names are used as column names, so renaming a property breaks the
	/// mapping unless a Column name is added.
	/// </summary>
	[Table("t_inven03")]
	public class t_inven03
	{
		/// <summary>
		/// The numbers passed to PrimaryKey set the order of the composite key as character, then
		/// tab, then row. One character therefore has at most one row per tab and row pair, and
		/// inserting a second row with the same triple fails on the key.
		/// </summary>
		[PrimaryKey(1), NotNull]         public Int32    a_char_idx { get; set; }
		/// <summary>
		/// The SByte type limits tab and row indexes to the range -128 to 127. A larger value will
		/// not fit in the property, so widening it needs a matching change in the table.
		/// </summary>
		[PrimaryKey(2), NotNull]         public SByte    a_tab_idx { get; set; }
		[PrimaryKey(3), NotNull]         public SByte    a_row_idx { get; set; }
		/// <summary>
		/// The seven columns from here to a_used4 repeat in this order once for each slot: item
		/// index, plus, wear position, flag, serial, count and used. The digit at the end names the
		/// slot, so copying one slot means moving all seven properties with the same suffix
		/// together.
		/// </summary>
		[Column, NotNull]                public Int32    a_item_idx0 { get; set; }
		[Column, NotNull]                public Int32    a_plus0 { get; set; }
		[Column, NotNull]                public SByte    a_wear_pos0 { get; set; }
		[Column, NotNull]                public Int32    a_flag0 { get; set; }
		/// <summary>
		/// The serial strings are marked NotNull, so the mapping treats the column as non-nullable.
		/// Code that writes rows should set a string value rather than leave the property null.
		/// </summary>
		[Column, NotNull]                public String   a_serial0 { get; set; }
		/// <summary>
		/// Count is the only Int64 field in a slot, so it holds values beyond the Int32 range that
		/// the other per-slot numbers use.
		/// </summary>
		[Column, NotNull]                public Int64    a_count0 { get; set; }
		[Column, NotNull]                public Int32    a_used0 { get; set; }
		[Column, NotNull]                public Int32    a_item_idx1 { get; set; }
		[Column, NotNull]                public Int32    a_plus1 { get; set; }
		[Column, NotNull]                public SByte    a_wear_pos1 { get; set; }
		[Column, NotNull]                public Int32    a_flag1 { get; set; }
		[Column, NotNull]                public String   a_serial1 { get; set; }
		[Column, NotNull]                public Int64    a_count1 { get; set; }
		[Column, NotNull]                public Int32    a_used1 { get; set; }
		[Column, NotNull]                public Int32    a_item_idx2 { get; set; }
		[Column, NotNull]                public Int32    a_plus2 { get; set; }
		[Column, NotNull]                public SByte    a_wear_pos2 { get; set; }
		[Column, NotNull]                public Int32    a_flag2 { get; set; }
		[Column, NotNull]                public String   a_serial2 { get; set; }
		[Column, NotNull]                public Int64    a_count2 { get; set; }
		[Column, NotNull]                public Int32    a_used2 { get; set; }
		[Column, NotNull]                public Int32    a_item_idx3 { get; set; }
		[Column, NotNull]                public Int32    a_plus3 { get; set; }
		[Column, NotNull]                public SByte    a_wear_pos3 { get; set; }
		[Column, NotNull]                public Int32    a_flag3 { get; set; }
		[Column, NotNull]                public String   a_serial3 { get; set; }
		[Column, NotNull]                public Int64    a_count3 { get; set; }
		[Column, NotNull]                public Int32    a_used3 { get; set; }
		[Column, NotNull]                public Int32    a_item_idx4 { get; set; }
		[Column, NotNull]                public Int32    a_plus4 { get; set; }
		[Column, NotNull]                public SByte    a_wear_pos4 { get; set; }
		[Column, NotNull]                public Int32    a_flag4 { get; set; }
		[Column, NotNull]                public String   a_serial4 { get; set; }
		[Column, NotNull]                public Int64    a_count4 { get; set; }
		[Column, NotNull]                public Int32    a_used4 { get; set; }
		/// <summary>
		/// Each slot has five Int16 option values. They are named a_itemN_optionM, with the slot N
		/// first and the option position M second, so a_item3_option1 belongs to slot 3.
		/// </summary>
		[Column, NotNull]                public Int16    a_item0_option0 { get; set; }
		[Column, NotNull]                public Int16    a_item0_option1 { get; set; }
		[Column, NotNull]                public Int16    a_item0_option2 { get; set; }
		[Column, NotNull]                public Int16    a_item0_option3 { get; set; }
		[Column, NotNull]                public Int16    a_item0_option4 { get; set; }
		[Column, NotNull]                public Int16    a_item1_option0 { get; set; }
		[Column, NotNull]                public Int16    a_item1_option1 { get; set; }
		[Column, NotNull]                public Int16    a_item1_option2 { get; set; }
		[Column, NotNull]                public Int16    a_item1_option3 { get; set; }
		[Column, NotNull]                public Int16    a_item1_option4 { get; set; }
		[Column, NotNull]                public Int16    a_item2_option0 { get; set; }
		[Column, NotNull]                public Int16    a_item2_option1 { get; set; }
		[Column, NotNull]                public Int16    a_item2_option2 { get; set; }
		[Column, NotNull]                public Int16    a_item2_option3 { get; set; }
		[Column, NotNull]                public Int16    a_item2_option4 { get; set; }
		[Column, NotNull]                public Int16    a_item3_option0 { get; set; }
		[Column, NotNull]                public Int16    a_item3_option1 { get; set; }
		[Column, NotNull]                public Int16    a_item3_option2 { get; set; }
		[Column, NotNull]                public Int16    a_item3_option3 { get; set; }
		[Column, NotNull]                public Int16    a_item3_option4 { get; set; }
		[Column, NotNull]                public Int16    a_item4_option0 { get; set; }
		[Column, NotNull]                public Int16    a_item4_option1 { get; set; }
		[Column, NotNull]                public Int16    a_item4_option2 { get; set; }
		[Column, NotNull]                public Int16    a_item4_option3 { get; set; }
		[Column, NotNull]                public Int16    a_item4_option4 { get; set; }
		/// <summary>
		/// These are the only nullable columns in the row. A NULL in the database reads back as an
		/// Int32? without a value, so callers must handle HasValue being false before using the
		/// number.
		/// </summary>
		[Column, Nullable]               public Int32?   a_used0_2 { get; set; }
		[Column, Nullable]               public Int32?   a_used1_2 { get; set; }
		[Column, Nullable]               public Int32?   a_used2_2 { get; set; }
		[Column, Nullable]               public Int32?   a_used3_2 { get; set; }
		[Column, Nullable]               public Int32?   a_used4_2 { get; set; }
		/// <summary>
		/// There is one non-nullable socket string per slot, matched by the trailing digit. The
		/// mapping does not define how the text is laid out inside the string.
		/// </summary>
		[Column, NotNull]                public String   a_socket0 { get; set; }
		[Column, NotNull]                public String   a_socket1 { get; set; }
		[Column, NotNull]                public String   a_socket2 { get; set; }
		[Column, NotNull]                public String   a_socket3 { get; set; }
		[Column, NotNull]                public String   a_socket4 { get; set; }
		/// <summary>
		/// Each slot has six Int16 origin values. The names place an underscore between the item
		/// and the slot digit, as in a_item_0_origin_var0, unlike the option columns. Queries
		/// written by hand must use this exact spelling.
		/// </summary>
		[Column, NotNull]                public Int16    a_item_0_origin_var0 { get; set; }
		[Column, NotNull]                public Int16    a_item_0_origin_var1 { get; set; }
		[Column, NotNull]                public Int16    a_item_0_origin_var2 { get; set; }
		[Column, NotNull]                public Int16    a_item_0_origin_var3 { get; set; }
		[Column, NotNull]                public Int16    a_item_0_origin_var4 { get; set; }
		[Column, NotNull]                public Int16    a_item_0_origin_var5 { get; set; }
		[Column, NotNull]                public Int16    a_item_1_origin_var0 { get; set; }
		[Column, NotNull]                public Int16    a_item_1_origin_var1 { get; set; }
		[Column, NotNull]                public Int16    a_item_1_origin_var2 { get; set; }
		[Column, NotNull]                public Int16    a_item_1_origin_var3 { get; set; }
		[Column, NotNull]                public Int16    a_item_1_origin_var4 { get; set; }
		[Column, NotNull]                public Int16    a_item_1_origin_var5 { get; set; }
		[Column, NotNull]                public Int16    a_item_2_origin_var0 { get; set; }
		[Column, NotNull]                public Int16    a_item_2_origin_var1 { get; set; }
		[Column, NotNull]                public Int16    a_item_2_origin_var2 { get; set; }
		[Column, NotNull]                public Int16    a_item_2_origin_var3 { get; set; }
		[Column, NotNull]                public Int16    a_item_2_origin_var4 { get; set; }
		[Column, NotNull]                public Int16    a_item_2_origin_var5 { get; set; }
		[Column, NotNull]                public Int16    a_item_3_origin_var0 { get; set; }
		[Column, NotNull]                public Int16    a_item_3_origin_var1 { get; set; }
		[Column, NotNull]                public Int16    a_item_3_origin_var2 { get; set; }
		[Column, NotNull]                public Int16    a_item_3_origin_var3 { get; set; }
		[Column, NotNull]                public Int16    a_item_3_origin_var4 { get; set; }
		[Column, NotNull]                public Int16    a_item_3_origin_var5 { get; set; }
		[Column, NotNull]                public Int16    a_item_4_origin_var0 { get; set; }
		[Column, NotNull]                public Int16    a_item_4_origin_var1 { get; set; }
		[Column, NotNull]                public Int16    a_item_4_origin_var2 { get; set; }
		[Column, NotNull]                public Int16    a_item_4_origin_var3 { get; set; }
		[Column, NotNull]                public Int16    a_item_4_origin_var4 { get; set; }
		[Column, NotNull]                public Int16    a_item_4_origin_var5 { get; set; }
		/// <summary>
		/// Durability is stored as a current and maximum pair per slot, each a UInt16 from 0 to
		/// 65535. Nothing here requires the current value to stay at or below the maximum.
		/// </summary>
		[Column, NotNull]                public UInt16   a_now_dur_0 { get; set; }
		[Column, NotNull]                public UInt16   a_max_dur_0 { get; set; }
		[Column, NotNull]                public UInt16   a_now_dur_1 { get; set; }
		[Column, NotNull]                public UInt16   a_max_dur_1 { get; set; }
		[Column, NotNull]                public UInt16   a_now_dur_2 { get; set; }
		[Column, NotNull]                public UInt16   a_max_dur_2 { get; set; }
		[Column, NotNull]                public UInt16   a_now_dur_3 { get; set; }
		[Column, NotNull]                public UInt16   a_max_dur_3 { get; set; }
		[Column, NotNull]                public UInt16   a_now_dur_4 { get; set; }
		[Column, NotNull]                public UInt16   a_max_dur_4 { get; set; }
	}
}
