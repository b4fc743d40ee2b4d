/*
 * Maps t_premiumchar for LinqToDB: for each character index, a premium type, an expire time, a
 * jump count and a jump time, all non-null.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_premiumchar")]
    public class t_premiumchar
    {
        private int _a_charIndex;
        private short _a_premiumType;
        private int _a_expireTime;
        private short _a_jumpCount;
        private int _a_jumpTime;

        /// <summary>
        /// Primary key, so the mapping allows one premium record per character, and LinqToDB
        /// matches on it when updating or deleting.
        /// </summary>
        [PrimaryKey, NotNull]
        public int a_charIndex
        {
            get { return _a_charIndex; }
            set { _a_charIndex = value; }
        }

        /// <summary>
        /// short columns top out at 32,767. a_premiumType and a_jumpCount share this limit, while
        /// both time columns are int.
        /// </summary>
        [NotNull, Column]
        public short a_premiumType
        {
            get { return _a_premiumType; }
            set { _a_premiumType = value; }
        }

        [NotNull, Column]
        public int a_expireTime
        {
            get { return _a_expireTime; }
            set { _a_expireTime = value; }
        }

        [Column, NotNull]
        public short a_jumpCount
        {
            get { return _a_jumpCount; }
            set { _a_jumpCount = value; }
        }

        [Column, NotNull]
        public int a_jumpTime
        {
            get { return _a_jumpTime; }
            set { _a_jumpTime = value; }
        }
    }
}
