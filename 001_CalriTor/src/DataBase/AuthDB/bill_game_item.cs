/*
 * Maps the bill_game_item table for LinqToDB.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB {
  [Table(Name=@"bill_game_item")]
  public class bill_game_item {
    /// <summary>
    /// This key has no Identity, so callers must set gitem_index themselves before an insert.
    /// </summary>
    [PrimaryKey, NotNull]
    public int gitem_index { get; set; } // int(11)
    [Column, NotNull]
    public string gitem_name { get; set; } // varchar(100)
    [Column, NotNull]
    public int gitem_count { get; set; } // int(11)
  }
}
