/*
 * Maps the t_manage_users table for LinqToDB. Each row has a generated key, an id name and
 * password string, an optional enable value, single-character master and serial-code fields, a
 * recent timestamp, a login flag and a serial number.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_manage_users")]
    public class t_manage_users
    {
        [PrimaryKey, Identity]
        public int a_index { get; set; }

        [Column, NotNull]
        public string a_idname { get; set; }

        [Column, NotNull]
        public string a_passwd { get; set; }

        /// <summary>
        /// A nullable uint here, while the other tables in this folder store enable flags as sbyte.
        /// </summary>
        [Column, Nullable]
        public uint? a_enable { get; set; }

        /// <summary>
        /// A char maps a single character, so only one character fits here; a_serial_code works the
        /// same way.
        /// </summary>
        [NotNull, Column]
        public char a_master { get; set; }

        [Column, NotNull]
        public DateTime a_recent { get; set; }

        [NotNull, Column]
        public sbyte a_login { get; set; }

        [Column, NotNull]
        public char a_serial_code { get; set; }

        [NotNull, Column]
        public int a_serial_num { get; set; }
    }
}
