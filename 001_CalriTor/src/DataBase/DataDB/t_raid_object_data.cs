/*
 * Maps rows of t_raid_object_data to objects through linq2db attributes, and each property reads
 * or writes a private field. The key is composite: a_index is part 1 and a_object_index is part 2,
 * so a row is identified by the pair.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_raid_object_data")]
	public class t_raid_object_data
	{
		private int index;

		private int assignZone;

		private int todoOutput;

		private int objectType;

		private int objectIndex;

		private string objectName;

		private int objectData;

		private string description;

		private int flag;

		/// <summary>
		/// PrimaryKey(1) puts a_index first in the composite key. As an identity, its value is
		/// generated by the database.
		/// </summary>
		[PrimaryKey(1)]
		[Identity]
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
		public int a_assign_zone
		{
			get
			{
				return assignZone;
			}
			set
			{
				assignZone = value;
			}
		}

		[Column]
		[NotNull]
		public int a_TodoOutput
		{
			get
			{
				return todoOutput;
			}
			set
			{
				todoOutput = value;
			}
		}

		[NotNull]
		[Column]
		public int a_object_type
		{
			get
			{
				return objectType;
			}
			set
			{
				objectType = value;
			}
		}

		/// <summary>
		/// This is part 2 of the composite key, after a_index. It is not an identity, so it holds
		/// whatever the caller sets, or 0 if left unset.
		/// </summary>
		[PrimaryKey(2)]
		[NotNull]
		public int a_object_index
		{
			get
			{
				return objectIndex;
			}
			set
			{
				objectIndex = value;
			}
		}

		[NotNull]
		[Column]
		public string a_object_name
		{
			get
			{
				return objectName;
			}
			set
			{
				objectName = value;
			}
		}

		[Column]
		[NotNull]
		public int a_object_data
		{
			get
			{
				return objectData;
			}
			set
			{
				objectData = value;
			}
		}

		/// <summary>
		/// a_description is the one string column here that may be null, while a_object_name is
		/// NotNull.
		/// </summary>
		[Nullable]
		[Column]
		public string a_description
		{
			get
			{
				return description;
			}
			set
			{
				description = value;
			}
		}

		[Column]
		[NotNull]
		public int a_flag
		{
			get
			{
				return flag;
			}
			set
			{
				flag = value;
			}
		}
	}
}
