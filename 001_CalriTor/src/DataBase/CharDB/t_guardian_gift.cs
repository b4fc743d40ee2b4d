/*
 * Holds rows of the t_guardian_gift table for LinqToDB, keyed by a_char_idx; both columns are
 * non-null uint values, so neither can be negative.
 */
namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[Table("t_guardian_gift")]
	public class t_guardian_gift
	{
		private uint _charIdx;
		private uint _giftCount;

		#region Mapping
		[Column, NotNull, PrimaryKey]
		public uint a_char_idx
		{
			get { return _charIdx; }
			set { _charIdx = value; }
		}

		[Column, NotNull]
		public uint a_gift_count
		{
			get { return _giftCount; }
			set { _giftCount = value; }
		}
		#endregion
	}
}
