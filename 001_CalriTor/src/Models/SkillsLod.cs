/*
 * Holds one skill record derived from BaseLod. It covers job and pet requirements, ranges,
 * required magic, timing, and two parallel blocks of animation and fire-object presentation
 * settings prefixed A_ and B_. It ends with icon placement and per-level SkillLevel data. Unlike
 * ShopAllLod, none of its properties carry Lod attributes here, even though the attributes
 * namespace is imported.
 */
using CalriTor.Attributes;

namespace CalriTor.Models
{
    public class SkillsLod : BaseLod
    {
        public int Index { get; set; }
        public int Job { get; set; }
        public int Job2 { get; set; }
        public int PetIndex { get; set; }
        /// <summary>
        /// Type, MaxLevel, TargetType and the other byte fields hold values from 0 to 255, while
        /// most other numbers are int or float.
        /// </summary>
        public byte Type { get; set; }

        public int Flag { get; set; }
        public int SorcererFlag { get; set; }
        public byte MaxLevel { get; set; }
        public float AppRange { get; set; }
        public float FireRange { get; set; }
        public float FireRange2 { get; set; }
        public byte TargetType { get; set; }
        public int UseState { get; set; }
        public int UseWeaponType0 { get; set; }
        public int UseWeaponType1 { get; set; }
        /// <summary>
        /// The required magic is stored as three numbered index and level pairs rather than an
        /// array, so adding a fourth means adding new properties.
        /// </summary>
        public int UseMagicIndex1 { get; set; }
        public byte UseMagicLevel1 { get; set; }
        public int UseMagicIndex2 { get; set; }
        public byte UseMagicLevel2 { get; set; }
        public int UseMagicIndex3 { get; set; }
        public byte UseMagicLevel3 { get; set; }
        public int SoulConsum { get; set; }
        public int AppState { get; set; }
        public int ReadyTime { get; set; }
        public int StillTime { get; set; }
        public int FireTime { get; set; }
        public int ReuseTime { get; set; }
        /// <summary>
        /// The A_ block mirrors the B_ block that starts at B_ReadyAnimation field for field, with
        /// matching names and types, so a change to one usually belongs in both.
        /// </summary>
        public string A_ReadyAnimation { get; set; }
        public string A_ReadyEffect { get; set; }
        public string A_StillAnimation { get; set; }
        public string A_FireAnimation { get; set; }
        public string A_FireEffect1 { get; set; }
        public string A_FireEffect2 { get; set; }
        public string A_FireEffect3 { get; set; }
        public byte A_FireObjectType { get; set; }
        public float A_FireObjectSpeed { get; set; }
        public float A_FireObjectX { get; set; }
        public float A_FireObjectZ { get; set; }
        public float A_FireObjectH { get; set; }
        public byte A_FireObjectCoord { get; set; }
        /// <summary>
        /// The delay count sits beside exactly four fixed delay slots, Delay0 through Delay3.
        /// </summary>
        public byte A_FireObjectDelayCount { get; set; }
        public float A_FireObjectDelay0 { get; set; }
        public float A_FireObjectDelay1 { get; set; }
        public float A_FireObjectDelay2 { get; set; }
        public float A_FireObjectDelay3 { get; set; }
        public float A_FireDestAnimation { get; set; }
        public string B_ReadyAnimation { get; set; }
        public string B_ReadyEffect { get; set; }
        public string B_StillAnimation { get; set; }
        public string B_FireAnimation { get; set; }
        public string B_FireEffect1 { get; set; }
        public string B_FireEffect2 { get; set; }
        public string B_FireEffect3 { get; set; }
        public byte B_FireObjectType { get; set; }
        public float B_FireObjectSpeed { get; set; }
        public float B_FireObjectX { get; set; }
        public float B_FireObjectZ { get; set; }
        public float B_FireObjectH { get; set; }
        public byte B_FireObjectCoord { get; set; }
        public byte B_FireObjectDelayCount { get; set; }
        public float B_FireObjectDelay0 { get; set; }
        public float B_FireObjectDelay1 { get; set; }
        public float B_FireObjectDelay2 { get; set; }
        public float B_FireObjectDelay3 { get; set; }
        public float B_FireDestAnimation { get; set; }
        public string ExtraEffect { get; set; }
        /// <summary>
        /// The icon is located by an id plus a row and a column.
        /// </summary>
        public int IconId { get; set; }
        public int IconRow { get; set; }
        public int IconCol { get; set; }

        /// <summary>
        /// Per-level data lives in its own SkillLevel objects; this class does not tie the array's
        /// length to MaxLevel.
        /// </summary>
        public SkillLevel[] SkillLevels { get; set; }
    }
}
