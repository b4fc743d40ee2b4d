/*
 * Maps table t_event_gomdori_count through LinqToDB attributes, one row per a_server key, holding
 * an int count and a DateTime a_updatedate.
 */
using System;

using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_event_gomdori_count")]
    public class t_event_gomdori_count
    {
        private int _a_server;
        private int _a_count;
        private DateTime _a_updatedate;
        [PrimaryKey, NotNull]
        public int a_server
        {
            get { return this._a_server; }
            set { this._a_server = value; }
        }
        /// <summary>
        /// This is a plain int with no increment logic, so callers read and write the whole value.
        /// </summary>
        [Column, NotNull]
        public int a_count
        {
            get { return this._a_count; }
            set { this._a_count = value; }
        }
        [Column, NotNull]
        public DateTime a_updatedate
        {
            get { return this._a_updatedate; }
            set { this._a_updatedate = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
