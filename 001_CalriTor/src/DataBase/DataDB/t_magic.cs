/*
 * Maps t_magic rows through LinqToDB with a caller-supplied int key, a string name, seven sbyte
 * columns and four int columns.
 */
namespace CalriTor.DataBase.DataDB
{
    using LinqToDB.Mapping;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;

    [Table(Name="t_magic")]
    public class t_magic
    {
        /// <summary>
        /// This PrimaryKey has no Identity, so every insert must carry its own a_index.
        /// </summary>
        [NotNull, PrimaryKey]
        public int a_index { get; set; }
        [Column, NotNull]
        public string a_name { get; set; }
        /// <summary>
        /// The sbyte columns hold only -128 to 127. A database value outside that range will not
        /// fit into these properties.
        /// </summary>
        [NotNull, Column]
        public sbyte a_maxlevel { get; set; }
        [NotNull, Column]
        public sbyte a_type { get; set; }
        [NotNull, Column]
        public sbyte a_subtype { get; set; }
        [Column, NotNull]
        public sbyte a_damagetype { get; set; }
        [NotNull, Column]
        public sbyte a_hittype { get; set; }
        [NotNull, Column]
        public sbyte a_attribute { get; set; }
        [Column, NotNull]
        public int a_psp { get; set; }
        [Column, NotNull]
        public int a_ptp { get; set; }
        [Column, NotNull]
        public int a_hsp { get; set; }
        [NotNull, Column]
        public int a_htp { get; set; }
        [NotNull, Column]
        public sbyte a_togle { get; set; }
    }
}
