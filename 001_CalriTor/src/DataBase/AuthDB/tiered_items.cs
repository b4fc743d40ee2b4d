/*
 * Maps tiered_items rows in which every column besides the generated key is required, including
 * integer tier and catalog indexes.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
  [Table("tiered_items")]
  public class tiered_items
  {
    [PrimaryKey]
    [Identity]
    public int id { get; set; }

    [Column(CanBeNull = false)]
    public int tier_idx { get; set; }

    [Column(CanBeNull = false)]
    public int catalog_idx { get; set; }

    [Column(CanBeNull = false)]
    public string image { get; set; }

    [Column(CanBeNull = false)]
    public int chancedouble { get; set; }

    /// <summary>
    /// Stored as a single char, not a bool.
    /// </summary>
    [Column(CanBeNull = false)]
    public char enable { get; set; }
  }
}
