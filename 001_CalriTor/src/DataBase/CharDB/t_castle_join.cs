/*
 * Maps rows of the t_castle_join table for LinqToDB, identified by a three-column composite
 * primary key with a non-null attack flag.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name = @"t_castle_join")]
    public class t_castle_join
    {
        /// <summary>
        /// The key order is a_index first, then this zone column, then a_guild.
        /// </summary>
        [PrimaryKey(2), NotNull]
        public int a_zone_index { get; set; }

        [PrimaryKey(1), NotNull]
        public int a_index { get; set; }

        [PrimaryKey(3), NotNull]
        public sbyte a_guild { get; set; }

        [Column, NotNull]
        public sbyte a_attack { get; set; }
    }
}
