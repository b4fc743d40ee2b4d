/*
 * Holds one shop record derived from BaseLod: an index, a name, sell and buy rates, and an array
 * of item numbers, each tagged with a Lod attribute.
 */
using System;
using CalriTor.Attributes;

namespace CalriTor.Models
{
    public class ShopAllLod : BaseLod
    {
        [LodInt]
        public int Index { get; set; }

        [LodString(0)]
        public string Name { get; set; }

        [LodInt]
        public int SellRate { get; set; }

        [LodInt]
        public int BuyRate { get; set; }

        [LodIntArray(0)]
        public int[] SellItems { get; set; }
    }
}
