/*
 * Maps t_npc_dropraid rows through LinqToDB, each keyed by a generated a_index. A row carries two
 * groups of values. The first is a single a_item_index with its a_count, a_prob and a_flag. The
 * second is a spec group of fourteen fixed slots, a_spec_item_index1 to a_spec_item_index14, with
 * its own a_spec_min, a_spec_max, a_spec_count, a_spec_prob and a_spec_flag. Every member is an
 * int marked NotNull.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_npc_dropraid")]
	public class t_npc_dropraid
	{ 
		/// <summary>
		/// Twenty-five backing fields, one for each mapped property below, each touched only by its
		/// own getter and setter.
		/// </summary>
		private int _a_index;
		private int _a_npc_index;
		private int _a_item_index;
		private int _a_count;
		private int _a_prob;
		private int _a_flag;
		private int _a_spec_item_index1;
		private int _a_spec_item_index2;
		private int _a_spec_item_index3;
		private int _a_spec_item_index4;
		private int _a_spec_item_index5;
		private int _a_spec_item_index6;
		private int _a_spec_item_index7;
		private int _a_spec_item_index8;
		private int _a_spec_item_index9;
		private int _a_spec_item_index10;
		private int _a_spec_item_index11;
		private int _a_spec_item_index12;
		private int _a_spec_item_index13;
		private int _a_spec_item_index14;
		private int _a_spec_min;
		private int _a_spec_max;
		private int _a_spec_count;
		private int _a_spec_prob;
		private int _a_spec_flag;

		/// <summary>
		/// Identity makes an insert leave a_index out so the database generates it, and as the only
		/// primary key it identifies the single row that object-based updates and deletes act on.
		/// </summary>
		[PrimaryKey, Identity]
		public int a_index
		{
			get { return _a_index; }
			set { _a_index = value; }
		}
		/// <summary>
		/// a_npc_index is a plain column rather than a key, so many rows can share one value, and a
		/// lookup for one npc filters on it.
		/// </summary>
		[Column, NotNull]
		public int a_npc_index 
		{
			get { return _a_npc_index; }
			set { _a_npc_index = value; }
		}
		[Column, NotNull]
		public int a_item_index 
		{
			get { return _a_item_index; }
			set { _a_item_index = value; }
		}
		[Column, NotNull]
		public int a_count 
		{
			get { return _a_count; }
			set { _a_count = value; }
		}
		[Column, NotNull]
		public int a_prob 
		{
			get { return _a_prob; }
			set { _a_prob = value; }
		}
		[Column, NotNull]
		public int a_flag 
		{
			get { return _a_flag; }
			set { _a_flag = value; }
		}
		/// <summary>
		/// The fourteen slots are separate columns rather than a list, so a fifteenth slot would
		/// need a new field, property and table column, and an unused slot still holds an int
		/// rather than null.
		/// </summary>
		[Column, NotNull]
		public int a_spec_item_index1 
		{
			get { return _a_spec_item_index1; }
			set { _a_spec_item_index1 = value; }
		}
		[Column, NotNull]
		public int a_spec_item_index2 
		{
			get { return _a_spec_item_index2; }
			set { _a_spec_item_index2 = value; }
		}
		[Column, NotNull]
		public int a_spec_item_index3 
		{
			get { return _a_spec_item_index3; }
			set { _a_spec_item_index3 = value; }
		}
		[Column, NotNull]
		public int a_spec_item_index4 
		{
			get { return _a_spec_item_index4; }
			set { _a_spec_item_index4 = value; }
		}
		[Column, NotNull]
		public int a_spec_item_index5 
		{
			get { return _a_spec_item_index5; }
			set { _a_spec_item_index5 = value; }
		}
		[Column, NotNull]
		public int a_spec_item_index6 
		{
			get { return _a_spec_item_index6; }
			set { _a_spec_item_index6 = value; }
		}
		[Column, NotNull]
		public int a_spec_item_index7 
		{
			get { return _a_spec_item_index7; }
			set { _a_spec_item_index7 = value; }
		}
		[Column, NotNull]
		public int a_spec_item_index8 
		{
			get { return _a_spec_item_index8; }
			set { _a_spec_item_index8 = value; }
		}
		[Column, NotNull]
		public int a_spec_item_index9 
		{
			get { return _a_spec_item_index9; }
			set { _a_spec_item_index9 = value; }
		}
		[Column, NotNull]
		public int a_spec_item_index10 
		{
			get { return _a_spec_item_index10; }
			set { _a_spec_item_index10 = value; }
		}
		[Column, NotNull]
		public int a_spec_item_index11 
		{
			get { return _a_spec_item_index11; }
			set { _a_spec_item_index11 = value; }
		}
		[Column, NotNull]
		public int a_spec_item_index12 
		{
			get { return _a_spec_item_index12; }
			set { _a_spec_item_index12 = value; }
		}
		[Column, NotNull]
		public int a_spec_item_index13 
		{
			get { return _a_spec_item_index13; }
			set { _a_spec_item_index13 = value; }
		}
		[Column, NotNull]
		public int a_spec_item_index14 
		{
			get { return _a_spec_item_index14; }
			set { _a_spec_item_index14 = value; }
		}
		/// <summary>
		/// a_spec_min and a_spec_max are stored as independent ints, and any ordering between them
		/// is left to the code that reads them.
		/// </summary>
		[Column, NotNull]
		public int a_spec_min 
		{
			get { return _a_spec_min; }
			set { _a_spec_min = value; }
		}
		[Column, NotNull]
		public int a_spec_max 
		{
			get { return _a_spec_max; }
			set { _a_spec_max = value; }
		}
		[Column, NotNull]
		public int a_spec_count 
		{
			get { return _a_spec_count; }
			set { _a_spec_count = value; }
		}
		/// <summary>
		/// a_spec_prob and a_spec_flag are separate columns from a_prob and a_flag, so the two
		/// groups can be set independently within one row.
		/// </summary>
		[Column, NotNull]
		public int a_spec_prob 
		{
			get { return _a_spec_prob; }
			set { _a_spec_prob = value; }
		}
		[Column, NotNull]
		public int a_spec_flag 
		{
			get { return _a_spec_flag; }
			set { _a_spec_flag = value; }
		}
	}
}
