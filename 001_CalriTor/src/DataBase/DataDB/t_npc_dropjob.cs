/*
 * Maps t_npc_dropjob rows through LinqToDB as one a_npc_idx plus nine item and _prob pairs, one
 * pair for each prefix: titan, knight, healer, mage, rogue, sorcerer, nightshadow, exrogue and
 * exmage. Every member is uint and NotNull, and none is marked as a key, so rows are found by
 * filtering on a_npc_idx in queries.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_npc_dropjob")]
	public class t_npc_dropjob
	{ 
		/// <summary>
		/// Each field is read and written only by its matching property below, and the properties
		/// hold no logic of their own.
		/// </summary>
		private uint _a_npc_idx;
		private uint _a_titan_item;
		private uint _a_titan_item_prob;
		private uint _a_knight_item;
		private uint _a_knight_item_prob;
		private uint _a_healer_item;
		private uint _a_healer_item_prob;
		private uint _a_mage_item;
		private uint _a_mage_item_prob;
		private uint _a_rogue_item;
		private uint _a_rogue_item_prob;
		private uint _a_sorcerer_item;
		private uint _a_sorcerer_item_prob;
		private uint _a_nightshadow_item;
		private uint _a_nightshadow_item_prob;
		private uint _a_exrogue_item;
		private uint _a_exrogue_item_prob;
		private uint _a_exmage_item;
		private uint _a_exmage_item_prob;

		/// <summary>
		/// uint keeps every value in the range 0 to 4294967295, while the other npc drop mappings
		/// use int.
		/// </summary>
		[Column, NotNull]
		public uint a_npc_idx 
		{
			get { return _a_npc_idx; }
			set { _a_npc_idx = value; }
		}
		/// <summary>
		/// Item and _prob members come in adjacent pairs, so a caller picking by prefix reads both
		/// members of one pair, for example a_mage_item together with a_mage_item_prob.
		/// </summary>
		[Column, NotNull]
		public uint a_titan_item 
		{
			get { return _a_titan_item; }
			set { _a_titan_item = value; }
		}
		/// <summary>
		/// NotNull marks the column as non-nullable for LinqToDB, for example in a generated CREATE
		/// TABLE, and a uint property cannot hold a database NULL anyway.
		/// </summary>
		[Column, NotNull]
		public uint a_titan_item_prob 
		{
			get { return _a_titan_item_prob; }
			set { _a_titan_item_prob = value; }
		}
		[Column, NotNull]
		public uint a_knight_item 
		{
			get { return _a_knight_item; }
			set { _a_knight_item = value; }
		}
		[Column, NotNull]
		public uint a_knight_item_prob 
		{
			get { return _a_knight_item_prob; }
			set { _a_knight_item_prob = value; }
		}
		[Column, NotNull]
		public uint a_healer_item 
		{
			get { return _a_healer_item; }
			set { _a_healer_item = value; }
		}
		[Column, NotNull]
		public uint a_healer_item_prob 
		{
			get { return _a_healer_item_prob; }
			set { _a_healer_item_prob = value; }
		}
		[Column, NotNull]
		public uint a_mage_item 
		{
			get { return _a_mage_item; }
			set { _a_mage_item = value; }
		}
		[Column, NotNull]
		public uint a_mage_item_prob 
		{
			get { return _a_mage_item_prob; }
			set { _a_mage_item_prob = value; }
		}
		[Column, NotNull]
		public uint a_rogue_item 
		{
			get { return _a_rogue_item; }
			set { _a_rogue_item = value; }
		}
		[Column, NotNull]
		public uint a_rogue_item_prob 
		{
			get { return _a_rogue_item_prob; }
			set { _a_rogue_item_prob = value; }
		}
		[Column, NotNull]
		public uint a_sorcerer_item 
		{
			get { return _a_sorcerer_item; }
			set { _a_sorcerer_item = value; }
		}
		[Column, NotNull]
		public uint a_sorcerer_item_prob 
		{
			get { return _a_sorcerer_item_prob; }
			set { _a_sorcerer_item_prob = value; }
		}
		[Column, NotNull]
		public uint a_nightshadow_item 
		{
			get { return _a_nightshadow_item; }
			set { _a_nightshadow_item = value; }
		}
		[Column, NotNull]
		public uint a_nightshadow_item_prob 
		{
			get { return _a_nightshadow_item_prob; }
			set { _a_nightshadow_item_prob = value; }
		}
		/// <summary>
		/// The a_exrogue and a_exmage pairs follow the same item-then-_prob layout as the pairs
		/// above, so code that walks the pairs treats them alike.
		/// </summary>
		[Column, NotNull]
		public uint a_exrogue_item 
		{
			get { return _a_exrogue_item; }
			set { _a_exrogue_item = value; }
		}
		[Column, NotNull]
		public uint a_exrogue_item_prob 
		{
			get { return _a_exrogue_item_prob; }
			set { _a_exrogue_item_prob = value; }
		}
		[Column, NotNull]
		public uint a_exmage_item 
		{
			get { return _a_exmage_item; }
			set { _a_exmage_item = value; }
		}
		[Column, NotNull]
		public uint a_exmage_item_prob 
		{
			get { return _a_exmage_item_prob; }
			set { _a_exmage_item_prob = value; }
		}
	}
}
