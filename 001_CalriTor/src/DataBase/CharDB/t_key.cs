/*
 * Maps t_key with LinqToDB: a generated unsigned index, a required string key and kind, an sbyte
 * enable column and two nullable columns.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name = "t_key")]
    public class t_key
    {
        uint _a_index;
        string _a_strkey;
        sbyte _a_enable;
        string _a_kind;
        DateTime? _a_use_date;
        long? _a_promo_key;

        /// <summary>
        /// a_index is uint and marked Identity, so the database supplies it on insert.
        /// </summary>
        [PrimaryKey, Identity]
        public uint a_index
        {
            get { return _a_index; }
            set { _a_index = value; }
        }

        [Column, NotNull]
        public string a_strkey
        {
            get { return _a_strkey; }
            set { _a_strkey = value; }
        }

        [Column, NotNull]
        public sbyte a_enable
        {
            get { return _a_enable; }
            set { _a_enable = value; }
        }

        [Column, NotNull]
        public string a_kind
        {
            get { return _a_kind; }
            set { _a_kind = value; }
        }

        /// <summary>
        /// a_use_date and a_promo_key are nullable, so a row can be stored before either is set.
        /// The class itself checks nothing.
        /// </summary>
        [Column, Nullable]
        public DateTime? a_use_date
        {
            get { return _a_use_date; }
            set { _a_use_date = value; }
        }

        [Column, Nullable]
        public long? a_promo_key
        {
            get { return _a_promo_key; }
            set { _a_promo_key = value; }
        }
    }
}
