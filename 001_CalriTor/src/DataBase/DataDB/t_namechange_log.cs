/*
 * Maps rows of t_namechange_log for LinqToDB. Each row holds an old and a new nick string, keyed
 * by a character index.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_namechange_log")]
    public class t_namechange_log
    {
        private string oldNick;
        private string newNick;
        private int charIndex;

        [NotNull]
        [Column]
        public string a_oldnick
        {
            get
            {
                return oldNick;
            }
            set
            {
                oldNick = value;
            }
        }

        [NotNull]
        [Column]
        public string a_newnick
        {
            get
            {
                return newNick;
            }
            set
            {
                newNick = value;
            }
        }

        /// <summary>
        /// a_charindex carries [PrimaryKey] instead of [Column]. LinqToDB uses this key to choose
        /// the row in object-based updates and deletes, so through those calls each index addresses
        /// one entry.
        /// </summary>
        [NotNull]
        [PrimaryKey]
        public int a_charindex
        {
            get
            {
                return charIndex;
            }
            set
            {
                charIndex = value;
            }
        }
    }
}
