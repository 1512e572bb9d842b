/*
 * Part of the document editor: it sets up the panel's sub-table grids, switches the MDI view to a
 * sub-table's form by table number, and builds the Tool menu entries for collecting, deleting,
 * exporting and printing. Each menu entry lives in a backing field. Assigning a new item disposes
 * the old one, then initialises, labels and wires the new item and adds it to its parent's
 * drop-down. Each click handler brackets its action with the caller's Engineer
 * ExecuteBegin/ExecuteEnd and logs any exception. The collect action copies community-detail rows
 * for the current year into every sub-table under the current document's UUID, and the delete
 * action removes rows tagged with that UUID.
 */
using System;
using System.Collections.Generic;
using CN.Common;
using System.Data;
using System.Windows.Forms;
using DORLADOR.Pd;
namespace DORLADOR.Fi.BmFile
{
    public partial class OrgEditPanel : CN.Common.ModEdit
    {
        /// <summary>
        /// Configures the grid already held in MelvoNorBase rather than creating one. It gives it
        /// the title "表 14" (matching key "14" in ClickShowCurrentMxMdi), sets both CloseBox and
        /// AllowClose to false so the user cannot close it, and sets the minimal size 1×1. It
        /// returns the same instance.
        /// </summary>
        protected virtual DORLADOR.Fi.MelvoNor.Base.DocEditGrid CreateMelvoNorBase()
        {
            MelvoNorBase.Title = "表 14";
            MelvoNorBase.CloseBox = false;
            MelvoNorBase.AllowClose = false;
            MelvoNorBase.Width = 1;
            MelvoNorBase.Height = 1;

            return MelvoNorBase;
        }

        /// <summary>
        /// Sets HasBmNBase to true before reading BmNBase, so any work done by that setter has
        /// happened before the field is returned.
        /// </summary>
        protected virtual DORLADOR.Fi.BmN.Base.DocEditGrid NewBmNBase()
        {
            HasBmNBase = true;
            return BmNBase;
        }

        /// <summary>
        /// Same setup as the other Create methods, with title "表 15" for the grid that key "15"
        /// shows.
        /// </summary>
        protected virtual DORLADOR.Fi.BmN.Base.DocEditGrid CreateBmNBase()
        {
            BmNBase.Title = "表 15";
            BmNBase.CloseBox = false;
            BmNBase.AllowClose = false;
            BmNBase.Width = 1;
            BmNBase.Height = 1;

            return BmNBase;
        }

        /// <summary>
        /// Raises the Has flag first and then returns the field, in the same order as the other New
        /// methods.
        /// </summary>
        protected virtual DORLADOR.Fi.WelsaLix.Base.DocEditGrid NewWelsaLixBase()
        {
            HasWelsaLixBase = true;
            return WelsaLixBase;
        }

