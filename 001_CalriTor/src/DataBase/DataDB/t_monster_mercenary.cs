/*
 * Maps rows of t_monster_mercenary for LinqToDB. The table has three required unsigned columns
 * (a_class, a_prob and a_npc_idx) and six optional ones, and a NULL in an optional column comes
 * through as a null uint?. The properties are bare field accessors, so the class carries values
 * without checking them, and each column name is taken from its property name.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    /// <summary>
    /// No member is marked [PrimaryKey], so LinqToDB has no key for locating one row, and code must
    /// filter by column values such as a_class.
    /// </summary>
    [Table("t_monster_mercenary")]
    public class t_monster_mercenary
    {
        private uint monsterClass;
        private uint prob;
        /// <summary>
        /// The nullable fields default to null, so an instance created in code writes NULL to any
        /// of these columns it never set.
        /// </summary>
        private uint? attDef;
        private uint? hpMp;
        private uint? hit;
        private uint? dodge;
        private uint? bonusMini;
        private uint? bonusMax;
        private uint npcIdx;

        /// <summary>
        /// a_class is a required unsigned value. Without a key attribute, nothing in the mapping
        /// stops two rows from sharing the same a_class.
        /// </summary>
        [NotNull]
        [Column]
        public uint a_class
        {
            get
            {
                return monsterClass;
            }
            set
            {
                monsterClass = value;
            }
        }

        [Column]
        [NotNull]
        public uint a_prob
        {
            get
            {
                return prob;
            }
            set
            {
                prob = value;
            }
        }

        [Nullable]
        [Column]
        public uint? a_att_def
        {
            get
            {
                return attDef;
            }
            set
            {
                attDef = value;
            }
        }

        [Nullable]
        [Column]
        public uint? a_hpmp
        {
            get
            {
                return hpMp;
            }
            set
            {
                hpMp = value;
            }
        }

        [Column]
        [Nullable]
        public uint? a_hit
        {
            get
            {
                return hit;
            }
            set
            {
                hit = value;
            }
        }

        [Column]
        [Nullable]
        public uint? a_dodge
        {
            get
            {
                return dodge;
            }
            set
            {
                dodge = value;
            }
        }

        /// <summary>
        /// a_bonus_mini and a_bonus_max are independent nullable columns. Either one can be null
        /// while the other holds a value, and no ordering between them is enforced here.
        /// </summary>
        [Nullable]
        [Column]
        public uint? a_bonus_mini
        {
            get
            {
                return bonusMini;
            }
            set
            {
                bonusMini = value;
            }
        }

        [Nullable]
        [Column]
        public uint? a_bonus_max
        {
            get
            {
                return bonusMax;
            }
            set
            {
                bonusMax = value;
            }
        }

        /// <summary>
        /// Unlike the nullable columns above it, a_npc_idx is required, so it reads as 0 when an
        /// instance is created in code and never assigned.
        /// </summary>
        [Column]
        [NotNull]
        public uint a_npc_idx
        {
            get
            {
                return npcIdx;
            }
            set
            {
                npcIdx = value;
            }
        }
    }
}
