/*
 * Maps table t_eur2_promotion through LinqToDB attributes, with four non-nullable columns. No
 * property carries a PrimaryKey or Identity attribute, so the mapping names no key and every
 * column is written on insert.
 */
using System;

using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_eur2_promotion")]
    public class t_eur2_promotion
    {
        /// <summary>
        /// The field starts as null, while the column is mapped NotNull, so it has to be assigned
        /// before a row is written.
        /// </summary>
        private string _a_key;
        private int _a_user_index;
        private int _a_char_index;
        private DateTime _a_use_date;
        [Column, NotNull]
        public string a_key
        {
            get { return this._a_key; }
            set { this._a_key = value; }
        }
        [Column, NotNull]
        public int a_user_index
        {
            get { return this._a_user_index; }
            set { this._a_user_index = value; }
        }
        [Column, NotNull]
        public int a_char_index
        {
            get { return this._a_char_index; }
            set { this._a_char_index = value; }
        }
        [Column, NotNull]
        public DateTime a_use_date
        {
            get { return this._a_use_date; }
            set { this._a_use_date = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
