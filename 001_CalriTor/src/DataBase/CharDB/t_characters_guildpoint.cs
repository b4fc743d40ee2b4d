/*
 * Maps t_characters_guildpoint rows for LinqToDB: one row per signed character index, with guild
 * experience and fame values that may each be null.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_characters_guildpoint")]
    public class t_characters_guildpoint
    {
        [PrimaryKey, NotNull] public Int32 a_char_index { get; set; }
        [Column, Nullable] public Int32? a_guild_exp { get; set; }
        [Column, Nullable] public Int32? a_guild_fame { get; set; }
    }
}
