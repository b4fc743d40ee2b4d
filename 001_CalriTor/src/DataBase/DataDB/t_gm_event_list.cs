/*
 * Maps one row of t_gm_event_list for LinqToDB, with each property forwarding to a private backing
 * field. The key a_index is supplied by the caller, since it carries no Identity attribute. Apart
 * from a_index, every column is Nullable: a name, a type, five groups of seven integers numbered
 * server0 to server4 that share one shape, and two strings at the end. Because the integers are
 * int?, a null in the database stays null here instead of turning into zero.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.Versioning;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_gm_event_list")]
	public class t_gm_event_list
	{
		/// <summary>
		/// No Identity attribute is set, so on insert LinqToDB sends whatever a_index holds. A new
		/// object that is never assigned goes in with 0, and a second such insert would repeat that
		/// key.
		/// </summary>
		[NotNull]
		[PrimaryKey]
		public int    a_index
		{
			get { return this._index; }
			set { this._index=value; }
		}

		[Column]
		[Nullable]
		public string a_name
		{
			get { return this._name; }
			set { this._name=value; }
		}

		/// <summary>
		/// int? lets a_type read back as null, so code using it has to check HasValue or supply a
		/// default before treating it as a number.
		/// </summary>
		[Nullable]
		[Column]
		public int?   a_type
		{
			get { return this._type; }
			set { this._type=value; }
		}

		/// <summary>
		/// The columns from a_server0 through a_server0_char form the first of five identical
		/// groups. A change to one group's shape has to be made in all five, in both the properties
		/// and the backing fields.
		/// </summary>
		[Column]
		[Nullable]
		public int?   a_server0
		{
			get { return this._server0; }
			set { this._server0=value; }
		}

		/// <summary>
		/// a_server0_rule2 and a_server0_rule2_value are separate columns, each nullable on its
		/// own, so one can be set while the other is null.
		/// </summary>
		[Column]
		[Nullable]
		public int?   a_server0_rule1
		{
			get { return this._server0Rule1; }
			set { this._server0Rule1=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server0_rule2
		{
			get { return this._server0Rule2; }
			set { this._server0Rule2=value; }
		}

		[Nullable]
		[Column]
		public int?   a_server0_rule2_value
		{
			get { return this._server0Rule2Value; }
			set { this._server0Rule2Value=value; }
		}

		/// <summary>
		/// Nothing here checks that a_server0_lv_min is at most a_server0_lv_max; either can be
		/// null, or the two can be in any order.
		/// </summary>
		[Column]
		[Nullable]
		public int?   a_server0_lv_min
		{
			get { return this._server0LvMin; }
			set { this._server0LvMin=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server0_lv_max
		{
			get { return this._server0LvMax; }
			set { this._server0LvMax=value; }
		}

		[Nullable]
		[Column]
		public int?   a_server0_char
		{
			get { return this._server0Char; }
			set { this._server0Char=value; }
		}

		/// <summary>
		/// Group 1 starts here and matches group 0 column for column, with the same seven suffixes.
		/// </summary>
		[Column]
		[Nullable]
		public int?   a_server1
		{
			get { return this._server1; }
			set { this._server1=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server1_rule1
		{
			get { return this._server1Rule1; }
			set { this._server1Rule1=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server1_rule2
		{
			get { return this._server1Rule2; }
			set { this._server1Rule2=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server1_rule2_value
		{
			get { return this._server1Rule2Value; }
			set { this._server1Rule2Value=value; }
		}

		[Nullable]
		[Column]
		public int?   a_server1_lv_min
		{
			get { return this._server1LvMin; }
			set { this._server1LvMin=value; }
		}

		[Nullable]
		[Column]
		public int?   a_server1_lv_max
		{
			get { return this._server1LvMax; }
			set { this._server1LvMax=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server1_char
		{
			get { return this._server1Char; }
			set { this._server1Char=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server2
		{
			get { return this._server2; }
			set { this._server2=value; }
		}

		[Nullable]
		[Column]
		public int?   a_server2_rule1
		{
			get { return this._server2Rule1; }
			set { this._server2Rule1=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server2_rule2
		{
			get { return this._server2Rule2; }
			set { this._server2Rule2=value; }
		}

		[Nullable]
		[Column]
		public int?   a_server2_rule2_value
		{
			get { return this._server2Rule2Value; }
			set { this._server2Rule2Value=value; }
		}

		[Nullable]
		[Column]
		public int?   a_server2_lv_min
		{
			get { return this._server2LvMin; }
			set { this._server2LvMin=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server2_lv_max
		{
			get { return this._server2LvMax; }
			set { this._server2LvMax=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server2_char
		{
			get { return this._server2Char; }
			set { this._server2Char=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server3
		{
			get { return this._server3; }
			set { this._server3=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server3_rule1
		{
			get { return this._server3Rule1; }
			set { this._server3Rule1=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server3_rule2
		{
			get { return this._server3Rule2; }
			set { this._server3Rule2=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server3_rule2_value
		{
			get { return this._server3Rule2Value; }
			set { this._server3Rule2Value=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server3_lv_min
		{
			get { return this._server3LvMin; }
			set { this._server3LvMin=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server3_lv_max
		{
			get { return this._server3LvMax; }
			set { this._server3LvMax=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server3_char
		{
			get { return this._server3Char; }
			set { this._server3Char=value; }
		}

		[Nullable]
		[Column]
		public int?   a_server4
		{
			get { return this._server4; }
			set { this._server4=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server4_rule1
		{
			get { return this._server4Rule1; }
			set { this._server4Rule1=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server4_rule2
		{
			get { return this._server4Rule2; }
			set { this._server4Rule2=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server4_rule2_value
		{
			get { return this._server4Rule2Value; }
			set { this._server4Rule2Value=value; }
		}

		[Column]
		[Nullable]
		public int?   a_server4_lv_min
		{
			get { return this._server4LvMin; }
			set { this._server4LvMin=value; }
		}

		[Nullable]
		[Column]
		public int?   a_server4_lv_max
		{
			get { return this._server4LvMax; }
			set { this._server4LvMax=value; }
		}

		[Nullable]
		[Column]
		public int?   a_server4_char
		{
			get { return this._server4Char; }
			set { this._server4Char=value; }
		}

		/// <summary>
		/// a_itemlist and a_itemcount are plain nullable strings. Any structure inside them, and
		/// any link between the two, is left to the code that reads them.
		/// </summary>
		[Column]
		[Nullable]
		public string a_itemlist
		{
			get { return this._itemList; }
			set { this._itemList=value; }
		}

		[Column]
		[Nullable]
		public string a_itemcount
		{
			get { return this._itemCount; }
			set { this._itemCount=value; }
		}

		/// <summary>
		/// Each field has the same type as the property that wraps it, and LinqToDB maps the
		/// attributed properties rather than these fields. Changing a column's type therefore means
		/// changing both the property and its field.
		/// </summary>
		private int    _index;
		private string _name;
		private int?   _type;
		private int?   _server0;
		private int?   _server0Rule1;
		private int?   _server0Rule2;
		private int?   _server0Rule2Value;
		private int?   _server0LvMin;
		private int?   _server0LvMax;
		private int?   _server0Char;
		private int?   _server1;
		private int?   _server1Rule1;
		private int?   _server1Rule2;
		private int?   _server1Rule2Value;
		private int?   _server1LvMin;
		private int?   _server1LvMax;
		private int?   _server1Char;
		private int?   _server2;
		private int?   _server2Rule1;
		private int?   _server2Rule2;
		private int?   _server2Rule2Value;
		private int?   _server2LvMin;
		private int?   _server2LvMax;
		private int?   _server2Char;
		private int?   _server3;
		private int?   _server3Rule1;
		private int?   _server3Rule2;
		private int?   _server3Rule2Value;
		private int?   _server3LvMin;
		private int?   _server3LvMax;
		private int?   _server3Char;
		private int?   _server4;
		private int?   _server4Rule1;
		private int?   _server4Rule2;
		private int?   _server4Rule2Value;
		private int?   _server4LvMin;
		private int?   _server4LvMax;
		private int?   _server4Char;
		private string _itemList;
		private string _itemCount;
	}
}
