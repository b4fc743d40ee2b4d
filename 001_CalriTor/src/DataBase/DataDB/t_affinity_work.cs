/*
 * Maps t_affinity_work rows through LinqToDB with a three-column key made of a_work_type,
 * a_type_idx and a_affinity_idx, in that order.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_affinity_work")]
	public class t_affinity_work
	{
		[NotNull, PrimaryKey(1)        ] public Int32  a_work_type   { get; set; } // int(11)
		[NotNull, PrimaryKey(2)        ] public Int32  a_type_idx    { get; set; } // int(11)
		[NotNull, PrimaryKey(3)        ] public Int32  a_affinity_idx { get; set; } // int(11)
		[Column, NotNull                ] public Int32  a_value       { get; set; } // int(11)
		[Column, NotNull                ] public Int32  a_enable      { get; set; } // int(11)
		/// <summary>
		/// These three columns allow NULL, so they use Int32? and read back as null where the row
		/// holds no value, unlike the NotNull columns above.
		/// </summary>
		[Column, Nullable               ] public Int32? a_id          { get; set; } // int(11)
		[Column, Nullable               ] public Int32? a_row         { get; set; } // int(11)
		[Column, Nullable               ] public Int32? a_col         { get; set; } // int(11)
	}
}
