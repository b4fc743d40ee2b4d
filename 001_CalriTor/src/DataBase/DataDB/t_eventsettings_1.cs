/*
 * Maps table t_eventsettings_1 through LinqToDB, one row per a_event_idx, holding a_notice plus a
 * name, enable, description and extra column for each of the rus and usa suffixes.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_eventsettings_1")]
    public class t_eventsettings_1
    {
        [PrimaryKey, NotNull]
        public int a_event_idx { get; set; }

        /// <summary>
        /// Column() with no arguments takes the column name from the property name, and NotNull
        /// marks the column non-nullable.
        /// </summary>
        [Column(), NotNull]
        public string a_name_rus { get; set; }

        [Column(), NotNull]
        public int a_enable_rus { get; set; }

        [Column(), NotNull]
        public string a_description_rus { get; set; }

        [Column(), NotNull]
        public int a_extra_rus { get; set; }

        [Column(), NotNull]
        public string a_name_usa { get; set; }

        [Column(), NotNull]
        public int a_enable_usa { get; set; }

        [Column(), NotNull]
        public string a_description_usa { get; set; }

        [Column(), NotNull]
        public int a_extra_usa { get; set; }

        [Column(), NotNull]
        public int a_notice { get; set; }
    }
}
