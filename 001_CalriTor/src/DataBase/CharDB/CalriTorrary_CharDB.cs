/*
 * Maps four database tables to plain classes for linq2db: two gift tables with identical column
 * sets, an event table that repeats one group of seven nullable settings for five server slots,
 * and a log table whose columns are all nullable except its key. Each class keeps private fields
 * behind properties. The TableAttribute names the table, and the per-property attributes tell
 * linq2db which member is the key, which is generated by the database and which columns may hold
 * null. No class does anything beyond storing values, and none refers to another, so each can be
 * queried, inserted or changed on its own.
 */
namespace CalriTor.DataBase.CharDB
{
    using System;
    using System.Linq.Expressions;
    using LinqToDB.Mapping;
    
    
    /// <summary>
    /// Row type for table t_gift08. Its eleven properties each wrap one private field below. The
    /// key is generated by the database, and every other column is declared non-nullable in the
    /// mapping.
    /// </summary>
    [TableAttribute(Name="t_gift08")]
    public class t_gift08
    {
        /// <summary>
        /// Backing field of the identity key. It stays 0 on a new instance until a row is read back
        /// or the generated value is assigned to it.
        /// </summary>
        private int _a_index;
        
        /// <summary>
        /// Defaults to 0. No range or membership check is made on it here, nor on any other int
        /// field in this class.
        /// </summary>
        private int _a_server;
        
        /// <summary>
        /// Plain int, so 0 is both the default and a storable value; the class cannot tell "unset"
        /// from a real 0.
        /// </summary>
        private int _a_send_user_idx;
        
        /// <summary>
        /// String fields start as null even though their columns carry NotNull. The attribute
        /// affects only the mapping, not what the C# field may hold.
        /// </summary>
        private string _a_send_char_name;
        
        private string _a_send_msg;
        
        private int _a_recv_user_idx;
        
        private string _a_recv_char_name;
        
        /// <summary>
        /// DateTime is a value type, so this field starts at DateTime.MinValue rather than null.
        /// </summary>
        private System.DateTime _a_send_date;
        
        private int _a_ctid;
        
        /// <summary>
        /// Like the send date, this starts at DateTime.MinValue. Because the column is
        /// non-nullable, a row always carries some date here.
        /// </summary>
        private System.DateTime _a_use_date;
        
        private int _a_use_char_idx;

        /// <summary>
        /// Leaves every field at its default: ints 0, strings null and dates DateTime.MinValue.
        /// Nothing here fills the NotNull string columns, so a row built from this constructor
        /// alone carries null in all three of them.
        /// </summary>
        public t_gift08()
        {
        }

        /// <summary>
        /// Identity tells linq2db the database produces this value, so plain inserts leave it out.
        /// PrimaryKey makes it the column used to match the row in updates and deletes.
        /// </summary>
        [IdentityAttribute()]
        [PrimaryKeyAttribute()]
        public int a_index
        {
            get
            {
                return this._a_index;
            }
            set
            {
                // The guard only skips rewriting an equal value. No event or flag is raised, so
                // the setter's only effect is the field write. The same pattern repeats in every
                // property of every class in this namespace.
                if ((this._a_index != value))
                {
                    this._a_index = value;
                }
            }
        }

        /// <summary>
        /// ColumnAttribute without a Name maps this property to a column with exactly the
        /// property's name. The same holds for every ColumnAttribute in this namespace.
        /// </summary>
        [ColumnAttribute]
        [NotNullAttribute]
        public int a_server
        {
            get
            {
                return this._a_server;
            }
            set
            {
                if ((this._a_server != value))
                {
                    this._a_server = value;
                }
            }
        }

        [ColumnAttribute]
        [NotNullAttribute]
        public int a_send_user_idx
        {
            get
            {
                return this._a_send_user_idx;
            }
            set
            {
                if ((this._a_send_user_idx != value))
                {
                    this._a_send_user_idx = value;
                }
            }
        }

        /// <summary>
        /// NotNull marks the column as non-nullable in the mapping only. The setter below still
        /// accepts null and stores it.
        /// </summary>
        [NotNullAttribute]
        [ColumnAttribute]
        public string a_send_char_name
        {
            get
            {
                return this._a_send_char_name;
            }
            set
            {
                // String != compares contents. Assigning a different string object with the same
                // text therefore keeps the existing reference, and null against null also counts
                // as equal.
                if ((this._a_send_char_name != value))
                {
                    this._a_send_char_name = value;
                }
            }
        }

