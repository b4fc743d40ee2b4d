/*
 * Maps t_item_collection_end with LinqToDB. It keys rows by category, theme and character index in
 * that order, the same key layout as t_item_collection_ing.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    [Table(Name = "t_item_collection_end")]
    public class t_item_collection_end
    {
        int _a_category;
        int _a_theme;
        int _a_char_index;
        DateTime? _a_end_time;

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
        /// Declared as DateTime? and Nullable, so a row can exist under its key while a_end_time
        /// stays null.
        /// </summary>
        [Column, Nullable]
        public DateTime? a_end_time
        {
            get { return _a_end_time; }
            set { _a_end_time = value; }
        }
    }
}
