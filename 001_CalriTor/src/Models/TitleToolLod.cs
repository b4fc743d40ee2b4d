/*
 * Describes one title row as a BaseLod subclass whose attributes tag each property's field kind,
 * including three strings declared with 64.
 */
using CalriTor.Attributes;
using System;

namespace CalriTor.Models
{
    public class TitleToolLod : BaseLod
    {
        [LodInt] public int Index { get; set; }
        [LodBool(true)] public bool IsEnabled { get; set; }
        [LodString(64)] public string EffectName { get; set; }
        [LodString(64)] public string AttackName { get; set; }
        [LodString(64)] public string DamageName { get; set; }
        [LodInt] public int Color { get; set; }
        [LodInt] public int BgColor { get; set; }
        /// <summary>
        /// Both option arrays are declared with five entries, indexes as ints and levels as bytes
        /// from 0 to 255.
        /// </summary>
        [LodIntArray(5)] public int[] OptionIndexes { get; set; }
        [LodByteArray(5)] public byte[] OptionLevels { get; set; }
        [LodInt] public int ItemIdx { get; set; }
    }
}
