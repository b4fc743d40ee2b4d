/*
 * Maps t_lcball with LinqToDB as eight required columns, each a property over a private field with
 * no logic in the accessors.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name = "t_lcball")]
    public class t_lcball
    {
        int _a_item_order;
        int _a_tocken_index;
        sbyte _a_course_code;
        sbyte _a_order;
        int _a_item_index;
        uint _a_item_count;
        uint _a_item_max;
        uint _a_item_remain;

        /// <summary>
        /// None of the properties carries a key or identity attribute, so unlike the other tables
        /// here, LinqToDB has no key defined for this entity.
        /// </summary>
        [Column, NotNull]
        public int a_item_order
        {
            get { return _a_item_order; }
            set { _a_item_order = value; }
        }

        [Column, NotNull]
        public int a_tocken_index
        {
            get { return _a_tocken_index; }
            set { _a_tocken_index = value; }
        }

        /// <summary>
        /// a_course_code and a_order are sbyte, so they hold only -128 to 127.
        /// </summary>
        [Column, NotNull]
        public sbyte a_course_code
        {
            get { return _a_course_code; }
            set { _a_course_code = value; }
        }

        [Column, NotNull]
        public sbyte a_order
        {
            get { return _a_order; }
            set { _a_order = value; }
        }

        [Column, NotNull]
        public int a_item_index
        {
            get { return _a_item_index; }
            set { _a_item_index = value; }
        }

        /// <summary>
        /// The three count columns are uint, so they cannot hold negative values. a_item_count,
        /// a_item_max and a_item_remain share this range.
        /// </summary>
        [Column, NotNull]
        public uint a_item_count
        {
            get { return _a_item_count; }
            set { _a_item_count = value; }
        }

        [Column, NotNull]
        public uint a_item_max
        {
            get { return _a_item_max; }
            set { _a_item_max = value; }
        }

        [Column, NotNull]
        public uint a_item_remain
        {
            get { return _a_item_remain; }
            set { _a_item_remain = value; }
        }
    }
}
