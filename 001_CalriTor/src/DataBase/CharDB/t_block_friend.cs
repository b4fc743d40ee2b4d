/*
 * Maps the t_block_friend table through LinqToDB as one row per character index, holding two list
 * columns stored as strings.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name="t_block_friend")]
    public class t_block_friend
    {
        private int _charIdx;

        private string _blockIdxList;

        private string _blockNameList;

        /// <summary>
        /// The key is supplied by the caller, not generated. Because each list lives in a single
        /// string column, adding or removing an entry means rewriting the whole string.
        /// </summary>
        [NotNull]
        [PrimaryKey]
        public int a_char_idx
        {
            get
            {
                return _charIdx;
            }
            set
            {
                _charIdx = value;
            }
        }

        [NotNull]
        [Column]
        public string a_block_idx_list
        {
            get
            {
                return _blockIdxList;
            }
            set
            {
                _blockIdxList = value;
            }
        }

        [NotNull]
        [Column]
        public string a_block_name_list
        {
            get
            {
                return _blockNameList;
            }
            set
            {
                _blockNameList = value;
            }
        }
    }
}
