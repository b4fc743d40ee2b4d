/*
 * Maps each row of the t_questdata01 table for LinqToDB. Each row holds one character's record for
 * one quest: a state, three integer values, a fail value and a completion time. Every property
 * just passes through to its private field, and the property names become the column names.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_questdata01")]
    public class t_questdata01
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
        /// Key part 1 is the character index and part 2 is the quest index, so the pair must be
        /// unique within this table.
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
