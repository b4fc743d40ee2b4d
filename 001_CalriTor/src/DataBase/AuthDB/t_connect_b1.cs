/*
 * Maps the t_connect_b1 table for LinqToDB; a_index is database-generated, so inserts leave it
 * unset.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB {
  [Table(Name=@"t_connect_b1")]
  public class t_connect_b1 {
    [PrimaryKey]
    [Identity]
    public int a_index { get; set; } // int
    [Column, NotNull]
    public int a_count { get; set; } // int
    [Column, NotNull]
    public System.DateTime a_date { get; set; } // datetime
    /// <summary>
    /// a_server and a_sub_num map unsigned int columns to uint.
    /// </summary>
    [Column, NotNull]
    public uint a_server { get; set; } // int(10) unsigned
    [Column, NotNull]
    public uint a_sub_num { get; set; } // int(10) unsigned
  }
}
