/*
 * Maps the t_guild_rank_month_exp table for LinqToDB, with one same-named, pass-through property
 * per column and no checks.
 */
using System;

namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[Table("t_guild_rank_month_exp")]
	public class t_guild_rank_month_exp
	{
		private uint _index;
		private int _server;
		private int _guildIndex;
		private string _guildName;
		private int _rank;
		private DateTime _insertDate;

		#region Mapping
		/// <summary>
		/// Identity primary key that the database fills in; the caller does not.
		/// </summary>
		[Column(IsPrimaryKey=true), Identity]
		public uint a_index
		{
			get { return _index; }
			set { _index = value; }
		}

		[Column, NotNull]
		public int a_server
		{
			get { return _server; }
			set { _server = value; }
		}

		[Column, NotNull]
		public int a_guild_index
		{
			get { return _guildIndex; }
			set { _guildIndex = value; }
		}

		[Column, NotNull]
		public string a_guild_name
		{
			get { return _guildName; }
			set { _guildName = value; }
		}

		[Column, NotNull]
		public int a_rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		/// <summary>
		/// a_insertdate is non-nullable, so if it is never set, the row is written with
		/// default(DateTime).
		/// </summary>
		[Column, NotNull]
		public DateTime a_insertdate
		{
			get { return _insertDate; }
			set { _insertDate = value; }
		}
		#endregion
	}
}
