/*
 * Describes a CatalogLod record and its CatalogItem entries as attribute-tagged properties with no
 * logic, in the same style as the other BaseLod models. Five ints lead, then come a bool, two
 * strings and a CatalogItem array. Unlike BigpetLod, the strings and the array here pass 0 to
 * their attributes rather than a fixed number.
 */
using CalriTor.Attributes;

namespace CalriTor.Models
{
    public class CatalogLod : BaseLod
    {
        private int _packId;
        
        [LodInt]
        public int PackID
        {
            get { return _packId; }
            set { _packId = value; }
        }
        
        private int _catID;
        
        [LodInt]
        public int CatID
        {
            get { return _catID; }
            set { _catID = value; }
        }
        
        private int _price;
        
        [LodInt]
        public int Price
        {
            get { return _price; }
            set { _price = value; }
        }
        
        private int _data_1;
        
        [LodInt]
        public int Data1
        {
            get { return _data_1; }
            set { _data_1 = value; }
        }
        
        private int _data_2;
        
        [LodInt]
        public int Data2
        {
            get { return _data_2; }
            set { _data_2 = value; }
        }
        
        /// <summary>
        /// IsEnable is the only LodBool in these models, and it passes true to the attribute. The
        /// backing field still defaults to false until it is set.
        /// </summary>
        private bool _isEnable;
        [LodBool(true)]
        public bool IsEnable
        {
            get { return _isEnable; }
            set { _isEnable = value; }
        }
        
        private string _name;
        /// <summary>
        /// Name and Descr both pass 0 to LodString, where BigpetLod passes 20, 32 or 64. Any change
        /// to this argument changes what the attribute records for these two fields.
        /// </summary>
        [LodString(0)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        
        private string _descr;
        [LodString(0)]
        public string Descr
        {
            get { return _descr; }
            set { _descr = value; }
        }
        
        /// <summary>
        /// Items passes 0 as its count, where BigpetLod.Evs passes 4. The array is null until set,
        /// and its length is whatever the setter receives.
        /// </summary>
        private CatalogItem[] _items;
        [LodStruct(0, typeof(CatalogItem))]
        public CatalogItem[] Items
        {
            get { return _items; }
            set { _items = value; }
        }
    }
    
    /// <summary>
    /// CatalogItem holds five LodInt properties, ItemID through Amount, and is used here only as
    /// the element type of CatalogLod.Items.
    /// </summary>
    public class CatalogItem : BaseLod
    {
        private int _itemID;
        
        [LodInt]
        public int ItemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        
        private int _level;
        
        [LodInt]
        public int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        
        private int _plus;
        
        [LodInt]
        public int Plus
        {
            get { return _plus; }
            set { _plus = value; }
        }
        
        private int _option;
        
        [LodInt]
        public int Option
        {
            get { return _option; }
            set { _option = value; }
        }
        
        private int _amount;
        
        [LodInt]
        public int Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
    }
}
