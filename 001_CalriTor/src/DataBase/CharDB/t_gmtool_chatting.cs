/*
 * Binds rows of the t_gmtool_chatting table for LinqToDB, with one pass-through property per
 * same-named column. The key a_server is a short, so it holds only -32768 through 32767; the other
 * five columns accept null.
 */
using System;

namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[Table("t_gmtool_chatting")]
	public class t_gmtool_chatting
	{
		private short _server;
		private int? _sub;
		private int? _gmIndex;
		private string _gmName;
		private string _chat;
		private DateTime? _date;

		#region Mapping
		/// <summary>
		/// Object updates and deletes match their row on a_server alone.
		/// </summary>
		[Column(IsPrimaryKey=true), NotNull]
		public short a_server
		{
			get { return _server; }
			set { _server = value; }
		}

		[Column, Nullable]
		public int? a_sub
		{
			get { return _sub; }
			set { _sub = value; }
		}

		[Column, Nullable]
		public int? a_gmindex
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
		public string a_chat
		{
			get { return _chat; }
			set { _chat = value; }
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
