/*
 * Maps t_ct_item_hardcore with the same seven uint columns and identity key as t_ct_item and
 * t_ct_item_1. Only the Table name is different.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_ct_item_hardcore")]
	public class t_ct_item_hardcore
	{
		[PrimaryKey, Identity                            ] public uint  a_index        { get; set; }
		[Column("a_ctid")         , NotNull              ] public uint  a_ctid         { get; set; }
		[Column("a_item_idx")     , NotNull              ] public uint  a_item_idx     { get; set; }
		[Column("a_item_flag")    , NotNull              ] public uint  a_item_flag    { get; set; }
		[Column("a_item_plus")    , NotNull              ] public uint  a_item_plus    { get; set; }
		[Column("a_item_option")  , NotNull              ] public uint  a_item_option  { get; set; }
		/// <summary>
		/// a_item_num is uint, so it cannot hold negative values and its range is 0 to 4294967295.
		/// </summary>
		[Column("a_item_num")     , NotNull              ] public uint  a_item_num     { get; set; }
	}
}
