/*
 * Maps four character-database tables to plain classes that LinqToDB reads and writes: three stash
 * tables with identical column sets and one syndicate history table. Each class pairs private
 * backing fields with public properties that carry the mapping attributes. LinqToDB builds an
 * object from a row by calling the parameterless constructor and then setting each mapped
 * property. No class holds logic, validation or shared state, and every property is a plain get
 * and set. The three stash classes differ only in the table name given to TableAttribute, so a
 * column added to one must be added to the other two by hand to keep their shapes alike.
 */
namespace CalriTor.DataBase.CharDB
{
	/// <summary>
	/// TableAttribute binds this class to table t_stash07. A ColumnAttribute with no explicit name
	/// maps to a column of the same name as the property, so renaming a property here also renames
	/// the column LinqToDB queries.
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute("t_stash07")]
	public class t_stash07
	{
		/// <summary>
		/// These fields carry no attributes; LinqToDB maps the public properties below and reaches
		/// the fields only through their getters and setters.
		/// </summary>
		private int                         _a_index;
		private int                         _a_user_idx;
		private int                         _a_item_idx;
		private int                         _a_plus;
		/// <summary>
		/// sbyte holds only -128 to 127, a narrower range than the int used for most other columns
		/// here.
		/// </summary>
		private sbyte                       _a_wear_pos;
		private int                         _a_flag;
		private string                      _a_serial;
		/// <summary>
		/// The count is the only 64-bit integer in the row, so it can exceed the int range used by
		/// the other numeric columns.
		/// </summary>
		private long                        _a_count;
		private int                         _a_used;
		/// <summary>
		/// The five option values are 16-bit signed, each from -32768 to 32767, and are stored as
		/// separate columns rather than as a collection.
		/// </summary>
		private short                       _a_item_option0;
		private short                       _a_item_option1;
		private short                       _a_item_option2;
		private short                       _a_item_option3;
		private short                       _a_item_option4;
		/// <summary>
		/// This is the only nullable value field in the class, and it starts as null rather than 0
		/// on a new object.
		/// </summary>
		private int?                        _a_used_2;
		/// <summary>
		/// Like _a_serial, this string starts as null after construction because the constructor
		/// assigns nothing.
		/// </summary>
		private string                      _a_socket;
		/// <summary>
		/// The six origin values are 16-bit signed columns, numbered from 0 like the option
		/// columns.
		/// </summary>
		private short                       _a_item_origin_var0;
		private short                       _a_item_origin_var1;
		private short                       _a_item_origin_var2;
		private short                       _a_item_origin_var3;
		private short                       _a_item_origin_var4;
		private short                       _a_item_origin_var5;
		/// <summary>
		/// Both durability fields are unsigned 16-bit, from 0 to 65535. Nothing in this class ties
		/// a_now_dur to a_max_dur, so any relation between them is kept by the callers that set
		/// them.
		/// </summary>
		private ushort                      _a_now_dur;
		private ushort                      _a_max_dur;



		/// <summary>
		/// PrimaryKey makes a_index the key LinqToDB matches when it updates or deletes by object.
		/// Identity marks it as generated by the database, so LinqToDB leaves it out of a plain
		/// insert. A new object keeps 0 here until the generated value is read back, for example
		/// from InsertWithIdentity.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.IdentityAttribute] public int a_index { get { return _a_index; } set { _a_index = value; } }
		/// <summary>
		/// NotNull declares the column non-nullable. For value types such as int this matches the
		/// C# type, which cannot hold null anyway.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_user_idx { get { return _a_user_idx; } set { _a_user_idx = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_item_idx { get { return _a_item_idx; } set { _a_item_idx = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_plus { get { return _a_plus; } set { _a_plus = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public sbyte a_wear_pos { get { return _a_wear_pos; } set { _a_wear_pos = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_flag { get { return _a_flag; } set { _a_flag = value; } }
		/// <summary>
		/// The mapping declares this string column non-nullable, but the property still starts as
		/// null and nothing here substitutes a value, so an insert sends whatever the caller
		/// assigned.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public string a_serial { get { return _a_serial; } set { _a_serial = value; } }
		/// <summary>
		/// Maps the long field one to one, so the column must accept 64-bit values.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public long a_count { get { return _a_count; } set { _a_count = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_used { get { return _a_used; } set { _a_used = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_option0 { get { return _a_item_option0; } set { _a_item_option0 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_option1 { get { return _a_item_option1; } set { _a_item_option1 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_option2 { get { return _a_item_option2; } set { _a_item_option2 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_option3 { get { return _a_item_option3; } set { _a_item_option3 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_option4 { get { return _a_item_option4; } set { _a_item_option4 = value; } }
		/// <summary>
		/// NullableAttribute lets the column hold NULL, which reads back as null in this int?
		/// property rather than as 0.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute] public int? a_used_2 { get { return _a_used_2; } set { _a_used_2 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public string a_socket { get { return _a_socket; } set { _a_socket = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var0 { get { return _a_item_origin_var0; } set { _a_item_origin_var0 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var1 { get { return _a_item_origin_var1; } set { _a_item_origin_var1 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var2 { get { return _a_item_origin_var2; } set { _a_item_origin_var2 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var3 { get { return _a_item_origin_var3; } set { _a_item_origin_var3 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var4 { get { return _a_item_origin_var4; } set { _a_item_origin_var4 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var5 { get { return _a_item_origin_var5; } set { _a_item_origin_var5 = value; } }
		/// <summary>
		/// A negative or oversized value cannot be assigned here, because the ushort type limits
		/// both durability properties to 0 through 65535.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public ushort a_now_dur { get { return _a_now_dur; } set { _a_now_dur = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public ushort a_max_dur { get { return _a_max_dur; } set { _a_max_dur = value; } }

		/// <summary>
		/// LinqToDB uses this parameterless constructor to create the object before it sets the
		/// properties. Fields keep their defaults until then: 0 for numbers and null for the
		/// strings and a_used_2.
		/// </summary>
		public t_stash07()
		{
		}
	}

	/// <summary>
	/// Same columns, types and attributes as t_stash07; only the table name differs, so the notes
	/// on that class apply here too.
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute("t_stash08")]
	public class t_stash08
	{
		/// <summary>
		/// The field order and types match t_stash07 one for one.
		/// </summary>
		private int                         _a_index;
		private int                         _a_user_idx;
		private int                         _a_item_idx;
		private int                         _a_plus;
		private sbyte                       _a_wear_pos;
		private int                         _a_flag;
		private string                      _a_serial;
		private long                        _a_count;
		private int                         _a_used;
		private short                       _a_item_option0;
		private short                       _a_item_option1;
		private short                       _a_item_option2;
		private short                       _a_item_option3;
		private short                       _a_item_option4;
		private int?                        _a_used_2;
		private string                      _a_socket;
		private short                       _a_item_origin_var0;
		private short                       _a_item_origin_var1;
		private short                       _a_item_origin_var2;
		private short                       _a_item_origin_var3;
		private short                       _a_item_origin_var4;
		private short                       _a_item_origin_var5;
		private ushort                      _a_now_dur;
		private ushort                      _a_max_dur;



		/// <summary>
		/// As in t_stash07, the database generates this key, so it stays 0 on a new object until it
		/// is read back after insert.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.IdentityAttribute] public int a_index { get { return _a_index; } set { _a_index = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_user_idx { get { return _a_user_idx; } set { _a_user_idx = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_item_idx { get { return _a_item_idx; } set { _a_item_idx = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_plus { get { return _a_plus; } set { _a_plus = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public sbyte a_wear_pos { get { return _a_wear_pos; } set { _a_wear_pos = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_flag { get { return _a_flag; } set { _a_flag = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public string a_serial { get { return _a_serial; } set { _a_serial = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public long a_count { get { return _a_count; } set { _a_count = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_used { get { return _a_used; } set { _a_used = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_option0 { get { return _a_item_option0; } set { _a_item_option0 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_option1 { get { return _a_item_option1; } set { _a_item_option1 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_option2 { get { return _a_item_option2; } set { _a_item_option2 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_option3 { get { return _a_item_option3; } set { _a_item_option3 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_option4 { get { return _a_item_option4; } set { _a_item_option4 = value; } }
		/// <summary>
		/// The nullable column is mapped here the same way as in t_stash07, and the property
		/// returns null for a NULL value.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute] public int? a_used_2 { get { return _a_used_2; } set { _a_used_2 = value; } }
		/// <summary>
		/// This string starts as null, like a_serial, until a caller assigns it.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public string a_socket { get { return _a_socket; } set { _a_socket = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var0 { get { return _a_item_origin_var0; } set { _a_item_origin_var0 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var1 { get { return _a_item_origin_var1; } set { _a_item_origin_var1 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var2 { get { return _a_item_origin_var2; } set { _a_item_origin_var2 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var3 { get { return _a_item_origin_var3; } set { _a_item_origin_var3 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var4 { get { return _a_item_origin_var4; } set { _a_item_origin_var4 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var5 { get { return _a_item_origin_var5; } set { _a_item_origin_var5 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public ushort a_now_dur { get { return _a_now_dur; } set { _a_now_dur = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public ushort a_max_dur { get { return _a_max_dur; } set { _a_max_dur = value; } }

		/// <summary>
		/// Leaves every field at its default, as the other stash constructors do.
		/// </summary>
		public t_stash08()
		{
		}
	}

	/// <summary>
	/// Third table with the t_stash07 column set, bound to t_stash09; a change to any stash class's
	/// columns has to be repeated here.
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute("t_stash09")]
	public class t_stash09
	{
		/// <summary>
		/// The field list matches the other two stash classes exactly.
		/// </summary>
		private int                         _a_index;
		private int                         _a_user_idx;
		private int                         _a_item_idx;
		private int                         _a_plus;
		private sbyte                       _a_wear_pos;
		private int                         _a_flag;
		private string                      _a_serial;
		private long                        _a_count;
		private int                         _a_used;
		private short                       _a_item_option0;
		private short                       _a_item_option1;
		private short                       _a_item_option2;
		private short                       _a_item_option3;
		private short                       _a_item_option4;
		private int?                        _a_used_2;
		private string                      _a_socket;
		private short                       _a_item_origin_var0;
		private short                       _a_item_origin_var1;
		private short                       _a_item_origin_var2;
		private short                       _a_item_origin_var3;
		private short                       _a_item_origin_var4;
		private short                       _a_item_origin_var5;
		private ushort                      _a_now_dur;
		private ushort                      _a_max_dur;



		/// <summary>
		/// Database-generated primary key, as in the other stash classes; inserts omit it and
		/// updates match on it.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.IdentityAttribute] public int a_index { get { return _a_index; } set { _a_index = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_user_idx { get { return _a_user_idx; } set { _a_user_idx = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_item_idx { get { return _a_item_idx; } set { _a_item_idx = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_plus { get { return _a_plus; } set { _a_plus = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public sbyte a_wear_pos { get { return _a_wear_pos; } set { _a_wear_pos = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_flag { get { return _a_flag; } set { _a_flag = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public string a_serial { get { return _a_serial; } set { _a_serial = value; } }
		/// <summary>
		/// 64-bit count, the same as in the other stash tables.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public long a_count { get { return _a_count; } set { _a_count = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_used { get { return _a_used; } set { _a_used = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_option0 { get { return _a_item_option0; } set { _a_item_option0 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_option1 { get { return _a_item_option1; } set { _a_item_option1 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_option2 { get { return _a_item_option2; } set { _a_item_option2 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_option3 { get { return _a_item_option3; } set { _a_item_option3 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_option4 { get { return _a_item_option4; } set { _a_item_option4 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute] public int? a_used_2 { get { return _a_used_2; } set { _a_used_2 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public string a_socket { get { return _a_socket; } set { _a_socket = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var0 { get { return _a_item_origin_var0; } set { _a_item_origin_var0 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var1 { get { return _a_item_origin_var1; } set { _a_item_origin_var1 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var2 { get { return _a_item_origin_var2; } set { _a_item_origin_var2 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var3 { get { return _a_item_origin_var3; } set { _a_item_origin_var3 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var4 { get { return _a_item_origin_var4; } set { _a_item_origin_var4 = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public short a_item_origin_var5 { get { return _a_item_origin_var5; } set { _a_item_origin_var5 = value; } }
		/// <summary>
		/// Current and maximum durability use unsigned 16-bit values, as in the other stash
		/// classes.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public ushort a_now_dur { get { return _a_now_dur; } set { _a_now_dur = value; } }
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public ushort a_max_dur { get { return _a_max_dur; } set { _a_max_dur = value; } }

		/// <summary>
		/// The empty constructor lets LinqToDB instantiate rows from t_stash09.
		/// </summary>
		public t_stash09()
		{
		}
	}

	/// <summary>
	/// Maps table t_syndicate_history. Unlike the stash classes, its key is not generated by the
	/// database, and every column is declared non-nullable.
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute("t_syndicate_history")]
	public class t_syndicate_history
	{
		/// <summary>
		/// The seven backing fields hold plain ints except _a_target_name, and no field is
		/// initialised here.
		/// </summary>
		private int                         _a_char_index;
		private int                         _a_syndicate_type;
		private int                         _a_enum;
		private int                         _a_grade;
		private int                         _a_target_syndicate_type;
		/// <summary>
		/// This is the only reference-type field in the class, so it is the only one that starts as
		/// null.
		/// </summary>
		private string					    _a_target_name;
        /// <summary>
        /// Stored as a 32-bit int; this class does no conversion of it to or from any time type.
        /// </summary>
        private int                         _a_time;

        /// <summary>
        /// PrimaryKey without Identity means the caller must supply a_char_index on insert.
        /// PrimaryKey on its own also makes the property a mapped column. Updates and deletes by
        /// object match rows on a_char_index alone.
        /// </summary>
        [global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_char_index { get { return _a_char_index; } set { _a_char_index = value; } }
		/// <summary>
		/// The syndicate type is stored as a plain int, with no enum type applied in this class.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_syndicate_type { get { return _a_syndicate_type; } set { _a_syndicate_type = value; } }
		/// <summary>
		/// a_enum is a plain int column; no C# enum is mapped to it here.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_enum { get { return _a_enum; } set { _a_enum = value; } }
		/// <summary>
		/// The grade is an unvalidated int; any range rule is up to the callers.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_grade { get { return _a_grade; } set { _a_grade = value; } }
		/// <summary>
		/// The target's syndicate type is held in the same int form as a_syndicate_type, so the two
		/// can be compared directly.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_target_syndicate_type { get { return _a_target_syndicate_type; } set { _a_target_syndicate_type = value; } }
		/// <summary>
		/// Declared non-nullable, yet the property starts as null on a new object, so callers
		/// assign it before an insert.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public string a_target_name { get { return _a_target_name; } set { _a_target_name = value; } }
		/// <summary>
		/// Non-nullable int, so a missing value reads and writes as 0 on the C# side.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute] public int a_time { get { return _a_time; } set { _a_time = value; } }

		/// <summary>
		/// Creates an object with every int at 0 and a_target_name at null, ready for LinqToDB to
		/// fill from a row.
		/// </summary>
		public t_syndicate_history()
		{
		}
	}

}
