/*
 * Maps a row of table t_pddata04 for LinqToDB: a character index key and two int count/time pairs
 * labelled pd3 and pd4. Each property only passes its value to a private field, so any int,
 * negative included, is stored without checks.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_pddata04")]
    public class t_pddata04
    {
        private int _a_char_index;
        private int _a_pd3_count;
        private int _a_pd3_time;
        private int _a_pd4_count;
        private int _a_pd4_time;

        /// <summary>
        /// Declared key, which LinqToDB uses to find this row on update or delete, allowing one row
        /// per character index.
        /// </summary>
        [PrimaryKey, NotNull]
        public int a_char_index
        {
            get { return _a_char_index; }
            set { _a_char_index = value; }
        }

        [NotNull, Column]
        public int a_pd3_count
        {
            get { return _a_pd3_count; }
            set { _a_pd3_count = value; }
        }

        [NotNull, Column]
        public int a_pd3_time
        {
            get { return _a_pd3_time; }
            set { _a_pd3_time = value; }
        }

        [Column, NotNull]
        public int a_pd4_count
        {
            get { return _a_pd4_count; }
            set { _a_pd4_count = value; }
        }

        [NotNull, Column]
        public int a_pd4_time
        {
            get { return _a_pd4_time; }
            set { _a_pd4_time = value; }
        }
    }
}
