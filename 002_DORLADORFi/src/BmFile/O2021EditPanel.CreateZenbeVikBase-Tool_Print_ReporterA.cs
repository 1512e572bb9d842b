/*
 * Sets up the child grids for tables 12 to 25, switches the MDI area to the form of a chosen
 * table, and adds three Tool menu commands: a copy-and-total action, an Excel export, and a cover
 * print placed under a print split button. The copy action runs only when the current record's
 * STATUS allows it. It clears each listed table's rows for this record, copies in that year's
 * '社区明细' rows, then recalculates the total grids and reloads the tree. Each menu item sits behind
 * a property whose setter disposes the outgoing item and sets up the incoming one. Each click
 * handler runs its command between the Engineer's ExecuteBegin and ExecuteEnd and logs any
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile
{
    /// <summary>
    /// 页面编辑器
    /// </summary>
    public partial class O2021EditPanel : ModEdit
    {
        #region 章节2021

        /// <summary>
        /// Gives the existing ZenbeVikBase grid the title of table 12, hides its close box, forbids
        /// closing and sets its size to 1 by 1, then returns the same instance. Every Create method
        /// below repeats this with its own grid and title.
        /// </summary>
        protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid CreateZenbeVikBase()
        {
            ZenbeVikBase.Title = "表12";
            ZenbeVikBase.CloseBox = false;
            ZenbeVikBase.AllowClose = false;
            ZenbeVikBase.Width = 1;
            ZenbeVikBase.Height = 1;
            return ZenbeVikBase;
        }

        /// <summary>
        /// Sets HasBmLBase to true before BmLBase is read, so whatever that flag's setter does has
        /// already run when the property is returned. Every New method below uses the same order.
        /// </summary>
        protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid NewBmLBase()
        {
            HasBmLBase = true;
            return BmLBase;
        }

        protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid CreateBmLBase()
        {
            BmLBase.Title = "表13";
            BmLBase.CloseBox = false;
            BmLBase.AllowClose = false;
            BmLBase.Width = 1;
            BmLBase.Height = 1;
            return BmLBase;
        }

        protected virtual DORLADOR.Fi.MelvoNor.Base.DocEditGrid NewMelvoNorBase()
        {
            HasMelvoNorBase = true;
            return MelvoNorBase;
        }

        protected virtual DORLADOR.Fi.MelvoNor.Base.DocEditGrid CreateMelvoNorBase()
        {
            MelvoNorBase.Title = "表14";
            MelvoNorBase.CloseBox = false;
            MelvoNorBase.AllowClose = false;
            MelvoNorBase.Width = 1;
            MelvoNorBase.Height = 1;
            return MelvoNorBase;
        }

        protected virtual DORLADOR.Fi.BmN.Base.DocEditGrid NewBmNBase()
        {
            HasBmNBase = true;
            return BmNBase;
        }

        protected virtual DORLADOR.Fi.BmN.Base.DocEditGrid CreateBmNBase()
        {
            BmNBase.Title = "表15";
            BmNBase.CloseBox = false;
            BmNBase.AllowClose = false;
            BmNBase.Width = 1;
            BmNBase.Height = 1;
            return BmNBase;
        }

        protected virtual DORLADOR.Fi.WelsaLix.Base.DocEditGrid NewWelsaLixBase()
        {
            HasWelsaLixBase = true;
            return WelsaLixBase;
        }

        protected virtual DORLADOR.Fi.WelsaLix.Base.DocEditGrid CreateWelsaLixBase()
        {
            WelsaLixBase.Title = "表16";
            WelsaLixBase.CloseBox = false;
            WelsaLixBase.AllowClose = false;
            WelsaLixBase.Width = 1;
            WelsaLixBase.Height = 1;
            return WelsaLixBase;
        }

        protected virtual DORLADOR.Fi.BmP.Base.DocEditGrid NewBmPBase()
        {
            HasBmPBase = true;
            return BmPBase;
        }

        protected virtual DORLADOR.Fi.BmP.Base.DocEditGrid CreateBmPBase()
        {
            BmPBase.Title = "表17";
            BmPBase.CloseBox = false;
            BmPBase.AllowClose = false;
            BmPBase.Width = 1;
            BmPBase.Height = 1;
            return BmPBase;
        }

        protected virtual DORLADOR.Fi.BmQ.Base.DocEditGrid NewBmQBase()
        {
            HasBmQBase = true;
            return BmQBase;
        }

        protected virtual DORLADOR.Fi.BmQ.Base.DocEditGrid CreateBmQBase()
        {
            BmQBase.Title = "表18";
            BmQBase.CloseBox = false;
            BmQBase.AllowClose = false;
            BmQBase.Width = 1;
            BmQBase.Height = 1;
            return BmQBase;
        }

        protected virtual DORLADOR.Fi.BmR.Base.DocEditGrid NewBmRBase()
        {
            HasBmRBase = true;
            return BmRBase;
        }

        protected virtual DORLADOR.Fi.BmR.Base.DocEditGrid CreateBmRBase()
        {
            BmRBase.Title = "表19";
            BmRBase.CloseBox = false;
            BmRBase.AllowClose = false;
            BmRBase.Width = 1;
            BmRBase.Height = 1;
            return BmRBase;
        }

        protected virtual DORLADOR.Fi.BmS.Base.DocEditGrid NewBmSBase()
        {
            HasBmSBase = true;
            return BmSBase;
        }

        protected virtual DORLADOR.Fi.BmS.Base.DocEditGrid CreateBmSBase()
        {
            BmSBase.Title = "表20";
            BmSBase.CloseBox = false;
            BmSBase.AllowClose = false;
            BmSBase.Width = 1;
            BmSBase.Height = 1;
            return BmSBase;
        }

        protected virtual DORLADOR.Fi.GalneTra1.Base.DocEditGrid NewGalneTra1Base()
        {
            HasGalneTra1Base = true;
            return GalneTra1Base;
        }

        protected virtual DORLADOR.Fi.GalneTra1.Base.DocEditGrid CreateGalneTra1Base()
        {
            GalneTra1Base.Title = "*表21-1";
            GalneTra1Base.CloseBox = false;
            GalneTra1Base.AllowClose = false;
            GalneTra1Base.Width = 1;
            GalneTra1Base.Height = 1;
            return GalneTra1Base;
        }

        protected virtual DORLADOR.Fi.GalneTra2.Base.DocEditGrid NewGalneTra2Base()
        {
            HasGalneTra2Base = true;
            return GalneTra2Base;
        }

        protected virtual DORLADOR.Fi.GalneTra2.Base.DocEditGrid CreateGalneTra2Base()
        {
            GalneTra2Base.Title = "*21-2";
            GalneTra2Base.CloseBox = false;
            GalneTra2Base.AllowClose = false;
            GalneTra2Base.Width = 1;
            GalneTra2Base.Height = 1;
            return GalneTra2Base;
        }

        protected virtual DORLADOR.Fi.GalneTra3.Base.DocEditGrid NewGalneTra3Base()
        {
            HasGalneTra3Base = true;
            return GalneTra3Base;
        }

        protected virtual DORLADOR.Fi.GalneTra3.Base.DocEditGrid CreateGalneTra3Base()
        {
            GalneTra3Base.Title = "*21-3";
            GalneTra3Base.CloseBox = false;
            GalneTra3Base.AllowClose = false;
            GalneTra3Base.Width = 1;
            GalneTra3Base.Height = 1;
            return GalneTra3Base;
        }

        protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid NewBmUBase()
        {
            HasBmUBase = true;
            return BmUBase;
        }

        protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid CreateBmUBase()
        {
            BmUBase.Title = "表22";
            BmUBase.CloseBox = false;
            BmUBase.AllowClose = false;
            BmUBase.Width = 1;
            BmUBase.Height = 1;
            return BmUBase;
        }

        protected virtual DORLADOR.Fi.GalneTra.Base.DocEditGrid NewGalneTraBase()
        {
            HasGalneTraBase = true;
            return GalneTraBase;
        }

        protected virtual DORLADOR.Fi.GalneTra.Base.DocEditGrid CreateGalneTraBase()
        {
            GalneTraBase.Title = "*表23";
            GalneTraBase.CloseBox = false;
            GalneTraBase.AllowClose = false;
            GalneTraBase.Width = 1;
            GalneTraBase.Height = 1;
            return GalneTraBase;
        }

        protected virtual DORLADOR.Fi.TorriRia.Base.DocEditGrid NewTorriRiaBase()
        {
            HasTorriRiaBase = true;
            return TorriRiaBase;
        }

        protected virtual DORLADOR.Fi.TorriRia.Base.DocEditGrid CreateTorriRiaBase()
        {
            TorriRiaBase.Title = "表24";
            TorriRiaBase.CloseBox = false;
            TorriRiaBase.AllowClose = false;
            TorriRiaBase.Width = 1;
            TorriRiaBase.Height = 1;
            return TorriRiaBase;
        }

        protected virtual DORLADOR.Fi.IxviVan.Base.DocEditGrid NewIxviVanBase()
        {
            HasIxviVanBase = true;
            return IxviVanBase;
        }

        protected virtual DORLADOR.Fi.IxviVan.Base.DocEditGrid CreateIxviVanBase()
        {
            IxviVanBase.Title = "*表25";
            IxviVanBase.CloseBox = false;
            IxviVanBase.AllowClose = false;
            IxviVanBase.Width = 1;
            IxviVanBase.Height = 1;
            return IxviVanBase;
        }


        #region 章节2021MDI

        /// <summary>
        /// 单击显示当前MDI窗口
        /// </summary>
        public void ClickShowCurrentMxMdi(String tableNum)
        {
            // The keys are table numbers. Split tables join the part number onto the table number,
            // for example "81" for 8-1 and "213" for 21-3. Table 23 maps to GalneTra and table 11 to
            // BmX, so the key does not follow the letter order.
            switch (tableNum)
            {
                // Each case only hands the Form of that table's toolbar button to MxMdi.CurrentMdi
                // and leaves the switch.
                case "1":
                    MxMdi.CurrentMdi = BmABaseButton.Form;
                    break;
                case "2":
                    MxMdi.CurrentMdi = BmBBaseButton.Form;
                    break;
                case "3":
                    MxMdi.CurrentMdi = DorviMexBaseButton.Form;
                    break;
                case "4":
                    MxMdi.CurrentMdi = BmDBaseButton.Form;
                    break;
                case "5":
                    MxMdi.CurrentMdi = TelleZoBaseButton.Form;
                    break;
                case "6":
                    MxMdi.CurrentMdi = AlneVexBaseButton.Form;
                    break;
                case "7":
                    MxMdi.CurrentMdi = BmGBaseButton.Form;
                    break;
                // A key such as "81" selects part 1 of table 8. A plain "8" has no case and ends
                // at the default message.
                case "81":
                    MxMdi.CurrentMdi = BmH1BaseButton.Form;
                    break;
                case "82":
                    MxMdi.CurrentMdi = BmH2BaseButton.Form;
                    break;
                case "91":
                    MxMdi.CurrentMdi = BmI1BaseButton.Form;
                    break;
                case "92":
                    MxMdi.CurrentMdi = BmI2BaseButton.Form;
                    break;
                case "10":
                    MxMdi.CurrentMdi = JalbeRexBaseButton.Form;
                    break;
                case "11":
                    MxMdi.CurrentMdi = BmXBaseButton.Form;
                    break;
                case "12":
                    MxMdi.CurrentMdi = ZenbeVikBaseButton.Form;
                    break;
                case "13":
                    MxMdi.CurrentMdi = BmLBaseButton.Form;
                    break;
                case "14":
                    MxMdi.CurrentMdi = MelvoNorBaseButton.Form;
                    break;
                case "15":
                    MxMdi.CurrentMdi = BmNBaseButton.Form;
                    break;
                case "16":
                    MxMdi.CurrentMdi = WelsaLixBaseButton.Form;
                    break;
                case "17":
                    MxMdi.CurrentMdi = BmPBaseButton.Form;
                    break;
                case "18":
                    MxMdi.CurrentMdi = BmQBaseButton.Form;
                    break;
                case "19":
                    MxMdi.CurrentMdi = BmRBaseButton.Form;
                    break;
                case "20":
                    MxMdi.CurrentMdi = BmSBaseButton.Form;
                    break;
                case "211":
                    MxMdi.CurrentMdi = GalneTra1BaseButton.Form;
                    break;
                case "212":
                    MxMdi.CurrentMdi = GalneTra2BaseButton.Form;
                    break;
                case "213":
                    MxMdi.CurrentMdi = GalneTra3BaseButton.Form;
                    break;
                case "22":
                    MxMdi.CurrentMdi = BmUBaseButton.Form;
                    break;
                case "23":
                    MxMdi.CurrentMdi = GalneTraBaseButton.Form;
                    break;
                case "24":
                    MxMdi.CurrentMdi = TorriRiaBaseButton.Form;
                    break;
                case "25":
                    MxMdi.CurrentMdi = IxviVanBaseButton.Form;
                    break;

                // An unknown key, for example "21" without its part number, leaves CurrentMdi as
                // it was and only shows a message naming the key.
                default:
                    MessageBox.Show(String.Format("未定义表“{0}”的显示方法！", tableNum));
                    break;
            }
        }

        #endregion

        /// <summary>
        /// 2021编辑主控
        /// </summary>
        public virtual Base.O2021EditPanel BaseO2021EditPanel { get { return (Base.O2021EditPanel)FormEditPanel; } }

		/// <summary>
		/// Calls the base handler first and then points the Base panel back at this panel. The cast
		/// inside BaseO2021EditPanel throws InvalidCastException if FormEditPanel holds another
		/// non-null type.
		/// </summary>
		protected override void OnShown(FormEventArgs e)
		{
			base.OnShown(e);
			BaseO2021EditPanel.ParentEditPanel = this;
		}

        #endregion 章节2021

        /// <summary>
        /// Assigning the same instance returns at once, so an item is never disposed while it stays
        /// assigned. A different instance has the old one disposed before the field changes and is
        /// set up after it. Assigning null disposes the current item and attaches nothing.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CopyHJ
        {
            get { return _MenuStrip_Tool_CopyHJ; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_CopyHJ, value)) return;
                PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CopyHJ, value);
                OnMenuStrip_Tool_CopyHJChanging(args);
                _MenuStrip_Tool_CopyHJ = value;
                OnMenuStrip_Tool_CopyHJChanged(args);
            }
        }

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CopyHJ()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Writing true always builds a fresh item, so setting true while an item exists disposes
        /// the old one and attaches a new one. Writing false disposes the current item.
        /// </summary>
        public bool HasMenuStrip_Tool_CopyHJ
        {
            get { return MenuStrip_Tool_CopyHJ != null; }
            set { MenuStrip_Tool_CopyHJ = value ? DefaultMenuStrip_Tool_CopyHJ() : null; }
        }

        /// <summary>
        /// Disposal happens before the backing field is replaced, so once the setter finishes the
        /// getter never returns the disposed item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CopyHJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
        }

        protected virtual void OnMenuStrip_Tool_CopyHJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only for items not yet initialized, with MenuStrip_Tool as the parent.
                // The name, text, Click handler and drop-down attachment are applied every time a
                // new item is assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CopyHJ");
                e.NewValue.Name = "Tool_CopyHJ";
                e.NewValue.Body.Text = "农办汇总";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CopyHJ_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 转移到自身
        /// </summary>
        public virtual void MenuStrip_Tool_CopyHJ_Click(object sender, System.EventArgs e)
        {
            // A sender that is not an IToolStripItem, such as null when the handler is called from
            // code, falls back to this command's own menu item, which supplies the Engineer.
            IToolStripItem operationSubject = sender as IToolStripItem;
            if (operationSubject == null) operationSubject = this.MenuStrip_Tool_CopyHJ;
            // ExecuteEnd sits in finally, so it runs even when ExecuteBegin or the command throws.
            // Exceptions are logged through the Engineer and not rethrown to the caller.
            try
            {
                // BeginUpdate
                operationSubject.Engineer.ExecuteBegin();
                // 响应
                Tool_CopyHJ();
            }
            catch (Exception exc)
            {
                // 记录错误
                operationSubject.Engineer.LogError(exc);
            }
            finally
            {
                // EndUpdate
                operationSubject.Engineer.ExecuteEnd();
            }
        }


        /// <summary>
        /// 转移到自身
        /// </summary>
        public virtual void Tool_CopyHJ()
        {
            // Only a STATUS of exactly "草稿" or "退回修改" may proceed. Any other value, including null
            // or a non-string object, fails both Equals checks, shows a message and changes no
            // data.
            if (!"草稿".Equals(FormTab.Current["STATUS"]) && !"退回修改".Equals(FormTab.Current["STATUS"]))
            {
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
                return;
            }
            // These four grids get Tool_HQJLAdd before the copy. They are also the four tables
            // absent from the list below, so the loop neither clears nor refills them.
            BmABase.Tool_HQJLAdd();
            BmRBase.Tool_HQJLAdd();
            BmUBase.Tool_HQJLAdd();
            GalneTraBase.Tool_HQJLAdd();
            // The 25 names are processed in order and each table saves on its own. An exception on
            // one table therefore stops the loop, leaving earlier tables already rewritten and
            // later ones untouched.
            List<String> CleanTableList = new List<String>() {
                "BmB","DorviMex","BmD","TelleZo","AlneVex","BmG","BmH1","ValleRel","BmI1","BmI2","JalbeRex","BmX","ZenbeVik","BmL","MelvoNor","BmN","WelsaLix","BmP","BmQ","BmS","GalneTra1","GalneTra2","GalneTra3","TorriRia","IxviVan"};
            foreach (String BmName in CleanTableList)
            {
                // Searches run against the view named by the table name plus "Base", for example
                // "BmBBase" for BmB.
                ModTable Table = DataDB.GetOrAdd(BmName, "Base");
                // Selects every row hosted by the current record. Single quotes in the UUID are
                // doubled so it stays one SQL string literal, e.g. a'b becomes 'a''b'.
                ModView HostView = Table.DBSeach("*", BmName + "Base", "  HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") +"'");
                if (HostView.Count > 0)
                {
                    // The deletion is saved before the source search runs, so this record's
                    // earlier copies are already gone and running the command twice does not
                    // duplicate rows.
                    HostView.SetDeleted();
                    Table.DBSave(HostView);
                }
                // Source rows are all rows marked '社区明细' for the current record's YEAR, whatever
                // their HOST. YEAR is escaped the same way as the UUID.
                ModView UserView = Table.DBSeach("*", BmName + "Base", $"LM1='社区明细'  and YEAR='{FormTab.Current["YEAR"]?.ToString().Replace("'", "''")}'");
                // With no source rows the table simply ends with no rows for this record, because
                // the deletion above is already saved.
                if (UserView == null || UserView.Count == 0) continue;
                String VRow = "Doc";
                // Seven tables (TelleZo, AlneVex, BmG, BmH1, ValleRel, BmI1, BmI2) get the VIE
                // value "Doc2021", and every other table gets "Doc".
                if  ("TelleZo".Equals(BmName) || "AlneVex".Equals(BmName) || "BmG".Equals(BmName) || "BmH1".Equals(BmName) || "ValleRel".Equals(BmName) || "BmI1".Equals(BmName) || "BmI2".Equals(BmName))
                {
                    VRow = "Doc2021";
                }
                // A one-row MemoryView holding only VIE is passed to NewRows together with the
                // number of source rows.
                MemoryRow rowt = new MemoryRow() { { "VIE", VRow } };
                // 获取新行集合
                List<DataRow> newRowsC = Table.NewRows(UserView.Count, new MemoryView() { rowt });
                // New rows pair with source rows by position. With three source rows, i runs 0, 1,
                // 2 and newRowsC[k] takes its values from UserView[k]. This relies on NewRows
                // returning exactly UserView.Count rows.
                int i = 0;
                foreach (DataRow newRow in newRowsC)
                {
                    DataRowView rowView =UserView[i];
                    // SyncUserValue runs first so the three assignments after it win: HOST becomes
                    // this record's UUID, LM8 comes from this record, and LM1 stays '社区明细'.
                    Table.SyncUserValue(newRow, rowView.Row);
                    newRow["HOST"] = FormTab.Current["UUID"];
                    newRow["LM8"] = FormTab.Current["LM8"];
                    newRow["LM1"] = "社区明细";
                    i++;
                }
                // All new rows of one table are written in a single DBNewRows call after the inner
                // loop, with true as the first argument.
                Table.DBNewRows(true, newRowsC);
            }
            // Recalculation waits until every table has been copied. BmA and BmR get Tool_Sum and
            // Tool_HJ, GalneTra gets Tool_Sum alone, and BmU gets no recalculation call here. The
            // tree is then reloaded from the database and redisplayed.
            Engineer.ReputAll();
            BmABase.Tool_Sum();
            BmABase.Tool_HJ();
            BmRBase.Tool_Sum();
            BmRBase.Tool_HJ();
            GalneTraBase.Tool_Sum();
            Engineer.Tree.DBReloadAll();
            Engineer.Tree.ReputAll();
            // This message is reached only when no step threw. Otherwise control passes to the
            // click handler's catch.
            MessageBox.Show("办理成功！");
        }

        /// <summary>
        /// Same swap pattern as MenuStrip_Tool_CopyHJ: an identical instance is ignored, the old
        /// item is disposed, and the new one is set up under MenuStrip_Tool.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get { return _MenuStrip_Tool_ExpoetAllReport; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_ExpoetAllReport, value)) return;
                PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                OnMenuStrip_Tool_ExpoetAllReportChanging(args);
                _MenuStrip_Tool_ExpoetAllReport = value;
                OnMenuStrip_Tool_ExpoetAllReportChanged(args);
            }
        }

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get { return MenuStrip_Tool_ExpoetAllReport != null; }
            set { MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null; }
        }

        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
        }

        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                // Unlike the copy command, this item also gets an ImageKey.
                e.NewValue.ImageKey = "ExpoetAllReport";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_ExpoetAllReport_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 导出合并表
        /// </summary>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, System.EventArgs e)
        {
            // Same fallback and Begin/End bracketing as the copy command. An export failure is
            // logged and not rethrown.
            IToolStripItem operationSubject = sender as IToolStripItem;
            if (operationSubject == null) operationSubject = this.MenuStrip_Tool_ExpoetAllReport;
            try
            {
                // BeginUpdate
                operationSubject.Engineer.ExecuteBegin();
                // 响应
                Tool_ExpoetAllReport();
            }
            catch (Exception exc)
            {
                // 记录错误
                operationSubject.Engineer.LogError(exc);
            }
            finally
            {
                // EndUpdate
                operationSubject.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 导出合并表
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            // All inputs are set as properties first, and WriteToNewExcelFile, the only method
            // called on the exporter, comes last.
            var reportTool = new DORLADOR.Daemon.ExpReportToExcel();
            // String.Format with no placeholders returns its text unchanged, so the template path
            // is this fixed dotted string.
            reportTool.ExcelTemplatePath = String.Format(".Export.BmFile.2021.");
            // ToString is called without a null check, so a null UUID throws
            // NullReferenceException here before the export starts, and the click handler logs it.
            reportTool.HostUuid = FormTab.Current["UUID"].ToString();
            reportTool.CoverRow = FormTab.Current;
            // This list has 29 names, the 25 from the copy list plus BmA, BmR, BmU and GalneTra.
            reportTool.SourceDataFromModTableList = new List<string>() { "BmA",
                "BmB", "DorviMex", "BmD", "TelleZo", "AlneVex", "BmG", "BmH1", "ValleRel", "BmI1", "BmI2", "JalbeRex", "BmX", "ZenbeVik", "BmL", "MelvoNor", "BmN", "WelsaLix", "BmP", "BmQ", "BmR", "BmS", "GalneTra1", "GalneTra2", "GalneTra3", "BmU", "GalneTra", "TorriRia", "IxviVan" };
            reportTool.WriteToNewExcelFile();
        }


        #region 输出报表打印
        /// <summary>
        /// Same swap pattern. The split button only groups print entries: no Click handler is
        /// attached to it, and its children are added to its DropDownItems.
        /// </summary>
        public AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get { return _MenuStrip_Tool_Print; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_Print, value)) return;
                PropertyChangeArgs<AyToolStripSplitButton> args = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
                OnMenuStrip_Tool_PrintChanging(args);
                _MenuStrip_Tool_Print = value;
                OnMenuStrip_Tool_PrintChanged(args);
            }
        }

        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
            return new AyToolStripSplitButton();
        }

        public bool HasMenuStrip_Tool_Print
        {
            get { return MenuStrip_Tool_Print != null; }
            set { MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null; }
        }

        protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
        }

        /// <summary>
        /// Only Init, name and text are applied here. The button itself is attached to
        /// MenuStrip_Tool like the other Tool items.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");
                e.NewValue.Name = "Tool_Print";
                e.NewValue.Body.Text = "打印报表";
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        #region 总表封面

        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
        {
            get { return _MenuStrip_Tool_Print_Reporter; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_Print_Reporter, value)) return;
                PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
                OnMenuStrip_Tool_Print_ReporterChanging(args);
                _MenuStrip_Tool_Print_Reporter = value;
                OnMenuStrip_Tool_Print_ReporterChanged(args);
            }
        }

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_Reporter
        {
            get { return MenuStrip_Tool_Print_Reporter != null; }
            set { MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter() : null; }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
        }

        /// <summary>
        /// The item is initialized under MenuStrip_Tool_Print and added to its drop-down.
        /// MenuStrip_Tool_Print must therefore be assigned first, or the Add call on a null button
        /// throws NullReferenceException.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter");
                e.NewValue.Name = "Tool_Print_Reporter";
                e.NewValue.Body.Text = "总表封面";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_Reporter_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 打印报表
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, System.EventArgs e)
        {
            IToolStripItem operationSubject = sender as IToolStripItem;
            if (operationSubject == null) operationSubject = this.MenuStrip_Tool_Print_Reporter;
            try
            {
                // BeginUpdate
                operationSubject.Engineer.ExecuteBegin();
                // 响应
                Tool_Print_Reporter();
            }
            catch (Exception exc)
            {
                // 记录错误
                operationSubject.Engineer.LogError(exc);
            }
            finally
            {
                // EndUpdate
                operationSubject.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// 打印报表
        /// </summary>
        public virtual void Tool_Print_Reporter()
        {
            String ReportNum = "";
            // The report definition is looked up by this fixed key. A missing row shows a message
            // naming the key and stops.
            ReportNum = ".Fi.BmFile.FM.";
            DataRowView RptRow = Runings.ReporterSet.TableBase.DBRead(ReportNum);
            if (RptRow == null)
            {
                MessageBox.Show("读取（" + ReportNum + "）的报表不存在！");
                return;
            }
            // The DATA value is passed as a string to DBBlobLoadString. An empty result stops with
            // a message before any dialog is built.
            String RptContent = Runings.ReporterSet.TableBase.DBBlobLoadString(RptRow["DATA"].ToString());  // 获取当前选择报表的基础数据
            if (MemTool.IsEmpty(RptContent))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // The dialog is initialized with the cover menu item as its parent and then given the
            // definition read through a StringReader.
            DialogPreview dialogPreview = new DialogPreview();
            dialogPreview.Init(false, this.MenuStrip_Tool_Print_Reporter, "DialogPreview");
            dialogPreview.Report.LoadReportDefinition(new StringReader(RptContent));
            // 创建报表中数据集
            Microsoft.Reporting.WinForms.ReportDataSource dataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", this.FormTab.ModView);
            dialogPreview.Report.DataSources.Add(dataSource);
            // PrintLayout shows the pages as they will print instead of the interactive layout,
            // and the dialog is then displayed.
            dialogPreview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dialogPreview.ShowDesktop();
        }
        #endregion

        /// <summary>
        /// Supplies a new, uninitialized menu item. Nothing in this method names it, attaches it or
        /// wires a Click handler.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA()
        {
            return new AyToolStripMenuItem();
        }
        #endregion
    }
}
