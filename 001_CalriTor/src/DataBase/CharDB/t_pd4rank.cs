/*
 * Maps t_pd4rank, keyed by an unsigned a_index. Every other column is nullable, so a row may carry
 * nothing but its key.
 */
namespace CalriTor.DataBase.CharDB
{
    [LinqToDB.Mapping.Table(Name = "t_pd4rank")]
    public class t_pd4rank
    {
        [LinqToDB.Mapping.Column(Name = "a_index", IsPrimaryKey = true), LinqToDB.Mapping.NotNull()]
        public uint a_index { get; set; }

        /// <summary>
        /// Nullable columns map to nullable types, so callers must handle null for a_name, a_exp,
        /// a_level and the rest rather than assume zero or empty.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_name"), LinqToDB.Mapping.Nullable()]
        public string a_name { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_exp"), LinqToDB.Mapping.Nullable()]
        public ulong? a_exp { get; set; }

        /// <summary>
        /// sbyte holds -128 to 127, so a level above 127 does not fit this property.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_level"), LinqToDB.Mapping.Nullable()]
        public sbyte? a_level { get; set; }

        /// <summary>
        /// a_job is uint? here but sbyte? in t_pd4reward, so comparing the two needs a conversion.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_job"), LinqToDB.Mapping.Nullable()]
        public uint? a_job { get; set; }

        /// <summary>
        /// a_stime and a_etime are DateTime values, while a_ctime below is a ulong and not a date.
        /// </summary>
        [LinqToDB.Mapping.Column(Name = "a_stime"), LinqToDB.Mapping.Nullable()]
        public System.DateTime? a_stime { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_etime"), LinqToDB.Mapping.Nullable()]
        public System.DateTime? a_etime { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_ctime"), LinqToDB.Mapping.Nullable()]
        public ulong? a_ctime { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_bclear"), LinqToDB.Mapping.Nullable()]
        public sbyte? a_bclear { get; set; }

        [LinqToDB.Mapping.Column(Name = "a_deadmon"), LinqToDB.Mapping.Nullable()]
        public uint? a_deadmon { get; set; }
    }
}
