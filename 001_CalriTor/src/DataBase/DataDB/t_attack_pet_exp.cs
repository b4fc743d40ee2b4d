/*
 * Maps the t_attack_pet_exp table through LinqToDB, one object per row, holding paired formula
 * parameters for battle and hunting effects plus cooldown values. a_pet_index is the only member
 * marked PrimaryKeyAttribute, so LinqToDB uses it to find the row when an object is updated or
 * deleted. Every value is a signed int, unlike the uint columns of t_attack_pet_ev, and each
 * accessor only stores or returns its field.
 */
namespace CalriTor.DataBase.DataDB
{
    using System.Data.Linq;
    using System.Data.SqlClient;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.DataProvider.SQLite;

    /// <summary>
    /// The table name given here, not the class name, is what LinqToDB puts in its SQL.
    /// </summary>
    [global::LinqToDB.Mapping.TableAttribute("t_attack_pet_exp")]
    public class t_attack_pet_exp
    {
        #region Fields

        /// <summary>
        /// a_pet_index has no ColumnAttribute, so LinqToDB takes its column name from the property
        /// name itself.
        /// </summary>
        private int petIndex;
        /// <summary>
        /// Each effect is kept as a param1/param2 pair; the class holds both numbers but never
        /// combines them into a result.
        /// </summary>
        private int maxAccParam1;
        private int maxAccParam2;
        private int accRateParam1;
        private int accRateParam2;
        /// <summary>
        /// Both cooldown values are signed and unclamped, so zero or negative numbers from the
        /// table pass through unchanged.
        /// </summary>
        private int cooltime;
        private int cooltimeRate;

        #endregion Fields

        #region Properties

        /// <summary>
        /// 펫 종류
        /// </summary>
        [global::LinqToDB.Mapping.PrimaryKeyAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute]
        public int a_pet_index {
            get {
                return this.petIndex;
            }
            // Because this is the key, changing it on a loaded object changes which row a later
            // update by key targets.
            set {
                this.petIndex = value;
            }
        }

        /// <summary>
        /// 전투 시 최대 누적 효과의 기본식 변수
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_max_acc_param1")]
        public int a_max_acc_param1 {
            get {
                return this.maxAccParam1;
            }
            set {
                this.maxAccParam1 = value;
            }
        }

        /// <summary>
        /// 전투 시 최대 누적 효과의 승수
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_max_acc_param2")]
        public int a_max_acc_param2 {
            get {
                return this.maxAccParam2;
            }
            set {
                this.maxAccParam2 = value;
            }
        }

        /// <summary>
        /// 사냥 시 기본 효과의 증가에 대한 기본식 변수
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_acc_rate_param1")]
        public int a_acc_rate_param1 {
            get {
                return this.accRateParam1;
            }
            set {
                this.accRateParam1 = value;
            }
        }

        /// <summary>
        /// 사냥 시 기본 효과의 증가에 대한 승수
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_acc_rate_param2")]
        public int a_acc_rate_param2 {
            get {
                return this.accRateParam2;
            }
            set {
                this.accRateParam2 = value;
            }
        }

        /// <summary>
        /// 이벤트 후의 쿨타임 기본값(초)
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_cooltime")]
        public int a_cooltime {
            get {
                return this.cooltime;
            }
            set {
                this.cooltime = value;
            }
        }

        /// <summary>
        /// 쿨타임 기본값에 대한 충성도 보정치(초/내구력)
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_cooltime_rate")]
        public int a_cooltime_rate {
            get {
                return this.cooltimeRate;
            }
            set {
                this.cooltimeRate = value;
            }
        }

        #endregion Properties
    }
}
