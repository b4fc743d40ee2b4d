/*
 * Maps one row of the bg_game_event_goods table for LinqToDB, so queries and inserts on that table
 * read and write this class property by property.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB {
  [Table(Name=@"bg_game_event_goods")]
  public class bg_game_event_goods {
    /// <summary>
    /// Identity marks the key as generated by the database, so LinqToDB leaves it out of inserts.
    /// </summary>
    [PrimaryKey]
    [Identity]
    public uint egoods_index { get; set; } // int(10) unsigned
    [Column, NotNull]
    public uint egoods_user_code { get; set; } // int(10) unsigned
    [Column, NotNull]
    public string egoods_site_code { get; set; } // varchar(20)
    [Column, Nullable]
    public int? egoods_item_no { get; set; } // int(11)
    [Column, NotNull]
    public ulong egoods_cnt { get; set; } // bigint(64) unsigned
    [Column, NotNull]
    public sbyte egoods_enable { get; set; } // tinyint(4)
    [Column, NotNull]
    public System.DateTime egoods_create_date { get; set; } // datetime
    [Column, Nullable]
    public System.DateTime? egoods_use_date { get; set; } // datetime
    [Column, NotNull]
    public string egoods_give_place { get; set; } // varchar(30)
    [Column, NotNull]
    public string egoods_event_name { get; set; } // varchar(40)
  }
}
