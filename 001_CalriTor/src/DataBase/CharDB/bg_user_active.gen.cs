/*
 * Maps rows of bg_user_active for LinqToDB. active_index is generated by the database, and every
 * other column is mapped as not null.
 */
namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[global::LinqToDB.Mapping.TableAttribute("bg_user_active")]
	public class bg_user_active
	{
		uint                              _active_index;
		uint                              _active_code;
		string                            _active_game;
		System.DateTime                   _active_time;
		string                            _active_passwd;

		/// <summary>
		/// Because active_index is an identity, inserts leave it out, and InsertWithIdentity can
		/// return the value the database assigned.
		/// </summary>
		[global::LinqToDB.Mapping.IdentityAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute]
		public uint active_index { get { return _active_index; } set { _active_index = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public uint active_code { get { return _active_code; } set { _active_code = value; } }

		/// <summary>
		/// active_game and active_passwd start as null strings and must be assigned before an
		/// insert to match their not-null mapping.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string active_game { get { return _active_game; } set { _active_game = value; } }

		/// <summary>
		/// active_time is a non-nullable DateTime, so an unset value is written as
		/// DateTime.MinValue rather than NULL.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public System.DateTime active_time { get { return _active_time; } set { _active_time = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string active_passwd { get { return _active_passwd; } set { _active_passwd = value; } }
	}
}
