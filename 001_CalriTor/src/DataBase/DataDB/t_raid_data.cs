/*
 * Maps one row of the t_raid_data table to an object through linq2db attributes, so queries and
 * inserts against that table read and write instances of this class. Each property simply reads or
 * writes its private backing field. The mapping is set by the attributes on the properties, not on
 * the fields. Every column except the key is marked NotNull, including the string a_name.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_raid_data")]
	public class t_raid_data
	{
		/// <summary>
		/// Backing field for a_index. The database supplies its value because that column is an
		/// identity.
		/// </summary>
		private int index;

		private int raidNo;

		private int sceneNo;

		private string name;

		private int todoIdx;

		private int output1;

		private int output2;

		private int output3;

		private int output4;

		private int output5;

		private int precondIdx1;

		private int precondIdx2;

		private int precondIdx3;

		private int difficulty;

		private int repeat;

		/// <summary>
		/// Identity plus PrimaryKey makes linq2db treat this key as database-generated, so it is
		/// left out of the values it inserts.
		/// </summary>
		[Identity]
		[PrimaryKey]
		public int a_index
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
		public int a_scene_no
		{
			get
			{
				return sceneNo;
			}
			set
			{
				sceneNo = value;
			}
		}

		/// <summary>
		/// NotNull marks this string column as non-nullable in linq2db's mapping. The property
		/// itself does no null check.
		/// </summary>
		[NotNull]
		[Column]
		public string a_name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		[NotNull]
		[Column]
		public int a_todo_idx
		{
			get
			{
				return todoIdx;
			}
			set
			{
				todoIdx = value;
			}
		}

		/// <summary>
		/// The five outputs are separate properties rather than a collection, so each one is mapped
		/// and queried as its own column.
		/// </summary>
		[NotNull]
		[Column]
		public int a_output1
		{
			get
			{
				return output1;
			}
			set
			{
				output1 = value;
			}
		}

		[Column]
		[NotNull]
		public int a_output2
		{
			get
			{
				return output2;
			}
			set
			{
				output2 = value;
			}
		}

		[Column]
		[NotNull]
		public int a_output3
		{
			get
			{
				return output3;
			}
			set
			{
				output3 = value;
			}
		}

		[Column]
		[NotNull]
		public int a_output4
		{
			get
			{
				return output4;
			}
			set
			{
				output4 = value;
			}
		}

		[NotNull]
		[Column]
		public int a_output5
		{
			get
			{
				return output5;
			}
			set
			{
				output5 = value;
			}
		}

		[Column]
		[NotNull]
		public int a_precond_idx1
		{
			get
			{
				return precondIdx1;
			}
			set
			{
				precondIdx1 = value;
			}
		}

		[Column]
		[NotNull]
		public int a_precond_idx2
		{
			get
			{
				return precondIdx2;
			}
			set
			{
				precondIdx2 = value;
			}
		}

		[NotNull]
		[Column]
		public int a_precond_idx3
		{
			get
			{
				return precondIdx3;
			}
			set
			{
				precondIdx3 = value;
			}
		}

		[Column]
		[NotNull]
		public int a_difficulty
		{
			get
			{
				return difficulty;
			}
			set
			{
				difficulty = value;
			}
		}

		[Column]
		[NotNull]
		public int a_repeat
		{
			get
			{
				return repeat;
			}
			set
			{
				repeat = value;
			}
		}
	}
}
