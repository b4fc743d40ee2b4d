/*
 * Maps tiered_tiers rows: a generated key with every other column nullable, so readers must handle
 * null values.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
  [Table("tiered_tiers")]
  public class tiered_tiers
  {
    [PrimaryKey]
    [Identity]
    public int id { get; set; }

    [Column(CanBeNull = true)]
    public int? event_idx { get; set; }

    [Column(CanBeNull = true)]
    public int? needed { get; set; }

    [Column(CanBeNull = true)]
    public string tier_name { get; set; }

    /// <summary>
    /// A nullable ulong here, unlike the char enable column of tiered_items.
    /// </summary>
    [Column(CanBeNull = true)]
    public ulong? enable { get; set; }

    [Column(CanBeNull = true)]
    public string tier_desc { get; set; }

    [Column(CanBeNull = true)]
    public string tier_img { get; set; }
  }
}
