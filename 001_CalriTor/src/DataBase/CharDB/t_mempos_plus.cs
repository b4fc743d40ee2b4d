/*
 * Maps rows of the t_mempos_plus table through LinqToDB attributes, one row per a_char_idx value,
 * each holding fifteen string columns a_mem_0 through a_mem_14. The class has no behavior of its
 * own. LinqToDB reads and writes its properties by the column names given in the attributes, so
 * renaming a property does not rename the column.
 */
namespace CalriTor.DataBase.CharDB
{
    [LinqToDB.Mapping.Table(Name = "t_mempos_plus")]
    public class t_mempos_plus
    {
        /// <summary>
        /// The key is unsigned, so it runs from 0 to 4294967295. It is the only key column, so each
        /// character index can own at most one row here.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_char_idx", IsPrimaryKey = true), LinqToDB.Mapping.NotNull()]
        public uint a_char_idx { get; set; }

        /// <summary>
        /// Every slot column from a_mem_0 to a_mem_14 is marked NotNull, so the mapping describes
        /// them as non-nullable columns. The class itself does no null check on these strings
        /// before a write.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_mem_0"), LinqToDB.Mapping.NotNull()]
        public string a_mem_0 { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_mem_1"), LinqToDB.Mapping.NotNull()]
        public string a_mem_1 { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_mem_2"), LinqToDB.Mapping.NotNull()]
        public string a_mem_2 { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_mem_3"), LinqToDB.Mapping.NotNull()]
        public string a_mem_3 { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_mem_4"), LinqToDB.Mapping.NotNull()]
        public string a_mem_4 { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_mem_5"), LinqToDB.Mapping.NotNull()]
        public string a_mem_5 { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_mem_6"), LinqToDB.Mapping.NotNull()]
        public string a_mem_6 { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_mem_7"), LinqToDB.Mapping.NotNull()]
        public string a_mem_7 { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_mem_8"), LinqToDB.Mapping.NotNull()]
        public string a_mem_8 { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_mem_9"), LinqToDB.Mapping.NotNull()]
        public string a_mem_9 { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_mem_10"), LinqToDB.Mapping.NotNull()]
        public string a_mem_10 { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_mem_11"), LinqToDB.Mapping.NotNull()]
        public string a_mem_11 { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_mem_12"), LinqToDB.Mapping.NotNull()]
        public string a_mem_12 { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_mem_13"), LinqToDB.Mapping.NotNull()]
        public string a_mem_13 { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_mem_14"), LinqToDB.Mapping.NotNull()]
        public string a_mem_14 { get; set; }
    }
}
