/*
 * Maps t_npc_drop_all rows through LinqToDB as three plain NotNull integer columns: a_npc_idx,
 * a_item_idx and a_prob.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_npc_drop_all")]
	public class t_npc_drop_all
	{ 
		private int _a_npc_idx;
		private int _a_item_idx;
		private int _a_prob;

		/// <summary>
		/// No member is marked as a key, so this mapping allows the same a_npc_idx and a_item_idx
		/// pair to appear on several rows.
		/// </summary>
		[Column, NotNull]
		public int a_npc_idx 
		{
			get { return _a_npc_idx; }
			set { _a_npc_idx = value; }
		}
		[Column, NotNull]
		public int a_item_idx 
		{
			get { return _a_item_idx; }
			set { _a_item_idx = value; }
		}
		[Column, NotNull]
		public int a_prob 
		{
			get { return _a_prob; }
			set { _a_prob = value; }
		}
	}
}
