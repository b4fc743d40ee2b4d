/*
 * Maps rows of the t_questdata08 table for LinqToDB, one row per character and quest, holding a
 * state, three integer values, a fail value and a completion time. Every property only stores to
 * and reads from a private field, and each property name is used as its column name.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_questdata08")]
    public class t_questdata08
    {
        int charIndex;
        int questIndex;
        sbyte state;
        int value0;
        int value1;
        int value2;
        int questFailValue;
        int completeTime;
        /// <summary>
        /// Rows are keyed by character index and then quest index, which allows only one row for a
        /// given character and quest.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public int a_char_index { get => charIndex; set => charIndex = value; }
        [PrimaryKey(2), NotNull]
        public int a_quest_index { get => questIndex; set => questIndex = value; }
        [Column, NotNull]
        public sbyte a_state { get => state; set => state = value; }
        [NotNull, Column]
        public int a_value0 { get => value0; set => value0 = value; }
        [Column, NotNull]
        public int a_value1 { get => value1; set => value1 = value; }
        [Column, NotNull]
        public int a_value2 { get => value2; set => value2 = value; }
        [NotNull, Column]
        public int a_quest_failvalue { get => questFailValue; set => questFailValue = value; }
        [NotNull, Column]
        public int a_complete_time { get => completeTime; set => completeTime = value; }
    }
}
