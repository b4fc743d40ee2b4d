/*
 * Maps t_premiumchar_log rows: a character index, a premium type and start, end and reset times,
 * all non-null ints or shorts. Unlike t_premiumchar, no key is declared, so one character can have
 * many log rows.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_premiumchar_log")]
    public class t_premiumchar_log
    {
        private int _a_charIndex;
        private short _premiumType;
        private int _startTime;
        private int _endTime;
        private int _resetTime;

        [NotNull, Column]
        public int a_charIndex
        {
            get { return _a_charIndex; }
            set { _a_charIndex = value; }
        }

        /// <summary>
        /// Column names come from the property names, so these map to premiumType, startTime,
        /// endTime and resetTime without the a_ prefix.
        /// </summary>
        [NotNull, Column]
        public short premiumType
        {
            get { return _premiumType; }
            set { _premiumType = value; }
        }

        [Column, NotNull]
        public int startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        [Column, NotNull]
        public int endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        [Column, NotNull]
        public int resetTime
        {
            get { return _resetTime; }
            set { _resetTime = value; }
        }
    }
}
