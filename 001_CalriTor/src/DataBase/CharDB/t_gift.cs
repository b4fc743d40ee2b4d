using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    /// <summary>
    /// Each of the seven classes maps one table, and the number in the table name must match the
    /// class. All seven are separate types with no shared base, so adding, renaming or retyping a
    /// column means editing every one of them the same way. Because [Column] is given no name, each
    /// property name is taken as the column name, so renaming a property renames the column it
    /// maps.
    /// </summary>
    [Table("t_gift01")]
    public class t_gift01
    {
        /// <summary>
        /// 고유번호
        /// </summary>
        [PrimaryKey]
        [Identity]
        public int a_index { get; set; }

        /// <summary>
        /// 보낸 서버번호
        /// </summary>
        [Column, NotNull]
        public int a_server { get; set; }

        /// <summary>
        /// 보낸 유저 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_send_user_idx { get; set; }

        /// <summary>
        /// 보낸 케릭이름
        /// </summary>
        [Column, NotNull]
        public string a_send_char_name { get; set; }

        /// <summary>
        /// 보낸 메세지
        /// </summary>
        [Column, NotNull]
        public string a_send_msg { get; set; }

        /// <summary>
        /// 받은 유저 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_recv_user_idx { get; set; }

        /// <summary>
        /// 받은 케릭이름
        /// </summary>
        [Column, NotNull]
        public string a_recv_char_name { get; set; }

        /// <summary>
        /// 보낸 날짜
        /// </summary>
        [Column, NotNull]
        public DateTime a_send_date { get; set; }

        /// <summary>
        /// 지급된 선물 ctid
        /// </summary>
        [Column, NotNull]
        public int a_ctid { get; set; }

        /// <summary>
        /// 사용날짜
        /// </summary>
        [Column, NotNull]
        public DateTime a_use_date { get; set; }

        /// <summary>
        /// 사용한 케릭 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_use_char_idx { get; set; }
    }

    /// <summary>
    /// a_index is both the primary key and an identity column, so linq2db leaves it out of inserts
    /// and the database assigns it. A value set before an insert is ignored. To learn the new key,
    /// read it back from the insert call that returns the identity. Keys come from each table's own
    /// counter, so the same a_index can appear in t_gift01 and t_gift02 for different gifts. A gift
    /// is identified only by the table and the index together.
    /// </summary>
    [Table("t_gift02")]
    public class t_gift02
    {
        /// <summary>
        /// 고유번호
        /// </summary>
        [PrimaryKey]
        [Identity]
        public int a_index { get; set; }

        /// <summary>
        /// 보낸 서버번호
        /// </summary>
        [Column, NotNull]
        public int a_server { get; set; }

        /// <summary>
        /// 보낸 유저 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_send_user_idx { get; set; }

        /// <summary>
        /// 보낸 케릭이름
        /// </summary>
        [Column, NotNull]
        public string a_send_char_name { get; set; }

        /// <summary>
        /// 보낸 메세지
        /// </summary>
        [Column, NotNull]
        public string a_send_msg { get; set; }

        /// <summary>
        /// 받은 유저 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_recv_user_idx { get; set; }

        /// <summary>
        /// 받은 케릭이름
        /// </summary>
        [Column, NotNull]
        public string a_recv_char_name { get; set; }

        /// <summary>
        /// 보낸 날짜
        /// </summary>
        [Column, NotNull]
        public DateTime a_send_date { get; set; }

        /// <summary>
        /// 지급된 선물 ctid
        /// </summary>
        [Column, NotNull]
        public int a_ctid { get; set; }

        /// <summary>
        /// 사용날짜
        /// </summary>
        [Column, NotNull]
        public DateTime a_use_date { get; set; }

        /// <summary>
        /// 사용한 케릭 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_use_char_idx { get; set; }
    }

    /// <summary>
    /// Every column other than the key is marked NotNull. The string properties a_send_char_name,
    /// a_send_msg and a_recv_char_name must therefore hold a value before a row is inserted or
    /// updated. Leaving one unset reaches the database as a null in a non-nullable column.
    /// </summary>
    [Table("t_gift03")]
    public class t_gift03
    {
        /// <summary>
        /// 고유번호
        /// </summary>
        [PrimaryKey]
        [Identity]
        public int a_index { get; set; }

        /// <summary>
        /// 보낸 서버번호
        /// </summary>
        [Column, NotNull]
        public int a_server { get; set; }

        /// <summary>
        /// 보낸 유저 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_send_user_idx { get; set; }

        /// <summary>
        /// 보낸 케릭이름
        /// </summary>
        [Column, NotNull]
        public string a_send_char_name { get; set; }

        /// <summary>
        /// 보낸 메세지
        /// </summary>
        [Column, NotNull]
        public string a_send_msg { get; set; }

        /// <summary>
        /// 받은 유저 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_recv_user_idx { get; set; }

        /// <summary>
        /// 받은 케릭이름
        /// </summary>
        [Column, NotNull]
        public string a_recv_char_name { get; set; }

        /// <summary>
        /// 보낸 날짜
        /// </summary>
        [Column, NotNull]
        public DateTime a_send_date { get; set; }

        /// <summary>
        /// 지급된 선물 ctid
        /// </summary>
        [Column, NotNull]
        public int a_ctid { get; set; }

        /// <summary>
        /// 사용날짜
        /// </summary>
        [Column, NotNull]
        public DateTime a_use_date { get; set; }

        /// <summary>
        /// 사용한 케릭 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_use_char_idx { get; set; }
    }

    /// <summary>
    /// a_use_date and a_use_char_idx are value types that cannot be null. A gift that has not been
    /// used yet cannot leave them empty. An unset a_use_date carries DateTime.MinValue, and an
    /// unset a_use_char_idx carries 0. Any query that tells used gifts from unused ones must agree
    /// with whatever values the insert code writes into these two columns.
    /// </summary>
    [Table("t_gift04")]
    public class t_gift04
    {
        /// <summary>
        /// 고유번호
        /// </summary>
        [PrimaryKey]
        [Identity]
        public int a_index { get; set; }

        /// <summary>
        /// 보낸 서버번호
        /// </summary>
        [Column, NotNull]
        public int a_server { get; set; }

        /// <summary>
        /// 보낸 유저 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_send_user_idx { get; set; }

        /// <summary>
        /// 보낸 케릭이름
        /// </summary>
        [Column, NotNull]
        public string a_send_char_name { get; set; }

        /// <summary>
        /// 보낸 메세지
        /// </summary>
        [Column, NotNull]
        public string a_send_msg { get; set; }

        /// <summary>
        /// 받은 유저 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_recv_user_idx { get; set; }

        /// <summary>
        /// 받은 케릭이름
        /// </summary>
        [Column, NotNull]
        public string a_recv_char_name { get; set; }

        /// <summary>
        /// 보낸 날짜
        /// </summary>
        [Column, NotNull]
        public DateTime a_send_date { get; set; }

        /// <summary>
        /// 지급된 선물 ctid
        /// </summary>
        [Column, NotNull]
        public int a_ctid { get; set; }

        /// <summary>
        /// 사용날짜
        /// </summary>
        [Column, NotNull]
        public DateTime a_use_date { get; set; }

        /// <summary>
        /// 사용한 케릭 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_use_char_idx { get; set; }
    }

    /// <summary>
    /// a_server, a_send_user_idx and a_recv_user_idx are plain ints with no foreign-key mapping
    /// here. Nothing in this class checks that they refer to an existing server or user.
    /// </summary>
    [Table("t_gift05")]
    public class t_gift05
    {
        /// <summary>
        /// 고유번호
        /// </summary>
        [PrimaryKey]
        [Identity]
        public int a_index { get; set; }

        /// <summary>
        /// 보낸 서버번호
        /// </summary>
        [Column, NotNull]
        public int a_server { get; set; }

        /// <summary>
        /// 보낸 유저 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_send_user_idx { get; set; }

        /// <summary>
        /// 보낸 케릭이름
        /// </summary>
        [Column, NotNull]
        public string a_send_char_name { get; set; }

        /// <summary>
        /// 보낸 메세지
        /// </summary>
        [Column, NotNull]
        public string a_send_msg { get; set; }

        /// <summary>
        /// 받은 유저 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_recv_user_idx { get; set; }

        /// <summary>
        /// 받은 케릭이름
        /// </summary>
        [Column, NotNull]
        public string a_recv_char_name { get; set; }

        /// <summary>
        /// 보낸 날짜
        /// </summary>
        [Column, NotNull]
        public DateTime a_send_date { get; set; }

        /// <summary>
        /// 지급된 선물 ctid
        /// </summary>
        [Column, NotNull]
        public int a_ctid { get; set; }

        /// <summary>
        /// 사용날짜
        /// </summary>
        [Column, NotNull]
        public DateTime a_use_date { get; set; }

        /// <summary>
        /// 사용한 케릭 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_use_char_idx { get; set; }
    }

    /// <summary>
    /// The same gift data is split across these identically shaped tables. A search for one user's
    /// gifts has to query each table it could be stored in.
    /// </summary>
    [Table("t_gift06")]
    public class t_gift06
    {
        /// <summary>
        /// 고유번호
        /// </summary>
        [PrimaryKey]
        [Identity]
        public int a_index { get; set; }

        /// <summary>
        /// 보낸 서버번호
        /// </summary>
        [Column, NotNull]
        public int a_server { get; set; }

        /// <summary>
        /// 보낸 유저 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_send_user_idx { get; set; }

        /// <summary>
        /// 보낸 케릭이름
        /// </summary>
        [Column, NotNull]
        public string a_send_char_name { get; set; }

        /// <summary>
        /// 보낸 메세지
        /// </summary>
        [Column, NotNull]
        public string a_send_msg { get; set; }

        /// <summary>
        /// 받은 유저 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_recv_user_idx { get; set; }

        /// <summary>
        /// 받은 케릭이름
        /// </summary>
        [Column, NotNull]
        public string a_recv_char_name { get; set; }

        /// <summary>
        /// 보낸 날짜
        /// </summary>
        [Column, NotNull]
        public DateTime a_send_date { get; set; }

        /// <summary>
        /// 지급된 선물 ctid
        /// </summary>
        [Column, NotNull]
        public int a_ctid { get; set; }

        /// <summary>
        /// 사용날짜
        /// </summary>
        [Column, NotNull]
        public DateTime a_use_date { get; set; }

        /// <summary>
        /// 사용한 케릭 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_use_char_idx { get; set; }
    }

    /// <summary>
    /// Keep this class in step with t_gift01 through t_gift06. Code that copies rows between tables
    /// relies on the properties matching one to one.
    /// </summary>
    [Table("t_gift07")]
    public class t_gift07
    {
        /// <summary>
        /// 고유번호
        /// </summary>
        [PrimaryKey]
        [Identity]
        public int a_index { get; set; }

        /// <summary>
        /// 보낸 서버번호
        /// </summary>
        [Column, NotNull]
        public int a_server { get; set; }

        /// <summary>
        /// 보낸 유저 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_send_user_idx { get; set; }

        /// <summary>
        /// 보낸 케릭이름
        /// </summary>
        [Column, NotNull]
        public string a_send_char_name { get; set; }

        /// <summary>
        /// 보낸 메세지
        /// </summary>
        [Column, NotNull]
        public string a_send_msg { get; set; }

        /// <summary>
        /// 받은 유저 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_recv_user_idx { get; set; }

        /// <summary>
        /// 받은 케릭이름
        /// </summary>
        [Column, NotNull]
        public string a_recv_char_name { get; set; }

        /// <summary>
        /// 보낸 날짜
        /// </summary>
        [Column, NotNull]
        public DateTime a_send_date { get; set; }

        /// <summary>
        /// 지급된 선물 ctid
        /// </summary>
        [Column, NotNull]
        public int a_ctid { get; set; }

        /// <summary>
        /// 사용날짜
        /// </summary>
        [Column, NotNull]
        public DateTime a_use_date { get; set; }

        /// <summary>
        /// 사용한 케릭 고유번호
        /// </summary>
        [Column, NotNull]
        public int a_use_char_idx { get; set; }
    }
}
