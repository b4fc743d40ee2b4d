/*
 * Maps rows of t_item_exchange for LinqToDB: a result item and count tied to an NPC index, plus
 * five numbered source item slots whose index and count columns pair up by their trailing digit.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
  [Table("t_item_exchange")]
  public class t_item_exchange
  {
    /// <summary>
    /// Marked as identity, so the database assigns a_index on insert and LinqToDB leaves it out of
    /// the inserted columns.
    /// </summary>
    [Identity]
    [PrimaryKey]
    public uint a_index { get; set; }

    [NotNull]
    [Column]
    public int a_enable { get; set; }

    [NotNull]
    [Column]
    public int a_npc_index { get; set; }

    [Column]
    [NotNull]
    public int a_result_itemIndex { get; set; }

    [NotNull]
    [Column]
    public int a_result_itemCount { get; set; }

    /// <summary>
    /// None of the source columns can be null, so each of the five index and count slots needs a
    /// value on every write.
    /// </summary>
    [NotNull]
    [Column]
    public int source_itemIndex0 { get; set; }

    [NotNull]
    [Column]
    public int source_itemIndex1 { get; set; }

    [NotNull]
    [Column]
    public int source_itemIndex2 { get; set; }

    [NotNull]
    [Column]
    public int source_itemIndex3 { get; set; }

    [NotNull]
    [Column]
    public int source_itemIndex4 { get; set; }

    [NotNull]
    [Column]
    public int source_itemCount0 { get; set; }

    [Column]
    [NotNull]
    public int source_itemCount1 { get; set; }

    [NotNull]
    [Column]
    public int source_itemCount2 { get; set; }

    [NotNull]
    [Column]
    public int source_itemCount3 { get; set; }

    [Column]
    [NotNull]
    public int source_itemCount4 { get; set; }

    [NotNull]
    [Column]
    public int a_name { get; set; }

    [NotNull]
    [Column]
    public int a_desc { get; set; }
  }
}
