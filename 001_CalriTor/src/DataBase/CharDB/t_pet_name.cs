/*
 * Maps a t_pet_name row for LinqToDB: a pet index key, the owning character, the name text and an
 * enable flag, all declared non-null.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_pet_name")]
    public class t_pet_name
    {
        private uint _a_pet_index;
        private int _a_pet_owner;
        private string _a_pet_name;
        private sbyte _a_pet_enable;

        /// <summary>
        /// Unsigned key, so it ranges from 0 to 4,294,967,295 and cannot hold negative indexes. The
        /// mapping allows one row per pet index.
        /// </summary>
        [PrimaryKey, NotNull]
        public uint a_pet_index
        {
            get { return _a_pet_index; }
            set { _a_pet_index = value; }
        }

        [NotNull, Column]
        public int a_pet_owner
        {
            get { return _a_pet_owner; }
            set { _a_pet_owner = value; }
        }

        [NotNull, Column]
        public string a_pet_name
        {
            get { return _a_pet_name; }
            set { _a_pet_name = value; }
        }

        [NotNull, Column]
        public sbyte a_pet_enable
        {
            get { return _a_pet_enable; }
            set { _a_pet_enable = value; }
        }
    }
}
