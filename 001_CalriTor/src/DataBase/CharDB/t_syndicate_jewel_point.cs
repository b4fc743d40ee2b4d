/*
 * Maps rows of the t_syndicate_jewel_point table through LinqToDB attributes, one row per
 * a_syndicate_type, each row holding four non-nullable int columns.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_syndicate_jewel_point")]
    public class t_syndicate_jewel_point
    {
        [NotNull]
        [PrimaryKey]
        public int a_syndicate_type { get; set; }
        [NotNull]
        [Column]
        public int a_jewel_point { get; set; }
        [Column]
        [NotNull]
        public int a_user_count { get; set; }
        [NotNull]
        [Column]
        public int a_king_charIndex { get; set; }
    }
}
