using System;
using LinqToDB;
using LinqToDB.Common;
using LinqToDB.Configuration;
using LinqToDB.Data;
using LinqToDB.DataProvider;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    /// <summary>
    /// Maps this class to t_friend00 by explicit name, so renaming the class leaves the table
    /// untouched. The nine classes that follow repeat the same columns and keys for t_friend01
    /// through t_friend09, so any column change must be made in all ten to keep them alike.
    /// </summary>
    [Table("t_friend00")]
    public class t_friend00
    {
        /// <summary>
        /// Key order 1 then 2 makes (a_char_index, a_friend_index) the composite key. LinqToDB
        /// matches on it when updating or deleting by object. One character index can pair with
        /// many friend indexes, but each pair identifies a single row.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public int     a_char_index   { get; set; }
        [PrimaryKey(2), NotNull]
        public int     a_friend_index { get; set; }
        /// <summary>
        /// With no Name given, each column takes its property's name, so renaming a property
        /// renames the column that LinqToDB queries.
        /// </summary>
        [Column, NotNull] public string a_friend_name { get; set; }
        [Column, NotNull] public int    a_friend_job  { get; set; }
        [Column, NotNull] public int    a_group_index { get; set; }
    }

    [Table("t_friend01")]
    public class t_friend01
    {
        /// <summary>
        /// Same composite key order as t_friend00: character index first, friend index second.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public int     a_char_index   { get; set; }
        [PrimaryKey(2), NotNull]
        public int     a_friend_index { get; set; }
        [Column, NotNull] public string a_friend_name { get; set; }
        [Column, NotNull] public int    a_friend_job  { get; set; }
        [Column, NotNull] public int    a_group_index { get; set; }
    }

    [Table("t_friend02")]
    public class t_friend02
    {
        [PrimaryKey(1), NotNull]
        public int     a_char_index   { get; set; }
        [PrimaryKey(2), NotNull]
        public int     a_friend_index { get; set; }
        [Column, NotNull] public string a_friend_name { get; set; }
        [Column, NotNull] public int    a_friend_job  { get; set; }
        [Column, NotNull] public int    a_group_index { get; set; }
    }

    [Table("t_friend03")]
    public class t_friend03
    {
        [PrimaryKey(1), NotNull]
        public int     a_char_index   { get; set; }
        [PrimaryKey(2), NotNull]
        public int     a_friend_index { get; set; }
        [Column, NotNull] public string a_friend_name { get; set; }
        [Column, NotNull] public int    a_friend_job  { get; set; }
        [Column, NotNull] public int    a_group_index { get; set; }
    }

    [Table("t_friend04")]
    public class t_friend04
    {
        [PrimaryKey(1), NotNull]
        public int     a_char_index   { get; set; }
        [PrimaryKey(2), NotNull]
        public int     a_friend_index { get; set; }
        [Column, NotNull] public string a_friend_name { get; set; }
        [Column, NotNull] public int    a_friend_job  { get; set; }
        [Column, NotNull] public int    a_group_index { get; set; }
    }

    [Table("t_friend05")]
    public class t_friend05
    {
        /// <summary>
        /// Keys and columns here match t_friend00 exactly, so rows can be copied between these
        /// classes field by field.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public int     a_char_index   { get; set; }
        [PrimaryKey(2), NotNull]
        public int     a_friend_index { get; set; }
        [Column, NotNull] public string a_friend_name { get; set; }
        [Column, NotNull] public int    a_friend_job  { get; set; }
        [Column, NotNull] public int    a_group_index { get; set; }
    }

    [Table("t_friend06")]
    public class t_friend06
    {
        [PrimaryKey(1), NotNull]
        public int     a_char_index   { get; set; }
        [PrimaryKey(2), NotNull]
        public int     a_friend_index { get; set; }
        [Column, NotNull] public string a_friend_name { get; set; }
        [Column, NotNull] public int    a_friend_job  { get; set; }
        [Column, NotNull] public int    a_group_index { get; set; }
    }

    [Table("t_friend07")]
    public class t_friend07
    {
        [PrimaryKey(1), NotNull]
        public int     a_char_index   { get; set; }
        [PrimaryKey(2), NotNull]
        public int     a_friend_index { get; set; }
        [Column, NotNull] public string a_friend_name { get; set; }
        [Column, NotNull] public int    a_friend_job  { get; set; }
        [Column, NotNull] public int    a_group_index { get; set; }
    }

    [Table("t_friend08")]
    public class t_friend08
    {
        [PrimaryKey(1), NotNull]
        public int     a_char_index   { get; set; }
        [PrimaryKey(2), NotNull]
        public int     a_friend_index { get; set; }
        [Column, NotNull] public string a_friend_name { get; set; }
        [Column, NotNull] public int    a_friend_job  { get; set; }
        [Column, NotNull] public int    a_group_index { get; set; }
    }

    [Table("t_friend09")]
    public class t_friend09
    {
        [PrimaryKey(1), NotNull]
        public int     a_char_index   { get; set; }
        [PrimaryKey(2), NotNull]
        public int     a_friend_index { get; set; }
        [Column, NotNull] public string a_friend_name { get; set; }
        [Column, NotNull] public int    a_friend_job  { get; set; }
        [Column, NotNull] public int    a_group_index { get; set; }
    }

    /// <summary>
    /// Maps the t_game_ip table. a_index is the only key, and the database generates it.
    /// </summary>
    [Table("t_game_ip")]
    public class t_game_ip
    {
        /// <summary>
        /// Identity leaves a_index out of inserted columns and lets InsertWithIdentity return the
        /// database-generated value. Being uint, it never holds a negative number on the C# side.
        /// </summary>
        [PrimaryKey, Identity]
        public uint  a_index     { get; set; }
        /// <summary>
        /// a_shop_idname is the only column marked Nullable in this class, so it is the one
        /// property that may come back as null.
        /// </summary>
        [Column, Nullable] public string a_shop_idname { get; set; }
        [Column, NotNull] public string a_ip_prefix  { get; set; }
        /// <summary>
        /// a_ip_start and a_ip_end are sbyte, so only values from -128 to 127 fit in these
        /// properties.
        /// </summary>
        [Column, NotNull] public sbyte  a_ip_start   { get; set; }
        [Column, NotNull] public sbyte  a_ip_end     { get; set; }
        [Column, NotNull] public sbyte  a_enable     { get; set; }
        [Column, NotNull] public string a_note       { get; set; }
    }

    /// <summary>
    /// Maps the t_gift00 table. Each row pairs a sending user and character with a receiving user
    /// and character, plus when and by which character it was used.
    /// </summary>
    [Table("t_gift00")]
    public class t_gift00
    {
        /// <summary>
        /// Identity works as in t_game_ip, so the database generates a_index and the caller does
        /// not set it. Here the key is a signed int.
        /// </summary>
        [PrimaryKey, Identity]
        public int      a_index          { get; set; }
        [Column, NotNull] public int      a_server         { get; set; }
        /// <summary>
        /// Sender and receiver are each stored both as a user index and as a character name.
        /// Neither pair is a key, so duplicate gifts between the same two users are allowed.
        /// </summary>
        [Column, NotNull] public int      a_send_user_idx  { get; set; }
        [Column, NotNull] public string   a_send_char_name { get; set; }
        [Column, NotNull] public string   a_send_msg       { get; set; }
        [Column, NotNull] public int      a_recv_user_idx  { get; set; }
        [Column, NotNull] public string   a_recv_char_name { get; set; }
        [Column, NotNull] public DateTime a_send_date      { get; set; }
        [Column, NotNull] public int      a_ctid           { get; set; }
        /// <summary>
        /// a_use_date is a non-nullable DateTime. A row inserted without setting it stores
        /// default(DateTime), because the property has no null state.
        /// </summary>
        [Column, NotNull] public DateTime a_use_date       { get; set; }
        /// <summary>
        /// a_use_char_idx is a plain int with no key or link attribute. Nothing in this mapping
        /// ties it to a_send_user_idx, a_recv_user_idx or any friend table.
        /// </summary>
        [Column, NotNull] public int      a_use_char_idx   { get; set; }
    }
}
