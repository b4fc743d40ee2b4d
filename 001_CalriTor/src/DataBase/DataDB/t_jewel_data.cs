/*
 * Maps each t_jewel_data row to one object through LinqToDB attributes. a_index is the key, and
 * every other column may be null. The class holds no logic of its own.
 */
namespace CalriTor.DataBase.DataDB
{
    using LinqToDB.Mapping;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;

    [Table(Name="t_jewel_data")]
    public class t_jewel_data
    {
        /// <summary>
        /// This key has no Identity, so the database does not generate it and callers must set
        /// a_index before inserting.
        /// </summary>
        [PrimaryKey, NotNull]
        public int a_index { get; set; }
        /// <summary>
        /// This column is long? rather than int?, so the two compose columns can hold values beyond
        /// int range. A null means the row has no value, so check HasValue before using it.
        /// </summary>
        [Column, Nullable]
        public long? a_normal_compose_neednas { get; set; }
        [Nullable, Column]
        public long? a_chaos_compose_neednas { get; set; }
        [Nullable, Column]
        public int? a_normal_compose_prob { get; set; }
        [Nullable, Column]
        public int? a_chaos_compose_prob { get; set; }
        [Nullable, Column]
        public int? a_compose_normalToChaos_prob { get; set; }
        [Nullable, Column]
        public int? a_normal_plus2_prob { get; set; }
        [Nullable, Column]
        public int? a_normal_plus3_prob { get; set; }
        [Nullable, Column]
        public int? a_chaos_plus2_prob { get; set; }
        [Column, Nullable]
        public int? a_chaos_plus3_prob { get; set; }
        [Nullable, Column]
        public int? a_normal_minus1_prob { get; set; }
        [Column, Nullable]
        public int? a_normal_minus2_prob { get; set; }
        [Nullable, Column]
        public int? a_normal_minus3_prob { get; set; }
        [Nullable, Column]
        public int? a_chaos_minus1_prob { get; set; }
        [Nullable, Column]
        public int? a_chaos_minus2_prob { get; set; }
        [Nullable, Column]
        public int? a_chaos_minus3_prob { get; set; }
    }
}
