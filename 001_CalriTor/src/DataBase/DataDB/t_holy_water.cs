/*
 * Maps rows of the t_holy_water table for LinqToDB, keyed by a_item_index. Unlike the keys of the
 * other tables, this key is not Identity, so each inserted row must carry its own key value.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table(Name = "t_holy_water")]
    public class t_holy_water
    {
        /// <summary>
        /// Primary Key
        /// </summary>
        [Column(Name = "a_item_index"), NotNull, PrimaryKey]
        public int a_item_index { get; set; }

        /// <summary>
        /// All eight value columns are int? and marked Nullable, so a missing database value reads
        /// as null rather than 0, and callers must check HasValue.
        /// </summary>
        [Column(Name = "a_type"), Nullable]
        public int? a_type { get; set; }

        [Column(Name = "a_physical_npc"), Nullable]
        public int? a_physical_npc { get; set; }

        [Column(Name = "a_range_npc"), Nullable]
        public int? a_range_npc { get; set; }

        [Column(Name = "a_magic_npc"), Nullable]
        public int? a_magic_npc { get; set; }

        [Column(Name = "a_skill_npc"), Nullable]
        public int? a_skill_npc { get; set; }

        /// <summary>
        /// The four _pc columns match the four _npc columns above one for one.
        /// </summary>
        [Column(Name = "a_physical_pc"), Nullable]
        public int? a_physical_pc { get; set; }

        [Column(Name = "a_range_pc"), Nullable]
        public int? a_range_pc { get; set; }

        [Column(Name = "a_magic_pc"), Nullable]
        public int? a_magic_pc { get; set; }

        [Column(Name = "a_skill_pc"), Nullable]
        public int? a_skill_pc { get; set; }
    }
}
