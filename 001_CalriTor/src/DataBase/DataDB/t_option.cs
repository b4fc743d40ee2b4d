using LinqToDB;
using LinqToDB.Mapping;


namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// Table      : t_option
	/// 원본 Table  : t_option
	/// Primary Key: a_index
	/// Columns    : 32
	///		a_index(PK)    : int
	///		a_type         : int
	///		a_name         : string
	///		a_name_twn     : string
	///		a_name_chn     : string
	///		a_level        : string
	///		a_prob         : string
	///		a_weapon_type  : int
	///		a_wear_type    : int
	///		a_accessory_type: int
	///		a_name_thai    : string
	///		a_name_thai_eng: string
	///		a_name_jpn     : string
	///		a_name_mal     : string
	///		a_name_mal_eng : string
	///		a_name_usa     : string
	///		a_name_brz     : string
	///		a_name_hk      : string
	///		a_name_hk_eng  : string
	///		a_name_ger     : string
	///		a_name_spn     : string
	///		a_name_frc     : string
	///		a_name_pld     : string
	///		a_name_rus     : string
	///		a_name_tur     : string
	///		a_name_spn2    : string
	///		a_name_frc2    : string
	///		a_name_ita     : string
	///		a_name_mex     : string
	///		a_name_nld     : string
	///		a_name_uk      : string
	///		a_name_dev     : string
	///</summary>
	[Table(Name = "t_option")]
	public class t_option
	{

		/// <summary>
		/// Identity key assigned by the database; inserts leave it out.
		/// </summary>
		private int _a_index;		// a_index - [IDENTITY] int Not Null
		private int _a_type;		// a_type - int Not Null
		/// <summary>
		/// Default name column; the a_name_* columns after it hold one name each per regional
		/// language, all mapped as not null.
		/// </summary>
		private string _a_name;		// a_name - string Not Null
		private string _a_name_twn;		// a_name_twn - string Not Null
		private string _a_name_chn;		// a_name_chn - string Not Null
		/// <summary>
		/// Stored as text, not int, so any numeric use needs parsing by the caller; a value that is
		/// not a number is not caught by this mapping.
		/// </summary>
		private string _a_level;		// a_level - string Not Null
		/// <summary>
		/// Also text rather than a number; callers must parse it, and the mapping imposes no
		/// format.
		/// </summary>
		private string _a_prob;		// a_prob - string Not Null
		/// <summary>
		/// Weapon, wear and accessory types are three separate int columns, each read on its own;
		/// the mapping does not link them.
		/// </summary>
		private int _a_weapon_type;		// a_weapon_type - int Not Null
		private int _a_wear_type;		// a_wear_type - int Not Null
		private int _a_accessory_type;		// a_accessory_type - int Not Null
		/// <summary>
		/// Each regional name is a separate column, so supporting another region means adding a
		/// column to the table and a matching field and property here.
		/// </summary>
		private string _a_name_thai;		// a_name_thai - string Not Null
		/// <summary>
		/// A region may have both a local and an _eng column; they are independent strings with no
		/// fallback between them.
		/// </summary>
		private string _a_name_thai_eng;		// a_name_thai_eng - string Not Null
		private string _a_name_jpn;		// a_name_jpn - string Not Null
		private string _a_name_mal;		// a_name_mal - string Not Null
		private string _a_name_mal_eng;		// a_name_mal_eng - string Not Null
		private string _a_name_usa;		// a_name_usa - string Not Null
		private string _a_name_brz;		// a_name_brz - string Not Null
		private string _a_name_hk;		// a_name_hk - string Not Null
		private string _a_name_hk_eng;		// a_name_hk_eng - string Not Null
		private string _a_name_ger;		// a_name_ger - string Not Null
		private string _a_name_spn;		// a_name_spn - string Not Null
		private string _a_name_frc;		// a_name_frc - string Not Null
		private string _a_name_pld;		// a_name_pld - string Not Null
		private string _a_name_rus;		// a_name_rus - string Not Null
		private string _a_name_tur;		// a_name_tur - string Not Null
		/// <summary>
		/// The 2 suffix marks a separate column from a_name_spn; the two are read independently.
		/// </summary>
		private string _a_name_spn2;		// a_name_spn2 - string Not Null
		/// <summary>
		/// Separate column from a_name_frc, read on its own like the other name columns.
		/// </summary>
		private string _a_name_frc2;		// a_name_frc2 - string Not Null
		private string _a_name_ita;		// a_name_ita - string Not Null
		private string _a_name_mex;		// a_name_mex - string Not Null
		private string _a_name_nld;		// a_name_nld - string Not Null
		private string _a_name_uk;		// a_name_uk - string Not Null
		/// <summary>
		/// Last of the name columns; like the rest it is mapped not null, so the mapping does not
		/// treat an empty value as missing.
		/// </summary>
		private string _a_name_dev;		// a_name_dev - string Not Null


		/// <summary>
		/// The key is the only field that identifies a row; type and level values may repeat across
		/// rows.
		/// </summary>
		[PrimaryKey]
		[Identity]
		public int a_index		// a_index - [IDENTITY] int Not Null
		{
			get { return _a_index; }
			set { _a_index = value; }
		}

		[NotNull]
		[Column]
		public int a_type		// a_type - int Not Null
		{
			get { return _a_type; }
			set { _a_type = value; }
		}

		[NotNull]
		[Column]
		public string a_name		// a_name - string Not Null
		{
			get { return _a_name; }
			set { _a_name = value; }
		}

		[Column]
		[NotNull]
		public string a_name_twn		// a_name_twn - string Not Null
		{
			get { return _a_name_twn; }
			set { _a_name_twn = value; }
		}

		[Column]
		[NotNull]
		public string a_name_chn		// a_name_chn - string Not Null
		{
			get { return _a_name_chn; }
			set { _a_name_chn = value; }
		}

		[Column]
		[NotNull]
		public string a_level		// a_level - string Not Null
		{
			get { return _a_level; }
			set { _a_level = value; }
		}

		[Column]
		[NotNull]
		public string a_prob		// a_prob - string Not Null
		{
			get { return _a_prob; }
			set { _a_prob = value; }
		}

		[NotNull]
		[Column]
		public int a_weapon_type		// a_weapon_type - int Not Null
		{
			get { return _a_weapon_type; }
			set { _a_weapon_type = value; }
		}

		[Column]
		[NotNull]
		public int a_wear_type		// a_wear_type - int Not Null
		{
			get { return _a_wear_type; }
			set { _a_wear_type = value; }
		}

		[NotNull]
		[Column]
		public int a_accessory_type		// a_accessory_type - int Not Null
		{
			get { return _a_accessory_type; }
			set { _a_accessory_type = value; }
		}

		[Column]
		[NotNull]
		public string a_name_thai		// a_name_thai - string Not Null
		{
			get { return _a_name_thai; }
			set { _a_name_thai = value; }
		}

		[Column]
		[NotNull]
		public string a_name_thai_eng		// a_name_thai_eng - string Not Null
		{
			get { return _a_name_thai_eng; }
			set { _a_name_thai_eng = value; }
		}

		[NotNull]
		[Column]
		public string a_name_jpn		// a_name_jpn - string Not Null
		{
			get { return _a_name_jpn; }
			set { _a_name_jpn = value; }
		}

		[Column]
		[NotNull]
		public string a_name_mal		// a_name_mal - string Not Null
		{
			get { return _a_name_mal; }
			set { _a_name_mal = value; }
		}

		[Column]
		[NotNull]
		public string a_name_mal_eng		// a_name_mal_eng - string Not Null
		{
			get { return _a_name_mal_eng; }
			set { _a_name_mal_eng = value; }
		}

		[NotNull]
		[Column]
		public string a_name_usa		// a_name_usa - string Not Null
		{
			get { return _a_name_usa; }
			set { _a_name_usa = value; }
		}

		[NotNull]
		[Column]
		public string a_name_brz		// a_name_brz - string Not Null
		{
			get { return _a_name_brz; }
			set { _a_name_brz = value; }
		}

		[Column]
		[NotNull]
		public string a_name_hk		// a_name_hk - string Not Null
		{
			get { return _a_name_hk; }
			set { _a_name_hk = value; }
		}

		[Column]
		[NotNull]
		public string a_name_hk_eng		// a_name_hk_eng - string Not Null
		{
			get { return _a_name_hk_eng; }
			set { _a_name_hk_eng = value; }
		}

		[NotNull]
		[Column]
		public string a_name_ger		// a_name_ger - string Not Null
		{
			get { return _a_name_ger; }
			set { _a_name_ger = value; }
		}

		[Column]
		[NotNull]
		public string a_name_spn		// a_name_spn - string Not Null
		{
			get { return _a_name_spn; }
			set { _a_name_spn = value; }
		}

		[NotNull]
		[Column]
		public string a_name_frc		// a_name_frc - string Not Null
		{
			get { return _a_name_frc; }
			set { _a_name_frc = value; }
		}

		[Column]
		[NotNull]
		public string a_name_pld		// a_name_pld - string Not Null
		{
			get { return _a_name_pld; }
			set { _a_name_pld = value; }
		}

		[Column]
		[NotNull]
		public string a_name_rus		// a_name_rus - string Not Null
		{
			get { return _a_name_rus; }
			set { _a_name_rus = value; }
		}

		[Column]
		[NotNull]
		public string a_name_tur		// a_name_tur - string Not Null
		{
			get { return _a_name_tur; }
			set { _a_name_tur = value; }
		}

		[NotNull]
		[Column]
		public string a_name_spn2		// a_name_spn2 - string Not Null
		{
			get { return _a_name_spn2; }
			set { _a_name_spn2 = value; }
		}

		[NotNull]
		[Column]
		public string a_name_frc2		// a_name_frc2 - string Not Null
		{
			get { return _a_name_frc2; }
			set { _a_name_frc2 = value; }
		}

		[NotNull]
		[Column]
		public string a_name_ita		// a_name_ita - string Not Null
		{
			get { return _a_name_ita; }
			set { _a_name_ita = value; }
		}

		[NotNull]
		[Column]
		public string a_name_mex		// a_name_mex - string Not Null
		{
			get { return _a_name_mex; }
			set { _a_name_mex = value; }
		}

		[NotNull]
		[Column]
		public string a_name_nld		// a_name_nld - string Not Null
		{
			get { return _a_name_nld; }
			set { _a_name_nld = value; }
		}

		[NotNull]
		[Column]
		public string a_name_uk		// a_name_uk - string Not Null
		{
			get { return _a_name_uk; }
			set { _a_name_uk = value; }
		}

		[Column]
		[NotNull]
		public string a_name_dev		// a_name_dev - string Not Null
		{
			get { return _a_name_dev; }
			set { _a_name_dev = value; }
		}
	}
}
