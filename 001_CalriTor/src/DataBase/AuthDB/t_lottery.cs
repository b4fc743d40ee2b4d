/*
 * Maps the t_lottery table for LinqToDB. Each row has a generated key with an optional user index,
 * week number, purchase date and address.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_lottery")]
    public class t_lottery
    {
        [Identity, PrimaryKey]
        public uint a_index { get; set; }

        [Column, Nullable]
        public uint? a_user_index { get; set; }

        [Column, Nullable]
        public uint? a_week_num { get; set; }

        /// <summary>
        /// Held as a string rather than a DateTime, so any date parsing or formatting is left to
        /// the caller.
        /// </summary>
        [Column, Nullable]
        public string a_purchase_date { get; set; }

        [Column, Nullable]
        public string a_ip { get; set; }
    }
}
