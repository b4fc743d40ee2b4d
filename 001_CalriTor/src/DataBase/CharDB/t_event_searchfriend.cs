/*
 * Maps rows of the t_event_searchfriend table for LinqToDB, keyed jointly by a_char_index and
 * a_dormant_index, so a row is identified only by that pair.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    /// 自 LinqToDB 生成工具自动生成
    /// 在原有代码上加抑制警告，方便测试，列举一下需要手动调整的问题
    /// 在需要手动实装的类下面添加一个partial类继承原类
    /// 如五体投地中继承了BindTableData类
    // ReSharper disable All
    [Table("t_event_searchfriend")]
    public class t_event_searchfriend
    {
        /// <summary>
        /// The 1 puts this column first in the composite key, ahead of a_dormant_index at 2.
        /// </summary>
        [PrimaryKey(1), NotNull] public int a_char_index { get; set; } // int(11)
        /// <summary>
        /// The trailing comment gives the database column width as 21 characters.
        /// </summary>
        [Column, NotNull] public string a_char_nick { get; set; } // varchar(21)
        [Column, NotNull] public int a_char_good { get; set; } // int(11)
        [PrimaryKey(2), NotNull] public int a_dormant_index { get; set; } // int(11)
        [Column, NotNull] public string a_dormant_name { get; set; } // varchar(21)
        [Column, NotNull] public string a_dormant_nick { get; set; } // varchar(21)
        [Column, NotNull] public int a_dormant_total_time { get; set; } // int(11)
        [Column, NotNull] public int a_dormant_select { get; set; } // int(11)
        [Column, NotNull] public int a_dormant_good { get; set; } // int(11)
    }
}
