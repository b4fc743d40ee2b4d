/*
 * Maps t_ranking_date, a table with no declared key holding one required date column.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;



namespace CalriTor.DataBase.CharDB
{
    [Table("t_ranking_date")]
    public  class t_ranking_date
    {
		[Column, NotNull]
		public DateTime a_date { get; set; }
	}
}
