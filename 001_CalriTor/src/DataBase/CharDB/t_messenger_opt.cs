/*
 * Maps the t_messenger_opt table, one row per a_char_idx, storing a group index and a group name
 * as text plus a chat color as an int.
 */
namespace CalriTor.DataBase.CharDB
{
    [LinqToDB.Mapping.Table(Name = "t_messenger_opt")]
    public class t_messenger_opt
    {
        [LinqToDB.Mapping.Column(Name = "a_char_idx", IsPrimaryKey = true), LinqToDB.Mapping.NotNull()]
        public int a_char_idx { get; set; }

        /// <summary>
        /// Both group fields are plain strings, so this mapping does not parse any structure inside
        /// them.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_group_index"), LinqToDB.Mapping.NotNull()]
        public string a_group_index { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_group_name"), LinqToDB.Mapping.NotNull()]
        public string a_group_name { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_chat_color"), LinqToDB.Mapping.NotNull()]
        public int a_chat_color { get; set; }
    }
}
