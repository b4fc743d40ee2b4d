/*
 * Maps rows of t_royalrumble_winner_log: a character index, its name and nick, a level type string
 * and a date, each stored unchanged through a plain backing field.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    /// <summary>
    /// No primary key is declared, so rows have no mapped identity and several rows can carry the
    /// same character index; queries must select rows by their own filters.
    /// </summary>
    [global::LinqToDB.Mapping.TableAttribute("t_royalrumble_winner_log")]
    public class t_royalrumble_winner_log
    {
        private int charIndex;

        private string name;

        private string nick;

        private string levelType;

        private DateTime date;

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

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public string a_nick
        {
            get
            {
                return this.nick;
            }
            set
            {
                this.nick = value;
            }
        }

        /// <summary>
        /// a_leveltype is a string, unlike the integer type columns in the other tables here, so
        /// comparisons on it are text comparisons.
        /// </summary>
        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public string a_leveltype
        {
            get
            {
                return this.levelType;
            }
            set
            {
                this.levelType = value;
            }
        }

        /// <summary>
        /// If left unset, the date is DateTime.MinValue, which is written as is because the column
        /// is declared not null.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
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
