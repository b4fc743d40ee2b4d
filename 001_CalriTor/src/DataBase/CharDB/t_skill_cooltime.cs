/*
 * Maps rows of t_skill_cooltime, each a character index, a skill index and a use time, all
 * not-null ints in plain backing fields.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    /// <summary>
    /// No primary key is declared, and this mapping does not enforce a character and skill pair as
    /// unique, so callers must select or replace rows by their own filters.
    /// </summary>
    [global::LinqToDB.Mapping.TableAttribute("t_skill_cooltime")]
    public class t_skill_cooltime
    {
        private int charIndex;

        private int skillIndex;

        private int useTime;

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_char_index
        {
            get
            {
                return this.charIndex;
            }
            set
            {
                this.charIndex = value;
            }
        }

        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public int a_skill_index
        {
            get
            {
                return this.skillIndex;
            }
            set
            {
                this.skillIndex = value;
            }
        }

        /// <summary>
        /// a_use_time is an int, and this class defines no unit for it.
        /// </summary>
        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public int a_use_time
        {
            get
            {
                return this.useTime;
            }
            set
            {
                this.useTime = value;
            }
        }
    }
}
