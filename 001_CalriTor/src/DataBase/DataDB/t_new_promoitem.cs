/*
 * Maps rows of t_new_promoitem for LinqToDB. Each row has an unsigned index generated by the
 * database and five required int columns: a_section_type and the item columns a_item_idx,
 * a_item_count, a_item_plus and a_item_flag.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_new_promoitem")]
    public class t_new_promoitem
    {
        private uint index;
        private int sectionType;
        private int itemIdx;
        private int itemCount;
        private int itemPlus;
        private int itemFlag;

        /// <summary>
        /// [Identity] marks a_index as generated by the database, so LinqToDB leaves it out of
        /// insert statements. A value set here before an insert is not written, and
        /// InsertWithIdentity returns the generated value instead.
        /// </summary>
        [PrimaryKey]
        [Identity]
        public uint a_index
        {
            get
            {
                return index;
            }
            set
            {
                index = value;
            }
        }

        /// <summary>
        /// a_section_type is a signed int with no mapped range or enum, so any int value is stored
        /// as given.
        /// </summary>
        [NotNull]
        [Column]
        public int a_section_type
        {
            get
            {
                return sectionType;
            }
            set
            {
                sectionType = value;
            }
        }

        [NotNull]
        [Column]
        public int a_item_idx
        {
            get
            {
                return itemIdx;
            }
            set
            {
                itemIdx = value;
            }
        }

        /// <summary>
        /// a_item_count is a signed int, so the mapping accepts zero or negative counts and stores
        /// them as given.
        /// </summary>
        [Column]
        [NotNull]
        public int a_item_count
        {
            get
            {
                return itemCount;
            }
            set
            {
                itemCount = value;
            }
        }

        [NotNull]
        [Column]
        public int a_item_plus
        {
            get
            {
                return itemPlus;
            }
            set
            {
                itemPlus = value;
            }
        }

        [Column]
        [NotNull]
        public int a_item_flag
        {
            get
            {
                return itemFlag;
            }
            set
            {
                itemFlag = value;
            }
        }
    }
}
