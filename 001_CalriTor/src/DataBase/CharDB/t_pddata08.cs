/*
 * Maps a t_pddata08 row: character index as primary key, plus pd3 and pd4 count and time values,
 * each a non-null int. The getters and setters only read and write private fields.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_pddata08")]
    public class t_pddata08
    {
        private int _a_char_index;
        private int _a_pd3_count;
        private int _a_pd3_time;
        private int _a_pd4_count;
        private int _a_pd4_time;

        /// <summary>
        /// Key column; a second row with the same character index is excluded by this declared key.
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

        [Column, NotNull]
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

        [Column, NotNull]
        public int a_pd4_time
        {
            get { return _a_pd4_time; }
            set { _a_pd4_time = value; }
        }
    }
}
