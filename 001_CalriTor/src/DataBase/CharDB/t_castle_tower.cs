/*
 * Maps t_castle_tower rows for LinqToDB; rowid is an ordinary nullable column here, not a declared
 * primary key.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name = @"t_castle_tower")]
    public class t_castle_tower
    {
        [Column, Nullable]
        public Int32? a_zone_num { get; set; }

        [Column, Nullable]
        public Int32? rowid { get; set; }

        [Column, Nullable]
        public Int32? status { get; set; }
    }
}
