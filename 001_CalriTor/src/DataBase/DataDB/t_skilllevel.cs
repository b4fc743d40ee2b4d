/*
 * Maps one row of the t_skilllevel table onto a plain LinqToDB entity, so that queries through
 * LinqToDB can read and write these rows as typed objects. Each public property only gets or sets
 * its private backing field, with no checks, conversion or side effects. Rows are keyed by the
 * pair of a_index and a_level. The other columns come in numbered groups of index, count or level
 * values.
 */
namespace CalriTor.DataBase.DataDB {
  
  /// <summary>
  /// The table name is given in full and matches the class name, so renaming the class in C# leaves
  /// the mapping to t_skilllevel unchanged.
  /// </summary>
  [LinqToDB.Mapping.TableAttribute("t_skilllevel")]
  public class t_skilllevel {
  /// <summary>
  /// The backing fields hold the only state. The property attributes drive the mapping, while these
  /// fields carry no attributes of their own. A new object holds zero in every field until the
  /// setters or LinqToDB fill it.
  /// </summary>
  private int _index;
  /// <summary>
  /// The level is an sbyte, so it can hold only -128 to 127. Every level-type field below (learn,
  /// app and magic levels) shares that range, while the index and count fields are full int.
  /// </summary>
  private sbyte _level;
  private int _needHP;
  private int _needMP;
  private int _needGP;
  private int _durtime;
  private int _dummypower;
  /// <summary>
  /// Items come in index and count pairs. Slot 1 pairs _needItemIndex1 with _needItemCount1, and
  /// slot 2 likewise. Keep the pairs together when adding or removing a slot.
  /// </summary>
  private int _needItemIndex1;
  private int _needItemCount1;
  private int _needItemIndex2;
  private int _needItemCount2;
  private int _learnLevel;
  private int _learnSP;
  /// <summary>
  /// The three learn-skill slots each pair an int index with an sbyte level, in the same numbered
  /// pattern used by the app-magic and magic groups further down.
  /// </summary>
  private int _learnSkillIndex1;
  private sbyte _learnSkillLevel1;
  private int _learnSkillIndex2;
  private sbyte _learnSkillLevel2;
  private int _learnSkillIndex3;
  private sbyte _learnSkillLevel3;
  /// <summary>
  /// The three learn-item slots follow the index and count pairing used by the need-item slots, but
  /// with a third slot.
  /// </summary>
  private int _learnItemIndex1;
  private int _learnItemCount1;
  private int _learnItemIndex2;
  private int _learnItemCount2;
  private int _learnItemIndex3;
  private int _learnItemCount3;
  private int _appMagicIndex1;
  private sbyte _appMagicLevel1;
  private int _appMagicIndex2;
  private sbyte _appMagicLevel2;
  private int _appMagicIndex3;
  private sbyte _appMagicLevel3;
  private int _magicIndex1;
  private sbyte _magicLevel1;
  private int _magicIndex2;
  private sbyte _magicLevel2;
  private int _magicIndex3;
  private sbyte _magicLevel3;
  private int _learnstr;
  private int _learndex;
  private int _learnint;
  private int _learncon;
  private int _hate;
  private int _learnGP;
  private int _useCount;
  private int _targetNum;
  /// <summary>
  /// PrimaryKeyAttribute(1) puts a_index first in the composite key, and a_level is second. The
  /// order numbers set the key column order that LinqToDB uses, for example when matching a row on
  /// update or delete.
  /// </summary>
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.PrimaryKeyAttribute(1)]
  public int a_index { get { return this._index; } set { this._index = value; } }
  /// <summary>
  /// The second part of the composite key. Two rows may share an a_index only if their a_level
  /// values differ.
  /// </summary>
  [LinqToDB.Mapping.PrimaryKeyAttribute(2)]
  [LinqToDB.Mapping.NotNullAttribute]
  public sbyte a_level { get { return this._level; } set { this._level = value; } }
  /// <summary>
  /// A ColumnAttribute with no name maps the property to a column with the same name, here
  /// a_needHP. NotNullAttribute marks the column as non-nullable, which a non-nullable int cannot
  /// breach anyway.
  /// </summary>
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public int a_needHP { get { return this._needHP; } set { this._needHP = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_needMP { get { return this._needMP; } set { this._needMP = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_needGP { get { return this._needGP; } set { this._needGP = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public int a_durtime { get { return this._durtime; } set { this._durtime = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_dummypower { get { return this._dummypower; } set { this._dummypower = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public int a_needItemIndex1 { get { return this._needItemIndex1; } set { this._needItemIndex1 = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_needItemCount1 { get { return this._needItemCount1; } set { this._needItemCount1 = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_needItemIndex2 { get { return this._needItemIndex2; } set { this._needItemIndex2 = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_needItemCount2 { get { return this._needItemCount2; } set { this._needItemCount2 = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_learnLevel { get { return this._learnLevel; } set { this._learnLevel = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_learnSP { get { return this._learnSP; } set { this._learnSP = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public int a_learnSkillIndex1 { get { return this._learnSkillIndex1; } set { this._learnSkillIndex1 = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public sbyte a_learnSkillLevel1 { get { return this._learnSkillLevel1; } set { this._learnSkillLevel1 = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public int a_learnSkillIndex2 { get { return this._learnSkillIndex2; } set { this._learnSkillIndex2 = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public sbyte a_learnSkillLevel2 { get { return this._learnSkillLevel2; } set { this._learnSkillLevel2 = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public int a_learnSkillIndex3 { get { return this._learnSkillIndex3; } set { this._learnSkillIndex3 = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public sbyte a_learnSkillLevel3 { get { return this._learnSkillLevel3; } set { this._learnSkillLevel3 = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public int a_learnItemIndex1 { get { return this._learnItemIndex1; } set { this._learnItemIndex1 = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_learnItemCount1 { get { return this._learnItemCount1; } set { this._learnItemCount1 = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public int a_learnItemIndex2 { get { return this._learnItemIndex2; } set { this._learnItemIndex2 = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public int a_learnItemCount2 { get { return this._learnItemCount2; } set { this._learnItemCount2 = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public int a_learnItemIndex3 { get { return this._learnItemIndex3; } set { this._learnItemIndex3 = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_learnItemCount3 { get { return this._learnItemCount3; } set { this._learnItemCount3 = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_appMagicIndex1 { get { return this._appMagicIndex1; } set { this._appMagicIndex1 = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public sbyte a_appMagicLevel1 { get { return this._appMagicLevel1; } set { this._appMagicLevel1 = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_appMagicIndex2 { get { return this._appMagicIndex2; } set { this._appMagicIndex2 = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public sbyte a_appMagicLevel2 { get { return this._appMagicLevel2; } set { this._appMagicLevel2 = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public int a_appMagicIndex3 { get { return this._appMagicIndex3; } set { this._appMagicIndex3 = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public sbyte a_appMagicLevel3 { get { return this._appMagicLevel3; } set { this._appMagicLevel3 = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public int a_magicIndex1 { get { return this._magicIndex1; } set { this._magicIndex1 = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public sbyte a_magicLevel1 { get { return this._magicLevel1; } set { this._magicLevel1 = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public int a_magicIndex2 { get { return this._magicIndex2; } set { this._magicIndex2 = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public sbyte a_magicLevel2 { get { return this._magicLevel2; } set { this._magicLevel2 = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_magicIndex3 { get { return this._magicIndex3; } set { this._magicIndex3 = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public sbyte a_magicLevel3 { get { return this._magicLevel3; } set { this._magicLevel3 = value; } }
  /// <summary>
  /// The four learn-stat columns are separate ints with no slots or pairing, each mapped by its own
  /// property name.
  /// </summary>
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_learnstr { get { return this._learnstr; } set { this._learnstr = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_learndex { get { return this._learndex; } set { this._learndex = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_learnint { get { return this._learnint; } set { this._learnint = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_learncon { get { return this._learncon; } set { this._learncon = value; } }
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_hate { get { return this._hate; } set { this._hate = value; } }
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public int a_learnGP { get { return this._learnGP; } set { this._learnGP = value; } }
  /// <summary>
  /// The column name comes from the property name a_use_count, not from the backing field
  /// _useCount. Renaming this property changes the column it maps to, while renaming the field has
  /// no effect on mapping.
  /// </summary>
  [LinqToDB.Mapping.ColumnAttribute]
  [LinqToDB.Mapping.NotNullAttribute]
  public int a_use_count { get { return this._useCount; } set { this._useCount = value; } }
  /// <summary>
  /// The last mapped column. Like every non-key property here, it carries both ColumnAttribute and
  /// NotNullAttribute, and the order of the two attributes makes no difference.
  /// </summary>
  [LinqToDB.Mapping.NotNullAttribute]
  [LinqToDB.Mapping.ColumnAttribute]
  public int a_targetNum { get { return this._targetNum; } set { this._targetNum = value; } }
  }
}
