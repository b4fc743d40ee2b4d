using CalriTor.Attributes;

namespace CalriTor.Models
{
    public class ZoneFlagLod : BaseLod
    {
        /// <summary>
        /// The order of the properties sets the row layout.
        /// </summary>
        [LodInt] public int NpcId { get; set; }
        [LodLong] public long Flag { get; set; }
        [LodLong] public long ExtraFlag { get; set; }
    }
}
