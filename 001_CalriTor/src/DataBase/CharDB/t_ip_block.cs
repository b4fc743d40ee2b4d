/*
 * Maps t_ip_block with LinqToDB, pairing an identity key with a string column that may be null.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name = "t_ip_block")]
    public class t_ip_block
    {
        int _a_index;
        string _a_ip;

        /// <summary>
        /// Identity marks a_index as generated by the database on insert.
        /// </summary>
        [PrimaryKey, Identity]
        public int a_index
        {
            get { return _a_index; }
            set { _a_index = value; }
        }

        [Column, Nullable]
        public string a_ip
        {
            get { return _a_ip; }
            set { _a_ip = value; }
        }
    }
}
