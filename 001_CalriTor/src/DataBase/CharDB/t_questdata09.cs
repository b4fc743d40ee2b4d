/*
 * Maps one row of t_questdata09 per character and quest, keyed on both indexes in that order,
 * holding a signed-byte state, three int values, a fail value and a completion time.
 */
using LinqToDB;
using LinqToDB.Mapping;



namespace CalriTor.DataBase.CharDB
{
    [Table("t_questdata09")]
    public  class t_questdata09
    {
		[PrimaryKey(1)]
		[NotNull]
		public int a_char_index { get; set; }

		[PrimaryKey(2)]
		[NotNull]
		public int a_quest_index { get; set; }

		[Column, NotNull]
		public sbyte a_state { get; set; }

		[Column, NotNull]
		public int a_value0 { get; set; }

		[Column, NotNull]
		public int a_value1 { get; set; }

		[Column, NotNull]
		public int a_value2 { get; set; }

		[Column, NotNull]
		public int a_quest_failvalue { get; set; }

		[Column, NotNull]
		public int a_complete_time { get; set; }
	}
}
