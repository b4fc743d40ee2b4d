/*
 * Describes one item record as a flat list of properties, each tagged with a CalriTor.Attributes
 * marker that states its stored kind and, for arrays and strings, a fixed count or width. Most
 * fields are plain ints; the exceptions are four int arrays of 10, four fixed-width strings and
 * the single byte CastleWar. No property has an initializer, so the arrays and strings stay null
 * until something assigns them.
 */
using CalriTor.Attributes;
using System;

namespace CalriTor.Models
{
    public class ItemAllLod : BaseLod
    {
        [LodInt]
        public int ItemID { get; set; }

        [LodInt]
        public int JobFlag { get; set; }

        [LodInt]
        public int Weight { get; set; }

        [LodInt]
        public int MaxUse { get; set; }

        [LodInt]
        public int Level { get; set; }

        [LodInt]
        public int Flag { get; set; }

        [LodInt]
        public int Position { get; set; }

        [LodInt]
        public int Wearing { get; set; }

        [LodInt]
        public int Type { get; set; }

        [LodInt]
        public int SubType { get; set; }

        /// <summary>
        /// NeedItem and NeedItemCount share the count of 10, so each slot in one has a slot at the
        /// same index in the other.
        /// </summary>
        [LodIntArray(10)]
        public int[] NeedItem { get; set; }

        [LodIntArray(10)]
        public int[] NeedItemCount { get; set; }

        [LodInt]
        public int SSkillId1 { get; set; }

        [LodInt]
        public int SSkillLevel1 { get; set; }

        [LodInt]
        public int SSkillId2 { get; set; }

        [LodInt]
        public int SSkillLevel2 { get; set; }

        [LodInt]
        public int TexID { get; set; }

        [LodInt]
        public int TexRow { get; set; }

        [LodInt]
        public int TexCol { get; set; }

        [LodInt]
        public int num0 { get; set; }

        [LodInt]
        public int num1 { get; set; }

        [LodInt]
        public int num2 { get; set; }

        [LodInt]
        public int num3 { get; set; }

        [LodInt]
        public int Price { get; set; }

        [LodInt]
        public int set1 { get; set; }

        [LodInt]
        public int set2 { get; set; }

        [LodInt]
        public int set3 { get; set; }

        [LodInt]
        public int set4 { get; set; }

        [LodInt]
        public int set5 { get; set; }

        /// <summary>
        /// SMC is declared 64 wide, twice the 32 given to each Effect string that follows.
        /// </summary>
        [LodString(64)]
        public string SMC { get; set; }

        [LodString(32)]
        public string Effect1 { get; set; }

        [LodString(32)]
        public string Effect2 { get; set; }

        [LodString(32)]
        public string Effect3 { get; set; }

        [LodInt]
        public int RareOption { get; set; }

        [LodInt]
        public int RareChances { get; set; }

        /// <summary>
        /// RareIndexes and RareProbs both use a count of 10, so the two arrays line up slot for
        /// slot.
        /// </summary>
        [LodIntArray(10)]
        public int[] RareIndexes { get; set; }

        [LodIntArray(10)]
        public int[] RareProbs { get; set; }

        [LodInt]
        public int RvRValue { get; set; }

        [LodInt]
        public int RvRGrade { get; set; }

        /// <summary>
        /// CastleWar is the only LodByte field in this class; every other scalar is LodInt.
        /// </summary>
        [LodByte]
        public byte CastleWar { get; set; }

        [LodInt]
        public int FortuneIndex { get; set; }
    }
}
