/*
 * Maps one t_magiclevel row through LinqToDB attributes, and each property only reads or writes
 * its own private backing field.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_magiclevel")]
    public class t_magiclevel
    {
        private int index;
        private sbyte level;
        private int power;
        private int hitrate;

        /// <summary>
        /// Key orders 1 then 2 make a_index and a_level a composite key, so index 5 can hold
        /// exactly one row per level.
        /// </summary>
        [PrimaryKey(1)]
        [NotNull]
        public int a_index
        {
            get => index;
            set => index = value;
        }

        /// <summary>
        /// As an sbyte, the level can only be a value from -128 to 127.
        /// </summary>
        [PrimaryKey(2)]
        [NotNull]
        public sbyte a_level
        {
            get => level;
            set => level = value;
        }

        [Column]
        [NotNull]
        public int a_power
        {
            get => power;
            set => power = value;
        }

        [Column]
        [NotNull]
        public int a_hitrate
        {
            get => hitrate;
            set => hitrate = value;
        }
    }
}
