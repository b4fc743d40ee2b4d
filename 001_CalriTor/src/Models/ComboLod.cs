/*
 * Describes a ComboLod record as seven attribute-tagged properties with no logic: six ints from
 * ComboID to Point, followed by one byte. Skill is the only byte field among these models and is
 * tagged LodByte, so its C# type and its attribute have to change together.
 */
using CalriTor.Attributes;

namespace CalriTor.Models
{
    public class ComboLod : BaseLod
    {
        private int _comboId;
        
        [LodInt]
        public int ComboID
        {
            get { return _comboId; }
            set { _comboId = value; }
        }
        
        private int _nas;
        
        [LodInt]
        public int Nas
        {
            get { return _nas; }
            set { _nas = value; }
        }
        
        private int _iconId;
        
        [LodInt]
        public int IconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }
        
        private int _iconRow;
        
        [LodInt]
        public int IconRow
        {
            get { return _iconRow; }
            set { _iconRow = value; }
        }
        
        private int _iconCol;
        
        [LodInt]
        public int IconCol
        {
            get { return _iconCol; }
            set { _iconCol = value; }
        }
        
        private int _point;
        
        [LodInt]
        public int Point
        {
            get { return _point; }
            set { _point = value; }
        }
        
        /// <summary>
        /// As a byte, Skill holds 0 to 255. Wider values must be cast before they are assigned, and
        /// an unchecked cast keeps only the low 8 bits, so 300 becomes 44.
        /// </summary>
        private byte _skill;
        
        [LodByte]
        public byte Skill
        {
            get { return _skill; }
            set { _skill = value; }
        }
    }
}
