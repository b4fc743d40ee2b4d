using LinqToDB;
using LinqToDB.Mapping;


namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// Table      : t_npc_regen_combo
	/// 원본 Table  : t_npc_regen_combo
	/// Columns    : 6
	///		a_missioncase_idx: int
	///		a_npcidx       : int
	///		a_count        : int
	///		a_enable       : int
	///		a_step         : int
	///		a_name         : string
	///</summary>
	[Table(Name = "t_npc_regen_combo")]
	public class t_npc_regen_combo
	{

		/// <summary>
		/// This table maps no primary key, so linq2db cannot address a single row for update or
		/// delete by key; rows are told apart only by their column values.
		/// </summary>
		private int _a_missioncase_idx;		// a_missioncase_idx - int Not Null
		private int _a_npcidx;		// a_npcidx - int Not Null
		private int _a_count;		// a_count - int Not Null
		private int _a_enable;		// a_enable - int Not Null
		private int _a_step;		// a_step - int Not Null
		/// <summary>
		/// The only reference-typed column here; [NotNull] marks the mapping as not nullable, so a
		/// null set here before an insert is passed on to the database rather than replaced.
		/// </summary>
		private string _a_name;		// a_name - string Not Null


		[NotNull]
		[Column]
		public int a_missioncase_idx		// a_missioncase_idx - int Not Null
		{
			get { return _a_missioncase_idx; }
			set { _a_missioncase_idx = value; }
		}

		[NotNull]
		[Column]
		public int a_npcidx		// a_npcidx - int Not Null
		{
			get { return _a_npcidx; }
			set { _a_npcidx = value; }
		}

		[NotNull]
		[Column]
		public int a_count		// a_count - int Not Null
		{
			get { return _a_count; }
			set { _a_count = value; }
		}

		[Column]
		[NotNull]
		public int a_enable		// a_enable - int Not Null
		{
			get { return _a_enable; }
			set { _a_enable = value; }
		}

		[Column]
		[NotNull]
		public int a_step		// a_step - int Not Null
		{
			get { return _a_step; }
			set { _a_step = value; }
		}

		[Column]
		[NotNull]
		public string a_name		// a_name - string Not Null
		{
			get { return _a_name; }
			set { _a_name = value; }
		}
	}
}
