/*
 * Holds one fortune entry as four ints: a skill ID and level, a string index and a probability.
 */
using CalriTor.Attributes;

namespace CalriTor.Models
{
    public class ItemFortuneLod : BaseLod
    {
        [LodInt]
        public int SkillID { get; set; }

        [LodInt]
        public int SkillLevel { get; set; }

        [LodInt]
        public int StringIndex { get; set; }

        [LodInt]
        public int Prob { get; set; }
    }
}
