/*
 * Maps each row of age_iteminsert_txnlog to one object that LinqToDB fills on queries and reads on
 * inserts and updates; each property only passes values to and from its backing field.
 */
namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[global::LinqToDB.Mapping.TableAttribute("age_iteminsert_txnlog")]
	public class age_iteminsert_txnlog
	{
		uint                              _id;
		uint                              _uid;
		string                            _txnID;
		uint                              _updateTime;

		/// <summary>
		/// The database generates id, so LinqToDB leaves it out of a plain Insert, and Update and
		/// Delete match rows by it.
		/// </summary>
		[global::LinqToDB.Mapping.IdentityAttribute, global::LinqToDB.Mapping.PrimaryKeyAttribute]
		public uint id { get { return _id; } set { _id = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public uint uid { get { return _uid; } set { _uid = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public string txnID { get { return _txnID; } set { _txnID = value; } }

		[global::LinqToDB.Mapping.ColumnAttribute, global::LinqToDB.Mapping.NotNullAttribute]
		public uint updateTime { get { return _updateTime; } set { _updateTime = value; } }
	}
}
