/*
 * Maps t_moonstone_rank rows made of an index, a name, a nick and a mix count, all non-nullable.
 */
namespace CalriTor.DataBase.CharDB
{
    [LinqToDB.Mapping.Table(Name = "t_moonstone_rank")]
    public class t_moonstone_rank
    {
        /// <summary>
        /// No column here is marked as a primary key, so the mapping gives LinqToDB no key for
        /// picking out a single row.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_index"), LinqToDB.Mapping.NotNull()]
        public int a_index { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_name"), LinqToDB.Mapping.NotNull()]
        public string a_name { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_nick"), LinqToDB.Mapping.NotNull()]
        public string a_nick { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_mixcount"), LinqToDB.Mapping.NotNull()]
        public int a_mixcount { get; set; }
    }
}
