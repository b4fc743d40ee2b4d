/*
 * LinqToDB maps each t_trigger_set row onto this class: a database-generated key plus ten required
 * columns of integers and text.
 */
namespace CalriTor.DataBase.DataDB
{
    using LinqToDB.Mapping;

    [Table("t_trigger_set")]
    public class t_trigger_set
    {
        /// <summary>
        /// Identity on this unsigned key means inserts leave a_index to the database, so read it
        /// back after the insert instead of setting it.
        /// </summary>
        [PrimaryKey, Identity] public uint a_index { get; set; }

        [NotNull, Column] public int a_triggerset_type { get; set; }

        [NotNull, Column] public int a_trigger_flag { get; set; }

        [NotNull, Column] public int a_trigger_touchID { get; set; }

        [NotNull, Column] public int a_trigger_playID { get; set; }

        [NotNull, Column] public int a_trigger_type { get; set; }

        [NotNull, Column] public string a_trigger_data { get; set; }

        [NotNull, Column] public int a_save_level { get; set; }

        [NotNull, Column] public int a_group_index { get; set; }

        [NotNull, Column] public string a_group_name { get; set; }

        [NotNull, Column] public string a_note { get; set; }
    }
}
