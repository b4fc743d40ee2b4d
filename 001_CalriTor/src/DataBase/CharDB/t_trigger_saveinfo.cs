/*
 * Maps t_trigger_saveinfo rows through LINQ to DB. The database generates a_index. The zone, room,
 * save info and difficulty integers and the save timestamp are all non-nullable columns.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_trigger_saveinfo")]
    public class t_trigger_saveinfo
    {
        [PrimaryKey, Identity]
        public int a_index { get; set; } // int(11)
        [Column, NotNull]
        public int a_zone_index { get; set; } // int(11)
        [Column, NotNull]
        public int a_room_index { get; set; } // int(11)
        [Column, NotNull]
        public int a_save_info { get; set; } // int(11)
        [Column, NotNull]
        public DateTime a_save_time { get; set; } // datetime
        [Column, NotNull]
        public int a_difficulty { get; set; } // int(11)
    }
}
