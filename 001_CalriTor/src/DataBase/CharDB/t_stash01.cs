/*
 * Maps one row of the t_stash01 table to an object that LinqToDB reads and writes through the
 * attributes on each property. Each public property is tied to the column of the same name and
 * only stores into or returns its private backing field, with no checks. LinqToDB fills the
 * properties when query results are materialized and reads them back on insert or update, so
 * whatever a caller assigns goes to the database unchanged. The columns and types match t_stash02
 * and t_stash03 one for one, so a column change made here is not picked up by those two classes.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;


namespace CalriTor.DataBase.CharDB
{
	/// <summary>
	/// Only this Table name ties the class to a table; renaming the class leaves the mapping
	/// unchanged.
	/// </summary>
	[Table(Name = "t_stash01")]
	public class t_stash01
	{
		/// <summary>
		/// Backing fields start at their type defaults until LinqToDB or a caller sets the
		/// property: zero for the numbers, and null for the two strings and for _a_used_2.
		/// </summary>
		private int _a_index;
		private int _a_user_idx;
		private int _a_item_idx;
		private int _a_plus;
		private sbyte _a_wear_pos;
		private int _a_flag;
		private string _a_serial;
		private long _a_count;
		private int _a_used;
		private short _a_item_option0;
		private short _a_item_option1;
		private short _a_item_option2;
		private short _a_item_option3;
		private short _a_item_option4;
		private int? _a_used_2;
		private string _a_socket;
		private short _a_item_origin_var0;
		private short _a_item_origin_var1;
		private short _a_item_origin_var2;
		private short _a_item_origin_var3;
		private short _a_item_origin_var4;
		private short _a_item_origin_var5;
		private ushort _a_now_dur;
		private ushort _a_max_dur;

		/// <summary>
		/// The database generates this identity key on insert, so LinqToDB leaves the column out of
		/// its insert statement. Update and delete by object use this value to find the row, so a
		/// newly built object has 0 here until the generated key is read back.
		/// </summary>
		[Identity]
        [PrimaryKey]
		[Column("a_index", IsPrimaryKey = true, IsIdentity = true)]
		public int a_index
		{
			get
			{
				return _a_index;
			}
			set
			{
				_a_index = value;
			}
		} 
		
		[Column("a_user_idx", CanBeNull = false)]
		public int a_user_idx
		{
			get
			{
				return _a_user_idx;
			}
			set
			{
				_a_user_idx = value;
			}
		} 
		
		[Column("a_item_idx", CanBeNull = false)]
		public int a_item_idx
		{
			get
			{
				return _a_item_idx;
			}
			set
			{
				_a_item_idx = value;
			}
		} 
		
		[Column("a_plus", CanBeNull = false)]
		public int a_plus
		{
			get
			{
				return _a_plus;
			}
			set
			{
				_a_plus = value;
			}
		} 
		
		/// <summary>
		/// sbyte keeps this value in -128 through 127 on the C# side.
		/// </summary>
		[Column("a_wear_pos", CanBeNull = false)]
		public sbyte a_wear_pos
		{
			get
			{
				return _a_wear_pos;
			}
			set
			{
				_a_wear_pos = value;
			}
		} 
		
		[Column("a_flag", CanBeNull = false)]
		public int a_flag
		{
			get
			{
				return _a_flag;
			}
			set
			{
				_a_flag = value;
			}
		} 
		
		/// <summary>
		/// The column is declared non-null, but a new object holds null here, so a value must be
		/// assigned before the row is inserted.
		/// </summary>
		[Column("a_serial", CanBeNull = false)]
		public string a_serial
		{
			get
			{
				return _a_serial;
			}
			set
			{
				_a_serial = value;
			}
		} 
		
		/// <summary>
		/// Unlike the int columns this is a long, so values above 2,147,483,647 fit.
		/// </summary>
		[Column("a_count", CanBeNull = false)]
		public long a_count
		{
			get
			{
				return _a_count;
			}
			set
			{
				_a_count = value;
			}
		} 
		
		[Column("a_used", CanBeNull = false)]
		public int a_used
		{
			get
			{
				return _a_used;
			}
			set
			{
				_a_used = value;
			}
		} 
		
		[Column("a_item_option0", CanBeNull = false)]
		public short a_item_option0
		{
			get
			{
				return _a_item_option0;
			}
			set
			{
				_a_item_option0 = value;
			}
		} 
		
		[Column("a_item_option1", CanBeNull = false)]
		public short a_item_option1
		{
			get
			{
				return _a_item_option1;
			}
			set
			{
				_a_item_option1 = value;
			}
		} 
		
		[Column("a_item_option2", CanBeNull = false)]
		public short a_item_option2
		{
			get
			{
				return _a_item_option2;
			}
			set
			{
				_a_item_option2 = value;
			}
		} 
		
		[Column("a_item_option3", CanBeNull = false)]
		public short a_item_option3
		{
			get
			{
				return _a_item_option3;
			}
			set
			{
				_a_item_option3 = value;
			}
		} 
		
		[Column("a_item_option4", CanBeNull = false)]
		public short a_item_option4
		{
			get
			{
				return _a_item_option4;
			}
			set
			{
				_a_item_option4 = value;
			}
		} 
		
		/// <summary>
		/// This is the only nullable column in the class. An int? without a value is written as
		/// NULL, while every other numeric column always carries a number.
		/// </summary>
		[Nullable]
		[Column("a_used_2")]
		public int? a_used_2
		{
			get
			{
				return _a_used_2;
			}
			set
			{
				_a_used_2 = value;
			}
		} 
		
		/// <summary>
		/// Like a_serial, this starts as null and must be set before an insert because the column
		/// is declared non-null.
		/// </summary>
		[Column("a_socket", CanBeNull = false)]
		public string a_socket
		{
			get
			{
				return _a_socket;
			}
			set
			{
				_a_socket = value;
			}
		} 
		
		[Column("a_item_origin_var0", CanBeNull = false)]
		public short a_item_origin_var0
		{
			get
			{
				return _a_item_origin_var0;
			}
			set
			{
				_a_item_origin_var0 = value;
			}
		} 
		
		[Column("a_item_origin_var1", CanBeNull = false)]
		public short a_item_origin_var1
		{
			get
			{
				return _a_item_origin_var1;
			}
			set
			{
				_a_item_origin_var1 = value;
			}
		} 
		
		[Column("a_item_origin_var2", CanBeNull = false)]
		public short a_item_origin_var2
		{
			get
			{
				return _a_item_origin_var2;
			}
			set
			{
				_a_item_origin_var2 = value;
			}
		} 
		
		[Column("a_item_origin_var3", CanBeNull = false)]
		public short a_item_origin_var3
		{
			get
			{
				return _a_item_origin_var3;
			}
			set
			{
				_a_item_origin_var3 = value;
			}
		} 
		
		[Column("a_item_origin_var4", CanBeNull = false)]
		public short a_item_origin_var4
		{
			get
			{
				return _a_item_origin_var4;
			}
			set
			{
				_a_item_origin_var4 = value;
			}
		} 
		
		[Column("a_item_origin_var5", CanBeNull = false)]
		public short a_item_origin_var5
		{
			get
			{
				return _a_item_origin_var5;
			}
			set
			{
				_a_item_origin_var5 = value;
			}
		} 
		
		/// <summary>
		/// ushort holds 0 through 65535, so no negative value can pass through this property or the
		/// a_max_dur below.
		/// </summary>
		[Column("a_now_dur", CanBeNull = false)]
		public ushort a_now_dur
		{
			get
			{
				return _a_now_dur;
			}
			set
			{
				_a_now_dur = value;
			}
		} 
		
		[Column("a_max_dur", CanBeNull = false)]
		public ushort a_max_dur
		{
			get
			{
				return _a_max_dur;
			}
			set
			{
				_a_max_dur = value;
			}
		} 
	}
}
