#pragma warning disable 1591

namespace CalriTor.DataBase.DataDB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[global::LinqToDB.Mapping.TableAttribute(Name="t_npc")]
	public partial class t_npc
	{

		/// <summary>
		/// This is the table's primary key, and the database generates its value as an identity
		/// column. LinqToDB leaves identity columns out of the INSERT statements it builds, so any
		/// value set here before an insert is ignored; InsertWithIdentity returns the generated
		/// number instead. When a whole object is passed to Update or Delete, the WHERE clause is
		/// built from this key. The property must therefore still hold the stored row's value, or
		/// the statement misses that row or hits another one.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.IdentityAttribute]
		public int a_index { get; set; } // int(10) UNSIGNED

		/// <summary>
		/// ColumnAttribute is given no Name, so LinqToDB maps each property to a column spelled
		/// exactly like the property. Renaming a property in C# changes the SQL column it targets.
		/// The attributes are listed in varying order across the class, but attribute order has no
		/// effect on mapping. NotNullAttribute marks the column as one that cannot hold NULL, and
		/// LinqToDB also uses that when it generates comparisons or creates the table.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_enable { get; set; } // int(10) UNSIGNED

		#region Non-Column Members
		#endregion
		/// <summary>
		/// For a string, NotNullAttribute describes only the database column; the C# property can
		/// still be null. If an object with a null here is inserted or updated, the NOT NULL
		/// constraint rejects the statement in the database, so callers should assign an empty
		/// string rather than leave it unset.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_name { get; set; } // varchar(32)
		/// <summary>
		/// Every a_name_ property in this class has an a_descr_ partner with the same suffix. The
		/// trailing comments show names as varchar(32) and descriptions as varchar(128), so a new
		/// suffix needs both a property pair and the matching table columns.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_name_twn { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_name_chn { get; set; } // varchar(32)
		/// <summary>
		/// Each smallint column maps to a 16-bit short, so values read from this column arrive as
		/// short and need a cast when used in int arithmetic.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public short a_family { get; set; } // smallint(5) UNSIGNED
		/// <summary>
		/// This column is separate from a_sskill_master, declared further down, which differs from
		/// it by one letter. The two properties map to two different columns, so a mistyped name
		/// silently targets the other one.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public sbyte a_skillmaster { get; set; } // tinyint(3) UNSIGNED
		/// <summary>
		/// a_flag, a_flag1 and a_state_flag are three separate 32-bit integer columns. The class
		/// neither combines them nor interprets their bits; that is left to whatever code reads the
		/// row.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_flag { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_flag1 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_state_flag { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_level { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// In MySQL, the number in brackets after an integer type is only a display width and does
		/// not change storage. So int(11) here and int(10) on a_level both hold 32-bit values and
		/// both map to a C# int.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_exp { get; set; } // int(11) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_prize { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// This is one of only three nullable properties in the class, with a_skill_point and
		/// a_item_percent_17. NullableAttribute lets a NULL column come back as null rather than a
		/// number, so readers must handle the missing case, for example with a_sight ?? some
		/// default, before doing arithmetic.
		/// </summary>
		[global::LinqToDB.Mapping.NullableAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public float? a_sight { get; set; } // float
		/// <summary>
		/// MySQL FLOAT is single precision and maps to C# float, so decimal values such as 0.1 are
		/// stored and read back as their nearest 32-bit binary value. Comparing them for exact
		/// equality can therefore fail.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public float a_size { get; set; } // float
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public short a_move_area { get; set; } // smallint(5) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public float a_attack_area { get; set; } // float
		/// <summary>
		/// Nullable like a_sight. An absent value reads as null, not zero, so null and 0 are two
		/// different states for code that reads this column.
		/// </summary>
		[global::LinqToDB.Mapping.NullableAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int? a_skill_point { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// This is the base description. Together with a_name it forms the one name and description
		/// pair with no suffix; the suffixed pairs follow the same NOT NULL and length pattern.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_descr { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_descr_twn { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_descr_chn { get; set; } // varchar(128)
		/// <summary>
		/// This is a text column with no varchar limit. Unlike the other a_descr_ properties, it
		/// has no a_name_ partner with the same suffix.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_descr_long { get; set; } // text
		/// <summary>
		/// This property is distinct from a_skillmaster above, and the two map to two separate
		/// tinyint columns.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public sbyte a_sskill_master { get; set; } // tinyint(3) UNSIGNED
		/// <summary>
		/// a_str, a_dex, a_int and a_con are four plain NOT NULL int columns mapped one to one. The
		/// class applies no range check or derived value to them.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_str { get; set; } // int(11) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_dex { get; set; } // int(11) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_int { get; set; } // int(11) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_con { get; set; } // int(11) UNSIGNED
		/// <summary>
		/// a_attack, a_magic, a_defense and a_resist, followed by the two level columns, are
		/// independent NOT NULL integers. Nothing in this class computes one from another.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_attack { get; set; } // int(11) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_magic { get; set; } // int(11) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_defense { get; set; } // int(11) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_resist { get; set; } // int(11) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_attacklevel { get; set; } // int(11) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_defenselevel { get; set; } // int(11) UNSIGNED
		/// <summary>
		/// a_hp and a_mp are plain 32-bit columns. This class keeps no current value and no maximum
		/// apart from what is stored in the row.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_hp { get; set; } // int(11) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_mp { get; set; } // int(11) UNSIGNED
		/// <summary>
		/// A tinyint column maps to an sbyte, so reading code receives a signed 8-bit value and
		/// must widen it before using it with int-based values.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public sbyte a_attackType { get; set; } // tinyint(3) UNSIGNED
		/// <summary>
		/// The trailing tinyint(5) differs from the tinyint(3) on its neighbours only in display
		/// width. Storage and the C# sbyte type are the same for both.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public sbyte a_attackSpeed { get; set; } // tinyint(5) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_recover_hp { get; set; } // int(11) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_recover_mp { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// a_walk_speed and a_run_speed are two separate single-precision columns. The class does
		/// not relate them to each other or to a_attackSpeed.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public float a_walk_speed { get; set; } // float
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public float a_run_speed { get; set; } // float
		/// <summary>
		/// a_skill0 to a_skill3 are four separate string columns, not an array. Code that picks one
		/// by number needs a switch over the four properties. Each one is a NOT NULL varchar(128)
		/// and takes whatever text the row holds; this class does no parsing.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_skill0 { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_skill1 { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_skill2 { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_skill3 { get; set; } // varchar(128)
		/// <summary>
		/// a_item_0 to a_item_19 form a series of twenty int columns with suffixes 0 through 19.
		/// Because each is its own property, adding a twenty-first means adding a table column and
		/// a property spelled a_item_20.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_0 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_1 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_2 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_3 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_4 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_5 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_6 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_7 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_8 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_item_9 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_10 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_11 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_item_12 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_item_13 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_item_14 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_15 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_16 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_17 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_item_18 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_item_19 { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// a_item_percent_0 to a_item_percent_19 use the same twenty suffixes as the a_item_ series
		/// above. Code that walks the two series side by side has to index both by the same suffix,
		/// since the class has no collection that joins them.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_item_percent_0 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_percent_1 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_item_percent_2 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_item_percent_3 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_percent_4 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_percent_5 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_percent_6 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_percent_7 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_item_percent_8 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_percent_9 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_percent_10 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_percent_11 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_percent_12 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_percent_13 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_percent_14 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_percent_15 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_item_percent_16 { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// Unlike the other nineteen a_item_percent_ properties, this one is a nullable int with
		/// NullableAttribute. A loop that reads all twenty as int must therefore handle null at
		/// suffix 17, for example with ?? 0.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NullableAttribute]
		public int? a_item_percent_17 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_item_percent_18 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_item_percent_19 { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// a_minplus and a_maxplus are two independent columns. The class does not check that one
		/// is not above the other; any ordering between them comes only from the stored data.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_minplus { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_maxplus { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// This is a single int column, read and written as is. Any scaling of its value happens
		/// outside this class.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_probplus { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// a_product0 to a_product4 are five int columns whose names have no underscore before the
		/// digit, unlike a_item_ and a_jewel_. Column names come from property names, so the exact
		/// spelling must match the table.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_product0 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_product1 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_product2 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_product3 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_product4 { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// This is a NOT NULL varchar(64) string column; the class stores the text only and neither
		/// checks nor opens it.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_file_smc { get; set; } // varchar(64)
		/// <summary>
		/// The eight a_motion_ properties, walk, idle, dam, attack, die, run, idle2 and attack2,
		/// are separate NOT NULL varchar(64) columns. a_motion_idle2 and a_motion_attack2 are
		/// columns of their own, not variants computed from a_motion_idle and a_motion_attack.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_motion_walk { get; set; } // varchar(64)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_motion_idle { get; set; } // varchar(64)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_motion_dam { get; set; } // varchar(64)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_motion_attack { get; set; } // varchar(64)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_motion_die { get; set; } // varchar(64)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_motion_run { get; set; } // varchar(64)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_motion_idle2 { get; set; } // varchar(64)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_motion_attack2 { get; set; } // varchar(64)
		/// <summary>
		/// This is a separate single-precision column from a_size, declared above. The class does
		/// not combine the two values.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public float a_scale { get; set; } // float
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_attribute { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// a_fireDelayCount is stored next to four a_fireDelay columns and three a_fireEffect
		/// columns. Nothing in the class ties the count to how many of those columns are used, so
		/// code that reads the row must bound its own indexing.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public sbyte a_fireDelayCount { get; set; } // tinyint(3) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public float a_fireDelay0 { get; set; } // float
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public float a_fireDelay1 { get; set; } // float
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public float a_fireDelay2 { get; set; } // float
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public float a_fireDelay3 { get; set; } // float
		/// <summary>
		/// There are three a_fireEffect columns, suffixes 0 to 2, against four a_fireDelay columns,
		/// suffixes 0 to 3. A loop over the delays cannot use the same upper bound for the effects.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_fireEffect0 { get; set; } // varchar(64)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_fireEffect1 { get; set; } // varchar(64)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_fireEffect2 { get; set; } // varchar(64)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public sbyte a_fireObject { get; set; } // tinyint(3) UNSIGNED
		/// <summary>
		/// This is a single-precision float, stored alongside the tinyint a_fireObject in the same
		/// row.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public float a_fireSpeed { get; set; } // float
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_name_thai { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_descr_thai { get; set; } // varchar(128)
		/// <summary>
		/// a_name_thai_eng and a_descr_thai_eng are a separate pair from a_name_thai and
		/// a_descr_thai. The same pattern repeats for the _mal_eng and _hk_eng suffixes further
		/// down.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_name_thai_eng { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_descr_thai_eng { get; set; } // varchar(128)
		/// <summary>
		/// a_aitype, a_aiflag, a_aileader_flag, a_ai_summonHp, a_aileader_idx and a_aileader_count
		/// are six independent int columns. This class neither reads nor links them to another row.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_aitype { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_aiflag { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_aileader_flag { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_ai_summonHp { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_aileader_idx { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_aileader_count { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// a_crafting_category and a_productIndex are single int columns. The class does not relate
		/// them to the a_product0 to a_product4 series.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_crafting_category { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_productIndex { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_name_jpn { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_descr_jpn { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_name_mal { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_descr_mal { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_name_mal_eng { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_descr_mal_eng { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_name_usa { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_descr_usa { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_name_brz { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_descr_brz { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_name_hk { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_descr_hk { get; set; } // varchar(128)
		/// <summary>
		/// The _hk_eng pair is declared description first and name second, the reverse of the other
		/// pairs. LinqToDB matches columns by name, so property order in the class affects neither
		/// reading nor writing.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_descr_hk_eng { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_name_hk_eng { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_name_ger { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_descr_ger { get; set; } // varchar(128)
		/// <summary>
		/// a_hit, a_dodge and a_magicavoid are plain NOT NULL 32-bit columns with int(11) display
		/// width and no derived logic here.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_hit { get; set; } // int(11) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_dodge { get; set; } // int(11) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_magicavoid { get; set; } // int(11) UNSIGNED
		/// <summary>
		/// a_job_attribute is a different column from a_attribute, declared above. Both are 32-bit
		/// ints that map independently.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_job_attribute { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_name_spn { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_descr_spn { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_name_frc { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_descr_frc { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_name_pld { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_descr_pld { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_name_rus { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_descr_rus { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_name_tur { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_descr_tur { get; set; } // varchar(128)
		/// <summary>
		/// The _spn2 and _frc2 pairs are columns of their own. They are not fallbacks for _spn and
		/// _frc, and this class never picks between them.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_name_spn2 { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_descr_spn2 { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_name_frc2 { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_descr_frc2 { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_name_ita { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_descr_ita { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_name_mex { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_descr_mex { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_name_nld { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_descr_nld { get; set; } // varchar(128)
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string a_name_uk { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_descr_uk { get; set; } // varchar(128)
		/// <summary>
		/// Each trigger column pairs an int count with a text column. The class stores both exactly
		/// as given and does not keep the count in step with the contents of the text.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_npc_choice_trigger_count { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// The ids live in one NOT NULL text column and are not split into separate values here.
		/// Any splitting or parsing happens outside this class, and an empty string is a valid
		/// stored value.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_npc_choice_trigger_ids { get; set; } // text
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_npc_kill_trigger_count { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_npc_kill_trigger_ids { get; set; } // text
		/// <summary>
		/// This is a single int column, read and written as is.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_createprob { get; set; } // int(11) UNSIGNED
		/// <summary>
		/// a_socketprob_0 to a_socketprob_3 are four separate int columns, indexed 0 to 3, with no
		/// array behind them.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_socketprob_0 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_socketprob_1 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_socketprob_2 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_socketprob_3 { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// a_jewel_0 to a_jewel_19 repeat the twenty-column pattern of the a_item_ series, with
		/// suffixes 0 through 19 and one property per column.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_jewel_0 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_1 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_2 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_3 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_4 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_jewel_5 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_6 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_7 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_jewel_8 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_9 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_10 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_11 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_jewel_12 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_13 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_14 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_15 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_jewel_16 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_jewel_17 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_18 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_19 { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// a_jewel_percent_0 to a_jewel_percent_19 share their suffixes with the a_jewel_ series.
		/// All twenty are NOT NULL ints, so unlike the a_item_percent_ series, none of them needs a
		/// null check.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_0 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_1 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_2 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_3 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_4 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_jewel_percent_5 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_6 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_7 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_8 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_9 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_10 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_11 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_12 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_13 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_14 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_15 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_16 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_17 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_18 { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int a_jewel_percent_19 { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// This is another name and description pair. It follows the same rules as the other
		/// suffixed pairs: NOT NULL, varchar(32) for the name and varchar(128) for the description.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_name_dev { get; set; } // varchar(32)
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string a_descr_dev { get; set; } // varchar(128)
		/// <summary>
		/// A bigint maps to a 64-bit long. Any value combined with this property must be computed
		/// as long, because shifting an int by 32 or more bits does not reach the upper half.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public long a_zone_flag { get; set; } // bigint(20) UNSIGNED
		/// <summary>
		/// This is a second 64-bit column, separate from a_zone_flag, and the class treats the two
		/// independently.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public long a_extra_flag { get; set; } // bigint(20) UNSIGNED
		/// <summary>
		/// a_rvr_value and a_rvr_grade are two independent int columns, with no check linking one
		/// to the other.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_rvr_value { get; set; } // int(10) UNSIGNED
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int a_rvr_grade { get; set; } // int(10) UNSIGNED
		/// <summary>
		/// This is the only tinyint column here declared without UNSIGNED. Its signed range of -128
		/// to 127 matches the sbyte property exactly.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public sbyte a_bound { get; set; } // tinyint(4)
		/// <summary>
		/// This is a 64-bit long column, read and written as a single value with no unit conversion
		/// in this class.
		/// </summary>
		[global::LinqToDB.Mapping.NotNullAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public long a_lifetime { get; set; } // bigint(20) UNSIGNED

		#region Associations
		#endregion
	}

}
#pragma warning restore 1591
