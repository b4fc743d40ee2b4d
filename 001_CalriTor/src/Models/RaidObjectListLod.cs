/*
 * Describes a raid object entry: four ints for index, zone, object and object index, followed by
 * an object name string that takes no length argument.
 */
using CalriTor.Attributes;

namespace CalriTor.Models
{
    public class RaidObjectListLod : BaseLod
    {
        [LodInt]
        public int Index { get; set; }

        [LodInt]
        public int ZoneIdx { get; set; }

        [LodInt]
        public int Object { get; set; }

        [LodInt]
        public int ObjectIdx { get; set; }

        [LodString]
        public string ObjectName { get; set; }
    }
}
