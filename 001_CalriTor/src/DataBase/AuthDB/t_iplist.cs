/*
 * Maps the t_iplist table for LinqToDB. Each row holds a start and an end value stored as 64-bit
 * integers, a nation string and a numeric nation code, all required.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_iplist")]
    public class t_iplist
    {
        [PrimaryKey, Identity]
        public int a_index { get; set; }

        /// <summary>
        /// Typed as long rather than int, so values above int.MaxValue (2147483647) fit without
        /// overflow; the same holds for a_ipend_N.
        /// </summary>
        [Column, NotNull]
        public long a_ipstart_N { get; set; }

        [Column, NotNull]
        public long a_ipend_N { get; set; }

        [Column, NotNull]
        public string a_nation_S { get; set; }

        [NotNull, Column]
        public int a_nationcode { get; set; }
    }
}
