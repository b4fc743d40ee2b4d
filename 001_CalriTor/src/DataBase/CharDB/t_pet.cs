/*
 * Maps one row of t_pet for LinqToDB: owner, enable flag, type, level, HP, hunger, sympathy,
 * experience, ability, skill strings, rebirth time, color, a_pet_turnto_npc and size. The database
 * assigns the row key. Every other column is declared non-null, and each property only wraps a
 * private field with no validation.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_pet")]
    public class t_pet
    {
        private int _a_index;
        private int _a_owner;
        private sbyte _a_enable;
        private int _a_lastupdate;
        private sbyte _a_type;
        private int _a_level;
        private int _a_hp;
        private int _a_hungry;
        private int _a_sympathy;
        private long _a_exp;
        private int _a_ability;
        private string _a_skill_index;
        private string _a_skill_level;
        private int _a_time_rebirth;
        private string _a_color;
        private int _a_pet_turnto_npc;
        private int _a_pet_size;

        /// <summary>
        /// Identity key: the database generates it on insert and LinqToDB leaves identity columns
        /// out of the INSERT, so a value set here before inserting is not written.
        /// </summary>
        [PrimaryKey, Identity]
        public int a_index
        {
            get { return _a_index; }
            set { _a_index = value; }
        }

        /// <summary>
        /// Plain int column; this mapping declares no association from a_owner to another table.
        /// </summary>
        [NotNull, Column]
        public int a_owner
        {
            get { return _a_owner; }
            set { _a_owner = value; }
        }

        /// <summary>
        /// sbyte, so the value must fit in -128 to 127; a_type uses the same type and range.
        /// </summary>
        [NotNull, Column]
        public sbyte a_enable
        {
            get { return _a_enable; }
            set { _a_enable = value; }
        }

        [Column, NotNull]
        public int a_lastupdate
        {
            get { return _a_lastupdate; }
            set { _a_lastupdate = value; }
        }

        [NotNull, Column]
        public sbyte a_type
        {
            get { return _a_type; }
            set { _a_type = value; }
        }

        [NotNull, Column]
        public int a_level
        {
            get { return _a_level; }
            set { _a_level = value; }
        }

        [NotNull, Column]
        public int a_hp
        {
            get { return _a_hp; }
            set { _a_hp = value; }
        }

        [NotNull, Column]
        public int a_hungry
        {
            get { return _a_hungry; }
            set { _a_hungry = value; }
        }

        [Column, NotNull]
        public int a_sympathy
        {
            get { return _a_sympathy; }
            set { _a_sympathy = value; }
        }

        /// <summary>
        /// a_exp is the only 64-bit column in this table, so it can go past the 2,147,483,647
        /// ceiling of the int columns.
        /// </summary>
        [Column, NotNull]
        public long a_exp
        {
            get { return _a_exp; }
            set { _a_exp = value; }
        }

        [NotNull, Column]
        public int a_ability
        {
            get { return _a_ability; }
            set { _a_ability = value; }
        }

        /// <summary>
        /// Skill indexes and levels are held as text, and this class does not parse them. The
        /// backing fields of these strings and of a_color start as null despite NotNull, so they
        /// need values before the row is inserted.
        /// </summary>
        [NotNull, Column]
        public string a_skill_index
        {
            get { return _a_skill_index; }
            set { _a_skill_index = value; }
        }

        [Column, NotNull]
        public string a_skill_level
        {
            get { return _a_skill_level; }
            set { _a_skill_level = value; }
        }

        [NotNull, Column]
        public int a_time_rebirth
        {
            get { return _a_time_rebirth; }
            set { _a_time_rebirth = value; }
        }

        [NotNull, Column]
        public string a_color
        {
            get { return _a_color; }
            set { _a_color = value; }
        }

        [NotNull, Column]
        public int a_pet_turnto_npc
        {
            get { return _a_pet_turnto_npc; }
            set { _a_pet_turnto_npc = value; }
        }

        [NotNull, Column]
        public int a_pet_size
        {
            get { return _a_pet_size; }
            set { _a_pet_size = value; }
        }
    }
}
