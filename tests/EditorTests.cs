/*
 * Drives MainForm and its detail dialog the way a user would, finding controls by name and
 * clicking them. xUnit builds a new instance for each test. Each instance clears FileMenager's
 * static lists, which would otherwise carry over between tests, and writes a fresh two-faction
 * table and names file to temp files. The tests run one at a time because the assembly turns off
 * parallel runs, and they share those statics and the registry key that MainForm reads. Every
 * check goes through the list lines, the dialog rows or FileMenager's lists after a click.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using R_AffinityEditor;
using Xunit;

namespace Tests
{
    public class EditorTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates an empty file. The constructor then overwrites it.
        /// </summary>
        private readonly string table = Path.GetTempFileName();
        private readonly string names = Path.GetTempFileName();
        private readonly MainForm main = new MainForm();

        public EditorTests()
        {
            // Static lists outlive each test instance, so they are emptied before any file is
            // opened.
            FileMenager.LAffinity.Clear();
            FileMenager.LAffinitySTR.Clear();
            // Faction 1 has one row of every kind, faction 2 none.
            using (var bw = new BinaryWriter(File.Create(this.table)))
            {
                // Number of factions that follow.
                bw.Write(2);
                foreach (int id in new[] { 1, 2 })
                {
                    // The ID, then eight ints. Later asserts read two of them back: AffinityValue
                    // as 17 and TextureCol as 12.
                    foreach (int v in new[] { id, 10, 11, 12, 13, 14, 15, 16, 17 })
                        bw.Write(v);
                    // Faction 1 gets one row per section and faction 2 gets none. Each section is
                    // a count followed by that many rows.
                    int rows = id == 1 ? 1 : 0;
                    bw.Write(rows);
                    // NPC rows have three ints, read back as NPC_ID, flag and A_string.
                    for (int i = 0; i < rows; i++) { bw.Write(100); bw.Write(1); bw.Write(101); }
                    bw.Write(rows);
                    // Item rows have two ints.
                    for (int i = 0; i < rows; i++) { bw.Write(200); bw.Write(201); }
                    bw.Write(rows);
                    // Monster rows have five ints, read back as TypeIdx, Value, a_id, a_row and
                    // a_col.
                    for (int i = 0; i < rows; i++) { bw.Write(300); bw.Write(301); bw.Write(302); bw.Write(303); bw.Write(304); }
                    bw.Write(rows);
                    // Quest rows have two ints.
                    for (int i = 0; i < rows; i++) { bw.Write(400); bw.Write(401); }
                    bw.Write(rows);
                    // Reward rows have two ints. The second is read back as allow_point.
                    for (int i = 0; i < rows; i++) { bw.Write(500); bw.Write(501); }
                }
            }
            Encoding cp1251 = Encoding.GetEncoding(1251);
            using (var bw = new BinaryWriter(File.Create(this.names)))
            {
                // Two int header values, both 2 here.
                bw.Write(2);
                bw.Write(2);
                foreach (var name in new[] { Tuple.Create(1, "Альфа"), Tuple.Create(2, "Бета") })
                {
                    // Each name is its ID, its byte count in code page 1251 and those bytes.
                    bw.Write(name.Item1);
                    bw.Write(cp1251.GetByteCount(name.Item2));
                    bw.Write(cp1251.GetBytes(name.Item2));
                }
            }
            // PerformClick raises Click only on a button that can be selected, so the form has to
            // be shown first.
            this.main.Show();
        }

        public void Dispose() => this.main.Dispose();

        /// <summary>
        /// Controls[name] finds the control by the Name set in InitializeComponent.
        /// </summary>
        private static void Click(Form form, string button) => ((Button)form.Controls[button]).PerformClick();

        private string[] Lines() => ((ListView)this.main.Controls["L_Affinity"]).Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();

        private void Open()
        {
            this.main.Controls["textBox1"].Text = this.table;
            this.main.Controls["textBox2"].Text = this.names;
            Click(this.main, "B_Open");
        }

        /// <summary>
        /// One string array per row, holding every subitem's text. The first subitem is the item's
        /// own text.
        /// </summary>
        private static string[][] Rows(DopInfoAdd dialog) =>
            ((ListView)dialog.Controls["L_Table"]).Items.Cast<ListViewItem>().Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray();

        [Fact]
        public void OpenListsTheFactionsAndRemembersThePaths()
        {
            this.Open();
            // A second open lists the table once, not after what is already loaded.
            this.Open();

            // "{0,-4}" pads ID 1 to "1   ", and " - " follows it.
            Assert.Equal(new[] { "1    - Альфа", "2    - Бета" }, this.Lines());
            // A new form reads the registry, so this checks that opening saved both paths there.
            using (var next = new MainForm())
            {
                Assert.Equal(this.table, next.Controls["textBox1"].Text);
                Assert.Equal(this.names, next.Controls["textBox2"].Text);
            }
        }

        [Fact]
        public void AddCopiesTheLastFactionWithTheNextId()
        {
            this.Open();
            Click(this.main, "B_Add");

            // The new faction takes the next ID after the last one (2 + 1 = 3) and is listed with
            // "(copier)" after the name it copied.
            Assert.Equal("3    - Бета(copier)", this.Lines().Last());
            // Index 2 is the added faction. It carries faction 2's last value, 17.
            Assert.Equal(17, FileMenager.LAffinity[2].AffinityValue);
        }

        [Fact]
        public void DeleteRemovesTheSelectedLineAndShowsTheResult()
        {
            this.Open();
            ((ListView)this.main.Controls["L_Affinity"]).Items[0].Selected = true;
            Click(this.main, "B_Delete");

            Assert.Equal(new[] { "2    - Бета" }, this.Lines());
            Assert.Equal("Fraction retiré.", this.main.Controls["label3"].Text);
            // The names list loses the same entry, so the positions that UpdateList pairs by stay
            // aligned.
            Assert.Equal("Бета", FileMenager.LAffinitySTR.Single().name);
        }

        /// <summary>
        /// Each case gives a section kind, the row the constructor wrote for faction 1 in that
        /// section, and values to type for a new row.
        /// </summary>
        [Theory]
        [InlineData(DopInfoAdd.TypeTable.T_NPC, new[] { "100", "1", "101" }, new[] { "7", "300", "9" })]
        [InlineData(DopInfoAdd.TypeTable.T_Item, new[] { "200", "201" }, new[] { "7", "8" })]
        [InlineData(DopInfoAdd.TypeTable.T_Monster, new[] { "300", "301", "302", "303", "304" }, new[] { "7", "8", "9", "10", "11" })]
        [InlineData(DopInfoAdd.TypeTable.T_Quest, new[] { "400", "401" }, new[] { "7", "8" })]
        [InlineData(DopInfoAdd.TypeTable.T_Reward, new[] { "500", "501" }, new[] { "7", "8" })]
        public void DialogListsTheFactionsRowsOfItsKindAndAddsTypedOnes(DopInfoAdd.TypeTable kind, string[] existing, string[] typed)
        {
            this.Open();
            using (var dialog = new DopInfoAdd())
            {
                // Faction 1 is the one with one row in every section.
                dialog.Detail(kind, 1, (ListView)this.main.Controls["L_Affinity"]);
                dialog.Show();
                Assert.Equal(new[] { existing }, Rows(dialog));

                // An empty box adds nothing, and the rows stay listed.
                Click(dialog, "button1");
                Assert.Equal(new[] { existing }, Rows(dialog));
                // The input boxes are named textBox1 onward, and as many are filled as the kind
                // has columns.
                for (int i = 0; i < typed.Length; i++)
                    dialog.Controls["textBox" + (i + 1)].Text = typed[i];
                Click(dialog, "button1");

                Assert.Equal(new[] { existing, typed }, Rows(dialog));
            }
            // Faction 1 is at position 0.
            TAffinity faction = FileMenager.LAffinity[0];
            // One row added to the five the faction had, not two.
            Assert.Equal(6, faction.SumNPC + faction.SumItem + faction.SumMonster + faction.SumQuest + faction.SumReward);
        }

        [Fact]
        public void SavedFilesReopenWithTheSameFactionsAndRows()
        {
            this.Open();
            // Adds faction 3 before giving it rows.
            Click(this.main, "B_Add");
            foreach (var kind in new[] { DopInfoAdd.TypeTable.T_Monster, DopInfoAdd.TypeTable.T_NPC })
                using (var dialog = new DopInfoAdd())
                {
                    dialog.Detail(kind, 3, (ListView)this.main.Controls["L_Affinity"]);
                    dialog.Show();
                    // All five boxes are filled each time. The NPC row keeps only the first three
                    // values, as the assertion below shows.
                    for (int i = 1; i <= 5; i++)
                        dialog.Controls["textBox" + i].Text = (150 * i).ToString();
                    Click(dialog, "button1");
                }
            // Writes both files back to the same temp paths that the next Open reads.
            Click(this.main, "B_Save");

            this.Open();

            // After reopening, the third faction is listed as "Бета", without the "(copier)" it
            // showed when added.
            Assert.Equal(new[] { "1    - Альфа", "2    - Бета", "3    - Бета" }, this.Lines());
            Assert.Equal(new[] { 150, 300, 450, 600, 750 }, FileMenager.LAffinity[2].Monster0.SelectMany(w => new[] { w.TypeIdx, w.Value, w.a_id, w.a_row, w.a_col }));
            Assert.Equal(new[] { 150, 300, 450 }, FileMenager.LAffinity[2].NPC.SelectMany(n => new[] { n.NPC_ID, n.flag, n.A_string }));
            // Faction 1's original rows, and one of faction 2's header values, survive the save
            // and reload.
            Assert.Equal(new[] { 100, 1, 101 }, FileMenager.LAffinity[0].NPC.SelectMany(n => new[] { n.NPC_ID, n.flag, n.A_string }));
            Assert.Equal(new[] { 501 }, FileMenager.LAffinity[0].Reward.Select(r => r.allow_point));
            Assert.Equal(12, FileMenager.LAffinity[1].TextureCol);
        }
    }
}
