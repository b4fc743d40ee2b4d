/*
 * Carries rows of the t_gmtool_command table for LinqToDB, with one pass-through property per
 * same-named column.
 */
using System;

namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[Table("t_gmtool_command")]
	public class t_gmtool_command
	{
		private int _gmIndex;
		private string _gmName;
		private DateTime? _date;
		private string _gmCommand;

		#region Mapping
		/// <summary>
		/// No property in this class carries a primary-key attribute. a_gmindex is the only column
		/// declared non-null; name, date and command text accept null.
		/// </summary>
		[Column, NotNull]
		public int a_gmindex
		{
			get { return _gmIndex; }
			set { _gmIndex = value; }
		}

		[Column, Nullable]
		public string a_gmname
		{
			get { return _gmName; }
			set { _gmName = value; }
		}

		[Column, Nullable]
		public DateTime? a_date
		{
			get { return _date; }
			set { _date = value; }
		}

		[Column, Nullable]
		public string a_gmcommand
		{
			get { return _gmCommand; }
			set { _gmCommand = value; }
		}
		#endregion
	}
}
