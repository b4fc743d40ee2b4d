/*
 * Maps rows of t_raid_zone_data through linq2db, and each property wraps a private field with no
 * checks. The a_left, a_top, a_right and a_bottom columns hold four int edges stored
 * independently.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_raid_zone_data")]
	public class t_raid_zone_data
	{
		/// <summary>
		/// The key is a uint, unlike the int keys of the other raid tables, so values above
		/// int.MaxValue fit but negative ones cannot.
		/// </summary>
		private uint index;

		private int districtName;

		private int raidNo;

		private int districtSubNo;

		private int left;

		private int top;

		private int right;

		private int bottom;

		[PrimaryKey]
		[Identity]
		public uint a_index
		{
			get
			{
				return index;
			}
			set
			{
				index = value;
			}
		}

		[NotNull]
		[Column]
		public int a_district_name
		{
			get
			{
				return districtName;
			}
			set
			{
				districtName = value;
			}
		}

		[Column]
		[NotNull]
		public int a_raid_no
		{
			get
			{
				return raidNo;
			}
			set
			{
				raidNo = value;
			}
		}

		[NotNull]
		[Column]
		public int a_district_sub_no
		{
			get
			{
				return districtSubNo;
			}
			set
			{
				districtSubNo = value;
			}
		}

		/// <summary>
		/// The setters store any int, so no relation between edges, such as a_left being at most
		/// a_right, is enforced here.
		/// </summary>
		[NotNull]
		[Column]
		public int a_left
		{
			get
			{
				return left;
			}
			set
			{
				left = value;
			}
		}

		[Column]
		[NotNull]
		public int a_top
		{
			get
			{
				return top;
			}
			set
			{
				top = value;
			}
		}

		[NotNull]
		[Column]
		public int a_right
		{
			get
			{
				return right;
			}
			set
			{
				right = value;
			}
		}

		[NotNull]
		[Column]
		public int a_bottom
		{
			get
			{
				return bottom;
			}
			set
			{
				bottom = value;
			}
		}
	}
}
