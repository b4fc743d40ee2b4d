/*
 * Maps the t_lottery_winner table for LinqToDB, linking a required week number to a required user
 * index under a generated key.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_lottery_winner")]
    public class t_lottery_winner
    {
        [Identity, PrimaryKey]
        public uint a_index { get; set; }

        /// <summary>
        /// Unlike t_lottery, where the same two fields are nullable, both values here are required.
        /// </summary>
        [Column, NotNull]
        public uint a_week_num { get; set; }

        [Column, NotNull]
        public uint a_user_index { get; set; }
    }
}
