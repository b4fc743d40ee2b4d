/*
 * Describes a BigpetLod record and its nested BigpetEv entries as plain properties. Each property
 * is backed by a private field and tagged with a Lod attribute that gives its kind: LodInt for
 * ints, LodString with a number for strings, and LodStruct with a count and an element type for
 * the nested array. The getters and setters hold no logic of their own. The layout lives only in
 * those attributes and, as the Evs comment shows by counting ints between Flag and MaxAccParam1,
 * in the order the properties are declared. Both classes derive from BaseLod, so a BigpetEv entry
 * is tagged the same way as the outer record.
 */
using CalriTor.Attributes;
using System;

namespace CalriTor.Models
{
    /// <summary>
    /// Properties run in this order: Index, Name, seven ints from Type to SummonSkill2, SMC1 and
    /// SMC2, eighteen strings from Idle1_1 to LevelUp2, Flag, Evs, and four closing ints. Because
    /// the Evs comment relies on declaration order, moving or inserting a property shifts every
    /// field after it.
    /// </summary>
    public class BigpetLod : BaseLod
    {
        private int _index;
        
        [LodInt]
        public int Index
        {
            get { return _index; }
            set { _index = value; }
        }
        
        private string _name;
        /// <summary>
        /// Name passes 20 to LodString, while SMC1 and SMC2 pass 64 and the Idle through LevelUp
        /// strings pass 32. Each string carries its own number, so any new string property needs
        /// one chosen for it.
        /// </summary>
        [LodString(20)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        
        /// <summary>
        /// Type, ItemIdx, AISlot, Mount1, Mount2, SummonSkill1 and SummonSkill2 are seven
        /// consecutive LodInt fields that sit between Name and SMC1.
        /// </summary>
        private int _type;
        
        [LodInt]
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }
        
        private int _itemIdx;
        
        [LodInt]
        public int ItemIdx
        {
            get { return _itemIdx; }
            set { _itemIdx = value; }
        }
        
        private int _aiSlot;
        
        [LodInt]
        public int AISlot
        {
            get { return _aiSlot; }
            set { _aiSlot = value; }
        }
        
        private int _mount1;
        
        [LodInt]
        public int Mount1
        {
            get { return _mount1; }
            set { _mount1 = value; }
        }
        
        private int _mount2;
        
        [LodInt]
        public int Mount2
        {
            get { return _mount2; }
            set { _mount2 = value; }
        }
        
        private int _summonSkill_1;
        
        [LodInt]
        public int SummonSkill1
        {
            get { return _summonSkill_1; }
            set { _summonSkill_1 = value; }
        }
        
        private int _summonSkill_2;
        
        [LodInt]
        public int SummonSkill2
        {
            get { return _summonSkill_2; }
            set { _summonSkill_2 = value; }
        }
        
        /// <summary>
        /// SMC1 and SMC2 are the only strings in this record tagged with 64.
        /// </summary>
        private string _smC_1;
        [LodString(64)]
        public string SMC1
        {
            get { return _smC_1; }
            set { _smC_1 = value; }
        }
        
        private string _smC_2;
        [LodString(64)]
        public string SMC2
        {
            get { return _smC_2; }
            set { _smC_2 = value; }
        }
        
        /// <summary>
        /// From here to LevelUp2 come eighteen strings, each tagged LodString(32) and named in
        /// _1/_2 pairs. Idle and Attack have two such pairs each, and Damage, Die, Walk, Run and
        /// LevelUp have one each. The pairing exists in the names only; no code links one member of
        /// a pair to the other.
        /// </summary>
        private string _idle_1_1;
        [LodString(32)]
        public string Idle1_1
        {
            get { return _idle_1_1; }
            set { _idle_1_1 = value; }
        }
        
        private string _idle_1_2;
        [LodString(32)]
        public string Idle1_2
        {
            get { return _idle_1_2; }
            set { _idle_1_2 = value; }
        }
        
        private string _idle_2_1;
        [LodString(32)]
        public string Idle2_1
        {
            get { return _idle_2_1; }
            set { _idle_2_1 = value; }
        }
        
        private string _idle_2_2;
        [LodString(32)]
        public string Idle2_2
        {
            get { return _idle_2_2; }
            set { _idle_2_2 = value; }
        }
        
        private string _attack_1_1;
        [LodString(32)]
        public string Attack1_1
        {
            get { return _attack_1_1; }
            set { _attack_1_1 = value; }
        }
        
