/*
 * Maps one row per unsigned user index to a nullable string column through LinqToDB attributes.
 */
using LinqToDB.Mapping;


namespace CalriTor.DataBase.AuthDB
{
    [Table("t_wishlist")]
    public class t_wishlist
    {

        [PrimaryKey]
        [Column(CanBeNull = false)]
        public uint a_userindex { get; set; }

        [Column(CanBeNull = true)]
        public string a_ctids { get; set; }
    }
}
