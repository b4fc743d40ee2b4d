/*
 * Maps t_item_collection_ing with LinqToDB. A three-part key of category, theme and character
 * index is followed by six nullable integer columns, a_need1 through a_need6, each backed one to
 * one by a private field.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name = "t_item_collection_ing")]
    public class t_item_collection_ing
    {
        int _a_category;
        int _a_theme;
        int _a_char_index;
        int? _a_need1;
        int? _a_need2;
        int? _a_need3;
        int? _a_need4;
        int? _a_need5;
        int? _a_need6;

        /// <summary>
        /// PrimaryKey(1), (2) and (3) fix the key column order as a_category, a_theme,
        /// a_char_index, so a row is unique per character for each category and theme.
        /// </summary>
        [NotNull, PrimaryKey(1)]
        public int a_category
        {
            get { return _a_category; }
            set { _a_category = value; }
        }

        [NotNull, PrimaryKey(2)]
        public int a_theme
        {
            get { return _a_theme; }
            set { _a_theme = value; }
        }

        [NotNull, PrimaryKey(3)]
        public int a_char_index
        {
            get { return _a_char_index; }
            set { _a_char_index = value; }
        }

        /// <summary>
        /// Each a_needN column is int? and Nullable, so null and 0 stay distinct when read and
        /// written. All six follow the same pattern.
        /// </summary>
        [Column, Nullable]
        public int? a_need1
        {
            get { return _a_need1; }
            set { _a_need1 = value; }
        }

        [Column, Nullable]
        public int? a_need2
        {
            get { return _a_need2; }
            set { _a_need2 = value; }
        }

        [Column, Nullable]
        public int? a_need3
        {
            get { return _a_need3; }
            set { _a_need3 = value; }
        }

        [Column, Nullable]
        public int? a_need4
        {
            get { return _a_need4; }
            set { _a_need4 = value; }
        }

        [Column, Nullable]
        public int? a_need5
        {
            get { return _a_need5; }
            set { _a_need5 = value; }
        }

        [Column, Nullable]
        public int? a_need6
        {
            get { return _a_need6; }
            set { _a_need6 = value; }
        }
    }
}
