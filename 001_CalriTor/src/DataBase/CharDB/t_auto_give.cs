/*
 * Maps the t_auto_give table to objects through LinqToDB, one row per item entry tied to a
 * character index. Alongside the item index, each row carries int plus, used, flag and second used
 * values, a 64-bit count, five short option values and a string socket column, all declared NOT
 * NULL. Every property simply reads or writes its private field, so the class performs no checks
 * of its own.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name="t_auto_give")]
    public class t_auto_give
    {
        private int _index;

        private int _charIndex;

        private int _itemIndex;

        private int _itemPlus;

        private int _itemUsed;

        private int _itemFlag;

        private long _itemCount;

        private short _itemOption0;

        private short _itemOption1;

        private short _itemOption2;

        private short _itemOption3;

        private short _itemOption4;

        private int _itemUsed2;

        private string _itemSocket;

        /// <summary>
        /// PrimaryKey with Identity means the database generates a_index. Insert a new row with it
        /// unset, and read the generated value back if it is needed.
        /// </summary>
        [PrimaryKey]
        [Identity]
        public int a_index
        {
            get
            {
                return _index;
            }
            set
            {
                _index = value;
            }
        }

        /// <summary>
        /// a_char_index is an ordinary column, not a key, so one character may own many rows in
        /// this table.
        /// </summary>
        [NotNull]
        [Column]
        public int a_char_index
        {
            get
            {
                return _charIndex;
            }
            set
            {
                _charIndex = value;
            }
        }

        [NotNull]
        [Column]
        public int a_item_index
        {
            get
            {
                return _itemIndex;
            }
            set
            {
                _itemIndex = value;
            }
        }

        [NotNull]
        [Column]
        public int a_item_plus
        {
            get
            {
                return _itemPlus;
            }
            set
            {
                _itemPlus = value;
            }
        }

        [NotNull]
        [Column]
        public int a_item_used
        {
            get
            {
                return _itemUsed;
            }
            set
            {
                _itemUsed = value;
            }
        }

        [Column]
        [NotNull]
        public int a_item_flag
        {
            get
            {
                return _itemFlag;
            }
            set
            {
                _itemFlag = value;
            }
        }

        /// <summary>
        /// The count is a long while the other numeric item fields are int or short, so it accepts
        /// quantities beyond the int range.
        /// </summary>
        [NotNull]
        [Column]
        public long a_item_count
        {
            get
            {
                return _itemCount;
            }
            set
            {
                _itemCount = value;
            }
        }

        /// <summary>
        /// There are five option columns, numbered 0 to 4, each held as a short, so each value is
        /// limited to -32768 through 32767.
        /// </summary>
        [Column]
        [NotNull]
        public short a_item_option0
        {
            get
            {
                return _itemOption0;
            }
            set
            {
                _itemOption0 = value;
            }
        }

        [Column]
        [NotNull]
        public short a_item_option1
        {
            get
            {
                return _itemOption1;
            }
            set
            {
                _itemOption1 = value;
            }
        }

        [Column]
        [NotNull]
        public short a_item_option2
        {
            get
            {
                return _itemOption2;
            }
            set
            {
                _itemOption2 = value;
            }
        }

        [Column]
        [NotNull]
        public short a_item_option3
        {
            get
            {
                return _itemOption3;
            }
            set
            {
                _itemOption3 = value;
            }
        }

        [Column]
        [NotNull]
        public short a_item_option4
        {
            get
            {
                return _itemOption4;
            }
            set
            {
                _itemOption4 = value;
            }
        }

        [NotNull]
        [Column]
        public int a_item_used_2
        {
            get
            {
                return _itemUsed2;
            }
            set
            {
                _itemUsed2 = value;
            }
        }

        /// <summary>
        /// The socket column is a string declared NOT NULL, so callers should assign it before an
        /// insert or update.
        /// </summary>
        [Column]
        [NotNull]
        public string a_item_socket
        {
            get
            {
                return _itemSocket;
            }
            set
            {
                _itemSocket = value;
            }
        }
    }
}
