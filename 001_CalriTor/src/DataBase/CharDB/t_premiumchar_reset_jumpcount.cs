/*
 * Maps t_premiumchar_reset_jumpcount, whose only column is a non-null DateTime key, so each row is
 * one distinct reset_time.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_premiumchar_reset_jumpcount")]
    public class t_premiumchar_reset_jumpcount
    {
        private DateTime _reset_time;

        [NotNull, PrimaryKey]
        public DateTime reset_time
        {
            get { return _reset_time; }
            set { _reset_time = value; }
        }
    }
}
