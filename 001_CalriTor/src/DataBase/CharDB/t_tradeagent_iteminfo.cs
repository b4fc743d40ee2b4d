/*
 * Maps rows of t_tradeagent_iteminfo through LINQ to DB. Its key a_index has no Identity marker,
 * so the caller must supply it on insert. Every other column is nullable, so absent values read
 * back as null.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_tradeagent_iteminfo")]
    public class t_tradeagent_iteminfo
    {
        [PrimaryKey, NotNull]
        public int a_index { get; set; } // int(11)
        [Column, Nullable]
        public int? a_item_flag { get; set; } // int(11)
        [Column, Nullable]
        public string a_item_name { get; set; } // varchar(100)
        [Column, Nullable]
        public int? a_item_level { get; set; } // int(11)
        [Column, Nullable]
        public int? a_item_type { get; set; } // int(11)
        /// <summary>
        /// Typed int? here, while the backup table stores a subtype as a non-null sbyte.
        /// </summary>
        [Column, Nullable]
        public int? a_item_subtype { get; set; } // int(11)
        [Column, Nullable]
        public int? a_item_job { get; set; } // int(11)
        [Column, Nullable]
        public int? a_num0 { get; set; } // int(11)
        [Column, Nullable]
        public int? a_num1 { get; set; } // int(11)
    }
}
