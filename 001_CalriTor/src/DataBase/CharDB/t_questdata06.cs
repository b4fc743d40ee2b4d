/*
 * Maps rows of the t_questdata06 table for LinqToDB. A row stores one character's progress on one
 * quest as a state, three integer values, a fail value and a completion time. Each property
 * forwards directly to a private field, and the column names come from the property names.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_questdata06")]
    public class t_questdata06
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
        /// The composite primary key is character index followed by quest index, so no character
        /// can have two rows for one quest here.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public int a_char_index { get => charIndex; set => charIndex = value; }
        [PrimaryKey(2), NotNull]
        public int a_quest_index { get => questIndex; set => questIndex = value; }
        [NotNull, Column]
        public sbyte a_state { get => state; set => state = value; }
        [Column, NotNull]
        public int a_value0 { get => value0; set => value0 = value; }
        [Column, NotNull]
        public int a_value1 { get => value1; set => value1 = value; }
        [Column, NotNull]
        public int a_value2 { get => value2; set => value2 = value; }
        [NotNull, Column]
        public int a_quest_failvalue { get => questFailValue; set => questFailValue = value; }
        [Column, NotNull]
        public int a_complete_time { get => completeTime; set => completeTime = value; }
    }
}
