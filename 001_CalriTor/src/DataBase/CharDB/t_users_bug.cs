/*
 * Maps the t_users_bug table in CharDB. Its seventeen columns match, in name, type and
 * nullability, the first seventeen of t_users, from a_index through a_stash_password. The login
 * time, restart, ban and last-IP columns of t_users have no counterpart here. Each property only
 * stores and returns its backing field, so a t_users row can be carried over by assigning these
 * seventeen properties one by one.
 */
namespace CalriTor.DataBase.CharDB
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using LinqToDB;
    using LinqToDB.Common;
    using LinqToDB.Mapping;

    /// <summary>
    /// Database   : CharDB
    /// Table      : t_users_bug
    /// </summary>
    [Table("t_users_bug")]
    public class t_users_bug
    {
        private int _a_index;
        /// <summary>
        /// Unlike t_users.a_index, this key is not Identity, so the database does not generate it
        /// and the caller must set a_index before insert. LinqToDB also builds the WHERE clause of
        /// an object Update or Delete from this key alone, so it must hold the stored row's value.
        /// </summary>
        [PrimaryKey, NotNull]
        public int a_index
        {
            get { return _a_index; }
            set { _a_index = value; }
        }

        private string _a_idname;
        [Column, NotNull]
        public string a_idname
        {
            get { return _a_idname; }
            set { _a_idname = value; }
        }

        private string _a_passwd;
        [Column, NotNull]
        public string a_passwd
        {
            get { return _a_passwd; }
            set { _a_passwd = value; }
        }

        private uint _a_portal_index;
        [Column, NotNull]
        public uint a_portal_index
        {
            get { return _a_portal_index; }
            set { _a_portal_index = value; }
        }

        private DateTime? _a_regi_date;
        /// <summary>
        /// As in t_users, the two dates and a_enable may be NULL, and a null read back means the
        /// column holds no value.
        /// </summary>
        [Column, Nullable]
        public DateTime? a_regi_date
        {
            get { return _a_regi_date; }
            set { _a_regi_date = value; }
        }

        private DateTime? _a_end_date;
        [Column, Nullable]
        public DateTime? a_end_date
        {
            get { return _a_end_date; }
            set { _a_end_date = value; }
        }

        private uint? _a_enable;
        /// <summary>
        /// uint? can be NULL as well as non-negative, so readers copying it into a plain uint must
        /// first decide what a missing value becomes.
        /// </summary>
        [Column, Nullable]
        public uint? a_enable
        {
            get { return _a_enable; }
            set { _a_enable = value; }
        }

        private int _a_server_num;
        [Column, NotNull]
        public int a_server_num
        {
            get { return _a_server_num; }
            set { _a_server_num = value; }
        }

        private int _a_subnum;
        [Column, NotNull]
        public int a_subnum
        {
            get { return _a_subnum; }
            set { _a_subnum = value; }
        }

        private int _a_zone_num;
        [Column, NotNull]
        public int a_zone_num
        {
            get { return _a_zone_num; }
            set { _a_zone_num = value; }
        }

        private uint? _a_timestamp;
        /// <summary>
        /// a_timestamp is also a nullable uint, while every other number in this class is NotNull
        /// and writes its default 0 when left unset.
        /// </summary>
        [Column, Nullable]
        public uint? a_timestamp
        {
            get { return _a_timestamp; }
            set { _a_timestamp = value; }
        }

        private sbyte _a_preopen_chk;
        /// <summary>
        /// sbyte limits this column to -128 through 127. a_stash_sealed below uses the same type
        /// and range.
        /// </summary>
        [Column, NotNull]
        public sbyte a_preopen_chk
        {
            get { return _a_preopen_chk; }
            set { _a_preopen_chk = value; }
        }

        private int _a_eventpoint;
        [Column, NotNull]
        public int a_eventpoint
        {
            get { return _a_eventpoint; }
            set { _a_eventpoint = value; }
        }

        private uint _a_eventpoint_use;
        [Column, NotNull]
        public uint a_eventpoint_use
        {
            get { return _a_eventpoint_use; }
            set { _a_eventpoint_use = value; }
        }

        private string _a_stash_passwd;
        /// <summary>
        /// Both stash strings are NotNull, like a_idname and a_passwd, so all four need a value
        /// before insert. No string column in this class may be NULL.
        /// </summary>
        [Column, NotNull]
        public string a_stash_passwd
        {
            get { return _a_stash_passwd; }
            set { _a_stash_passwd = value; }
        }

        private sbyte _a_stash_sealed;
        [Column, NotNull]
        public sbyte a_stash_sealed
        {
            get { return _a_stash_sealed; }
            set { _a_stash_sealed = value; }
        }

        private string _a_stash_password;
        [Column, NotNull]
        public string a_stash_password
        {
            get { return _a_stash_password; }
            set { _a_stash_password = value; }
        }
    }
}
