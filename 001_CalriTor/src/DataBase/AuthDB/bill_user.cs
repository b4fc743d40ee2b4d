/*
 * Maps the bill_user table for LinqToDB; all columns besides the database-generated key are
 * non-nullable.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB {
  [Table(Name=@"bill_user")]
  public class bill_user {
    [PrimaryKey]
    [Identity]
    public int user_index { get; set; } // int(11)
    [Column, NotNull]
    public string user_id { get; set; } // varchar(30)
    /// <summary>
    /// Point and bonus totals are plain signed int columns with no range checks here.
    /// </summary>
    [Column, NotNull]
    public int user_point { get; set; } // int(11)
    [Column, NotNull]
    public int user_bonus { get; set; } // int(11)
    [Column, NotNull]
    public int user_point_used { get; set; } // int(11)
    [Column, NotNull]
    public int user_point_used_total { get; set; } // int(11)
  }
}
