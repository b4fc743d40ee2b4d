/*
 * Maps rows of t_affinity_reward_step for LinqToDB, keyed by a_charidx and a_npcidx, with
 * a_reward_step as the stored value.
 */
namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[global::LinqToDB.Mapping.TableAttribute("t_affinity_reward_step")]
	public class t_affinity_reward_step
	{
		int                               _a_charidx;
		int                               _a_npcidx;
		int                               _a_reward_step;

		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute(Order = 1)]
		public int a_charidx { get { return _a_charidx; } set { _a_charidx = value; } }

		/// <summary>
		/// Both key parts are plain ints that the caller must set. A row with only a_charidx set
		/// would carry a_npcidx 0 into the key.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute(Order = 2)]
		public int a_npcidx { get { return _a_npcidx; } set { _a_npcidx = value; } }

		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_reward_step { get { return _a_reward_step; } set { _a_reward_step = value; } }
	}
}
