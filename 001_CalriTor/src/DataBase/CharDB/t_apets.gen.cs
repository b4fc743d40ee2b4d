/*
 * Maps rows of t_apets for LinqToDB. The columns are a database-generated a_index key, an a_owner
 * value, creation and update timestamps, level and experience counters, stat and skill values, and
 * a few nullable accumulated counters. Every property just stores to its backing field, so nothing
 * is checked or derived here, and ranges and consistency depend on whatever fills these objects.
 * No attribute names a column, so each column name is the property name, and renaming a property
 * changes the SQL it maps to.
 */
namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[global::LinqToDB.Mapping.TableAttribute("t_apets")]
	public class t_apets
	{
		uint                              _a_index;
		int                               _a_owner;
		char                              _a_enable;
		int                               _a_seal;
		int                               _a_proto_index;
		string                            _a_name;
		System.DateTime                   _a_create_date;
		System.DateTime                   _a_lastupdate_date;
		int                               _a_level;
		long                              _a_exp;
		int                               _a_remain_stat;
		int                               _a_plus_str;
		int                               _a_plus_con;
		int                               _a_plus_dex;
		int                               _a_plus_int;
		int                               _a_skill_point;
		string                            _a_skill_index;
		string                            _a_skill_level;
		int                               _a_hp;
		int                               _a_mp;
		int                               _a_faith;
		int                               _a_stm;
		char                              _a_ai_enable;
		int                               _a_ai_slot;
		uint?                             _a_accFaith;
		uint?                             _a_accStm;
		long                              _a_accExp;
		int                               _a_cooltime;

		/// <summary>
		/// a_index is unsigned and generated by the database. A plain Insert leaves it out, so a
		/// new object keeps 0 until it is read back or returned by InsertWithIdentity.
		/// </summary>
		[global::LinqToDB.Mapping.IdentityAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute]
		public uint a_index { get { return _a_index; } set { _a_index = value; } }

		/// <summary>
		/// a_owner is a signed int while a_index is uint. Mixing the two in C# arithmetic or
		/// comparisons promotes both to long, so for example int -1 compared with uint 0 is
		/// evaluated as a long comparison.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_owner { get { return _a_owner; } set { _a_owner = value; } }

		/// <summary>
		/// a_enable holds a single char and starts as '\0' on a new object, which is what gets
		/// written if it is never set.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public char a_enable { get { return _a_enable; } set { _a_enable = value; } }

		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_seal { get { return _a_seal; } set { _a_seal = value; } }

		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_proto_index { get { return _a_proto_index; } set { _a_proto_index = value; } }

		/// <summary>
		/// a_name is mapped as not null but starts as null, so it must be set before an insert.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_name { get { return _a_name; } set { _a_name = value; } }

		/// <summary>
		/// Both dates are non-nullable DateTime, so unset values are sent to the database as
		/// DateTime.MinValue rather than NULL.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public System.DateTime a_create_date { get { return _a_create_date; } set { _a_create_date = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public System.DateTime a_lastupdate_date { get { return _a_lastupdate_date; } set { _a_lastupdate_date = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_level { get { return _a_level; } set { _a_level = value; } }

		/// <summary>
		/// a_exp is a 64-bit long while a_level is an int, and nothing in this class ties one to
		/// the other.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public long a_exp { get { return _a_exp; } set { _a_exp = value; } }

		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_remain_stat { get { return _a_remain_stat; } set { _a_remain_stat = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_plus_str { get { return _a_plus_str; } set { _a_plus_str = value; } }

		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_plus_con { get { return _a_plus_con; } set { _a_plus_con = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_plus_dex { get { return _a_plus_dex; } set { _a_plus_dex = value; } }

		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_plus_int { get { return _a_plus_int; } set { _a_plus_int = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_skill_point { get { return _a_skill_point; } set { _a_skill_point = value; } }

		/// <summary>
		/// a_skill_index and a_skill_level are plain strings that this class stores as given,
		/// without parsing. Both are mapped as not null, so they must hold a value before an
		/// insert.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_skill_index { get { return _a_skill_index; } set { _a_skill_index = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_skill_level { get { return _a_skill_level; } set { _a_skill_level = value; } }

		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_hp { get { return _a_hp; } set { _a_hp = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_mp { get { return _a_mp; } set { _a_mp = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_faith { get { return _a_faith; } set { _a_faith = value; } }

		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_stm { get { return _a_stm; } set { _a_stm = value; } }

		/// <summary>
		/// a_ai_enable follows the same single-char pattern as a_enable and defaults to '\0'.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public char a_ai_enable { get { return _a_ai_enable; } set { _a_ai_enable = value; } }

		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_ai_slot { get { return _a_ai_slot; } set { _a_ai_slot = value; } }

		/// <summary>
		/// a_accFaith and a_accStm are uint?, so null maps to SQL NULL, while a_faith and a_stm are
		/// non-null ints. A value above int.MaxValue fits only in the accumulated form.
		/// </summary>
		[global::LinqToDB.Mapping.NullableAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public uint? a_accFaith { get { return _a_accFaith; } set { _a_accFaith = value; } }

		[global::LinqToDB.Mapping.NullableAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public uint? a_accStm { get { return _a_accStm; } set { _a_accStm = value; } }

		/// <summary>
		/// a_accExp is non-null, unlike the other two accumulated columns, so an unset value is
		/// stored as 0 rather than NULL.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public long a_accExp { get { return _a_accExp; } set { _a_accExp = value; } }

		/// <summary>
		/// a_cooltime is a non-null int and is written as 0 if never set.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_cooltime { get { return _a_cooltime; } set { _a_cooltime = value; } }
	}
}
