/*
 * Holds five int arrays of stone indexes, one per grade property. Each passes 0 to LodIntArray,
 * unlike fixed counts such as 5 or 36 elsewhere.
 */
using CalriTor.Attributes;

namespace CalriTor.Models
{
    public class MoonStoneLod : BaseLod
    {
        [LodIntArray(0)]
        public int[] PoorStoneIndexes { get; set; }

        [LodIntArray(0)]
        public int[] AverageStoneIndexes { get; set; }

        [LodIntArray(0)]
        public int[] MoonstoneIndexes { get; set; }

        [LodIntArray(0)]
        public int[] GoodStoneIndexes { get; set; }

        [LodIntArray(0)]
        public int[] PerfectStoneIndexes { get; set; }
    }
}
