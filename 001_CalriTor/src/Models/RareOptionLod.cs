/*
 * Describes a rare option record of seven ints followed by a nested array of ten option and level
 * pairs. Those pairs are declared by OptionStruct in this same file.
 */
using CalriTor.Attributes;

namespace CalriTor.Models
{
    public class RareOptionLod : BaseLod
    {
        [LodInt]
        public int RareOptionID { get; set; }

        [LodInt]
        public int Color { get; set; }

        [LodInt]
        public int Type { get; set; }

        [LodInt]
        public int Attack { get; set; }

        [LodInt]
        public int Defence { get; set; }

        [LodInt]
        public int MAttack { get; set; }

        [LodInt]
        public int MDefence { get; set; }

        /// <summary>
        /// LodStruct takes a count of 10 and the element type, so Options nests ten OptionStruct
        /// records.
        /// </summary>
        [LodStruct(10, typeof(OptionStruct))]
        public OptionStruct[] Options { get; set; }
    }

    /// <summary>
    /// OptionStruct derives from BaseLod, so its two int fields are described by the same
    /// attributes as a top-level record.
    /// </summary>
    public class OptionStruct : BaseLod
    {
        [LodInt]
        public int OptionID { get; set; }

        [LodInt]
        public int Level { get; set; }
    }
}
