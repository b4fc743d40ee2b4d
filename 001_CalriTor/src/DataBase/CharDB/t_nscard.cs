/*
 * Maps t_nscard, which holds one non-nullable use time for each a_user_index, the sole key.
 */
namespace CalriTor.DataBase.CharDB
{
    [LinqToDB.Mapping.Table(Name = "t_nscard")]
    public class t_nscard
    {
        [LinqToDB.Mapping.Column(Name = "a_user_index", IsPrimaryKey = true), LinqToDB.Mapping.NotNull()]
        public int a_user_index { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_usetime"), LinqToDB.Mapping.NotNull()]
        public System.DateTime a_usetime { get; set; }
    }
}
