/*
 * LinqToDB maps each t_title row onto this class, mixing required columns with four nullable
 * strings. Options are stored flat as five index/level pairs numbered 0 to 4, so a_option_indexN
 * belongs with the a_option_levelN of the same N.
 */
namespace CalriTor.DataBase.DataDB
{
    using LinqToDB.Mapping;

    [Table("t_title")]
    public class t_title
    {
        /// <summary>
        /// Identity marks a database-generated key, so LinqToDB leaves it out of inserts and
        /// InsertWithIdentity can return the new value.
        /// </summary>
        [PrimaryKey, Identity] public int a_index { get; set; }

        [NotNull, Column] public string a_name { get; set; }

        [NotNull, Column] public sbyte a_enable { get; set; }

        /// <summary>
        /// Nullable lets this column and the three after it come back as null, unlike the NotNull
        /// strings.
        /// </summary>
        [Column, Nullable] public string a_describe { get; set; }

        [Column, Nullable] public string a_effect_name { get; set; }

        [Column, Nullable] public string a_attack { get; set; }

        [Column, Nullable] public string a_damage { get; set; }

        [NotNull, Column] public int a_time { get; set; }

        [NotNull, Column] public string a_bgcolor { get; set; }

        [NotNull, Column] public string a_color { get; set; }

        [NotNull, Column] public int a_option_index0 { get; set; }

        /// <summary>
        /// An sbyte holds -128 to 127, so each option level must fit that range.
        /// </summary>
        [NotNull, Column] public sbyte a_option_level0 { get; set; }

        [NotNull, Column] public int a_option_index1 { get; set; }

        [NotNull, Column] public sbyte a_option_level1 { get; set; }

        [NotNull, Column] public int a_option_index2 { get; set; }

        [NotNull, Column] public sbyte a_option_level2 { get; set; }

        [NotNull, Column] public int a_option_index3 { get; set; }

        [NotNull, Column] public sbyte a_option_level3 { get; set; }

        [NotNull, Column] public int a_option_index4 { get; set; }

        [NotNull, Column] public sbyte a_option_level4 { get; set; }

        [NotNull, Column] public int a_item_index { get; set; }

        [NotNull, Column] public uint a_flag { get; set; }

        [NotNull, Column] public uint a_castle_num { get; set; }
    }
}
