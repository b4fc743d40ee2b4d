/*
 * Maps rows of t_characters_factory for LinqToDB: one row per unsigned character index, with one
 * optional string column.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_characters_factory")]
    public class t_characters_factory
    {
        [PrimaryKey][NotNull] public uint a_char_idx { get; set; }
        [Column, Nullable] public String a_factory_idx { get; set; }
    }
}
