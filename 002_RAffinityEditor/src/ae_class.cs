/*
 * Defines plain data holders for an affinity record and its child entries, with no logic of their
 * own. Each class wraps private fields in get/set properties that store and return values
 * unchanged, so nothing checks ranges or keeps related values consistent. A TAffinity owns five
 * lists of child objects that start empty when it is constructed, and callers fill them and read
 * them back.
 */
using System.Collections.Generic;

namespace R_AffinityEditor
{
    /// <summary>
    /// Int fields start at 0 and the two strings start at null until they are set. No property
    /// compares one value with another, so MaxValue does not bound any other field.
    /// </summary>
    public class TAffinity
    {
        private int affinityId;
        private string affinityName;
        private int maxValue;
        private int textureId;
        private int textureRow;
        private int textureCol;
        private int needItemIdx;
        private int needItemCount;
        private int needLvl;
        private int affinityIdx;
        private int affinityValue;
        /// <summary>
        /// The Sum counters are stored values, not computed from the lists below. Adding an entry
        /// to NPC leaves SumNPC unchanged, and nothing ties any counter to a list Count, so code
        /// that edits a list must also update the counter if the two should agree.
        /// </summary>
        private int sumNpc;
        private int sumItem;
        private int sumMonster;
        private int sumQuest;
        private int sumReward;
        /// <summary>
        /// MakeList is a single string, separate from the five lists, and it stays null until
        /// assigned.
        /// </summary>
        private string makeList;

        public int ID
        {
            get => this.affinityId;
            set => this.affinityId = value;
        }

        public string name
        {
            get => this.affinityName;
            set => this.affinityName = value;
        }

        public int MaxValue
        {
            get => this.maxValue;
            set => this.maxValue = value;
        }

        public int TextureID
        {
            get => this.textureId;
            set => this.textureId = value;
        }

        public int TextureRow
        {
            get => this.textureRow;
            set => this.textureRow = value;
        }

        public int TextureCol
        {
            get => this.textureCol;
            set => this.textureCol = value;
        }

        public int NeedItemIdx
        {
            get => this.needItemIdx;
            set => this.needItemIdx = value;
        }

        public int NeedItemCount
        {
            get => this.needItemCount;
            set => this.needItemCount = value;
        }

        public int NeedLvl
        {
            get => this.needLvl;
            set => this.needLvl = value;
        }

        public int AffinityIdx
        {
            get => this.affinityIdx;
            set => this.affinityIdx = value;
        }

        public int AffinityValue
        {
            get => this.affinityValue;
            set => this.affinityValue = value;
        }

        public int SumNPC
        {
            get => this.sumNpc;
            set => this.sumNpc = value;
        }

        public int SumItem
        {
            get => this.sumItem;
            set => this.sumItem = value;
        }

        public int SumMonster
        {
            get => this.sumMonster;
            set => this.sumMonster = value;
        }

        public int SumQuest
        {
            get => this.sumQuest;
            set => this.sumQuest = value;
        }

        public int SumReward
        {
            get => this.sumReward;
            set => this.sumReward = value;
        }

        public string MakeList
        {
            get => this.makeList;
            set => this.makeList = value;
        }

        /// <summary>
        /// These are public fields, not properties. Each new TAffinity gets its own empty lists,
        /// but a caller can replace them or set them to null, and the class does not prevent that.
        /// </summary>
        public List<TAffinity_NPC> NPC = new List<TAffinity_NPC>();
        /// <summary>
        /// LItem, Monster0 and WorkQuest share the TAffinity_Work type, so an entry does not record
        /// which of the three lists holds it. An entry moved between these lists keeps all its
        /// values.
        /// </summary>
        public List<TAffinity_Work> LItem = new List<TAffinity_Work>();
        public List<TAffinity_Work> Monster0 = new List<TAffinity_Work>();
        public List<TAffinity_Work> WorkQuest = new List<TAffinity_Work>();
        public List<TAffinity_RewardItem> Reward = new List<TAffinity_RewardItem>();
    }

    /// <summary>
    /// Pairs an int id with a name. It holds no reference to TAffinity, so any link between the two
    /// is made by callers.
    /// </summary>
    public class TAffinity_STR
    {
        private int strId;
        private string strName;

        public int id
        {
            get => this.strId;
            set => this.strId = value;
        }

        public string name
        {
            get => this.strName;
            set => this.strName = value;
        }
    }

    /// <summary>
    /// One NPC entry made of three ints, each stored exactly as given and defaulting to 0.
    /// </summary>
    public class TAffinity_NPC
    {
        private int npcId;
        private int npcFlag;
        private int aString;

        public int NPC_ID
        {
            get => this.npcId;
            set => this.npcId = value;
        }

        public int flag
        {
            get => this.npcFlag;
            set => this.npcFlag = value;
        }

        public int A_string
        {
            get => this.aString;
            set => this.aString = value;
        }
    }

    /// <summary>
    /// The element type shared by the three work lists. All five values are plain ints that default
    /// to 0 and are never checked.
    /// </summary>
    public class TAffinity_Work
    {
        private int typeIdx;
        private int workValue;
        private int aId;
        private int aRow;
        private int aCol;

        public int TypeIdx
        {
            get => this.typeIdx;
            set => this.typeIdx = value;
        }

        public int Value
        {
            get => this.workValue;
            set => this.workValue = value;
        }

        public int a_id
        {
            get => this.aId;
            set => this.aId = value;
        }

        public int a_row
        {
            get => this.aRow;
            set => this.aRow = value;
        }

        public int a_col
        {
            get => this.aCol;
            set => this.aCol = value;
        }
    }

    /// <summary>
    /// One reward entry. itemidx and allow_point are stored independently, with no range check and
    /// no link to SumReward.
    /// </summary>
    public class TAffinity_RewardItem
    {
        private int itemIdx;
        private int allowPoint;

        public int itemidx
        {
            get => this.itemIdx;
            set => this.itemIdx = value;
        }

        public int allow_point
        {
            get => this.allowPoint;
            set => this.allowPoint = value;
        }
    }
}
