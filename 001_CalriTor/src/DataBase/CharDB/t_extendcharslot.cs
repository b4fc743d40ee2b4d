/*
 * Maps t_extendcharslot rows of a user index with start and end times; no member is marked as a
 * primary key.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
	[Table("t_extendcharslot")]
	public partial class t_extendcharslot
	{
		[Column, NotNull]
		public int a_user_index { get; set; } // int(11)
		[Column, NotNull]
		public DateTime a_use_datetime { get; set; } // datetime
		[Column, NotNull]
		public DateTime a_end_datetime { get; set; } // datetime
	}
}
