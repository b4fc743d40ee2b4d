/*
 * Maps table t_cuberank through LinqToDB attributes, with one property per column over private
 * fields. Its composite key runs a_insert_week, a_type, a_rank in that order, so each
 * a_insert_week and a_type pair can hold one row per a_rank value.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_cuberank")]
    public class t_cuberank
    {
        private int _a_insert_week;
        private int _a_type;
        private sbyte _a_rank;
        private int _a_typeidx;
        private int _a_cubepoint;
        private int _a_reward;
        [PrimaryKey(1), NotNull]
        public int a_insert_week
        {
            get { return this._a_insert_week; }
            set { this._a_insert_week = value; }
        }
        [PrimaryKey(2), NotNull]
        public int a_type
        {
            get { return this._a_type; }
            set { this._a_type = value; }
        }
        /// <summary>
        /// This third key part is an sbyte, so it holds only -128 to 127. Assigning an int rank
        /// needs an explicit cast, and values outside that range wrap in unchecked code.
        /// </summary>
        [PrimaryKey(3), NotNull]
        public sbyte a_rank
        {
            get { return this._a_rank; }
            set { this._a_rank = value; }
        }
        /// <summary>
        /// This column is not part of the key, so the same value can repeat across rows.
        /// </summary>
        [Column, NotNull]
        public int a_typeidx
        {
            get { return this._a_typeidx; }
            set { this._a_typeidx = value; }
        }
        [Column, NotNull]
        public int a_cubepoint
        {
            get { return this._a_cubepoint; }
            set { this._a_cubepoint = value; }
        }
        [Column, NotNull]
        public int a_reward
        {
            get { return this._a_reward; }
            set { this._a_reward = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
