/*
 * Maps one row of the t_reserved_gm_command table to a LinqToDB entity whose properties each wrap
 * a private backing field with no logic, so values pass to and from the database unchanged. Rows
 * are keyed by the pair a_index and a_server. The other columns hold an event type, start and end
 * times with their strings and titles, image type and x/y values, a title, a registration time and
 * an optional description. Nothing here validates values or ties fields together, so a rule such
 * as the end time following the start time must be kept by callers.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    /// <summary>
    /// The table name is given explicitly, while each column name comes from its property name,
    /// because ColumnAttribute is used without a Name; renaming a property therefore renames the
    /// column LinqToDB queries.
    /// </summary>
    [global::LinqToDB.Mapping.TableAttribute("t_reserved_gm_command")]
    public class t_reserved_gm_command
    {
        private int index;

        private int server;

        private int eventType;

        private DateTime startTime;

        private string startString;

        private DateTime endTime;

        private string endString;

        private int imageType;

        private int imageX;

        private int imageY;

        private string title;

        private string startTitle;

        private string endTitle;

        private DateTime registeTime;

        private string descr;

        /// <summary>
        /// First part of a composite primary key, with order 1 so it comes before a_server. An
        /// index value alone does not identify a row; only the pair does, so index 5 on server 1
        /// and index 5 on server 2 are two rows.
        /// </summary>
        [global::LinqToDB.Mapping.PrimaryKeyAttribute(1)]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public int a_index
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        [global::LinqToDB.Mapping.PrimaryKeyAttribute(2)]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public int a_server
        {
            get
            {
                return this.server;
            }
            set
            {
                this.server = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_event_type
        {
            get
            {
                return this.eventType;
            }
            set
            {
                this.eventType = value;
            }
        }

        /// <summary>
        /// An unset DateTime holds DateTime.MinValue, and that is what gets written if a caller
        /// inserts without assigning it, because the column is declared not null.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public DateTime a_start_time
        {
            get
            {
                return this.startTime;
            }
            set
            {
                this.startTime = value;
            }
        }

        /// <summary>
        /// NotNull here is mapping metadata only; the string property still accepts null in C#, so
        /// callers must assign every not-null string column before inserting.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public string a_start_string
        {
            get
            {
                return this.startString;
            }
            set
            {
                this.startString = value;
            }
        }

        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public DateTime a_end_time
        {
            get
            {
                return this.endTime;
            }
            set
            {
                this.endTime = value;
            }
        }

        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public string a_end_string
        {
            get
            {
                return this.endString;
            }
            set
            {
                this.endString = value;
            }
        }

        /// <summary>
        /// The image type and the x and y values are three independent integers; no coordinate
        /// range is checked here.
        /// </summary>
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_image_type
        {
            get
            {
                return this.imageType;
            }
            set
            {
                this.imageType = value;
            }
        }
      
        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_image_x
        {
            get
            {
                return this.imageX;
            }
            set
            {
                this.imageX = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public int a_image_y
        {
            get
            {
                return this.imageY;
            }
            set
            {
                this.imageY = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public string a_title
        {
            get
            {
                return this.title;
            }
            set
            {
                this.title = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public string a_start_title
        {
            get
            {
                return this.startTitle;
            }
            set
            {
                this.startTitle = value;
            }
        }

        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NotNullAttribute()]
        public string a_end_title
        {
            get
            {
                return this.endTitle;
            }
            set
            {
                this.endTitle = value;
            }
        }

        [global::LinqToDB.Mapping.NotNullAttribute()]
        [global::LinqToDB.Mapping.ColumnAttribute()]
        public DateTime a_registe_time
        {
            get
            {
                return this.registeTime;
            }
            set
            {
                this.registeTime = value;
            }
        }

        /// <summary>
        /// This is the only nullable column in the class, so a_descr may be left null on insert
        /// while every other string column is declared not null.
        /// </summary>
        [global::LinqToDB.Mapping.ColumnAttribute()]
        [global::LinqToDB.Mapping.NullableAttribute()]
        public string a_descr
        {
            get
            {
                return this.descr;
            }
            set
            {
                this.descr = value;
            }
        }
    }
}
