/*
 * Describes one mob record as a BaseLod subclass. Each property carries a Lod attribute giving its
 * field kind: int, float, short, byte, a fixed-count int array, or a string with a length. The
 * class has no logic, so the properties' order, types and attribute arguments are the whole
 * description of the record. Moving, removing or retyping a property changes the record that the
 * attributes describe.
 */
using CalriTor.Attributes;

namespace CalriTor.Models
{
    public class MobAllLod : BaseLod
    {
        [LodInt]
        public int NpcID { get; set; }

        [LodInt]
        public int Level { get; set; }

        [LodInt]
        public int HP { get; set; }

        [LodInt]
        public int MP { get; set; }

        [LodInt]
        public int Flag { get; set; }

        [LodInt]
        public int Flag1 { get; set; }

        [LodInt]
        public int AttackSpeed { get; set; }

        [LodFloat]
        public float WalkSpeed { get; set; }

        [LodFloat]
        public float RunSpeed { get; set; }

        [LodFloat]
        public float Scale { get; set; }

        [LodFloat]
        public float AttackArea { get; set; }

        [LodFloat]
        public float Size { get; set; }

        [LodShort]
        public short SkillMaster { get; set; }

        /// <summary>
        /// The attribute argument 5 fixes the element count here, unlike the 0 that MoonStoneLod
        /// passes to the same attribute.
        /// </summary>
        [LodIntArray(5)]
        public int[] SkillEffects { get; set; }

        [LodByte]
        public byte AttackType { get; set; }

        /// <summary>
        /// DelayCount is a byte that sits just before Delay0 to Delay3. All four delay floats are
        /// declared unconditionally, whatever value this count holds.
        /// </summary>
        [LodByte]
        public byte DelayCount { get; set; }

        [LodFloat]
        public float Delay0 { get; set; }

        [LodFloat]
        public float Delay1 { get; set; }

        [LodFloat]
        public float Delay2 { get; set; }

        [LodFloat]
        public float Delay3 { get; set; }

        [LodByte]
        public byte FireObject { get; set; }

        [LodFloat]
        public float FireSpeed { get; set; }

        /// <summary>
        /// Each skill pairs an int id with a byte level, declared in id-then-level order for both
        /// slots.
        /// </summary>
        [LodInt]
        public int SkillId1 { get; set; }

        [LodByte]
        public byte SkillLevel1 { get; set; }

        [LodInt]
        public int SkillId2 { get; set; }

        [LodByte]
        public byte SkillLevel2 { get; set; }

        [LodInt]
        public int RvRValue { get; set; }

        [LodInt]
        public int RvRGrade { get; set; }

        [LodInt]
        public int Bound { get; set; }

        /// <summary>
        /// SMC is the only string in this class declared with length 128. Every other string here
        /// uses 64.
        /// </summary>
        [LodString(128)]
        public string SMC { get; set; }

        [LodString(64)]
        public string Idle { get; set; }

        [LodString(64)]
        public string Walk { get; set; }

        [LodString(64)]
        public string Damage { get; set; }

        [LodString(64)]
        public string Attack { get; set; }

        [LodString(64)]
        public string Die { get; set; }

        [LodString(64)]
        public string Run { get; set; }

        [LodString(64)]
        public string Idle2 { get; set; }

        [LodString(64)]
        public string Attack2 { get; set; }

        /// <summary>
        /// FireEffect0 to FireEffect2 are three separate properties rather than an array, so each
        /// one keeps its own 64-length string attribute.
        /// </summary>
        [LodString(64)]
        public string FireEffect0 { get; set; }

        [LodString(64)]
        public string FireEffect1 { get; set; }

        [LodString(64)]
        public string FireEffect2 { get; set; }
    }
}
