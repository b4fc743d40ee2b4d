/*
 * Maps the t_inzonejoin table with LinqToDB. Its key adds a_charindex to the zone and room pair
 * that t_inzonedata uses, giving one row per character in each zone room.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name = "t_inzonejoin")]
    public class t_inzonejoin
    {
        int _a_zoneno;
        int _a_roomno;
        int _a_charindex;
        int _a_difficulty;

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

        [NotNull, PrimaryKey(3)]
        public int a_charindex
        {
            get { return _a_charindex; }
            set { _a_charindex = value; }
        }

        /// <summary>
        /// a_difficulty is the only non-key column and must not be null.
        /// </summary>
        [Column, NotNull]
        public int a_difficulty
        {
            get { return _a_difficulty; }
            set { _a_difficulty = value; }
        }
    }
}
