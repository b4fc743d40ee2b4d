/*
 * Maps rows of the t_missioncase_temp table onto plain objects that LinqToDB reads and writes.
 * Each public property wraps one private field and has no logic in its getter or setter, so the
 * object only carries values and checks nothing. No [Column] gives a Name, so each column name is
 * taken from the property name. All 28 mapped columns are declared not null: seven are int columns
 * and twenty-one are string columns, nineteen of which are a_name_ columns that differ only by
 * suffix.
 */
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    /// <summary>
    /// [Table] binds the class to the table by its exact name. No member carries [PrimaryKey], so
    /// the mapping gives LinqToDB no key for finding a single row, and queries must filter on
    /// columns such as a_index directly.
    /// </summary>
    [Table("t_missioncase_temp")]
    public class t_missioncase_temp
    {
        /// <summary>
        /// These backing fields hold the values that LinqToDB moves through the properties. String
        /// fields start as null and int fields as 0 until a row is loaded or a caller assigns them.
        /// </summary>
        private int index;
        private int enable;
        private int nas;
        private string name;
        private string smcFile;
        private int textureId;
        private int textureRow;
        private int textureCol;
        private int point;
        private string nameJpn;
        private string nameUsa;
        private string nameHk;
        private string nameHkEng;
        private string nameTwn;
        private string nameBrz;
        private string nameMal;
        private string nameMalEng;
        private string nameThai;
        private string nameSpn;
        private string nameFrc;
        private string namePld;
        private string nameGer;
        private string nameRus;
        private string nameTur;
        private string nameSpn2;
        private string nameFrc2;
        private string nameIta;
        private string nameMex;

        /// <summary>
        /// a_index has no [PrimaryKey] or [Identity], so it is an ordinary column here. Its value
        /// is whatever the caller assigns, or 0 if it is never set, and nothing in the mapping
        /// keeps it unique across rows.
        /// </summary>
        [NotNull]
        [Column]
        public int a_index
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
        /// a_enable is stored as a plain int, not a bool, and the mapping places no range on it, so
        /// any int value round-trips unchanged.
        /// </summary>
        [Column]
        [NotNull]
        public int a_enable
        {
            get
            {
                return enable;
            }
            set
            {
                enable = value;
            }
        }

        [Column]
        [NotNull]
        public int a_nas
        {
            get
            {
                return nas;
            }
            set
            {
                nas = value;
            }
        }

        /// <summary>
        /// The mapping declares this column not null, but the field defaults to null. An instance
        /// built in code therefore needs this and every other string property assigned before it is
        /// written as a row.
        /// </summary>
        [NotNull]
        [Column]
        public string a_name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        /// <summary>
        /// The field is named smcFile, but the column name follows the property, so this maps to
        /// a_smc_file. Renaming the property would change the column that LinqToDB targets.
        /// </summary>
        [Column]
        [NotNull]
        public string a_smc_file
        {
            get
            {
                return smcFile;
            }
            set
            {
                smcFile = value;
            }
        }

        /// <summary>
        /// a_texture_id, a_texture_row and a_texture_col are three independent ints. The mapping
        /// does not tie the row or column to the id, and it does not bound them, so any range check
        /// happens outside this class.
        /// </summary>
        [NotNull]
        [Column]
        public int a_texture_id
        {
            get
            {
                return textureId;
            }
            set
            {
                textureId = value;
            }
        }

        [Column]
        [NotNull]
        public int a_texture_row
        {
            get
            {
                return textureRow;
            }
            set
            {
                textureRow = value;
            }
        }

        [Column]
        [NotNull]
        public int a_texture_col
        {
            get
            {
                return textureCol;
            }
            set
            {
                textureCol = value;
            }
        }

        /// <summary>
        /// a_point is a signed int, so negative values are representable and are stored as given.
        /// </summary>
        [Column]
        [NotNull]
        public int a_point
        {
            get
            {
                return point;
            }
            set
            {
                point = value;
            }
        }

        /// <summary>
        /// From here to the end of the class there is one string property per name suffix, each
        /// mapped to a not-null column of the same name. Adding a suffix means adding a field, a
        /// property and a matching table column, because the mapping is one-to-one.
        /// </summary>
        [NotNull]
        [Column]
        public string a_name_jpn
        {
            get
            {
                return nameJpn;
            }
            set
            {
                nameJpn = value;
            }
        }

        [Column]
        [NotNull]
        public string a_name_usa
        {
            get
            {
                return nameUsa;
            }
            set
            {
                nameUsa = value;
            }
        }

        [Column]
        [NotNull]
        public string a_name_hk
        {
            get
            {
                return nameHk;
            }
            set
            {
                nameHk = value;
            }
        }

        [NotNull]
        [Column]
        public string a_name_hk_eng
        {
            get
            {
                return nameHkEng;
            }
            set
            {
                nameHkEng = value;
            }
        }

        [Column]
        [NotNull]
        public string a_name_twn
        {
            get
            {
                return nameTwn;
            }
            set
            {
                nameTwn = value;
            }
        }

        [NotNull]
        [Column]
        public string a_name_brz
        {
            get
            {
                return nameBrz;
            }
            set
            {
                nameBrz = value;
            }
        }

        [Column]
        [NotNull]
        public string a_name_mal
        {
            get
            {
                return nameMal;
            }
            set
            {
                nameMal = value;
            }
        }

        [Column]
        [NotNull]
        public string a_name_mal_eng
        {
            get
            {
                return nameMalEng;
            }
            set
            {
                nameMalEng = value;
            }
        }

        [Column]
        [NotNull]
        public string a_name_thai
        {
            get
            {
                return nameThai;
            }
            set
            {
                nameThai = value;
            }
        }

        [Column]
        [NotNull]
        public string a_name_spn
        {
            get
            {
                return nameSpn;
            }
            set
            {
                nameSpn = value;
            }
        }

        [NotNull]
        [Column]
        public string a_name_frc
        {
            get
            {
                return nameFrc;
            }
            set
            {
                nameFrc = value;
            }
        }

        [Column]
        [NotNull]
        public string a_name_pld
        {
            get
            {
                return namePld;
            }
            set
            {
                namePld = value;
            }
        }

        [NotNull]
        [Column]
        public string a_name_ger
        {
            get
            {
                return nameGer;
            }
            set
            {
                nameGer = value;
            }
        }

        [NotNull]
        [Column]
        public string a_name_rus
        {
            get
            {
                return nameRus;
            }
            set
            {
                nameRus = value;
            }
        }

        [NotNull]
        [Column]
        public string a_name_tur
        {
            get
            {
                return nameTur;
            }
            set
            {
                nameTur = value;
            }
        }

        /// <summary>
        /// The trailing 2 is part of the column name, so a_name_spn2 and a_name_spn are separate
        /// columns backed by separate fields.
        /// </summary>
        [Column]
        [NotNull]
        public string a_name_spn2
        {
            get
            {
                return nameSpn2;
            }
            set
            {
                nameSpn2 = value;
            }
        }

        [NotNull]
        [Column]
        public string a_name_frc2
        {
            get
            {
                return nameFrc2;
            }
            set
            {
                nameFrc2 = value;
            }
        }

        [Column]
        [NotNull]
        public string a_name_ita
        {
            get
            {
                return nameIta;
            }
            set
            {
                nameIta = value;
            }
        }

        /// <summary>
        /// The order of [NotNull] and [Column] varies between properties, but attribute order has
        /// no effect on the mapping.
        /// </summary>
        [NotNull]
        [Column]
        public string a_name_mex
        {
            get
            {
                return nameMex;
            }
            set
            {
                nameMex = value;
            }
        }
    }
}