        /// <summary>
        /// Free text stored as given. The class does not limit its length or content; any limit
        /// comes from the column itself.
        /// </summary>
        [ColumnAttribute]
        [NotNullAttribute]
        public string a_send_msg
        {
            get
            {
                return this._a_send_msg;
            }
            set
            {
                if ((this._a_send_msg != value))
                {
                    this._a_send_msg = value;
                }
            }
        }

        /// <summary>
        /// Holds the receiving account's number alongside the character name below. The class keeps
        /// the two independent and does not check them against each other.
        /// </summary>
        [ColumnAttribute]
        [NotNullAttribute]
        public int a_recv_user_idx
        {
            get
            {
                return this._a_recv_user_idx;
            }
            set
            {
                if ((this._a_recv_user_idx != value))
                {
                    this._a_recv_user_idx = value;
                }
            }
        }

        [NotNullAttribute]
        [ColumnAttribute]
        public string a_recv_char_name
        {
            get
            {
                return this._a_recv_char_name;
            }
            set
            {
                if ((this._a_recv_char_name != value))
                {
                    this._a_recv_char_name = value;
                }
            }
        }

        /// <summary>
        /// Non-nullable DateTime column. Whatever time the caller assigns is written as is; the
        /// class adds no time zone handling.
        /// </summary>
        [NotNullAttribute]
        [ColumnAttribute]
        public System.DateTime a_send_date
        {
            get
            {
                return this._a_send_date;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind. If the old value has ticks
                // 1000 with Kind Local and the new one has ticks 1000 with Kind Utc, they count as
                // equal, no write happens, and the stored Kind stays Local.
                if ((this._a_send_date != value))
                {
                    this._a_send_date = value;
                }
            }
        }

        /// <summary>
        /// Plain int column with no range check here. A new instance holds 0 until it is assigned.
        /// </summary>
        [ColumnAttribute]
        [NotNullAttribute]
        public int a_ctid
        {
            get
            {
                return this._a_ctid;
            }
            set
            {
                if ((this._a_ctid != value))
                {
                    this._a_ctid = value;
                }
            }
        }

        /// <summary>
        /// Non-nullable, unlike the datestamp in t_gmlog. An instance that never had a use date
        /// assigned still holds DateTime.MinValue when written.
        /// </summary>
        [NotNullAttribute]
        [ColumnAttribute]
        public System.DateTime a_use_date
        {
            get
            {
                return this._a_use_date;
            }
            set
            {
                // Same tick-only comparison as the send date. Two values that differ only in Kind
                // leave the stored one unchanged.
                if ((this._a_use_date != value))
                {
                    this._a_use_date = value;
                }
            }
        }

