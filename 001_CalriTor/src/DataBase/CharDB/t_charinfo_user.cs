/*
 * Maps t_charinfo_user rows for LinqToDB: an account record keyed by an identity column, with
 * required id, pw, state and comment strings plus one required single-character column for each
 * a_priv_ flag.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.CharDB
{
    [Table("t_charinfo_user")]
    public class t_charinfo_user
    {
        [PrimaryKey, Identity] public Int32 a_index { get; set; }
        [Column, NotNull] public String a_id { get; set; }
        /// <summary>
        /// The mapping stores whatever string is assigned here, with no conversion of its own.
        /// </summary>
        [Column, NotNull] public String a_pw { get; set; }
        [Column, NotNull] public String a_state { get; set; }
        [Column, NotNull] public String a_comment { get; set; }
        /// <summary>
        /// Each a_priv_ column maps to System.Char, so each flag holds exactly one character. This
        /// mapping does not limit which characters are allowed.
        /// </summary>
        [Column, NotNull] public Char a_priv_disconnect { get; set; }
        [Column, NotNull] public Char a_priv_char_delete { get; set; }
        [Column, NotNull] public Char a_priv_char_block { get; set; }
        [Column, NotNull] public Char a_priv_char_recover { get; set; }
        [Column, NotNull] public Char a_priv_char_changename { get; set; }
        [Column, NotNull] public Char a_priv_inven { get; set; }
        [Column, NotNull] public Char a_priv_view_castle { get; set; }
        [Column, NotNull] public Char a_priv_view_guild { get; set; }
        [Column, NotNull] public Char a_priv_guild_changename { get; set; }
        [Column, NotNull] public Char a_priv_log_all { get; set; }
        [Column, NotNull] public Char a_priv_guild_changeboss { get; set; }
        [Column, NotNull] public Char a_priv_user_comment { get; set; }
        /// <summary>
        /// All the Char flags are NotNull, so an insert writes each of them. An unset flag goes in
        /// as the default char '\0' rather than as null.
        /// </summary>
        [Column, NotNull] public Char a_priv_autogive { get; set; }
    }
}
