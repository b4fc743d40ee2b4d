/*
 * Maps each row of the t_zonedata table to one object through LinqToDB attributes, one property
 * per column, and holds data only, with no logic of its own.
 */
using LinqToDB.Mapping;
using System;

namespace CalriTor.DataBase.DataDB
{
    [Table(Name = "t_zonedata")]
    public class t_zonedata
    {
        /// <summary>
        /// A Column attribute without a Name binds to the column spelled exactly like the property,
        /// so renaming a property changes which column it reads and writes.
        /// </summary>
        [Column, NotNull]
        public int a_zone_index { get; set; }

        [Column, NotNull]
        public string a_name { get; set; }

        [Column, NotNull]
        public int a_width { get; set; }

        [Column, NotNull]
        public int a_height { get; set; }

        /// <summary>
        /// SByte properties hold only -128 to 127, so a database value outside that range cannot be
        /// carried by them.
        /// </summary>
        [Column, NotNull]
        public SByte a_ylayer { get; set; }

        /// <summary>
        /// Map and position data travel as raw strings, and nothing in this class parses or checks
        /// their contents.
        /// </summary>
        [Column, NotNull]
        public string a_attrmap { get; set; }

        [Column, NotNull]
        public string a_heightmap { get; set; }

        [Column, NotNull]
        public Int16 a_areacount { get; set; }

        [Column, NotNull]
        public SByte a_canusemempos { get; set; }

        [Column, NotNull]
        public SByte a_poscount { get; set; }

        [Column, NotNull]
        public String a_posylayer { get; set; }

        [Column, NotNull]
        public string a_posleft { get; set; }

        [Column, NotNull]
        public string a_postop { get; set; }

        [Column, NotNull]
        public string a_posright { get; set; }

        [Column, NotNull]
        public string a_posbottom { get; set; }

        [Column, NotNull]
        public string a_posmemo { get; set; }

        [Column, NotNull]
        public SByte a_cansummonpet { get; set; }

        [Column, NotNull]
        public SByte a_canmountpet { get; set; }

        [Column, NotNull]
        public SByte a_continent_no { get; set; }

        /// <summary>
        /// The minimum and maximum levels are both SByte, so a zone level above 127 does not fit in
        /// either property.
        /// </summary>
        [Column, NotNull]
        public SByte a_minlevel { get; set; }

        [Column, NotNull]
        public SByte a_maxlevel { get; set; }

        [Column, NotNull]
        public int a_flag { get; set; }

        [Column, NotNull]
        public SByte a_treasurecount { get; set; }

        [Column, NotNull]
        public string a_treasure_area { get; set; }

        [Column, NotNull]
        public SByte a_treasurecount_dungeon { get; set; }

        [Column, NotNull]
        public string a_treasure_dengeon { get; set; }

    }
}
