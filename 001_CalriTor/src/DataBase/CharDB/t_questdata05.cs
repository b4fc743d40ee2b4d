/*
 * Maps rows of the t_questdata05 table for LinqToDB, one per character and quest, with a state,
 * three integer values, a fail value and a completion time. The property accessors only copy
 * values to and from private fields, and the columns carry the property names.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_questdata05")]
    public class t_questdata05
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
        /// Ordering the key as character index and then quest index keeps each character's quest
        /// entries unique in this table.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public int a_char_index { get => charIndex; set => charIndex = value; }
        [PrimaryKey(2), NotNull]
        public int a_quest_index { get => questIndex; set => questIndex = value; }
        [NotNull, Column]
        public sbyte a_state { get => state; set => state = value; }
        [NotNull, Column]
        public int a_value0 { get => value0; set => value0 = value; }
        [Column, NotNull]
        public int a_value1 { get => value1; set => value1 = value; }
        [NotNull, Column]
        public int a_value2 { get => value2; set => value2 = value; }
        [NotNull, Column]
        public int a_quest_failvalue { get => questFailValue; set => questFailValue = value; }
        [Column, NotNull]
        public int a_complete_time { get => completeTime; set => completeTime = value; }
    }
}
