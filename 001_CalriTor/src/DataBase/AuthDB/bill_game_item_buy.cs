/*
 * Maps the bill_game_item_buy table for LinqToDB, with every column nullable.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB {
  [Table(Name=@"bill_game_item_buy")]
  public class bill_game_item_buy {
    /// <summary>
    /// No property carries PrimaryKey, so LinqToDB has no key to identify rows by, and any value
    /// may read back as null.
    /// </summary>
    [Column, Nullable]
    public int? gbuy_index { get; set; } // int(11)
    [Column, Nullable]
    public int? gbuy_user_index { get; set; } // int(11)
    [Column, Nullable]
    public string gbuy_user_ip { get; set; } // varchar(15)
    [Column, Nullable]
    public System.DateTime? gbuy_date { get; set; } // datetime
    [Column, Nullable]
    public int? gbuy_gitem_index { get; set; } // int(11)
    [Column, Nullable]
    public int? gbuy_gitem_point { get; set; } // int(11)
    [Column, Nullable]
    public int? gbuy_gitem_bonus { get; set; } // int(11)
  }
}
