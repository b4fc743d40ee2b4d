using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB {
  [Table(Name=@"bg_user")]
  public class bg_user {
    [PrimaryKey]
    [Identity]
    public uint user_code { get; set; } // int(10) unsigned
    [Column, NotNull]
    public string user_id { get; set; } // char(20)  -  COLLATE utf8_unicode_ci
    [Column, Nullable]
    public string truepasswd { get; set; } // char(255)  -  COLLATE utf8_unicode_ci
    [Column, NotNull]
    public string passwd { get; set; } // char(255)  -  COLLATE utf8_unicode_ci
    /// <summary>
    /// Mapped as a single char and never null, unlike chk_service, which is nullable char.
    /// </summary>
    [Column, NotNull]
    public char chk_tester { get; set; } // char(1)  -  COLLATE utf8_unicode_ci
    /// <summary>
    /// Same char(1) width as chk_tester but mapped as string, so comparisons must use a
    /// one-character string.
    /// </summary>
    [Column, NotNull]
    public string chk_closebeta { get; set; } // char(1)  -  COLLATE utf8_unicode_ci
    [Column, Nullable]
    public string jumin { get; set; } // char(13)  -  COLLATE utf8_unicode_ci
    [Column, Nullable]
    public string ip { get; set; } // char(15)  -  COLLATE utf8_unicode_ci
    /// <summary>
    /// No column type is noted here, unlike the other columns in this table.
    /// </summary>
    [Column, Nullable]
    public System.DateTime? update_time { get; set; }
    [Column, Nullable]
    public char? chk_service { get; set; } // char(1)  -  COLLATE utf8_unicode_ci
    [Column, NotNull]
    public string partner_id { get; set; } // char(30)  -  COLLATE utf8_unicode_ci
    [Column, NotNull]
    public string active_passwd { get; set; } // char(30)  -  COLLATE utf8_unicode_ci
    [Column, NotNull]
    public System.DateTime active_time { get; set; } // datetime
    [Column, NotNull]
    public System.DateTime create_date { get; set; } // datetime
    [Column, NotNull]
    public string email { get; set; } // char(30)  -  COLLATE utf8_unicode_ci
    /// <summary>
    /// cash cannot be null, while both used-cash totals are nullable and need a fallback when
    /// summed.
    /// </summary>
    [Column, NotNull]
    public int cash { get; set; } // int(11)
    [Column, Nullable]
    public int? cashused { get; set; } // int(11)
    [Column, Nullable]
    public int? cashtotalused { get; set; } // int(11)
    /// <summary>
    /// An unsigned tinyint holds 0 to 255, but it is read into a nullable int, so writes above that
    /// range fail only at the database.
    /// </summary>
    [Column, Nullable]
    public int? access_level { get; set; } // tinyint(3) unsigned
  }
}
