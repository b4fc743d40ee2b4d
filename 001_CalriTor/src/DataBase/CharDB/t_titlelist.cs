/*
 * LinqToDB row mapping for t_titlelist with three non-nullable int columns, where a_endtime is
 * stored as an int rather than a DateTime.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_titlelist")]
    public class t_titlelist
    {
        [Column]
        [NotNull]
        public int a_char_index { get; set; }
        [Column]
        [NotNull]
        public int a_title_index { get; set; }
        [Column]
        [NotNull]
        public int a_endtime { get; set; }
    }
}
