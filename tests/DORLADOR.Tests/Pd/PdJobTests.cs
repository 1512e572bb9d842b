/*
 * Tests for the tool commands of Pd trees, lists, grids and panels. Each test builds a fresh
 * database with TestDb.Create, seeds rows with TestDb.AddRow, calls a tool method directly and
 * then reads the tables back to check what it wrote. Where a tool asks the user to pick rows, the
 * global ModSelecter.Picker is replaced by a lambda and restored in a finally block, because other
 * tests share it. Modal dialogs are answered by timers: a WinForms Timer ticks on the UI thread
 * while the modal loop runs, and one test uses a thread-pool timer that answers the dialog through
 * BeginInvoke.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CN.Common;
using Xunit;

namespace DORLADOR.Tests.Pd
{
    public class PdJobTests
    {
        // J12: units picked from FADir become children of the selected AccBlan node, with their identity.
        [Fact]
        public void AddUnitsFromFADirUnderSelectedNode()
        {
            var db = TestDb.Create();
            string node = TestDb.AddRow("AccBlan", "Base", "VIE", "Org", "TITLE", "社区A");
            string unit = TestDb.AddRow("FADir", "Base", "VIE", "Dep", "TITLE", "单位一", "CDIR", "001", "LXMC", "居（村）委会", "DWMC", "单位一全称", "DRAFTIDCARD", "110");
            // The old picker is saved so the finally block can restore it. The replacement ignores
            // the owner and the several flag and returns every Dep row of the requested module
            // table, which here is the single FADir unit.
            var picker = ModSelecter.Picker;
            ModSelecter.Picker = (owner, mod, table, several) => db.GetOrAdd(mod, table).DBSeach("*", mod + table, "VIE='Dep'");
            try
            {
                var tree = new DORLADOR.Pd.AccBlan.Base.EditTree();
                tree.DBReload();
                // The first root node's children are searched, and the node is matched by the UUID
                // of the DataRowView in its Tag. Single throws unless the Org row appears exactly
                // once there.
                tree.TreeView.SelectedNode = tree.TreeView.Nodes[0].Nodes.Cast<TreeNode>().Single(n => (string)((DataRowView)n.Tag)["UUID"] == node);
                tree.Tool_Add();
            }
            finally { ModSelecter.Picker = picker; }

            var table = db.GetOrAdd("AccBlan", "Base");
            // The node's PATH is read after Tool_Add, and the added units are then found as the
            // rows whose DIR equals that path.
            string path = Convert.ToString(table.DBSeach("*", "AccBlanBase", "UUID='" + node + "'")[0]["PATH"]);
            var added = table.DBSeach("*", "AccBlanBase", "DIR='" + path + "'");
            Assert.Equal(1, added.Count);
            // The pairs are compared by position, so FADir's DWMC must land in DWQC and the FADir
            // row's UUID must land in FADirID.
            Assert.Equal(new[] { "单位一", "001", "居（村）委会", "单位一全称", unit, "110", "Dep" },
                new[] { "TITLE", "CDIR", "LXMC", "DWQC", "FADirID", "DRAFTIDCARD", "VIE" }.Select(c => Convert.ToString(added[0][c])));
            // NODESCOUNT is compared as the string "1": it is one added child on a node that had
            // no count before.
            Assert.Equal("1", table.DBSeach("*", "AccBlanBase", "UUID='" + node + "'")[0]["NODESCOUNT"]);
        }

        // J12: units added under a node that already counts some raise its NODESCOUNT (2 + 1 picked = 3), in both trees.
        [Fact]
        public void AddUnitsRaisesNodeCountOfNodeWithUnits()
        {
            var db = TestDb.Create();
            TestDb.AddRow("FADir", "Base", "VIE", "Dep", "TITLE", "单位一");
            var picker = ModSelecter.Picker;
            ModSelecter.Picker = (owner, mod, table, several) => db.GetOrAdd(mod, table).DBSeach("*", mod + table, "VIE='Dep'");
            var acc = new DORLADOR.Pd.AccBlan.Base.EditTree();
            var nc = new DORLADOR.Pd.ReNc.Base.EditTree();
            try
            {
                // Both trees run against the same database. The tuples are typed as FormTreeBase
                // so both tree types fit, and each pass adds its own Org node so the selection
                // lookup finds the new one.
                foreach (var (tree, mod, add) in new (FormTreeBase, string, Action)[] { (acc, "AccBlan", acc.Tool_Add), (nc, "ReNc", nc.Tool_Add) })
                {
                    // The node is seeded with NODESCOUNT 2, so one picked unit must give 2 + 1 =
                    // 3.
                    string node = TestDb.AddRow(mod, "Base", "VIE", "Org", "TITLE", "社区A", "NODESCOUNT", "2");
                    tree.DBReload();
                    tree.TreeView.SelectedNode = tree.TreeView.Nodes[0].Nodes.Cast<TreeNode>().Single(n => (string)((DataRowView)n.Tag)["UUID"] == node);
                    add();
                    Assert.Equal("3", Convert.ToString(db.GetOrAdd(mod, "Base").DBReadRowByUuid(node)["NODESCOUNT"]));
                }
            }
            finally { ModSelecter.Picker = picker; }
        }

        // J34: closing the ReFile unit picker without a unit leaves the report's record as it was.
        [Fact]
        public void CancelledUnitPickKeepsReportUnit()
        {
            TestDb.Create();
            var picker = ModSelecter.Picker;
            // A null result acts like closing the picker without choosing anything. The test has
            // no assert: it passes if every handler returns without throwing.
            ModSelecter.Picker = (owner, mod, table, several) => null;
            try
            {
                foreach (var panel in new FormEditPanel[] { new DORLADOR.Pd.ReFile.Base.ReBDWEditPanel(), new DORLADOR.Pd.ReFile.Base.ReBSDEditPanel(),
                    new DORLADOR.Pd.ReFile.Base.ReCCJDWEditPanel(), new DORLADOR.Pd.ReFile.Base.ReCCJSDEditPanel(), new DORLADOR.Pd.ReFile.Base.ReCGJDWEditPanel(),
                    new DORLADOR.Pd.ReFile.Base.ReDCJDWEditPanel(), new DORLADOR.Pd.ReFile.Base.ReDCJSDEditPanel(), new DORLADOR.Pd.ReFile.Base.ReDGJDWEditPanel(),
                    new DORLADOR.Pd.ReFile.Base.ReDGJSDEditPanel() })
                    panel.GetType().GetMethod("DEPTITLE_label_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(panel, new object[] { null, null });
            }
            finally { ModSelecter.Picker = picker; }
        }

        // J43: after a balance-sheet summary dialog is closed, its window lays out its controls again.
        [Fact]
        public void ReportDialogLeavesWindowLayoutOn()
        {
            TestDb.Create();
            var dw = new DORLADOR.Pd.ReFile.ReDCJDWEditPanel();
            var sd = new DORLADOR.Pd.ReFile.ReDCJSDEditPanel();
            foreach (var (window, report) in new (Control, Action)[] { (dw, dw.Tool_ReportD1), (sd, sd.Tool_ReportD1) })
            {
                using (var timer = new Timer { Interval = 50 })
                {
                    timer.Tick += delegate
                    {
                        // The tick waits for the first visible DialogInput and stops the timer
                        // first, so the dialog is cancelled only once.
                        var dialog = Application.OpenForms.OfType<DialogInput>().FirstOrDefault(f => f.Visible);
                        if (dialog == null) return;
                        timer.Stop();
                        dialog.DialogResult = DialogResult.Cancel;
                    };
                    timer.Start();
                    report();
                }
                // A docked filler only takes the client width if layout is running. A Width equal
                // to ClientSize.Width shows that layout was resumed after the dialog closed.
                var filler = new Panel { Dock = DockStyle.Top, Height = 7 };
                window.Controls.Add(filler);
                Assert.Equal(window.ClientSize.Width, filler.Width);
            }
        }

        // J14: the type typed in the dialog goes to LXMC of every selected unit, which are saved.
        [Fact]
        public void EditTypeWritesLXMCOfSelectedRows()
        {
            var db = TestDb.Create();
            string a = TestDb.AddRow("FADir", "Base", "VIE", "Dep", "TITLE", "甲", "LXMC", "旧");
            string b = TestDb.AddRow("FADir", "Base", "VIE", "Dep", "TITLE", "乙", "LXMC", "旧");
            TestDb.AddRow("FADir", "Base", "VIE", "Dep", "TITLE", "丙", "LXMC", "旧");
            var list = new DORLADOR.Pd.FADir.Base.EditList { Where = "VIE='Dep'" };
            // The list sits in a shown form so that its ListView items have handles and their
            // selection holds.
            var form = new Form();
            form.Controls.Add(list);
            form.Show();
            list.DBReload();
            foreach (ListViewItem item in list.ListView.Items)
                item.Selected = new[] { a, b }.Contains((string)((DataRowView)item.Tag)["UUID"]);
            // The dialog is modal: a background timer answers it on the dialog's own thread.
            System.Threading.Timer timer = null;
            // The thread-pool timer starts after 200 ms and repeats every 100 ms. It cannot touch
            // controls from its own thread, so it marshals the answer with BeginInvoke. Change to
            // Infinite stops further ticks once a dialog with a handle has been found.
            timer = new System.Threading.Timer(_ =>
            {
                var dialog = Application.OpenForms.OfType<DialogInput>().FirstOrDefault();
                if (dialog == null || !dialog.IsHandleCreated) return;
                timer.Change(System.Threading.Timeout.Infinite, System.Threading.Timeout.Infinite);
                dialog.BeginInvoke((Action)(() =>
                {
                    // Single requires the dialog to have exactly one text box.
                    dialog.Controls.OfType<TextBox>().Single().Text = "股份经济合作社";
                    dialog.DialogResult = DialogResult.OK;
                }));
            }, null, 200, 100);
            // This call blocks until the timer closes the dialog.
            list.Tool_EditLXMC();
            timer.Dispose();
            form.Dispose();

            var rows = db.GetOrAdd("FADir", "Base").DBSeach("*", "FADirBase", "VIE='Dep'");
            // Values are read in the order 甲, 乙, 丙, so only the two selected rows may change.
            Assert.Equal(new[] { "股份经济合作社", "股份经济合作社", "旧" },
                new[] { "甲", "乙", "丙" }.Select(t => Convert.ToString(rows.Cast<DataRowView>().Single(r => (string)r["TITLE"] == t)["LXMC"])));
        }

        // J44: WJBH takes the KMBH of the NC subject named by WJT: of a 居（村）委会 for rows under a CJ path,
        // of any other type otherwise; a row with no match keeps its WJBH.
        [Fact]
        public void CopyTitleTakesSubjectCodeByUnitType()
        {
            var db = TestDb.Create();
            // The two subjects share a TITLE and differ only in LXMC, so their codes 1001 and 2001
            // show which unit type the tool chose.
            TestDb.AddRow("ReNc", "Base", "VIE", "Sub", "TITLE", "库存现金", "LXMC", "居（村）委会", "KMBH", "1001");
            TestDb.AddRow("ReNc", "Base", "VIE", "Sub", "TITLE", "库存现金", "LXMC", "股份经济合作社", "KMBH", "2001");
            string cj = TestDb.AddRow("OAFile", "Base", "VIE", "Mt", "DIR", ".CJ.", "WJT", "库存现金");
            string gj = TestDb.AddRow("OAFile", "Base", "VIE", "Mt", "DIR", ".GJ.", "WJT", "库存现金");
            // No ReNc subject is named 银行存款, so this row must keep its WJBH of 9.
            string none = TestDb.AddRow("OAFile", "Base", "VIE", "Mt", "DIR", ".GJ.", "WJT", "银行存款", "WJBH", "9");
            var grid = new DORLADOR.Pd.OAFile.Base.MtEditGrid();
            using (var form = new Form())
            {
                form.Controls.Add(grid);
                form.Show();
                grid.DBReload();
                // With FullRowSelect, SelectAll marks whole rows as selected instead of only
                // cells.
                grid.DataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                grid.DataGridView.SelectAll();
                grid.Tool_CopyTITLE();
            }

            var rows = db.GetOrAdd("OAFile", "Base").DBSeach("*", "OAFileBase", "VIE='Mt'");
            Func<string, string> wjbh = u => Convert.ToString(rows.Cast<DataRowView>().Single(r => (string)r["UUID"] == u)["WJBH"]);
            // The row under .CJ. takes 1001 from the 居（村）委会 subject, the row under .GJ. takes
            // 2001, and the unmatched row keeps 9.
            Assert.Equal(new[] { "1001", "2001", "9" }, new[] { wjbh(cj), wjbh(gj), wjbh(none) });
        }
    }
}
