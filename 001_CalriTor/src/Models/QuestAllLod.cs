using CalriTor.Attributes;

namespace CalriTor.Models
{
    /// <summary>
    /// This class uses public fields rather than properties, unlike most models here; the
    /// declaration order still defines the layout.
    /// </summary>
    public class QuestAllLod : BaseLod
    {
        [LodInt]
        public int Index;

        [LodInt]
        public int Type1;

        [LodInt]
        public int Type2;

        [LodInt]
        public int StartType;

        [LodInt]
        public int StartNpc;

        [LodInt]
        public int PrizeNpc;

        [LodInt]
        public int PrequestNum;

        [LodInt]
        public int StartNpcZoneNum;

        [LodInt]
        public int PrizeNpcZoneNum;

        [LodInt]
        public int NeedExp;

        [LodInt]
        public int NeedMinLevel;

        [LodInt]
        public int NeedMaxLevel;

        [LodInt]
        public int NeedJob;

        [LodInt]
        public int NeedMinPinalty;

        [LodInt]
        public int NeedMaxPinalty;

        /// <summary>
        /// NeedItemsIdx and NeedItemsCount are parallel five-element arrays that pair by position.
        /// </summary>
        [LodIntArray(5)]
        public int[] NeedItemsIdx;

        [LodIntArray(5)]
        public int[] NeedItemsCount;

        [LodInt]
        public int NeedRvRType;

        [LodInt]
        public int NeedRvrGrade;

        /// <summary>
        /// Three condition slots: type, index and num line up by position.
        /// </summary>
        [LodIntArray(3)]
        public int[] ConditionType;

        [LodIntArray(3)]
        public int[] ConditionIndex;

        [LodIntArray(3)]
        public int[] ConditionNum;

        /// <summary>
        /// Each ConditionData array holds four ints; three such arrays follow.
        /// </summary>
        [LodIntArray(4)]
        public int[] ConditionData0;

        [LodIntArray(4)]
        public int[] ConditionData1;

        [LodIntArray(4)]
        public int[] ConditionData2;

        [LodIntArray(5)]
        public int[] PrizeType;

        [LodIntArray(5)]
        public int[] PrizeIndex;

        /// <summary>
        /// Stored as 64-bit values, unlike the other prize arrays, so each entry takes eight bytes.
        /// </summary>
        [LodLongArray(5)]
        public long[] PrizeData;

        [LodInt]
        public int OptionPrize;

        /// <summary>
        /// Four parallel seven-element arrays line up by position.
        /// </summary>
        [LodIntArray(7)]
        public int[] OptionPrizeType;

        [LodIntArray(7)]
        public int[] OptionPrizeIndex;

        [LodIntArray(7)]
        public int[] OptionPrizeData;

        [LodIntArray(7)]
        public int[] OptionPrizePlus;

        [LodInt]
        public int PartyScale;

        [LodInt]
        public int OnlyOptionPrize;

    }
}
