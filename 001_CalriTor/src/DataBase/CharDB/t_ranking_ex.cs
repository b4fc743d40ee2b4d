/*
 * Maps t_ranking_ex, pairing an a_char_index with a rank by level and a rank by job, with no key
 * column declared.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;



namespace CalriTor.DataBase.CharDB
{
    [Table("t_ranking_ex")]
    public  class t_ranking_ex
    {
		[Column, NotNull]
		public int a_char_index { get; set; }

		[Column, NotNull]
		public int a_rank_by_level { get; set; }

		[Column, NotNull]
		public int a_rank_by_job { get; set; }

		[Column, Nullable]
		public DateTime? a_refresh_date { get; set; }
	}
}
