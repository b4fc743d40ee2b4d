/*
 * Maps t_connect_daily for LinqToDB with a database-generated key.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB {
  [Table(Name=@"t_connect_daily")]
  public class t_connect_daily {
    [PrimaryKey]
    [Identity]
    public uint a_index { get; set; } // int(10) unsigned
    /// <summary>
    /// This is a date column, so the time part is not stored.
    /// </summary>
    [Column, NotNull]
    public System.DateTime a_date { get; set; } // date
    [Column, NotNull]
    public uint a_count { get; set; } // int(10) unsigned
  }
}
