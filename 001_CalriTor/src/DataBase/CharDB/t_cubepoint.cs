/*
 * Maps each row of table t_cubepoint to an object through LinqToDB attributes, with one int
 * property per column, each backed by a private field. Rows are keyed by the pair a_week_date then
 * a_guild_index, so the table holds one row per such pair.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_cubepoint")]
    public class t_cubepoint
    {
        private int _a_week_date;
        private int _a_guild_index;
        private int _a_cubepoint;
        private int _a_update_date;
        /// <summary>
        /// This is the first part of the composite key. The number sets its place when LinqToDB
        /// builds key conditions for updates and deletes.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public int a_week_date
        {
            get { return this._a_week_date; }
            set { this._a_week_date = value; }
        }
        [PrimaryKey(2), NotNull]
        public int a_guild_index
        {
            get { return this._a_guild_index; }
            set { this._a_guild_index = value; }
        }
        [Column, NotNull]
        public int a_cubepoint
        {
            get { return this._a_cubepoint; }
            set { this._a_cubepoint = value; }
        }
        /// <summary>
        /// This column is held as an int, while t_cubepoint_personal stores its a_update_date as a
        /// DateTime.
        /// </summary>
        [Column, NotNull]
        public int a_update_date
        {
            get { return this._a_update_date; }
            set { this._a_update_date = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