        /// <summary>
        /// Plain int defaulting to 0. Like a_use_date, it cannot hold null, so 0 is what an
        /// unassigned instance carries.
        /// </summary>
        [ColumnAttribute]
        [NotNullAttribute]
        public int a_use_char_idx
        {
            get
            {
                return this._a_use_char_idx;
            }
            set
            {
                if ((this._a_use_char_idx != value))
                {
                    this._a_use_char_idx = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Row type for table t_gift09, with the same fields, types and attributes as t_gift08. The two
    /// classes share no base type or interface, so code written against one does not accept the
    /// other without conversion.
    /// </summary>
    [TableAttribute(Name="t_gift09")]
    public class t_gift09
    {
        /// <summary>
        /// Backing field of the identity key; it is 0 on a new instance, just as in t_gift08.
        /// </summary>
        private int _a_index;
        
        private int _a_server;
        
        private int _a_send_user_idx;
        
        /// <summary>
        /// Starts as null despite the NotNull mapping, as in t_gift08.
        /// </summary>
        private string _a_send_char_name;
        
        private string _a_send_msg;
        
        private int _a_recv_user_idx;
        
        private string _a_recv_char_name;
        
        /// <summary>
        /// Starts at DateTime.MinValue, since the field is a non-nullable value type.
        /// </summary>
        private System.DateTime _a_send_date;
        
        private int _a_ctid;
        
        private System.DateTime _a_use_date;
        
        private int _a_use_char_idx;

        /// <summary>
        /// Leaves all fields at their defaults; the three NotNull strings stay null until assigned.
        /// </summary>
        public t_gift09()
        {
        }

        /// <summary>
        /// Generated key used to match rows in updates and deletes. Inserts leave it out and let
        /// the database supply it.
        /// </summary>
        [IdentityAttribute()]
        [PrimaryKeyAttribute()]
        public int a_index
        {
            get
            {
                return this._a_index;
            }
            set
            {
                // Skips the write only when the value is unchanged; nothing else reacts to the
                // assignment.
                if ((this._a_index != value))
                {
                    this._a_index = value;
                }
            }
        }

        [ColumnAttribute]
        [NotNullAttribute]
        public int a_server
        {
            get
            {
                return this._a_server;
            }
            set
            {
                if ((this._a_server != value))
                {
                    this._a_server = value;
                }
            }
        }

        [ColumnAttribute]
        [NotNullAttribute]
        public int a_send_user_idx
        {
            get
            {
                return this._a_send_user_idx;
            }
            set
            {
                if ((this._a_send_user_idx != value))
                {
                    this._a_send_user_idx = value;
                }
            }
        }

        [NotNullAttribute]
        [ColumnAttribute]
        public string a_send_char_name
        {
            get
            {
                return this._a_send_char_name;
            }
            set
            {
                // String comparison by content: an equal text leaves the existing reference in
                // place.
                if ((this._a_send_char_name != value))
                {
                    this._a_send_char_name = value;
                }
            }
        }

        [ColumnAttribute]
        [NotNullAttribute]
        public string a_send_msg
        {
            get
            {
                return this._a_send_msg;
            }
            set
            {
                if ((this._a_send_msg != value))
                {
                    this._a_send_msg = value;
                }
            }
        }

        [ColumnAttribute]
        [NotNullAttribute]
        public int a_recv_user_idx
        {
            get
            {
                return this._a_recv_user_idx;
            }
            set
            {
                if ((this._a_recv_user_idx != value))
                {
                    this._a_recv_user_idx = value;
                }
            }
        }

        [NotNullAttribute]
        [ColumnAttribute]
        public string a_recv_char_name
        {
            get
            {
                return this._a_recv_char_name;
            }
            set
            {
                if ((this._a_recv_char_name != value))
                {
                    this._a_recv_char_name = value;
                }
            }
        }

        [NotNullAttribute]
        [ColumnAttribute]
        public System.DateTime a_send_date
        {
            get
            {
                return this._a_send_date;
            }
            set
            {
                // Tick-only DateTime comparison: a value that differs only in Kind is not stored.
                if ((this._a_send_date != value))
                {
                    this._a_send_date = value;
                }
            }
        }

        [ColumnAttribute]
        [NotNullAttribute]
        public int a_ctid
        {
            get
            {
                return this._a_ctid;
            }
            set
            {
                if ((this._a_ctid != value))
                {
                    this._a_ctid = value;
                }
            }
        }

        /// <summary>
        /// Non-nullable date, so the column always holds a date once a row is written; an
        /// unassigned instance carries DateTime.MinValue.
        /// </summary>
        [ColumnAttribute]
        [NotNullAttribute]
        public System.DateTime a_use_date
        {
            get
            {
                return this._a_use_date;
            }
            set
            {
                if ((this._a_use_date != value))
                {
                    this._a_use_date = value;
                }
            }
        }

        /// <summary>
        /// Plain int with default 0; no link to any character record is checked here.
        /// </summary>
        [ColumnAttribute]
        [NotNullAttribute]
        public int a_use_char_idx
        {
            get
            {
                return this._a_use_char_idx;
            }
            set
            {
                if ((this._a_use_char_idx != value))
                {
                    this._a_use_char_idx = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Row type for t_gm_event_list: a name, a type, five server slots numbered 0 to 4 with the
    /// same seven nullable int columns each, and two string columns. Every column except the key
    /// may be null.
    /// </summary>
    [TableAttribute(Name="t_gm_event_list")]
    public class t_gm_event_list
    {
        /// <summary>
        /// The only non-nullable field. It is not marked Identity, so its value comes from the
        /// caller.
        /// </summary>
        private int _a_index;
        
        private string _a_name;
        
        /// <summary>
        /// Nullable&lt;int&gt; fields start as null, not 0, so an unset column holds null, and 0
        /// stays a distinct stored value.
        /// </summary>
        private System.Nullable<int> _a_type;
        
        /// <summary>
        /// Start of slot 0. Slots 1 to 4 below repeat the same seven fields with the digit changed.
        /// No array or loop ties them together, so code that walks the slots has to name each
        /// property.
        /// </summary>
        private System.Nullable<int> _a_server0;
        
        private System.Nullable<int> _a_server0_rule1;
        
        private System.Nullable<int> _a_server0_rule2;
        
        private System.Nullable<int> _a_server0_rule2_value;
        
        /// <summary>
        /// The class does not check that lv_min stays at or below lv_max, and either one may be
        /// null on its own.
        /// </summary>
        private System.Nullable<int> _a_server0_lv_min;
        
        private System.Nullable<int> _a_server0_lv_max;
        
        private System.Nullable<int> _a_server0_char;
        
        private System.Nullable<int> _a_server1;
        
        private System.Nullable<int> _a_server1_rule1;
        
        private System.Nullable<int> _a_server1_rule2;
        
        private System.Nullable<int> _a_server1_rule2_value;
        
        private System.Nullable<int> _a_server1_lv_min;
        
        private System.Nullable<int> _a_server1_lv_max;
        
        private System.Nullable<int> _a_server1_char;
        
        private System.Nullable<int> _a_server2;
        
        private System.Nullable<int> _a_server2_rule1;
        
        private System.Nullable<int> _a_server2_rule2;
        
        private System.Nullable<int> _a_server2_rule2_value;
        
        private System.Nullable<int> _a_server2_lv_min;
        
        private System.Nullable<int> _a_server2_lv_max;
        
        private System.Nullable<int> _a_server2_char;
        
        private System.Nullable<int> _a_server3;
        
        private System.Nullable<int> _a_server3_rule1;
        
        private System.Nullable<int> _a_server3_rule2;
        
        private System.Nullable<int> _a_server3_rule2_value;
        
        private System.Nullable<int> _a_server3_lv_min;
        
        private System.Nullable<int> _a_server3_lv_max;
        
        private System.Nullable<int> _a_server3_char;
        
        private System.Nullable<int> _a_server4;
        
        private System.Nullable<int> _a_server4_rule1;
        
        private System.Nullable<int> _a_server4_rule2;
        
        private System.Nullable<int> _a_server4_rule2_value;
        
        private System.Nullable<int> _a_server4_lv_min;
        
        private System.Nullable<int> _a_server4_lv_max;
        
        private System.Nullable<int> _a_server4_char;
        
        /// <summary>
        /// Stored as free text. This class neither parses it nor checks it against a_itemcount.
        /// </summary>
        private string _a_itemlist;
        
        /// <summary>
        /// A string rather than a number. Any count format lives in the text itself, and nothing
        /// here reads it.
        /// </summary>
        private string _a_itemcount;

        /// <summary>
        /// Every Nullable field and both strings start as null, and the key starts at 0.
        /// </summary>
        public t_gm_event_list()
        {
        }

        /// <summary>
        /// PrimaryKey without Identity means the database does not generate this key. linq2db
        /// includes it in inserts, so the value set here is the one written. Two new instances left
        /// at 0 would carry the same key.
        /// </summary>
        [PrimaryKeyAttribute()]
        [NotNullAttribute]
        public int a_index
        {
            get
            {
                return this._a_index;
            }
            set
            {
                if ((this._a_index != value))
                {
                    this._a_index = value;
                }
            }
        }

        /// <summary>
        /// Nullable marks the column as accepting null, which matches the C# default of null for a
        /// string.
        /// </summary>
        [NullableAttribute]
        [ColumnAttribute]
        public string a_name
        {
            get
            {
                return this._a_name;
            }
            set
            {
                if ((this._a_name != value))
                {
                    this._a_name = value;
                }
            }
        }

        [ColumnAttribute]
        [NullableAttribute]
        public System.Nullable<int> a_type
        {
            get
            {
                return this._a_type;
            }
            set
            {
                // Lifted != on Nullable<int>: null against null counts as equal and skips the
                // write, while null against 0 counts as different, so setting 0 over null does
                // replace it.
                if ((this._a_type != value))
                {
                    this._a_type = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server0
        {
            get
            {
                return this._a_server0;
            }
            set
            {
                if ((this._a_server0 != value))
                {
                    this._a_server0 = value;
                }
            }
        }

        [ColumnAttribute]
        [NullableAttribute]
        public System.Nullable<int> a_server0_rule1
        {
            get
            {
                return this._a_server0_rule1;
            }
            set
            {
                if ((this._a_server0_rule1 != value))
                {
                    this._a_server0_rule1 = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server0_rule2
        {
            get
            {
                return this._a_server0_rule2;
            }
            set
            {
                if ((this._a_server0_rule2 != value))
                {
                    this._a_server0_rule2 = value;
                }
            }
        }

        /// <summary>
        /// Nullable independently of a_server0_rule2. A value may be stored with no rule, or a rule
        /// with no value; nothing here pairs them.
        /// </summary>
        [ColumnAttribute]
        [NullableAttribute]
        public System.Nullable<int> a_server0_rule2_value
        {
            get
            {
                return this._a_server0_rule2_value;
            }
            set
            {
                if ((this._a_server0_rule2_value != value))
                {
                    this._a_server0_rule2_value = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server0_lv_min
        {
            get
            {
                return this._a_server0_lv_min;
            }
            set
            {
                if ((this._a_server0_lv_min != value))
                {
                    this._a_server0_lv_min = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server0_lv_max
        {
            get
            {
                return this._a_server0_lv_max;
            }
            set
            {
                if ((this._a_server0_lv_max != value))
                {
                    this._a_server0_lv_max = value;
                }
            }
        }

        /// <summary>
        /// Last of slot 0's seven columns. The next property begins slot 1 with the same layout.
        /// </summary>
        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server0_char
        {
            get
            {
                return this._a_server0_char;
            }
            set
            {
                if ((this._a_server0_char != value))
                {
                    this._a_server0_char = value;
                }
            }
        }

        /// <summary>
        /// Slot 1 follows slot 0's layout field for field. A change to one slot's columns is not
        /// carried to the others automatically.
        /// </summary>
        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server1
        {
            get
            {
                return this._a_server1;
            }
            set
            {
                if ((this._a_server1 != value))
                {
                    this._a_server1 = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server1_rule1
        {
            get
            {
                return this._a_server1_rule1;
            }
            set
            {
                if ((this._a_server1_rule1 != value))
                {
                    this._a_server1_rule1 = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server1_rule2
        {
            get
            {
                return this._a_server1_rule2;
            }
            set
            {
                if ((this._a_server1_rule2 != value))
                {
                    this._a_server1_rule2 = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server1_rule2_value
        {
            get
            {
                return this._a_server1_rule2_value;
            }
            set
            {
                if ((this._a_server1_rule2_value != value))
                {
                    this._a_server1_rule2_value = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server1_lv_min
        {
            get
            {
                return this._a_server1_lv_min;
            }
            set
            {
                if ((this._a_server1_lv_min != value))
                {
                    this._a_server1_lv_min = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server1_lv_max
        {
            get
            {
                return this._a_server1_lv_max;
            }
            set
            {
                if ((this._a_server1_lv_max != value))
                {
                    this._a_server1_lv_max = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server1_char
        {
            get
            {
                return this._a_server1_char;
            }
            set
            {
                if ((this._a_server1_char != value))
                {
                    this._a_server1_char = value;
                }
            }
        }

        /// <summary>
        /// Slot 2, same seven columns and the same null-by-default behaviour as slots 0 and 1.
        /// </summary>
        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server2
        {
            get
            {
                return this._a_server2;
            }
            set
            {
                if ((this._a_server2 != value))
                {
                    this._a_server2 = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server2_rule1
        {
            get
            {
                return this._a_server2_rule1;
            }
            set
            {
                if ((this._a_server2_rule1 != value))
                {
                    this._a_server2_rule1 = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server2_rule2
        {
            get
            {
                return this._a_server2_rule2;
            }
            set
            {
                if ((this._a_server2_rule2 != value))
                {
                    this._a_server2_rule2 = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server2_rule2_value
        {
            get
            {
                return this._a_server2_rule2_value;
            }
            set
            {
                if ((this._a_server2_rule2_value != value))
                {
                    this._a_server2_rule2_value = value;
                }
            }
        }

        /// <summary>
        /// No ordering is enforced between this minimum and the maximum that follows.
        /// </summary>
        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server2_lv_min
        {
            get
            {
                return this._a_server2_lv_min;
            }
            set
            {
                if ((this._a_server2_lv_min != value))
                {
                    this._a_server2_lv_min = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server2_lv_max
        {
            get
            {
                return this._a_server2_lv_max;
            }
            set
            {
                if ((this._a_server2_lv_max != value))
                {
                    this._a_server2_lv_max = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server2_char
        {
            get
            {
                return this._a_server2_char;
            }
            set
            {
                if ((this._a_server2_char != value))
                {
                    this._a_server2_char = value;
                }
            }
        }

        /// <summary>
        /// Slot 3. Its attribute order differs from earlier slots in places, but attribute order
        /// has no effect on the mapping.
        /// </summary>
        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server3
        {
            get
            {
                return this._a_server3;
            }
            set
            {
                if ((this._a_server3 != value))
                {
                    this._a_server3 = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server3_rule1
        {
            get
            {
                return this._a_server3_rule1;
            }
            set
            {
                if ((this._a_server3_rule1 != value))
                {
                    this._a_server3_rule1 = value;
                }
            }
        }

        [ColumnAttribute]
        [NullableAttribute]
        public System.Nullable<int> a_server3_rule2
        {
            get
            {
                return this._a_server3_rule2;
            }
            set
            {
                if ((this._a_server3_rule2 != value))
                {
                    this._a_server3_rule2 = value;
                }
            }
        }

        [ColumnAttribute]
        [NullableAttribute]
        public System.Nullable<int> a_server3_rule2_value
        {
            get
            {
                return this._a_server3_rule2_value;
            }
            set
            {
                if ((this._a_server3_rule2_value != value))
                {
                    this._a_server3_rule2_value = value;
                }
            }
        }

        [ColumnAttribute]
        [NullableAttribute]
        public System.Nullable<int> a_server3_lv_min
        {
            get
            {
                return this._a_server3_lv_min;
            }
            set
            {
                if ((this._a_server3_lv_min != value))
                {
                    this._a_server3_lv_min = value;
                }
            }
        }

        [ColumnAttribute]
        [NullableAttribute]
        public System.Nullable<int> a_server3_lv_max
        {
            get
            {
                return this._a_server3_lv_max;
            }
            set
            {
                if ((this._a_server3_lv_max != value))
                {
                    this._a_server3_lv_max = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server3_char
        {
            get
            {
                return this._a_server3_char;
            }
            set
            {
                if ((this._a_server3_char != value))
                {
                    this._a_server3_char = value;
                }
            }
        }

        /// <summary>
        /// Slot 4, the last slot. The class has no slot 5, so a fifth index has nowhere to go.
        /// </summary>
        [ColumnAttribute]
        [NullableAttribute]
        public System.Nullable<int> a_server4
        {
            get
            {
                return this._a_server4;
            }
            set
            {
                if ((this._a_server4 != value))
                {
                    this._a_server4 = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server4_rule1
        {
            get
            {
                return this._a_server4_rule1;
            }
            set
            {
                if ((this._a_server4_rule1 != value))
                {
                    this._a_server4_rule1 = value;
                }
            }
        }

        [ColumnAttribute]
        [NullableAttribute]
        public System.Nullable<int> a_server4_rule2
        {
            get
            {
                return this._a_server4_rule2;
            }
            set
            {
                if ((this._a_server4_rule2 != value))
                {
                    this._a_server4_rule2 = value;
                }
            }
        }

        [ColumnAttribute]
        [NullableAttribute]
        public System.Nullable<int> a_server4_rule2_value
        {
            get
            {
                return this._a_server4_rule2_value;
            }
            set
            {
                if ((this._a_server4_rule2_value != value))
                {
                    this._a_server4_rule2_value = value;
                }
            }
        }

        /// <summary>
        /// As in every slot, min and max are independent nullable ints with no range check.
        /// </summary>
        [ColumnAttribute]
        [NullableAttribute]
        public System.Nullable<int> a_server4_lv_min
        {
            get
            {
                return this._a_server4_lv_min;
            }
            set
            {
                if ((this._a_server4_lv_min != value))
                {
                    this._a_server4_lv_min = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server4_lv_max
        {
            get
            {
                return this._a_server4_lv_max;
            }
            set
            {
                if ((this._a_server4_lv_max != value))
                {
                    this._a_server4_lv_max = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<int> a_server4_char
        {
            get
            {
                return this._a_server4_char;
            }
            set
            {
                if ((this._a_server4_char != value))
                {
                    this._a_server4_char = value;
                }
            }
        }

        /// <summary>
        /// Free text with no format check; an empty string and null are both accepted and stored as
        /// given.
        /// </summary>
        [NullableAttribute]
        [ColumnAttribute]
        public string a_itemlist
        {
            get
            {
                return this._a_itemlist;
            }
            set
            {
                if ((this._a_itemlist != value))
                {
                    this._a_itemlist = value;
                }
            }
        }

        /// <summary>
        /// Kept separate from a_itemlist. The class does not check that the two hold matching
        /// numbers of entries.
        /// </summary>
        [ColumnAttribute]
        [NullableAttribute]
        public string a_itemcount
        {
            get
            {
                return this._a_itemcount;
            }
            set
            {
                if ((this._a_itemcount != value))
                {
                    this._a_itemcount = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Row type for t_gmlog: an identity key plus six nullable columns, so any subset of them may
    /// be left unset when a row is written.
    /// </summary>
    [TableAttribute(Name="t_gmlog")]
    public class t_gmlog
    {
        private int _a_index;
        
        /// <summary>
        /// Nullable, so a log row can be written without any character index; null and 0 stay
        /// distinct.
        /// </summary>
        private System.Nullable<int> _a_char_idx;
        
        private string _a_char_nick;
        
        private string _a_name;
        
        /// <summary>
        /// Nullable int. The class does not restrict which numbers may be stored.
        /// </summary>
        private System.Nullable<int> _a_admin;
        
        /// <summary>
        /// Null until assigned. Unlike the gift tables' dates, this column can record that no time
        /// was given.
        /// </summary>
        private System.Nullable<System.DateTime> _a_datestamp;
        
        /// <summary>
        /// Free text holding the logged command; no length or content check is made here.
        /// </summary>
        private string _a_gm_comand;

        /// <summary>
        /// Leaves the key at 0 and every other field at null; a row written from this state stores
        /// nulls in all six columns.
        /// </summary>
        public t_gmlog()
        {
        }

        /// <summary>
        /// Identity makes the database supply the key on insert. PrimaryKey makes it the column
        /// matched in updates and deletes.
        /// </summary>
        [PrimaryKeyAttribute()]
        [IdentityAttribute()]
        public int a_index
        {
            get
            {
                return this._a_index;
            }
            set
            {
                if ((this._a_index != value))
                {
                    this._a_index = value;
                }
            }
        }

        [ColumnAttribute]
        [NullableAttribute]
        public System.Nullable<int> a_char_idx
        {
            get
            {
                return this._a_char_idx;
            }
            set
            {
                if ((this._a_char_idx != value))
                {
                    this._a_char_idx = value;
                }
            }
        }

        [ColumnAttribute]
        [NullableAttribute]
        public string a_char_nick
        {
            get
            {
                return this._a_char_nick;
            }
            set
            {
                // String comparison by content: assigning equal text leaves the stored reference
                // in place.
                if ((this._a_char_nick != value))
                {
                    this._a_char_nick = value;
                }
            }
        }

        [ColumnAttribute]
        [NullableAttribute]
        public string a_name
        {
            get
            {
                return this._a_name;
            }
            set
            {
                if ((this._a_name != value))
                {
                    this._a_name = value;
                }
            }
        }

        [ColumnAttribute]
        [NullableAttribute]
        public System.Nullable<int> a_admin
        {
            get
            {
                return this._a_admin;
            }
            set
            {
                // Lifted comparison: null against null skips the write, and null against any
                // number replaces it.
                if ((this._a_admin != value))
                {
                    this._a_admin = value;
                }
            }
        }

        [NullableAttribute]
        [ColumnAttribute]
        public System.Nullable<System.DateTime> a_datestamp
        {
            get
            {
                return this._a_datestamp;
            }
            set
            {
                // Lifted != on DateTime?: null against a value counts as different, and two values
                // compare by ticks only, with Kind ignored.
                if ((this._a_datestamp != value))
                {
                    this._a_datestamp = value;
                }
            }
        }

        /// <summary>
        /// ColumnAttribute has no Name, so linq2db maps this property to a column named exactly
        /// a_gm_comand.
        /// </summary>
        [ColumnAttribute]
        [NullableAttribute]
        public string a_gm_comand
        {
            get
            {
                return this._a_gm_comand;
            }
            set
            {
                if ((this._a_gm_comand != value))
                {
                    this._a_gm_comand = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
