/*
 * Maps rows of t_monster_mercenary_ex for LinqToDB. Its first eight columns match those of
 * t_monster_mercenary, but in place of the single required a_npc_idx it has a nullable a_npc_count
 * and a nullable string a_npc_info. Each property simply wraps its field, and each column name
 * follows its property name.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    /// <summary>
    /// This class also has no [PrimaryKey], so reads, updates and deletes have to select rows by
    /// column filters instead of by a key.
    /// </summary>
    [Table("t_monster_mercenary_ex")]
    public class t_monster_mercenary_ex
    {
        private uint monsterClass;
        private uint prob;
        private uint? attDef;
        private uint? hpMp;
        private uint? hit;
        private uint? dodge;
        private uint? bonusMini;
        private uint? bonusMax;
        /// <summary>
        /// npcCount and npcInfo are separate fields. Nothing here keeps the count consistent with
        /// the contents of a_npc_info, so code that reads both must handle them disagreeing, or
        /// either one being null.
        /// </summary>
        private uint? npcCount;
        private string npcInfo;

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

        [NotNull]
        [Column]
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

        [Nullable]
        [Column]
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

        [Nullable]
        [Column]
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

        [Column]
        [Nullable]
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
        /// a_npc_count is a uint?, so NULL and 0 stay distinct: an unset count reads as null, not
        /// as 0.
        /// </summary>
        [Column]
        [Nullable]
        public uint? a_npc_count
        {
            get
            {
                return npcCount;
            }
            set
            {
                npcCount = value;
            }
        }

        /// <summary>
        /// a_npc_info is the only string column and is marked [Nullable]. The class does not parse
        /// it, so its format is left to the code that reads it.
        /// </summary>
        [Column]
        [Nullable]
        public string a_npc_info
        {
            get
            {
                return npcInfo;
            }
            set
            {
                npcInfo = value;
            }
        }
    }
}
