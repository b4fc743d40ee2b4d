/*
 * Maps table t_eventsettings_test through LinqToDB with the same ten columns as t_eventsettings_1:
 * key a_event_idx, a_notice, and name, enable, description and extra columns for usa and rus. They
 * are declared in a different order, which LinqToDB ignores because it maps by name.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_eventsettings_test")]
    public class t_eventsettings_test
    {
        [PrimaryKey, NotNull]
        public int a_event_idx { get; set; }

        [Column(), NotNull]
        public int a_notice { get; set; }

        [Column(), NotNull]
        public string a_name_usa { get; set; }

        [Column(), NotNull]
        public int a_enable_usa { get; set; }

        [Column(), NotNull]
        public string a_description_usa { get; set; }

        [Column(), NotNull]
        public int a_extra_usa { get; set; }

        [Column(), NotNull]
        public string a_name_rus { get; set; }

        [Column(), NotNull]
        public int a_enable_rus { get; set; }

        [Column(), NotNull]
        public string a_description_rus { get; set; }

        [Column(), NotNull]
        public int a_extra_rus { get; set; }
    }
}
