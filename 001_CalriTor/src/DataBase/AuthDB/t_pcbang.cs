/*
 * Maps the t_pcbang table for LinqToDB: a generated key with an address string and an enable flag,
 * both nullable.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
    [Table("t_pcbang")]
    public class t_pcbang
    {
        [Identity, PrimaryKey]
        public int a_index { get; set; }

        [Column, Nullable]
        public string a_ip { get; set; }

        /// <summary>
        /// A nullable sbyte, so a row may have no enable value at all.
        /// </summary>
        [Column, Nullable]
        public sbyte? a_enable { get; set; }
    }
}
