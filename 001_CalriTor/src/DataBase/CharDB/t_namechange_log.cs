/*
 * Maps t_namechange_log, where each row pairs an old nick and a new nick with a_charindex.
 */
namespace CalriTor.DataBase.CharDB
{
    [LinqToDB.Mapping.Table(Name = "t_namechange_log")]
    public class t_namechange_log
    {
        /// <summary>
        /// IsIdentity makes LinqToDB leave this column out of inserts so the database assigns the
        /// value. It is also the sole primary key.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_index", IsIdentity = true, IsPrimaryKey = true)]
        public int a_index { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_oldnick"), LinqToDB.Mapping.NotNull()]
        public string a_oldnick { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_newnick"), LinqToDB.Mapping.NotNull()]
        public string a_newnick { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_charindex"), LinqToDB.Mapping.NotNull()]
        public int a_charindex { get; set; }
    }
}
