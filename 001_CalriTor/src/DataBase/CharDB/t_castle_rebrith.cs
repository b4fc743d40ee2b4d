/*
 * Maps rows of t_castle_rebrith for LinqToDB; no primary key is declared, and every column,
 * including the guild name, may be null.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name = @"t_castle_rebrith")]
    public class t_castle_rebrith
    {
        [Column, Nullable]
        public Int32? a_zone_num { get; set; }

        [Column, Nullable]
        public Int32? a_npc_idx { get; set; }

        [Column, Nullable]
        public Int32? a_guild_idx { get; set; }

        [Column, Nullable]
        public String a_guild_name { get; set; }
    }
}
