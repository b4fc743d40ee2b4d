using LinqToDB;
using LinqToDB.Mapping;


namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// Table      : t_npc_regen_cube
	/// 원본 Table  : t_npc_regen_cube
	/// Primary Key: a_index
	/// Columns    : 6
	///		a_index(PK)    : int
	///		a_pos_x        : float
	///		a_pos_z        : float
	///		a_pos_h        : float
	///		a_pos_r        : float
	///		a_y_layer      : int
	///</summary>
	[Table(Name = "t_npc_regen_cube")]
	public class t_npc_regen_cube
	{

		/// <summary>
		/// Identity key assigned by the database; inserts leave it out and a set value is ignored.
		/// </summary>
		private int _a_index;		// a_index - [IDENTITY] int Not Null
		/// <summary>
		/// The position and layer columns use the same names and types as in t_npc_regen, so code
		/// handling both can copy them one for one.
		/// </summary>
		private float _a_pos_x;		// a_pos_x - float Not Null
		private float _a_pos_z;		// a_pos_z - float Not Null
		private float _a_pos_h;		// a_pos_h - float Not Null
		private float _a_pos_r;		// a_pos_r - float Not Null
		private int _a_y_layer;		// a_y_layer - int Not Null


		[PrimaryKey]
		[Identity]
		public int a_index		// a_index - [IDENTITY] int Not Null
		{
			get { return _a_index; }
			set { _a_index = value; }
		}

		[Column]
		[NotNull]
		public float a_pos_x		// a_pos_x - float Not Null
		{
			get { return _a_pos_x; }
			set { _a_pos_x = value; }
		}

		[Column]
		[NotNull]
		public float a_pos_z		// a_pos_z - float Not Null
		{
			get { return _a_pos_z; }
			set { _a_pos_z = value; }
		}

		[NotNull]
		[Column]
		public float a_pos_h		// a_pos_h - float Not Null
		{
			get { return _a_pos_h; }
			set { _a_pos_h = value; }
		}

		[Column]
		[NotNull]
		public float a_pos_r		// a_pos_r - float Not Null
		{
			get { return _a_pos_r; }
			set { _a_pos_r = value; }
		}

		/// <summary>
		/// The only integer besides the key; the float position columns come before it.
		/// </summary>
		[Column]
		[NotNull]
		public int a_y_layer		// a_y_layer - int Not Null
		{
			get { return _a_y_layer; }
			set { _a_y_layer = value; }
		}
	}
}
