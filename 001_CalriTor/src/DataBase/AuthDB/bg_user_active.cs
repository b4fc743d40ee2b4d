/*
 * Maps the bg_user_active table to a LinqToDB entity; each property binds to the column of the
 * same name.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB {
  [Table(Name=@"bg_user_active")]
  public class bg_user_active {
    /// <summary>
    /// The database generates this key, so LinqToDB skips it on insert.
    /// </summary>
    [PrimaryKey]
    [Identity]
    public uint active_index { get; set; } // int(10) unsigned
    [Column, NotNull]
    public uint active_code { get; set; } // int(10) unsigned
    [Column, NotNull]
    public string active_game { get; set; } // varchar(40)
    [Column, NotNull]
    public System.DateTime active_time { get; set; } // datetime
    [Column, NotNull]
    public string active_passwd { get; set; } // char(30)  -  COLLATE utf8_unicode_ci
  }
}
