/*
 * Maps the t_wishlist table in CharDB: one row per a_userindex, with all of that row's data in the
 * single string a_ctids.
 */
namespace CalriTor.DataBase.CharDB
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using LinqToDB;
    using LinqToDB.Common;
    using LinqToDB.Mapping;

    /// <summary>
    /// Database   : CharDB
    /// Table      : t_wishlist
    /// </summary>
    [Table("t_wishlist")]
    public class t_wishlist
    {
        private uint _a_userindex;
        /// <summary>
        /// a_userindex is a uint key without Identity, so the caller sets it before insert. a_ctids
        /// may be NULL for a row.
        /// </summary>
        [PrimaryKey, NotNull]
        public uint a_userindex
        {
            get { return _a_userindex; }
            set { _a_userindex = value; }
        }

        private string _a_ctids;
        [Column, Nullable]
        public string a_ctids
        {
            get { return _a_ctids; }
            set { _a_ctids = value; }
        }
    }
}
