/*
 * Models an exchange entry tied to an NPC index: one result item with its count, plus five source
 * item records of index and count.
 */
using CalriTor.Attributes;
using System;

namespace CalriTor.Models
{
    public class ItemExchangeLod : BaseLod
    {
        [LodInt]
        public int Index { get; set; }

        [LodInt]
        public int NpcIndex { get; set; }

        [LodInt]
        public int ResultItemIdx { get; set; }

        [LodInt]
        public int ResultItemCount { get; set; }

        /// <summary>
        /// The count 5 fixes how many SourceExchangeItem slots each entry declares.
        /// </summary>
        [LodStruct(5, typeof(SourceExchangeItem))]
        public SourceExchangeItem[] SourceItems { get; set; }
    }

    public class SourceExchangeItem : BaseLod
    {
        [LodInt]
        public int SourceItemIndex { get; set; }

        [LodInt]
        public int SourceItemCount { get; set; }
    }
}
