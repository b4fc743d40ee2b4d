/*
 * Maps rows of the t_questdata03 table for LinqToDB, keyed by character and quest. Each row
 * carries a state, three integer values, a fail value and a completion time. The properties do
 * nothing beyond storing to and returning their private fields, and their names are used as the
 * column names.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_questdata03")]
    public class t_questdata03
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
        /// Character index is key part 1 and quest index is key part 2, which allows one row per
        /// quest for each character.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public int a_char_index { get => charIndex; set => charIndex = value; }
        [PrimaryKey(2), NotNull]
        public int a_quest_index { get => questIndex; set => questIndex = value; }
        [Column, NotNull]
        public sbyte a_state { get => state; set => state = value; }
        [Column, NotNull]
        public int a_value0 { get => value0; set => value0 = value; }
        [NotNull, Column]
        public int a_value1 { get => value1; set => value1 = value; }
        [Column, NotNull]
        public int a_value2 { get => value2; set => value2 = value; }
        [NotNull, Column]
        public int a_quest_failvalue { get => questFailValue; set => questFailValue = value; }
        [Column, NotNull]
        public int a_complete_time { get => completeTime; set => completeTime = value; }
    }
}
