/*
 * Describes one quest record as a flat run of ints and fixed-count arrays. It groups start and
 * prize NPCs, entry requirements, completion conditions, prizes and optional prizes. Related
 * values are spread over parallel arrays of equal length rather than nested structs. Changing one
 * array's count without its partners breaks that alignment.
 */
using CalriTor.Attributes;

namespace CalriTor.Models
{
    /// <summary>
    /// The declaration order of the properties defines the layout.
    /// </summary>
    public class QuestAllLod : BaseLod
    {
        [LodInt]
        public int Index { get; set; }

        [LodInt]
        public int Type1 { get; set; }

        [LodInt]
        public int Type2 { get; set; }

        [LodInt]
        public int StartType { get; set; }

        [LodInt]
        public int StartNpc { get; set; }

        [LodInt]
        public int PrizeNpc { get; set; }

        [LodInt]
        public int PrequestNum { get; set; }

        [LodInt]
        public int StartNpcZoneNum { get; set; }

        [LodInt]
        public int PrizeNpcZoneNum { get; set; }

        [LodInt]
        public int NeedExp { get; set; }

        [LodInt]
        public int NeedMinLevel { get; set; }

        [LodInt]
        public int NeedMaxLevel { get; set; }

        [LodInt]
        public int NeedJob { get; set; }

        [LodInt]
        public int NeedMinPinalty { get; set; }

        [LodInt]
        public int NeedMaxPinalty { get; set; }

        /// <summary>
        /// NeedItemsIdx and NeedItemsCount both have 5 elements, so entry i of one lines up with
        /// entry i of the other.
        /// </summary>
        [LodIntArray(5)]
        public int[] NeedItemsIdx { get; set; }

        [LodIntArray(5)]
        public int[] NeedItemsCount { get; set; }

        [LodInt]
        public int NeedRvRType { get; set; }

        [LodInt]
        public int NeedRvrGrade { get; set; }

        /// <summary>
        /// ConditionType, ConditionIndex and ConditionNum each have 3 elements. There are also
        /// three ConditionData arrays, one per condition slot.
        /// </summary>
        [LodIntArray(3)]
        public int[] ConditionType { get; set; }

        [LodIntArray(3)]
        public int[] ConditionIndex { get; set; }

        [LodIntArray(3)]
        public int[] ConditionNum { get; set; }

        /// <summary>
        /// Each ConditionData array holds 4 ints. For example, ConditionData1 gives four values for
        /// the second condition slot.
        /// </summary>
        [LodIntArray(4)]
        public int[] ConditionData0 { get; set; }

        [LodIntArray(4)]
        public int[] ConditionData1 { get; set; }

        [LodIntArray(4)]
        public int[] ConditionData2 { get; set; }

        [LodIntArray(5)]
        public int[] PrizeType { get; set; }

        [LodIntArray(5)]
        public int[] PrizeIndex { get; set; }

        /// <summary>
        /// PrizeData is the only long array in this class. It stays in step with the 5-element
        /// PrizeType and PrizeIndex.
        /// </summary>
        [LodLongArray(5)]
        public long[] PrizeData { get; set; }

        /// <summary>
        /// OptionPrize is a single int declared ahead of the four 7-element OptionPrize arrays.
        /// </summary>
        [LodInt]
        public int OptionPrize { get; set; }

        /// <summary>
        /// OptionPrizeType, OptionPrizeIndex, OptionPrizeData and OptionPrizePlus all use a count
        /// of 7, so each optional prize spans one index across all four arrays.
        /// </summary>
        [LodIntArray(7)]
        public int[] OptionPrizeType { get; set; }

        [LodIntArray(7)]
        public int[] OptionPrizeIndex { get; set; }

        [LodIntArray(7)]
        public int[] OptionPrizeData { get; set; }

        [LodIntArray(7)]
        public int[] OptionPrizePlus { get; set; }

        [LodInt]
        public int PartyScale { get; set; }

        [LodInt]
        public int OnlyOptionPrize { get; set; }

    }
}
