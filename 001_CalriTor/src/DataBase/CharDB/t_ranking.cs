/*
 * Maps t_ranking with one row per a_charindex, its only required column, while the type, rank,
 * rank date, checked flag, extra value and title index may each be null.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;



namespace CalriTor.DataBase.CharDB
{
    [Table("t_ranking")]
    public  class t_ranking
    {
		[PrimaryKey]
		[NotNull]
		public int a_charindex { get; set; }

		[Column, Nullable]
		public int? a_type { get; set; }

		[Column, Nullable]
		public int? a_rank { get; set; }

		[Column, Nullable]
		public DateTime? a_rankdate { get; set; }

		[Column, Nullable]
		public bool? a_checked { get; set; }

		[Column, Nullable]
		public int? a_extra { get; set; }

		[Column, Nullable]
		public int? a_titleindex { get; set; }
	}
}
