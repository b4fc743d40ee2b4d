/*
 * Maps one row of table t_factory_item for LinqToDB. Each public property wraps a private backing
 * field and carries the attributes that give the mapper its column, key and nullability. The row
 * key is a_index, which the database generates. The other columns hold a name, several integer
 * settings, three long values, two nullable strings and a set of name columns that all share the
 * same NotNull string mapping. Nothing here validates or converts values, so whatever a query or
 * insert supplies is stored as is.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.Versioning;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_factory_item")]
	public class t_factory_item
	{
		/// <summary>
		/// Identity marks a_index as generated by the database, so LinqToDB leaves it out of a
		/// plain insert. A value set on a new object before inserting is not what the row gets, and
		/// reading back the new key needs an insert that returns the identity.
		/// </summary>
		[PrimaryKey]
		[Identity]
		public int    a_index
		{
			get { return this._index; }
			set { this._index=value; }
		}

		/// <summary>
		/// NotNull only tells LinqToDB the column is non-nullable when it builds SQL; it does not
		/// stop this string property from holding null in memory.
		/// </summary>
		[NotNull]
		[Column]
		public string a_name
		{
			get { return this._name; }
			set { this._name=value; }
		}

		[NotNull]
		[Column]
		public int    a_job
		{
			get { return this._job; }
			set { this._job=value; }
		}

		[NotNull]
		[Column]
		public int    a_enable
		{
			get { return this._enable; }
			set { this._enable=value; }
		}

		[Column]
		[NotNull]
		public int    a_seal_type
		{
			get { return this._sealType; }
			set { this._sealType=value; }
		}

		[Column]
		[NotNull]
		public int    a_item_type
		{
			get { return this._itemType; }
			set { this._itemType=value; }
		}

		[Column]
		[NotNull]
		public int    a_item_idx
		{
			get { return this._itemIdx; }
			set { this._itemIdx=value; }
		}

		/// <summary>
		/// a_make_exp, a_need_exp and a_nas are long rather than int, so they can hold values past
		/// the int limit of 2,147,483,647.
		/// </summary>
		[NotNull]
		[Column]
		public long   a_make_exp
		{
			get { return this._makeExp; }
			set { this._makeExp=value; }
		}

		[Column]
		[NotNull]
		public long   a_need_exp
		{
			get { return this._needExp; }
			set { this._needExp=value; }
		}

		[Column]
		[NotNull]
		public long   a_nas
		{
			get { return this._nas; }
			set { this._nas=value; }
		}

		/// <summary>
		/// a_stuff and a_stuff_cnt are the only Nullable columns in this class, so either may come
		/// back null. Both are kept as raw strings, and nothing here splits them or checks them
		/// against each other.
		/// </summary>
		[Column]
		[Nullable]
		public string a_stuff
		{
			get { return this._stuff; }
			set { this._stuff=value; }
		}

		[Column]
		[Nullable]
		public string a_stuff_cnt
		{
			get { return this._stuffCnt; }
			set { this._stuffCnt=value; }
		}

		[NotNull]
		[Column]
		public string a_name_usa
		{
			get { return this._nameUsa; }
			set { this._nameUsa=value; }
		}

		[NotNull]
		[Column]
		public string a_name_ger
		{
			get { return this._nameGer; }
			set { this._nameGer=value; }
		}

		[NotNull]
		[Column]
		public string a_name_brz
		{
			get { return this._nameBrz; }
			set { this._nameBrz=value; }
		}

		[NotNull]
		[Column]
		public string a_name_rus
		{
			get { return this._nameRus; }
			set { this._nameRus=value; }
		}

		[NotNull]
		[Column]
		public string a_name_mex
		{
			get { return this._nameMex; }
			set { this._nameMex=value; }
		}

		[Column]
		[NotNull]
		public string a_name_spn
		{
			get { return this._nameSpn; }
			set { this._nameSpn=value; }
		}

		[NotNull]
		[Column]
		public string a_name_frc
		{
			get { return this._nameFrc; }
			set { this._nameFrc=value; }
		}

		[NotNull]
		[Column]
		public string a_name_pld
		{
			get { return this._namePld; }
			set { this._namePld=value; }
		}

		[NotNull]
		[Column]
		public string a_name_ita
		{
			get { return this._nameIta; }
			set { this._nameIta=value; }
		}

		[NotNull]
		[Column]
		public string a_name_thai
		{
			get { return this._nameThai; }
			set { this._nameThai=value; }
		}

		[NotNull]
		[Column]
		public string a_name_uk
		{
			get { return this._nameUk; }
			set { this._nameUk=value; }
		}

		[Column]
		[NotNull]
		public string a_name_dev
		{
			get { return this._nameDev; }
			set { this._nameDev=value; }
		}

		/// <summary>
		/// LinqToDB maps the attributed properties, not these fields. Each field has the same type
		/// as the property that wraps it, so changing a column's type means changing both.
		/// </summary>
		private int    _index;
		private string _name;
		private int    _job;
		private int    _enable;
		private int    _sealType;
		private int    _itemType;
		private int    _itemIdx;
		private long   _makeExp;
		private long   _needExp;
		private long   _nas;
		private string _stuff;
		private string _stuffCnt;
		private string _nameUsa;
		private string _nameGer;
		private string _nameBrz;
		private string _nameRus;
		private string _nameMex;
		private string _nameSpn;
		private string _nameFrc;
		private string _namePld;
		private string _nameIta;
		private string _nameThai;
		private string _nameUk;
		private string _nameDev;
	}
}
