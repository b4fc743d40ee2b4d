/*
 * Holds the numbers for one level of a skill as plain properties with no attributes: resource
 * costs, items used, learning requirements, prerequisite skills, magic effects and attack or
 * defence values.
 */
using LinqToDB.Mapping;

namespace CalriTor.Models
{
    public class SkillLevel
    {
        public int NeedHP { get; set; }
        public int NeedMP { get; set; }
        public int NeedGP { get; set; }
        public int DurationTime { get; set; }
        public int DummyPower { get; set; }

        /// <summary>
        /// Numbered fields pair up by suffix, so NeedItemIndex1 goes with NeedItemCount1; there are
        /// two item slots here and three learn-item slots below.
        /// </summary>
        public int NeedItemIndex1 { get; set; }
        public int NeedItemCount1 { get; set; }
        public int NeedItemIndex2 { get; set; }
        public int NeedItemCount2 { get; set; }

        public int LearnLevel { get; set; }
        public int LearnSP { get; set; }

        public int LearnSkillIndex1 { get; set; }
        /// <summary>
        /// Skill, magic and attack or defence levels are bytes, limited to 0 through 255, while the
        /// indexes they pair with are full ints.
        /// </summary>
        public byte LearnSkillLevel1 { get; set; }
        public int LearnSkillIndex2 { get; set; }
        public byte LearnSkillLevel2 { get; set; }
        public int LearnSkillIndex3 { get; set; }
        public byte LearnSkillLevel3 { get; set; }

        public int LearnItemIndex1 { get; set; }
        public int LearnItemCount1 { get; set; }
        public int LearnItemIndex2 { get; set; }
        public int LearnItemCount2 { get; set; }
        public int LearnItemIndex3 { get; set; }
        public int LearnItemCount3 { get; set; }

        public int LearnSTR { get; set; }
        public int LearnDEX { get; set; }
        public int LearnINT { get; set; }
        public int LearnCON { get; set; }

        /// <summary>
        /// AppMagic and Magic each hold three index and level slots of the same shape, so code that
        /// reads one set can follow the same pattern for the other.
        /// </summary>
        public int AppMagicIndex1 { get; set; }
        public byte AppMagicLevel1 { get; set; }
        public int AppMagicIndex2 { get; set; }
        public byte AppMagicLevel2 { get; set; }
        public int AppMagicIndex3 { get; set; }
        public byte AppMagicLevel3 { get; set; }

        public int MagicIndex1 { get; set; }
        public byte MagicLevel1 { get; set; }
        public int MagicIndex2 { get; set; }
        public byte MagicLevel2 { get; set; }
        public int MagicIndex3 { get; set; }
        public byte MagicLevel3 { get; set; }

        public int LearnGP { get; set; }

        public byte AttackSubType { get; set; }
        public byte AttackPower { get; set; }
        public byte DefenceSubType { get; set; }
        public byte DefencePower { get; set; }

        public int TargetNum { get; set; }
    }
}
