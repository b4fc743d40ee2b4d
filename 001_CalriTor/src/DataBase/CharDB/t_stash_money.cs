/*
 * Maps rows of t_stash_money, one stored money amount per user index, through plain backing
 * fields.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [global::LinqToDB.Mapping.TableAttribute("t_stash_money")]
    public class t_stash_money
    {
        private int userIndex;

        private int stashMoney;

        /// <summary>
        /// a_user_index is the only primary key, so LinqToDB matches updates and deletes by entity
        /// on it alone.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.PrimaryKeyAttribute()]
        public int a_user_index
        {
            get
            {
                return this.userIndex;
            }
            set
            {
                this.userIndex = value;
            }
        }

        /// <summary>
        /// The amount is an int, so it holds at most 2147483647 and can be negative; no check is
        /// made here.
        /// </summary>
        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public int a_stash_money
        {
            get
            {
                return this.stashMoney;
            }
            set
            {
                this.stashMoney = value;
            }
        }
    }
}
