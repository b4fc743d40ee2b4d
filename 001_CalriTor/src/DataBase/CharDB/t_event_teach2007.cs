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
    [Table("t_event_teach2007")]
    public class t_event_teach2007
    {
        /// <summary>
        /// tinyint(1) maps to a nullable bool, so three states are possible: true, false, or not
        /// yet set.
        /// </summary>
        [PrimaryKey, NotNull] public int a_index { get; set; } // int(11)
        [Column, Nullable] public bool? a_addflower { get; set; } // tinyint(1)
    }
}
