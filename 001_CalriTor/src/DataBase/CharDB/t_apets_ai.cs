/*
 * Maps each row of the t_apets_ai table to an object through LinqToDB attributes, so queries and
 * inserts move column values straight into and out of these properties. A row is keyed by a
 * character index together with an apet index. It carries six numbered slots, 0 through 5, and
 * each slot holds an item index, a skill index, a skill type and a use value. Every property only
 * reads or writes its private field with no checks, so any range or consistency rules for these
 * values must be kept by the calling code.
 */
using LinqToDB;
using LinqToDB.DataProvider;
using LinqToDB.SchemaProvider;
using LinqToDB.DataProvider.PostgreSQL;

namespace CalriTor.DataBase.CharDB
{
	/// <summary>
	/// The table name is given explicitly, so renaming the class does not change which table is
	/// read or written.
	/// </summary>
	[LinqToDB.Mapping.TableAttribute("t_apets_ai")]
	public class t_apets_ai
	{
		/// <summary>
		/// Backing field for a_char_idx; the property adds nothing beyond a plain get and set.
		/// </summary>
		private int charIdx;
		/// <summary>
		/// First column of the composite primary key; the number passed to PrimaryKeyAttribute sets
		/// its position in the key, so a row is identified by this value and a_apet_idx together.
		/// </summary>
		[LinqToDB.Mapping.PrimaryKeyAttribute(1), LinqToDB.Mapping.NotNullAttribute] public int a_char_idx { get { return charIdx; } set { charIdx = value; } }

		private uint apetIdx;
		/// <summary>
		/// Second key column, unsigned, so one character index can own several rows that differ
		/// only in this value.
		/// </summary>
		[LinqToDB.Mapping.PrimaryKeyAttribute(2), LinqToDB.Mapping.NotNullAttribute] public uint a_apet_idx { get { return apetIdx; } set { apetIdx = value; } }

		/// <summary>
		/// Slot 0 begins here; the four fields ending in 0 form one group, and the same pattern
		/// repeats for the suffixes 1 to 5.
		/// </summary>
		private int? itemIdx0;
		/// <summary>
		/// Nullable, so an empty column reads back as null rather than zero, and callers must
		/// handle both cases.
		/// </summary>
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public int? a_item_idx0 { get { return itemIdx0; } set { itemIdx0 = value; } }

		private int? skillIdx0;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public int? a_skill_idx0 { get { return skillIdx0; } set { skillIdx0 = value; } }

		private sbyte? skillType0;
		/// <summary>
		/// The sbyte type limits this property to values from -128 to 127.
		/// </summary>
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public sbyte? a_skill_type0 { get { return skillType0; } set { skillType0 = value; } }

		private char? use0;
		/// <summary>
		/// Holds a single character for the slot, or null when the column is empty.
		/// </summary>
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public char? a_use0 { get { return use0; } set { use0 = value; } }

		/// <summary>
		/// Slot 1, with the same four-field layout as slot 0.
		/// </summary>
		private int? itemIdx1;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public int? a_item_idx1 { get { return itemIdx1; } set { itemIdx1 = value; } }

		private int? skillIdx1;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public int? a_skill_idx1 { get { return skillIdx1; } set { skillIdx1 = value; } }

		private sbyte? skillType1;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public sbyte? a_skill_type1 { get { return skillType1; } set { skillType1 = value; } }

		private char? use1;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public char? a_use1 { get { return use1; } set { use1 = value; } }

		/// <summary>
		/// Slot 2, with the same layout.
		/// </summary>
		private int? itemIdx2;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public int? a_item_idx2 { get { return itemIdx2; } set { itemIdx2 = value; } }

		private int? skillIdx2;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public int? a_skill_idx2 { get { return skillIdx2; } set { skillIdx2 = value; } }

		private sbyte? skillType2;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public sbyte? a_skill_type2 { get { return skillType2; } set { skillType2 = value; } }

		private char? use2;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public char? a_use2 { get { return use2; } set { use2 = value; } }

		/// <summary>
		/// Slot 3, with the same layout.
		/// </summary>
		private int? itemIdx3;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public int? a_item_idx3 { get { return itemIdx3; } set { itemIdx3 = value; } }

		private int? skillIdx3;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public int? a_skill_idx3 { get { return skillIdx3; } set { skillIdx3 = value; } }

		private sbyte? skillType3;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public sbyte? a_skill_type3 { get { return skillType3; } set { skillType3 = value; } }

		private char? use3;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public char? a_use3 { get { return use3; } set { use3 = value; } }

		/// <summary>
		/// Slot 4, with the same layout.
		/// </summary>
		private int? itemIdx4;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public int? a_item_idx4 { get { return itemIdx4; } set { itemIdx4 = value; } }

		private int? skillIdx4;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public int? a_skill_idx4 { get { return skillIdx4; } set { skillIdx4 = value; } }

		private sbyte? skillType4;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public sbyte? a_skill_type4 { get { return skillType4; } set { skillType4 = value; } }

		private char? use4;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public char? a_use4 { get { return use4; } set { use4 = value; } }

		/// <summary>
		/// Slot 5, the last slot; the class has no collection or indexer over the slots, so code
		/// touching all six must name each property in turn.
		/// </summary>
		private int? itemIdx5;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public int? a_item_idx5 { get { return itemIdx5; } set { itemIdx5 = value; } }

		private int? skillIdx5;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public int? a_skill_idx5 { get { return skillIdx5; } set { skillIdx5 = value; } }

		private sbyte? skillType5;
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public sbyte? a_skill_type5 { get { return skillType5; } set { skillType5 = value; } }

		private char? use5;
		/// <summary>
		/// Final field of slot 5, which closes the mapped row.
		/// </summary>
		[LinqToDB.Mapping.NullableAttribute  , LinqToDB.Mapping.ColumnAttribute] public char? a_use5 { get { return use5; } set { use5 = value; } }
	}
}
