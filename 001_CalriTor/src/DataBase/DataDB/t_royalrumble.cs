/*
 * Maps the three non-null columns of the t_royalrumble table as sbyte values, so each can only
 * hold numbers from -128 to 127.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_royalrumble")]
    public class t_royalrumble
    {
        [Column, NotNull]
        public sbyte a_minPlayer { get; set; }
        [Column, NotNull]
        public sbyte a_maxPlayer { get; set; }
        [Column, NotNull]
        public sbyte a_startHour { get; set; }
    }
}
