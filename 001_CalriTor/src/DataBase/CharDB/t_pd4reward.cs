/*
 * Maps t_pd4reward, where a_index and a_adddate together form the key. The same a_index can
 * therefore have several rows, told apart by date.
 */
namespace CalriTor.DataBase.CharDB
{
    [LinqToDB.Mapping.Table(Name = "t_pd4reward")]
    public class t_pd4reward
    {
        /// <summary>
        /// PrimaryKeyOrder puts a_index first and a_adddate second in the composite key.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_index", IsPrimaryKey = true, PrimaryKeyOrder = 1), LinqToDB.Mapping.NotNull()]
        public uint a_index { get; set; }

        /// <summary>
        /// a_rank, a_job and a_breward are nullable sbyte, each limited to -128 to 127.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_rank"), LinqToDB.Mapping.Nullable()]
        public sbyte? a_rank { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_name"), LinqToDB.Mapping.Nullable()]
        public string a_name { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_job"), LinqToDB.Mapping.Nullable()]
        public sbyte? a_job { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_breward"), LinqToDB.Mapping.Nullable()]
        public sbyte? a_breward { get; set; }

        /// <summary>
        /// a_adddate is part of the key, so it is non-nullable even though the descriptive columns
        /// above are nullable.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_adddate", IsPrimaryKey = true, PrimaryKeyOrder = 2), LinqToDB.Mapping.NotNull()]
        public System.DateTime a_adddate { get; set; }
    }
}
