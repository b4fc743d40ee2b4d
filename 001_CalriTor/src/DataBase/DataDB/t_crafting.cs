/*
 * Maps each t_crafting row for LinqToDB. A row has a uint key assigned by the database, plus int
 * columns for requirements, a delay, and a result item with a count and a probability.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_crafting")]
	public class t_crafting
	{
		[PrimaryKey, Identity                              ] public uint  a_index          { get; set; }
		/// <summary>
		/// Here a_name is an int, not a string as in the catalog tables.
		/// </summary>
		[Column("a_name")           , NotNull              ] public int   a_name           { get; set; }
		[Column("a_category")       , NotNull              ] public int   a_category       { get; set; }
		[Column("a_type")           , NotNull              ] public int   a_type           { get; set; }
		[Column("a_subtype")        , NotNull              ] public int   a_subtype        { get; set; }
		[Column("a_need_job")       , NotNull              ] public int   a_need_job       { get; set; }
		[Column("a_need_cp")        , NotNull              ] public int   a_need_cp        { get; set; }
		[Column("a_need_money")     , NotNull              ] public int   a_need_money     { get; set; }
		[Column("a_delay_msec")     , NotNull              ] public int   a_delay_msec     { get; set; }
		/// <summary>
		/// The need and result columns each hold one item index and one count, so a row describes a
		/// single input item and a single output item.
		/// </summary>
		[Column("a_need_item_idx")  , NotNull              ] public int   a_need_item_idx  { get; set; }
		[Column("a_need_item_count"), NotNull              ] public int   a_need_item_count { get; set; }
		[Column("a_result_item_idx"), NotNull              ] public int   a_result_item_idx { get; set; }
		[Column("a_result_item_count"), NotNull            ] public int   a_result_item_count { get; set; }
		/// <summary>
		/// This is stored as a plain int, and nothing here fixes its scale.
		/// </summary>
		[Column("a_result_item_prob"), NotNull             ] public int   a_result_item_prob { get; set; }
	}
}
