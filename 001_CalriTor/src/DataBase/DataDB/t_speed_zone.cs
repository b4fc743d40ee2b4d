/*
 * LinqToDB maps each t_speed_zone row onto this class: four non-nullable integers, keyed by
 * a_zone_index.
 */
namespace CalriTor.DataBase.DataDB
{
    using LinqToDB.Mapping;

    [Table("t_speed_zone")]
    public class t_speed_zone
    {
        /// <summary>
        /// There is no Identity attribute here, so the caller supplies this key when inserting a
        /// row.
        /// </summary>
        [NotNull, PrimaryKey] public int a_zone_index { get; set; }

        [NotNull, Column] public int a_exp { get; set; }

        [NotNull, Column] public int a_sp { get; set; }

        [NotNull, Column] public int a_drop { get; set; }
    }
}
