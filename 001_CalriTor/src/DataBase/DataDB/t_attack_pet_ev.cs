/*
 * Maps rows of the t_attack_pet_ev table to objects through LinqToDB. The class-level
 * TableAttribute names the table, each property's ColumnAttribute names the column it reads and
 * writes, and a private field holds each value. Every accessor is a plain pass-through with no
 * checks, so values arrive exactly as LinqToDB converts them. No member carries
 * PrimaryKeyAttribute, so this mapping declares no key column.
 */
namespace CalriTor.DataBase.DataDB
{
    using System.Data.Linq;
    using System.Data.SqlClient;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.DataProvider.SQLite;

    /// <summary>
    /// LinqToDB binds queries and inserts of this class to the table named here. Renaming the class
    /// leaves the mapping intact, but changing this string changes the table it targets.
    /// </summary>
    [global::LinqToDB.Mapping.TableAttribute("t_attack_pet_ev")]
    public class t_attack_pet_ev
    {
        #region Fields

        /// <summary>
        /// The index, level, stamina and faith fields are uint, so none of them can hold a negative
        /// number.
        /// </summary>
        private uint petIndex;
        private uint level;
        private uint stemina;
        private uint faith;
        /// <summary>
        /// Both stat columns are marked NotNullAttribute, yet these string fields start as null, so
        /// a new instance needs both assigned before it is inserted.
        /// </summary>
        private string stat1;
        private string stat2;
        private uint evPetIndex;
        /// <summary>
        /// sbyte keeps the sequence value between -128 and 127.
        /// </summary>
        private sbyte order;

        #endregion Fields

        #region Properties

        /// <summary>
        /// 펫 종류
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_pet_index")]
        public uint a_pet_index {
            get {
                return this.petIndex;
            }
            // Setters store the value with no validation or range check.
            set {
                this.petIndex = value;
            }
        }

        /// <summary>
        /// 레벨
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_level")]
        public uint a_level {
            get {
                return this.level;
            }
            set {
                this.level = value;
            }
        }

        /// <summary>
        /// 스태미나 소비치
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_stemina")]
        public uint a_stemina {
            get {
                return this.stemina;
            }
            set {
                this.stemina = value;
            }
        }

        /// <summary>
        /// 충성도 소비치
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_faith")]
        public uint a_faith {
            get {
                return this.faith;
            }
            set {
                this.faith = value;
            }
        }

        /// <summary>
        /// 스텟1 종류
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_stat1")]
        public string a_stat1 {
            get {
                return this.stat1;
            }
            set {
                this.stat1 = value;
            }
        }

        /// <summary>
        /// 스텟2 종류
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_stat2")]
        public string a_stat2 {
            get {
                return this.stat2;
            }
            set {
                this.stat2 = value;
            }
        }

        /// <summary>
        /// 펫 이벤트 인덱스
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_ev_pet_index")]
        public uint a_ev_pet_index {
            // Returned unchanged; this class does not relate this value to a_pet_index or a_order.
            get {
                return this.evPetIndex;
            }
            set {
                this.evPetIndex = value;
            }
        }

        /// <summary>
        /// 이벤트 인덱스 시퀀스
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute]
        [global::LinqToDB.Mapping.ColumnAttribute(Name="a_order")]
        public sbyte a_order {
            get {
                return this.order;
            }
            set {
                this.order = value;
            }
        }

        #endregion Properties
    }
}
