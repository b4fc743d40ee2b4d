/*
 * Maps four guild stash tables for LinqToDB: stored item rows, one settings row per guild, a log
 * of item rows, and a backup table with the same columns as the log. Each class only holds
 * properties, and LinqToDB reads the attributes to build SQL. No Column attribute gives a
 * different name, so each property name must match its column name exactly. The tables share only
 * the a_guild_idx integer and declare no associations, so joins between them have to be written
 * out in queries.
 */
using LinqToDB.Mapping;
using System;
namespace CalriTor.DataBase.CharDB
{
    [Table(Name = "t_guild_stash")]
    public class t_guild_stash
    {
        /// <summary>
        /// Identity tells LinqToDB that the database generates this key. An Insert leaves the
        /// column out, so any value set on the object is ignored, and InsertWithIdentity is the way
        /// to read back the new value.
        /// </summary>
        [PrimaryKey]
        [Identity]
        public int a_index { get; set; }
        [Column]
        [NotNull]
        public int a_guild_idx { get; set; }
        [Column]
        [NotNull]
        public int a_item_idx { get; set; }
        [Column]
        [NotNull]
        public string a_serial { get; set; }
        [Column]
        [NotNull]
        public int a_plus { get; set; }
        [Column]
        [NotNull]
        public int a_flag { get; set; }
        /// <summary>
        /// a_count is a long while the other counters are int, so copying it into an int needs a
        /// range check. For example, 3,000,000,000 is larger than int.MaxValue, which is
        /// 2,147,483,647.
        /// </summary>
        [Column]
        [NotNull]
        public long a_count { get; set; }
        [Column]
        [NotNull]
        public int a_used { get; set; }
        /// <summary>
        /// int? reads back as null when the column is NULL, so check HasValue before doing
        /// arithmetic with it.
        /// </summary>
        [Column]
        [Nullable]
        public int? a_used_2 { get; set; }
        /// <summary>
        /// The five option columns are separate properties numbered 0 to 4 with no indexer, so code
        /// that loops over them has to map each index to its property by hand.
        /// </summary>
        [Column]
        [NotNull]
        public short a_item_option0 { get; set; }
        [Column]
        [NotNull]
        public short a_item_option1 { get; set; }
        [Column]
        [NotNull]
        public short a_item_option2 { get; set; }
        [Column]
        [NotNull]
        public short a_item_option3 { get; set; }
        [Column]
        [NotNull]
        public short a_item_option4 { get; set; }
        [Column]
        [NotNull]
        public string a_socket { get; set; }
        /// <summary>
        /// There are six origin columns, numbered 0 to 5, one more than the option columns.
        /// </summary>
        [Column]
        [NotNull]
        public short a_item_origin_0 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_1 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_2 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_3 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_4 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_5 { get; set; }
        /// <summary>
        /// Both durability columns are short?, so they hold at most 32,767 and read back as null
        /// when the column is NULL.
        /// </summary>
        [Column]
        [Nullable]
        public short? a_now_dur { get; set; }
        [Column]
        [Nullable]
        public short? a_max_dur { get; set; }
    }
    /// <summary>
    /// a_guild_idx is the only key, so this table holds at most one row per guild.
    /// </summary>
    [Table(Name = "t_guild_stash_info")]
    public class t_guild_stash_info
    {
        /// <summary>
        /// There is no Identity here, so the caller supplies the guild index, and a second insert
        /// for the same guild breaks the primary key.
        /// </summary>
        [NotNull]
        [PrimaryKey]
        public int a_guild_idx { get; set; }
        /// <summary>
        /// Every settings column is nullable, so a guild's row can exist with no values filled in.
        /// </summary>
        [Column]
        [Nullable]
        public int? a_enable { get; set; }
        [Column]
        [Nullable]
        public DateTime? a_limitdate { get; set; }
        [Column]
        [Nullable]
        public int? a_capacity { get; set; }
    }
    [Table(Name = "t_guild_stash_log")]
    public class t_guild_stash_log
    {
        [PrimaryKey]
        [Identity]
        public int a_index { get; set; }
        [Column]
        [NotNull]
        public int a_guild_idx { get; set; }
        /// <summary>
        /// a_date is a non-nullable DateTime, so if it is left unset the insert writes
        /// DateTime.MinValue.
        /// </summary>
        [Column]
        [NotNull]
        public DateTime a_date { get; set; }
        [Column]
        [NotNull]
        public int a_char_idx { get; set; }
        [Column]
        [NotNull]
        public string a_state { get; set; }
        [Column]
        [NotNull]
        public int a_item_idx { get; set; }
        [Column]
        [NotNull]
        public string a_serial { get; set; }
        [Column]
        [NotNull]
        public int a_plus { get; set; }
        [Column]
        [NotNull]
        public int a_flag { get; set; }
        [Column]
        [NotNull]
        public long a_count { get; set; }
        [Column]
        [NotNull]
        public int a_used { get; set; }
        [Column]
        [Nullable]
        public int? a_used_2 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_0 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_1 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_2 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_3 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_4 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_5 { get; set; }
        /// <summary>
        /// The option columns come after the origin columns here, unlike in t_guild_stash. LinqToDB
        /// matches columns by name, so this order does not matter, but code that copies fields
        /// should match them by name.
        /// </summary>
        [Column]
        [NotNull]
        public short a_item_option0 { get; set; }
        [Column]
        [NotNull]
        public short a_item_option1 { get; set; }
        [Column]
        [NotNull]
        public short a_item_option2 { get; set; }
        [Column]
        [NotNull]
        public short a_item_option3 { get; set; }
        [Column]
        [NotNull]
        public short a_item_option4 { get; set; }
        [Column]
        [NotNull]
        public string a_socket { get; set; }
        /// <summary>
        /// a_nas appears only on the log classes. It has no counterpart in t_guild_stash.
        /// </summary>
        [Column]
        [Nullable]
        public long? a_nas { get; set; }
    }
    /// <summary>
    /// This class has the same columns as t_guild_stash_log but maps a separate table, so one set
    /// of rows cannot be used directly as the other type.
    /// </summary>
    [Table(Name = "t_guild_stash_log_backup")]
    public class t_guild_stash_log_backup
    {
        /// <summary>
        /// This key is also an Identity, so inserting a copy of a log row through LinqToDB gives it
        /// a new index instead of keeping the log row's a_index.
        /// </summary>
        [PrimaryKey]
        [Identity]
        public int a_index { get; set; }
        [Column]
        [NotNull]
        public int a_guild_idx { get; set; }
        [Column]
        [NotNull]
        public DateTime a_date { get; set; }
        [Column]
        [NotNull]
        public int a_char_idx { get; set; }
        [Column]
        [NotNull]
        public string a_state { get; set; }
        [Column]
        [NotNull]
        public int a_item_idx { get; set; }
        [Column]
        [NotNull]
        public string a_serial { get; set; }
        [Column]
        [NotNull]
        public int a_plus { get; set; }
        [Column]
        [NotNull]
        public int a_flag { get; set; }
        [Column]
        [NotNull]
        public long a_count { get; set; }
        [Column]
        [NotNull]
        public int a_used { get; set; }
        [Column]
        [Nullable]
        public int? a_used_2 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_0 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_1 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_2 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_3 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_4 { get; set; }
        [Column]
        [NotNull]
        public short a_item_origin_5 { get; set; }
        [Column]
        [NotNull]
        public short a_item_option0 { get; set; }
        [Column]
        [NotNull]
        public short a_item_option1 { get; set; }
        [Column]
        [NotNull]
        public short a_item_option2 { get; set; }
        [Column]
        [NotNull]
        public short a_item_option3 { get; set; }
        [Column]
        [NotNull]
        public short a_item_option4 { get; set; }
        [Column]
        [NotNull]
        public string a_socket { get; set; }
        [Column]
        [Nullable]
        public long? a_nas { get; set; }
    }
}
