/*
 * Maps each row of the t_special_skill table onto a plain object through LinqToDB attributes, so
 * queries and inserts read and write these properties by column name. A row holds an enable flag,
 * a job, a type, prerequisite values and a maximum level. It then holds five per-level blocks,
 * each with a required level, an SP cost and ten integer values, followed by name and description
 * text for many locales. The class has no behaviour: every rule it carries comes from the column
 * types and the attributes.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    /// <summary>
    /// The Table attribute binds the class to t_special_skill. Because no Column attribute gives a
    /// name, each property maps to a column with exactly its own name, so renaming a property
    /// changes the column LinqToDB expects.
    /// </summary>
    [Table("t_special_skill")]
    public class t_special_skill
    {
        /// <summary>
        /// Identity tells LinqToDB that the database generates this key, so inserts leave it out
        /// and the stored value must be read back afterwards. PrimaryKey makes it the column that
        /// updates and deletes match rows on.
        /// </summary>
        [PrimaryKey, Identity]
        public int a_index { get; set; }
        /// <summary>
        /// NotNull declares each column non-nullable to LinqToDB. It does not stop C# code from
        /// leaving a string property null, so a record built in code needs every text property
        /// filled before it is written.
        /// </summary>
        [NotNull, Column]
        public int a_enable { get; set; }
        /// <summary>
        /// The base a_name, and later a_desc, carry no locale suffix, unlike every other text
        /// column in the class.
        /// </summary>
        [NotNull, Column]
        public string a_name { get; set; }
        [NotNull, Column]
        public string a_name_twn { get; set; }
        [NotNull, Column]
        public string a_name_chn { get; set; }
        [NotNull, Column]
        public int a_job { get; set; }
        /// <summary>
        /// Several columns are sbyte, which holds only -128 to 127. A stored value outside that
        /// range cannot be read into these properties, so widen the type here if the table holds
        /// larger numbers.
        /// </summary>
        [NotNull, Column]
        public sbyte a_type { get; set; }
        [NotNull, Column]
        public sbyte a_need_sskill { get; set; }
        [NotNull, Column]
        public sbyte a_need_sskill_level { get; set; }
        /// <summary>
        /// Per-level columns exist only for levels 0 through 4, so a row can carry level data for
        /// at most five levels, whatever value this column holds.
        /// </summary>
        [NotNull, Column]
        public sbyte a_max_level { get; set; }
        [NotNull, Column]
        public sbyte a_preference { get; set; }
        /// <summary>
        /// Each level block starts with a required level (sbyte) and an SP cost (short, at most
        /// 32767), followed by num0 to num4 here. That level's num5 to num9 are declared much
        /// further down, so one level's values are split across two places in the class.
        /// </summary>
        [NotNull, Column]
        public sbyte a_level0_need_level { get; set; }
        [NotNull, Column]
        public short a_level0_need_sp { get; set; }
        [NotNull, Column]
        public int a_level0_num0 { get; set; }
        [NotNull, Column]
        public int a_level0_num1 { get; set; }
        [NotNull, Column]
        public int a_level0_num2 { get; set; }
        [NotNull, Column]
        public int a_level0_num3 { get; set; }
        [NotNull, Column]
        public int a_level0_num4 { get; set; }
        [NotNull, Column]
        public sbyte a_level1_need_level { get; set; }
        [NotNull, Column]
        public short a_level1_need_sp { get; set; }
        [NotNull, Column]
        public int a_level1_num0 { get; set; }
        [NotNull, Column]
        public int a_level1_num1 { get; set; }
        [NotNull, Column]
        public int a_level1_num2 { get; set; }
        [NotNull, Column]
        public int a_level1_num3 { get; set; }
        [NotNull, Column]
        public int a_level1_num4 { get; set; }
        [NotNull, Column]
        public sbyte a_level2_need_level { get; set; }
        [NotNull, Column]
        public short a_level2_need_sp { get; set; }
        [NotNull, Column]
        public int a_level2_num0 { get; set; }
        [NotNull, Column]
        public int a_level2_num1 { get; set; }
        [NotNull, Column]
        public int a_level2_num2 { get; set; }
        [NotNull, Column]
        public int a_level2_num3 { get; set; }
        [NotNull, Column]
        public int a_level2_num4 { get; set; }
        [NotNull, Column]
        public sbyte a_level3_need_level { get; set; }
        [NotNull, Column]
        public short a_level3_need_sp { get; set; }
        [NotNull, Column]
        public int a_level3_num0 { get; set; }
        [NotNull, Column]
        public int a_level3_num1 { get; set; }
        [NotNull, Column]
        public int a_level3_num2 { get; set; }
        [NotNull, Column]
        public int a_level3_num3 { get; set; }
        [NotNull, Column]
        public int a_level3_num4 { get; set; }
        [NotNull, Column]
        public sbyte a_level4_need_level { get; set; }
        [NotNull, Column]
        public short a_level4_need_sp { get; set; }
        [NotNull, Column]
        public int a_level4_num0 { get; set; }
        [NotNull, Column]
        public int a_level4_num1 { get; set; }
        [NotNull, Column]
        public int a_level4_num2 { get; set; }
        [NotNull, Column]
        public int a_level4_num3 { get; set; }
        [NotNull, Column]
        public int a_level4_num4 { get; set; }
        /// <summary>
        /// Descriptions and names sit in per-locale columns with suffixes such as _twn, _chn and
        /// _thai. The set resumes after the second half of the level values.
        /// </summary>
        [NotNull, Column]
        public string a_desc { get; set; }
        [NotNull, Column]
        public string a_desc_twn { get; set; }
        [NotNull, Column]
        public string a_desc_chn { get; set; }
        [NotNull, Column]
        public sbyte a_texture_id { get; set; }
        [NotNull, Column]
        public sbyte a_texture_row { get; set; }
        [NotNull, Column]
        public sbyte a_texture_col { get; set; }
        [NotNull, Column]
        public string a_name_thai { get; set; }
        [NotNull, Column]
        public string a_desc_thai { get; set; }
        [NotNull, Column]
        public string a_name_thai_eng { get; set; }
        [NotNull, Column]
        public string a_desc_thai_eng { get; set; }
        /// <summary>
        /// These hold the second half of each level's values: num5 to num9 for level 0, then for
        /// level 1, and so on through level 4. They pair with the num0 to num4 columns declared
        /// above.
        /// </summary>
        [NotNull, Column]
        public int a_level0_num5 { get; set; }
        [NotNull, Column]
        public int a_level0_num6 { get; set; }
        [NotNull, Column]
        public int a_level0_num7 { get; set; }
        [NotNull, Column]
        public int a_level0_num8 { get; set; }
        [NotNull, Column]
        public int a_level0_num9 { get; set; }
        [NotNull, Column]
        public int a_level1_num5 { get; set; }
        [NotNull, Column]
        public int a_level1_num6 { get; set; }
        [NotNull, Column]
        public int a_level1_num7 { get; set; }
        [NotNull, Column]
        public int a_level1_num8 { get; set; }
        [NotNull, Column]
        public int a_level1_num9 { get; set; }
        [NotNull, Column]
        public int a_level2_num5 { get; set; }
        [NotNull, Column]
        public int a_level2_num6 { get; set; }
        [NotNull, Column]
        public int a_level2_num7 { get; set; }
        [NotNull, Column]
        public int a_level2_num8 { get; set; }
        [NotNull, Column]
        public int a_level2_num9 { get; set; }
        [NotNull, Column]
        public int a_level3_num5 { get; set; }
        [NotNull, Column]
        public int a_level3_num6 { get; set; }
        [NotNull, Column]
        public int a_level3_num7 { get; set; }
        [NotNull, Column]
        public int a_level3_num8 { get; set; }
        [NotNull, Column]
        public int a_level3_num9 { get; set; }
        [NotNull, Column]
        public int a_level4_num5 { get; set; }
        [NotNull, Column]
        public int a_level4_num6 { get; set; }
        [NotNull, Column]
        public int a_level4_num7 { get; set; }
        [NotNull, Column]
        public int a_level4_num8 { get; set; }
        [NotNull, Column]
        public int a_level4_num9 { get; set; }
        /// <summary>
        /// More locale pairs follow, each a name and a description. Every one is NotNull, so adding
        /// a locale needs a matching column in the table and a value on every row written through
        /// this class.
        /// </summary>
        [NotNull, Column]
        public string a_name_jpn { get; set; }
        [NotNull, Column]
        public string a_desc_jpn { get; set; }
        [NotNull, Column]
        public string a_name_mal { get; set; }
        [NotNull, Column]
        public string a_desc_mal { get; set; }
        [NotNull, Column]
        public string a_name_mal_eng { get; set; }
        [NotNull, Column]
        public string a_desc_mal_eng { get; set; }
        [NotNull, Column]
        public string a_name_usa { get; set; }
        [NotNull, Column]
        public string a_desc_usa { get; set; }
        [NotNull, Column]
        public string a_name_brz { get; set; }
        [NotNull, Column]
        public string a_desc_brz { get; set; }
        [NotNull, Column]
        public string a_name_hk { get; set; }
        [NotNull, Column]
        public string a_desc_hk { get; set; }
        /// <summary>
        /// Here the description is declared before its name, unlike the neighbouring pairs.
        /// LinqToDB matches properties to columns by name, so declaration order does not affect the
        /// mapping.
        /// </summary>
        [NotNull, Column]
        public string a_desc_hk_eng { get; set; }
        [NotNull, Column]
        public string a_name_hk_eng { get; set; }
        [NotNull, Column]
        public string a_name_ger { get; set; }
        [NotNull, Column]
        public string a_desc_ger { get; set; }
        [NotNull, Column]
        public string a_name_spn { get; set; }
        [NotNull, Column]
        public string a_desc_spn { get; set; }
        [NotNull, Column]
        public string a_name_frc { get; set; }
        [NotNull, Column]
        public string a_desc_frc { get; set; }
        [NotNull, Column]
        public string a_name_pld { get; set; }
        [NotNull, Column]
        public string a_desc_pld { get; set; }
        [NotNull, Column]
        public string a_name_tur { get; set; }
        [NotNull, Column]
        public string a_desc_tur { get; set; }
        [NotNull, Column]
        public string a_name_rus { get; set; }
        [NotNull, Column]
        public string a_desc_rus { get; set; }
        [NotNull, Column]
        public string a_name_spn2 { get; set; }
        [NotNull, Column]
        public string a_desc_spn2 { get; set; }
        [NotNull, Column]
        public string a_name_frc2 { get; set; }
        [NotNull, Column]
        public string a_desc_frc2 { get; set; }
        [NotNull, Column]
        public string a_name_ita { get; set; }
        [NotNull, Column]
        public string a_desc_ita { get; set; }
        [NotNull, Column]
        public string a_name_mex { get; set; }
        [NotNull, Column]
        public string a_desc_mex { get; set; }
        [NotNull, Column]
        public string a_name_nld { get; set; }
        [NotNull, Column]
        public string a_desc_nld { get; set; }
        [NotNull, Column]
        public string a_name_uk { get; set; }
        /// <summary>
        /// This is the last locale pair. Adding a locale means adding a property whose name matches
        /// the new column exactly, carrying the same NotNull and Column attributes.
        /// </summary>
        [NotNull, Column]
        public string a_desc_uk { get; set; }
    }
}
