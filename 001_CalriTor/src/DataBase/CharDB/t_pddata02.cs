/*
 * Maps t_pddata02 with the same column layout as the other t_pddata classes, keyed by
 * a_char_index.
 */
namespace CalriTor.DataBase.CharDB
{
    [LinqToDB.Mapping.Table(Name = "t_pddata02")]
    public class t_pddata02
    {
        /// <summary>
        /// As the sole key, a_char_index allows one row per character in this table.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_char_index", IsPrimaryKey = true), LinqToDB.Mapping.NotNull()]
        public int a_char_index { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_pd3_count"), LinqToDB.Mapping.NotNull()]
        public int a_pd3_count { get; set; }

        /// <summary>
        /// A change to these columns' types here is not carried over to the other t_pddata classes,
        /// which declare their own copies.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_pd3_time"), LinqToDB.Mapping.NotNull()]
        public int a_pd3_time { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_pd4_count"), LinqToDB.Mapping.NotNull()]
        public int a_pd4_count { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_pd4_time"), LinqToDB.Mapping.NotNull()]
        public int a_pd4_time { get; set; }
    }
}
