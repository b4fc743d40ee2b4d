/*
 * Maps each row of the t_action table to one t_action object for LinqToDB, which fills the public
 * properties from query results and reads them back when building inserts or updates. Every
 * property is a plain get/set pair over its own private field, so no value is checked, converted
 * or derived on the way in or out. Column names are taken from the property names, because no
 * ColumnAttribute is given an explicit name, so renaming a property renames the column it binds
 * to. The key is a_index; the other columns are a few numbers plus many string name and
 * description columns told apart by suffix.
 */
namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// The table name is given explicitly, so renaming the class keeps the mapping to t_action. The
	/// properties carry no names of their own and do not have that protection.
	/// </summary>
	[LinqToDB.Mapping.TableAttribute("t_action")]
	public class t_action
	{
		/// <summary>
		/// a_index carries PrimaryKeyAttribute rather than ColumnAttribute, yet LinqToDB still maps
		/// it as a column and uses it as the row identity when an object is updated or deleted.
		/// Changing it on a loaded object therefore aims such a call at a different row. A new
		/// instance starts at 0.
		/// </summary>
		private int aIndex;
		/// <summary>
		/// Primary key.
		/// </summary>
		[LinqToDB.Mapping.PrimaryKeyAttribute, LinqToDB.Mapping.NotNullAttribute]
		public int a_index { get => aIndex; set => aIndex = value; }

		/// <summary>
		/// a_type is an sbyte, so it only holds -128 to 127. Code that widens it to int and stores
		/// the result back must cast down again, and values above 127 wrap in an unchecked context.
		/// </summary>
		private sbyte aType;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public sbyte a_type { get => aType; set => aType = value; }

		/// <summary>
		/// NotNullAttribute, here and on every later string property, only describes the column.
		/// The setter does not reject null, and a new instance holds null in each string field
		/// until it is assigned. An object built by hand, rather than read from the table,
		/// therefore needs every string set before it is written.
		/// </summary>
		private string aName;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name { get => aName; set => aName = value; }

		/// <summary>
		/// From here on, names are a base column (a_name or a_client_description) plus a suffix.
		/// Each suffixed column has its own field, and nothing copies or falls back from one suffix
		/// to another, so setting one suffix leaves the others unchanged.
		/// </summary>
		private string aNameTwn;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_twn { get => aNameTwn; set => aNameTwn = value; }

		private string aNameChn;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_chn { get => aNameChn; set => aNameChn = value; }

		private string aNameThaiEng;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_thai_eng { get => aNameThaiEng; set => aNameThaiEng = value; }

		private string aNameThai;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_thai { get => aNameThai; set => aNameThai = value; }

		private string aClientDescription;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description { get => aClientDescription; set => aClientDescription = value; }

		private string aClientDescriptionTwn;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_twn { get => aClientDescriptionTwn; set => aClientDescriptionTwn = value; }

		private string aClientDescriptionChn;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_chn { get => aClientDescriptionChn; set => aClientDescriptionChn = value; }

		private string aClientDescriptionThaiEng;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_thai_eng { get => aClientDescriptionThaiEng; set => aClientDescriptionThaiEng = value; }

		private string aClientDescriptionThai;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_thai { get => aClientDescriptionThai; set => aClientDescriptionThai = value; }

		/// <summary>
		/// a_client_ani1 through a_client_ani6 are six independent string columns with numbered
		/// names. No array or loop ties them together, so code that treats them as a sequence has
		/// to list all six properties itself.
		/// </summary>
		private string aClientAni1;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_ani1 { get => aClientAni1; set => aClientAni1 = value; }

		private string aClientAni2;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_ani2 { get => aClientAni2; set => aClientAni2 = value; }

		private string aClientAni3;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_ani3 { get => aClientAni3; set => aClientAni3 = value; }

		private string aClientAni4;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_ani4 { get => aClientAni4; set => aClientAni4 = value; }

		private string aClientAni5;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_ani5 { get => aClientAni5; set => aClientAni5 = value; }

		private string aClientAni6;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_ani6 { get => aClientAni6; set => aClientAni6 = value; }

		/// <summary>
		/// a_job is an int column, read and written as is; a new instance carries 0 here.
		/// </summary>
		private int aJob;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public int a_job { get => aJob; set => aJob = value; }

		/// <summary>
		/// a_iconid, a_iconrow and a_iconcol are three separate int columns with no link kept
		/// between them in this class. Any rule relating the three values has to be kept by the
		/// code that sets them.
		/// </summary>
		private int aIconId;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public int a_iconid { get => aIconId; set => aIconId = value; }

		private int aIconRow;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public int a_iconrow { get => aIconRow; set => aIconRow = value; }

		private int aIconCol;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public int a_iconcol { get => aIconCol; set => aIconCol = value; }

		/// <summary>
		/// From here the columns are declared name-then-description for each suffix, while the
		/// earlier ones put all names before all descriptions. LinqToDB builds its SQL with column
		/// names, so declaration order does not change what is read or written.
		/// </summary>
		private string aNameJpn;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_jpn { get => aNameJpn; set => aNameJpn = value; }

		private string aClientDescriptionJpn;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_jpn { get => aClientDescriptionJpn; set => aClientDescriptionJpn = value; }

		private string aNameMal;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_mal { get => aNameMal; set => aNameMal = value; }

		private string aClientDescriptionMal;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_mal { get => aClientDescriptionMal; set => aClientDescriptionMal = value; }

		private string aNameMalEng;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_mal_eng { get => aNameMalEng; set => aNameMalEng = value; }

		private string aClientDescriptionMalEng;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_mal_eng { get => aClientDescriptionMalEng; set => aClientDescriptionMalEng = value; }

		private string aNameUsa;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_usa { get => aNameUsa; set => aNameUsa = value; }

		private string aClientDescriptionUsa;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_usa { get => aClientDescriptionUsa; set => aClientDescriptionUsa = value; }

		private string aNameBrz;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_brz { get => aNameBrz; set => aNameBrz = value; }

		private string aClientDescriptionBrz;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_brz { get => aClientDescriptionBrz; set => aClientDescriptionBrz = value; }

		private string aNameHk;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_hk { get => aNameHk; set => aNameHk = value; }

		private string aClientDescriptionHk;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_hk { get => aClientDescriptionHk; set => aClientDescriptionHk = value; }

		/// <summary>
		/// Only for the hk_eng suffix does the description come before the name. Because mapping
		/// goes by name, this order has no effect on reads or writes.
		/// </summary>
		private string aClientDescriptionHkEng;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_hk_eng { get => aClientDescriptionHkEng; set => aClientDescriptionHkEng = value; }

		private string aNameHkEng;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_hk_eng { get => aNameHkEng; set => aNameHkEng = value; }

		private string aNameGer;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_ger { get => aNameGer; set => aNameGer = value; }

		private string aClientDescriptionGer;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_ger { get => aClientDescriptionGer; set => aClientDescriptionGer = value; }

		private string aNameSpn;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_spn { get => aNameSpn; set => aNameSpn = value; }

		private string aClientDescriptionSpn;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_spn { get => aClientDescriptionSpn; set => aClientDescriptionSpn = value; }

		private string aNameFrc;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_frc { get => aNameFrc; set => aNameFrc = value; }

		private string aClientDescriptionFrc;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_frc { get => aClientDescriptionFrc; set => aClientDescriptionFrc = value; }

		private string aNamePld;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_pld { get => aNamePld; set => aNamePld = value; }

		private string aClientDescriptionPld;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_pld { get => aClientDescriptionPld; set => aClientDescriptionPld = value; }

		private string aNameRus;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_rus { get => aNameRus; set => aNameRus = value; }

		private string aClientDescriptionRus;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_rus { get => aClientDescriptionRus; set => aClientDescriptionRus = value; }

		private string aNameTur;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_tur { get => aNameTur; set => aNameTur = value; }

		private string aClientDescriptionTur;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_tur { get => aClientDescriptionTur; set => aClientDescriptionTur = value; }

		/// <summary>
		/// a_name_spn2 and a_client_description_spn2 are separate columns beside a_name_spn and
		/// a_client_description_spn, not aliases, and the frc2 pair below works the same way. Each
		/// has to be set on its own.
		/// </summary>
		private string aNameSpn2;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_spn2 { get => aNameSpn2; set => aNameSpn2 = value; }

		private string aClientDescriptionSpn2;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_spn2 { get => aClientDescriptionSpn2; set => aClientDescriptionSpn2 = value; }

		private string aNameFrc2;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_frc2 { get => aNameFrc2; set => aNameFrc2 = value; }

		private string aClientDescriptionFrc2;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_frc2 { get => aClientDescriptionFrc2; set => aClientDescriptionFrc2 = value; }

		private string aNameIta;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_ita { get => aNameIta; set => aNameIta = value; }

		private string aClientDescriptionIta;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_ita { get => aClientDescriptionIta; set => aClientDescriptionIta = value; }

		private string aNameMex;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_mex { get => aNameMex; set => aNameMex = value; }

		private string aClientDescriptionMex;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_mex { get => aClientDescriptionMex; set => aClientDescriptionMex = value; }

		private string aNameNld;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_nld { get => aNameNld; set => aNameNld = value; }

		private string aClientDescriptionNld;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_nld { get => aClientDescriptionNld; set => aClientDescriptionNld = value; }

		/// <summary>
		/// The uk pair closes the class. Adding another suffix means adding a private field and a
		/// property marked with ColumnAttribute and NotNullAttribute, and the property name must
		/// equal the new column name because no name is passed to the attribute.
		/// </summary>
		private string aNameUk;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_name_uk { get => aNameUk; set => aNameUk = value; }

		private string aClientDescriptionUk;
		[LinqToDB.Mapping.ColumnAttribute, LinqToDB.Mapping.NotNullAttribute]
		public string a_client_description_uk { get => aClientDescriptionUk; set => aClientDescriptionUk = value; }

	}
}
