/*
 * Maps t_mempos with LinqToDB. Each row is keyed by a uint a_char_idx, the sole primary key, and
 * holds fifteen required string columns, a_mem_0 through a_mem_14.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name = "t_mempos")]
    public class t_mempos
    {
        /// <summary>
        /// Each column has its own private field. The setters store values as given with no checks,
        /// so the NotNull marks only describe the columns to LinqToDB.
        /// </summary>
        uint _a_char_idx;
        string _a_mem_0;
        string _a_mem_1;
        string _a_mem_2;
        string _a_mem_3;
        string _a_mem_4;
        string _a_mem_5;
        string _a_mem_6;
        string _a_mem_7;
        string _a_mem_8;
        string _a_mem_9;
        string _a_mem_10;
        string _a_mem_11;
        string _a_mem_12;
        string _a_mem_13;
        string _a_mem_14;

        /// <summary>
        /// a_char_idx is a single-column key, so a character has at most one t_mempos row and all
        /// fifteen strings live in that one row.
        /// </summary>
        [NotNull, PrimaryKey]
        public uint a_char_idx
        {
            get { return _a_char_idx; }
            set { _a_char_idx = value; }
        }

        /// <summary>
        /// a_mem_0 begins the run of numbered columns. The suffixes are part of the column names
        /// and there is no array over them, so reaching a slot by number means picking the property
        /// by name.
        /// </summary>
        [Column, NotNull]
        public string a_mem_0
        {
            get { return _a_mem_0; }
            set { _a_mem_0 = value; }
        }

        [Column, NotNull]
        public string a_mem_1
        {
            get { return _a_mem_1; }
            set { _a_mem_1 = value; }
        }

        [Column, NotNull]
        public string a_mem_2
        {
            get { return _a_mem_2; }
            set { _a_mem_2 = value; }
        }

        [Column, NotNull]
        public string a_mem_3
        {
            get { return _a_mem_3; }
            set { _a_mem_3 = value; }
        }

        /// <summary>
        /// Like the others, a_mem_4 is marked NotNull, so LinqToDB treats this column as never
        /// holding null when it reads rows.
        /// </summary>
        [Column, NotNull]
        public string a_mem_4
        {
            get { return _a_mem_4; }
            set { _a_mem_4 = value; }
        }

        [Column, NotNull]
        public string a_mem_5
        {
            get { return _a_mem_5; }
            set { _a_mem_5 = value; }
        }

        [Column, NotNull]
        public string a_mem_6
        {
            get { return _a_mem_6; }
            set { _a_mem_6 = value; }
        }

        [Column, NotNull]
        public string a_mem_7
        {
            get { return _a_mem_7; }
            set { _a_mem_7 = value; }
        }

        [Column, NotNull]
        public string a_mem_8
        {
            get { return _a_mem_8; }
            set { _a_mem_8 = value; }
        }

        [Column, NotNull]
        public string a_mem_9
        {
            get { return _a_mem_9; }
            set { _a_mem_9 = value; }
        }

        [Column, NotNull]
        public string a_mem_10
        {
            get { return _a_mem_10; }
            set { _a_mem_10 = value; }
        }

        [Column, NotNull]
        public string a_mem_11
        {
            get { return _a_mem_11; }
            set { _a_mem_11 = value; }
        }

        [Column, NotNull]
        public string a_mem_12
        {
            get { return _a_mem_12; }
            set { _a_mem_12 = value; }
        }

        [Column, NotNull]
        public string a_mem_13
        {
            get { return _a_mem_13; }
            set { _a_mem_13 = value; }
        }

        /// <summary>
        /// a_mem_14 is the last of the fifteen. Adding another slot means adding a new field,
        /// property and column together.
        /// </summary>
        [Column, NotNull]
        public string a_mem_14
        {
            get { return _a_mem_14; }
            set { _a_mem_14 = value; }
        }
    }
}
