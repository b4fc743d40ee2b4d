/*
 * Maps table t_event_akan_temple through LinqToDB attributes. Every numeric column is a uint,
 * including the database-generated a_index key, and a_char_name is the only string.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_event_akan_temple")]
    public class t_event_akan_temple
    {
        private uint _a_index;
        /// <summary>
        /// a_char_index and a_user_index are plain columns, not keys, so the same character or user
        /// can appear in several rows.
        /// </summary>
        private uint _a_char_index;
        private string _a_char_name;
        private uint _a_user_index;
        private uint _a_exchange_count;
        /// <summary>
        /// As an identity key, this is skipped by LinqToDB inserts and assigned by the database.
        /// </summary>
        [PrimaryKey, Identity]
        public uint a_index
        {
            get { return this._a_index; }
            set { this._a_index = value; }
        }
        [Column, NotNull]
        public uint a_char_index
        {
            get { return this._a_char_index; }
            set { this._a_char_index = value; }
        }
        [Column, NotNull]
        public string a_char_name
        {
            get { return this._a_char_name; }
            set { this._a_char_name = value; }
        }
        [Column, NotNull]
        public uint a_user_index
        {
            get { return this._a_user_index; }
            set { this._a_user_index = value; }
        }
        /// <summary>
        /// The count is unsigned, so decrementing it below zero in unchecked code wraps to
        /// uint.MaxValue.
        /// </summary>
        [Column, NotNull]
        public uint a_exchange_count
        {
            get { return this._a_exchange_count; }
            set { this._a_exchange_count = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
