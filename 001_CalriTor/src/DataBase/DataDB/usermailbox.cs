/*
 * Maps each row of the usermailbox table to one mail entry object for LinqToDB.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.DataDB
{
    [Table(Name = "usermailbox")]
    public class usermailbox
    {
        /// <summary>
        /// The four PrimaryKey members form a single composite key, ordered by their numbers, so
        /// one row is picked out by character, category, slot and type together.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public Int32 characteridx { get; set; }

        [PrimaryKey(2), NotNull]
        public Int16 msgcategory { get; set; }

        [PrimaryKey(3), NotNull]
        public Int32 slot_number { get; set; }

        [PrimaryKey(4), NotNull]
        public Int16 msgtype { get; set; }

        [Column, NotNull]
        public String subject { get; set; }

        /// <summary>
        /// Nullable columns map to a string or a nullable value type, so code reading contents,
        /// money or viewicon must handle null.
        /// </summary>
        [Column, Nullable]
        public String contents { get; set; }

        [Column, Nullable]
        public Int64? money { get; set; }

        [Column, NotNull]
        public Int16 billreqflag { get; set; }

        [Column, NotNull]
        public DateTime limittime { get; set; }

        [Column, Nullable]
        public int? viewicon { get; set; }

        [Column, NotNull]
        public int sendcharacteridx { get; set; }

        [Column, NotNull]
        public String sendName { get; set; }

        [Column, NotNull]
        public String recvName { get; set; }
    }
}
