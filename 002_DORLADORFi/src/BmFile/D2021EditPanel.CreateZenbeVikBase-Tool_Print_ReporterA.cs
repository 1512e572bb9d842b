/*
 * Holds the toolbar actions and sub-table setup of the 2021 statistics edit panel. Each Create
 * method takes an existing sub-table grid, gives it a tab title, blocks closing and returns it.
 * Each New method raises the grid's Has flag and returns it. ClickShowCurrentMxMdi turns a table
 * number into the form that becomes current in MxMdi. Each menu item follows one pattern: the Has
 * setter builds an item through its Default method or assigns null, the property setter disposes
 * the old item and then sets up the new one, and the Click handler brackets the work with
 * ExecuteBegin, LogError and ExecuteEnd. The actions refill detail rows from unit-level records,
 * export every sub-table to Excel, and preview the cover report.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.IO;
using System.Drawing.Printing;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Reporting.WinForms;

using CN.Common;


namespace DORLADOR.Fi.BmFile
{
    /// <summary>
    /// "社区治理示范街道创建主要指标统计表2021"编辑面板。
    /// </summary>
    public partial class D2021EditPanel : ModEdit
    {
        #region 机组库常规

        /// <summary>
        /// 创建或获取“表12编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid CreateZenbeVikBase()
        {
            // The Create methods never build a grid; they read the grid property as it stands,
            // with no null check, set its tab title and return that same object.
            ZenbeVikBase.Title = "表12";

            // Both the close button and closing itself are turned off, so the user cannot dismiss
            // this sub-table while the panel is open.
            ZenbeVikBase.CloseBox = false;
            ZenbeVikBase.AllowClose = false;

            // Every Create method in this file sets the same 1 by 1 size.
            ZenbeVikBase.Width = 1;
            ZenbeVikBase.Height = 1;
            return ZenbeVikBase;
        }

        /// <summary>
        /// 创建或获取“表13编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid NewBmLBase()
        {
            // The flag is raised before the property is read, so the grid handed back is whatever
            // BmLBase holds once the flag is set.
            HasBmLBase = true;
            return BmLBase;
        }
        /// <summary>
        /// 创建或获取“表13编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid CreateBmLBase()
        {
            // The title string is used exactly as written as the tab label.
            BmLBase.Title = "表13";

            BmLBase.CloseBox = false;
            BmLBase.AllowClose = false;

            BmLBase.Width = 1;
            BmLBase.Height = 1;
            return BmLBase;
        }

        /// <summary>
        /// 创建或获取“表14编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.MelvoNor.Base.DocEditGrid NewMelvoNorBase()
        {
            HasMelvoNorBase = true;
            return MelvoNorBase;
        }
        /// <summary>
        /// 创建或获取“表14编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.MelvoNor.Base.DocEditGrid CreateMelvoNorBase()
        {
            MelvoNorBase.Title = "表14";

            MelvoNorBase.CloseBox = false;
            MelvoNorBase.AllowClose = false;

            MelvoNorBase.Width = 1;
            MelvoNorBase.Height = 1;
            return MelvoNorBase;
        }

        /// <summary>
        /// 创建或获取“表15编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.BmN.Base.DocEditGrid NewBmNBase()
        {
            HasBmNBase = true;
            return BmNBase;
        }
        /// <summary>
        /// 创建或获取“表15编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.BmN.Base.DocEditGrid CreateBmNBase()
        {
            BmNBase.Title = "表15";

            BmNBase.CloseBox = false;
            BmNBase.AllowClose = false;

            BmNBase.Width = 1;
            BmNBase.Height = 1;
            return BmNBase;
        }

        /// <summary>
        /// 创建或获取“表16编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.WelsaLix.Base.DocEditGrid NewWelsaLixBase()
        {
            HasWelsaLixBase = true;
            return WelsaLixBase;
        }
        /// <summary>
        /// 创建或获取“表16编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.WelsaLix.Base.DocEditGrid CreateWelsaLixBase()
        {
            WelsaLixBase.Title = "表16";

            WelsaLixBase.CloseBox = false;
            WelsaLixBase.AllowClose = false;

            WelsaLixBase.Width = 1;
            WelsaLixBase.Height = 1;
            return WelsaLixBase;
        }

        /// <summary>
        /// 创建或获取“表17编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.BmP.Base.DocEditGrid NewBmPBase()
        {
            HasBmPBase = true;
            return BmPBase;
        }
        /// <summary>
        /// 创建或获取“表17编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.BmP.Base.DocEditGrid CreateBmPBase()
        {
            BmPBase.Title = "表17";

            BmPBase.CloseBox = false;
            BmPBase.AllowClose = false;

            BmPBase.Width = 1;
            BmPBase.Height = 1;
            return BmPBase;
        }

        /// <summary>
        /// 创建或获取“表18编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.BmQ.Base.DocEditGrid NewBmQBase()
        {
            HasBmQBase = true;
            return BmQBase;
        }
        /// <summary>
        /// 创建或获取“表18编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.BmQ.Base.DocEditGrid CreateBmQBase()
        {
            BmQBase.Title = "表18";

            BmQBase.CloseBox = false;
            BmQBase.AllowClose = false;

            BmQBase.Width = 1;
            BmQBase.Height = 1;
            return BmQBase;
        }
        /// <summary>
        /// 创建或获取“表19编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.BmR.Base.DocEditGrid NewBmRBase()
        {
            HasBmRBase = true;
            return BmRBase;
        }
        /// <summary>
        /// 创建或获取“表19编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.BmR.Base.DocEditGrid CreateBmRBase()
        {
            BmRBase.Title = "表19";

            BmRBase.CloseBox = false;
            BmRBase.AllowClose = false;

            BmRBase.Width = 1;
            BmRBase.Height = 1;
            return BmRBase;
        }
        /// <summary>
        /// 创建或获取“表20编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.BmS.Base.DocEditGrid NewBmSBase()
        {
            HasBmSBase = true;
            return BmSBase;
        }
        /// <summary>
        /// 创建或获取“表20编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.BmS.Base.DocEditGrid CreateBmSBase()
        {
            // This title keeps its two leading asterisks when shown; the titles of 21-1, 21-2,
            // 21-3, 23 and 25 carry one.
            BmSBase.Title = "**表20";

            BmSBase.CloseBox = false;
            BmSBase.AllowClose = false;

            BmSBase.Width = 1;
            BmSBase.Height = 1;
            return BmSBase;
        }
        /// <summary>
        /// 创建或获取“表21的表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra1.Base.DocEditGrid NewGalneTra1Base()
        {
            HasGalneTra1Base = true;
            return GalneTra1Base;
        }
        /// <summary>
        /// 创建或获取“表21的表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra1.Base.DocEditGrid CreateGalneTra1Base()
        {
            GalneTra1Base.Title = "*表21-1";

            GalneTra1Base.CloseBox = false;
            GalneTra1Base.AllowClose = false;

            GalneTra1Base.Width = 1;
            GalneTra1Base.Height = 1;
            return GalneTra1Base;
        }
        /// <summary>
        /// 创建或获取“表21-2编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra2.Base.DocEditGrid NewGalneTra2Base()
        {
            HasGalneTra2Base = true;
            return GalneTra2Base;
        }
        /// <summary>
        /// 创建或获取“表21-2编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra2.Base.DocEditGrid CreateGalneTra2Base()
        {
            GalneTra2Base.Title = "*21-2";

            GalneTra2Base.CloseBox = false;
            GalneTra2Base.AllowClose = false;

            GalneTra2Base.Width = 1;
            GalneTra2Base.Height = 1;
            return GalneTra2Base;
        }
        /// <summary>
        /// 创建或获取“表21-3编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra3.Base.DocEditGrid NewGalneTra3Base()
        {
            HasGalneTra3Base = true;
            return GalneTra3Base;
        }
        /// <summary>
        /// 创建或获取“表21-3编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra3.Base.DocEditGrid CreateGalneTra3Base()
        {
            GalneTra3Base.Title = "*21-3";

            GalneTra3Base.CloseBox = false;
            GalneTra3Base.AllowClose = false;

            GalneTra3Base.Width = 1;
            GalneTra3Base.Height = 1;
            return GalneTra3Base;
        }
        /// <summary>
        /// 创建或获取“表22编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid NewBmUBase()
        {
            HasBmUBase = true;
            return BmUBase;
        }
        /// <summary>
        /// 创建或获取“表22编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid CreateBmUBase()
        {
            BmUBase.Title = "表22";

            BmUBase.CloseBox = false;
            BmUBase.AllowClose = false;

            BmUBase.Width = 1;
            BmUBase.Height = 1;
            return BmUBase;
        }
        /// <summary>
        /// 创建或获取“表23编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra.Base.DocEditGrid NewGalneTraBase()
        {
            HasGalneTraBase = true;
            return GalneTraBase;
        }
        /// <summary>
        /// 创建或获取“表23编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra.Base.DocEditGrid CreateGalneTraBase()
        {
            GalneTraBase.Title = "*表23";

            GalneTraBase.CloseBox = false;
            GalneTraBase.AllowClose = false;

            GalneTraBase.Width = 1;
            GalneTraBase.Height = 1;
            return GalneTraBase;
        }
        /// <summary>
        /// 创建或获取“表24编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.TorriRia.Base.DocEditGrid NewTorriRiaBase()
        {
            HasTorriRiaBase = true;
            return TorriRiaBase;
        }
        /// <summary>
        /// 创建或获取“表24编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.TorriRia.Base.DocEditGrid CreateTorriRiaBase()
        {
            TorriRiaBase.Title = "表24";

            TorriRiaBase.CloseBox = false;
            TorriRiaBase.AllowClose = false;

            TorriRiaBase.Width = 1;
            TorriRiaBase.Height = 1;
            return TorriRiaBase;
        }
        /// <summary>
        /// 创建或获取“表25编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.IxviVan.Base.DocEditGrid NewIxviVanBase()
        {
            HasIxviVanBase = true;
            return IxviVanBase;
        }
        /// <summary>
        /// 创建或获取“表25编辑表格”基板。
        /// </summary>
        protected virtual DORLADOR.Fi.IxviVan.Base.DocEditGrid CreateIxviVanBase()
        {
            IxviVanBase.Title = "*表25";

            IxviVanBase.CloseBox = false;
            IxviVanBase.AllowClose = false;

            IxviVanBase.Width = 1;
            IxviVanBase.Height = 1;
            return IxviVanBase;
        }

        /// <summary>
        /// 点击切换表界面。
        /// </summary>
        /// <param name="tableNum"></param>
        public void ClickShowCurrentMxMdi(string tableNum)
        {
            // The keys are table numbers as strings, with sub-tables written without a dash: "81"
            // for 8-1, "211" for 21-1. Table 11 maps to BmX, table 23 to GalneTra and tables 21-1 to
            // 21-3 to GalneTra1 to GalneTra3, so the letters do not follow the numbers. An unknown key only
            // shows a message.
            switch (tableNum)
            {
                // Each case only sets MxMdi.CurrentMdi to the Form of that table's button; nothing
                // is created, reloaded or saved here.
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
                default:
                    // For example, "8-1" or "8" lands here, because the keys use the joined form
                    // "81". CurrentMdi is left unchanged.
                    MessageBox.Show(string.Format("未定义表“{0}”的显示方法！", tableNum));
                    break;
            }
        }

        #endregion

        #region 机组库应用

        /// <summary>
        /// 应用实例。
        /// </summary>
        public virtual Base.D2021EditPanel BaseD2021EditPanel
        {
            // A direct cast, so a FormEditPanel of any other type throws InvalidCastException,
            // while a null FormEditPanel returns null.
            get { return (Base.D2021EditPanel)FormEditPanel; }
        }

        #endregion

        #region 事件机制

        /// <summary>
        /// 重载==>当正式显示在屏幕上时引发。
        /// </summary>
        override protected void OnShown(FormEventArgs e)
        {
            // The base handler runs first; the back link to this panel is set only once the form
            // is shown.
            base.OnShown(e);

            // After this line the base panel can reach this panel through ParentEditPanel. A null
            // FormEditPanel makes this line throw.
            BaseD2021EditPanel.ParentEditPanel = this;
        }

        /// <summary>
        /// 创建一个新的“汇总社区街道数据”。
        /// </summary>
        /// <returns></returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CopyHJ()
        {
            // The item comes back uninitialised; the Changed handler initialises it when it is
            // assigned.
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// “汇总社区街道数据”是否显示?
        /// </summary>
        public bool HasMenuStrip_Tool_CopyHJ
        {
            // True while an item is assigned.
            get { return _MenuStrip_Tool_CopyHJ != null; }
            // Assigning true always builds a fresh item. When one already exists, the new instance
            // replaces it and the old one is disposed by the Changing handler.
            set { MenuStrip_Tool_CopyHJ = value ? DefaultMenuStrip_Tool_CopyHJ() : null; }
        }
        /// <summary>
        /// “汇总社区街道数据”。
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CopyHJ
        {
            get { return _MenuStrip_Tool_CopyHJ; }
            set
            {
                // Assigning the same instance again returns early, so the live item is neither
                // disposed nor added to the drop-down a second time.
                if (_MenuStrip_Tool_CopyHJ == value) return;
                // The same args object goes to both hooks: Changing runs while the field still
                // holds the old item, Changed runs after the field is updated.
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CopyHJ, value);
                OnMenuStrip_Tool_CopyHJChanging(e);
                _MenuStrip_Tool_CopyHJ = value;
                OnMenuStrip_Tool_CopyHJChanged(e);
            }
        }
        /// <summary>
        /// 引发事件==>更改“汇总社区街道数据”之前。
        /// 基类处理==>释放原有部件资源。
        /// </summary>
        virtual protected void OnMenuStrip_Tool_CopyHJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // The replaced item is disposed here, so any other reference to it is left pointing at
            // a disposed item.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 引发事件==>更改“汇总社区街道数据”之后。
        /// 基类处理==>设置部件外观。
        /// </summary>
        virtual protected void OnMenuStrip_Tool_CopyHJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only once per item, with MenuStrip_Tool as its parent and
                // "Tool_CopyHJ" as its key. The Click handler is attached and the item is added to
                // the Tool drop-down each time a new instance is assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CopyHJ");
                e.NewValue.Name = "Tool_CopyHJ";
                e.NewValue.Body.Text = "社区汇总";
                e.NewValue.ImageKey = "CopyHJ";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CopyHJ_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 点击事件==>“汇总社区街道数据”。
        /// </summary>
        public virtual void MenuStrip_Tool_CopyHJ_Click(object sender, EventArgs e)
        {
            // A sender that is not an IToolStripItem, as in a direct call, falls back to the menu
            // item property, so the Engineer of that item is used.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_CopyHJ;
            try
            {
                // The finally block makes sure ExecuteEnd always follows ExecuteBegin. An
                // exception thrown by Tool_CopyHJ is logged and is not rethrown to the caller.
                item.Engineer.ExecuteBegin();
                Tool_CopyHJ();
            }
            catch (Exception ex)
            {
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// 转义查询条件中的单引号。
        /// </summary>
        private static string QuoteSqlValue(object value)
        {
            // Null gives "", and each single quote is doubled: a'b becomes a''b. The result is
            // placed between quotes in the DBSeach filter strings below.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
        /// <summary>
        /// 汇总社区街道数据。
        /// （对应于 WMenuStrip_Tool_CopyHJ控件的功能操作）
        /// </summary>
        public virtual void Tool_CopyHJ()
        {
            // The STATUS cell is compared as a string. Any other value, including DBNull, shows
            // the message and leaves every table untouched.
            if (!"草稿".Equals(this.FormTab.Current["STATUS"])
                        && !"退回修改".Equals(this.FormTab.Current["STATUS"]))
            {
                System.Windows.Forms.MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
                return;
            }

            // These three tables fill themselves through their own Tool_HQJLAdd. For that reason
            // BmA, BmR and GalneTra are left out of the list below. Adding one of them to the list
            // would fill it twice, once by each path.
            BmABase.Tool_HQJLAdd();
            BmRBase.Tool_HQJLAdd();
            GalneTraBase.Tool_HQJLAdd();

            // This list differs from the export list in Tool_ExpoetAllReport. It leaves out BmA,
            // BmR and GalneTra, which are handled above, and BmU, which is never refilled here. A new
            // sub-table needs adding to both lists, or to the Tool_HQJLAdd calls, to take part in
            // the refill.
            List<string> lsModeTable = new List<string>() { "BmB", "DorviMex", "BmD", 
                "TelleZo", "AlneVex", "BmG", "BmH1", "ValleRel", "BmI1", "BmI2", "JalbeRex","BmX","ZenbeVik","BmL",
                "MelvoNor", "BmN", "WelsaLix", "BmP","BmQ","BmS", "GalneTra1", "GalneTra2", "GalneTra3", "TorriRia", "IxviVan"};
            // For each listed table, the rows this document already owns are deleted before the
            // unit-level rows are copied in again, so running the action twice does not double the
            // detail rows.
            foreach (string tableName in lsModeTable)
            {
                // Fetches the module table for this name, adding it under "Base" if it is not
                // present. Its grid table name is tableName + "Base".
                ModTable mod = this.DataDB.GetOrAdd(tableName, "Base");
                //先删除明细
                ModView dvDel = mod.DBSeach("*", tableName + "Base", "  HOST='" + QuoteSqlValue(this.FormTab.Current["UUID"]) + "'");
                // The delete is saved only when at least one row matched HOST = this document's
                // UUID.
                if (dvDel.Count > 0)
                {
                    // The rows are first marked deleted in the view; DBSave then writes the
                    // deletion.
                    dvDel.SetDeleted();
                    mod.DBSave(dvDel);
                }

                //找出明细
                ModView dv = mod.DBSeach("*", tableName + "Base", "  LM8='单位'" +
                " " + " AND  YEAR='" + QuoteSqlValue(this.FormTab.Current["YEAR"]) + "'" +
                " AND  LOCA='" + QuoteSqlValue(this.FormTab.Current["LOCA"]) + "'");
                // A table with no unit rows for this YEAR and LOCA is skipped. Its old rows were
                // already deleted above, so it ends up empty for this document.
                if (dv == null || dv.Count == 0) continue;

                // The VIE value is written into the template row that every new row for this table
                // is created from.
                string strVIE = "Doc";
                // Only TelleZo through BmI2 get the "Doc2021" view value. Every other table gets
                // "Doc". A table that moves to the 2021 statistical basis must be added to this
                // test.
                if ("TelleZo".Equals(tableName) || "AlneVex".Equals(tableName) || "BmG".Equals(tableName)
                                                || "BmH1".Equals(tableName) || "ValleRel".Equals(tableName) || "BmI1".Equals(tableName) || "BmI2".Equals(tableName))
                {
                    //2021年新的统计口径
                    strVIE = "Doc2021";
                }
                // One input row carries the VIE value. NewRows builds dv.Count rows from it, so 3
                // matching unit rows give 3 new rows.
                var inputRow = new MemoryRow() { { "VIE", strVIE } };
                List<System.Data.DataRow> rows = mod.NewRows(dv.Count, new MemoryView() { inputRow });

                // New rows and source rows are paired by index: rows[j] takes its values from
                // dv[j].
                for (int j = 0; j < rows.Count; j++)
                {
                    /*复制值*/
                    System.Data.DataRowView rowData = dv[j];
                    // The source values are copied first. HOST, LM8 and LM1 are set afterwards so
                    // they override what came from the source row.
                    mod.SyncUserValue(rows[j], rowData.Row);
                    // HOST is the same key that the delete search above matches, so the next run
                    // removes exactly these copies.
                    rows[j]["HOST"] = this.FormTab.Current["UUID"];
                    // The source search needs LM8 = '单位'. Writing the document's own LM8 here
                    // keeps the copies out of a later search, unless that LM8 is itself '单位'.
                    rows[j]["LM8"] = this.FormTab.Current["LM8"];
                    rows[j]["LM1"] = "社区明细";
                }

                // The new rows are written as a batch after all of them are filled.
                mod.DBNewRows(true, rows);
            }

            // The panel is redrawn first. The tree is then reloaded from the database and redrawn,
            // so the refilled rows show up in both.
            Engineer.ReputAll();
            Engineer.Tree.DBReloadAll();
            Engineer.Tree.ReputAll();
            // Reached only when nothing above threw. An exception skips this message and is logged
            // by the Click handler.
            MessageBox.Show("办理成功！");
        }

        /// <summary>
        /// 创建一个新的“导出合并表”。
        /// </summary>
        /// <returns></returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            // Uninitialised item; the Changed handler sets its parent, text, image and Click
            // handler.
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// “导出合并表”是否显示?
        /// </summary>
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get { return _MenuStrip_Tool_ExpoetAllReport != null; }
            // Assigning true replaces and disposes any existing item; assigning false removes it.
            set { MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null; }
        }
        /// <summary>
        /// “导出合并表”。
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get { return _MenuStrip_Tool_ExpoetAllReport; }
            set
            {
                // Reassigning the same instance is ignored, so the item is neither disposed nor
                // added twice.
                if (_MenuStrip_Tool_ExpoetAllReport == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                OnMenuStrip_Tool_ExpoetAllReportChanging(e);
                _MenuStrip_Tool_ExpoetAllReport = value;
                OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
        }
        /// <summary>
        /// 引发事件==>更改“导出合并表”之前。
        /// 基类处理==>释放原有部件资源。
        /// </summary>
        virtual protected void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // The replaced export item is disposed before the field changes.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 引发事件==>更改“导出合并表”之后。
        /// 基类处理==>设置部件外观。
        /// </summary>
        virtual protected void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Added under MenuStrip_Tool with the key "Tool_ExpoetAllReport". The Click
                // handler is attached once per new instance.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                e.NewValue.ImageKey = "ExpoetAllReport";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_ExpoetAllReport_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 点击事件==>“导出合并表”。
        /// </summary>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {
            // Without a tool-strip sender, the export item property supplies the Engineer.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_ExpoetAllReport;
            try
            {
                // Export errors are logged rather than rethrown, and ExecuteEnd runs in every
                // case.
                item.Engineer.ExecuteBegin();
                Tool_ExpoetAllReport();
            }
            catch (Exception ex)
            {
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// 导出合并表。
        /// （对应于 ToolStripMenuItem_Tool_ExpoetAllReport控件的功能操作）
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            // The exporter is fully set up through its properties before WriteToNewExcelFile is
            // called at the end. That call reads the settings, so it has to stay last.
            DORLADOR.Daemon.ExpReportToExcel exp2021 = new DORLADOR.Daemon.ExpReportToExcel();
            // With no placeholders, string.Format returns the dotted template key unchanged.
            exp2021.ExcelTemplatePath = string.Format(".Export.BmFile.2021.");
            // The document UUID is converted to text as the host key; a null cell throws here.
            exp2021.HostUuid = this.FormTab.Current["UUID"].ToString();
            // The whole current document row is passed as the cover row.
            exp2021.CoverRow = this.FormTab.Current;
            // The export list covers every sub-table, including BmA, BmR, GalneTra and BmU. The order
            // of this list is the order handed to the exporter.
            exp2021.SourceDataFromModTableList = new List<string>() { "BmA","BmB", "DorviMex", "BmD", 
            "TelleZo", "AlneVex", "BmG", "BmH1", "ValleRel", "BmI1","BmI2", "JalbeRex","BmX","ZenbeVik","BmL",
                "MelvoNor", "BmN", "WelsaLix", "BmP","BmQ","BmR","BmS", "GalneTra1", "GalneTra2", "GalneTra3","BmU", "GalneTra", "TorriRia","IxviVan"};
            // Writes the workbook once the template, host, cover and table list are all set.
            exp2021.WriteToNewExcelFile();
        }

        /// <summary>
        /// 创建一个新的“打印报表”。
        /// </summary>
        /// <returns></returns>
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
            // A split button is created rather than a menu item, because it serves as the parent
            // of the cover print items.
            return new AyToolStripSplitButton();
        }
        /// <summary>
        /// “打印报表”是否显示?
        /// </summary>
        public bool HasMenuStrip_Tool_Print
        {
            get { return _MenuStrip_Tool_Print != null; }
            // Assigning false disposes the split button. The cover items are then left with no
            // parent for their next assignment.
            set { MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null; }
        }
        /// <summary>
        /// “打印报表”。
        /// </summary>
        public AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get { return _MenuStrip_Tool_Print; }
            set
            {
                // The same instance is ignored; a new one goes through the dispose-then-setup
                // pair.
                if (_MenuStrip_Tool_Print == value) return;
                PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
                OnMenuStrip_Tool_PrintChanging(e);
                _MenuStrip_Tool_Print = value;
                OnMenuStrip_Tool_PrintChanged(e);
            }
        }
        /// <summary>
        /// 引发事件==>更改“打印报表”之前。
        /// 基类处理==>释放原有部件资源。
        /// </summary>
        virtual protected void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            // The old split button is disposed together with whatever it still holds.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 引发事件==>更改“打印报表”之后。
        /// 基类处理==>设置部件外观。
        /// </summary>
        virtual protected void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                // No Click handler is attached to the split button. It only groups the items that
                // are added to its DropDownItems, so it has to be assigned before any cover item
                // is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");
                e.NewValue.Name = "Tool_Print";
                e.NewValue.Body.Text = "打印报表";
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 创建一个新的“总表封面”。
        /// </summary>
        /// <returns></returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
        {
            // Fresh item for the cover report, initialised later by the Changed handler.
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// “总表封面”是否显示?
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter
        {
            get { return _MenuStrip_Tool_Print_Reporter != null; }
            // Assigning true builds a new cover item, replacing and disposing any existing one.
            set { MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter() : null; }
        }
        /// <summary>
        /// “总表封面”。
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
        {
            get { return _MenuStrip_Tool_Print_Reporter; }
            set
            {
                // Same-instance assignment returns early.
                if (_MenuStrip_Tool_Print_Reporter == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
                OnMenuStrip_Tool_Print_ReporterChanging(e);
                _MenuStrip_Tool_Print_Reporter = value;
                OnMenuStrip_Tool_Print_ReporterChanged(e);
            }
        }
        /// <summary>
        /// 引发事件==>更改“总表封面”之前。
        /// 基类处理==>释放原有部件资源。
        /// </summary>
        virtual protected void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced cover item is disposed before the field is updated.
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 引发事件==>更改“总表封面”之后。
        /// 基类处理==>设置部件外观。
        /// </summary>
        virtual protected void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Unlike the export and refill items, this item is set up under
                // MenuStrip_Tool_Print. If that split button is null, the Add below throws.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter");
                e.NewValue.Name = "Tool_Print_Reporter";
                e.NewValue.Body.Text = "总表封面";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_Reporter_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 点击事件==>“总表封面”。
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, EventArgs e)
        {
            // Without a tool-strip sender, the cover item property supplies the Engineer.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_Reporter;
            try
            {
                // Report loading errors are logged rather than rethrown, and ExecuteEnd runs in
                // every case.
                item.Engineer.ExecuteBegin();
                Tool_Print_Reporter();
            }
            catch (Exception ex)
            {
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// 总表封面。
        /// （对应于 WMenuStrip_Tool_Print_Reporter控件的功能操作）
        /// </summary>
        public virtual void Tool_Print_Reporter()
        {
            string reporter = "";
            // This key selects the report record that is read from the report set.
            reporter = ".Fi.BmFile.FM.";
            // DBRead returns null when no record has this key, and the method stops with a
            // message.
            System.Data.DataRowView cov = Runings.ReporterSet.TableBase.DBRead(reporter);
            if (cov == null)
            {
                MessageBox.Show("读取（" + reporter + "）的报表不存在！");
                return;
            }

            #region 装载
            // The DATA cell holds the key of a stored blob, which is loaded as the RDLC text.
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(cov["DATA"].ToString());
            // An empty definition ends the method before any dialog is created.
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // The dialog is initialised with the cover item as its owner and "DialogPreview" as
            // its key.
            DialogPreview dlg = new DialogPreview();

            dlg.Init(false, MenuStrip_Tool_Print_Reporter, "DialogPreview");

            // The report definition is read from the loaded string, not from a file.
            dlg.Report.LoadReportDefinition(new StringReader(rdlc));
            // The data source name "TABLE0" has to match the dataset name inside the RDLC
            // definition. The current document view supplies the rows.
            ReportDataSource Rds = new ReportDataSource("TABLE0", FormTab.ModView);
            dlg.Report.DataSources.Add(Rds);
            // The preview opens in print layout, showing page breaks as printed.
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
            #endregion
        }

        /// <summary>
        /// 创建一个新的“合并表封面A”。
        /// </summary>
        /// <returns></returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA()
        {
            // Returns an uninitialised item for the second cover report.
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// “合并表封面A”是否显示?
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterA
        {
            // True while the item for the second cover report is assigned.
            get { return _MenuStrip_Tool_Print_ReporterA != null; }
            // Assigning true builds a new item through the Default method; assigning false clears
            // it.
            set { MenuStrip_Tool_Print_ReporterA = value ? DefaultMenuStrip_Tool_Print_ReporterA() : null; }
        }

        #endregion
    }
}
