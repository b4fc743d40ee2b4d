using LinqToDB;
using LinqToDB.Mapping;
using CalriTor.DataBase;

namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// assist_abstime
	/// </summary>
	[Table("t_assist_abstime")]
	public class t_assist_abstime
	{
		#region Fields

		/// <summary>
		/// char_index
		/// </summary>
		[Column, NotNull]
		public int a_char_index { get; set; }

		/// <summary>
		/// item_index
		/// </summary>
		[Column, NotNull]
		public int a_item_index { get; set; }

		/// <summary>
		/// skill_index
		/// </summary>
		[Column, NotNull]
		public int a_skill_index { get; set; }

		/// <summary>
		/// skill_level
		/// </summary>
		[Column, NotNull]
		public int a_skill_level { get; set; }

		/// <summary>
		/// hit0
		/// </summary>
		[Column, NotNull]
		public int a_hit0 { get; set; }

		/// <summary>
		/// hit1
		/// </summary>
		[Column, NotNull]
		public int a_hit1 { get; set; }

		/// <summary>
		/// hit2
		/// </summary>
		[Column, NotNull]
		public int a_hit2 { get; set; }

		/// <summary>
		/// end_time
		/// </summary>
		[Column, NotNull]
		public int a_end_time { get; set; }

		/// <summary>
		/// index
		/// </summary>
		[PrimaryKey, Identity]
		public int a_index { get; set; }

		#endregion
	}
}
