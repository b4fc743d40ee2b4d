/*
 * Maps one row of the t_item_collection table to an object for LinqToDB queries and writes, with
 * no logic of its own. A row ties a theme and category to up to six requirement groups, one result
 * group, a grid position in a_row and a_col, and base theme and description text plus variants
 * keyed by a name suffix. Every requirement field is nullable, so any group may be left empty,
 * while the result fields and base strings are declared not-null.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
  /// <summary>
  /// The attribute binds the class to this table name, so renaming the class does not change which
  /// table is queried.
  /// </summary>
  [Table("t_item_collection")]
  public class t_item_collection
  {
    /// <summary>
    /// a_theme alone is the primary key and is not marked as an identity, so the caller supplies
    /// its value on insert, and a second row with the same a_theme clashes with the key.
    /// </summary>
    [NotNull]
    [PrimaryKey]
    public uint a_theme { get; set; }

    [Column, NotNull]
    public uint a_category { get; set; }

    [NotNull]
    [Column]
    public string a_theme_string { get; set; }

    [Column]
    [NotNull]
    public string a_desc_string { get; set; }

    [Column]
    [NotNull]
    public sbyte a_enable { get; set; }

    [Column]
    [NotNull]
    public sbyte a_id { get; set; }

    [NotNull]
    [Column]
    public sbyte a_row { get; set; }

    [Column]
    [NotNull]
    public sbyte a_col { get; set; }

    /// <summary>
    /// Requirement slots repeat as type, index and num triples numbered 1 to 6, and the digit in
    /// the name is the only thing that groups them, so a change to one slot's types or mapping has
    /// to be repeated in each of the other five.
    /// </summary>
    [Column]
    [Nullable]
    public sbyte? a_need1_type { get; set; }

    [Column]
    [Nullable]
    public uint? a_need1_index { get; set; }

    [Column]
    [Nullable]
    public uint? a_need1_num { get; set; }

    [Column]
    [Nullable]
    public sbyte? a_need2_type { get; set; }

    [Nullable]
    [Column]
    public uint? a_need2_index { get; set; }

    [Nullable]
    [Column]
    public uint? a_need2_num { get; set; }

    [Nullable]
    [Column]
    public sbyte? a_need3_type { get; set; }

    [Nullable]
    [Column]
    public uint? a_need3_index { get; set; }

    [Column]
    [Nullable]
    public uint? a_need3_num { get; set; }

    [Nullable]
    [Column]
    public sbyte? a_need4_type { get; set; }

    [Column]
    [Nullable]
    public uint? a_need4_index { get; set; }

    [Column]
    [Nullable]
    public uint? a_need4_num { get; set; }

    [Nullable]
    [Column]
    public sbyte? a_need5_type { get; set; }

    [Column]
    [Nullable]
    public uint? a_need5_index { get; set; }

    [Column]
    [Nullable]
    public uint? a_need5_num { get; set; }

    [Column]
    [Nullable]
    public sbyte? a_need6_type { get; set; }

    [Column]
    [Nullable]
    public uint? a_need6_index { get; set; }

    [Column]
    [Nullable]
    public uint? a_need6_num { get; set; }

    /// <summary>
    /// Unlike the requirement slots, the result triple is non-nullable in both the C# types and the
    /// mapping, so every row carries one result.
    /// </summary>
    [NotNull]
    [Column]
    public sbyte a_result_type { get; set; }

    [NotNull]
    [Column]
    public uint a_result_index { get; set; }

    [Column]
    [NotNull]
    public uint a_result_num { get; set; }

    /// <summary>
    /// These suffix-keyed text variants are all nullable, unlike a_theme_string and a_desc_string,
    /// so code that reads them has to handle null.
    /// </summary>
    [Column]
    [Nullable]
    public string a_theme_string_ger { get; set; }

    [Column]
    [Nullable]
    public string a_desc_string_ger { get; set; }

    [Nullable]
    [Column]
    public string a_theme_string_frc { get; set; }

    [Column]
    [Nullable]
    public string a_desc_string_frc { get; set; }

    [Nullable]
    [Column]
    public string a_theme_string_pld { get; set; }

    [Nullable]
    [Column]
    public string a_desc_string_pld { get; set; }

    [Nullable]
    [Column]
    public string a_theme_string_ita { get; set; }

    [Nullable]
    [Column]
    public string a_desc_string_ita { get; set; }

    [Column]
    [Nullable]
    public string a_theme_string_spn { get; set; }

    [Nullable]
    [Column]
    public string a_desc_string_spn { get; set; }

    [Column]
    [Nullable]
    public string a_theme_string_brz { get; set; }

    [Column]
    [Nullable]
    public string a_desc_string_brz { get; set; }

    [Column]
    [Nullable]
    public string a_theme_string_mex { get; set; }

    [Nullable]
    [Column]
    public string a_desc_string_mex { get; set; }

    [Nullable]
    [Column]
    public string a_theme_string_usa { get; set; }

    [Column]
    [Nullable]
    public string a_desc_string_usa { get; set; }

    [Nullable]
    [Column]
    public string a_theme_string_uk { get; set; }

    [Column]
    [Nullable]
    public string a_desc_string_uk { get; set; }

    [Nullable]
    [Column]
    public string a_theme_string_tld { get; set; }

    [Nullable]
    [Column]
    public string a_desc_string_tld { get; set; }

    [Nullable]
    [Column]
    public string a_theme_string_rus { get; set; }

    [Nullable]
    [Column]
    public string a_desc_string_rus { get; set; }
  }
}
