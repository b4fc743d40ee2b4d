/*
 * Maps one row of the t_express_system table to a LinqToDB entity: an item held for a character,
 * with its count, five option type/level pairs, seven sockets, six origin values, durability,
 * sender, registration and expiry times, and optional trade-agent fields. Each property binds to
 * the column of the same name, and the trailing comments record each column's SQL type. The class
 * is partial, so more members can be declared in another part.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
	[Table("t_express_system")]
	public partial class t_express_system
	{
		/// <summary>
		/// Identity tells LinqToDB the database generates this key, so it is left out of inserted
		/// columns and the database assigns the value.
		/// </summary>
		[PrimaryKey, Identity]
		public uint a_index { get; set; } // int(10) unsigned

		[Column, NotNull]
		public int a_char_index { get; set; } // int(11)
		[Column, NotNull]
		public int a_item_index { get; set; } // int(11)
		[Column, NotNull]
		public int a_plus { get; set; } // int(11)
		[Column, NotNull]
		public int a_flag { get; set; } // int(11)
		[Column, NotNull]
		public string a_serial { get; set; } // varchar(255)
		[Column, NotNull]
		public int a_item_count { get; set; } // int(11)
		[Column, Nullable]
		public int? a_option_count { get; set; } // int(11)
		/// <summary>
		/// The option slots are numbered 0 to 4, each a type/level pair in two nullable columns
		/// where null means SQL NULL. a_option_count is a separate nullable column, and nothing
		/// here ties it to how many pairs are filled.
		/// </summary>
		[Column, Nullable]
		public int? a_option_0_type { get; set; } // int(11)
		[Column, Nullable]
		public int? a_option_0_level { get; set; } // int(11)
		[Column, Nullable]
		public int? a_option_1_type { get; set; } // int(11)
		[Column, Nullable]
		public int? a_option_1_level { get; set; } // int(11)
		[Column, Nullable]
		public int? a_option_2_type { get; set; } // int(11)
		[Column, Nullable]
		public int? a_option_2_level { get; set; } // int(11)
		[Column, Nullable]
		public int? a_option_3_type { get; set; } // int(11)
		[Column, Nullable]
		public int? a_option_3_level { get; set; } // int(11)
		[Column, Nullable]
		public int? a_option_4_type { get; set; } // int(11)
		[Column, Nullable]
		public int? a_option_4_level { get; set; } // int(11)
		/// <summary>
		/// Seven nullable socket columns follow, numbered 0 to 6.
		/// </summary>
		[Column, Nullable]
		public int? a_socket0 { get; set; } // int(11)
		[Column, Nullable]
		public int? a_socket1 { get; set; } // int(11)
		[Column, Nullable]
		public int? a_socket2 { get; set; } // int(11)
		[Column, Nullable]
		public int? a_socket3 { get; set; } // int(11)
		[Column, Nullable]
		public int? a_socket4 { get; set; } // int(11)
		[Column, Nullable]
		public int? a_socket5 { get; set; } // int(11)
		[Column, Nullable]
		public int? a_socket6 { get; set; } // int(11)
		[Column, NotNull]
		public int a_item_origin_var0 { get; set; } // int(11)
		[Column, NotNull]
		public int a_item_origin_var1 { get; set; } // int(11)
		[Column, NotNull]
		public int a_item_origin_var2 { get; set; } // int(11)
		[Column, NotNull]
		public int a_item_origin_var3 { get; set; } // int(11)
		[Column, NotNull]
		public int a_item_origin_var4 { get; set; } // int(11)
		[Column, NotNull]
		public int a_item_origin_var5 { get; set; } // int(11)
		[Column, NotNull]
		public ushort a_now_dur { get; set; } // smallint
		[Column, NotNull]
		public ushort a_max_dur { get; set; } // smallint
		[Column, Nullable]
		public ulong? a_nas { get; set; } // bigint(20) unsigned
		[Column, Nullable]
		public uint? a_send_type { get; set; } // int(10) unsigned
		[Column, NotNull]
		public string a_sender { get; set; } // varchar(45)
		/// <summary>
		/// These non-nullable DateTime properties hold DateTime.MinValue if never set, and that
		/// value is what an insert would send.
		/// </summary>
		[Column, NotNull]
		public DateTime a_registe_date { get; set; } // datetime
		[Column, NotNull]
		public DateTime a_expire_date { get; set; } // datetime
		[Column, Nullable]
		public long? a_tradeagent_nas { get; set; } // bigint(20)
		[Column, Nullable]
		public int? a_tradeagent_itemIndex { get; set; } // int(11)
		[Column, Nullable]
		public int? a_tradeagent_itemCount { get; set; } // int(11)
	}
}
