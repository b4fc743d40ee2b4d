/*
 * Maps t_lang_list rows to objects through LinqToDB, and its three int columns are required.
 */
namespace CalriTor.DataBase.DataDB
{
    using LinqToDB.Mapping;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;

    [Table(Name="t_lang_list")]
    public class t_lang_list
    {
        /// <summary>
        /// This is an Identity key, so the database assigns a_index and LinqToDB leaves it out of
        /// inserts.
        /// </summary>
        [Identity, PrimaryKey]
        public uint a_index { get; set; }
        [NotNull, Column]
        public int a_lang { get; set; }
        [NotNull, Column]
        public int a_str_suffix { get; set; }
        [NotNull, Column]
        public int a_lod_suffix { get; set; }
    }
}
