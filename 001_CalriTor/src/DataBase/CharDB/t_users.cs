/*
 * Maps each row of the t_users table in CharDB to one t_users object that LinqToDB reads, inserts
 * and updates. Every column is a property over a private backing field whose accessors store and
 * return the value unchanged. The attributes alone give LinqToDB the table name, the key and which
 * columns may hold NULL. Each column name comes from its property name, so renaming a property
 * changes the column it binds to.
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
    /// Table      : t_users
    /// </summary>
    [Table("t_users")]
    public class t_users
    {
        private int _a_index;
        /// <summary>
        /// Identity marks a_index as generated by the database. LinqToDB leaves it out of a plain
        /// insert, and InsertWithIdentity can return the new value, so a value set here before
        /// insert is not written.
        /// </summary>
        [PrimaryKey, Identity]
        public int a_index
        {
            get { return _a_index; }
            set { _a_index = value; }
        }

        private string _a_idname;
        /// <summary>
        /// NotNull sets the mapping's CanBeNull to false, but the property still accepts null.
        /// Nothing in the class stops a null from reaching the column, so callers must assign a
        /// string before insert.
        /// </summary>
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
        /// <summary>
        /// uint cannot hold a negative number. The same applies to a_eventpoint_use, a_pcbang_time
        /// and the nullable uint columns.
        /// </summary>
        [Column, NotNull]
        public uint a_portal_index
        {
            get { return _a_portal_index; }
            set { _a_portal_index = value; }
        }

        private DateTime? _a_regi_date;
        /// <summary>
        /// Nullable allows NULL here. A null DateTime? read back means no value was stored, and
        /// writing null clears the column.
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
        /// Unlike the plain uint columns, uint? can be NULL, so readers must handle a missing value
        /// before comparing it with a number.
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
        [Column, Nullable]
        public uint? a_timestamp
        {
            get { return _a_timestamp; }
            set { _a_timestamp = value; }
        }

        private sbyte _a_preopen_chk;
        /// <summary>
        /// sbyte holds only -128 to 127. A larger int needs an explicit cast, which wraps in an
        /// unchecked context.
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

        private uint _a_pcbang_time;
        [Column, NotNull]
        public uint a_pcbang_time
        {
            get { return _a_pcbang_time; }
            set { _a_pcbang_time = value; }
        }

        private int _a_login_time;
        [Column, NotNull]
        public int a_login_time
        {
            get { return _a_login_time; }
            set { _a_login_time = value; }
        }

        private int _a_restart;
        [Column, NotNull]
        public int a_restart
        {
            get { return _a_restart; }
            set { _a_restart = value; }
        }

        private int _bancount;
        /// <summary>
        /// bancount, banreson and bantime have no a_ prefix, so their table columns have none
        /// either, since the name is taken from the property.
        /// </summary>
        [Column, NotNull]
        public int bancount
        {
            get { return _bancount; }
            set { _bancount = value; }
        }

        private string _banreson;
        [Column, NotNull]
        public string banreson
        {
            get { return _banreson; }
            set { _banreson = value; }
        }

        private int _bantime;
        [Column, NotNull]
        public int bantime
        {
            get { return _bantime; }
            set { _bantime = value; }
        }

        private string _a_lastip;
        /// <summary>
        /// a_lastip and a_lastnation are the only nullable string columns in this class. Unlike the
        /// NotNull strings above, they may be left unset on insert.
        /// </summary>
        [Column, Nullable]
        public string a_lastip
        {
            get { return _a_lastip; }
            set { _a_lastip = value; }
        }

        private string _a_lastnation;
        [Column, Nullable]
        public string a_lastnation
        {
            get { return _a_lastnation; }
            set { _a_lastnation = value; }
        }
    }
}
