/*
 * Backs the t_gmtool_chatmonitor table for LinqToDB: each property is one same-named column and
 * only reads or writes its private field, so values pass through unchecked. Only a_charindex is
 * key and non-null; every other column accepts null.
 */
using System;

namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[Table("t_gmtool_chatmonitor")]
	public class t_gmtool_chatmonitor
	{
		private int _charIndex;
		private int? _server;
		private int? _subNo;
		private int? _type;
		private string _chat;
		private DateTime? _date;

		#region Mapping
		/// <summary>
		/// This is the only key column, so LinqToDB finds the row for object updates and deletes by
		/// this value alone.
		/// </summary>
		[Column(IsPrimaryKey=true), NotNull]
		public int a_charindex
		{
			get { return _charIndex; }
			set { _charIndex = value; }
		}

		[Column, Nullable]
		public int? a_server
		{
			get { return _server; }
			set { _server = value; }
		}

		[Column, Nullable]
		public int? a_subno
		{
			get { return _subNo; }
			set { _subNo = value; }
		}

		[Column, Nullable]
		public int? a_type
		{
			get { return _type; }
			set { _type = value; }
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
