/*
 * Maps t_ranking_data_backup with the same columns as t_ranking_data, but no column is marked as a
 * key, so this mapping does not rule out repeated a_char_index rows.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;



namespace CalriTor.DataBase.CharDB
{
    [Table("t_ranking_data_backup")]
    public  class t_ranking_data_backup
    {
		[Column, NotNull]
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
