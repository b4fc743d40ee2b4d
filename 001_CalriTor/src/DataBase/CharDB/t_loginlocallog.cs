/*
 * Maps t_loginlocallog with LinqToDB: a generated uint index plus a user index, id name, ip, local
 * string and timestamp, all required non-null columns.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name = "t_loginlocallog")]
    public class t_loginlocallog
    {
        uint _a_index;
        uint _a_user_index;
        string _a_idname;
        uint _a_ip;
        string _a_local;
        uint _a_timestamp;

        /// <summary>
        /// Identity means the database assigns a_index on insert.
        /// </summary>
        [PrimaryKey, Identity]
        public uint a_index
        {
            get { return _a_index; }
            set { _a_index = value; }
        }

        [Column, NotNull]
        public uint a_user_index
        {
            get { return _a_user_index; }
            set { _a_user_index = value; }
        }

        [Column, NotNull]
        public string a_idname
        {
            get { return _a_idname; }
            set { _a_idname = value; }
        }

        /// <summary>
        /// a_ip is held as a uint rather than a string, so this column stores it as a number.
        /// </summary>
        [Column, NotNull]
        public uint a_ip
        {
            get { return _a_ip; }
            set { _a_ip = value; }
        }

        [Column, NotNull]
        public string a_local
        {
            get { return _a_local; }
            set { _a_local = value; }
        }

        /// <summary>
        /// a_timestamp is a uint rather than a DateTime, so any conversion to a time happens
        /// outside this class.
        /// </summary>
        [Column, NotNull]
        public uint a_timestamp
        {
            get { return _a_timestamp; }
            set { _a_timestamp = value; }
        }
    }
}
