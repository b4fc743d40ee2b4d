/*
 * Maps t_ct_item rows. Each row links one item index, with its flag, plus, option and num values,
 * to an a_ctid, and all columns are uint.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_ct_item")]
	public class t_ct_item
	{
		[PrimaryKey, Identity                            ] public uint  a_index        { get; set; }
		/// <summary>
		/// This column has the same name and type as the a_ctid key of the catalog tables, but no
		/// association is declared here.
		/// </summary>
		[Column("a_ctid")         , NotNull              ] public uint  a_ctid         { get; set; }
		[Column("a_item_idx")     , NotNull              ] public uint  a_item_idx     { get; set; }
		[Column("a_item_flag")    , NotNull              ] public uint  a_item_flag    { get; set; }
		[Column("a_item_plus")    , NotNull              ] public uint  a_item_plus    { get; set; }
		[Column("a_item_option")  , NotNull              ] public uint  a_item_option  { get; set; }
		[Column("a_item_num")     , NotNull              ] public uint  a_item_num     { get; set; }
	}
}
