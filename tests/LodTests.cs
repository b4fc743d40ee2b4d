/*
 * Round-trip tests for the .lod readers and writers. Records of each model are built by reflection
 * with values drawn from one rising counter, saved, read back and compared property by property,
 * recursing into nested records. Separate tests pin down the file layouts: header counts, a layout
 * with no header, readers that ignore the header, fixed-width strings and the 8-byte trailer on
 * the skills table. They also check the exceptions thrown for a missing file and for a table name
 * that is not known. The assembly attribute here turns off parallel runs for every test class in
 * the assembly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using CalriTor.Attributes;
using CalriTor.IO;
using CalriTor.Models;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class LodTests
    {
        /// <summary>
        /// Shared by every Fill call and never reset, so each value comes from a new seed number
        /// within a run. This helps a field read into the wrong property fail the comparison.
        /// </summary>
        private static int seed;

        /// <summary>A record of the given model with every property set to a distinct value.</summary>
        internal static object Fill(Type type)
        {
            object item = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties())
            {
                // Reads attribute arguments from metadata without constructing the attribute.
                CustomAttributeData lod = property.GetCustomAttributesData().FirstOrDefault(a => typeof(BaseAttribute).IsAssignableFrom(a.AttributeType));
                // With no attribute, or an attribute with no arguments, this is null, so the
                // length falls back to 2.
                object length = lod?.ConstructorArguments.FirstOrDefault().Value;
                property.SetValue(item, Value(property.PropertyType, length is int n && n > 0 ? n : 2));
            }
            return item;
        }

        private static object Value(Type type, int length)
        {
            // Incremented before any branch, so an array uses up one seed itself, before its
            // elements.
            seed++;
            if (type == typeof(int)) return seed;
            // The cast wraps, so seed 300 becomes 44.
            if (type == typeof(byte)) return (byte)seed;
            // Negated, so signed reads are tested.
            if (type == typeof(short)) return (short)-seed;
            // Exceeds 32 bits from seed 1 upward. For example, seed 3 gives 30000000000.
            if (type == typeof(long)) return seed * 10000000000L;
            // seed + 0.5 is exact in a float for the small seeds used here, so equality holds
            // after a round trip.
            if (type == typeof(float)) return seed + 0.5f;
            if (type == typeof(bool)) return seed % 2 == 0;
            // Cyrillic text, so the string encoding takes part in the round trip.
            if (type == typeof(string)) return "Имя " + seed;
            // Any type not handled above must be an array.
            Array array = Array.CreateInstance(type.GetElementType(), length);
            for (int i = 0; i < length; i++)
                array.SetValue(type.GetElementType().IsPrimitive ? Value(type.GetElementType(), 0) : Fill(type.GetElementType()), i);
            return array;
        }

        /// <summary>
        /// Compares one property at a time, so a failure points at a field rather than at the whole
        /// record.
        /// </summary>
        internal static void AssertSame(object expected, object actual)
        {
            Assert.Equal(expected.GetType(), actual.GetType());
            foreach (PropertyInfo property in expected.GetType().GetProperties())
            {
                object e = property.GetValue(expected), a = property.GetValue(actual);
                if (e is Array ea)
                {
                    Array aa = (Array)a;
                    Assert.Equal(ea.Length, aa.Length);
                    for (int i = 0; i < ea.Length; i++)
                    {
                        // Recurses only into BaseLod and SkillLevel elements. Other elements are
                        // compared with Equals.
                        if (ea.GetValue(i) is BaseLod || ea.GetValue(i) is SkillLevel) AssertSame(ea.GetValue(i), aa.GetValue(i));
                        else Assert.Equal(ea.GetValue(i), aa.GetValue(i));
                    }
                }
                else Assert.Equal(e, a);
            }
        }

        private static IList Records(Type type, int count)
        {
            // The model type is known only at run time, so List<T> is built by reflection. It goes
            // to SaveLod as an IList.
            IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
            for (int i = 0; i < count; i++)
                list.Add(Fill(type));
            return list;
        }

        /// <summary>
        /// Calls the generic SaveLod&lt;T&gt; for a runtime type. An exception inside it arrives
        /// wrapped in TargetInvocationException.
        /// </summary>
        private static void Save(Type type, string path, IList records) =>
            typeof(LodReader).GetMethod("SaveLod").MakeGenericMethod(type).Invoke(null, new object[] { path, records });

        private static string NewFolder()
        {
            // A Guid name gives each call its own empty folder.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Each table kind and the model its file holds. Skills are not listed here, because they
        /// are written with SaveSkills.
        /// </summary>
        private static readonly Dictionary<LodFile, Type> Models = new Dictionary<LodFile, Type>
        {
            { LodFile.ACTIONS, typeof(ActionLod) }, { LodFile.AFFINITY, typeof(AffinityLod) }, { LodFile.BIGPET, typeof(BigpetLod) },
            { LodFile.CATALOG, typeof(CatalogLod) }, { LodFile.COMBO, typeof(ComboLod) }, { LodFile.ITEM_EXCHANGE, typeof(ItemExchangeLod) },
            { LodFile.ITEMALL, typeof(ItemAllLod) }, { LodFile.NOTICE, typeof(NoticeLod) },
            { LodFile.ITEMCOLLECTION, typeof(ItemCollectionLod) }, { LodFile.ITEMFORTUNE, typeof(ItemFortuneLod) },
            { LodFile.JEWELCOMPOS, typeof(JewelComposLod) }, { LodFile.MOBALL, typeof(MobAllLod) }, { LodFile.MOBHELP, typeof(MobHelpLod) },
            { LodFile.MOONSTONE, typeof(MoonStoneLod) }, { LodFile.NPCHELP, typeof(NpcHelpLod) }, { LodFile.OPTION, typeof(OptionLod) },
            { LodFile.QUESTALL, typeof(QuestAllLod) }, { LodFile.RAIDOBJECTLIST, typeof(RaidObjectListLod) },
            { LodFile.RAREOPTION, typeof(RareOptionLod) }, { LodFile.SETITEMALL, typeof(SetItemLod) }, { LodFile.SHOPALL, typeof(ShopAllLod) },
            { LodFile.SSKILL, typeof(SSkillLod) }, { LodFile.TITLETOOL, typeof(TitleToolLod) }, { LodFile.ZONEFLAG, typeof(ZoneFlagLod) },
        };

        [Fact]
        public void EveryTableInAFolderLoadsBackUnderItsKind()
        {
            // Left in the test output for the README's example run.
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample-lods");
            // Clears files from an earlier run, which could otherwise add kinds or records.
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            var written = new Dictionary<LodFile, IList>();
            foreach (var model in Models)
            {
                written[model.Key] = Records(model.Value, 3);
                // The file name comes from GetFileNameByType, so LoadAllLods can map it back to
                // the same kind.
                Save(model.Value, Path.Combine(dir, LodReader.GetFileNameByType(model.Key)), written[model.Key]);
            }
            var skills = (List<SkillsLod>)Records(typeof(SkillsLod), 2);
            // The skills test below pairs MaxLevel with the number of SkillLevels a skill holds.
            // Here each skill is given 2.
            skills.ForEach(s => s.MaxLevel = 2);
            LodReader.SaveSkills(Path.Combine(dir, LodReader.GetFileNameByType(LodFile.SKILLS)), skills);
            written[LodFile.SKILLS] = skills;

            Dictionary<LodFile, List<BaseLod>> loaded = LodReader.LoadAllLods(dir);

            // Exactly the written kinds, no more. Sorted, because dictionary order is not a fixed
            // order.
            Assert.Equal(written.Keys.OrderBy(k => k), loaded.Keys.OrderBy(k => k));
            foreach (var kind in written)
            {
                // Records come back in the order they were written, so they can be compared by
                // index.
                Assert.Equal(kind.Value.Count, loaded[kind.Key].Count);
                for (int i = 0; i < kind.Value.Count; i++)
                    AssertSame(kind.Value[i], loaded[kind.Key][i]);
            }
        }

        [Fact]
        public void HeadersFollowEachLayout()
        {
            string path = Path.GetTempFileName();
            LodReader.SaveLod(path, new List<ItemExchangeLod> { (ItemExchangeLod)Fill(typeof(ItemExchangeLod)), (ItemExchangeLod)Fill(typeof(ItemExchangeLod)) });
            using (var br = new BinaryReader(File.OpenRead(path)))
                Assert.Equal(new[] { 2, 2 }, new[] { br.ReadInt32(), br.ReadInt32() });

            // Moon stone: no header, a 32-bit value after each record.
            LodReader.SaveLod(path, new List<MoonStoneLod> { new MoonStoneLod { PoorStoneIndexes = new[] { 7 }, AverageStoneIndexes = new int[0], MoonstoneIndexes = new int[0], GoodStoneIndexes = new int[0], PerfectStoneIndexes = new int[0] } });
            // 28 bytes in all, with no header bytes before the record.
            Assert.Equal(5 * 4 + 4 + 4, new FileInfo(path).Length);
            Assert.Equal(new[] { 7 }, LodReader.ReadLod<MoonStoneLod>(path)[0].PoorStoneIndexes);

            // Shop tables are read to the end of the file whatever the header count says.
            LodReader.SaveLod(path, new List<ShopAllLod> { (ShopAllLod)Fill(typeof(ShopAllLod)), (ShopAllLod)Fill(typeof(ShopAllLod)) });
            // OpenWrite does not truncate, so this zeroes only the first 4 bytes and leaves both
            // records in place.
            using (var fs = File.OpenWrite(path))
                fs.Write(new byte[4], 0, 4);
            Assert.Equal(2, LodReader.ReadLod<ShopAllLod>(path).Count);

            // Other tables read as many records as the header counts.
            LodReader.SaveLod(path, new List<ActionLod> { new ActionLod(), new ActionLod() });
            // Rewrites the count as 1 although two records follow, so only one is read.
            using (var fs = File.OpenWrite(path))
                fs.Write(BitConverter.GetBytes(1), 0, 4);
            Assert.Single(LodReader.ReadLod<ActionLod>(path));
        }

        [Fact]
        public void FixedWidthStringsArePaddedAndCut()
        {
            string path = Path.GetTempFileName();
            var pet = (BigpetLod)Fill(typeof(BigpetLod));
            pet.Name = new string('Ж', 25);
            LodReader.SaveLod(path, new List<BigpetLod> { pet });
            // Name is saved as 25 characters and read back as 20, so the field is cut to its fixed
            // width.
            Assert.Equal(new string('Ж', 20), LodReader.ReadLod<BigpetLod>(path)[0].Name);
        }

        [Fact]
        public void SkillsTableKeepsLevelBlocksAndItsStamp()
        {
            string path = Path.GetTempFileName();
            var skill = (SkillsLod)Fill(typeof(SkillsLod));
            skill.SkillLevels = new[] { (SkillLevel)Fill(typeof(SkillLevel)), (SkillLevel)Fill(typeof(SkillLevel)), (SkillLevel)Fill(typeof(SkillLevel)) };
            skill.MaxLevel = 3;
            LodReader.SaveSkills(path, new List<SkillsLod> { skill });
            // Length including the trailer written after the records.
            long stamped = new FileInfo(path).Length;

            // Reading must stop before the trailer, or a trailing record would appear.
            List<SkillsLod> read = LodReader.ReadSkills(path);

            Assert.Single(read);
            AssertSame(skill, read[0]);
            using (var br = new BinaryReader(File.OpenRead(path)))
            {
                br.BaseStream.Position = stamped - 4;
                // The last 4 bytes hold the length of the file before its final 8 bytes.
                Assert.Equal(stamped - 8, br.ReadInt32());
            }
        }

        [Fact]
        public void MissingFilesAndUnknownNamesAreRefused()
        {
            // A Guid name makes sure no such file exists.
            string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".lod");
            Assert.Throws<FileNotFoundException>(() => LodReader.ReadLod<ActionLod>(missing));
            Assert.Throws<FileNotFoundException>(() => LodReader.ReadSkills(missing));
            Assert.Throws<FileNotFoundException>(() => StrLoader.LoadStringFile(StrFileType.ITEM, missing));

            string dir = NewFolder();
            // Saving under an unknown name succeeds. Only loading the folder rejects it.
            LodReader.SaveLod(Path.Combine(dir, "nosuchtable.lod"), new List<ActionLod>());
            Assert.Throws<ArgumentException>(() => LodReader.LoadAllLods(dir));
        }
    }
}
