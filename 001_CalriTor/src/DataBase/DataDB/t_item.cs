/*
 * Maps one row of the t_item table onto a LinqToDB entity, with one auto-property per column. No
 * Column attribute gives a name, so each column name is the property name as written. When
 * reading, LinqToDB creates an instance and fills it through the setters; when writing, it reads
 * the getters. The class has no logic and no shared state. Its only rules are in the attributes:
 * which column is the identity key, and which columns are declared nullable.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// The table name is given explicitly, so renaming the class does not change which table it
	/// maps to.
	/// </summary>
	[Table("t_item")]
	public class t_item
	{
		/// <summary>
		/// As an identity column, a_index is left out of inserts so the database assigns it. As the
		/// primary key, it is how LinqToDB finds the row when an entity is updated or deleted, so
		/// changing it on a loaded instance points those calls at a different row.
		/// </summary>
		[PrimaryKey]
		[Identity]
		public int a_index
		{
			get;
			set;
		}
		/// <summary>
		/// The order of Column and NotNull varies from property to property and has no effect. For
		/// an int, NotNull only repeats what the C# type already ensures.
		/// </summary>
		[Column]
		[NotNull]
		public int a_type_idx
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_subtype_idx
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_enable
		{
			get;
			set;
		}
		/// <summary>
		/// For strings, NotNull only declares the column non-nullable in the mapping. C# still
		/// allows a null here, and a new instance starts with null, so every string property marked
		/// NotNull must be given a value before the instance is inserted.
		/// </summary>
		[Column]
		[NotNull]
		public string a_name
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_name_twn
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_name_chn
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_twn
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_chn
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_job_flag
		{
			get;
			set;
		}
		/// <summary>
		/// a_flag is the only long column, so bits above 31 fit here but not in the int columns
		/// a_job_flag or a_zone_flag.
		/// </summary>
		[NotNull]
		[Column]
		public long a_flag
		{
			get;
			set;
		}
		/// <summary>
		/// sbyte maps to a signed 8-bit value, range -128 to 127. An unchecked cast from a larger
		/// int wraps, for example (sbyte)200 gives -56, so check ranges before narrowing.
		/// </summary>
		[Column]
		[NotNull]
		public sbyte a_wearing
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_num_0
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_num_1
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_num_2
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_num_3
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_num_4
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_level
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_level2
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_weight
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_price
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_max_use
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_drop_prob_10
		{
			get;
			set;
		}
		/// <summary>
		/// a_need_item0 to a_need_item9 and a_need_item_count0 to a_need_item_count9 are two groups
		/// of ten separate properties with matching suffixes, not arrays. Code that walks them has
		/// to name each one, and adding another slot needs a new column and property here.
		/// </summary>
		[Column]
		[NotNull]
		public int a_need_item0
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_need_item1
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_need_item2
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_need_item3
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_need_item4
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_need_item5
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_need_item6
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_need_item7
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_need_item8
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_need_item9
		{
			get;
			set;
		}
		/// <summary>
		/// The counts are short, range -32768 to 32767, while the item columns beside them are int.
		/// </summary>
		[Column]
		[NotNull]
		public short a_need_item_count0
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public short a_need_item_count1
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public short a_need_item_count2
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public short a_need_item_count3
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public short a_need_item_count4
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public short a_need_item_count5
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public short a_need_item_count6
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public short a_need_item_count7
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public short a_need_item_count8
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public short a_need_item_count9
		{
			get;
			set;
		}
		/// <summary>
		/// This int column and the sbyte column after it form a pair, repeated once more with
		/// suffix 2; each sbyte column is limited to -128 to 127.
		/// </summary>
		[Column]
		[NotNull]
		public int a_need_sskill
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public sbyte a_need_sskill_level
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_need_sskill2
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public sbyte a_need_sskill_level2
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_zone_flag
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_file_smc
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public sbyte a_texture_id
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public sbyte a_texture_row
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public sbyte a_texture_col
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public sbyte b_todo_delete
		{
			get;
			set;
		}
		/// <summary>
		/// a_set_0 to a_set_4 are five int columns. a_set is a separate sbyte column, and nothing
		/// in this class ties it to them.
		/// </summary>
		[NotNull]
		[Column]
		public int a_set_0
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_set_1
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_set_2
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_set_3
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_set_4
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public sbyte a_set
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_grade
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_fame
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_name_thai
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_thai
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_name_thai_eng
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_descr_thai_eng
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_name_twn2
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_twn2
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_price_twn2
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_name_jpn
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_descr_jpn
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_name_mal
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_mal
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_name_mal_eng
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_mal_eng
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_name_usa
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_usa
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_name_brz
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_descr_brz
		{
			get;
			set;
		}
		/// <summary>
		/// a_rare_index_0 to a_rare_index_9 and a_rare_prob_0 to a_rare_prob_9 are another two
		/// groups of ten int columns with matching suffixes. As with the other groups, they are
		/// separate properties and must be handled one by one.
		/// </summary>
		[NotNull]
		[Column]
		public int a_rare_index_0
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_rare_index_1
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_rare_index_2
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_rare_index_3
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_rare_index_4
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_rare_index_5
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_rare_index_6
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_rare_index_7
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_rare_index_8
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_rare_index_9
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_rare_prob_0
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_rare_prob_1
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_rare_prob_2
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_rare_prob_3
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_rare_prob_4
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_rare_prob_5
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_rare_prob_6
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_rare_prob_7
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public int a_rare_prob_8
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public int a_rare_prob_9
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_name_hk
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_descr_hk
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_hk_eng
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_name_hk_eng
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_name_ger
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_ger
		{
			get;
			set;
		}
		/// <summary>
		/// These three effect-name strings are the only columns marked Nullable, so reads may
		/// return null. Code using them needs a null check that the NotNull strings do not.
		/// </summary>
		[Nullable]
		[Column]
		public string a_effect_name
		{
			get;
			set;
		}
		[Nullable]
		[Column]
		public string a_attack_effect_name
		{
			get;
			set;
		}
		[Nullable]
		[Column]
		public string a_damage_effect_name
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_name_spn
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_spn
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_name_frc
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_frc
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_name_pld
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_descr_pld
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_name_rus
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_rus
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_name_tur
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_descr_tur
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_name_spn2
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_spn2
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_name_frc2
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_frc2
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_name_ita
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_descr_ita
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_name_mex
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_mex
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_name_nld
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_descr_nld
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_name_uk
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_descr_uk
		{
			get;
			set;
		}
		/// <summary>
		/// The count is a uint and the ids are a string. This class does not keep them consistent
		/// with each other, so whatever writes one must update the other.
		/// </summary>
		[Column]
		[NotNull]
		public uint a_quest_trigger_count
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_quest_trigger_ids
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public string a_name_dev
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public string a_descr_dev
		{
			get;
			set;
		}
		/// <summary>
		/// The six a_origin_variation columns are separate sbyte properties, each limited to -128
		/// to 127.
		/// </summary>
		[NotNull]
		[Column]
		public sbyte a_origin_variation1
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public sbyte a_origin_variation2
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public sbyte a_origin_variation3
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public sbyte a_origin_variation4
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public sbyte a_origin_variation5
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public sbyte a_origin_variation6
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public sbyte a_rvr_value
		{
			get;
			set;
		}
		[Column]
		[NotNull]
		public sbyte a_rvr_grade
		{
			get;
			set;
		}
		/// <summary>
		/// a_durability is unsigned, range 0 to 4294967295. In unchecked arithmetic, going below
		/// zero wraps, for example 0u - 1 gives 4294967295, so decrements should be guarded.
		/// </summary>
		[NotNull]
		[Column]
		public uint a_durability
		{
			get;
			set;
		}
		[NotNull]
		[Column]
		public sbyte a_castle_war
		{
			get;
			set;
		}
		/// <summary>
		/// The constructor is empty and public, the same as the one C# would supply. It leaves
		/// every number at 0 and every string at null, which is why NotNull strings must be set
		/// before an insert.
		/// </summary>
		public t_item()
		{
		}
	}
}
