/*
 * Describes a notice record made of ints and strings, with the start and end dates held as
 * strings.
 */
using CalriTor.Attributes;

namespace CalriTor.Models
{
    public class NoticeLod : BaseLod
    {
        [LodInt]
        public int Index { get; set; }

        [LodInt]
        public int Enable { get; set; }

        [LodInt]
        public int TitleLen { get; set; }

        /// <summary>
        /// The strings here take no length argument. TitleLen is a separate int declared just
        /// before Title.
        /// </summary>
        [LodString]
        public string Title { get; set; }

        [LodString]
        public string Text { get; set; }

        [LodString]
        public string DateStart { get; set; }

        [LodString]
        public string DateEnd { get; set; }

        [LodInt]
        public int Cycle { get; set; }

        [LodInt]
        public int Color { get; set; }
    }
}
