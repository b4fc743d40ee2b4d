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
    /// <summary>
    /// 关于复出用户 奖励定时器表格
    /// </summary>
    [Table("t_event_usercomeback")]
    public class t_event_usercomeback
    {
        /// <summary>
        /// One row per user. Server number and character index may be null, but the gift date is
        /// always required.
        /// </summary>
        [PrimaryKey, NotNull] public uint a_user_idx { get; set; } // int(10) unsigned
        [Column, Nullable] public sbyte? a_server_num { get; set; } // tinyint(4)
        [Column, Nullable] public uint? a_char_idx { get; set; } // int(10) unsigned
        /// <summary>
        /// 用该客户最后一次登录时间计算s是否能领取和发送邮件
        /// </summary>
        [Column, NotNull] public DateTime a_gift_date { get; set; } // datetime
    }
}
