/*
 * Maps t_castle_reinforce rows for LinqToDB with no declared key; a_type and a_step are nullable
 * signed bytes.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name = @"t_castle_reinforce")]
    public class t_castle_reinforce
    {
        [Column, Nullable]
        public Int32? a_zone_num { get; set; }

        [Column, Nullable]
        public SByte? a_type { get; set; }

        [Column, Nullable]
        public SByte? a_step { get; set; }
    }
}
