/*
 * Maps an NPC help entry to an integer index and zone number, with the same shape as MobHelpLod.
 */
using CalriTor.Attributes;

namespace CalriTor.Models
{
    public class NpcHelpLod : BaseLod
    {
        [LodInt]
        public int Index { get; set; }

        [LodInt]
        public int ZoneNum { get; set; }
    }
}
