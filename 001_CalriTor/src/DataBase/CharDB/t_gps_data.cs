/*
 * Gives LinqToDB three pass-through properties over the same-named columns of t_gps_data.
 */
using System;

namespace CalriTor.DataBase.CharDB
{
	using LinqToDB;
	using LinqToDB.Mapping;

	[Table("t_gps_data")]
	public class t_gps_data
	{
		private int _pursuerIndex;
		private int _targetIndex;
		private string _targetName;

		#region Mapping
		/// <summary>
		/// Composite key with a_pursuerIndex as part 1 and a_targetIndex as part 2, so a row is
		/// identified by the pair, not by either value alone.
		/// </summary>
		[PrimaryKey(1), NotNull]
		public int a_pursuerIndex
		{
			get { return _pursuerIndex; }
			set { _pursuerIndex = value; }
		}

		[PrimaryKey(2), NotNull]
		public int a_targetIndex
		{
			get { return _targetIndex; }
			set { _targetIndex = value; }
		}

		[Column, Nullable]
		public string a_targetName
		{
			get { return _targetName; }
			set { _targetName = value; }
		}
		#endregion
	}
}
