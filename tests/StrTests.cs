/*
 * Round-trip tests for the string-table loader: sample rows are written with StrLoader, read back
 * and compared by index, name and, for kinds that carry them, description lists. One theory checks
 * single files of several kinds, and one fact writes a table for every StrFileType kind into a
 * folder and reloads them all.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CalriTor.IO;
using CalriTor.Models;
using Xunit;

namespace Tests
{
    public class StrTests
    {
        /// <summary>
        /// Number of description strings each kind's rows carry; kinds not listed get none written
        /// and must load with null descriptions.
        /// </summary>
        private static readonly Dictionary<StrFileType, int> Descriptions = new Dictionary<StrFileType, int>
        {
            { StrFileType.ITEM, 1 }, { StrFileType.HELP, 1 }, { StrFileType.SSKILL, 1 }, { StrFileType.NPCNAME, 1 },
            { StrFileType.ITEMCOLLECTION, 1 }, { StrFileType.ACTION, 1 }, { StrFileType.NPCHELP, 1 },
            { StrFileType.SKILL, 2 }, { StrFileType.QUEST, 3 },
        };

        /// <summary>
        /// Indices 5, 1, 9 are out of order, and é and ÿ put non-ASCII characters into every
        /// string, so both row order and text encoding are checked; for example, SKILL row 5 gets
        /// "desc0ÿ5" and "desc1ÿ5".
        /// </summary>
        private static List<StrModel> Rows(StrFileType type) =>
            new[] { 5, 1, 9 }.Select(i => new StrModel
            {
                m_index = i,
                m_name = "name\u00e9" + i,
                m_descs = Enumerable.Range(0, Descriptions.TryGetValue(type, out int n) ? n : 0).Select(d => "desc" + d + "\u00ff" + i).ToArray(),
            }).ToList();

        private static void AssertSame(StrFileType type, List<StrModel> expected, List<StrModel> actual)
        {
            // Sequences are compared element by element, so rows reordered on load fail here.
            Assert.Equal(expected.Select(s => s.m_index), actual.Select(s => s.m_index));
            Assert.Equal(expected.Select(s => s.m_name), actual.Select(s => s.m_name));
            if (Descriptions.ContainsKey(type))
                Assert.Equal(expected.SelectMany(s => s.m_descs), actual.SelectMany(s => s.m_descs));
            else
                Assert.All(actual, s => Assert.Null(s.m_descs));
        }

        [Theory]
        [InlineData(StrFileType.AFFINITY)]
        [InlineData(StrFileType.ITEM)]
        [InlineData(StrFileType.SKILL)]
        [InlineData(StrFileType.QUEST)]
        public void StringTableReadsBackWithItsDescriptions(StrFileType type)
        {
            string path = Path.GetTempFileName();
            List<StrModel> rows = Rows(type);
            StrLoader.WriteStringFile(type, path, rows);

            AssertSame(type, rows, StrLoader.LoadStringFile(type, path));
            // The file must open with the 32-bit integers 3 and 9, which equal the row count and
            // the highest of the indices 5, 1, 9.
            using (var br = new BinaryReader(File.OpenRead(path)))
                Assert.Equal(new[] { 3, 9 }, new[] { br.ReadInt32(), br.ReadInt32() });
        }

        [Fact]
        public void FolderOfStringTablesReadsBackUnderEachKind()
        {
            // Left in the test output for the README's example run.
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample-strs");
            // Every enum value maps to its own fresh Rows output.
            var tables = Enum.GetValues(typeof(StrFileType)).Cast<StrFileType>().ToDictionary(t => t, Rows);

            StrLoader.WriteStrings(dir, tables);
            Dictionary<StrFileType, List<StrModel>> loaded = StrLoader.LoadStrings(dir);

            // Sorting both key sets makes the check independent of dictionary order while still
            // requiring exactly the kinds that were written.
            Assert.Equal(tables.Keys.OrderBy(k => k), loaded.Keys.OrderBy(k => k));
            foreach (var table in tables)
                AssertSame(table.Key, table.Value, loaded[table.Key]);
        }
    }
}
