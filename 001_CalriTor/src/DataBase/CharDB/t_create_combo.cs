/*
 * Maps t_create_combo rows for LinqToDB: an identity-keyed record of a date, server, character
 * index, area index and combo index, all of them required.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_create_combo")]
    public class t_create_combo
    {
        /// <summary>
        /// This is a signed identity key that the database assigns on insert.
        /// </summary>
        [PrimaryKey, Identity] public Int32 a_index { get; set; }
        [Column, NotNull] public DateTime a_date { get; set; }
        [Column, NotNull] public Int32 a_server { get; set; }
        [Column, NotNull] public Int32 a_charindex { get; set; }
        [Column, NotNull] public Int32 a_areaindex { get; set; }
        [Column, NotNull] public Int32 a_comboindex { get; set; }
    }
}
