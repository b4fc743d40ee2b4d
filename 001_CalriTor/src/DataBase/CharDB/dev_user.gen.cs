/*
 * Maps rows of dev_user for LinqToDB. The key is user_code, which has no identity attribute, so
 * the caller must supply it on insert.
 */
namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[global::LinqToDB.Mapping.TableAttribute("dev_user")]
	public class dev_user
	{
		int                               _user_code;
		string                            _user_id;
		int?                              _level;
		string                            _passwd;

		[global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public int user_code { get { return _user_code; } set { _user_code = value; } }

		[global::LinqToDB.Mapping.NullableAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public string user_id { get { return _user_id; } set { _user_id = value; } }

		/// <summary>
		/// level uses int?, so a missing value round-trips as SQL NULL rather than 0.
		/// </summary>
		[global::LinqToDB.Mapping.NullableAttribute, global::LinqToDB.Mapping.ColumnAttribute]
		public int? level { get { return _level; } set { _level = value; } }

		/// <summary>
		/// passwd is mapped as not null but starts as null on a new object, so it must be set
		/// before an insert.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string passwd { get { return _passwd; } set { _passwd = value; } }
	}
}
