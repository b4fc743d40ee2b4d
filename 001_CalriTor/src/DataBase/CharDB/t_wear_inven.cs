/*
 * Maps the t_wear_inven table in CharDB, where a row is identified by the pair a_char_index and
 * a_wear_pos rather than one column. Each row carries one item's values: an index, plus, flag,
 * serial and two nullable ints, followed by five option columns, six origin values, seven sockets
 * and two durability values. These are held as fixed numbered properties, not collections. Every
 * accessor stores and returns its value unchanged.
 */
namespace CalriTor.DataBase.CharDB
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using LinqToDB;
    using LinqToDB.Common;
    using LinqToDB.Mapping;

    /// <summary>
    /// Database   : CharDB
    /// Table      : t_wear_inven
    /// </summary>
    [Table("t_wear_inven")]
    public class t_wear_inven
    {
        private int _a_char_index;
        /// <summary>
        /// The number in PrimaryKey gives the column's order in the composite key: a_char_index is
        /// first and a_wear_pos second. LinqToDB matches a row on both when updating or deleting by
        /// object, so one a_char_index can own many rows with different a_wear_pos values.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public int a_char_index
        {
            get { return _a_char_index; }
            set { _a_char_index = value; }
        }

        private int _a_wear_pos;
        /// <summary>
        /// Neither part of the key is Identity, so the caller must set both before insert.
        /// </summary>
        [PrimaryKey(2), NotNull]
        public int a_wear_pos
        {
            get { return _a_wear_pos; }
            set { _a_wear_pos = value; }
        }

        private int _a_item_idx;
        [Column, NotNull]
        public int a_item_idx
        {
            get { return _a_item_idx; }
            set { _a_item_idx = value; }
        }

        private int _a_plus;
        [Column, NotNull]
        public int a_plus
        {
            get { return _a_plus; }
            set { _a_plus = value; }
        }

        private int _a_flag;
        [Column, NotNull]
        public int a_flag
        {
            get { return _a_flag; }
            set { _a_flag = value; }
        }

        private string _a_serial;
        /// <summary>
        /// a_serial is NotNull, so a string must be assigned before insert. The class itself does
        /// not check for null.
        /// </summary>
        [Column, NotNull]
        public string a_serial
        {
            get { return _a_serial; }
            set { _a_serial = value; }
        }

        private int? _a_used;
        /// <summary>
        /// a_used and a_used2 are the only nullable columns in this table. Every other field writes
        /// a value, and an unset number writes 0.
        /// </summary>
        [Column, Nullable]
        public int? a_used
        {
            get { return _a_used; }
            set { _a_used = value; }
        }

        private int? _a_used2;
        [Column, Nullable]
        public int? a_used2
        {
            get { return _a_used2; }
            set { _a_used2 = value; }
        }

        private short _a_item_option0;
        /// <summary>
        /// The options run 0 to 4 as separate properties, so code that walks them by number must
        /// name each one. A sixth option would need both a new property and a new table column.
        /// </summary>
        [Column, NotNull]
        public short a_item_option0
        {
            get { return _a_item_option0; }
            set { _a_item_option0 = value; }
        }

        private short _a_item_option1;
        [Column, NotNull]
        public short a_item_option1
        {
            get { return _a_item_option1; }
            set { _a_item_option1 = value; }
        }

        private short _a_item_option2;
        [Column, NotNull]
        public short a_item_option2
        {
            get { return _a_item_option2; }
            set { _a_item_option2 = value; }
        }

        private short _a_item_option3;
        [Column, NotNull]
        public short a_item_option3
        {
            get { return _a_item_option3; }
            set { _a_item_option3 = value; }
        }

        private short _a_item_option4;
        [Column, NotNull]
        public short a_item_option4
        {
            get { return _a_item_option4; }
            set { _a_item_option4 = value; }
        }

        private short _a_item_origin_var0;
        /// <summary>
        /// There are six origin values, 0 to 5, which is one more than the options. A loop written
        /// for the options would miss a_item_origin_var5.
        /// </summary>
        [Column, NotNull]
        public short a_item_origin_var0
        {
            get { return _a_item_origin_var0; }
            set { _a_item_origin_var0 = value; }
        }

        private short _a_item_origin_var1;
        [Column, NotNull]
        public short a_item_origin_var1
        {
            get { return _a_item_origin_var1; }
            set { _a_item_origin_var1 = value; }
        }

        private short _a_item_origin_var2;
        [Column, NotNull]
        public short a_item_origin_var2
        {
            get { return _a_item_origin_var2; }
            set { _a_item_origin_var2 = value; }
        }

        private short _a_item_origin_var3;
        [Column, NotNull]
        public short a_item_origin_var3
        {
            get { return _a_item_origin_var3; }
            set { _a_item_origin_var3 = value; }
        }

        private short _a_item_origin_var4;
        [Column, NotNull]
        public short a_item_origin_var4
        {
            get { return _a_item_origin_var4; }
            set { _a_item_origin_var4 = value; }
        }

        private short _a_item_origin_var5;
        [Column, NotNull]
        public short a_item_origin_var5
        {
            get { return _a_item_origin_var5; }
            set { _a_item_origin_var5 = value; }
        }

        private short _a_socket0;
        /// <summary>
        /// The seven sockets run 0 to 6, and each is a short limited to -32768 through 32767.
        /// </summary>
        [Column, NotNull]
        public short a_socket0
        {
            get { return _a_socket0; }
            set { _a_socket0 = value; }
        }

        private short _a_socket1;
        [Column, NotNull]
        public short a_socket1
        {
            get { return _a_socket1; }
            set { _a_socket1 = value; }
        }

        private short _a_socket2;
        [Column, NotNull]
        public short a_socket2
        {
            get { return _a_socket2; }
            set { _a_socket2 = value; }
        }

        private short _a_socket3;
        [Column, NotNull]
        public short a_socket3
        {
            get { return _a_socket3; }
            set { _a_socket3 = value; }
        }

        private short _a_socket4;
        [Column, NotNull]
        public short a_socket4
        {
            get { return _a_socket4; }
            set { _a_socket4 = value; }
        }

        private short _a_socket5;
        [Column, NotNull]
        public short a_socket5
        {
            get { return _a_socket5; }
            set { _a_socket5 = value; }
        }

        private short _a_socket6;
        [Column, NotNull]
        public short a_socket6
        {
            get { return _a_socket6; }
            set { _a_socket6 = value; }
        }

        private ushort _a_now_dur;
        /// <summary>
        /// ushort holds 0 to 65535, so neither durability value can be negative. Nothing in this
        /// class ties a_now_dur to a_max_dur, so any such limit is left to callers.
        /// </summary>
        [Column, NotNull]
        public ushort a_now_dur
        {
            get { return _a_now_dur; }
            set { _a_now_dur = value; }
        }

        private ushort _a_max_dur;
        [Column, NotNull]
        public ushort a_max_dur
        {
            get { return _a_max_dur; }
            set { _a_max_dur = value; }
        }
    }
}
