/*
 * LinqToDB maps each t_toolversion row onto this class, keyed by a caller-supplied unsigned
 * a_toolno, with a_version stored as an sbyte.
 */
namespace CalriTor.DataBase.DataDB
{
    using LinqToDB.Mapping;

    [Table("t_toolversion")]
    public class t_toolversion
    {
        [NotNull, PrimaryKey] public uint a_toolno { get; set; }

        [NotNull, Column] public string a_toolname { get; set; }

        [NotNull, Column] public sbyte a_version { get; set; }
    }
}
