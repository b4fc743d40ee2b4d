/*
 * Maps rows of the t_arena_kill table for LinqToDB: a generated key plus two required integer
 * columns.
 */
using LinqToDB;
using LinqToDB.Mapping;
using Checksum;

namespace CalriTor.DataBase.CharDB
{
	[Table("t_arena_kill")]
	public class t_arena_kill
	{
		/// <summary>
		/// Identity means the database assigns this value when a row is inserted.
		/// </summary>
		[Identity, PrimaryKey]
		public int a_index { get; set; } // int(11)

		[Column, NotNull]
		public int a_char_index { get; set; } // int(11)

		[Column, NotNull]
		public int a_killed { get; set; } // int(11)
	}
}
