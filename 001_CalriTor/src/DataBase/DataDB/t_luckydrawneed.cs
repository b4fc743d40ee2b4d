/*
 * Maps t_luckydrawneed rows through LinqToDB. a_luckydraw_idx and a_item_idx are plain int columns
 * with no declared association.
 */
namespace CalriTor.DataBase.DataDB
{
    using LinqToDB.Mapping;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;

    [Table(Name="t_luckydrawneed")]
    public class t_luckydrawneed
    {
        [Identity, PrimaryKey]
        public int a_index { get; set; }
        [NotNull, Column]
        public int a_luckydraw_idx { get; set; }
        [Column, NotNull]
        public int a_item_idx { get; set; }
        /// <summary>
        /// This is a ulong column, so it cannot hold a negative count.
        /// </summary>
        [NotNull, Column]
        public ulong a_count { get; set; }
    }
}
