/*
 * Maps tiered_events rows: a database-generated integer key plus an optional title and an optional
 * integer end date.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
  [Table("tiered_events")]
  public class tiered_events
  {
    [PrimaryKey]
    [Identity]
    public int id { get; set; }

    [Column(CanBeNull = true)]
    public string event_title { get; set; }

    [Column(CanBeNull = true)]
    public int? event_enddate { get; set; }
  }
}
