/*
 * Maps rows of this reward table, pairing a user index with a date, each through a plain backing
 * field.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [global::LinqToDB.Mapping.TableAttribute("t_reward_idc2007")]
    public class t_reward_idc2007
    {
        private int userIdx;

        private DateTime date;

        /// <summary>
        /// a_user_idx is the only primary key, so LinqToDB treats it as the single identifying
        /// column, and updates and deletes by entity match on it alone.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.PrimaryKeyAttribute()]
        public int a_user_idx
        {
            get
            {
                return this.userIdx;
            }
            set
            {
                this.userIdx = value;
            }
        }

        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public DateTime a_date
        {
            get
            {
                return this.date;
            }
            set
            {
                this.date = value;
            }
        }
    }
}
