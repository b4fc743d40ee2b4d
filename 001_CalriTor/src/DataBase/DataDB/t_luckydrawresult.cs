/*
 * Maps t_luckydrawresult rows through LinqToDB, with a database-generated key and every column
 * required. Its first four columns match t_luckydrawneed, and it adds three int columns.
 */
namespace CalriTor.DataBase.DataDB
{
    using LinqToDB.Mapping;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;

    [Table(Name="t_luckydrawresult")]
    public class t_luckydrawresult
    {
        [Identity, PrimaryKey]
        public int a_index { get; set; }
        [NotNull, Column]
        public int a_luckydraw_idx { get; set; }
        [NotNull, Column]
        public int a_item_idx { get; set; }
        [NotNull, Column]
        public ulong a_count { get; set; }
        [Column, NotNull]
        public int a_upgrade { get; set; }
        /// <summary>
        /// This is a plain int, and nothing here limits its range or scale.
        /// </summary>
        [NotNull, Column]
        public int a_prob { get; set; }
        [Column, NotNull]
        public int a_flag { get; set; }
    }
}
