/*
 * Maps t_lc_time with LinqToDB, holding one nullable long a_time per a_server, which is the sole
 * primary key.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name = "t_lc_time")]
    public class t_lc_time
    {
        int _a_server;
        long? _a_time;

        [NotNull, PrimaryKey]
        public int a_server
        {
            get { return _a_server; }
            set { _a_server = value; }
        }

        [Column, Nullable]
        public long? a_time
        {
            get { return _a_time; }
            set { _a_time = value; }
        }
    }
}
