/*
 * Maps tiered_used rows keyed by id, user_idx and event_id in that order, plus three nullable
 * columns.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
  [Table("tiered_used")]
  public class tiered_used
  {
    /// <summary>
    /// The database generates id, yet it is still part of the composite key.
    /// </summary>
    [PrimaryKey(1)]
    [Identity]
    public uint id { get; set; }

    [PrimaryKey(2)]
    [Column(CanBeNull = false)]
    public int user_idx { get; set; }

    [PrimaryKey(3)]
    [Column(CanBeNull = false)]
    public int event_id { get; set; }

    [Column(CanBeNull = true)]
    public int? tier { get; set; }

    [Column(CanBeNull = true)]
    public int? write_time { get; set; }

    [Column(CanBeNull = true)]
    public uint? used_all { get; set; }
  }
}
