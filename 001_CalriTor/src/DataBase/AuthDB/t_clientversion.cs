/*
 * Maps t_clientversion for LinqToDB.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB {
  [Table(Name=@"t_clientversion")]
  public class t_clientversion {
    /// <summary>
    /// In the composite key, a_max comes first (order 1) and a_min second (order 2).
    /// </summary>
    [PrimaryKey(2), NotNull]
    public int a_min { get; set; } // int
    [PrimaryKey(1), NotNull]
    public int a_max { get; set; } // int
  }
}
