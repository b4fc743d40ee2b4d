/*
 * Maps t_npc_cube rows through LinqToDB into three integer columns.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_npc_cube")]
	public class t_npc_cube
	{ 
		private int _a_index;
		private int _a_npcidx;
		private int _a_type;

		/// <summary>
		/// Key orders 1 and 2 make a_index then a_npcidx one composite key, and Identity leaves
		/// a_index for the database to generate on insert.
		/// </summary>
		[PrimaryKey(1), Identity]
		public int a_index
		{
			get { return _a_index; }
			set { _a_index = value; }
		}
		[PrimaryKey(2), NotNull]
		public int a_npcidx
		{
			get { return _a_npcidx; }
			set { _a_npcidx = value; }
		}
		[Column, NotNull]
		public int a_type 
		{
			get { return _a_type; }
			set { _a_type = value; }
		}
	}
}
