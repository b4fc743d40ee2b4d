/*
 * Maps rows of t_notice_all for LinqToDB. Each row is a notice string with a timestamp, keyed by
 * an unsigned 64-bit index.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_notice_all")]
    public class t_notice_all
    {
        private ulong index;
        private string noticeString;
        private DateTime date;

        /// <summary>
        /// a_index is the primary key but is not marked [Identity], so the caller supplies it on
        /// insert. If it is left unset it is 0.
        /// </summary>
        [PrimaryKey]
        [NotNull]
        public ulong a_index
        {
            get
            {
                return index;
            }
            set
            {
                index = value;
            }
        }

        [Column]
        [NotNull]
        public string a_notice_string
        {
            get
            {
                return noticeString;
            }
            set
            {
                noticeString = value;
            }
        }

        /// <summary>
        /// DateTime is a value type, so an unassigned a_date holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        [Column]
        [NotNull]
        public DateTime a_date
        {
            get
            {
                return date;
            }
            set
            {
                date = value;
            }
        }
    }
}
