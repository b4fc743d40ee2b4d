/*
 * Maps the two sbyte columns of t_channel_setting. Neither column is marked as a key, so rows have
 * no declared identity.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_channel_setting")]
	public class t_channel_setting
	{
		[Column("a_type")         , NotNull              ] public sbyte a_type          { get; set; }
		[Column("a_channel")      , NotNull              ] public sbyte a_channel       { get; set; }
	}
}
