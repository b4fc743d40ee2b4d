using System;

namespace CalriTor.Models
{
    /// <summary>
    /// This object is data model used to model String lod file
    /// </summary>
    public class StrModel
    {
        /// <summary>
        /// index of the string
        /// </summary>
        public int m_index { get; set; }

        /// <summary>
        /// name of this string row
        /// </summary>
        public string m_name { get; set; }

        /// <summary>
        /// store all the possible descs. the order index should be tensor string index
        /// </summary>
        public string[] m_descs { get; set; }
    }
}
