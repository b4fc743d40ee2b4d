/*
 * Maps a row of t_fortune_data keyed by a_item_idx, a_skill_index and a_skill_level, ordered 1 to
 * 3 in the composite key. One item may therefore have many rows, as long as each skill and level
 * pair differs.
 */
using System.Linq.Expressions;
using System.Runtime.Versioning;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_fortune_data")]
	public class t_fortune_data
	{
		[NotNull]
		[PrimaryKey(1)]
		public int  a_item_idx
		{
			get { return this._itemIdx; }
			set { this._itemIdx=value; }
		}

		[NotNull]
		[PrimaryKey(2)]
		public int  a_skill_index
		{
			get { return this._skillIndex; }
			set { this._skillIndex=value; }
		}

		/// <summary>
		/// a_skill_level is an sbyte, so it holds only -128 to 127.
		/// </summary>
		[PrimaryKey(3)]
		[NotNull]
		public sbyte a_skill_level
		{
			get { return this._skillLevel; }
			set { this._skillLevel=value; }
		}

		[NotNull]
		[Column]
		public int  a_string_index
		{
			get { return this._stringIndex; }
			set { this._stringIndex=value; }
		}

		[Column]
		[NotNull]
		public int  a_prob
		{
			get { return this._prob; }
			set { this._prob=value; }
		}

		private int  _itemIdx;
		private int  _skillIndex;
		private sbyte _skillLevel;
		private int  _stringIndex;
		private int  _prob;
	}
}
