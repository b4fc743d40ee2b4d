/*
 * Integration tests for the three linq2db contexts against one shared MariaDB server. The static
 * constructor registers the named configurations once, before any context opens. Each test then
 * drops and rebuilds its own tables, so rows left by earlier runs cannot collide with the inserts.
 * The tests check lookups by single and composite keys, including a swapped key order and absent
 * rows. They also check values near the edges of their column types: a negative, ulong.MaxValue,
 * and a 32-bit unsigned count above int.MaxValue.
 */
using System;
using System.Linq;
using CalriTor.DataBase.AuthDB;
using CalriTor.DataBase.CharDB;
using CalriTor.DataBase.DataDB;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.MySql;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs against MariaDB on 127.0.0.1 as .ci/run prepares it. The contexts are opened by the
    /// configuration names a caller registers.
    /// </summary>
    public class DbTests
    {
        /// <summary>
        /// Runs once before the first test. The names registered here are the ones that new
        /// DataDB("DataDB") and the others resolve.
        /// </summary>
        static DbTests()
        {
            // Each pair is a configuration name and the database it points to. All three use the
            // same server, user and MariaDB provider.
            foreach (var name in new[] { Tuple.Create("DataDB", "calritor_data"), Tuple.Create("CharDB", "calritor_char"), Tuple.Create("AuthDB", "calritor_auth") })
                DataConnection.AddConfiguration(name.Item1, "Server=127.0.0.1;Database=" + name.Item2 + ";User ID=calritor;Password=calritor",
                    MySqlTools.GetDataProvider(MySqlVersion.MariaDB10, MySqlProvider.MySqlConnector));
        }

        /// <summary>
        /// DropIfExists lets this work on an empty database. Rebuilding the table keeps the inserts
        /// below from hitting duplicate keys from a previous run.
        /// </summary>
        private static void Recreate<T>(DataConnection db) where T : class
        {
            db.DropTable<T>(tableOptions: TableOptions.DropIfExists);
            db.CreateTable<T>();
        }

        /// <summary>
        /// For mappings too wide for the VARCHARs CreateTable makes: every string column as TEXT.
        /// </summary>
        private static void RecreateWithText<T>(DataConnection db) where T : class
        {
            db.DropTable<T>(tableOptions: TableOptions.DropIfExists);
            // Reads column names, member types and key flags from the mapping, so the table
            // matches the class without its attributes being repeated here.
            var columns = db.MappingSchema.GetEntityDescriptor(typeof(T)).Columns;
            // Maps string to TEXT, sbyte to TINYINT and every other type to INT. For example, int
            // key a_index plus string a_name gives "CREATE TABLE t_action (a_index INT, a_name
            // TEXT, PRIMARY KEY (a_index))". The table name is the class name, and the mapping
            // needs at least one key column.
            db.Execute("CREATE TABLE " + typeof(T).Name + " (" + string.Join(", ", columns.Select(c =>
                c.ColumnName + (c.MemberType == typeof(string) ? " TEXT" : c.MemberType == typeof(sbyte) ? " TINYINT" : " INT"))) +
                ", PRIMARY KEY (" + string.Join(", ", columns.Where(c => c.IsPrimaryKey).Select(c => c.ColumnName)) + "))");
        }

        [Fact]
        public void DataDbFindsRowsBySingleAndCompositeKey()
        {
            using (var db = new DataDB("DataDB"))
            {
                // t_action takes the TEXT variant.
                RecreateWithText<t_action>(db);
                db.Insert(new t_action { a_index = 7, a_type = -3, a_name = "Удар", a_job = 2 });
                db.Insert(new t_action { a_index = 8, a_type = 1, a_name = "Блок", a_job = 2 });
                Recreate<t_shopitem>(db);
                db.Insert(new t_shopitem { a_keeper_idx = 1, a_item_idx = 2, a_national = 3 });
                // Stores the full unsigned 64-bit range.
                db.Insert(new t_shopitem { a_keeper_idx = 1, a_item_idx = 5, a_national = ulong.MaxValue });

                Assert.Equal("Удар", db.t_action.Find(7).a_name);
                Assert.Equal(-3, db.t_action.Find(7).a_type);
                // A missing key yields null, not an exception.
                Assert.Null(db.t_action.Find(9));
                // OrderBy makes the order of the compared sequence fixed.
                Assert.Equal(new[] { 7, 8 }, db.t_action.Where(a => a.a_job == 2).OrderBy(a => a.a_index).Select(a => a.a_index));
                Assert.Equal(ulong.MaxValue, db.t_shopitem.Find(1, 5).a_national);
                // Find takes the key parts in key order, so (5, 1) misses the row stored as (1,
                // 5).
                Assert.Null(db.t_shopitem.Find(5, 1));
            }
        }

        [Fact]
        public void CharDbFindsAGuildMemberByGuildAndCharacter()
        {
            using (var db = new CharDB("CharDB"))
            {
                Recreate<t_guildmember>(db);
                db.Insert(new t_guildmember { a_guild_index = 1, a_char_index = 10, a_char_name = "Рыцарь", a_pos = 0, a_regdate = new DateTime(2020, 1, 2) });
                db.Insert(new t_guildmember { a_guild_index = 1, a_char_index = 11, a_char_name = "Маг", a_pos = 2, a_regdate = new DateTime(2021, 3, 4) });
                db.Insert(new t_guildmember { a_guild_index = 2, a_char_index = 10, a_char_name = "Рыцарь", a_pos = 1, a_regdate = new DateTime(2022, 5, 6) });

                // Character 10 belongs to guilds 1 and 2, so only the pair tells the two rows
                // apart.
                Assert.Equal(1, db.t_guildmember.Find(2, 10).a_pos);
                Assert.Equal(new DateTime(2021, 3, 4), db.t_guildmember.Find(1, 11).a_regdate);
                Assert.Null(db.t_guildmember.Find(2, 11));
                // Ordered by character index: 10 is "Рыцарь" and 11 is "Маг".
                Assert.Equal(new[] { "Рыцарь", "Маг" }, db.t_guildmember.Where(m => m.a_guild_index == 1).OrderBy(m => m.a_char_index).Select(m => m.a_char_name));
            }
        }

        [Fact]
        public void AuthDbFindsAConnectStatusByServerAndSubNumber()
        {
            using (var db = new AuthDB("AuthDB"))
            {
                Recreate<CalriTor.DataBase.AuthDB.t_connect_status>(db);
                db.Insert(new CalriTor.DataBase.AuthDB.t_connect_status { a_server = 1, a_sub_num = 1, a_count = 40 });
                // 4000000000 is above int.MaxValue, so this round-trips only if the column and
                // member are unsigned 32-bit.
                db.Insert(new CalriTor.DataBase.AuthDB.t_connect_status { a_server = 1, a_sub_num = 2, a_count = 4000000000 });

                Assert.Equal(4000000000u, db.t_connect_status.Find(1, 2).a_count);
                Assert.Null(db.t_connect_status.Find(2, 1));
                // 40 + 4000000000 = 4000000040, summed as long.
                Assert.Equal(4000000040L, db.t_connect_status.Where(c => c.a_server == 1).Sum(c => (long)c.a_count));
            }
        }
    }
}
