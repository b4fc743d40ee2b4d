/*
 * Maps rows of t_rps_prob, keyed by a_system_idx, each holding three integer probabilities and a
 * navigation back to the t_rps_list row with the same index.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [global::LinqToDB.Mapping.TableAttribute("t_rps_prob")]
    public class t_rps_prob
    {
        private int systemIdx;

        private int userWinProb;

        private int serverWinProb;

        private int drawProb;

        private t_rps_list list;

        /// <summary>
        /// a_system_idx is both the primary key and the join column to t_rps_list.a_index, so under
        /// this mapping each list entry has at most one prob row.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.PrimaryKeyAttribute()]
        public int a_system_idx
        {
            get
            {
                return systemIdx;
            }
            set
            {
                this.systemIdx = value;
            }
        }

        /// <summary>
        /// The user-win, server-win and draw values are separate ints; nothing here checks that
        /// they are non-negative or that they add up to any total.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_userWinProb
        {
            get
            {
                return this.userWinProb;
            }
            set
            {
                this.userWinProb = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_serverWinProb
        {
            get
            {
                return serverWinProb;
            }
            set
            {
                this.serverWinProb = value;
            }
        }

        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public int a_drawProb
        {
            get
            {
                return this.drawProb;
            }
            set
            {
                this.drawProb = value;
            }
        }

        /// <summary>
        /// CanBeNull=true makes LinqToDB use a left join when this property is queried, so prob
        /// rows without a list row stay in the result with a null list.
        /// </summary>
        [global::LinqToDB.Mapping.AssociationAttribute(ThisKey="a_system_idx", OtherKey="a_index", CanBeNull=true)]
        public t_rps_list trpslistibfk1
        {
            get
            {
                return this.list;
            }
            set
            {
                this.list = value;
            }
        }
    }
}
