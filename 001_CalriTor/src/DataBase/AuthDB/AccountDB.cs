/*
 * Maps rows of several tables to plain C# classes for LinqToDB. Each class names its table through
 * the Table attribute, and each property with a mapping attribute becomes a column of the same
 * name, since no Column attribute gives a name of its own. Every property only reads and writes a
 * private backing field, so the classes hold no logic and share no state. Key attributes mark the
 * columns that identify a row, and Identity marks values the database generates. NotNull and
 * Nullable state whether a column may hold NULL.
 */
using System;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.AuthDB
{
	/// <summary>
	/// One row per record of a count, a date and a server with sub-number pair. Only a_index is a
	/// key, and the database generates it, so a new instance can leave it at 0 when it is inserted.
	/// </summary>
	[Table("t_connect_nm")]
	public class t_connect_nm
	{
		private int index;

		private int count;

		private DateTime date;

		private uint server;

		private uint subNum;

		/// <summary>
		/// PrimaryKey(-1) uses the attribute's default order, which matters only when several
		/// columns form the key. Identity makes LinqToDB leave this column out of an insert so the
		/// database assigns it; InsertWithIdentity can hand the new value back.
		/// </summary>
		[PrimaryKey(-1)]
		[Identity]
		public int a_index
		{
			get
			{
				return index;
			}
			set
			{
				index = value;
			}
		}

		/// <summary>
		/// NotNull means the column is read as a plain int, so a NULL in the table cannot be stored
		/// here.
		/// </summary>
		[Column]
		[NotNull]
		public int a_count
		{
			get
			{
				return count;
			}
			set
			{
				count = value;
			}
		}

		[NotNull]
		[Column]
		public DateTime a_date
		{
			get
			{
				return date;
			}
			set
			{
				date = value;
			}
		}

		[Column]
		[NotNull]
		public uint a_server
		{
			get
			{
				return server;
			}
			set
			{
				server = value;
			}
		}

		[Column]
		[NotNull]
		public uint a_sub_num
		{
			get
			{
				return subNum;
			}
			set
			{
				subNum = value;
			}
		}
	}
	/// <summary>
	/// The key is the pair (a_server, a_sub_num) and neither part is an Identity, so the caller
	/// must set both before inserting. The mapping treats each pair as naming one row holding a
	/// single count.
	/// </summary>
	[Table("t_connect_status")]
	public class t_connect_status
	{
		private uint server;

		private uint subNum;

		private uint count;

		/// <summary>
		/// The numbers given to PrimaryKey set each column's position in the composite key:
		/// a_server first, then a_sub_num.
		/// </summary>
		[NotNull]
		[PrimaryKey(1)]
		public uint a_server
		{
			get
			{
				return server;
			}
			set
			{
				server = value;
			}
		}

		[NotNull]
		[PrimaryKey(2)]
		public uint a_sub_num
		{
			get
			{
				return subNum;
			}
			set
			{
				subNum = value;
			}
		}

		[Column]
		[NotNull]
		public uint a_count
		{
			get
			{
				return count;
			}
			set
			{
				count = value;
			}
		}
	}
	/// <summary>
	/// Holds only a generated index and a non-null partner id string, so each inserted partner id
	/// gets its own database-assigned a_index.
	/// </summary>
	[Table("t_count_external_id")]
	public class t_count_external_id
	{
		private int index;

		private string partnerId;

		[PrimaryKey(-1)]
		[Identity]
		public int a_index
		{
			get
			{
				return index;
			}
			set
			{
				index = value;
			}
		}

		[NotNull]
		[Column]
		public string a_partner_id
		{
			get
			{
				return partnerId;
			}
			set
			{
				partnerId = value;
			}
		}
	}
	/// <summary>
	/// Composite key ordered by the attribute numbers, not by declaration order. a_ct_id has order
	/// 1 and a_server has order 2, so the key reads as (a_ct_id, a_server) even though a_server is
	/// declared first. The two other columns hold the values a_sell and a_limit for that pair.
	/// </summary>
	[Table("t_ct_limit")]
	public class t_ct_limit
	{
		private int server;

		private int ctId;

		private int sell;

		private int limit;

		[NotNull]
		[PrimaryKey(2)]
		public int a_server
		{
			get
			{
				return server;
			}
			set
			{
				server = value;
			}
		}

		/// <summary>
		/// Order 1 puts this column ahead of a_server in the key.
		/// </summary>
		[NotNull]
		[PrimaryKey(1)]
		public int a_ct_id
		{
			get
			{
				return ctId;
			}
			set
			{
				ctId = value;
			}
		}

		[Column]
		[NotNull]
		public int a_sell
		{
			get
			{
				return sell;
			}
			set
			{
				sell = value;
			}
		}

		[Column]
		[NotNull]
		public int a_limit
		{
			get
			{
				return limit;
			}
			set
			{
				limit = value;
			}
		}
	}
	/// <summary>
	/// No property carries a key attribute, so rows are picked out only by the column filters a
	/// query applies, such as a_server.
	/// </summary>
	[Table("t_event_gomdori_count")]
	public class t_event_gomdori_count
	{
		private int server;

		private int count;

		private DateTime updateDate;

		[NotNull]
		[Column]
		public int a_server
		{
			get
			{
				return server;
			}
			set
			{
				server = value;
			}
		}

		[NotNull]
		[Column]
		public int a_count
		{
			get
			{
				return count;
			}
			set
			{
				count = value;
			}
		}

		[NotNull]
		[Column]
		public DateTime a_updatedate
		{
			get
			{
				return updateDate;
			}
			set
			{
				updateDate = value;
			}
		}
	}
	/// <summary>
	/// One row per record of a user index, a character index and a give date, keyed by a generated
	/// a_index.
	/// </summary>
	[Table("t_event_openbeta")]
	public class t_event_openbeta
	{
		private int index;

		private uint userIdx;

		private uint charIdx;

		private DateTime giveDate;

		[Identity]
		[PrimaryKey(-1)]
		public int a_index
		{
			get
			{
				return index;
			}
			set
			{
				index = value;
			}
		}

		/// <summary>
		/// Declared uint, so values range from 0 to 4294967295 and the column is read unsigned.
		/// </summary>
		[Column]
		[NotNull]
		public uint a_useridx
		{
			get
			{
				return userIdx;
			}
			set
			{
				userIdx = value;
			}
		}

		[Column]
		[NotNull]
		public uint a_charidx
		{
			get
			{
				return charIdx;
			}
			set
			{
				charIdx = value;
			}
		}

		[NotNull]
		[Column]
		public DateTime a_givedate
		{
			get
			{
				return giveDate;
			}
			set
			{
				giveDate = value;
			}
		}
	}
	/// <summary>
	/// a_server is the only key and carries no Identity, so the caller supplies it. The mapping
	/// therefore keeps one point total and last-update time per server.
	/// </summary>
	[Table("t_event_xmastree_point")]
	public class t_event_xmastree_point
	{
		private int server;

		private uint point;

		private DateTime lastUpdate;

		[NotNull]
		[PrimaryKey(-1)]
		public int a_server
		{
			get
			{
				return server;
			}
			set
			{
				server = value;
			}
		}

		[Column]
		[NotNull]
		public uint a_point
		{
			get
			{
				return point;
			}
			set
			{
				point = value;
			}
		}

		[NotNull]
		[Column]
		public DateTime a_lastupdate
		{
			get
			{
				return lastUpdate;
			}
			set
			{
				lastUpdate = value;
			}
		}
	}
	/// <summary>
	/// Most columns here are nullable. The value-type columns use int? and sbyte?, so a NULL in the
	/// table arrives as null instead of 0. Only a_index, a_server and a_date are non-null.
	/// </summary>
	[Table("t_fame_ranking")]
	public class t_fame_ranking
	{
		private int index;

		private string userName;

		private short server;

		/// <summary>
		/// Nullable backing fields match the int? and sbyte? properties, so null passes through
		/// unchanged in both directions.
		/// </summary>
		private int? rank;

		private int? charIndex;

		private string charName;

		private int? level;

		private int? fame;

		private sbyte? job;

		private sbyte? job2;

		private string guildName;

		private DateTime date;

		[PrimaryKey(-1)]
		[Identity]
		public int a_index
		{
			get
			{
				return index;
			}
			set
			{
				index = value;
			}
		}

		[Nullable]
		[Column]
		public string a_username
		{
			get
			{
				return userName;
			}
			set
			{
				userName = value;
			}
		}

		/// <summary>
		/// Declared short, so server numbers here range from -32768 to 32767, unlike the int or
		/// uint server columns of other tables.
		/// </summary>
		[NotNull]
		[Column]
		public short a_server
		{
			get
			{
				return server;
			}
			set
			{
				server = value;
			}
		}

		[Column]
		[Nullable]
		public int? a_rank
		{
			get
			{
				return rank;
			}
			set
			{
				rank = value;
			}
		}

		[Nullable]
		[Column]
		public int? a_charindex
		{
			get
			{
				return charIndex;
			}
			set
			{
				charIndex = value;
			}
		}

		[Nullable]
		[Column]
		public string a_charname
		{
			get
			{
				return charName;
			}
			set
			{
				charName = value;
			}
		}

		[Nullable]
		[Column]
		public int? a_level
		{
			get
			{
				return level;
			}
			set
			{
				level = value;
			}
		}

		[Nullable]
		[Column]
		public int? a_fame
		{
			get
			{
				return fame;
			}
			set
			{
				fame = value;
			}
		}

		[Nullable]
		[Column]
		public sbyte? a_job
		{
			get
			{
				return job;
			}
			set
			{
				job = value;
			}
		}

		[Column]
		[Nullable]
		public sbyte? a_job2
		{
			get
			{
				return job2;
			}
			set
			{
				job2 = value;
			}
		}

		[Column]
		[Nullable]
		public string a_guildname
		{
			get
			{
				return guildName;
			}
			set
			{
				guildName = value;
			}
		}

		[Column]
		[NotNull]
		public DateTime a_date
		{
			get
			{
				return date;
			}
			set
			{
				date = value;
			}
		}
	}
	/// <summary>
	/// One row per IP entry: a required prefix string, a start and end value, an enable flag, a
	/// required note and an optional shop id name. The key is a generated unsigned index.
	/// </summary>
	[Table("t_game_ip")]
	public class t_game_ip
	{
		private uint index;

		private string shopIdName;

		private string ipPrefix;

		private sbyte ipStart;

		private sbyte ipEnd;

		private sbyte enable;

		private string note;

		[Identity]
		[PrimaryKey(-1)]
		public uint a_index
		{
			get
			{
				return index;
			}
			set
			{
				index = value;
			}
		}

		[Column]
		[Nullable]
		public string a_shop_idname
		{
			get
			{
				return shopIdName;
			}
			set
			{
				shopIdName = value;
			}
		}

		[Column]
		[NotNull]
		public string a_ip_prefix
		{
			get
			{
				return ipPrefix;
			}
			set
			{
				ipPrefix = value;
			}
		}

		/// <summary>
		/// sbyte holds -128 to 127, so any value set on a_ip_start or a_ip_end must fall in that
		/// range.
		/// </summary>
		[Column]
		[NotNull]
		public sbyte a_ip_start
		{
			get
			{
				return ipStart;
			}
			set
			{
				ipStart = value;
			}
		}

		[Column]
		[NotNull]
		public sbyte a_ip_end
		{
			get
			{
				return ipEnd;
			}
			set
			{
				ipEnd = value;
			}
		}

		[NotNull]
		[Column]
		public sbyte a_enable
		{
			get
			{
				return enable;
			}
			set
			{
				enable = value;
			}
		}

		[Column]
		[NotNull]
		public string a_note
		{
			get
			{
				return note;
			}
			set
			{
				note = value;
			}
		}
	}
	/// <summary>
	/// The key combines the generated a_index (order 1) with a_charindex (order 2). An insert lets
	/// the database assign a_index, but a_charindex must be set by the caller.
	/// </summary>
	[Table("t_gmtool_chatmonitor")]
	public class t_gmtool_chatmonitor
	{
		private int index;

		private int charIndex;

		private int server;

		private int subNo;

		private int type;

		private string chat;

		private DateTime date;

		[Identity]
		[PrimaryKey(1)]
		public int a_index
		{
			get
			{
				return index;
			}
			set
			{
				index = value;
			}
		}

		[NotNull]
		[PrimaryKey(2)]
		public int a_charindex
		{
			get
			{
				return charIndex;
			}
			set
			{
				charIndex = value;
			}
		}

		[NotNull]
		[Column]
		public int a_server
		{
			get
			{
				return server;
			}
			set
			{
				server = value;
			}
		}

		[Column]
		[NotNull]
		public int a_subno
		{
			get
			{
				return subNo;
			}
			set
			{
				subNo = value;
			}
		}

		[NotNull]
		[Column]
		public int a_type
		{
			get
			{
				return type;
			}
			set
			{
				type = value;
			}
		}

		[Column]
		[NotNull]
		public string a_chat
		{
			get
			{
				return chat;
			}
			set
			{
				chat = value;
			}
		}

		[Column]
		[NotNull]
		public DateTime a_date
		{
			get
			{
				return date;
			}
			set
			{
				date = value;
			}
		}
	}
	/// <summary>
	/// One row per chat entry with server, sub, gm index and name, character name, text and date,
	/// keyed only by a generated a_index.
	/// </summary>
	[Table("t_gmtool_chatting")]
	public class t_gmtool_chatting
	{
		private int index;

		private int server;

		private int sub;

		private int gmIndex;

		private int gmName;

		private string charName;

		private string chat;

		private DateTime date;

		[Identity]
		[PrimaryKey(-1)]
		public int a_index
		{
			get
			{
				return index;
			}
			set
			{
				index = value;
			}
		}

		[Column]
		[NotNull]
		public int a_server
		{
			get
			{
				return server;
			}
			set
			{
				server = value;
			}
		}

		[Column]
		[NotNull]
		public int a_sub
		{
			get
			{
				return sub;
			}
			set
			{
				sub = value;
			}
		}

		[NotNull]
		[Column]
		public int a_gmindex
		{
			get
			{
				return gmIndex;
			}
			set
			{
				gmIndex = value;
			}
		}

		[Column]
		[NotNull]
		public int a_gmname
		{
			get
			{
				return gmName;
			}
			set
			{
				gmName = value;
			}
		}

		[NotNull]
		[Column]
		public string a_charname
		{
			get
			{
				return charName;
			}
			set
			{
				charName = value;
			}
		}

		[NotNull]
		[Column]
		public string a_chat
		{
			get
			{
				return chat;
			}
			set
			{
				chat = value;
			}
		}

		[Column]
		[NotNull]
		public DateTime a_date
		{
			get
			{
				return date;
			}
			set
			{
				date = value;
			}
		}
	}
	/// <summary>
	/// Like the chat-monitor table, the key pairs a generated a_index with a caller-supplied
	/// a_gmindex, in that order.
	/// </summary>
	[Table("t_gmtool_command")]
	public class t_gmtool_command
	{
		private int index;

		private int gmIndex;

		private string gmName;

		private DateTime date;

		private string gmCommand;

		[Identity]
		[PrimaryKey(1)]
		public int a_index
		{
			get
			{
				return index;
			}
			set
			{
				index = value;
			}
		}

		[NotNull]
		[PrimaryKey(2)]
		public int a_gmindex
		{
			get
			{
				return gmIndex;
			}
			set
			{
				gmIndex = value;
			}
		}

		[Column]
		[NotNull]
		public string a_gmname
		{
			get
			{
				return gmName;
			}
			set
			{
				gmName = value;
			}
		}

		[NotNull]
		[Column]
		public DateTime a_date
		{
			get
			{
				return date;
			}
			set
			{
				date = value;
			}
		}

		[NotNull]
		[Column]
		public string a_gmcommand
		{
			get
			{
				return gmCommand;
			}
			set
			{
				gmCommand = value;
			}
		}
	}
	/// <summary>
	/// Keyed by a generated unsigned a_index. Each row holds the server, guild index and name, rank
	/// and guild point, with a non-null insert date.
	/// </summary>
	[Table("t_guild_point_rank_all")]
	public class t_guild_point_rank_all
	{
		private uint index;

		private int server;

		private int guildIndex;

		private string guildName;

		private int rank;

		private int guildPoint;

		private DateTime insertDate;

		[PrimaryKey(-1)]
		[Identity]
		public uint a_index
		{
			get
			{
				return index;
			}
			set
			{
				index = value;
			}
		}

		[Column]
		[NotNull]
		public int a_server
		{
			get
			{
				return server;
			}
			set
			{
				server = value;
			}
		}

		[Column]
		[NotNull]
		public int a_guild_index
		{
			get
			{
				return guildIndex;
			}
			set
			{
				guildIndex = value;
			}
		}

		[Column]
		[NotNull]
		public string a_guild_name
		{
			get
			{
				return guildName;
			}
			set
			{
				guildName = value;
			}
		}

		[NotNull]
		[Column]
		public int a_rank
		{
			get
			{
				return rank;
			}
			set
			{
				rank = value;
			}
		}

		[NotNull]
		[Column]
		public int a_guild_point
		{
			get
			{
				return guildPoint;
			}
			set
			{
				guildPoint = value;
			}
		}

		[Column]
		[NotNull]
		public DateTime a_insertdate
		{
			get
			{
				return insertDate;
			}
			set
			{
				insertDate = value;
			}
		}
	}
	/// <summary>
	/// The properties here use unprefixed lower-case names, so each becomes a column of exactly
	/// that name. The backing fields carry different names so they don't clash with the properties.
	/// </summary>
	[Table("t_invitefriends")]
	public class t_invitefriends
	{
		private double idxValue;

		private double? userIdx;

		private double? fromUserIdx;

		private int? usedValue;

		/// <summary>
		/// The generated key is typed double, so the value the database assigns is read back as a
		/// floating-point number.
		/// </summary>
		[Identity]
		[PrimaryKey(-1)]
		public double idx
		{
			get
			{
				return idxValue;
			}
			set
			{
				idxValue = value;
			}
		}

		/// <summary>
		/// useridx, fromuseridx and used are all nullable, so a row may lack any of them and they
		/// then read as null.
		/// </summary>
		[Nullable]
		[Column]
		public double? useridx
		{
			get
			{
				return userIdx;
			}
			set
			{
				userIdx = value;
			}
		}

		[Nullable]
		[Column]
		public double? fromuseridx
		{
			get
			{
				return fromUserIdx;
			}
			set
			{
				fromUserIdx = value;
			}
		}

		[Column]
		[Nullable]
		public int? used
		{
			get
			{
				return usedValue;
			}
			set
			{
				usedValue = value;
			}
		}
	}
}
