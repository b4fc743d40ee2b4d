using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    /// 自 LinqToDB 生成工具自动生成
    /// 在原有代码上加抑制警告，方便测试，列举一下需要手动调整的问题
    /// 在需要手动实装的类下面添加一个partial类继承原类
    /// 如五体投地中继承了BindTableData类
    // ReSharper disable All
    [Table("t_event_xmastree_point")]
    public class t_event_xmastree_point
    {
        /// <summary>
        /// One row per server. Points are unsigned, so they cannot drop below zero; a_lastupdate is
        /// required.
        /// </summary>
        [PrimaryKey, NotNull] public int a_server { get; set; } // int(11)
        [Column, NotNull] public uint a_point { get; set; } // int(10) unsigned
        [Column, NotNull] public DateTime a_lastupdate { get; set; } // datetime
    }
}
