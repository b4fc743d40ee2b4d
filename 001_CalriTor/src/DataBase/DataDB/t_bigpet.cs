/*
 * Maps the t_bigpet table to one object per pet type through LinqToDB. Each object carries an
 * enable flag, grade, name, base stats, a linked item code, faith and stamina limits, combat
 * values, a model file name, animation names and evolution settings. a_index is both primary key
 * and identity column, so the database assigns it on insert. Every other property names its column
 * explicitly through ColumnAttribute, including mixed-case names such as a_maxHP and a_Mattack.
 * Every accessor passes its field straight through, so no range or consistency rule is enforced in
 * this class.
 */
namespace CalriTor.DataBase.DataDB
{
    using System.Data.Linq;
    using System.Data.SqlClient;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.DataProvider.SQLite;

    /// <summary>
    /// LinqToDB maps the class to the table named here. Every property except a_index also names
    /// its column explicitly, so renaming C# members does not change the generated SQL.
    /// </summary>
    [global::LinqToDB.Mapping.TableAttribute("t_bigpet")]
    public class t_bigpet
    {
        #region Fields

        /// <summary>
        /// IdentityAttribute makes LinqToDB leave this column out of an insert, so a value assigned
        /// here before inserting is not the one the database stores.
        /// </summary>
        private int index;
        /// <summary>
        /// A plain bool column. The class does not filter disabled rows, so a query that should
        /// skip them has to test a_enable itself.
        /// </summary>
        private bool enable;
        /// <summary>
        /// a_type is an int grade code with no enum or range check, so any int read from the table
        /// is accepted.
        /// </summary>
        private int type;
        /// <summary>
        /// Like every string field below, this starts as null even though its column is marked
        /// NotNullAttribute, so a new instance needs each string assigned before it is inserted.
        /// </summary>
        private string name;
        /// <summary>
        /// Base stat fields. intel backs the a_int property, while str, con and dex match their
        /// column suffixes.
        /// </summary>
        private int str;
        private int con;
        private int dex;
        private int intel;
        /// <summary>
        /// An item code stored as a plain int; this class does not check that an item with this
        /// code exists.
        /// </summary>
        private int itemIdx;
        /// <summary>
        /// maxFaith and maxStm back a_maxFaith and a_maxStm; the class stores only these limits,
        /// not current faith or stamina.
        /// </summary>
        private int maxFaith;
        private int maxStm;
        /// <summary>
        /// Maximum HP and MP come first, then the recovery amounts. The class stores all four
        /// without relating the recovery amounts to the maximums.
        /// </summary>
        private int maxHP;
        private int maxMP;
        private int recoverHP;
        private int recoverMP;
        /// <summary>
        /// Movement speed stored as an int; the class defines no unit or range for it.
        /// </summary>
        private int speed;
        /// <summary>
        /// a_AISlot keeps the column's capital letters, and the Name string is passed to LinqToDB
        /// exactly as written.
        /// </summary>
        private int aiSlot;
        /// <summary>
        /// The physical attack and defence pair comes first, then the mental pair, whose properties
        /// are spelled a_Mattack and a_Mdefence with a capital M.
        /// </summary>
        private int attack;
        private int defence;
        private int mattack;
        private int mdefence;
        /// <summary>
        /// Physical hit and avoid values come first, then mental avoid; the class has no mental hit
        /// field.
        /// </summary>
        private int hitpoint;
        private int avoidpoint;
        private int mavoidpoint;
        /// <summary>
        /// Attack speed stored as an int with no unit or range defined here.
        /// </summary>
        private int attackSpeed;
        /// <summary>
        /// Three combat values read as given from the table; no relation between them is applied in
        /// this class.
        /// </summary>
        private int deadly;
        private int critical;
        private int awful;
        /// <summary>
        /// Three int values named strong, normal and week, kept exactly as the table gives them;
        /// the names are used as they stand in the columns.
        /// </summary>
        private int strong;
        private int normal;
        private int week;
        /// <summary>
        /// A file name stored as text; the class neither opens nor checks the file.
        /// </summary>
        private string smcFileName;
        /// <summary>
        /// Nine animation name strings follow, each mapped to its own a_ani_ column. The class
        /// stores the names only and does not load or check any animation.
        /// </summary>
        private string aniIdle1;
        private string aniIdle2;
        private string aniAttack1;
        private string aniAttack2;
        private string aniDamage;
        private string aniDie;
        private string aniWalk;
        private string aniRun;
        private string aniLevelup;
        /// <summary>
        /// An int level threshold; the class holds no current pet level, so it never compares
        /// against this value itself.
        /// </summary>
        private int evoLevel;
        /// <summary>
        /// Only an int is stored here; the class holds no reference to another row and does no
        /// lookup with it.
        /// </summary>
        private int evoIdx;

