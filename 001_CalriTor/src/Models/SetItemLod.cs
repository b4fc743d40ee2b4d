using CalriTor.Attributes;

namespace CalriTor.Models
{
    /// <summary>
    /// Fields and properties are mixed here; declaration order still sets the layout.
    /// </summary>
    public class SetItemLod : BaseLod
    {
        [LodInt]
        public int Index;

        [LodInt]
        public int Job;

        [LodInt]
        public int OptCount;

        /// <summary>
        /// Twelve item slots, but the wear and option arrays hold eleven entries each.
        /// </summary>
        [LodIntArray(12)]
        public int[] Items { get; set; }

        /// <summary>
        /// WearCounts, OptTypes, OptIdxs and OptLevels are parallel arrays indexed together.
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
