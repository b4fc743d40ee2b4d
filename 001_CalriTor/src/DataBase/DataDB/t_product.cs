using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// a_index is an identity key filled by the database, so inserts leave it unset. Its CLR type
	/// is UInt32 to match the unsigned column. All other columns are NotNull, so each row carries
	/// an item index, min and max amounts, a chance and a delay in milliseconds.
	/// </summary>
	[Table("t_product")]
	public class t_product
	{
		/// <summary>
		/// Database Name: a_index
		/// </summary>
		[PrimaryKey, Identity] public UInt32 a_index { get; set; } // int(10) unsigned
		/// <summary>
		/// Database Name: a_name
		/// </summary>
		[Column, NotNull] public Int32 a_name { get; set; } // int(11)
		/// <summary>
		/// Database Name: a_delay_msec
		/// </summary>
		[Column, NotNull] public Int32 a_delay_msec { get; set; } // int(11)
		/// <summary>
		/// Database Name: a_product_item_idx
		/// </summary>
		[Column, NotNull] public Int32 a_product_item_idx { get; set; } // int(11)
		/// <summary>
		/// Database Name: a_product_item_mini
		/// </summary>
		[Column, NotNull] public Int32 a_product_item_mini { get; set; } // int(11)
		/// <summary>
		/// Database Name: a_product_item_maxi
		/// </summary>
		[Column, NotNull] public Int32 a_product_item_maxi { get; set; } // int(11)
		/// <summary>
		/// Database Name: a_product_item_prob
		/// </summary>
		[Column, NotNull] public Int32 a_product_item_prob { get; set; } // int(11)

	}
}
