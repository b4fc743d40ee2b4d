/*
 * Maps t_charinfo_usercomment rows for LinqToDB, holding one required comment string for each user
 * index, which is the key.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_charinfo_usercomment")]
    public class t_charinfo_usercomment
    {
        [PrimaryKey, NotNull] public Int32 a_user_index { get; set; }
        [Column, NotNull] public String a_user_comment { get; set; }
    }
}
