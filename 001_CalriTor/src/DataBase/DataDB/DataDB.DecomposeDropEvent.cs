/*
 * Maps database tables to plain classes for LinqToDB: each class binds to the table named in its
 * Table attribute, and each property becomes a column of the same name. Properties marked Nullable
 * use nullable value types or strings, so an absent database value reads back as null rather than
 * zero. Properties marked NotNull use non-nullable value types. The classes hold no logic, and no
 * associations are declared between them, so any join is written in the query that uses them.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_db_list")]
    public class t_db_list
    {
        /// <summary>
        /// Identity marks the key as generated by the database, so LinqToDB leaves it out of
        /// inserts and the value set on the object is ignored there.
        /// </summary>
        [PrimaryKey, Identity]
        public uint a_index { get; set; }
        [Column, NotNull]
        public int a_name { get; set; }
        [Column, NotNull]
        public int a_lang { get; set; }
        [Column, NotNull]
        public int a_ip { get; set; }
        [Column, NotNull]
        public int a_db { get; set; }
        [Column, NotNull]
        public int a_uid { get; set; }
        [Column, NotNull]
        public int a_upw { get; set; }

    }
    [Table("t_decompose")]
    public class t_decompose
    {
        /// <summary>
        /// The key has no Identity, so the caller must supply a_item_idx on insert. A second row
        /// with the same value is rejected by the key.
        /// </summary>
        [PrimaryKey, NotNull]
        public uint a_item_idx { get; set; }
        [Column, Nullable]
        public sbyte? a_need_money { get; set; }
        [Column, Nullable]
        public uint? a_need_cp { get; set; }
        [Column, Nullable]
        public uint? a_delay_msec { get; set; }
        [Column, Nullable]
        public uint? a_result_item_idx { get; set; }
        [Column, Nullable]
        public uint? a_result_item_plus { get; set; }
        [Column, Nullable]
        public uint? a_result_item_flag { get; set; }
        [Column, Nullable]
        public uint? a_result_item_mini { get; set; }
        [Column, Nullable]
        public uint? a_result_item_maxi { get; set; }

    }
    [Table("t_drop_item_data")]
    public class t_drop_item_data
    {
        /// <summary>
        /// The table is keyed by its own generated a_primarykey, so several rows may share one
        /// a_drop_idx and a_item_idx.
        /// </summary>
        [PrimaryKey, Identity]
        public int a_primarykey { get; set; }
        /// <summary>
        /// This is an int, like t_drop_item_head.a_drop_idx. No association links them, so any join
        /// between the two must be written in the query.
        /// </summary>
        [Column, Nullable]
        public int? a_drop_idx { get; set; }
        [Column, Nullable]
        public int? a_item_idx { get; set; }
        [Column, Nullable]
        public uint? a_plus { get; set; }
        [Column, Nullable]
        public uint? a_flag { get; set; }
        [Column, Nullable]
        public ulong? a_count { get; set; }
        [Column, Nullable]
        public uint? a_prob { get; set; }
        [Column, Nullable]
        public uint? a_job_flag { get; set; }

    }
    [Table("t_drop_item_head")]
    public class t_drop_item_head
    {
        [PrimaryKey, Identity]
        public int a_drop_idx { get; set; }
        /// <summary>
        /// The strings here are nullable reference columns. Code reading a_desc, a_npc or
        /// a_level_section must handle null.
        /// </summary>
        [Column, Nullable]
        public string a_desc { get; set; }
        [Column, Nullable]
        public int? a_drop_type { get; set; }
        [Column, Nullable]
        public int? a_level_mini { get; set; }
        [Column, Nullable]
        public int? a_level_maxi { get; set; }
        [Column, Nullable]
        public int? a_prob { get; set; }
        [Column, Nullable]
        public int? a_prob_level { get; set; }
        [Column, Nullable]
        public int? a_npc_type_party { get; set; }
        [Column, Nullable]
        public int? a_npc_type_boss { get; set; }
        [Column, Nullable]
        public string a_npc { get; set; }
        [Column, Nullable]
        public string a_level_section { get; set; }

    }
    [Table("t_drop_prob")]
    public class t_drop_prob
    {
        /// <summary>
        /// PrimaryKey(1) and PrimaryKey(2) make a composite key in that order. LinqToDB matches on
        /// both columns when it updates or deletes a row, and a row is identified only by the pair.
        /// </summary>
        [PrimaryKey(1), NotNull]
        public int a_item_prob { get; set; }
        [PrimaryKey(2), NotNull]
        public int a_money_prob { get; set; }

    }
    [Table("t_event")]
    public class t_event
    {
        [PrimaryKey, Identity]
        public uint a_index { get; set; }
        [Column, Nullable]
        public string a_desc { get; set; }
        [Column, Nullable]
        public sbyte? a_enable { get; set; }
        [Column, Nullable]
        public sbyte? a_notice { get; set; }
        [Column, Nullable]
        public string a_npclist { get; set; }
        [Column, Nullable]
        public int? a_drop_1 { get; set; }
        [Column, Nullable]
        public int? a_drop_2 { get; set; }
        [Column, Nullable]
        public int? a_drop_3 { get; set; }
        [Column, Nullable]
        public int? a_drop_4 { get; set; }

    }
    [Table("t_event_2pan4pan")]
    public class t_event_2pan4pan
    {
        /// <summary>
        /// The key is not generated, so a_user_index must be set before an insert.
        /// </summary>
        [PrimaryKey, NotNull]
        public int a_user_index { get; set; }
        [Column, NotNull]
        public uint a_rank { get; set; }
        [Column, NotNull]
        public int a_server { get; set; }

    }
    [Table("t_event_old")]
    public class t_event_old
    {
        [PrimaryKey, Identity]
        public uint a_index { get; set; }
        [Column, Nullable]
        public string a_desc { get; set; }
        [Column, Nullable]
        public sbyte? a_enable { get; set; }
        [Column, Nullable]
        public sbyte? a_notice { get; set; }
        [Column, Nullable]
        public string a_npclist { get; set; }
        [Column, Nullable]
        public int? a_drop_1 { get; set; }
        [Column, Nullable]
        public int? a_drop_2 { get; set; }
        [Column, Nullable]
        public int? a_drop_3 { get; set; }
        [Column, Nullable]
        public int? a_drop_4 { get; set; }

    }
    [Table("t_eventsettings")]
    public class t_eventsettings
    {
        /// <summary>
        /// The key is not generated. Every other column is NotNull, including the strings, so those
        /// strings should be set before writing a row.
        /// </summary>
        [PrimaryKey, NotNull]
        public int a_event_idx { get; set; }
        [Column, NotNull]
        public string a_name_usa { get; set; }
        [Column, NotNull]
        public int a_enable_usa { get; set; }
        [Column, NotNull]
        public string a_description_usa { get; set; }
        [Column, NotNull]
        public int a_extra_usa { get; set; }
        [Column, NotNull]
        public string a_name_rus { get; set; }
        [Column, NotNull]
        public int a_enable_rus { get; set; }
        [Column, NotNull]
        public string a_description_rus { get; set; }
        [Column, NotNull]
        public int a_extra_rus { get; set; }
        [Column, NotNull]
        public int a_notice { get; set; }

    }
}
