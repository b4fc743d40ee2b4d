using LinqToDB;
using LinqToDB.Mapping;


namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// Table      : t_oxquiz
	/// 원본 Table  : t_oxquiz
	/// Primary Key: a_index + a_country
	/// Columns    : 4
	///		a_index(PK)    : int
	///		a_question     : string
	///		a_answer       : char
	///		a_country(PK)  : int
	///</summary>
	[Table(Name = "t_oxquiz")]
	public class t_oxquiz
	{

		/// <summary>
		/// Not an identity here: the key spans a_index and a_country, so the same a_index can
		/// appear once per country.
		/// </summary>
		private int _a_index;		// a_index - int Not Null
		private string _a_question;		// a_question - string Not Null
		/// <summary>
		/// A single char holds the answer; the mapping does not limit which characters are allowed.
		/// </summary>
		private char _a_answer;		// a_answer - char Not Null
		private int _a_country;		// a_country - int Not Null


		/// <summary>
		/// PrimaryKey(1) and PrimaryKey(2) set the column order of the composite key; lookups by
		/// key need both a_index and a_country.
		/// </summary>
		[NotNull]
		[PrimaryKey(1)]
		public int a_index		// a_index - int Not Null
		{
			get { return _a_index; }
			set { _a_index = value; }
		}

		[NotNull]
		[Column]
		public string a_question		// a_question - string Not Null
		{
			get { return _a_question; }
			set { _a_question = value; }
		}

		[NotNull]
		[Column]
		public char a_answer		// a_answer - char Not Null
		{
			get { return _a_answer; }
			set { _a_answer = value; }
		}

		[NotNull]
		[PrimaryKey(2)]
		public int a_country		// a_country - int Not Null
		{
			get { return _a_country; }
			set { _a_country = value; }
		}
	}
}