        protected virtual DORLADOR.Fi.WelsaLix.Base.DocEditGrid CreateWelsaLixBase()
        {
            WelsaLixBase.Title = "表 16";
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

        /// <summary>
        /// Title "表 17" pairs with key "17" in ClickShowCurrentMxMdi, which selects BmPBaseButton's
        /// form.
        /// </summary>
        protected virtual DORLADOR.Fi.BmP.Base.DocEditGrid CreateBmPBase()
        {
            BmPBase.Title = "表 17";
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
            BmQBase.Title = "表 18";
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

        /// <summary>
        /// BmR is one of the grids that Tool_CopyHJ also fills and totals directly, besides the
        /// generic table loop.
        /// </summary>
        protected virtual DORLADOR.Fi.BmR.Base.DocEditGrid CreateBmRBase()
        {
            BmRBase.Title = "表 19";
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
            BmSBase.Title = "表 20";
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

        /// <summary>
        /// Sub-table titles use a hyphen ("21-1") while their keys in ClickShowCurrentMxMdi drop
        /// it: "21-1" becomes "211". The leading asterisk is part of the displayed title.
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra1.Base.DocEditGrid CreateGalneTra1Base()
        {
            GalneTra1Base.Title = "*表 21-1";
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

        /// <summary>
        /// The titles of GalneTra2 and GalneTra3 are set exactly as written, without the "表" prefix
        /// that the others carry.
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

        /// <summary>
        /// BmU is filled by its own Tool_HQJLAdd in Tool_CopyHJ and is therefore absent from that
        /// method's copy list.
        /// </summary>
        protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid CreateBmUBase()
        {
            BmUBase.Title = "表 22";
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

        /// <summary>
        /// Title "*表 23" matches key "23", which ClickShowCurrentMxMdi maps to GalneTraBaseButton's
        /// form.
        /// </summary>
        protected virtual DORLADOR.Fi.GalneTra.Base.DocEditGrid CreateGalneTraBase()
        {
            GalneTraBase.Title = "*表 23";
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
            TorriRiaBase.Title = "表 24";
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

        /// <summary>
        /// Last of the grid setups, with title "*表 25" for key "25".
        /// </summary>
        protected virtual DORLADOR.Fi.IxviVan.Base.DocEditGrid CreateIxviVanBase()
        {
            IxviVanBase.Title = "*表 25";
            IxviVanBase.CloseBox = false;
            IxviVanBase.AllowClose = false;
            IxviVanBase.Width = 1;
            IxviVanBase.Height = 1;

            return IxviVanBase;
        }
        /// <summary>
        /// Maps a table number string to the form of the matching button and makes it the current
        /// MDI child. The match is exact: split tables join their digits, so 8-1 is "81", 9-2 is
        /// "92" and 21-3 is "213". An unknown key, including null (a null switch value reaches
        /// default), only shows a message that no display method is defined for that table, and the
        /// current MDI child is left unchanged.
        /// </summary>
        public void ClickShowCurrentMxMdi(string tableNum)
        {
            switch (tableNum)
            {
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
                    // "11" shows the BmX button's form, and "23" shows GalneTra's form. Those letters
                    // do not follow the sequence of the other tables.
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
                    MessageBox.Show(string.Format("未定义表“{0}”的显示方法！", tableNum));
                    break;
            }
        }
        /// <summary>
        /// Hides the inherited member with new and casts FormEditPanel to the base panel type. The
        /// explicit cast throws if FormEditPanel holds another type and yields null if it is null.
        /// </summary>
        public virtual new DORLADOR.Fi.BmFile.Base.OrgEditPanel BaseOrgEditPanel
        {
            get
            {
                return ((DORLADOR.Fi.BmFile.Base.OrgEditPanel)(this.FormEditPanel));
            }
        }
        /// <summary>
        /// The base handler runs first. Then the base panel is given a back-reference to this
        /// panel, and this is repeated on every Shown event.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            base.OnShown(e);
            BaseOrgEditPanel.ParentEditPanel = this;
        }
        /// <summary>
        /// Virtual factory used by the HasMenuStrip_Tool_CopyHJ setter, so a subclass can supply a
        /// different item.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CopyHJ()
        {
            return new CN.Common.AyToolStripMenuItem();
        }

        #region MenuStrip_Tool_CopyHJ Property & Event
        /// <summary>
        /// Reads as true whenever an item is held. Setting true always builds a fresh default item,
        /// so setting it while an item exists replaces it: the old one is disposed and the new one
        /// is added. Setting false assigns null, which disposes the current item and adds nothing.
        /// </summary>
        public bool HasMenuStrip_Tool_CopyHJ
        {
            get
            {
                return _MenuStrip_Tool_CopyHJ != null;
            }
            set
            {
                MenuStrip_Tool_CopyHJ = value ? DefaultMenuStrip_Tool_CopyHJ() : null;
            }
        }

        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CopyHJ
        {
            get
            {
                return _MenuStrip_Tool_CopyHJ;
            }
            set
            {
                // The identity check keeps a reassignment of the same item from disposing it and
                // then adding it and its Click handler a second time.
                if (_MenuStrip_Tool_CopyHJ == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_CopyHJ, value);
                // Changing runs before the field is overwritten so that the old item can still be
                // reached and disposed. Changed runs after, so the getter already returns the new
                // item.
                OnMenuStrip_Tool_CopyHJChanging(e);

                _MenuStrip_Tool_CopyHJ = value;
                OnMenuStrip_Tool_CopyHJChanged(e);
            }
        }

        /// <summary>
        /// Disposes only the previous item. The new value is not touched here.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CopyHJChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_CopyHJChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only for items not yet initialised, with MenuStrip_Tool as parent.
                // Name, caption "农办汇总" and the Click handler are applied on every assignment.
                // MenuStrip_Tool must already exist, or the Add call throws.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CopyHJ");
                e.NewValue.Name = "Tool_CopyHJ";
                e.NewValue.Body.Text = "农办汇总";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_CopyHJ_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <remarks>
        /// <list type="bullet">
        ///     <listheader><term>How to handle the event.</term></listheader>
        ///     <list type="number">
        ///     <item><description>Get sender or default control as caller.</description></item>
        ///     <item><description>Try execute OnExecute method to handle specificed implement.</description></item>
        ///     <item><description>Catch and log error for whole process.</description></item>
        ///     </list>
        /// </list>
        /// </remarks>
        public virtual void MenuStrip_Tool_CopyHJ_Click(object sender, System.EventArgs e)
        {
            // When invoked directly with a sender that is not a tool strip item, such as null, the
            // menu item itself supplies the Engineer.
            IToolStripItem caller = sender as IToolStripItem;
            if (caller == null) caller = MenuStrip_Tool_CopyHJ;

            // ExecuteBegin sits inside the try, so even if it throws, the error is logged and
            // ExecuteEnd still runs. Exceptions from Tool_CopyHJ are logged and not rethrown.
            try
            {
                caller.Engineer.ExecuteBegin();
                Tool_CopyHJ();
            }
            catch (System.Exception ep)
            {
                caller.Engineer.LogError(ep);
            }
            finally
            {
                caller.Engineer.ExecuteEnd();
            }
        }
        #endregion
        #region Click Method

        /// <summary>
        /// Collect action: it works only while the document's STATUS is the draft or
        /// returned-for-revision value. Equals compares against the string literal, so any other
        /// value, including a non-string such as DBNull, shows the message and stops before any
        /// data changes.
        /// </summary>
        public virtual void Tool_CopyHJ()
        {       
            if (!"草稿".Equals(FormTab.Current["STATUS"]) && !"退回修改".Equals(FormTab.Current["STATUS"])) 
            {
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
                return;
            }
            // These four grids gather their own records through Tool_HQJLAdd before the generic
            // copy loop runs, which is why they are not in nameList.
            BmABase.Tool_HQJLAdd();

            BmRBase.Tool_HQJLAdd();

            
            BmUBase.Tool_HQJLAdd();

            GalneTraBase.Tool_HQJLAdd();

            // Each name is used as the table key for DataDB.GetOrAdd and, with "Base" appended, as
            // the searched table name.
            List<string> nameList = new List<string>() { "BmB","DorviMex", "BmD","TelleZo", "AlneVex", "BmG", "BmH1", "ValleRel", "BmI1", "BmI2", "JalbeRex","BmX","ZenbeVik","BmL","MelvoNor","BmN","WelsaLix","BmP","BmQ",
                "BmS","GalneTra1","GalneTra2","GalneTra3","TorriRia","IxviVan"};
            foreach (var item in nameList)
            {
                ModTable hostTable = DataDB.GetOrAdd(item, "Base");

                // Selects every column of rows whose LM1 is the community-detail value and whose
                // YEAR equals the current document's year. Single quotes are doubled so the value
                // stays one SQL literal, e.g. 2020 gives YEAR='2020'. A null YEAR makes both ?.
                // calls yield null, and the filter becomes YEAR=''.
                ModView hostView = hostTable.DBSeach("*", item + "Base", string.Format("LM1='社区明细'  and YEAR='{0}'", FormTab.Current["YEAR"]?.ToString()?.Replace("'", "''")), null, null, 0, 0);
                // Template row with VIE set to "Doc", passed as the template view for the new
                // rows. Together with HOST set below, VIE='Doc' and HOST are the values
                // Tool_DeleteMx searches for.
                MemoryRow row = new MemoryRow
                {
                    { "VIE", "Doc" }
                };
                // Tables with no matching rows, or a null result, are skipped without inserting
                // anything.
                if (hostView != null && hostView.Count != 0)
                {
                    // Creates one new row per source row, so index i pairs them by position. For
                    // example, 3 matches give 3 new rows, and rows[0] takes its values from
                    // hostView[0].
                    List<DataRow> rows = hostTable.NewRows(hostView.Count, new MemoryView { row }, new DataRow[] { });
                    int i = 0;
                    foreach (DataRow addRow in rows)
                    {
                        DataRowView hostRow = hostView[i];
                        // User values are copied first. HOST, LM8 and LM1 are assigned afterwards
                        // so that they override whatever the copy brought from the source row.
                        hostTable.SyncUserValue(addRow, hostRow.Row);

                        // HOST ties the copy to the current document's UUID, and LM8 is taken from
                        // the current document as well.
                        addRow["HOST"] = FormTab.Current["UUID"];
                        addRow["LM8"] = FormTab.Current["LM8"];                      
                        addRow["LM1"] = "社区明细";

                        i++;
                    }
                    // Inserts this table's batch before the loop moves to the next name.
                    hostTable.DBNewRows(true, rows);
                }

            }
            // The redisplay runs once, after every table has been written and before the totals
            // below.
            Engineer.ReputAll();

            //手动刷新
            BmABase.Tool_Sum();
            // Only BmA, BmR and GalneTra are summed here; BmA and BmR also get Tool_HJ, while GalneTra gets
            // Tool_Sum only.
            BmABase.Tool_HJ();

            BmRBase.Tool_Sum();
            BmRBase.Tool_HJ();

            GalneTraBase.Tool_Sum();
            
            // The tree is reloaded and redisplayed after the totals. The success message then
            // appears whenever no exception was thrown, even if no table had matching rows.
            Engineer.Tree.DBReloadAll();
            Engineer.Tree.ReputAll();

            MessageBox.Show("办理成功！");

        }
        #endregion
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_DeleteMx()
        {
            return new CN.Common.AyToolStripMenuItem();
        }

        #region MenuStrip_Tool_DeleteMx Property & Event
        public bool HasMenuStrip_Tool_DeleteMx
        {
            get
            {
                return _MenuStrip_Tool_DeleteMx != null;
            }
            set
            {
                MenuStrip_Tool_DeleteMx = value ? DefaultMenuStrip_Tool_DeleteMx() : null;
            }
        }

        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_DeleteMx
        {
            get
            {
                return _MenuStrip_Tool_DeleteMx;
            }
            set
            {
                if (_MenuStrip_Tool_DeleteMx == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_DeleteMx, value);
                OnMenuStrip_Tool_DeleteMxChanging(e);

                _MenuStrip_Tool_DeleteMx = value;
                OnMenuStrip_Tool_DeleteMxChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_DeleteMxChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_DeleteMxChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Same initialisation pattern as the collect item, with caption "删除数据" and
                // MenuStrip_Tool as parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_DeleteMx");
                e.NewValue.Name = "Tool_DeleteMx";
                e.NewValue.Body.Text = "删除数据";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_DeleteMx_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <remarks>
        /// <list type="bullet">
        ///     <listheader><term>How to handle the event.</term></listheader>
        ///     <list type="number">
        ///     <item><description>Get sender or default control as caller.</description></item>
        ///     <item><description>Try execute OnExecute method to handle specificed implement.</description></item>
        ///     <item><description>Catch and log error for whole process.</description></item>
        ///     </list>
        /// </list>
        /// </remarks>
        public virtual void MenuStrip_Tool_DeleteMx_Click(object sender, System.EventArgs e)
        {
            // Falls back to the menu item's own Engineer when the sender is not a tool strip item.
            IToolStripItem caller = sender as IToolStripItem;
            if (caller == null) caller = MenuStrip_Tool_DeleteMx;

            try
            {
                caller.Engineer.ExecuteBegin();
                Tool_DeleteMx();
            }
            catch (System.Exception ep)
            {
                caller.Engineer.LogError(ep);
            }
            finally
            {
                caller.Engineer.ExecuteEnd();
            }
        }
        #endregion
        #region Click Method

        /// <summary>
        /// Delete action, guarded by the same draft or returned-for-revision status check as the
        /// collect action.
        /// </summary>
        public virtual void Tool_DeleteMx()
        {
            if (!"草稿".Equals(FormTab.Current["STATUS"]) && !"退回修改".Equals(FormTab.Current["STATUS"]))
            {
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
                return;
            }
            // This list is not the one used for collecting: it also includes BmA, BmR, BmU and GalneTra,
            // which the collect step fills through their own Tool_HQJLAdd calls.
            List<string> nameList = new List<string>() {"BmA", "BmB", "DorviMex", "BmD", "TelleZo", "AlneVex", "BmG", "BmH1", "ValleRel","BmI1","BmI2","JalbeRex","ZenbeVik","BmL","MelvoNor","BmN","WelsaLix","BmP","BmQ","BmR",
                "BmS","GalneTra1","GalneTra2","GalneTra3","BmU","GalneTra","TorriRia","IxviVan","BmX"};
            // The list holds 29 table names. For each one, matching rows are marked and
            // File_Save(true) is called, so a save happens once per table whether or not rows were
            // found.
            foreach (var item in nameList)
            {
                ModTable hostTable = DataDB.GetOrAdd(item, "Base");

                // Matches rows with VIE='Doc' whose HOST equals the current document's UUID, with
                // single quotes in the UUID doubled. This covers the rows the collect action
                // created and any other rows carrying those same values.
                ModView hostView = hostTable.DBSeach("*", item + "Base", string.Format("VIE='Doc'   and  HOST='{0}'", FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")), null, null, 0, 0);

                // Rows are only marked as deleted here. The File_Save call that follows writes the
                // change.
                if (hostView.Count>0)
                {
                    hostView.SetDeleted();
                }                
                File_Save(true);
            }

            // After all tables are processed, data is reloaded and redisplayed. No confirmation
            // message is shown.
            Engineer.DBReloadAll();
            Engineer.ReputAll();
        }
        #endregion
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            return new CN.Common.AyToolStripMenuItem();
        }

        #region MenuStrip_Tool_ExpoetAllReport Property & Event
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport != null;
            }
            set
            {
                MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null;
            }
        }

        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport;
            }
            set
            {
                if (_MenuStrip_Tool_ExpoetAllReport == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                OnMenuStrip_Tool_ExpoetAllReportChanging(e);

                _MenuStrip_Tool_ExpoetAllReport = value;
                OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Caption "导出合并表" plus an image key. Init is skipped for items that are already
                // initialised, as in the other entries.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                e.NewValue.ImageKey = "ExpoetAllReport";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_ExpoetAllReport_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <remarks>
        /// <list type="bullet">
        ///     <listheader><term>How to handle the event.</term></listheader>
        ///     <list type="number">
        ///     <item><description>Get sender or default control as caller.</description></item>
        ///     <item><description>Try execute OnExecute method to handle specificed implement.</description></item>
        ///     <item><description>Catch and log error for whole process.</description></item>
        ///     </list>
        /// </list>
        /// </remarks>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, System.EventArgs e)
        {
            // Same caller fallback and ExecuteBegin/LogError/ExecuteEnd bracket as the other
            // handlers.
            IToolStripItem caller = sender as IToolStripItem;
            if (caller == null) caller = MenuStrip_Tool_ExpoetAllReport;

            try
            {
                caller.Engineer.ExecuteBegin();
                Tool_ExpoetAllReport();
            }
            catch (System.Exception ep)
            {
                caller.Engineer.LogError(ep);
            }
            finally
            {
                caller.Engineer.ExecuteEnd();
            }
        }
        #endregion
        #region Click Method

        /// <summary>
        /// The export has no status check, unlike the collect and delete actions.
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            // The export covers every table of the document, including BmD, TelleZo, AlneVex and GalneTra.
            Daemon.ExpReportToExcel expreport = new DORLADOR.Daemon.ExpReportToExcel();
            expreport.ExcelTemplatePath = string.Format(@".Export.BmFile.2020.");
            // ToString() is called without a null check, so a missing UUID throws. The click
            // handler catches and logs that exception.
            expreport.HostUuid = FormTab.Current["UUID"].ToString();
            // The whole current document row is handed over as CoverRow alongside its UUID.
            expreport.CoverRow = FormTab.Current;

            // The 29 table names match those in Tool_DeleteMx, in a different order.
            expreport.SourceDataFromModTableList = new List<string>() {"BmA", "BmB", "DorviMex", "BmD","TelleZo", "AlneVex", "BmG", "BmH1", "ValleRel", "BmI1", "BmI2", "JalbeRex","BmX","ZenbeVik","BmL","MelvoNor","BmN","WelsaLix","BmP","BmQ",
                "BmR","BmS","GalneTra1","GalneTra2","GalneTra3","BmU","GalneTra","TorriRia","IxviVan"};

            // Writing happens only after the template path, host UUID, cover row and table list
            // have all been set.
            expreport.WriteToNewExcelFile();


        }

        #endregion
        /// <summary>
        /// Factory for a split button rather than a menu item, because it acts as the parent of the
        /// print sub-items.
        /// </summary>
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
            return new AyToolStripSplitButton();
        }

        #region MenuStrip_Tool_Print Property & Event
        public bool HasMenuStrip_Tool_Print
        {
            get
            {
                return _MenuStrip_Tool_Print != null;
            }
            set
            {
                // Setting false disposes the split button. Child items such as the cover item are
                // created with it as parent.
                MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null;
            }
        }

        public AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get
            {
                return _MenuStrip_Tool_Print;
            }
            set
            {
                // As with the menu items, the identity guard prevents the current button from
                // being disposed and re-added.
                if (_MenuStrip_Tool_Print == value) return;
                PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
                OnMenuStrip_Tool_PrintChanging(e);

                _MenuStrip_Tool_Print = value;
                OnMenuStrip_Tool_PrintChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// No Click handler is attached to the split button itself, so it serves only as a
        /// drop-down container.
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
        #endregion
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
        {
            return new CN.Common.AyToolStripMenuItem();
        }

        #region MenuStrip_Tool_Print_Reporter Property & Event
        public bool HasMenuStrip_Tool_Print_Reporter
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter != null;
            }
            set
            {
                // Setting true creates a default item and adds it under MenuStrip_Tool_Print, so
                // the print split button has to exist first.
                MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter() : null;
            }
        }

        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter;
            }
            set
            {
                // Same guard and Changing/Changed order as the other menu properties.
                if (_MenuStrip_Tool_Print_Reporter == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
                OnMenuStrip_Tool_Print_ReporterChanging(e);

                _MenuStrip_Tool_Print_Reporter = value;
                OnMenuStrip_Tool_Print_ReporterChanged(e);
            }
        }

        /// <summary>
        /// Disposes the previous cover item before the field is replaced.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Parented to MenuStrip_Tool_Print rather than MenuStrip_Tool, so it appears in
                // the print button's drop-down. If the print button is null, the Add call below
                // throws.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter");
                e.NewValue.Name = "Tool_Print_Reporter";
                // Caption "总表封面". The Click handler is attached on each assignment of a new item.
                e.NewValue.Body.Text = "总表封面";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_Reporter_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion
    }
}
