/*
 * Maps rows of the t_assist_abstime table to objects through LinqToDB attributes, with one int
 * column per property. Each property simply reads and writes its private backing field, so the
 * class holds data only and has no logic or validation. LinqToDB fills it when it reads query
 * results and reads it back when it builds inserts and updates.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.CharDB
{
    /// <summary>
    /// The Table attribute binds the class to the table name given here. Renaming the class leaves
    /// the mapping intact, but changing Name changes the table that every query against this type
    /// targets.
    /// </summary>
    [Table(Name="t_assist_abstime")]
    public class t_assist_abstime
    {
        /// <summary>
        /// Backing fields, one per mapped property below. No property checks or transforms the
        /// value it stores.
        /// </summary>
        private int _index;

        private int _charIndex;

        private int _itemIndex;

        private int _skillIndex;

        private int _skillLevel;

        private int _hit0;

        private int _hit1;

        private int _hit2;

        private int _endTime;

        /// <summary>
        /// Identity plus PrimaryKey marks a_index as a database-generated key. LinqToDB therefore
        /// leaves it out of INSERT statements and uses it to find the row for updates and deletes.
        /// </summary>
        [Identity]
        [PrimaryKey]
        public int a_index
        {
            get
            {
                return _index;
            }
            set
            {
                _index = value;
            }
        }

        [NotNull]
        [Column]
        public int a_char_index
        {
            get
            {
                return _charIndex;
            }
            set
            {
                _charIndex = value;
            }
        }

        [NotNull]
        [Column]
        public int a_item_index
        {
            get
            {
                return _itemIndex;
            }
            set
            {
                _itemIndex = value;
            }
        }

        [Column]
        [NotNull]
        public int a_skill_index
        {
            get
            {
                return _skillIndex;
            }
            set
            {
                _skillIndex = value;
            }
        }

        [NotNull]
        [Column]
        public int a_skill_level
        {
            get
            {
                return _skillLevel;
            }
            set
            {
                _skillLevel = value;
            }
        }

        [NotNull]
        [Column]
        public int a_hit0
        {
            get
            {
                return _hit0;
            }
            set
            {
                _hit0 = value;
            }
        }

        [Column]
        [NotNull]
        public int a_hit1
        {
            get
            {
                return _hit1;
            }
            set
            {
                _hit1 = value;
            }
        }

        [Column]
        [NotNull]
        public int a_hit2
        {
            get
            {
                return _hit2;
            }
            set
            {
                _hit2 = value;
            }
        }

        /// <summary>
        /// The end time is stored as a plain int rather than a DateTime, so any unit or epoch
        /// conversion belongs to the code that reads or writes it.
        /// </summary>
        [NotNull]
        [Column]
        public int a_end_time
        {
            get
            {
                return _endTime;
            }
            set
            {
                _endTime = value;
            }
        }
    }
}