        #endregion Fields

        #region Properties

        /// <summary>
        /// 펫 종류
        /// </summary>
        [global::LinqToDB.Mapping.PrimaryKeyAttribute()]
        [global::LinqToDB.Mapping.IdentityAttribute()]
        public int a_index {
            // Returns the value from the last set or from LinqToDB's read. For a new, unsaved
            // object this is the int default, zero.
            get {
                return this.index;
            }
            // Setting the key changes which row a later update or delete by key targets.
            set {
                this.index = value;
            }
        }

        /// <summary>
        /// 사용유무
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_enable")]
        public bool a_enable {
            get {
                return this.enable;
            }
            set {
                this.enable = value;
            }
        }

        /// <summary>
        /// 등급
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_type")]
        public int a_type {
            // Returned as read, even for grade codes this class does not know about.
            get {
                return this.type;
            }
            set {
                this.type = value;
            }
        }

        /// <summary>
        /// 펫 이름
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_name")]
        public string a_name {
            // Returns null on an object built in code whose name was never set.
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }

        /// <summary>
        /// 힘
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_str")]
        public int a_str {
            get {
                return this.str;
            }
            set {
                this.str = value;
            }
        }

        /// <summary>
        /// 건강
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_con")]
        public int a_con {
            get {
                return this.con;
            }
            set {
                this.con = value;
            }
        }

        /// <summary>
        /// 민첩
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_dex")]
        public int a_dex {
            get {
                return this.dex;
            }
            set {
                this.dex = value;
            }
        }

        /// <summary>
        /// 지혜
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_int")]
        public int a_int {
            // a_int reads the intel field; it is the one base stat whose field name differs from
            // its column suffix.
            get {
                return this.intel;
            }
            set {
                this.intel = value;
            }
        }

        /// <summary>
        /// 연결 아이템 코드
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_item_idx")]
        public int a_item_idx {
            get {
                return this.itemIdx;
            }
            set {
                this.itemIdx = value;
            }
        }

        /// <summary>
        /// 충성도 한계치
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_maxFaith")]
        public int a_maxFaith {
            // Returns only the limit; whatever compares current faith against it has to read this
            // property.
            get {
                return this.maxFaith;
            }
            set {
                this.maxFaith = value;
            }
        }

        /// <summary>
        /// 스태미너 한계치
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_maxStm")]
        public int a_maxStm {
            get {
                return this.maxStm;
            }
            set {
                this.maxStm = value;
            }
        }

        /// <summary>
        /// 최대 HP
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_maxHP")]
        public int a_maxHP {
            // The maximum is not linked to a_recoverHP; both are returned separately as stored.
            get {
                return this.maxHP;
            }
            set {
                this.maxHP = value;
            }
        }

        /// <summary>
        /// 최대 MP
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_maxMP")]
        public int a_maxMP {
            get {
                return this.maxMP;
            }
            set {
                this.maxMP = value;
            }
        }

        /// <summary>
        /// HP 회복력
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_recoverHP")]
        public int a_recoverHP {
            get {
                return this.recoverHP;
            }
            set {
                this.recoverHP = value;
            }
        }

        /// <summary>
        /// MP 회복력
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_recoverMP")]
        public int a_recoverMP {
            get {
                return this.recoverMP;
            }
            set {
                this.recoverMP = value;
            }
        }

        /// <summary>
        /// 이동 속도
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_speed")]
        public int a_speed {
            // Returned unchanged, with no scaling by attack speed or any other stat.
            get {
                return this.speed;
            }
            set {
                this.speed = value;
            }
        }

        /// <summary>
        /// AI 슬롯 수
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_AISlot")]
        public int a_AISlot {
            get {
                return this.aiSlot;
            }
            set {
                this.aiSlot = value;
            }
        }

        /// <summary>
        /// 육체 공격력
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_attack")]
        public int a_attack {
            get {
                return this.attack;
            }
            set {
                this.attack = value;
            }
        }

        /// <summary>
        /// 육체 방어력
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_defence")]
        public int a_defence {
            get {
                return this.defence;
            }
            set {
                this.defence = value;
            }
        }

        /// <summary>
        /// 정신 공격력
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_Mattack")]
        public int a_Mattack {
            get {
                return this.mattack;
            }
            set {
                this.mattack = value;
            }
        }

        /// <summary>
        /// 정신 방어력
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_Mdefence")]
        public int a_Mdefence {
            get {
                return this.mdefence;
            }
            set {
                this.mdefence = value;
            }
        }

