/*
 * Exercises workflow and unit-picking actions of the BmFile return windows against a fresh test
 * database. Each action runs through Run, which answers its message boxes and collects their
 * texts; results are then read back from BmFileBase through Read. Tests that stub the global
 * ModSelecter.ListPicker restore the previous picker in a finally block, so later tests see the
 * real one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CN.Common;
using Xunit;

namespace DORLADOR.Tests.Fi
{
    public class NzPanelJobTests
    {
        /// <summary>Runs the action, answers message boxes (Yes); returns their texts.</summary>
        static List<string> Run(Action action)
        {
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                // The WinForms timer ticks on the UI thread, so it keeps firing while a modal
                // message box runs its own loop inside action. Each tick treats any open form with
                // a private msgbox_text field as a message box, records that text, and closes the
                // form by setting DialogResult to Yes.
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        var text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        if (text != null) { texts.Add((string)text.GetValue(form)); form.DialogResult = DialogResult.Yes; }
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>
        /// Reads one column of the stored BmFileBase row, so assertions see what the action saved
        /// rather than what the form shows.
        /// </summary>
        static object Read(string uuid, string column) { return Runings.DefaultDB.GetOrAdd("BmFile", "Base").DBReadRowByUuid(uuid)[column]; }

        // J30: 下一步 on a BmFile 单位 return moves it along its view's workflow: 填报 (.Edit.), then 提交初审 (.Read.Proc.Edit.).
        [Fact]
        public void NextStepOnUnitReturn()
        {
            var db = TestDb.Create();
            string ret = TestDb.AddRow("BmFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021");
            var window = new DORLADOR.Fi.BmFile.P2021EditPanel();
            window.Open(ret);
            Assert.Contains("办理成功", Run(window.Tool_CustomSendNext));
            Assert.Equal("tplBmFileP2021Draft", Read(ret, "OWNERUUID"));
            // The messages of this second step are not checked, only the owner template it lands
            // on.
            Run(window.Tool_CustomSendNext);
            Assert.Equal("tplBmFileP2021Edit", Read(ret, "OWNERUUID"));
        }

        // J32: 退回 on the 年中 return hands the shown return back to its creator.
        [Fact]
        public void SendBackToCreator()
        {
            var db = TestDb.Create();
            string ret = TestDb.AddRow("BmFile", "Base", "VIE", "Nz", "STATUS", "已审", "YEAR", "2021");
            // Starting from a template owner, the return must end up owned by tester.
            db.Query("UPDATE BmFileBase SET OWNERUUID='tplRead' WHERE UUID=@p0", ret);
            var window = new DORLADOR.Fi.BmFile.NzEditPanel();
            window.Open(ret);
            Assert.Contains("办理成功", Run(window.Tool_SendToCeater));
            Assert.Equal("tester", Read(ret, "OWNERUUID"));
        }

        // J33: the 年中 form locks for a non-administrator unless STATUS is 草稿 or 退回修改; an administrator is never locked.
        [Fact]
        public void StatusLocksNzFormButNotForAdmin()
        {
            TestDb.Create();
            var form = new DORLADOR.Fi.BmFile.Base.NzEditPanel();
            form.STATUS.Text = "已审";
            Assert.True(form.ReadOnly);
            form.STATUS.Text = "草稿";
            Assert.False(form.ReadOnly);
            // With IsAdmin set, the same 已审 status leaves the form editable.
            AppRunner.Clienter.IsAdmin = true;
            form.STATUS.Text = "已审";
            Assert.False(form.ReadOnly);
        }

        // J34: 填报单位 offers the villages (经联社/经济社/居（村）委会) under the return's LOCA and copies the picked one's
        // identity, with LM8=单位 and LM1=单位明细; a return that is no draft is refused.
        [Fact]
        public void PickUnitOfNzReturn()
        {
            TestDb.Create();
            string village = TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "DIR", ".L1.", "TITLE", "一村", "CDIR", "C01", "LXMC", "经济社", "SJDW", "新桥", "SJBH", "XQ");
            // Of the three units, only the village is under .L1. with a village LXMC. 公司 fails on
            // LXMC 企业 and 外村 on DIR .L2., so offered must hold the village alone.
            TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "DIR", ".L1.", "TITLE", "公司", "LXMC", "企业");
            TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "DIR", ".L2.", "TITLE", "外村", "LXMC", "经济社");
            string ret = TestDb.AddRow("BmFile", "Base", "VIE", "Nz", "STATUS", "草稿", "LOCA", ".L1.");
            var window = new DORLADOR.Fi.BmFile.NzEditPanel();
            window.Open(ret);
            var click = typeof(DORLADOR.Fi.BmFile.Base.NzEditPanel).GetMethod("DEPTITLE_label_Click", BindingFlags.Instance | BindingFlags.NonPublic);
            string[] offered = null;
            var picker = ModSelecter.ListPicker;
            // The stub records the offered UUIDs and answers as if the first one were picked,
            // returning its AccBlanBase row.
            ModSelecter.ListPicker = (owner, mod, table, uuids, several) => { offered = uuids; return Runings.DefaultDB.GetOrAdd(mod, table).DBSeach("*", "AccBlanBase", "UUID='" + uuids[0] + "'"); };
            try
            {
                // The click handler is private, so it is invoked by reflection with a null sender
                // and null event args.
                Run(() => click.Invoke(window.FormEditPanel, new object[] { null, null }));
                Assert.Equal(new[] { village }, offered);
                Assert.Equal("一村", Read(ret, "DEPTITLE"));
                Assert.Equal("新桥", Read(ret, "ORGTITLE"));
                Assert.Equal(village, Read(ret, "DWUUID"));
                Assert.Equal("单位明细", Read(ret, "LM1"));

                // STATUS is changed in the loaded row only. Resetting offered to null shows
                // whether the picker is called at all.
                window.FormTab.Current["STATUS"] = "已审";
                offered = null;
                Assert.Contains("此表不是“草稿”或“退回修改”状态，不能选修改！", Run(() => click.Invoke(window.FormEditPanel, new object[] { null, null })));
                Assert.Null(offered);
            }
            finally { ModSelecter.ListPicker = picker; }
        }

        // J34: cancelling the 填报单位 picker of a 年中 return leaves the return as it was.
        [Fact]
        public void CancelPickOfNzUnit()
        {
            TestDb.Create();
            TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "DIR", ".L1.", "TITLE", "一村", "LXMC", "经济社");
            string ret = TestDb.AddRow("BmFile", "Base", "VIE", "Nz", "STATUS", "草稿", "LOCA", ".L1.");
            var window = new DORLADOR.Fi.BmFile.NzEditPanel();
            window.Open(ret);
            var click = typeof(DORLADOR.Fi.BmFile.Base.NzEditPanel).GetMethod("DEPTITLE_label_Click", BindingFlags.Instance | BindingFlags.NonPublic);
            var picker = ModSelecter.ListPicker;
            // Returning null plays a cancelled picker, so DEPTITLE must stay DBNull afterwards.
            ModSelecter.ListPicker = (owner, mod, table, uuids, several) => null;
            try { Run(() => click.Invoke(window.FormEditPanel, new object[] { null, null })); }
            finally { ModSelecter.ListPicker = picker; }

            Assert.Equal(DBNull.Value, Read(ret, "DEPTITLE"));
        }
    }
}
