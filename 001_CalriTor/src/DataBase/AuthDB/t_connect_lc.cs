/*
 * Maps the t_connect_lc table for LinqToDB, with the same column layout as t_connect_b1.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB {
  [Table(Name=@"t_connect_lc")]
  public class t_connect_lc {
    /// <summary>
    /// The database generates this key, so inserts leave it out.
    /// </summary>
    [PrimaryKey]
    [Identity]
    public int a_index { get; set; } // int
    [Column, NotNull]
    public int a_count { get; set; } // int
    [Column, NotNull]
    public System.DateTime a_date { get; set; } // datetime
    [Column, NotNull]
    public uint a_server { get; set; } // int(10) unsigned
    [Column, NotNull]
    public uint a_sub_num { get; set; } // int(10) unsigned
  }
}
