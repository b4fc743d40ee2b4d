/*
 * Maps rows of the t_characters table to objects for LinqToDB, so queries, inserts and updates
 * made through a LinqToDB connection read and write character rows as instances of this class. The
 * class holds only auto-properties and no logic. LinqToDB matches each property to the column of
 * the same name, since no [Column] here sets a Name. Most members state nullability twice, through
 * [NotNull] or [Nullable] and through Column.CanBeNull, and value-type columns that may be NULL
 * use nullable C# types such as int? and DateTime?.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    /// <summary>
    /// The table name is set explicitly, so renaming the class leaves the mapped table unchanged;
    /// renaming a property, by contrast, changes the column LinqToDB looks for.
    /// </summary>
    [Table(Name = "t_characters")]
    public class t_characters
    {
        /// <summary>
        /// Identity tells LinqToDB the database generates this value, so a plain Insert leaves it
        /// out and InsertWithIdentity returns the new number; PrimaryKey makes it the key that
        /// Update and Delete of an entity use to find the row.
        /// </summary>
        [Identity]
        [PrimaryKey]
        public int a_index { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_user_index { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public short a_server { get; set; }

        /// <summary>
        /// Strings are reference types, so CanBeNull = false is what tells LinqToDB this column
        /// holds no NULL; the C# property can still be left null, and doing so before an insert or
        /// update conflicts with that declaration.
        /// </summary>
        [Column(CanBeNull = false)]
        [NotNull]
        public string a_name { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public string a_nick { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public bool a_enable { get; set; }

        /// <summary>
        /// a_datestamp may be NULL and uses DateTime?, unlike a_createdate below, whose
        /// non-nullable DateTime is DateTime.MinValue on a new object unless set before insert.
        /// </summary>
        [Nullable]
        [Column]
        public System.DateTime? a_datestamp { get; set; }

        [Column]
        [NotNull]
        public int a_lcdatestamp { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public System.DateTime a_createdate { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_deletedelay { get; set; }

        /// <summary>
        /// sbyte columns hold -128 to 127; assigning an int needs a cast, and for example
        /// (sbyte)200 wraps to -56 in unchecked code.
        /// </summary>
        [NotNull]
        [Column(CanBeNull = false)]
        public sbyte a_admin { get; set; }

        /// <summary>
        /// a_flag is an unsigned 32-bit value that may be NULL, so null (nothing stored) and 0 (a
        /// stored zero) are different states.
        /// </summary>
        [Nullable]
        [Column]
        public uint? a_flag { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public sbyte a_job { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public sbyte a_hair_style { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public sbyte a_face_style { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_level { get; set; }

        /// <summary>
        /// a_exp is long, reaching 9,223,372,036,854,775,807, while a_level next to it is only int.
        /// </summary>
        [Column(CanBeNull = false)]
        [NotNull]
        public long a_exp { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_str { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_dex { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_int { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_con { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_hp { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_max_hp { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_mp { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_max_mp { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_statpt_remain { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_statpt_str { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_statpt_dex { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_statpt_con { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_statpt_int { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public long a_skill_point { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_blood_point { get; set; }

        /// <summary>
        /// Skill data is stored as paired string columns, an index column next to a level or exp
        /// column; this mapping does no parsing, so any format inside the strings is left to the
        /// code that reads them.
        /// </summary>
        [Column(CanBeNull = false)]
        [NotNull]
        public string a_active_skill_index { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public string a_active_skill_level { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public string a_passive_skill_index { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public string a_passive_skill_level { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public string a_etc_skill_index { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public string a_etc_skill_level { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public string a_seal_skill_index { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public string a_seal_skill_exp { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public string a_quest_index { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public string a_quest_value { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public string a_quest_complete { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public string a_quest_abandon { get; set; }

        /// <summary>
        /// Position is four float columns plus int layer, zone and area columns; nothing at this
        /// level keeps them consistent with each other.
        /// </summary>
        [Column(CanBeNull = false)]
        [NotNull]
        public float a_was_x { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public float a_was_z { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public float a_was_h { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public float a_was_r { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_was_yLayer { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_was_zone { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_was_area { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public string a_wearing { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_silence_pulse { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public string a_sskill { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_pkpenalty { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_pkcount { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_pkrecover { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_pkpenaltyhp { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_pkpenaltymp { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public bool a_guildoutdate { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public sbyte a_pluseffect_option { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public string a_teach_idx { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public string a_teach_sec { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public bool a_teach_type { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_fame { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public bool a_teach_list { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_teach_complete { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_teach_fail { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_use_sp { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_total_sp { get; set; }

        /// <summary>
        /// ulong columns such as a_loseexp cannot be negative in C#; a value above long.MaxValue
        /// only round-trips if the database column can hold unsigned 64-bit numbers.
        /// </summary>
        [Column(CanBeNull = false)]
        [NotNull]
        public ulong a_loseexp { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public ulong a_losesp { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public sbyte a_job2 { get; set; }

        /// <summary>
        /// a_subjob is int? while a_job and a_job2 are sbyte, so a NULL here reads back as null
        /// rather than 0.
        /// </summary>
        [Column]
        [Nullable]
        public int? a_subjob { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_pd3time { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_superstone { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_guardian { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public ulong a_etc_event { get; set; }

        [Column]
        [Nullable]
        public ulong? a_nas { get; set; }

        /// <summary>
        /// a_index_old is uint and a_server_old is ushort, unlike a_index (int) and a_server
        /// (short); copying between them needs explicit casts, and for example (ushort)(-1) becomes
        /// 65535.
        /// </summary>
        [NotNull]
        [Column(CanBeNull = false)]
        public uint a_index_old { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public ushort a_server_old { get; set; }

        [Nullable]
        [Column]
        public int? a_lastpktime { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public int a_phoenix { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public short a_title_index { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public int a_newtuto_complete { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public ulong a_exp_weekly { get; set; }

        [Column]
        [Nullable]
        public System.DateTime? a_levelup_date { get; set; }

        /// <summary>
        /// a_fromban and a_adminban are nullable strings, unlike the other string columns, so null
        /// is a valid value to write here.
        /// </summary>
        [Nullable]
        [Column]
        public string a_fromban { get; set; }

        [Column]
        [Nullable]
        public string a_adminban { get; set; }

        [Nullable]
        [Column]
        public System.DateTime? a_datetoban { get; set; }

        /// <summary>
        /// a_unbanbuycount is int?, so code that increments it must handle null first: in C#, null
        /// + 1 stays null.
        /// </summary>
        [Column]
        [Nullable]
        public int? a_unbanbuycount { get; set; }

        /// <summary>
        /// a_arena_points, a_pvp and a_use_thirst are uint, so subtracting 1 from a stored 0 in
        /// unchecked code wraps to 4,294,967,295.
        /// </summary>
        [NotNull]
        [Column(CanBeNull = false)]
        public uint a_arena_points { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public uint a_pvp { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public uint a_use_thirst { get; set; }

        [NotNull]
        [Column(CanBeNull = false)]
        public sbyte a_syndicate_type { get; set; }

        /// <summary>
        /// The two syndicate point columns are independent long values, while a_syndicate_type and
        /// a_syndicate_join_bit are sbyte and limited to -128 to 127.
        /// </summary>
        [NotNull]
        [Column(CanBeNull = false)]
        public long a_syndicate_point_k { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public long a_syndicate_point_d { get; set; }

        [Column(CanBeNull = false)]
        [NotNull]
        public sbyte a_syndicate_join_bit { get; set; }

        /// <summary>
        /// A column added to t_characters also needs a matching property here before LinqToDB can
        /// read or write it through this class.
        /// </summary>
        [NotNull]
        [Column(CanBeNull = false)]
        public sbyte a_attendance_assure { get; set; }
    }
}
