/*
 * Models an item collection entry: an int Index, four byte fields, then seven nested need-item
 * records of three ints each.
 */
using CalriTor.Attributes;
using System;

namespace CalriTor.Models
{
    public class ItemCollectionLod : BaseLod
    {
        [LodInt]
        public int Index { get; set; }

        [LodByte]
        public byte IconID { get; set; }

        [LodByte]
        public byte IconRow { get; set; }

        [LodByte]
        public byte IconCol { get; set; }

        [LodByte]
        public byte Unk { get; set; }

        /// <summary>
        /// LodStruct gives both the slot count, 7, and the element type, which matches the array's
        /// own element type.
        /// </summary>
        [LodStruct(7, typeof(ItemCollectionNeedItem))]
        public ItemCollectionNeedItem[] NeedItems { get; set; }
    }

    public class ItemCollectionNeedItem : BaseLod
    {
        [LodInt]
        public int ItemType { get; set; }

        [LodInt]
        public int ItemIndex { get; set; }

        [LodInt]
        public int ItemNum { get; set; }
    }
}
