/*
 * Maps rows of t_reset_pk: a character index and five integer values, all declared not null, each
 * held in a plain backing field with no logic.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    /// <summary>
    /// No property carries PrimaryKeyAttribute, so the mapping gives LinqToDB no key for the row.
    /// Callers identify rows by their own filters, for example on a_char_idx, and nothing here
    /// stops several rows from sharing one a_char_idx.
    /// </summary>
    [global::LinqToDB.Mapping.TableAttribute("t_reset_pk")]
    public class t_reset_pk
    {
        private int charIdx;

        private int pkPenalty;

        private int pkCount;

        private int pkRecover;

        private int pkPenaltyHp;

        private int pkPenaltyMp;

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_char_idx
        {
            get
            {
                return this.charIdx;
            }
            set
            {
                this.charIdx = value;
            }
        }

        /// <summary>
        /// The penalty, count and recover values are plain ints with no range check, so negative
        /// values are stored as given.
        /// </summary>
        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public int a_pkpenalty
        {
            get
            {
                return this.pkPenalty;
            }
            set
            {
                this.pkPenalty = value;
            }
        }

        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public int a_pkcount
        {
            get
            {
                return this.pkCount;
            }
            set
            {
                this.pkCount = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_pkrecover
        {
            get
            {
                return this.pkRecover;
            }
            set
            {
                this.pkRecover = value;
            }
        }

        /// <summary>
        /// The hp and mp penalty columns are separate ints; setting one never changes the other.
        /// </summary>
        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public int a_pkpenaltyhp
        {
            get
            {
                return this.pkPenaltyHp;
            }
            set
            {
                this.pkPenaltyHp = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_pkpenaltymp
        {
            get
            {
                return this.pkPenaltyMp;
            }
            set
            {
                this.pkPenaltyMp = value;
            }
        }
    }
}
