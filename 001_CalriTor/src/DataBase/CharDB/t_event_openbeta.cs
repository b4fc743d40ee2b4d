/*
 * Maps table t_event_openbeta through LinqToDB attributes. The signed a_index is a
 * database-generated identity key, while a_useridx and a_charidx are unsigned and not unique, so
 * one user or character may appear in several rows.
 */
using System;

using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_event_openbeta")]
    public class t_event_openbeta
    {
        private int _a_index;
        private uint _a_useridx;
        private uint _a_charidx;
        private DateTime _a_givedate;
        /// <summary>
        /// As an identity column, this is omitted from LinqToDB inserts and assigned by the
        /// database.
        /// </summary>
        [PrimaryKey, Identity]
        public int a_index
        {
            get { return this._a_index; }
            set { this._a_index = value; }
        }
        [Column, NotNull]
        public uint a_useridx
        {
            get { return this._a_useridx; }
            set { this._a_useridx = value; }
        }
        [Column, NotNull]
        public uint a_charidx
        {
            get { return this._a_charidx; }
            set { this._a_charidx = value; }
        }
        /// <summary>
        /// The field holds default(DateTime) until assigned, and because it is mapped NotNull it is
        /// written even then.
        /// </summary>
        [Column, NotNull]
        public DateTime a_givedate
        {
            get { return this._a_givedate; }
            set { this._a_givedate = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
