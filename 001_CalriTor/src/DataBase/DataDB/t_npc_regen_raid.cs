using LinqToDB;
using LinqToDB.Mapping;


namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// Table      : t_npc_regen_raid
	/// 원본 Table  : t_npc_regen_raid
	/// Primary Key: a_index
	/// Columns    : 9
	///		a_index(PK)    : int
	///		a_zone_num     : int
	///		a_npc_idx      : int
	///		a_pos_x        : float
	///		a_pos_z        : float
	///		a_pos_h        : float
	///		a_pos_r        : float
	///		a_y_layer      : int
	///		a_store_middle : sbyte
	///</summary>
	[Table(Name = "t_npc_regen_raid")]
	public class t_npc_regen_raid
	{

		/// <summary>
		/// Identity key assigned by the database; a value set before an insert is ignored.
		/// </summary>
		private int _a_index;		// a_index - [IDENTITY] int Not Null
		private int _a_zone_num;		// a_zone_num - int Not Null
		private int _a_npc_idx;		// a_npc_idx - int Not Null
		private float _a_pos_x;		// a_pos_x - float Not Null
		private float _a_pos_z;		// a_pos_z - float Not Null
		private float _a_pos_h;		// a_pos_h - float Not Null
		private float _a_pos_r;		// a_pos_r - float Not Null
		private int _a_y_layer;		// a_y_layer - int Not Null
		/// <summary>
		/// Mapped as sbyte, so only -128 to 127 fit; a wider column value cannot be held by this
		/// property.
		/// </summary>
		private sbyte _a_store_middle;		// a_store_middle - sbyte Not Null


		/// <summary>
		/// Same key, zone, npc, position and layer columns as t_npc_regen, but without respawn time
		/// or count; this table adds a_store_middle instead.
		/// </summary>
		[PrimaryKey]
		[Identity]
		public int a_index		// a_index - [IDENTITY] int Not Null
		{
			get { return _a_index; }
			set { _a_index = value; }
		}

		[NotNull]
		[Column]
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

		[NotNull]
		[Column]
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
		/// sbyte rather than bool, so any value in range can be read, not only 0 and 1.
		/// </summary>
		[NotNull]
		[Column]
		public sbyte a_store_middle		// a_store_middle - sbyte Not Null
		{
			get { return _a_store_middle; }
			set { _a_store_middle = value; }
		}
	}
}
