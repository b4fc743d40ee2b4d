/*
 * Maps t_ct_item_1 with the same seven uint columns as t_ct_item, so rows in either table carry
 * the same kind of data under different table names.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_ct_item_1")]
	public class t_ct_item_1
	{
		/// <summary>
		/// Identity means the database assigns a_index on insert, so it is left out of generated
		/// inserts.
		/// </summary>
		[PrimaryKey, Identity                            ] public uint  a_index        { get; set; }
		[Column("a_ctid")         , NotNull              ] public uint  a_ctid         { get; set; }
		[Column("a_item_idx")     , NotNull              ] public uint  a_item_idx     { get; set; }
		[Column("a_item_flag")    , NotNull              ] public uint  a_item_flag    { get; set; }
		[Column("a_item_plus")    , NotNull              ] public uint  a_item_plus    { get; set; }
		[Column("a_item_option")  , NotNull              ] public uint  a_item_option  { get; set; }
		[Column("a_item_num")     , NotNull              ] public uint  a_item_num     { get; set; }
	}
}
