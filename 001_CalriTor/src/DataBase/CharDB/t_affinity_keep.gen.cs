/*
 * Maps rows of t_affinity_keep for LinqToDB, keyed by the pair a_charidx and a_affinity_idx, with
 * a_point as the value for that pair.
 */
namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[global::LinqToDB.Mapping.TableAttribute("t_affinity_keep")]
	public class t_affinity_keep
	{
		int                               _a_charidx;
		int                               _a_affinity_idx;
		int                               _a_point;

		/// <summary>
		/// Order puts a_charidx first and a_affinity_idx second in the composite key. Update and
		/// Delete need both values to match a row.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute(Order = 1)]
		public int a_charidx { get { return _a_charidx; } set { _a_charidx = value; } }

		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute(Order = 2)]
		public int a_affinity_idx { get { return _a_affinity_idx; } set { _a_affinity_idx = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_point { get { return _a_point; } set { _a_point = value; } }
	}
}