        /// <summary>
        /// 육체 명중율
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_hitpoint")]
        public int a_hitpoint {
            get {
                return this.hitpoint;
            }
            set {
                this.hitpoint = value;
            }
        }

        /// <summary>
        /// 육체 회피율
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_avoidpoint")]
        public int a_avoidpoint {
            get {
                return this.avoidpoint;
            }
            set {
                this.avoidpoint = value;
            }
        }

        /// <summary>
        /// 정신 회피율
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_Mavoidpoint")]
        public int a_Mavoidpoint {
            get {
                return this.mavoidpoint;
            }
            set {
                this.mavoidpoint = value;
            }
        }

        /// <summary>
        /// 공격속도
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_attackSpeed")]
        public int a_attackSpeed {
            // Stored independently of a_speed; the two are unrelated in this class.
            get {
                return this.attackSpeed;
            }
            set {
                this.attackSpeed = value;
            }
        }

        /// <summary>
        /// 치명타
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_deadly")]
        public int a_deadly {
            get {
                return this.deadly;
            }
            set {
                this.deadly = value;
            }
        }

        /// <summary>
        /// 회심의 일격
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_critical")]
        public int a_critical {
            get {
                return this.critical;
            }
            set {
                this.critical = value;
            }
        }

        /// <summary>
        /// 불운

        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_awful")]
        public int a_awful {
            get {
                return this.awful;
            }
            set {
                this.awful = value;
            }
        }

        /// <summary>
        /// 강적
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_strong")]
        public int a_strong {
            get {
                return this.strong;
            }
            set {
                this.strong = value;
            }
        }

        /// <summary>
        /// 보통
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_normal")]
        public int a_normal {
            get {
                return this.normal;
            }
            set {
                this.normal = value;
            }
        }

        /// <summary>
        /// 약함
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_week")]
        public int a_week {
            get {
                return this.week;
            }
            set {
                this.week = value;
            }
        }

        /// <summary>
        /// SMC 파일 이름
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_smcFileName")]
        public string a_smcFileName {
            get {
                return this.smcFileName;
            }
            set {
                this.smcFileName = value;
            }
        }

        /// <summary>
        /// 대기모션1
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_ani_idle1")]
        public string a_ani_idle1 {
            // Returns the stored name, or null for a new object whose animations were never
            // assigned.
            get {
                return this.aniIdle1;
            }
            set {
                this.aniIdle1 = value;
            }
        }

        /// <summary>
        /// 대기모션2
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_ani_idle2")]
        public string a_ani_idle2 {
            get {
                return this.aniIdle2;
            }
            set {
                this.aniIdle2 = value;
            }
        }

        /// <summary>
        /// 공격모션1
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_ani_attack1")]
        public string a_ani_attack1 {
            get {
                return this.aniAttack1;
            }
            set {
                this.aniAttack1 = value;
            }
        }

        /// <summary>
        /// 공격모션2
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_ani_attack2")]
        public string a_ani_attack2 {
            get {
                return this.aniAttack2;
            }
            set {
                this.aniAttack2 = value;
            }
        }

        /// <summary>
        /// 피격모션
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_ani_damage")]
        public string a_ani_damage {
            get {
                return this.aniDamage;
            }
            set {
                this.aniDamage = value;
            }
        }

        /// <summary>
        /// 사망모션
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_ani_die")]
        public string a_ani_die {
            // Like the other animation getters, this returns the column text unchanged with no
            // check for a matching file.
            get {
                return this.aniDie;
            }
            set {
                this.aniDie = value;
            }
        }

        /// <summary>
        /// 걷기모션
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_ani_walk")]
        public string a_ani_walk {
            get {
                return this.aniWalk;
            }
            set {
                this.aniWalk = value;
            }
        }

        /// <summary>
        /// 뛰기모션
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_ani_run")]
        public string a_ani_run {
            get {
                return this.aniRun;
            }
            set {
                this.aniRun = value;
            }
        }

        /// <summary>
        /// 레벨업모션
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_ani_levelup")]
        public string a_ani_levelup {
            get {
                return this.aniLevelup;
            }
            set {
                this.aniLevelup = value;
            }
        }

        /// <summary>
        /// 진화 가능 레벨
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_evo_level")]
        public int a_evo_level {
            // Returned as an int with no check against any pet level, which this class does not
            // hold.
            get {
                return this.evoLevel;
            }
            set {
                this.evoLevel = value;
            }
        }

        /// <summary>
        /// 진화 대상 펫
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_evo_idx")]
        public int a_evo_idx {
            get {
                return this.evoIdx;
            }
            // Assigns the value without checking it against a_index, so a row can even name
            // itself.
            set {
                this.evoIdx = value;
            }
        }

        #endregion Properties
    }
}
