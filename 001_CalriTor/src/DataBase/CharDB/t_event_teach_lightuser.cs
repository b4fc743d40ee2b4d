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
    [Table("t_event_teach_lightuser")]
    public class t_event_teach_lightuser
    {
        /// <summary>
        /// Unsigned columns map to uint, so negative values cannot be stored. Result and both
        /// timestamps may be null, and callers must handle that.
        /// </summary>
        [PrimaryKey, NotNull] public uint a_index { get; set; } // int(10) unsigned
        [Column, Nullable] public uint? a_result { get; set; } // int(10) unsigned
        [Column, Nullable] public DateTime? a_date { get; set; } // datetime
        [Column, Nullable] public DateTime? a_update { get; set; } // datetime
    }
}
