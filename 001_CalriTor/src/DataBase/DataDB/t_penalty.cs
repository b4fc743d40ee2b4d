using LinqToDB;
using LinqToDB.Mapping;


namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// Table      : t_penalty
	/// 원본 Table  : t_penalty
	/// Primary Key: a_index
	/// Columns    : 5
	///		a_index(PK)    : int
	///		a_missioncase_idx: int
	///		a_skillindex   : int
	///		a_skillname    : string
	///		a_skillLevel   : int
	///</summary>
	[Table(Name = "t_penalty")]
	public class t_penalty
	{

		/// <summary>
		/// Identity key assigned by the database; inserts leave it out.
		/// </summary>
		private int _a_index;		// a_index - [IDENTITY] int Not Null
		/// <summary>
		/// Not a key, so several penalty rows may share one a_missioncase_idx, the same column name
		/// used in t_npc_regen_combo.
		/// </summary>
		private int _a_missioncase_idx;		// a_missioncase_idx - int Not Null
		private int _a_skillindex;		// a_skillindex - int Not Null
		/// <summary>
		/// Kept alongside a_skillindex; the mapping does not check that the name matches the index.
		/// </summary>
		private string _a_skillname;		// a_skillname - string Not Null
		/// <summary>
		/// Capital L unlike the other columns; linq2db maps the property name as written, so
		/// renaming it changes the column it reads.
		/// </summary>
		private int _a_skillLevel;		// a_skillLevel - int Not Null


		[PrimaryKey]
		[Identity]
		public int a_index		// a_index - [IDENTITY] int Not Null
		{
			get { return _a_index; }
			set { _a_index = value; }
		}

		[Column]
		[NotNull]
		public int a_missioncase_idx		// a_missioncase_idx - int Not Null
		{
			get { return _a_missioncase_idx; }
			set { _a_missioncase_idx = value; }
		}

		[Column]
		[NotNull]
		public int a_skillindex		// a_skillindex - int Not Null
		{
			get { return _a_skillindex; }
			set { _a_skillindex = value; }
		}

		[Column]
		[NotNull]
		public string a_skillname		// a_skillname - string Not Null
		{
			get { return _a_skillname; }
			set { _a_skillname = value; }
		}

		[NotNull]
		[Column]
		public int a_skillLevel		// a_skillLevel - int Not Null
		{
			get { return _a_skillLevel; }
			set { _a_skillLevel = value; }
		}
	}
}
