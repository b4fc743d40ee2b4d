/*
 * Maps the t_guild_notice table for LinqToDB, keyed by a_guild_index; title, text and date are
 * nullable pass-through properties.
 */
using System;

namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[Table("t_guild_notice")]
	public class t_guild_notice
	{
		private int _guildIndex;
		private string _title;
		private string _text;
		private DateTime? _date;

		#region Mapping
		/// <summary>
		/// This is the only key column, so object updates and deletes address the row by
		/// a_guild_index alone.
		/// </summary>
		[Column(IsPrimaryKey=true), NotNull]
		public int a_guild_index
		{
			get { return _guildIndex; }
			set { _guildIndex = value; }
		}

		[Column, Nullable]
		public string a_title
		{
			get { return _title; }
			set { _title = value; }
		}

		[Column, Nullable]
		public string a_text
		{
			get { return _text; }
			set { _text = value; }
		}

		[Column, Nullable]
		public DateTime? a_date
		{
			get { return _date; }
			set { _date = value; }
		}
		#endregion
	}
}
