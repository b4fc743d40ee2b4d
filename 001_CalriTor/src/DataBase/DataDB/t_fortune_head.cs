/*
 * Maps t_fortune_head, one row per a_item_idx, with a_prob_type and a_enable held as sbyte.
 * a_item_idx is a uint here, while t_fortune_data declares its a_item_idx as int.
 */
using System.Linq.Expressions;
using System.Runtime.Versioning;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_fortune_head")]
	public class t_fortune_head
	{
		[PrimaryKey]
		[NotNull]
		public uint  a_item_idx
		{
			get { return this._itemIdx; }
			set { this._itemIdx=value; }
		}

		[NotNull]
		[Column]
		public sbyte a_prob_type
		{
			get { return this._probType; }
			set { this._probType=value; }
		}

		[NotNull]
		[Column]
		public sbyte a_enable
		{
			get { return this._enable; }
			set { this._enable=value; }
		}

		private uint  _itemIdx;
		private sbyte _probType;
		private sbyte _enable;
	}
}
