/*
 * Maps t_notice, which keeps a count for each pair of character index and event index.
 */
namespace CalriTor.DataBase.CharDB
{
    [LinqToDB.Mapping.Table(Name = "t_notice")]
    public class t_notice
    {
        /// <summary>
        /// The key is composite, ordered a_char_idx then a_event_idx, so one character can hold one
        /// row for each distinct event index.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_char_idx", IsPrimaryKey = true, PrimaryKeyOrder = 1), LinqToDB.Mapping.NotNull()]
        public int a_char_idx { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_event_idx", IsPrimaryKey = true, PrimaryKeyOrder = 2), LinqToDB.Mapping.NotNull()]
        public int a_event_idx { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_count"), LinqToDB.Mapping.NotNull()]
        public int a_count { get; set; }
    }
}
