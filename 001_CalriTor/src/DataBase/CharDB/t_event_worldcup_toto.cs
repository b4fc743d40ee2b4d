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
    [Table("t_event_worldcup_toto")]
    public class t_event_worldcup_toto
    {
        /// <summary>
        /// No key is mapped, so rows cannot be updated by key. The result is a signed tinyint, so
        /// values range from -128 to 127.
        /// </summary>
        [Column, NotNull] public uint a_char_idx { get; set; } // int(10) unsigned
        [Column, NotNull] public int a_item_idx { get; set; } // int(11)
        [Column, NotNull] public sbyte a_result { get; set; } // tinyint(4)
        [Column, NotNull] public DateTime a_date { get; set; } // datetime
    }
}
