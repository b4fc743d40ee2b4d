/*
 * Maps table t_event_dev through LinqToDB attributes, with a three-part key and one nullable long.
 * The key order comes from the PrimaryKey numbers, not from declaration order: a_event_type, then
 * a_group_index, then a_subgroup_index.
 */
using System;

using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_event_dev")]
    public class t_event_dev
    {
        private int _a_group_index;
        private int _a_subgroup_index;
        private int _a_event_type;
        private long? _a_moonstone;
        /// <summary>
        /// With order 2, this comes after a_event_type in the key even though it is declared first.
        /// </summary>
        [PrimaryKey(2), NotNull]
        public int a_group_index
        {
            get { return this._a_group_index; }
            set { this._a_group_index = value; }
        }
        [PrimaryKey(3), NotNull]
        public int a_subgroup_index
        {
            get { return this._a_subgroup_index; }
            set { this._a_subgroup_index = value; }
        }
        [PrimaryKey(1), NotNull]
        public int a_event_type
        {
            get { return this._a_event_type; }
            set { this._a_event_type = value; }
        }
        /// <summary>
        /// This is the only nullable column in the class, so a null value here stores no moonstone
        /// amount in the row.
        /// </summary>
        [Nullable, Column]
        public long? a_moonstone
        {
            get { return this._a_moonstone; }
            set { this._a_moonstone = value; }
        }

        //long: bigint, byte[]: varbinary, Binary:timestamp, decimal: number
    }

}
