/*
 * Backs the t_guild table for LinqToDB, with one pass-through property per same-named column.
 * Every column is declared non-null and no backing field is nullable, so a field that is never set
 * keeps its C# default: 0, false or default(DateTime). For a_name, NotNull only declares the
 * column; it does not stop the string being null.
 */
using System;

namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[Table("t_guild")]
	public class t_guild
	{
		private int _index;
		private string _name;
		private int _level;
		private sbyte _enable;
		private DateTime _createDate;
		private DateTime _recentDate;
		private int _battleIndex;
		private int _battlePrize;
		private int _battleZone;
		private int _battleTime;
		private int _battleKillCount;
		private bool _battleState;
		private long _balance;

		#region Mapping
		/// <summary>
		/// IsIdentity marks a_index as generated by the database, so LinqToDB leaves it out of
		/// plain inserts and InsertWithIdentity returns the new value. As primary key, it also
		/// selects the row for object updates and deletes.
		/// </summary>
		[Column(IsIdentity=true, IsPrimaryKey=true)]
		public int a_index
		{
			get { return _index; }
			set { _index = value; }
		}

		[Column, NotNull]
		public string a_name
		{
			get { return _name; }
			set { _name = value; }
		}

		[Column, NotNull]
		public int a_level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Signed byte, so a_enable holds only -128 through 127.
		/// </summary>
		[Column, NotNull]
		public sbyte a_enable
		{
			get { return _enable; }
			set { _enable = value; }
		}

		[Column, NotNull]
		public DateTime a_createdate
		{
			get { return _createDate; }
			set { _createDate = value; }
		}

		[Column, NotNull]
		public DateTime a_recentdate
		{
			get { return _recentDate; }
			set { _recentDate = value; }
		}

		[Column, NotNull]
		public int a_battle_index
		{
			get { return _battleIndex; }
			set { _battleIndex = value; }
		}

		[Column, NotNull]
		public int a_battle_prize
		{
			get { return _battlePrize; }
			set { _battlePrize = value; }
		}

		[Column, NotNull]
		public int a_battle_zone
		{
			get { return _battleZone; }
			set { _battleZone = value; }
		}

		[Column, NotNull]
		public int a_battle_time
		{
			get { return _battleTime; }
			set { _battleTime = value; }
		}

		[Column, NotNull]
		public int a_battle_killcount
		{
			get { return _battleKillCount; }
			set { _battleKillCount = value; }
		}

		[Column, NotNull]
		public bool a_battle_state
		{
			get { return _battleState; }
			set { _battleState = value; }
		}

		/// <summary>
		/// Unlike the int battle columns above, a_balance is a 64-bit long.
		/// </summary>
		[Column, NotNull]
		public long a_balance
		{
			get { return _balance; }
			set { _balance = value; }
		}
		#endregion
	}
}
