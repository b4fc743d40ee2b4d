using CalriTor.Attributes;

namespace CalriTor.Models
{
    public class ZoneFlagLod : BaseLod
    {
        /// <summary>
        /// Public fields rather than properties; their order still sets the row layout.
        /// </summary>
        [LodInt] public int NpcId;
        [LodLong] public long Flag;
        [LodLong] public long ExtraFlag;
    }
}
