/*
 * Maps the bill_log table for LinqToDB; every column is non-nullable and no primary key is
 * declared.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB {
  [Table(Name=@"bill_log")]
  public class bill_log {
    [Column, NotNull]
    public int log_user_index { get; set; } // int(11)
    [Column, NotNull]
    public System.DateTime log_date { get; set; } // datetime
    [Column, NotNull]
    public int log_buy_serial { get; set; } // int(11)
    [Column, NotNull]
    public int log_type { get; set; } // int(11)
    /// <summary>
    /// The mapping derives nothing between the two point columns; each is stored as given.
    /// </summary>
    [Column, NotNull]
    public int log_add_point { get; set; } // int(11)
    [Column, NotNull]
    public int log_old_point { get; set; } // int(11)
  }
}
