/*
 * Maps rows of the t_help1 table for LinqToDB: a database-assigned key, two integer columns
 * a_subNum and a_subLevel, one unsuffixed a_name/a_desc pair plus thirteen suffixed pairs, and a
 * file string with four integer columns. Every column except the key is NotNull.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    /// <summary>
    /// Each property binds to its column through the Name in its Column attribute, so the property
    /// order in this class need not follow the table's column order.
    /// </summary>
    [Table(Name = "t_help1")]
    public class t_help1
    {
        /// <summary>
        /// Primary Key, Identity
        /// </summary>
        [Column(Name = "a_index"), PrimaryKey, Identity]
        public int a_index { get; set; }

        /// <summary>
        /// a_subNum and a_subLevel are plain integers here; no attribute in this mapping links them
        /// to other rows or tables.
        /// </summary>
        [Column(Name = "a_subNum"), NotNull]
        public int a_subNum { get; set; }

        [Column(Name = "a_subLevel"), NotNull]
        public int a_subLevel { get; set; }

        [Column(Name = "a_name"), NotNull]
        public string a_name { get; set; }

        [Column(Name = "a_desc"), NotNull]
        public string a_desc { get; set; }

        /// <summary>
        /// The _ger pair sits apart from the other suffixed pairs, which start after a_height; each
        /// pair is still two independent NotNull strings.
        /// </summary>
        [Column(Name = "a_name_ger"), NotNull]
        public string a_name_ger { get; set; }

        [Column(Name = "a_desc_ger"), NotNull]
        public string a_desc_ger { get; set; }

        [Column(Name = "a_file"), NotNull]
        public string a_file { get; set; }

        /// <summary>
        /// a_uv_x, a_uv_y, a_width and a_height are four separate required integers; the mapping
        /// places no range on them, so any int the table holds, including zero or a negative value,
        /// is read as is.
        /// </summary>
        [Column(Name = "a_uv_x"), NotNull]
        public int a_uv_x { get; set; }

        [Column(Name = "a_uv_y"), NotNull]
        public int a_uv_y { get; set; }

        [Column(Name = "a_width"), NotNull]
        public int a_width { get; set; }

        [Column(Name = "a_height"), NotNull]
        public int a_height { get; set; }

        /// <summary>
        /// From here to the end, each suffix adds one a_name_ and one a_desc_ string; supporting
        /// another suffix means adding a new pair of properties, each with its own Column name.
        /// </summary>
        [Column(Name = "a_name_jpn"), NotNull]
        public string a_name_jpn { get; set; }

        [Column(Name = "a_desc_jpn"), NotNull]
        public string a_desc_jpn { get; set; }

        [Column(Name = "a_name_twn"), NotNull]
        public string a_name_twn { get; set; }

        [Column(Name = "a_desc_twn"), NotNull]
        public string a_desc_twn { get; set; }

        [Column(Name = "a_name_thai"), NotNull]
        public string a_name_thai { get; set; }

        [Column(Name = "a_desc_thai"), NotNull]
        public string a_desc_thai { get; set; }

        [Column(Name = "a_name_thai_eng"), NotNull]
        public string a_name_thai_eng { get; set; }

        [Column(Name = "a_desc_thai_eng"), NotNull]
        public string a_desc_thai_eng { get; set; }

        [Column(Name = "a_name_mal"), NotNull]
        public string a_name_mal { get; set; }

        [Column(Name = "a_desc_mal"), NotNull]
        public string a_desc_mal { get; set; }

        [Column(Name = "a_name_mal_eng"), NotNull]
        public string a_name_mal_eng { get; set; }

        [Column(Name = "a_desc_mal_eng"), NotNull]
        public string a_desc_mal_eng { get; set; }

        [Column(Name = "a_name_usa"), NotNull]
        public string a_name_usa { get; set; }

        [Column(Name = "a_desc_usa"), NotNull]
        public string a_desc_usa { get; set; }

        [Column(Name = "a_name_brz"), NotNull]
        public string a_name_brz { get; set; }

        [Column(Name = "a_desc_brz"), NotNull]
        public string a_desc_brz { get; set; }

        [Column(Name = "a_name_hk"), NotNull]
        public string a_name_hk { get; set; }

        [Column(Name = "a_desc_hk"), NotNull]
        public string a_desc_hk { get; set; }

        [Column(Name = "a_name_hk_eng"), NotNull]
        public string a_name_hk_eng { get; set; }

        [Column(Name = "a_desc_hk_eng"), NotNull]
        public string a_desc_hk_eng { get; set; }

        [Column(Name = "a_name_rus"), NotNull]
        public string a_name_rus { get; set; }

        [Column(Name = "a_desc_rus"), NotNull]
        public string a_desc_rus { get; set; }

        [Column(Name = "a_name_tur"), NotNull]
        public string a_name_tur { get; set; }

        [Column(Name = "a_desc_tur"), NotNull]
        public string a_desc_tur { get; set; }
    }
}
