/*
 * Maps t_quickslot00 rows under a composite key of a_char_idx then a_page_idx, each holding one
 * non-null a_slot string.
 */
using LinqToDB;
using LinqToDB.Mapping;



namespace CalriTor.DataBase.CharDB
{
    [Table("t_quickslot00")]
    public  class t_quickslot00
    {
		[PrimaryKey(1)]
		[NotNull]
		public int a_char_idx { get; set; }

		[PrimaryKey(2)]
		[NotNull]
		public sbyte a_page_idx { get; set; }

		[Column, NotNull]
		public string a_slot { get; set; }
	}
}
