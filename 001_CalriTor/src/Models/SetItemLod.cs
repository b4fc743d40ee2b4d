/*
 * Describes a set item record: index, job and option count, then the item list and the per-option
 * arrays.
 */
using CalriTor.Attributes;

namespace CalriTor.Models
{
    /// <summary>
    /// Declaration order of the properties sets the layout.
    /// </summary>
    public class SetItemLod : BaseLod
    {
        [LodInt]
        public int Index { get; set; }

        [LodInt]
        public int Job { get; set; }

        [LodInt]
        public int OptCount { get; set; }

        /// <summary>
        /// Items has 12 elements, while the four arrays after it have 11 each.
        /// </summary>
        [LodIntArray(12)]
        public int[] Items { get; set; }

        /// <summary>
        /// WearCounts, OptTypes, OptIdxs and OptLevels share length 11, so index i across them
        /// forms one option entry. Their length is fixed by the attribute literal, not by OptCount.
        /// </summary>
        [LodIntArray(11)]
        public int[] WearCounts { get; set; }

        [LodIntArray(11)]
        public int[] OptTypes { get; set; }

        [LodIntArray(11)]
        public int[] OptIdxs { get; set; }

        [LodIntArray(11)]
        public int[] OptLevels { get; set; }
    }
}
