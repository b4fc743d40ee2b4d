/*
 * Declares data records for actions and affinities, each value held in a private field behind a
 * get/set property tagged with a Lod attribute. The tags are LodInt on int properties, LodByte on
 * the single byte property, and LodStruct with an element type on arrays of nested records. Every
 * class derives from the empty BaseLod. AffinityLod is the only composite: nine int properties
 * followed by five arrays of the smaller Affinity classes defined further down.
 */
using System;
using CalriTor.Attributes;

namespace CalriTor.Models
{
    /// <summary>
    /// Has no members beyond an empty parameterless constructor and serves only as the common base
    /// type of the record classes.
    /// </summary>
    public class BaseLod
    {
        public BaseLod()
        {
        }
    }

    /// <summary>
    /// Six properties, five int and one byte, in the order they are declared.
    /// </summary>
    public class ActionLod : BaseLod
    {
        private int m_ActionID;
        /// <summary>
        /// Byte is the System name of byte, matching the property type below.
        /// </summary>
        private Byte m_Type;
        private int m_Job;
        private int m_IconId;
        private int m_IconRow;
        private int m_IconCol;

        [LodInt]
        public int ActionID { get => m_ActionID; set => m_ActionID = value; }

        /// <summary>
        /// Type is the only LodByte-tagged property in this file; every other scalar is LodInt.
        /// </summary>
        [LodByte]
        public byte Type { get => m_Type; set => m_Type = value; }

        [LodInt]
        public int Job { get => m_Job; set => m_Job = value; }

        [LodInt]
        public int IconId { get => m_IconId; set => m_IconId = value; }

        [LodInt]
        public int IconRow { get => m_IconRow; set => m_IconRow = value; }

        [LodInt]
        public int IconCol { get => m_IconCol; set => m_IconCol = value; }
    }

    /// <summary>
    /// The scalar properties come first, then the five nested arrays.
    /// </summary>
    public class AffinityLod : BaseLod
    {
        private int m_Index;
        private int m_IconId;
        private int m_IconRow;
        private int m_IconCol;
        private int m_NeedItemIdx;
        private int m_NeedItemCount;
        private int m_NeedLevel;
        private int m_NeedAffinityIdx;
        private int m_NeedAffinityPoints;
        /// <summary>
        /// The array fields start as null because no constructor sets them, and they stay null
        /// until the properties are assigned.
        /// </summary>
        private AffinityNpc[] m_npcs;
        private AffinityContributeItem[] m_ContributeItems;
        private AffinityContributeMonster[] m_ContributeMonsters;
        private AffinityContributeQuest[] m_ContributeQuests;
        private AffinityRewardItem[] m_RewardItems;


        [LodInt]
        public int Index { get => m_Index; set => m_Index = value; }

        [LodInt]
        public int IconId { get => m_IconId; set => m_IconId = value; }

        [LodInt]
        public int IconRow { get => m_IconRow; set => m_IconRow = value; }

        [LodInt]
        public int IconCol { get => m_IconCol; set => m_IconCol = value; }

        [LodInt]
        public int NeedItemIdx { get => m_NeedItemIdx; set => m_NeedItemIdx = value; }

        [LodInt]
        public int NeedItemCount { get => m_NeedItemCount; set => m_NeedItemCount = value; }

        [LodInt]
        public int NeedLevel { get => m_NeedLevel; set => m_NeedLevel = value; }

        [LodInt]
        public int NeedAffinityIdx { get => m_NeedAffinityIdx; set => m_NeedAffinityIdx = value; }

        [LodInt]
        public int NeedAffinityPoints { get => m_NeedAffinityPoints; set => m_NeedAffinityPoints = value; }

        /// <summary>
        /// Each array property names its element type in LodStruct, with the same first argument 0
        /// on all five.
        /// </summary>
        [LodStruct(0, typeof(AffinityNpc))]
        public AffinityNpc[] Npcs { get => m_npcs; set => m_npcs = value; }

        [LodStruct(0, typeof(AffinityContributeItem))]
        public AffinityContributeItem[] ContributeItems { get => m_ContributeItems; set => m_ContributeItems = value; }

        [LodStruct(0, typeof(AffinityContributeMonster))]
        public AffinityContributeMonster[] ContributeMonsters { get => m_ContributeMonsters; set => m_ContributeMonsters = value; }

        [LodStruct(0, typeof(AffinityContributeQuest))]
        public AffinityContributeQuest[] ContributeQuests { get => m_ContributeQuests; set => m_ContributeQuests = value; }

        [LodStruct(0, typeof(AffinityRewardItem))]
        public AffinityRewardItem[] RewardItems { get => m_RewardItems; set => m_RewardItems = value; }
    }

    /// <summary>
    /// Three ints per entry; AffinityNpc and AffinityContributeMonster both carry an NpcIdx.
    /// </summary>
    public class AffinityNpc : BaseLod
    {
        private int m_NpcIdx;
        private int m_Flag;
        private int m_StringIdx;

        [LodInt]
        public int NpcIdx { get => m_NpcIdx; set => m_NpcIdx = value; }

        [LodInt]
        public int Flag { get => m_Flag; set => m_Flag = value; }

        [LodInt]
        public int StringIdx { get => m_StringIdx; set => m_StringIdx = value; }
    }

    public class AffinityContributeItem : BaseLod
    {
        private int m_ItemIdx;
        private int m_ContributePoints;

        [LodInt]
        public int ItemIdx { get => m_ItemIdx; set => m_ItemIdx = value; }

        [LodInt]
        public int ContributePoints { get => m_ContributePoints; set => m_ContributePoints = value; }
    }

    /// <summary>
    /// Unlike the other contribution entries, a monster entry also has its own icon id, row and
    /// column, the same trio found on ActionLod and AffinityLod.
    /// </summary>
    public class AffinityContributeMonster : BaseLod
    {
        private int m_NpcIdx;
        private int m_ContributePoints;
        private int m_IconId;
        private int m_IconRow;
        private int m_IconCol;

        [LodInt]
        public int NpcIdx { get => m_NpcIdx; set => m_NpcIdx = value; }

        [LodInt]
        public int ContributePoints { get => m_ContributePoints; set => m_ContributePoints = value; }

        [LodInt]
        public int IconId { get => m_IconId; set => m_IconId = value; }

        [LodInt]
        public int IconRow { get => m_IconRow; set => m_IconRow = value; }

        [LodInt]
        public int IconCol { get => m_IconCol; set => m_IconCol = value; }
    }

    public class AffinityContributeQuest : BaseLod
    {
        private int m_QuestIdx;
        private int m_ContributePoints;

        [LodInt]
        public int QuestIdx { get => m_QuestIdx; set => m_QuestIdx = value; }

        [LodInt]
        public int ContributePoints { get => m_ContributePoints; set => m_ContributePoints = value; }
    }

    /// <summary>
    /// Pairs an item index with Points, named differently from the ContributePoints used by the
    /// contribution entries.
    /// </summary>
    public class AffinityRewardItem : BaseLod
    {
        private int m_ItemIdx;
        private int m_Points;

        [LodInt]
        public int ItemIdx { get => m_ItemIdx; set => m_ItemIdx = value; }
        
        [LodInt]
        public int Points { get => m_Points; set => m_Points = value; }
    }
}