        private string _attacl_1_2;
        [LodString(32)]
        public string Attacl1_2
        {
            get { return _attacl_1_2; }
            set { _attacl_1_2 = value; }
        }
        
        private string _attack_2_1;
        [LodString(32)]
        public string Attack2_1
        {
            get { return _attack_2_1; }
            set { _attack_2_1 = value; }
        }
        
        private string _attacl_2_2;
        [LodString(32)]
        public string Attacl2_2
        {
            get { return _attacl_2_2; }
            set { _attacl_2_2 = value; }
        }
        
        private string _damage_1;
        [LodString(32)]
        public string Damage1
        {
            get { return _damage_1; }
            set { _damage_1 = value; }
        }
        
        private string _damage_2;
        [LodString(32)]
        public string Damage2
        {
            get { return _damage_2; }
            set { _damage_2 = value; }
        }
        
        private string _die_1;
        [LodString(32)]
        public string Die1
        {
            get { return _die_1; }
            set { _die_1 = value; }
        }
        
        private string _die_2;
        [LodString(32)]
        public string Die2
        {
            get { return _die_2; }
            set { _die_2 = value; }
        }
        
        private string _walk_1;
        [LodString(32)]
        public string Walk1
        {
            get { return _walk_1; }
            set { _walk_1 = value; }
        }
        
        private string _walk_2;
        [LodString(32)]
        public string Walk2
        {
            get { return _walk_2; }
            set { _walk_2 = value; }
        }
        
        private string _run_1;
        [LodString(32)]
        public string Run1
        {
            get { return _run_1; }
            set { _run_1 = value; }
        }
        
        private string _run_2;
        [LodString(32)]
        public string Run2
        {
            get { return _run_2; }
            set { _run_2 = value; }
        }
        
        private string _levelUp_1;
        [LodString(32)]
        public string LevelUp1
        {
            get { return _levelUp_1; }
            set { _levelUp_1 = value; }
        }
        
        private string _levelUp_2;
        [LodString(32)]
        public string LevelUp2
        {
            get { return _levelUp_2; }
            set { _levelUp_2 = value; }
        }
        
        /// <summary>
        /// Flag is the last int before the Evs array, and the count in the Evs comment starts after
        /// it.
        /// </summary>
        private int _flag;
        
        [LodInt]
        public int Flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        
        /// <summary>
        /// The field is null until set. The setter stores whatever array it receives, so the 4 in
        /// the LodStruct attribute is the only place that count appears.
        /// </summary>
        private BigpetEv[] _evs;
        /// <summary>
        /// Four BigpetEv structures in a row. At four ints each that is 16 ints between Flag and
        /// MaxAccParam1.
        /// </summary>
        [LodStruct(4, typeof(BigpetEv))]
        public BigpetEv[] Evs
        {
            get { return _evs; }
            set { _evs = value; }
        }
        
        /// <summary>
        /// Four ints close the record in two pairs, MaxAccParam1/2 and AccRateParam1/2, and they
        /// follow directly after the Evs entries.
        /// </summary>
        private int _maxAccParam1;
        
        [LodInt]
        public int MaxAccParam1
        {
            get { return _maxAccParam1; }
            set { _maxAccParam1 = value; }
        }
        
        private int _maxAccParam2;
        
        [LodInt]
        public int MaxAccParam2
        {
            get { return _maxAccParam2; }
            set { _maxAccParam2 = value; }
        }
        
        private int _accRateParam1;
        
        [LodInt]
        public int AccRateParam1
        {
            get { return _accRateParam1; }
            set { _accRateParam1 = value; }
        }
        
        private int _accRateParam2;
        
        [LodInt]
        public int AccRateParam2
        {
            get { return _accRateParam2; }
            set { _accRateParam2 = value; }
        }
    }
    
    /// <summary>
    /// BigpetEv appears here only as the element type of BigpetLod.Evs. Its four LodInt properties
    /// are the four ints per entry that the Evs comment counts. Adding a property here grows each
    /// of the four entries, so with five ints the 16 in that comment would become 20.
    /// </summary>
    public class BigpetEv : BaseLod
    {
        private int _level;
        
        [LodInt]
        public int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        
        private int _stemina;
        
        [LodInt]
        public int Stemina
        {
            get { return _stemina; }
            set { _stemina = value; }
        }
        
        private int _faith;
        
        [LodInt]
        public int Faith
        {
            get { return _faith; }
            set { _faith = value; }
        }
        
        private int _aPetIdx;
        
        [LodInt]
        public int APetIdx
        {
            get { return _aPetIdx; }
            set { _aPetIdx = value; }
        }
    }
}
