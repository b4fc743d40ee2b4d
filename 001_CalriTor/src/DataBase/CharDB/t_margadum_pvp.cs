/*
 * Maps t_margadum_pvp with LinqToDB, keying rows on four columns and storing one ulong a_damage
 * per key.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name = "t_margadum_pvp")]
    public class t_margadum_pvp
    {
        DateTime _a_date;
        ushort _a_subno;
        uint _a_rank;
        uint _a_char_idx;
        ulong _a_damage;

        /// <summary>
        /// The PrimaryKey numbers, not declaration order, set the key order: a_date (1), a_rank
        /// (2), a_char_idx (3), a_subno (4). So a_subno comes last even though it is declared
        /// second.
        /// </summary>
        [NotNull, PrimaryKey(1)]
        public DateTime a_date
        {
            get { return _a_date; }
            set { _a_date = value; }
        }

        [NotNull, PrimaryKey(4)]
        public ushort a_subno
        {
            get { return _a_subno; }
            set { _a_subno = value; }
        }

        [NotNull, PrimaryKey(2)]
        public uint a_rank
        {
            get { return _a_rank; }
            set { _a_rank = value; }
        }

        [NotNull, PrimaryKey(3)]
        public uint a_char_idx
        {
            get { return _a_char_idx; }
            set { _a_char_idx = value; }
        }

        [Column, NotNull]
        public ulong a_damage
        {
            get { return _a_damage; }
            set { _a_damage = value; }
        }
    }
}
