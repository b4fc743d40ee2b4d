/*
 * Maps t_ranking_data with one row per a_char_index, required job and level values, and an
 * experience value, level-up date and refresh date that may be null.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;



namespace CalriTor.DataBase.CharDB
{
    [Table("t_ranking_data")]
    public  class t_ranking_data
    {
		[PrimaryKey]
		[NotNull]
		public int a_char_index { get; set; }

		[Column, NotNull]
		public int a_job { get; set; }

		[Column, NotNull]
		public int a_level { get; set; }

		[Column, Nullable]
		public long? a_exp { get; set; }

		[Column, Nullable]
		public DateTime? a_levelup_date { get; set; }

		[Column, Nullable]
		public DateTime? a_refresh_date { get; set; }
	}
}
