/*
 * Maps rows of t_raid_object_list through linq2db, with each property passing straight to a
 * private field and a_index as a database-generated primary key.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_raid_object_list")]
	public class t_raid_object_list
	{
		private int index;

		private int zoneNum;

		private int objectKind;

		private int objectIndex;

		private string objectName;

		[PrimaryKey]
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
		public int a_zone_num
		{
			get
			{
				return zoneNum;
			}
			set
			{
				zoneNum = value;
			}
		}

		/// <summary>
		/// The column takes the property name a_object, while the value is held in the objectKind
		/// field.
		/// </summary>
		[Column]
		[NotNull]
		public int a_object
		{
			get
			{
				return objectKind;
			}
			set
			{
				objectKind = value;
			}
		}

		[NotNull]
		[Column]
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

		/// <summary>
		/// Nullable, so a row may have no name.
		/// </summary>
		[Nullable]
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
	}
}
