/*
 * Maps table t_event_2007_parentsday through LinqToDB attributes, with a database-generated
 * a_index key and four non-nullable columns. a_guild_idx is an ordinary column, not a key, so the
 * mapping does not stop two rows from sharing one a_guild_idx.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_event_2007_parentsday")]
    public class t_event_2007_parentsday
    {
        private int _a_index;
        private int _a_guild_idx;
        /// <summary>
        /// The field starts as null until assigned, and the column is mapped NotNull.
        /// </summary>
        private string _a_guild_name;
        private int _a_point;
        private int _a_used_point;
        [PrimaryKey, Identity]
        public int a_index
        {
            get { return this._a_index; }
            set { this._a_index = value; }
        }
        [Column, NotNull]
        public int a_guild_idx
        {
            get { return this._a_guild_idx; }
            set { this._a_guild_idx = value; }
        }
        [Column, NotNull]
        public string a_guild_name
        {
            get { return this._a_guild_name; }
            set { this._a_guild_name = value; }
        }
        [Column, NotNull]
        public int a_point
        {
            get { return this._a_point; }
            set { this._a_point = value; }
        }
        /// <summary>
        /// This is a separate column from a_point, and this class computes neither from the other.
        /// </summary>
        [Column, NotNull]
        public int a_used_point
        {
            get { return this._a_used_point; }
            set { this._a_used_point = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
