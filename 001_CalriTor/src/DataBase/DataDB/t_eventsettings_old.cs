/*
 * Maps table t_eventsettings_old through LinqToDB as one wide row per a_event_idx. Thirteen
 * suffixes (usa, rus, ger, kor, jpn, twn, tld, mal, mal_eng, hk, hk_eng, brz, tur) each get four
 * columns: a_enable_ and a_extra_ as int, a_name_ and a_description_ as string. Its rus and usa
 * columns match those of t_eventsettings_1 and t_eventsettings_test, which hold only those two
 * suffixes. LinqToDB matches properties to columns by name, so declaring them out of suffix order
 * changes nothing.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_eventsettings_old")]
    public class t_eventsettings_old
    {
        /// <summary>
        /// PrimaryKey makes a_event_idx the identity LinqToDB uses when updating or deleting a row
        /// from an object, so each event index has one row.
        /// </summary>
        [PrimaryKey, NotNull]
        public int a_event_idx { get; set; }

        /// <summary>
        /// The thirteen a_enable_ columns come first as a block of ints. No accepted range is set
        /// here, and NotNull only forbids null.
        /// </summary>
        [Column(), NotNull]
        public int a_enable_usa { get; set; }

        [Column(), NotNull]
        public int a_enable_rus { get; set; }

        [Column(), NotNull]
        public int a_enable_ger { get; set; }

        [Column(), NotNull]
        public int a_enable_kor { get; set; }

        [Column(), NotNull]
        public int a_enable_jpn { get; set; }

        [Column(), NotNull]
        public int a_enable_twn { get; set; }

        [Column(), NotNull]
        public int a_enable_tld { get; set; }

        [Column(), NotNull]
        public int a_enable_mal { get; set; }

        [Column(), NotNull]
        public int a_enable_mal_eng { get; set; }

        [Column(), NotNull]
        public int a_enable_hk { get; set; }

        [Column(), NotNull]
        public int a_enable_hk_eng { get; set; }

        [Column(), NotNull]
        public int a_enable_brz { get; set; }

        [Column(), NotNull]
        public int a_enable_tur { get; set; }

        /// <summary>
        /// String columns start here. A C# string property defaults to null, so with NotNull each
        /// one needs a value before an insert.
        /// </summary>
        [Column(), NotNull]
        public string a_name_usa { get; set; }

        [Column(), NotNull]
        public string a_description_usa { get; set; }

        [Column(), NotNull]
        public string a_description_jpn { get; set; }

        [Column(), NotNull]
        public string a_name_twn { get; set; }

        [Column(), NotNull]
        public string a_description_twn { get; set; }

        [Column(), NotNull]
        public string a_name_tld { get; set; }

        [Column(), NotNull]
        public string a_description_tld { get; set; }

        [Column(), NotNull]
        public string a_name_mal { get; set; }

        [Column(), NotNull]
        public string a_description_mal { get; set; }

        [Column(), NotNull]
        public string a_name_mal_eng { get; set; }

        [Column(), NotNull]
        public string a_description_mal_eng { get; set; }

        [Column(), NotNull]
        public string a_name_brz { get; set; }

        [Column(), NotNull]
        public string a_description_brz { get; set; }

        [Column(), NotNull]
        public string a_name_hk { get; set; }

        /// <summary>
        /// From here on, the a_extra_ int columns are interleaved with the remaining name and
        /// description strings rather than grouped by suffix.
        /// </summary>
        [Column(), NotNull]
        public int a_extra_usa { get; set; }

        [Column(), NotNull]
        public string a_name_rus { get; set; }

        [Column(), NotNull]
        public string a_description_rus { get; set; }

        [Column(), NotNull]
        public int a_extra_rus { get; set; }

        [Column(), NotNull]
        public string a_name_ger { get; set; }

        [Column(), NotNull]
        public string a_description_ger { get; set; }

        [Column(), NotNull]
        public string a_description_hk { get; set; }

        [Column(), NotNull]
        public string a_name_hk_eng { get; set; }

        [Column(), NotNull]
        public string a_description_hk_eng { get; set; }

        [Column(), NotNull]
        public int a_extra_kor { get; set; }

        [Column(), NotNull]
        public string a_description_kor { get; set; }

        [Column(), NotNull]
        public int a_extra_ger { get; set; }

        /// <summary>
        /// a_notice is the only int column without a suffix, so a row holds one value for it across
        /// all thirteen suffix groups.
        /// </summary>
        [Column(), NotNull]
        public int a_notice { get; set; }

        [Column(), NotNull]
        public string a_name_kor { get; set; }

        [Column(), NotNull]
        public string a_name_jpn { get; set; }

        [Column(), NotNull]
        public int a_extra_jpn { get; set; }

        [Column(), NotNull]
        public int a_extra_twn { get; set; }

        [Column(), NotNull]
        public int a_extra_tld { get; set; }

        [Column(), NotNull]
        public int a_extra_mal { get; set; }

        [Column(), NotNull]
        public int a_extra_mal_eng { get; set; }

        [Column(), NotNull]
        public int a_extra_brz { get; set; }

        [Column(), NotNull]
        public int a_extra_hk { get; set; }

        [Column(), NotNull]
        public int a_extra_hk_eng { get; set; }

        [Column(), NotNull]
        public string a_name_tur { get; set; }

        [Column(), NotNull]
        public string a_description_tur { get; set; }

        /// <summary>
        /// a_extra_tur completes the tur group. Its a_name_tur and a_description_tur sit just
        /// above, while a_enable_tur is declared near the top.
        /// </summary>
        [Column(), NotNull]
        public int a_extra_tur { get; set; }
    }
}
