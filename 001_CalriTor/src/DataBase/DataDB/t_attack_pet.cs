using LinqToDB;
using LinqToDB.Mapping;
using CalriTor.DataBase;

namespace CalriTor.DataBase.DataDB
{
	/// <summary>
	/// attack_pet
	/// </summary>
	[Table("t_attack_pet")]
	public class t_attack_pet
	{
		#region Fields

		/// <summary>
		/// index
		/// </summary>
		[PrimaryKey, Identity]
		public int a_index { get; set; }

		/// <summary>
		/// enable
		/// </summary>
		[Column, NotNull]
		public bool a_enable { get; set; }

		/// <summary>
		/// type
		/// </summary>
		[Column, NotNull]
		public int a_type { get; set; }

		/// <summary>
		/// name
		/// </summary>
		[Column, NotNull]
		public string a_name { get; set; }

		/// <summary>
		/// str
		/// </summary>
		[Column, NotNull]
		public int a_str { get; set; }

		/// <summary>
		/// con
		/// </summary>
		[Column, NotNull]
		public int a_con { get; set; }

		/// <summary>
		/// dex
		/// </summary>
		[Column, NotNull]
		public int a_dex { get; set; }

		/// <summary>
		/// int
		/// </summary>
		[Column, NotNull]
		public int a_int { get; set; }

		/// <summary>
		/// item_idx
		/// </summary>
		[Column, NotNull]
		public int a_item_idx { get; set; }

		/// <summary>
		/// maxFaith
		/// </summary>
		[Column, NotNull]
		public int a_maxFaith { get; set; }

		/// <summary>
		/// maxStm
		/// </summary>
		[Column, NotNull]
		public int a_maxStm { get; set; }

		/// <summary>
		/// maxHP
		/// </summary>
		[Column, NotNull]
		public int a_maxHP { get; set; }

		/// <summary>
		/// maxMP
		/// </summary>
		[Column, NotNull]
		public int a_maxMP { get; set; }

		/// <summary>
		/// recoverHP
		/// </summary>
		[Column, NotNull]
		public int a_recoverHP { get; set; }

		/// <summary>
		/// recoverMP
		/// </summary>
		[Column, NotNull]
		public int a_recoverMP { get; set; }

		/// <summary>
		/// delay
		/// </summary>
		[Column, NotNull]
		public uint a_delay { get; set; }

		/// <summary>
		/// AISlot
		/// </summary>
		[Column, NotNull]
		public int a_AISlot { get; set; }

		/// <summary>
		/// after_dead
		/// </summary>
		[Column, NotNull]
		public sbyte a_after_dead { get; set; }

		/// <summary>
		/// attack
		/// </summary>
		[Column, NotNull]
		public int a_attack { get; set; }

		/// <summary>
		/// defence
		/// </summary>
		[Column, NotNull]
		public int a_defence { get; set; }

		/// <summary>
		/// Mattack
		/// </summary>
		[Column, NotNull]
		public int a_Mattack { get; set; }

		/// <summary>
		/// Mdefence
		/// </summary>
		[Column, NotNull]
		public int a_Mdefence { get; set; }

		/// <summary>
		/// hitpoint
		/// </summary>
		[Column, NotNull]
		public int a_hitpoint { get; set; }

		/// <summary>
		/// avoidpoint
		/// </summary>
		[Column, NotNull]
		public int a_avoidpoint { get; set; }

		/// <summary>
		/// Mavoidpoint
		/// </summary>
		[Column, NotNull]
		public int a_Mavoidpoint { get; set; }

		/// <summary>
		/// attackSpeed
		/// </summary>
		[Column, NotNull]
		public int a_attackSpeed { get; set; }

		/// <summary>
		/// deadly
		/// </summary>
		[Column, NotNull]
		public int a_deadly { get; set; }

		/// <summary>
		/// critical
		/// </summary>
		[Column, NotNull]
		public int a_critical { get; set; }

		/// <summary>
		/// awful
		/// </summary>
		[Column, NotNull]
		public int a_awful { get; set; }

		/// <summary>
		/// strong
		/// </summary>
		[Column, NotNull]
		public int a_strong { get; set; }

		/// <summary>
		/// normal
		/// </summary>
		[Column, NotNull]
		public int a_normal { get; set; }

		/// <summary>
		/// week
		/// </summary>
		[Column, NotNull]
		public int a_week { get; set; }

		/// <summary>
		/// bagic_skill1
		/// </summary>
		[Column, NotNull]
		public uint a_bagic_skill1 { get; set; }

