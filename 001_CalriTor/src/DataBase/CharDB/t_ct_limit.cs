/*
 * Maps t_ct_limit rows for LinqToDB, holding required sell and limit values for each server and
 * a_ct_id pair.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_ct_limit")]
    public class t_ct_limit
    {
        /// <summary>
        /// The order numbers put a_ct_id first and a_server second in the composite key, even
        /// though a_server is declared first.
        /// </summary>
        [PrimaryKey(2), NotNull] public Int32 a_server { get; set; }
        [PrimaryKey(1), NotNull] public Int32 a_ct_id { get; set; }
        [Column, NotNull] public Int32 a_sell { get; set; }
        [Column, NotNull] public Int32 a_limit { get; set; }
    }
}
