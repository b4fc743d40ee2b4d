/*
 * Maps rows of t_reward_data. Each row is an identity-keyed record with a rand type, a type, three
 * integer values, a job flag, a level pair and a probability, all stored through plain backing
 * fields.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [global::LinqToDB.Mapping.TableAttribute("t_reward_data")]
    public class t_reward_data
    {
        private uint rewardIdx;

        private int randType;

        private int type;

        private int value1;

        private int value2;

        private int value3;

        private int jobFlag;

        private int levelMini;

        private int levelMaxi;

        private int prob;

        /// <summary>
        /// Identity plus primary key: the database generates a_reward_idx, so LinqToDB leaves it
        /// out of inserts, and any value set before an insert is not what the row receives. It is a
        /// uint, so it reads from 0 to 4294967295 rather than the signed int range the other
        /// columns use.
        /// </summary>
        [global::LinqToDB.Mapping.IdentityAttribute()]
        [global::LinqToDB.Mapping.PrimaryKeyAttribute()]
        public uint a_reward_idx
        {
            get
            {
                return this.rewardIdx;
            }
            set
            {
                this.rewardIdx = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_rand_type
        {
            get
            {
                return this.randType;
            }
            set
            {
                this.randType = value;
            }
        }

        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public int a_type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }

        /// <summary>
        /// The three value columns are plain ints; this class enforces no meaning or range on them,
        /// so readers must interpret them themselves.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_value_1
        {
            get
            {
                return this.value1;
            }
            set
            {
                this.value1 = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_value_2
        {
            get
            {
                return this.value2;
            }
            set
            {
                this.value2 = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_value_3
        {
            get
            {
                return this.value3;
            }
            set
            {
                this.value3 = value;
            }
        }

        /// <summary>
        /// a_job_flag is stored as a single int; this class does no bit or range checks on it.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_job_flag
        {
            get
            {
                return this.jobFlag;
            }
            set
            {
                this.jobFlag = value;
            }
        }

        /// <summary>
        /// a_level_mini and a_level_maxi are independent columns, and nothing here checks that the
        /// first is not above the second, so a row with mini 50 and maxi 10 is stored as given.
        /// </summary>
        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public int a_level_mini
        {
            get
            {
                return this.levelMini;
            }
            set
            {
                this.levelMini = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_level_maxi
        {
            get
            {
                return this.levelMaxi;
            }
            set
            {
                this.levelMaxi = value;
            }
        }

        /// <summary>
        /// a_prob is a plain int with no range check here, and this class does not define its
        /// scale.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_prob
        {
            get
            {
                return this.prob;
            }
            set
            {
                this.prob = value;
            }
        }
    }
}
