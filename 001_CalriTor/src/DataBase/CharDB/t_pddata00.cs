/*
 * Maps t_pddata00, one row per a_char_index, with a count and a time for pd3 and for pd4.
 * t_pddata01 to t_pddata03 repeat this shape on their own tables.
 */
namespace CalriTor.DataBase.CharDB
{
    [LinqToDB.Mapping.Table(Name = "t_pddata00")]
    public class t_pddata00
    {
        [LinqToDB.Mapping.Column(Name = "a_char_index", IsPrimaryKey = true), LinqToDB.Mapping.NotNull()]
        public int a_char_index { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_pd3_count"), LinqToDB.Mapping.NotNull()]
        public int a_pd3_count { get; set; }

        /// <summary>
        /// The time columns are plain int and not DateTime, so this mapping does no date conversion
        /// on them.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_pd3_time"), LinqToDB.Mapping.NotNull()]
        public int a_pd3_time { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_pd4_count"), LinqToDB.Mapping.NotNull()]
        public int a_pd4_count { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_pd4_time"), LinqToDB.Mapping.NotNull()]
        public int a_pd4_time { get; set; }
    }
}
