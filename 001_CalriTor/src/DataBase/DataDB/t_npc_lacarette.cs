/*
 * Maps one row of the t_npc_lacarette table to a plain object for LinqToDB. Each property marked
 * Column or PrimaryKey is read from and written to the column with the same name as the property,
 * because no attribute gives a different name. The class holds data only and has no methods or
 * checks. Any rule between columns, such as pairing a_item_N with a_item_percent_N or keeping a
 * count in step with a list, has to be kept by the code that queries or fills these objects.
 * Nullable attributes on int? and float? properties let a database NULL arrive as null.
 */
using System;
using LinqToDB;
using LinqToDB.Configuration;
using LinqToDB.Data;
using LinqToDB.DataProvider;
using System.Data.SqlClient;
using LinqToDB.Mapping;
// ReSharper disable AccessToDisposedClosure
// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming

namespace CalriTor.DataBase.DataDB
{
    /// <summary>
    /// The table name is set explicitly and has no schema or database part. It is resolved as the
    /// connection resolves any unqualified table name. Renaming the class does not change which
    /// table it maps to.
    /// </summary>
    [Table(@"t_npc_lacarette")]
    public class t_npc_lacarette
    {
        /// <summary>
        /// a_index is not part of the key and is nullable, so this mapping promises neither that it
        /// is unique nor that it is present. A NULL here comes back as null, and code that reads
        /// .Value must check HasValue first.
        /// </summary>
        [Column, Nullable     ] public int?      a_index                   { get; set; }
        /// <summary>
        /// a_enable is the only primary-key column. LinqToDB's object-based Update and Delete build
        /// their WHERE clause from it alone. Two objects with the same a_enable therefore address
        /// the same row, and changing it on a loaded object before an update targets a different
        /// row.
        /// </summary>
        [PrimaryKey, NotNull ] public int       a_enable                  { get; set; }
        /// <summary>
        /// NotNull on a string marks the column as non-nullable in the mapping, but the C# string
        /// type still accepts null. The attribute alone does not guard values that code assigns
        /// before an insert or update. The same holds for every NotNull string below.
        /// </summary>
        [Column, NotNull     ] public string    a_name                    { get; set; }
        [Column, NotNull     ] public string    a_name_twn                { get; set; }
        [Column, NotNull     ] public string    a_name_chn                { get; set; }
        /// <summary>
        /// a_family is a short, so it holds -32768 to 32767. A larger value from code has to be
        /// cast, and the cast wraps instead of failing in an unchecked context.
        /// </summary>
        [Column, NotNull     ] public short     a_family                  { get; set; }
        /// <summary>
        /// sbyte properties such as this one hold only -128 to 127. A value of 200 cast to sbyte
        /// becomes -56 in an unchecked context.
        /// </summary>
        [Column, NotNull     ] public sbyte     a_skillmaster             { get; set; }
        /// <summary>
        /// a_flag and a_flag1 are plain ints. No bit layout or named flag values are defined in
        /// this class, so any meaning given to individual bits lives in the code that reads them.
        /// </summary>
        [Column, NotNull     ] public int       a_flag                    { get; set; }
        [Column, NotNull     ] public int       a_flag1                   { get; set; }
        [Column, NotNull     ] public int       a_level                   { get; set; }
        [Column, NotNull     ] public int       a_exp                     { get; set; }
        [Column, NotNull     ] public int       a_prize                   { get; set; }
        /// <summary>
        /// a_sight is nullable while the neighbouring a_size is not. A row can have no a_sight
        /// value, and arithmetic on it yields null unless the value is unwrapped.
        /// </summary>
        [Column, Nullable     ] public float?    a_sight                   { get; set; }
        [Column, NotNull     ] public float     a_size                    { get; set; }
        /// <summary>
        /// a_move_area is a short, but a_attack_area just below it is a float. Comparing the two
        /// promotes the short to float, and the fractional part of a_attack_area is kept.
        /// </summary>
        [Column, NotNull     ] public short     a_move_area               { get; set; }
        [Column, NotNull     ] public float     a_attack_area             { get; set; }
        /// <summary>
        /// a_skill_point is nullable, unlike the surrounding stat columns. Summing it with them
        /// needs GetValueOrDefault() or a null check, or the result becomes null.
        /// </summary>
        [Column, Nullable     ] public int?      a_skill_point             { get; set; }
        [Column, NotNull     ] public string    a_descr                   { get; set; }
        [Column, NotNull     ] public string    a_descr_twn               { get; set; }
        [Column, NotNull     ] public string    a_descr_chn               { get; set; }
        [Column, NotNull     ] public string    a_descr_long              { get; set; }
        [Column, NotNull     ] public sbyte     a_sskill_master           { get; set; }
        [Column, NotNull     ] public int       a_str                     { get; set; }
        [Column, NotNull     ] public int       a_dex                     { get; set; }
        [Column, NotNull     ] public int       a_int                     { get; set; }
        [Column, NotNull     ] public int       a_con                     { get; set; }
        [Column, NotNull     ] public int       a_attack                  { get; set; }
        [Column, NotNull     ] public int       a_magic                   { get; set; }
        [Column, NotNull     ] public int       a_defense                 { get; set; }
        [Column, NotNull     ] public int       a_resist                  { get; set; }
        [Column, NotNull     ] public int       a_attacklevel             { get; set; }
        [Column, NotNull     ] public int       a_defenselevel            { get; set; }
        [Column,NotNull     ] public int       a_hp                      { get; set; }
        [Column, NotNull     ] public int       a_mp                      { get; set; }
        /// <summary>
        /// a_attackType and a_attackSpeed are sbyte, so they are limited to -128 to 127, unlike the
        /// int stat columns around them.
        /// </summary>
        [Column, NotNull     ] public sbyte     a_attackType              { get; set; }
        [Column, NotNull     ] public sbyte     a_attackSpeed             { get; set; }
        [Column,NotNull     ] public int       a_recover_hp              { get; set; }
        [Column,NotNull     ] public int       a_recover_mp              { get; set; }
        [Column, NotNull     ] public float     a_walk_speed              { get; set; }
        [Column, NotNull     ] public float     a_run_speed               { get; set; }
        /// <summary>
        /// The skill columns are strings, not ids. Whatever structure they hold is parsed
        /// elsewhere; this class stores the raw text unchanged.
        /// </summary>
        [Column,NotNull     ] public string    a_skill0                  { get; set; }
        [Column, NotNull     ] public string    a_skill1                  { get; set; }
        [Column, NotNull     ] public string    a_skill2                  { get; set; }
        [Column, NotNull     ] public string    a_skill3                  { get; set; }
        /// <summary>
        /// Twenty item columns, a_item_0 through a_item_19, pair by suffix with a_item_percent_0
        /// through a_item_percent_19. For example, slot 3 is a_item_3 with a_item_percent_3. There
        /// is no array, so code that walks all slots lists the properties one by one or uses
        /// reflection.
        /// </summary>
        [Column, NotNull     ] public int       a_item_0                  { get; set; }
        [Column, NotNull     ] public int       a_item_1                  { get; set; }
        [Column, NotNull     ] public int       a_item_2                  { get; set; }
        [Column, NotNull     ] public int       a_item_3                  { get; set; }
        [Column, NotNull     ] public int       a_item_4                  { get; set; }
        [Column, NotNull     ] public int       a_item_5                  { get; set; }
        [Column, NotNull     ] public int       a_item_6                  { get; set; }
        [Column, NotNull     ] public int       a_item_7                  { get; set; }
        [Column, NotNull     ] public int       a_item_8                  { get; set; }
        [Column, NotNull     ] public int       a_item_9                  { get; set; }
        [Column, NotNull     ] public int       a_item_10                 { get; set; }
        [Column, NotNull     ] public int       a_item_11                 { get; set; }
        [Column, NotNull     ] public int       a_item_12                 { get; set; }
        [Column, NotNull     ] public int       a_item_13                 { get; set; }
        [Column, NotNull     ] public int       a_item_14                 { get; set; }
        [Column, NotNull     ] public int       a_item_15                 { get; set; }
        [Column, NotNull     ] public int       a_item_16                 { get; set; }
        [Column, NotNull     ] public int       a_item_17                 { get; set; }
        [Column, NotNull     ] public int       a_item_18                 { get; set; }
        [Column, NotNull     ] public int       a_item_19                 { get; set; }
        /// <summary>
        /// The percent columns are plain ints. This class defines no unit, scale or upper bound, so
        /// a value is stored as given and is checked only where it is used.
        /// </summary>
        [Column, NotNull     ] public int       a_item_percent_0          { get; set; }
        [Column, NotNull     ] public int       a_item_percent_1          { get; set; }
        [Column, NotNull     ] public int       a_item_percent_2          { get; set; }
        [Column, NotNull     ] public int       a_item_percent_3          { get; set; }
        [Column, NotNull     ] public int       a_item_percent_4          { get; set; }
        [Column, NotNull     ] public int       a_item_percent_5          { get; set; }
        [Column, NotNull     ] public int       a_item_percent_6          { get; set; }
        [Column, NotNull     ] public int       a_item_percent_7          { get; set; }
        [Column, NotNull     ] public int       a_item_percent_8          { get; set; }
        [Column, NotNull     ] public int       a_item_percent_9          { get; set; }
        [Column, NotNull     ] public int       a_item_percent_10         { get; set; }
        [Column, NotNull     ] public int       a_item_percent_11         { get; set; }
        [Column, NotNull     ] public int       a_item_percent_12         { get; set; }
        [Column, NotNull     ] public int       a_item_percent_13         { get; set; }
        [Column, NotNull     ] public int       a_item_percent_14         { get; set; }
        [Column, NotNull     ] public int       a_item_percent_15         { get; set; }
        [Column, NotNull     ] public int       a_item_percent_16         { get; set; }
        /// <summary>
        /// a_item_percent_17 is the only nullable column among the twenty percentages. Code that
        /// reads every slot in one pass must handle null here alone; for example,
        /// a_item_percent_17.GetValueOrDefault() yields 0 when the column is NULL.
        /// </summary>
        [Column, Nullable     ] public int?      a_item_percent_17         { get; set; }
        [Column, NotNull     ] public int       a_item_percent_18         { get; set; }
        [Column, NotNull     ] public int       a_item_percent_19         { get; set; }
        /// <summary>
        /// Nothing here requires a_minplus to be less than or equal to a_maxplus, or limits
        /// a_probplus to any range. Any such rule is kept by the code that reads these values.
        /// </summary>
        [Column, NotNull     ] public int       a_minplus                 { get; set; }
        [Column, NotNull     ] public int       a_maxplus                 { get; set; }
        [Column, NotNull     ] public int       a_probplus                { get; set; }
        /// <summary>
        /// There are five product columns, a_product0 to a_product4. Unlike the item columns, their
        /// names have no underscore before the digit, so name-based lookups must use the exact
        /// spelling.
        /// </summary>
        [Column, NotNull     ] public int       a_product0                { get; set; }
        [Column, NotNull     ] public int       a_product1                { get; set; }
        [Column, NotNull     ] public int       a_product2                { get; set; }
        [Column, NotNull     ] public int       a_product3                { get; set; }
        [Column, NotNull     ] public int       a_product4                { get; set; }
        /// <summary>
        /// a_file_smc and the a_motion_* columns are NotNull strings and are stored as raw text. No
        /// format or path check is applied here.
        /// </summary>
        [Column, NotNull     ] public string    a_file_smc                { get; set; }
        [Column, NotNull     ] public string    a_motion_walk             { get; set; }
        [Column, NotNull     ] public string    a_motion_idle             { get; set; }
        [Column, NotNull     ] public string    a_motion_dam              { get; set; }
        [Column, NotNull     ] public string    a_motion_attack           { get; set; }
        [Column, NotNull     ] public string    a_motion_die              { get; set; }
        [Column, NotNull     ] public string    a_motion_run              { get; set; }
        [Column, NotNull     ] public string    a_motion_idle2            { get; set; }
        [Column, NotNull     ] public string    a_motion_attack2          { get; set; }
        /// <summary>
        /// a_scale is a separate float column from a_size, and nothing in this class ties the two
        /// together.
        /// </summary>
        [Column,NotNull     ] public float     a_scale                   { get; set; }
        [Column, NotNull     ] public sbyte     a_attribute               { get; set; }
        /// <summary>
        /// a_fireDelayCount is an sbyte next to four delay columns (a_fireDelay0 to a_fireDelay3)
        /// and three effect columns (a_fireEffect0 to a_fireEffect2). The class does not bound the
        /// count or link it to how many of those columns hold values.
        /// </summary>
        [Column, NotNull     ] public sbyte     a_fireDelayCount          { get; set; }
        [Column, NotNull     ] public float     a_fireDelay0              { get; set; }
        [Column, NotNull     ] public float     a_fireDelay1              { get; set; }
        [Column, NotNull     ] public float     a_fireDelay2              { get; set; }
        [Column, NotNull     ] public float     a_fireDelay3              { get; set; }
        [Column, NotNull     ] public string    a_fireEffect0             { get; set; }
        [Column, NotNull     ] public string    a_fireEffect1             { get; set; }
        [Column, NotNull     ] public string    a_fireEffect2             { get; set; }
        /// <summary>
        /// a_fireObject is an sbyte, while a_fireSpeed is a float; each is stored as its own
        /// column.
        /// </summary>
        [Column, NotNull     ] public sbyte     a_fireObject              { get; set; }
        [Column, NotNull     ] public float     a_fireSpeed               { get; set; }
        /// <summary>
        /// The localized a_name_* and a_descr_* pairs continue here. Their suffixes are used
        /// exactly as written, so code that picks a column by suffix must match these spellings,
        /// including forms such as a_name_thai_eng.
        /// </summary>
        [Column, NotNull     ] public string    a_name_thai               { get; set; }
        [Column, NotNull     ] public string    a_descr_thai              { get; set; }
        [Column, NotNull     ] public string    a_name_thai_eng           { get; set; }
        [Column, NotNull     ] public string    a_descr_thai_eng          { get; set; }
        /// <summary>
        /// The AI columns from here through a_aileader_count are all int? and nullable. A row
        /// without AI settings reads back nulls, not zeros, and these properties should be checked
        /// before use.
        /// </summary>
        [Column, Nullable     ] public int?      a_aitype                  { get; set; }
        [Column, Nullable     ] public int?      a_aiflag                  { get; set; }
        [Column, Nullable     ] public int?      a_aileader_flag           { get; set; }
        [Column, Nullable     ] public int?      a_ai_summonHp       { get; set; }
        [Column, Nullable     ] public int?      a_aileader_idx            { get; set; }
        [Column, Nullable     ] public int?      a_aileader_count          { get; set; }
        [Column, NotNull     ] public string    a_name_jpn                { get; set; }
        [Column, NotNull     ] public string    a_descr_jpn               { get; set; }
        [Column, NotNull     ] public string    a_name_mal                { get; set; }
        [Column, NotNull     ] public string    a_descr_mal               { get; set; }
        [Column, NotNull     ] public string    a_name_mal_eng            { get; set; }
        [Column, NotNull     ] public string    a_descr_mal_eng           { get; set; }
        [Column, NotNull     ] public string    a_name_usa                { get; set; }
        [Column, NotNull     ] public string    a_descr_usa               { get; set; }
        [Column, NotNull     ] public string    a_name_brz                { get; set; }
        [Column, NotNull     ] public string    a_descr_brz               { get; set; }
        [Column, NotNull     ] public string    a_name_hk                 { get; set; }
        [Column, NotNull     ] public string    a_descr_hk                { get; set; }
        [Column, NotNull     ] public string    a_descr_hk_eng            { get; set; }
        [Column, NotNull     ] public string    a_name_hk_eng             { get; set; }
        [Column, NotNull     ] public string    a_name_ger                { get; set; }
        [Column, NotNull     ] public string    a_descr_ger               { get; set; }
        /// <summary>
        /// a_hit, a_dodge, a_magicavoid and a_job_attribute are nullable, unlike the older stat
        /// columns such as a_attack or a_defense. Combining them in arithmetic gives null whenever
        /// any of them is NULL.
        /// </summary>
        [Column,Nullable     ] public int?      a_hit                     { get; set; }
        [Column,Nullable     ] public int?      a_dodge                   { get; set; }
        [Column, Nullable     ] public int?      a_magicavoid              { get; set; }
        [Column, Nullable     ] public int?      a_job_attribute           { get; set; }
        [Column, NotNull     ] public string    a_name_spn                { get; set; }
        [Column, NotNull     ] public string    a_descr_spn               { get; set; }
        [Column, NotNull     ] public string    a_name_frc                { get; set; }
        [Column, NotNull     ] public string    a_descr_frc               { get; set; }
        [Column, NotNull     ] public string    a_name_pld                { get; set; }
        [Column, NotNull     ] public string    a_descr_pld               { get; set; }
        [Column, NotNull     ] public string    a_name_rus                { get; set; }
        [Column, NotNull     ] public string    a_descr_rus               { get; set; }
        [Column, NotNull     ] public string    a_name_tur                { get; set; }
        [Column, NotNull     ] public string    a_descr_tur               { get; set; }
        [Column, NotNull     ] public string    a_name_spn2               { get; set; }
        [Column, NotNull     ] public string    a_descr_spn2              { get; set; }
        [Column, NotNull     ] public string    a_name_frc2               { get; set; }
        [Column, NotNull     ] public string    a_descr_frc2              { get; set; }
        [Column, NotNull     ] public string    a_name_ita                { get; set; }
        [Column, NotNull     ] public string    a_descr_ita               { get; set; }
        [Column, NotNull     ] public string    a_name_mex                { get; set; }
        [Column, NotNull     ] public string    a_descr_mex               { get; set; }
        [Column, NotNull     ] public string    a_name_nld                { get; set; }
        [Column, NotNull     ] public string    a_descr_nld               { get; set; }
        /// <summary>
        /// Each trigger group pairs an int? count with a nullable string of ids stored as raw text.
        /// Nothing here splits the string or checks that the number of ids matches the count.
        /// </summary>
        [Column, Nullable     ] public int?      a_npc_choice_trigger_count { get; set; }
        [Column, Nullable     ] public string    a_npc_choice_trigger_ids { get; set; }
        [Column, Nullable     ] public int?      a_npc_kill_trigger_count  { get; set; }
        [Column, Nullable     ] public string    a_npc_kill_trigger_ids    { get; set; }
        /// <summary>
        /// a_createprob and a_socketprob_0 to a_socketprob_3 are nullable ints. This class defines
        /// no range or scale for them, and a NULL reads back as null rather than 0.
        /// </summary>
        [Column, Nullable     ] public int?      a_createprob              { get; set; }
        [Column, Nullable     ] public int?      a_socketprob_0            { get; set; }
        [Column, Nullable     ] public int?      a_socketprob_1            { get; set; }
        [Column, Nullable     ] public int?      a_socketprob_2            { get; set; }
        [Column, Nullable     ] public int?      a_socketprob_3            { get; set; }
    }
}
