/*
 * Maps table t_cubepoint_personal through LinqToDB attributes, with rows keyed by a_week_date then
 * a_char_idx. It has the same shape as t_cubepoint, but it keys on a_char_idx instead of
 * a_guild_index and stores a_update_date as a DateTime.
 */
using System;

using LinqToDB.Mapping;
using LinqToDB;
using LinqToDB.Data;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_cubepoint_personal")]
    public class t_cubepoint_personal
    {
        private int _a_week_date;
        private int _a_char_idx;
        private int _a_cubepoint;
        private DateTime _a_update_date;
        /// <summary>
        /// This is key part 1 of 2, and together with a_char_idx it identifies one row.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public int a_week_date
        {
            get { return this._a_week_date; }
            set { this._a_week_date = value; }
        }
        [PrimaryKey(2), NotNull]
        public int a_char_idx
        {
            get { return this._a_char_idx; }
            set { this._a_char_idx = value; }
        }
        [Column, NotNull]
        public int a_cubepoint
        {
            get { return this._a_cubepoint; }
            set { this._a_cubepoint = value; }
        }
        /// <summary>
        /// The field starts at default(DateTime) until assigned, and the NotNull mapping writes
        /// that value as it is.
        /// </summary>
        [Column, NotNull]
        public DateTime a_update_date
        {
            get { return this._a_update_date; }
            set { this._a_update_date = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
