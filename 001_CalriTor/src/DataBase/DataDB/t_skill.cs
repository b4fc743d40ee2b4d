/*
 * Maps each row of the t_skill table onto one instance of a plain property bag through LinqToDB
 * attribute mapping. LinqToDB fills the properties when it reads rows and reads them back when an
 * instance is inserted or updated, so the class itself holds no logic, defaults or validation.
 * Every column except a_summon_idx is declared non-nullable, and a_index is the key that ties an
 * instance to its row. Each Column attribute gives no name, so each property binds to the column
 * of the same name.
 */
using LinqToDB.Mapping;
namespace CalriTor.DataBase.DataDB
{
    /// <summary>
    /// The table name is spelled out here, so renaming the class would not change which table it
    /// reads and writes.
    /// </summary>
    [Table("t_skill")]
    public class t_skill
    {
        /// <summary>
        /// LinqToDB uses this key to find the row when an instance is updated or deleted. Two
        /// instances with the same a_index therefore act on the same row, and changing a_index on a
        /// loaded instance retargets the write rather than renaming the row.
        /// </summary>
        [PrimaryKey, NotNull]
        public int a_index { get; set; }
        /// <summary>
        /// Because Column carries no explicit name, renaming any property here also changes the
        /// column name LinqToDB generates in SQL. A rename would stop the mapping from matching the
        /// table.
        /// </summary>
        [NotNull, Column]
        public int a_job { get; set; }
        [NotNull, Column]
        public int a_job2 { get; set; }
        /// <summary>
        /// NotNull describes the column to LinqToDB but does not initialise the property. A newly
        /// constructed instance has null in this and every other string property until each one is
        /// assigned, and null does not fit a column mapped as non-nullable.
        /// </summary>
        [NotNull, Column]
        public string a_name { get; set; }
        [NotNull, Column]
        public string a_name_twn { get; set; }
        [NotNull, Column]
        public string a_name_chn { get; set; }
        /// <summary>
        /// sbyte columns hold only -128 to 127. Storing a larger int needs a cast that wraps in
        /// unchecked code, so 200 becomes 200 - 256 = -56.
        /// </summary>
        [NotNull, Column]
        public sbyte a_type { get; set; }
        [NotNull, Column]
        public int a_flag { get; set; }
        /// <summary>
        /// As an sbyte, this column cannot hold a value above 127.
        /// </summary>
        [NotNull, Column]
        public sbyte a_maxLevel { get; set; }
        /// <summary>
        /// The float columns are single precision, which keeps about seven significant digits. A
        /// value such as 0.1 is stored as the nearest float, so exact equality comparisons on these
        /// columns can fail.
        /// </summary>
        [NotNull, Column]
        public float a_appRange { get; set; }
        [NotNull, Column]
        public float a_fireRange { get; set; }
        [NotNull, Column]
        public float a_fireRange2 { get; set; }
        [NotNull, Column]
        public float a_minRange { get; set; }
        [NotNull, Column]
        public sbyte a_targetType { get; set; }
        [NotNull, Column]
        public sbyte a_targetNum { get; set; }
        [NotNull, Column]
        public int a_useState { get; set; }
        [NotNull, Column]
        public int a_useWeaponType0 { get; set; }
        [NotNull, Column]
        public int a_useWeaponType1 { get; set; }
        [NotNull, Column]
        public int a_use_needWearingType { get; set; }
        /// <summary>
        /// The numbered index and level pairs are three separate columns, not an array. Code that
        /// handles all of them must touch each of the six properties by name, and the int index is
        /// paired with a narrower sbyte level.
        /// </summary>
        [NotNull, Column]
        public int a_useMagicIndex1 { get; set; }
        [NotNull, Column]
        public sbyte a_useMagicLevel1 { get; set; }
        [NotNull, Column]
        public int a_useMagicIndex2 { get; set; }
        [NotNull, Column]
        public sbyte a_useMagicLevel2 { get; set; }
        [NotNull, Column]
        public int a_useMagicIndex3 { get; set; }
        [NotNull, Column]
        public sbyte a_useMagicLevel3 { get; set; }
        [NotNull, Column]
        public int a_appState { get; set; }
        [NotNull, Column]
        public int a_appWeaponType0 { get; set; }
        [NotNull, Column]
        public int a_appWeaponType1 { get; set; }
        [NotNull, Column]
        public int a_app_needWearingType { get; set; }
        /// <summary>
        /// These four timing values are plain ints, and nothing in this class defines their unit.
        /// </summary>
        [NotNull, Column]
        public int a_readyTime { get; set; }
        [NotNull, Column]
        public int a_stillTime { get; set; }
        [NotNull, Column]
        public int a_fireTime { get; set; }
        [NotNull, Column]
        public int a_reuseTime { get; set; }
        /// <summary>
        /// The a_cd_ block that starts here is mirrored by a second block with a 2 suffix further
        /// down. That block repeats the same sequence of types, with fe3 to fe5 in place of fe0 to
        /// fe2 and fd4 to fd7 in place of fd0 to fd3. A change of type in one block usually needs
        /// the matching change in the other.
        /// </summary>
        [NotNull, Column]
        public string a_cd_ra { get; set; }
        [NotNull, Column]
        public string a_cd_re { get; set; }
        [NotNull, Column]
        public string a_cd_sa { get; set; }
        [NotNull, Column]
        public string a_cd_fa { get; set; }
        [NotNull, Column]
        public string a_cd_fe0 { get; set; }
        [NotNull, Column]
        public string a_cd_fe1 { get; set; }
        [NotNull, Column]
        public string a_cd_fe2 { get; set; }
        [NotNull, Column]
        public sbyte a_cd_fot { get; set; }
        [NotNull, Column]
        public float a_cd_fos { get; set; }
        [NotNull, Column]
        public float a_cd_ox { get; set; }
        [NotNull, Column]
        public float a_cd_oz { get; set; }
        [NotNull, Column]
        public float a_cd_oh { get; set; }
        [NotNull, Column]
        public sbyte a_cd_oc { get; set; }
        /// <summary>
        /// This sbyte sits before four float columns, but no code here ties its value to them or
        /// limits its range beyond what sbyte allows.
        /// </summary>
        [NotNull, Column]
        public sbyte a_cd_fdc { get; set; }
        [NotNull, Column]
        public float a_cd_fd0 { get; set; }
        [NotNull, Column]
        public float a_cd_fd1 { get; set; }
        [NotNull, Column]
        public float a_cd_fd2 { get; set; }
        [NotNull, Column]
        public float a_cd_fd3 { get; set; }
        [NotNull, Column]
        public float a_cd_dd { get; set; }
        /// <summary>
        /// Both fe_after columns appear only once and have no counterpart in the mirrored block
        /// below.
        /// </summary>
        [NotNull, Column]
        public string a_cd_fe_after { get; set; }
        [NotNull, Column]
        public string a_cd_fe_after2 { get; set; }
        [NotNull, Column]
        public string a_client_description { get; set; }
        [NotNull, Column]
        public string a_client_description_twn { get; set; }
        [NotNull, Column]
        public string a_client_description_chn { get; set; }
        [NotNull, Column]
        public string a_client_tooltip { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_twn { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_chn { get; set; }
        /// <summary>
        /// The icon columns are three independent ints, and nothing here constrains how they relate
        /// to one another.
        /// </summary>
        [NotNull, Column]
        public int a_client_icon_texid { get; set; }
        [NotNull, Column]
        public int a_client_icon_row { get; set; }
        [NotNull, Column]
        public int a_client_icon_col { get; set; }
        /// <summary>
        /// This begins the mirrored a_cd_ block described above, which runs through a_cd_dd2.
        /// </summary>
        [NotNull, Column]
        public string a_cd_ra2 { get; set; }
        [NotNull, Column]
        public string a_cd_re2 { get; set; }
        [NotNull, Column]
        public string a_cd_sa2 { get; set; }
        [NotNull, Column]
        public string a_cd_fa2 { get; set; }
        [NotNull, Column]
        public string a_cd_fe3 { get; set; }
        [NotNull, Column]
        public string a_cd_fe4 { get; set; }
        [NotNull, Column]
        public string a_cd_fe5 { get; set; }
        [NotNull, Column]
        public sbyte a_cd_fot2 { get; set; }
        [NotNull, Column]
        public float a_cd_fos2 { get; set; }
        [NotNull, Column]
        public float a_cd_ox2 { get; set; }
        [NotNull, Column]
        public float a_cd_oz2 { get; set; }
        [NotNull, Column]
        public float a_cd_oh2 { get; set; }
        [NotNull, Column]
        public sbyte a_cd_oc2 { get; set; }
        [NotNull, Column]
        public sbyte a_cd_fdc2 { get; set; }
        [NotNull, Column]
        public float a_cd_fd4 { get; set; }
        [NotNull, Column]
        public float a_cd_fd5 { get; set; }
        [NotNull, Column]
        public float a_cd_fd6 { get; set; }
        [NotNull, Column]
        public float a_cd_fd7 { get; set; }
        [NotNull, Column]
        public float a_cd_dd2 { get; set; }
        [NotNull, Column]
        public int a_selfparam { get; set; }
        [NotNull, Column]
        public int a_targetparam { get; set; }
        [NotNull, Column]
        public int a_soul_consum { get; set; }
        /// <summary>
        /// This is the only nullable column, so a row can carry no value here. Readers must check
        /// HasValue before using Value, because Value throws InvalidOperationException when the
        /// column was null.
        /// </summary>
        [Column, Nullable]
        public int? a_summon_idx { get; set; }
        /// <summary>
        /// From here the text columns mostly come in name, description and tooltip sets that share
        /// a suffix. Supporting another suffix means adding three properties and their matching
        /// table columns.
        /// </summary>
        [NotNull, Column]
        public string a_name_thai { get; set; }
        [NotNull, Column]
        public string a_client_description_thai { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_thai { get; set; }
        [NotNull, Column]
        public string a_name_thai_eng { get; set; }
        [NotNull, Column]
        public string a_client_description_thai_eng { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_thai_eng { get; set; }
        [NotNull, Column]
        public string a_name_jpn { get; set; }
        [NotNull, Column]
        public string a_client_description_jpn { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_jpn { get; set; }
        /// <summary>
        /// This int column sits among the text sets but is independent of them.
        /// </summary>
        [NotNull, Column]
        public int a_sorcerer_flag { get; set; }
        [NotNull, Column]
        public string a_name_mal { get; set; }
        [NotNull, Column]
        public string a_client_description_mal { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_mal { get; set; }
        [NotNull, Column]
        public string a_name_mal_eng { get; set; }
        [NotNull, Column]
        public string a_client_description_mal_eng { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_mal_eng { get; set; }
        [NotNull, Column]
        public string a_name_usa { get; set; }
        [NotNull, Column]
        public string a_client_description_usa { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_usa { get; set; }
        [NotNull, Column]
        public string a_name_brz { get; set; }
        [NotNull, Column]
        public string a_client_description_brz { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_brz { get; set; }
        [NotNull, Column]
        public string a_name_hk { get; set; }
        [NotNull, Column]
        public string a_client_description_hk { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_hk { get; set; }
        [NotNull, Column]
        public string a_client_description_hk_eng { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_hk_eng { get; set; }
        /// <summary>
        /// The name column of this set comes after its description and tooltip. Properties bind to
        /// columns by name, so their position in the class does not affect reading.
        /// </summary>
        [NotNull, Column]
        public string a_name_hk_eng { get; set; }
        [NotNull, Column]
        public string a_name_ger { get; set; }
        [NotNull, Column]
        public string a_client_description_ger { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_ger { get; set; }
        /// <summary>
        /// Unlike a_summon_idx, this index cannot be null, so a row cannot use null to mark it
        /// absent. Any placeholder value is left to callers.
        /// </summary>
        [NotNull, Column]
        public int a_apet_index { get; set; }
        [NotNull, Column]
        public string a_name_spn { get; set; }
        [NotNull, Column]
        public string a_client_description_spn { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_spn { get; set; }
        [NotNull, Column]
        public string a_name_frc { get; set; }
        [NotNull, Column]
        public string a_client_description_frc { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_frc { get; set; }
        [NotNull, Column]
        public string a_name_pld { get; set; }
        [NotNull, Column]
        public string a_client_description_pld { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_pld { get; set; }
        [NotNull, Column]
        public string a_name_rus { get; set; }
        [NotNull, Column]
        public string a_client_description_rus { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_rus { get; set; }
        [NotNull, Column]
        public string a_name_tur { get; set; }
        [NotNull, Column]
        public string a_client_description_tur { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_tur { get; set; }
        [NotNull, Column]
        public string a_name_spn2 { get; set; }
        [NotNull, Column]
        public string a_client_description_spn2 { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_spn2 { get; set; }
        [NotNull, Column]
        public string a_name_frc2 { get; set; }
        [NotNull, Column]
        public string a_client_description_frc2 { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_frc2 { get; set; }
        [NotNull, Column]
        public string a_name_ita { get; set; }
        [NotNull, Column]
        public string a_client_description_ita { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_ita { get; set; }
        [NotNull, Column]
        public string a_name_mex { get; set; }
        [NotNull, Column]
        public string a_client_description_mex { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_mex { get; set; }
        [NotNull, Column]
        public string a_name_nld { get; set; }
        [NotNull, Column]
        public string a_client_description_nld { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_nld { get; set; }
        [NotNull, Column]
        public string a_name_uk { get; set; }
        [NotNull, Column]
        public string a_client_description_uk { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_uk { get; set; }
        /// <summary>
        /// This column is stored as text rather than a number, so any parsing of its content is up
        /// to the code that reads it.
        /// </summary>
        [NotNull, Column]
        public string a_allowzone { get; set; }
        /// <summary>
        /// The last name, description and tooltip set has the same non-nullable rules as the
        /// others.
        /// </summary>
        [NotNull, Column]
        public string a_name_dev { get; set; }
        [NotNull, Column]
        public string a_client_description_dev { get; set; }
        [NotNull, Column]
        public string a_client_tooltip_dev { get; set; }
    }
}
