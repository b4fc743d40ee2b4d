/*
 * LinqToDB maps each t_string row onto this class. Each row has one integer key, a_index, and a
 * set of non-nullable text columns. Every a_string_* property holds one suffixed variant of the
 * same entry. Reading a row fills all the variants at once. To pick the text for a given suffix,
 * the code chooses which property to read rather than running a separate query.
 */
namespace CalriTor.DataBase.DataDB
{
    using LinqToDB.Mapping;

    [Table("t_string")]
    public class t_string
    {
        /// <summary>
        /// There is no Identity attribute, so callers set a_index themselves, and as the primary
        /// key it must be unique across rows.
        /// </summary>
        [NotNull, PrimaryKey] public int a_index { get; set; }

        /// <summary>
        /// Every text column is marked NotNull, so LinqToDB treats each one as non-nullable. Give
        /// every property a value, even an empty one, before writing a row.
        /// </summary>
        [NotNull, Column] public string a_string { get; set; }

        [NotNull, Column] public string a_string_twn { get; set; }

        [NotNull, Column] public string a_string_chn { get; set; }

        [NotNull, Column] public string a_string_thai { get; set; }

        [NotNull, Column] public string a_string_thai_eng { get; set; }

        [NotNull, Column] public string a_string_twn2 { get; set; }

        [NotNull, Column] public string a_string_jpn { get; set; }

        [NotNull, Column] public string a_string_mal { get; set; }

        [NotNull, Column] public string a_string_mal_eng { get; set; }

        [NotNull, Column] public string a_string_usa { get; set; }

        [NotNull, Column] public string a_string_brz { get; set; }

        [NotNull, Column] public string a_string_hk { get; set; }

        [NotNull, Column] public string a_string_hk_eng { get; set; }

        [NotNull, Column] public string a_string_ger { get; set; }

        [NotNull, Column] public string a_string_spn { get; set; }

        [NotNull, Column] public string a_string_frc { get; set; }

        [NotNull, Column] public string a_string_pld { get; set; }

        [NotNull, Column] public string a_string_rus { get; set; }

        [NotNull, Column] public string a_string_tur { get; set; }

        [NotNull, Column] public string a_string_spn2 { get; set; }

        [NotNull, Column] public string a_string_frc2 { get; set; }

        [NotNull, Column] public string a_string_ita { get; set; }

        [NotNull, Column] public string a_string_mex { get; set; }

        [NotNull, Column] public string a_string_nld { get; set; }

        [NotNull, Column] public string a_string_uk { get; set; }
    }
}
