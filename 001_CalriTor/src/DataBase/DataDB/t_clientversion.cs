/*
 * Maps t_clientversion. Its composite primary key puts a_max first and a_min second, following the
 * PrimaryKey order numbers.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_clientversion")]
	public class t_clientversion
	{
		[NotNull, PrimaryKey(2)                          ] public int   a_min          { get; set; }
		[NotNull, PrimaryKey(1)                          ] public int   a_max          { get; set; }
	}
}
