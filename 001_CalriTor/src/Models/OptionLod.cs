/*
 * Pairs an option ID and type with a fixed 36-element int array of level values.
 */
using CalriTor.Attributes;

namespace CalriTor.Models
{
    public class OptionLod : BaseLod
    {
        [LodInt]
        public int OptionID { get; set; }

        [LodInt]
        public int Type { get; set; }

        [LodIntArray(36)]
        public int[] Levels { get; set; }
    }
}