		/// <summary>
		/// bagic_skill2
		/// </summary>
		[Column, NotNull]
		public uint a_bagic_skill2 { get; set; }

		/// <summary>
		/// flag
		/// </summary>
		[Column, NotNull]
		public uint a_flag { get; set; }

		/// <summary>
		/// trans_type
		/// </summary>
		[Column, NotNull]
		public sbyte a_trans_type { get; set; }

		/// <summary>
		/// trans_start
		/// </summary>
		[Column, NotNull]
		public uint a_trans_start { get; set; }

		/// <summary>
		/// trans_end
		/// </summary>
		[Column, NotNull]
		public uint a_trans_end { get; set; }

		/// <summary>
		/// smcFileName_1
		/// </summary>
		[Column, NotNull]
		public string a_smcFileName_1 { get; set; }

		/// <summary>
		/// ani_idle1_1
		/// </summary>
		[Column, NotNull]
		public string a_ani_idle1_1 { get; set; }

		/// <summary>
		/// ani_idle2_1
		/// </summary>
		[Column, NotNull]
		public string a_ani_idle2_1 { get; set; }

		/// <summary>
		/// ani_attack1_1
		/// </summary>
		[Column, NotNull]
		public string a_ani_attack1_1 { get; set; }

		/// <summary>
		/// ani_attack2_1
		/// </summary>
		[Column, NotNull]
		public string a_ani_attack2_1 { get; set; }

		/// <summary>
		/// ani_damage_1
		/// </summary>
		[Column, NotNull]
		public string a_ani_damage_1 { get; set; }

		/// <summary>
		/// ani_die_1
		/// </summary>
		[Column, NotNull]
		public string a_ani_die_1 { get; set; }

		/// <summary>
		/// ani_walk_1
		/// </summary>
		[Column, NotNull]
		public string a_ani_walk_1 { get; set; }

		/// <summary>
		/// ani_run_1
		/// </summary>
		[Column, NotNull]
		public string a_ani_run_1 { get; set; }

		/// <summary>
		/// ani_levelup_1
		/// </summary>
		[Column, NotNull]
		public string a_ani_levelup_1 { get; set; }

		/// <summary>
		/// mount_1
		/// </summary>
		[Column, NotNull]
		public sbyte a_mount_1 { get; set; }

		/// <summary>
		/// summon_skill_1
		/// </summary>
		[Column, NotNull]
		public uint a_summon_skill_1 { get; set; }

		/// <summary>
		/// speed_1
		/// </summary>
		[Column, NotNull]
		public int a_speed_1 { get; set; }

		/// <summary>
		/// smcFileName_2
		/// </summary>
		[Column, Nullable]
		public string a_smcFileName_2 { get; set; }

		/// <summary>
		/// ani_idle1_2
		/// </summary>
		[Column, Nullable]
		public string a_ani_idle1_2 { get; set; }

		/// <summary>
		/// ani_idle2_2
		/// </summary>
		[Column, Nullable]
		public string a_ani_idle2_2 { get; set; }

		/// <summary>
		/// ani_attack1_2
		/// </summary>
		[Column, Nullable]
		public string a_ani_attack1_2 { get; set; }

		/// <summary>
		/// ani_attack2_2
		/// </summary>
		[Column, Nullable]
		public string a_ani_attack2_2 { get; set; }

		/// <summary>
		/// ani_damage_2
		/// </summary>
		[Column, Nullable]
		public string a_ani_damage_2 { get; set; }

		/// <summary>
		/// ani_die_2
		/// </summary>
		[Column, Nullable]
		public string a_ani_die_2 { get; set; }

		/// <summary>
		/// ani_walk_2
		/// </summary>
		[Column, Nullable]
		public string a_ani_walk_2 { get; set; }

		/// <summary>
		/// ani_run_2
		/// </summary>
		[Column, Nullable]
		public string a_ani_run_2 { get; set; }

		/// <summary>
		/// ani_levelup_2
		/// </summary>
		[Column, Nullable]
		public string a_ani_levelup_2 { get; set; }

		/// <summary>
		/// mount_2
		/// </summary>
		[Column, NotNull]
		public sbyte a_mount_2 { get; set; }

		/// <summary>
		/// summon_skill_2
		/// </summary>
		[Column, NotNull]
		public uint a_summon_skill_2 { get; set; }

		/// <summary>
		/// speed_2
		/// </summary>
		[Column, Nullable]
		public int? a_speed_2 { get; set; }

		#endregion
	}
}
