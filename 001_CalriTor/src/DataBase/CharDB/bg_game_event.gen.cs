/*
 * Maps rows of bg_game_event for LinqToDB. idx is the key the database generates, and game_money,
 * get_date and update_date can hold SQL NULL because they use nullable CLR types.
 */
namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[global::LinqToDB.Mapping.TableAttribute("bg_game_event")]
	public class bg_game_event
	{
		uint                              _idx;
		uint                              _user_code;
		ulong?                            _game_money;
		char                              _chk_use;
		System.DateTime?                  _get_date;
		string                            _join_game_type;
		ushort                            _bg_game_type;
		System.DateTime?                  _update_date;

		/// <summary>
		/// As an identity, idx is left out of a plain Insert, and InsertWithIdentity can return the
		/// new value.
		/// </summary>
		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.IdentityAttribute]
		public uint idx { get { return _idx; } set { _idx = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public uint user_code { get { return _user_code; } set { _user_code = value; } }

		/// <summary>
		/// A null game_money is stored as SQL NULL, so readers must tell a missing amount apart
		/// from zero.
		/// </summary>
		[global::LinqToDB.Mapping.NullableAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public ulong? game_money { get { return _game_money; } set { _game_money = value; } }

		/// <summary>
		/// chk_use holds one char. A new instance starts with '\0', and that value is written if
		/// the property is never set.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public char chk_use { get { return _chk_use; } set { _chk_use = value; } }

		[global::LinqToDB.Mapping.NullableAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public System.DateTime? get_date { get { return _get_date; } set { _get_date = value; } }

		/// <summary>
		/// join_game_type is mapped as not null, but a string starts as null, so it must be set
		/// before an insert.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string join_game_type { get { return _join_game_type; } set { _join_game_type = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public ushort bg_game_type { get { return _bg_game_type; } set { _bg_game_type = value; } }

		/// <summary>
		/// Unlike the non-null columns above, both date columns are nullable, so unset dates stay
		/// NULL instead of becoming DateTime.MinValue.
		/// </summary>
		[global::LinqToDB.Mapping.NullableAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public System.DateTime? update_date { get { return _update_date; } set { _update_date = value; } }
	}
}
