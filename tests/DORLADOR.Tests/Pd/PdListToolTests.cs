/*
 * Tests for Pd list tools: copying unit identity from FADir into AccBlan rows, the preconditions
 * of the balance import and the checks of the report query dialog. Lists are placed in a shown
 * Form through Host so that selection and dialogs work. Answer, imported from DaemonTestKit, runs
 * a tool, and the message texts it returns are compared in order with the expected ones.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CN.Common;
using Xunit;
using static DORLADOR.Tests.Daemon.DaemonTestKit;

namespace DORLADOR.Tests.Pd
{
    public class PdListToolTests
    {
        /// <summary>
        /// The form is returned so the caller's using block disposes it, and the hosted control
        /// with it.
        /// </summary>
        static Form Host(Control c)
        {
            var form = new Form();
            form.Controls.Add(c);
            form.Show();
            return form;
        }

        // J13: the selected rows take TITLE, LXMC, DRAFTIDCARD and DWQC (← DWMC) of their FADir unit and are saved; no selection is refused.
        [Fact]
        public void CopyFADirTakesUnitIdentityIntoSelectedRows()
        {
            var db = TestDb.Create();
            string fa = TestDb.AddRow("FADir", "Base", "VIE", "Dep", "TITLE", "新名", "LXMC", "股份经济合作社", "DRAFTIDCARD", "220", "DWMC", "新全称");
            string picked = TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "TITLE", "旧名", "FADirID", fa);
            // This row shares the same FADirID but is never selected, so it shows that only
            // selected rows change.
            string other = TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "TITLE", "未选", "FADirID", fa);
            var list = new DORLADOR.Pd.AccBlan.Base.EditList { Where = "VIE='Dep'" };
            using (Host(list))
            {
                list.DBReload();
                // The first call runs with nothing selected and must show exactly this one
                // message.
                Assert.Equal(new[] { "未选定记录" }, Answer(list.Tool_CopyFADir));
                list.ListView.Items.Cast<ListViewItem>().Single(i => (string)((DataRowView)i.Tag)["UUID"] == picked).Selected = true;
                list.Tool_CopyFADir();
            }

            var rows = db.GetOrAdd("AccBlan", "Base").DBSeach("*", "AccBlanBase", "VIE='Dep'").Cast<DataRowView>().ToList();
            Func<string, string, string> value = (uuid, col) => Convert.ToString(rows.Single(r => (string)r["UUID"] == uuid)[col]);
            Assert.Equal(new[] { "新名", "股份经济合作社", "220", "新全称" }, new[] { "TITLE", "LXMC", "DRAFTIDCARD", "DWQC" }.Select(c => value(picked, c)));
            Assert.Equal("未选", value(other, "TITLE"));
        }

        // J28: the balance import needs the list's directory to be a unit (VIE=Dep) of the tree, before any file is asked for.
        [Fact]
        public void BalanceImportNeedsAUnitDirectory()
        {
            TestDb.Create();
            // orgPath adds an Org row to the given module and returns its PATH. An Org is not a
            // Dep unit, so the second round is still refused, but by a later check.
            Func<string, string> orgPath = mod => Convert.ToString(Runings.DefaultDB.GetOrAdd(mod, "Base").DBReadRowByUuid(TestDb.AddRow(mod, "Base", "VIE", "Org", "TITLE", "社区A"))["PATH"]);
            var acc = new DORLADOR.Pd.AccBlan.Base.EditList();
            var nc = new DORLADOR.Pd.ReNc.Base.EditList();
            var shown = new List<string>();
            // There are two rounds, first DIR "." and then the Org paths, giving four messages in
            // the order AccBlan, ReNc, AccBlan, ReNc.
            foreach (var dirs in new[] { new[] { ".", "." }, new[] { orgPath("AccBlan"), orgPath("ReNc") } })
            {
                // DIR is set directly on MemoryRow, which holds the directory the import checks.
                acc.MemoryRow["DIR"] = dirs[0];
                nc.MemoryRow["DIR"] = dirs[1];
                shown.AddRange(Answer(acc.Tool_ImpExcel));
                shown.AddRange(Answer(nc.Tool_ImpExcel));
            }
            Assert.Equal(new[] { "未指定上级单位目录！", "未指定上级单位目录！", "请选择机构单位层级！", "请选择机构单位层级！" }, shown);
        }

        // J42: the report dialog's choices (report → statistic type from PrefsBase) are checked for a unit and a money unit;
        // then the script server is called, and its stand-in's error is shown. The dialog is kept and shown again.
        [Fact]
        public void QueryReportChecksUnitAndMoneyUnitBeforeTheServer()
        {
            TestDb.Create();
            var list = new DORLADOR.Pd.ReFile.Base.EditList();
            var shown = new List<string>();
            using (Host(list))
            {
                // The timer finds the first visible Frame that holds a CreateTaskDialog, fills it
                // and accepts it with OK. The dialog is kept between calls, so each query starts
                // from the values the earlier ones set.
                Action<Action<DORLADOR.Pd.ReFile.CreateTaskDialog>> query = fill =>
                {
                    using (var timer = new Timer { Interval = 50 })
                    {
                        timer.Tick += delegate
                        {
                            var frame = Application.OpenForms.OfType<Frame>().FirstOrDefault(f => f.Visible);
                            var dialog = frame?.Controls.OfType<DORLADOR.Pd.ReFile.CreateTaskDialog>().FirstOrDefault();
                            if (dialog == null) return;
                            timer.Stop();
                            fill(dialog);
                            frame.DialogResult = DialogResult.OK;
                        };
                        timer.Start();
                        shown.AddRange(Answer(list.Tool_QueryReport));
                    }
                };
                // Only the report and the type are chosen, with no unit, so the result is 未选择单位！.
                query(d => { d.RPTNAME.SelectedValue = "ReA"; d.RPTTYPE.SelectedValue = "DW"; });
                // A unit is now given but the money unit is cleared, so the result is 未选择金额单位.
                query(d => { d.DEPNAME.Text = "单位一"; d.DepUuids = "u1"; d.MONEYUNIT.SelectedIndex = -1; });
                // With money unit index 0 every check passes and the server is called, so the
                // shown message must equal Http.NoServer.
                query(d => d.MONEYUNIT.SelectedIndex = 0);
            }
            Assert.Equal(new[] { "未选择单位！", "未选择金额单位", Http.NoServer }, shown);
        }
    }
}
