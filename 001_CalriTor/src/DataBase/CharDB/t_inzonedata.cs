/*
 * Maps one row of the t_inzonedata table through LinqToDB attributes. Each public property wraps a
 * private field and names a column. The class holds no logic, so values pass through unchanged in
 * both directions.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name = "t_inzonedata")]
    public class t_inzonedata
    {
        int _a_zoneno;
        int _a_roomno;
        int _a_jointype;
        int _a_storemiddle;
        int _a_monsterinfo;
        int _a_is_misclear;
        DateTime _a_misclear_date;

        /// <summary>
        /// a_zoneno and a_roomno form a two-part primary key in that order, so the table holds at
        /// most one row per zone and room pair.
        /// </summary>
        [NotNull, PrimaryKey(1)]
        public int a_zoneno
        {
            get { return _a_zoneno; }
            set { _a_zoneno = value; }
        }

        [NotNull, PrimaryKey(2)]
        public int a_roomno
        {
            get { return _a_roomno; }
            set { _a_roomno = value; }
        }

        [Column, NotNull]
        public int a_jointype
        {
            get { return _a_jointype; }
            set { _a_jointype = value; }
        }

        [Column, NotNull]
        public int a_storemiddle
        {
            get { return _a_storemiddle; }
            set { _a_storemiddle = value; }
        }

        [Column, NotNull]
        public int a_monsterinfo
        {
            get { return _a_monsterinfo; }
            set { _a_monsterinfo = value; }
        }

        [Column, NotNull]
        public int a_is_misclear
        {
            get { return _a_is_misclear; }
            set { _a_is_misclear = value; }
        }

        /// <summary>
        /// A non-nullable DateTime, so an unset value reads as DateTime.MinValue in the object.
        /// </summary>
        [Column, NotNull]
        public DateTime a_misclear_date
        {
            get { return _a_misclear_date; }
            set { _a_misclear_date = value; }
        }
    }
}
