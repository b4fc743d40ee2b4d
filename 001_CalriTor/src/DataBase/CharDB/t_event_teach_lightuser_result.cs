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
    [Table("t_event_teach_lightuser_result")]
    public class t_event_teach_lightuser_result
    {
        /// <summary>
        /// No key is mapped, so linq2db can insert and query these rows but cannot update or delete
        /// them by key; a teacher and student pair may repeat.
        /// </summary>
        [Column, NotNull] public uint a_teacher { get; set; } // int(10) unsigned
        [Column, NotNull] public uint a_student { get; set; } // int(10) unsigned
        [Column, Nullable] public DateTime? a_date { get; set; } // datetime
    }
}
