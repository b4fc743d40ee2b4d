using LinqToDB;
using LinqToDB.Mapping;


namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// Table      : t_npc_regen
	/// 원본 Table  : t_npc_regen
	/// Primary Key: a_index
	/// Columns    : 10
	///		a_index(PK)    : int
	///		a_zone_num     : int
	///		a_npc_idx      : int
	///		a_pos_x        : float
	///		a_pos_z        : float
	///		a_pos_h        : float
	///		a_pos_r        : float
	///		a_y_layer      : int
	///		a_regen_sec    : int
	///		a_total_num    : int
	///</summary>
	[Table(Name = "t_npc_regen")]
	public class t_npc_regen
	{

		private int _a_index;		// a_index - [IDENTITY] int Not Null
		private int _a_zone_num;		// a_zone_num - int Not Null
		private int _a_npc_idx;		// a_npc_idx - int Not Null
		private float _a_pos_x;		// a_pos_x - float Not Null
		private float _a_pos_z;		// a_pos_z - float Not Null
		private float _a_pos_h;		// a_pos_h - float Not Null
		private float _a_pos_r;		// a_pos_r - float Not Null
		private int _a_y_layer;		// a_y_layer - int Not Null
		private int _a_regen_sec;		// a_regen_sec - int Not Null
		private int _a_total_num;		// a_total_num - int Not Null


		/// <summary>
		/// Identity key: linq2db leaves this column out of inserts, so the database assigns it and
		/// any value set here before an insert is ignored.
		/// </summary>
		[PrimaryKey]
		[Identity]
		public int a_index		// a_index - [IDENTITY] int Not Null
		{
			get { return _a_index; }
			set { _a_index = value; }
		}

		/// <summary>
		/// Attribute order has no effect: [Column] and [NotNull] may appear in either order, as
		/// they do across this class.
		/// </summary>
		[Column]
		[NotNull]
		public int a_zone_num		// a_zone_num - int Not Null
		{
			get { return _a_zone_num; }
			set { _a_zone_num = value; }
		}

		[NotNull]
		[Column]
		public int a_npc_idx		// a_npc_idx - int Not Null
		{
			get { return _a_npc_idx; }
			set { _a_npc_idx = value; }
		}

		[NotNull]
		[Column]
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

		[NotNull]
		[Column]
		public int a_y_layer		// a_y_layer - int Not Null
		{
			get { return _a_y_layer; }
			set { _a_y_layer = value; }
		}

		/// <summary>
		/// Held as a plain int with no unit conversion; the value read is exactly the stored column
		/// value.
		/// </summary>
		[NotNull]
		[Column]
		public int a_regen_sec		// a_regen_sec - int Not Null
		{
			get { return _a_regen_sec; }
			set { _a_regen_sec = value; }
		}

		/// <summary>
		/// Not null at the database, so a row read always yields a value here, possibly zero.
		/// </summary>
		[Column]
		[NotNull]
		public int a_total_num		// a_total_num - int Not Null
		{
			get { return _a_total_num; }
			set { _a_total_num = value; }
		}
	}
}
