/*
 * Maps one t_missioncase row for LinqToDB. A row has a key that the database generates, several
 * integer columns, a name and a file string, three texture integers, and a long run of suffixed
 * name columns. Each property simply reads or writes a private field, so loading a row fills the
 * fields and saving it reads them back. No member computes, validates or chooses between the name
 * columns, so any choice among them is made by the code that uses this class.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace CalriTor.DataBase.DataDB
{
    [Table("t_missioncase")]
    public class t_missioncase
    {
        /// <summary>
        /// The fields keep their defaults (0 for ints, null for strings) until LinqToDB fills them
        /// on a read or code assigns them.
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
        private string nameNld;
        private string nameUk;

        /// <summary>
        /// [Identity] leaves key generation to the database, so a plain LinqToDB insert omits
        /// a_index and the new object keeps 0 here.
        /// </summary>
        [PrimaryKey]
        [Identity]
        public int a_index
        {
            get => index;
            set => index = value;
        }

        /// <summary>
        /// This column is an int and not a bool, so the mapping accepts any integer value here.
        /// </summary>
        [Column]
        [NotNull]
        public int a_enable
        {
            get => enable;
            set => enable = value;
        }

        [Column]
        [NotNull]
        public int a_nas
        {
            get => nas;
            set => nas = value;
        }

        /// <summary>
        /// [NotNull] on a string column only shapes the mapping and adds no C# null check, so an
        /// unassigned name stays null on the object.
        /// </summary>
        [Column]
        [NotNull]
        public string a_name
        {
            get => name;
            set => name = value;
        }

        [Column]
        [NotNull]
        public string a_smc_file
        {
            get => smcFile;
            set => smcFile = value;
        }

        /// <summary>
        /// The texture id, row and column are three independent ints, and this class places no
        /// bounds on row or column.
        /// </summary>
        [Column]
        [NotNull]
        public int a_texture_id
        {
            get => textureId;
            set => textureId = value;
        }

        [Column]
        [NotNull]
        public int a_texture_row
        {
            get => textureRow;
            set => textureRow = value;
        }

        [Column]
        [NotNull]
        public int a_texture_col
        {
            get => textureCol;
            set => textureCol = value;
        }

        /// <summary>
        /// The point value is a plain int with no range enforced by this class.
        /// </summary>
        [Column]
        [NotNull]
        public int a_point
        {
            get => point;
            set => point = value;
        }

        /// <summary>
        /// This is the first of 21 suffixed name columns that sit beside a_name. Each maps to its
        /// own column and field, and none of them falls back to a_name when it is empty.
        /// </summary>
        [Column]
        [NotNull]
        public string a_name_jpn
        {
            get => nameJpn;
            set => nameJpn = value;
        }

        [Column]
        [NotNull]
        public string a_name_usa
        {
            get => nameUsa;
            set => nameUsa = value;
        }

        [Column]
        [NotNull]
        public string a_name_hk
        {
            get => nameHk;
            set => nameHk = value;
        }

        [Column]
        [NotNull]
        public string a_name_hk_eng
        {
            get => nameHkEng;
            set => nameHkEng = value;
        }

        [Column]
        [NotNull]
        public string a_name_twn
        {
            get => nameTwn;
            set => nameTwn = value;
        }

        [Column]
        [NotNull]
        public string a_name_brz
        {
            get => nameBrz;
            set => nameBrz = value;
        }

        [Column]
        [NotNull]
        public string a_name_mal
        {
            get => nameMal;
            set => nameMal = value;
        }

        [Column]
        [NotNull]
        public string a_name_mal_eng
        {
            get => nameMalEng;
            set => nameMalEng = value;
        }

        [Column]
        [NotNull]
        public string a_name_thai
        {
            get => nameThai;
            set => nameThai = value;
        }

        [Column]
        [NotNull]
        public string a_name_spn
        {
            get => nameSpn;
            set => nameSpn = value;
        }

        [Column]
        [NotNull]
        public string a_name_frc
        {
            get => nameFrc;
            set => nameFrc = value;
        }

        [Column]
        [NotNull]
        public string a_name_pld
        {
            get => namePld;
            set => namePld = value;
        }

        [Column]
        [NotNull]
        public string a_name_ger
        {
            get => nameGer;
            set => nameGer = value;
        }

        [Column]
        [NotNull]
        public string a_name_rus
        {
            get => nameRus;
            set => nameRus = value;
        }

        [Column]
        [NotNull]
        public string a_name_tur
        {
            get => nameTur;
            set => nameTur = value;
        }

        /// <summary>
        /// a_name_spn2 is a column separate from a_name_spn, and each one is stored and mapped on
        /// its own.
        /// </summary>
        [Column]
        [NotNull]
        public string a_name_spn2
        {
            get => nameSpn2;
            set => nameSpn2 = value;
        }

        /// <summary>
        /// a_name_frc2 likewise has its own field and column, independent of a_name_frc.
        /// </summary>
        [Column]
        [NotNull]
        public string a_name_frc2
        {
            get => nameFrc2;
            set => nameFrc2 = value;
        }

        [Column]
        [NotNull]
        public string a_name_ita
        {
            get => nameIta;
            set => nameIta = value;
        }

        [Column]
        [NotNull]
        public string a_name_mex
        {
            get => nameMex;
            set => nameMex = value;
        }

        [Column]
        [NotNull]
        public string a_name_nld
        {
            get => nameNld;
            set => nameNld = value;
        }

        /// <summary>
        /// This is the last of the suffixed name columns and, like the others, passes straight
        /// through to its field.
        /// </summary>
        [Column]
        [NotNull]
        public string a_name_uk
        {
            get => nameUk;
            set => nameUk = value;
        }
    }
}
