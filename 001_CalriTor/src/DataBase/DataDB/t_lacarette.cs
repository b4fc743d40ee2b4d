/*
 * Maps t_lacarette rows to objects through LinqToDB, and every column is declared non-nullable.
 * The coin and give-item columns are held as raw strings, so any parsing of their contents happens
 * outside this class. The suffixed a_name_ columns sit beside a_name as separate string columns.
 */
namespace CalriTor.DataBase.DataDB
{
    using LinqToDB.Mapping;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;

    [Table(Name="t_lacarette")]
    public class t_lacarette
    {
        /// <summary>
        /// This is a uint column, so its value must lie between 0 and 4294967295. A negative value
        /// stored in the database will not fit into this property.
        /// </summary>
        [NotNull, Column]
        public uint a_index { get; set; }
        [Column, NotNull]
        public string a_name { get; set; }
        [NotNull, Column]
        public uint a_enable { get; set; }
        [Column, NotNull]
        public uint a_useCoinCount { get; set; }
        /// <summary>
        /// NotNull tells LinqToDB that this text column holds no nulls, so it can compare these
        /// strings in SQL without adding null handling.
        /// </summary>
        [Column, NotNull]
        public string a_coinIndex { get; set; }
        [Column, NotNull]
        public string a_coinDefCount { get; set; }
        [NotNull, Column]
        public string a_coinAddCount { get; set; }
        /// <summary>
        /// These are ten separate columns rather than a collection, so code that walks every give
        /// item must name each property from a_giveItem_1 to a_giveItem_10.
        /// </summary>
        [NotNull, Column]
        public string a_giveItem_1 { get; set; }
        [Column, NotNull]
        public string a_giveItem_2 { get; set; }
        [Column, NotNull]
        public string a_giveItem_3 { get; set; }
        [NotNull, Column]
        public string a_giveItem_4 { get; set; }
        [Column, NotNull]
        public string a_giveItem_5 { get; set; }
        [Column, NotNull]
        public string a_giveItem_6 { get; set; }
        [NotNull, Column]
        public string a_giveItem_7 { get; set; }
        [NotNull, Column]
        public string a_giveItem_8 { get; set; }
        [Column, NotNull]
        public string a_giveItem_9 { get; set; }
        [Column, NotNull]
        public string a_giveItem_10 { get; set; }
        [NotNull, Column]
        public string a_name_ger { get; set; }
        [Column, NotNull]
        public string a_name_mex { get; set; }
        [NotNull, Column]
        public string a_name_brz { get; set; }
        [Column, NotNull]
        public string a_name_jpn { get; set; }
        [NotNull, Column]
        public string a_name_usa { get; set; }
        [NotNull, Column]
        public string a_name_hk { get; set; }
    }
}
