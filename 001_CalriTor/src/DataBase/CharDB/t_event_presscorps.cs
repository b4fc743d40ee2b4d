using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    /// 自 LinqToDB 生成工具自动生成
    /// 在原有代码上加抑制警告，方便测试，列举一下需要手动调整的问题
    /// 在需要手动实装的类下面添加一个partial类继承原类
    /// 如五体投地中继承了BindTableData类
    // ReSharper disable All
    [Table("t_event_presscorps")]
    public class t_event_presscorps
    {
        /// <summary>
        /// Key order is index then character; identity means the database assigns a_index on
        /// insert, so leave it unset when adding rows.
        /// </summary>
        [PrimaryKey(1), Identity] public int a_index { get; set; } // int(11)
        [PrimaryKey(2), NotNull] public int a_charindex { get; set; } // int(11)
    }
}
