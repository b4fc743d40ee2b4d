/*
 * Maps each row of the t_catalog_hardcore table to an object through LinqToDB attributes, so
 * queries over that table return these objects. It has the same key, name, type, cash, mileage,
 * flag and enable columns as t_catalog_old, adds category and subtype, and has no description or
 * texture columns.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
	[Table("t_catalog_hardcore")]
	public class t_catalog_hardcore
	{
		[PrimaryKey, Identity                            ] public uint  a_ctid          { get; set; }
		[Column("a_ctname")       , NotNull              ] public string a_ctname        { get; set; }
		[Column("a_type")         , NotNull              ] public uint  a_type          { get; set; }
		[Column("a_category")     , NotNull              ] public int   a_category      { get; set; }
		[Column("a_subtype")      , NotNull              ] public int   a_subtype       { get; set; }
		[Column("a_cash")         , NotNull              ] public uint  a_cash          { get; set; }
		[Column("a_mileage")      , NotNull              ] public uint  a_mileage       { get; set; }
		[Column("a_flag")         , NotNull              ] public int   a_flag          { get; set; }
		[Column("a_enable")       , NotNull              ] public sbyte a_enable        { get; set; }
	}
}
