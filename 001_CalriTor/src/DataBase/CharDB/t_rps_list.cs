/*
 * Maps rows of t_rps_list, each an identity-keyed name, and links each row to its t_rps_prob row
 * through a navigation property.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [global::LinqToDB.Mapping.TableAttribute("t_rps_list")]
    public class t_rps_list
    {
        private int index;

        private string name;

        private t_rps_prob prob;

        [global::LinqToDB.Mapping.IdentityAttribute()]
        [global::LinqToDB.Mapping.PrimaryKeyAttribute()]
        public int a_index
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public string a_name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }

        /// <summary>
        /// The association joins a_index to t_rps_prob.a_system_idx. CanBeNull=false makes LinqToDB
        /// use an inner join when the property is used in a query, so list rows without a matching
        /// prob row drop out of those results.
        /// </summary>
        [global::LinqToDB.Mapping.AssociationAttribute(ThisKey="a_index", OtherKey="a_system_idx", CanBeNull=false)]
        public t_rps_prob trpslistibfk1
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
