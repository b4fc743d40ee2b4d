/*
 * Describes one row of a skill table as a BaseLod subclass, with each property tagged by a Lod
 * attribute that gives its field kind.
 */
using CalriTor.Attributes;
using System;

namespace CalriTor.Models
{
    public class SSkillLod : BaseLod
    {
        [LodInt] public int Index { get; set; }
        [LodInt] public int Type { get; set; }
        [LodInt] public int MaxLevel { get; set; }
        [LodInt] public int Preference { get; set; }
        /// <summary>
        /// NeedLevels and NeedSPs are both int arrays declared with a count of five.
        /// </summary>
        [LodIntArray(5)] public int[] NeedLevels { get; set; }
        [LodIntArray(5)] public int[] NeedSPs { get; set; }
        [LodInt] public int NeedSSkill { get; set; }
        [LodInt] public int NeedSSkillLevel { get; set; }
        [LodInt] public int IconID { get; set; }
        [LodInt] public int IconRow { get; set; }
        [LodInt] public int IconCol { get; set; }
    }
}
