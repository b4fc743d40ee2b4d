/*
 * Maps the t_set_item table through LinqToDB to a few int columns, a group of nullable string and
 * int columns, and a long run of non-null string columns that share the a_set_name prefix.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_set_item")]
    public class t_set_item
    {
        [Column, NotNull]
        public int a_set_idx { get; set; }
        [Column, NotNull]
        public string a_set_name { get; set; }
        [Column, NotNull]
        public int a_job { get; set; }
        /// <summary>
        /// This column is stored as an int rather than a bool, so any integer the database holds is
        /// read back unchanged.
        /// </summary>
        [Column, NotNull]
        public int a_enable { get; set; }
        /// <summary>
        /// This column, a_wear_count and the three a_option columns are nullable strings, while
        /// a_option_count is a nullable int, so a database null reaches callers as null.
        /// </summary>
        [Column, Nullable]
        public string a_item_idx { get; set; }
        [Column, Nullable]
        public int? a_option_count { get; set; }
        [Column, Nullable]
        public string a_wear_count { get; set; }
        [Column, Nullable]
        public string a_option_type { get; set; }
        [Column, Nullable]
        public string a_option_idx { get; set; }
        [Column, Nullable]
        public string a_option_level { get; set; }
        /// <summary>
        /// These sixteen columns and a_set_name are all declared NotNull, so the mapping expects a
        /// value in each of the seventeen name columns.
        /// </summary>
        [Column, NotNull]
        public string a_set_name_usa { get; set; }
        [Column, NotNull]
        public string a_set_name_ger { get; set; }
        [Column, NotNull]
        public string a_set_name_jpn { get; set; }
        [Column, NotNull]
        public string a_set_name_nld { get; set; }
        [Column, NotNull]
        public string a_set_name_brz { get; set; }
        [Column, NotNull]
        public string a_set_name_mex { get; set; }
        [Column, NotNull]
        public string a_set_name_hk { get; set; }
        [Column, NotNull]
        public string a_set_name_rus { get; set; }
        [Column, NotNull]
        public string a_set_name_spn { get; set; }
        [Column, NotNull]
        public string a_set_name_frc { get; set; }
        [Column, NotNull]
        public string a_set_name_pld { get; set; }
        [Column, NotNull]
        public string a_set_name_ita { get; set; }
        [Column, NotNull]
        public string a_set_name_tur { get; set; }
        [Column, NotNull]
        public string a_set_name_thai { get; set; }
        [Column, NotNull]
        public string a_set_name_uk { get; set; }
        [Column, NotNull]
        public string a_set_name_dev { get; set; }
    }
}
