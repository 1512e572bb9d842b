/*
 * Sets up this panel's row-edit grids, switches the displayed child form by table number, and
 * builds four entries in the Tool menu: community summary copy, data delete, merged-report export,
 * and a print split button with a cover sub-item. Each Create method gives a grid its title, turns
 * off closing and sets a 1 by 1 size. Each New method sets the matching Has flag and returns the
 * same grid. Each menu item lives in a property whose setter disposes the replaced item and then
 * initialises, labels and attaches the new one. Click handlers wrap their Tool method in the
 * Engineer's ExecuteBegin, LogError and ExecuteEnd. Tool_CopyHJ and Tool_DeleteMx only run when
 * the current FormTab row's STATUS is "草稿" or "退回修改".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Daemon;
using DORLADOR.Fi.GalneTra1;
using DORLADOR.Fi.GalneTra2;
using DORLADOR.Fi.GalneTra3;
using DORLADOR.Fi.ZenbeVik;
using DORLADOR.Fi.BmL;
using DORLADOR.Fi.MelvoNor;
using DORLADOR.Fi.WelsaLix;
using DORLADOR.Fi.BmN;
using DORLADOR.Fi.BmP;
using DORLADOR.Fi.BmQ;
using DORLADOR.Fi.BmR;
using DORLADOR.Fi.BmS;
using DORLADOR.Fi.BmU;

namespace DORLADOR.Fi.BmFile
{
    public partial class DepEditPanel : ModEdit
    {
        #region 行编辑区-Base
        /// <summary>
        ///
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.MelvoNor.Base.DocEditGrid CreateMelvoNorBase()
        {
            //界面
            MelvoNorBase.Title = "表 14";
            // Closing is turned off through both CloseBox and AllowClose, and the grid gets a
            // width and height of 1. Each Create method in this region applies these same four
            // settings after setting its own title.
            MelvoNorBase.CloseBox = false;
            MelvoNorBase.AllowClose = false;
            MelvoNorBase.Width = 1;
            MelvoNorBase.Height = 1;
            // Returns the MelvoNorBase object it has just configured, so callers receive the
            // panel's own grid rather than a new instance.
            return MelvoNorBase;
        }
        /// <summary>
        /// 表 15
        /// BmNBase：DataGridView（编辑数据，当前Mud包含）。
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.BmN.Base.DocEditGrid NewBmNBase()
        {
            // Sets HasBmNBase and hands back BmNBase without touching its title or size;
            // CreateBmNBase applies those separately.
            HasBmNBase = true;
            return BmNBase;
        }
        /// <summary>
        ///
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.BmN.Base.DocEditGrid CreateBmNBase()
        {
            //界面
            BmNBase.Title = "表 15";
            // Uses the same closing and size settings as the other Create methods; only the title
            // string differs.
            BmNBase.CloseBox = false;
            BmNBase.AllowClose = false;
            BmNBase.Width = 1;
            BmNBase.Height = 1;
            return BmNBase;
        }
        /// <summary>
        /// 表 16
        /// WelsaLixBase：DataGridView（编辑数据，当前Mud包含）。
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.WelsaLix.Base.DocEditGrid NewWelsaLixBase()
        {
            // Raises the WelsaLixBase flag before returning the grid, so the flag is already true
            // when the caller receives it.
            HasWelsaLixBase = true;
            return WelsaLixBase;
        }
        /// <summary>
        ///
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.WelsaLix.Base.DocEditGrid CreateWelsaLixBase()
        {
            //界面
            WelsaLixBase.Title = "表 16";
            // Closing is disabled through both properties, as in the other grids, so neither route
            // can close this one.
            WelsaLixBase.CloseBox = false;
            WelsaLixBase.AllowClose = false;
            WelsaLixBase.Width = 1;
            WelsaLixBase.Height = 1;
            return WelsaLixBase;
        }
         /// <summary>
        /// 表 17
        /// BmPBase：DataGridView（编辑数据，当前Mud包含）。
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.BmP.Base.DocEditGrid NewBmPBase()
        {
            // Marks BmPBase as present and returns it; this method does not change the grid's
            // title or size.
            HasBmPBase = true;
            return BmPBase;
        }
        /// <summary>
        ///
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.BmP.Base.DocEditGrid CreateBmPBase()
        {
            //界面
            BmPBase.Title = "表 17";
            // Uses the same four settings as the other Create methods, with the title "表 17".
            BmPBase.CloseBox = false;
            BmPBase.AllowClose = false;
            BmPBase.Width = 1;
            BmPBase.Height = 1;
            return BmPBase;
        }
        /// <summary>
        /// 表 18
        /// BmQBase：DataGridView（编辑数据，当前Mud包含）。
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.BmQ.Base.DocEditGrid NewBmQBase()
        {
            // Sets HasBmQBase to true, then returns the existing BmQBase object.
            HasBmQBase = true;
            return BmQBase;
        }
        /// <summary>
        ///
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.BmQ.Base.DocEditGrid CreateBmQBase()
        {
            //界面
            BmQBase.Title = "表 18";
            // Closing is turned off and the size set to 1 by 1, matching every other grid in this
            // region.
            BmQBase.CloseBox = false;
            BmQBase.AllowClose = false;
            BmQBase.Width = 1;
            BmQBase.Height = 1;
            return BmQBase;
        }
        /// <summary>
        /// 表 19
        /// BmRBase：DataGridView（编辑数据，当前Mud包含）。
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.BmR.Base.DocEditGrid NewBmRBase()
        {
            // Marks BmRBase as present; Tool_CopyHJ later calls Tool_HQJLAdd, Tool_Sum and Tool_HJ
            // on this grid.
            HasBmRBase = true;
            return BmRBase;
        }
        /// <summary>
        ///
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.BmR.Base.DocEditGrid CreateBmRBase()
        {
            //界面
            BmRBase.Title = "表 19";
            // Uses the same close and size settings, with the title "表 19".
            BmRBase.CloseBox = false;
            BmRBase.AllowClose = false;
            BmRBase.Width = 1;
            BmRBase.Height = 1;
            return BmRBase;
        }
        /// <summary>
        /// 表 20
        /// BmSBase：DataGridView（编辑数据，当前Mud包含）。
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.BmS.Base.DocEditGrid NewBmSBase()
        {
            // Sets HasBmSBase to true and returns the grid unchanged.
            HasBmSBase = true;
            return BmSBase;
        }
        /// <summary>
        ///
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.BmS.Base.DocEditGrid CreateBmSBase()
        {
            //界面
            BmSBase.Title = "表 20";
            // Closing is disabled and the size set to 1 by 1 after the title "表 20".
            BmSBase.CloseBox = false;
            BmSBase.AllowClose = false;
            BmSBase.Width = 1;
            BmSBase.Height = 1;
            return BmSBase;
        }
        /// <summary>
        /// *表 21-1
        /// GalneTra1Base：DataGridView（编辑数据，当前Mud包含）。
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.GalneTra1.Base.DocEditGrid NewGalneTra1Base()
        {
            // This is the first of three GalneTra grids that the switch below reaches with the
            // keys "211", "212" and "213".
            HasGalneTra1Base = true;
            return GalneTra1Base;
        }
        /// <summary>
        ///
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.GalneTra1.Base.DocEditGrid CreateGalneTra1Base()
        {
            //界面
            GalneTra1Base.Title = "*表 21-1";
            // Uses the same four settings as the other grids; the title string keeps its leading
            // asterisk as written.
            GalneTra1Base.CloseBox = false;
            GalneTra1Base.AllowClose = false;
            GalneTra1Base.Width = 1;
            GalneTra1Base.Height = 1;
            return GalneTra1Base;
        }
        /// <summary>
        /// *21-2
        /// GalneTra2Base：DataGridView（编辑数据，当前Mud包含）。
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.GalneTra2.Base.DocEditGrid NewGalneTra2Base()
        {
            // Sets HasGalneTra2Base and returns the second of the three GalneTra grids.
            HasGalneTra2Base = true;
            return GalneTra2Base;
        }
        /// <summary>
        ///
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.GalneTra2.Base.DocEditGrid CreateGalneTra2Base()
        {
            //界面
            GalneTra2Base.Title = "*21-2";
            // This grid's title is "*21-2", with no "表" prefix, unlike the first of the three
            // grids.
            GalneTra2Base.CloseBox = false;
            GalneTra2Base.AllowClose = false;
            GalneTra2Base.Width = 1;
            GalneTra2Base.Height = 1;
            return GalneTra2Base;
        }
        /// <summary>
        /// *21-3
        /// GalneTra3Base：DataGridView（编辑数据，当前Mud包含）。
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.GalneTra3.Base.DocEditGrid NewGalneTra3Base()
        {
            // Sets HasGalneTra3Base and returns the grid; the switch key "213" shows its form.
            HasGalneTra3Base = true;
            return GalneTra3Base;
        }
        /// <summary>
        ///
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.GalneTra3.Base.DocEditGrid CreateGalneTra3Base()
        {
            //界面
            GalneTra3Base.Title = "*21-3";
            // Uses the same close and size settings as GalneTra2Base, with the title "*21-3".
            GalneTra3Base.CloseBox = false;
            GalneTra3Base.AllowClose = false;
            GalneTra3Base.Width = 1;
            GalneTra3Base.Height = 1;
            return GalneTra3Base;
        }
        /// <summary>
        /// 表 22
        /// BmUBase：DataGridView（编辑数据，当前Mud包含）。
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.BmU.Base.DocEditGrid NewBmUBase()
        {
            // Marks BmUBase as present; Tool_CopyHJ calls Tool_HQJLAdd on this grid but does not
            // sum it.
            HasBmUBase = true;
            return BmUBase;
        }
        /// <summary>
        ///
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.BmU.Base.DocEditGrid CreateBmUBase()
        {
            //界面
            BmUBase.Title = "表 22";
            // Uses the same closing and 1 by 1 size settings as the other grids, with the title "表
            // 22".
            BmUBase.CloseBox = false;
            BmUBase.AllowClose = false;
            BmUBase.Width = 1;
            BmUBase.Height = 1;
            return BmUBase;
        }
        /// <summary>
        /// 表 23.
        /// GalneTraBase：DataGridView（编辑数据，当前Mud包含）。
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.GalneTra.Base.DocEditGrid NewGalneTraBase()
        {
            // Sets HasGalneTraBase and returns the grid; Tool_CopyHJ backs up this grid and later
            // calls Tool_Sum on it.
            HasGalneTraBase = true;
            return GalneTraBase;
        }
        /// <summary>
        ///
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.GalneTra.Base.DocEditGrid CreateGalneTraBase()
        {
            //界面
            GalneTraBase.Title = "*表 23";
            // Its title carries an asterisk ("*表 23"), while its XML summary above shows "表 23."
            // without one.
            GalneTraBase.CloseBox = false;
            GalneTraBase.AllowClose = false;
            GalneTraBase.Width = 1;
            GalneTraBase.Height = 1;
            return GalneTraBase;
        }
        /// <summary>
        /// 表 24
        /// TorriRiaBase：DataGridView（编辑数据，当前Mud包含）。
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.TorriRia.Base.DocEditGrid NewTorriRiaBase()
        {
            // Sets HasTorriRiaBase and returns the grid unchanged.
            HasTorriRiaBase = true;
            return TorriRiaBase;
        }
        /// <summary>
        ///
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.TorriRia.Base.DocEditGrid CreateTorriRiaBase()
        {
            //界面
            TorriRiaBase.Title = "表 24";
            // Uses the same four settings as the other grids, with the title "表 24".
            TorriRiaBase.CloseBox = false;
            TorriRiaBase.AllowClose = false;
            TorriRiaBase.Width = 1;
            TorriRiaBase.Height = 1;
            return TorriRiaBase;
        }
        /// <summary>
        /// *表 25
        /// IxviVanBase：DataGridView（编辑数据，当前Mud包含）。
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.IxviVan.Base.DocEditGrid NewIxviVanBase()
        {
            // Sets HasIxviVanBase to true and returns the last grid in this region.
            HasIxviVanBase = true;
            return IxviVanBase;
        }
        /// <summary>
        ///
        /// </summary>
        /// <returns></returns>
        protected virtual Fi.IxviVan.Base.DocEditGrid CreateIxviVanBase()
        {
            //界面
            IxviVanBase.Title = "*表 25";
            // Closing is disabled and the size set to 1 by 1, the same as the other grids here.
            IxviVanBase.CloseBox = false;
            IxviVanBase.AllowClose = false;
            IxviVanBase.Width = 1;
            IxviVanBase.Height = 1;
            return IxviVanBase;
        }
        #endregion 行编辑区-Base

        public void ClickShowCurrentMxMdi(string tableNum)
        {
            // Keys are compared as exact strings, so a split table number is passed with its parts
            // joined. For example, "81" selects BmH1 and "211" selects GalneTra1, while "8-1" or "
            // 1" falls to the default branch.
            switch (tableNum)
            {
                // Each branch only sets MxMdi.CurrentMdi to the Form of the matching table's
                // BaseButton; no other state changes.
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
                // Tables 8 and 9 each have two entries, and table 21 below has three, matching the
                // grid titles *表 21-1, *21-2 and *21-3.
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
                    // "11" maps to BmX and "23" maps to GalneTra, so the letters do not follow the
                    // table numbers. Go by this switch, not by the letter order.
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
                // An unknown number only shows a message that names it, and CurrentMdi keeps its
                // previous form.
                default:
                    MessageBox.Show($"未定义表“{tableNum}”的显示方法！");
                    break;
            }
        }

        #region BaseDepEditPanel
        /// <summary>
        /// 
        /// </summary>
        public virtual DORLADOR.Fi.BmFile.Base.DepEditPanel BaseDepEditPanel { get { return (DORLADOR.Fi.BmFile.Base.DepEditPanel)this.FormEditPanel; } }
        #endregion
        #region ModChild
        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected override void OnShown(FormEventArgs e)
        {
            // The base handler runs first. This panel then registers itself as ParentEditPanel on
            // FormEditPanel, cast to the Base DepEditPanel type; the explicit cast throws if
            // FormEditPanel is of another type.
            base.OnShown(e);
            BaseDepEditPanel.ParentEditPanel = this;
        }
        #endregion ModChild
        #region MenuStrip_Tool_CopyHJ
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CopyHJ()
        {
            // This is the factory that HasMenuStrip_Tool_CopyHJ uses when it is set to true, so an
            // override can supply a differently prepared item.
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// 
        /// </summary>
        public bool HasMenuStrip_Tool_CopyHJ { get { return (null != _MenuStrip_Tool_CopyHJ); } set { MenuStrip_Tool_CopyHJ = value ? DefaultMenuStrip_Tool_CopyHJ() : null; } }
        /// <summary>
        /// 
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CopyHJ
        {
            get { return _MenuStrip_Tool_CopyHJ; }
            set
            {
                // Assigning the item that is already held does nothing, so it is not disposed and
                // Click is not subscribed twice. Setting HasMenuStrip_Tool_CopyHJ to true while an
                // item exists still builds a new one, which replaces and disposes the old.
                if (_MenuStrip_Tool_CopyHJ == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CopyHJ, value);
                // Changing runs before the field is updated and Changed runs after it, so the
                // property already returns the new item while Changed sets it up.
                OnMenuStrip_Tool_CopyHJChanging(e);
                _MenuStrip_Tool_CopyHJ = value;
                OnMenuStrip_Tool_CopyHJChanged(e);
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMenuStrip_Tool_CopyHJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // The previous item is disposed as soon as it is replaced, including when the
                // property is set to null.
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMenuStrip_Tool_CopyHJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init is skipped for an item that reports IsInited. MenuStrip_Tool is used as the
                // parent here and in the Add call below, so it must exist before this property is
                // set.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CopyHJ");
                e.NewValue.Name = @"Tool_CopyHJ";
                e.NewValue.Body.Text = @"社区汇总";
                e.NewValue.ImageKey = @"CopyHJ";
                // Each new item gets its own Click subscription and is then appended to the end of
                // the Tool drop-down.
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CopyHJ_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void MenuStrip_Tool_CopyHJ_Click(object sender, EventArgs e)
        {
            // When sender is not an IToolStripItem, as in a direct call that passes null, the item
            // held in the property supplies the Engineer instead.
            IToolStripItem o = sender as IToolStripItem;
            if (o == null) o = MenuStrip_Tool_CopyHJ;
            try
            {
                ((Engineer)o.Engineer).ExecuteBegin();
                // ExecuteBegin sits inside the try, so ExecuteEnd in finally runs whether
                // Tool_CopyHJ finishes or throws. Any exception is logged through LogError and not
                // rethrown.
                Tool_CopyHJ();
            }
            catch (Exception exc)
            {
                ((Engineer)o.Engineer).LogError(exc);
            }
            finally
            {
                ((Engineer)o.Engineer).ExecuteEnd();
            }
        }

        /// <summary>
        /// 社区本年度数据复制到园区汇总
        /// </summary>
        public virtual void Tool_CopyHJ()
        {
            // The copy runs only when the current row's STATUS equals "草稿" or "退回修改" as a string.
            // A null, DBNull or any other value takes the message branch, and nothing is written.
            if (!"草稿".Equals(FormTab.Current["STATUS"]) && !"退回修改".Equals(FormTab.Current["STATUS"]))
            {
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
            }
            else
            {
                //1,备份园区汇总数据
                BmABase.Tool_HQJLAdd();
                // The same Tool_HQJLAdd step runs on BmR, BmU and GalneTra. These three, together
                // with BmA above, are left out of the copy list below.
                BmRBase.Tool_HQJLAdd();
                BmUBase.Tool_HQJLAdd();
                GalneTraBase.Tool_HQJLAdd();
                //3,根据明细标记社区数据、新增园区明细数据
                List<string> l = new List<string>
                {
                    "BmB", "DorviMex", "BmD", "TelleZo", "AlneVex", "BmG", "BmH1", "ValleRel", "BmI1", "BmI2", "JalbeRex","BmX", "ZenbeVik", "BmL", "MelvoNor", "BmN", "WelsaLix", "BmP", "BmQ", "BmS", "GalneTra1", "GalneTra2", "GalneTra3", "TorriRia", "IxviVan"
                };
                // Each table is searched, copied and saved on its own. If a later table throws,
                // the tables already passed to DBNewRows stay written, and the exception ends the
                // run in the click handler.
                foreach (var tabName in l)
                {
                    // GetOrAdd takes the table name with the kind "Base", and the same name plus
                    // "Base" is the table searched next.
                    ModTable modTable = DataDB.GetOrAdd(tabName, "Base");
                    //获取需要转出的社区数据
                    var dv = modTable.DBSeach("*", tabName + "Base", $@"VIE='Doc' and  LM8='单位'  and YEAR='{FormTab.Current["YEAR"]?.ToString().Replace("'", "''")}' AND  LOCA='{FormTab.Current["LOCA"]?.ToString().Replace("'", "''")}'", null, null, 0, 0);
                    // The search above picks Doc rows with LM8 = '单位' for the current YEAR and
                    // LOCA, and doubles any single quote so the value stays inside the literal.
                    // For example, a LOCA of A'B becomes 'A''B'. A table with no matching rows is
                    // skipped and gets no new rows.
                    if (dv == null || dv.Count == 0) { continue; }
                    // Requests exactly dv.Count new rows, passing a one-row MemoryView that
                    // carries VIE = Doc.
                    List<DataRow> list = modTable.NewRows(dv.Count, new MemoryView()
                {
                    new MemoryRow()
                    {
                        { "VIE","Doc" }
                    }
                });
                    // index walks dv in step with list, so the n-th new row is filled from the
                    // n-th found row. This relies on list having as many rows as dv.
                    int index = 0;
                    foreach (DataRow dr in list)
                    {
                        DataRowView sdr = dv[index];
                        // The source row's values are copied first, so the HOST, LM8 and LM1
                        // assignments that follow take precedence for those columns.
                        modTable.SyncUserValue(dr, sdr.Row);
                        // HOST ties each copy to this document's UUID. Tool_DeleteMx selects rows
                        // by HOST = UUID, so these copies are among the rows it deletes.
                        dr["HOST"] = FormTab.Current["UUID"];
                        // LM8 takes the current document's value in place of the source's '单位'.
                        // LM1 then marks the row as "社区明细".
                        dr["LM8"] = FormTab.Current["LM8"];
                        dr["LM1"] = "社区明细";
                        index++;
                    }
                    // All new rows for this table are saved in one DBNewRows call before the next
                    // table is handled.
                    modTable.DBNewRows(true, list);
                }
                //4重算数据源明细表
                Engineer.ReputAll();
                //5统计汇总表A-B
                BmABase.Tool_Sum();
                // Tool_Sum runs before Tool_HJ for each summary table, and GalneTra gets only Tool_Sum.
                // Keep this order when adding a table.
                BmABase.Tool_HJ();

                //6统计汇总表R、表T
                BmRBase.Tool_Sum();
                // BmR follows the same Sum-then-HJ sequence as BmA, while GalneTra is only summed
                // on the next line.
                BmRBase.Tool_HJ();
                GalneTraBase.Tool_Sum();
                // The tree reloads from the database before ReputAll, so the recalculation works
                // on the rows just saved.
                Engineer.Tree.DBReloadAll();
                Engineer.Tree.ReputAll();
                // This message is reached only when every step above finished without throwing.
                MessageBox.Show("办理成功！");
            }
        }

        #endregion MenuStrip_Tool_CopyHJ
        #region MenuStrip_Tool_DeleteMx
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_DeleteMx()
        {
            // This is the factory that HasMenuStrip_Tool_DeleteMx uses when it is set to true.
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// 
        /// </summary>
        public bool HasMenuStrip_Tool_DeleteMx { get { return (null != _MenuStrip_Tool_DeleteMx); } set { MenuStrip_Tool_DeleteMx = value ? DefaultMenuStrip_Tool_DeleteMx() : null; } }
        /// <summary>
        /// 
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_DeleteMx
        {
            get { return _MenuStrip_Tool_DeleteMx; }
            set
            {
                // Follows the same replace-and-dispose pattern as the CopyHJ item: an equal value
                // returns early, Changing disposes the old item, and Changed sets up the new one.
                if (_MenuStrip_Tool_DeleteMx == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_DeleteMx, value);
                OnMenuStrip_Tool_DeleteMxChanging(e);
                _MenuStrip_Tool_DeleteMx = value;
                OnMenuStrip_Tool_DeleteMxChanged(e);
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMenuStrip_Tool_DeleteMxChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced delete item is disposed before the field points to its successor.
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMenuStrip_Tool_DeleteMxChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_DeleteMx");
                e.NewValue.Name = @"Tool_DeleteMx";
                e.NewValue.Body.Text = @"删除数据";
                // Unlike the CopyHJ and ExpoetAllReport items, this item gets no ImageKey. Its
                // Click handler is attached before it joins the Tool drop-down.
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_DeleteMx_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void MenuStrip_Tool_DeleteMx_Click(object sender, EventArgs e)
        {
            IToolStripItem o = sender as IToolStripItem;
            // Falls back to the held item when sender is not an IToolStripItem. It then runs
            // Tool_DeleteMx between ExecuteBegin and ExecuteEnd, logging any error.
            if (o == null) o = MenuStrip_Tool_DeleteMx;
            try
            {
                ((Engineer)o.Engineer).ExecuteBegin();
                Tool_DeleteMx();
            }
            catch (Exception exc)
            {
                ((Engineer)o.Engineer).LogError(exc);
            }
            finally
            {
                ((Engineer)o.Engineer).ExecuteEnd();
            }
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual void Tool_DeleteMx()
        {
            // Uses the same status rule as Tool_CopyHJ: only "草稿" or "退回修改" lets the delete go
            // ahead.
            if (!"草稿".Equals(FormTab.Current["STATUS"]) && !"退回修改".Equals(FormTab.Current["STATUS"]))
            {
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
            }
            else
            {
                // The list names 29 tables, including BmA, BmR, BmU and GalneTra, which
                // Tool_CopyHJ does not copy into.
                List<string> l = new List<string>
                {
                    "BmA", "BmB", "DorviMex", "BmD", "TelleZo", "AlneVex", "BmG", "BmH1", "ValleRel", "BmI1", "BmI2", "JalbeRex", "ZenbeVik", "BmL", "MelvoNor", "BmN", "WelsaLix", "BmP", "BmQ", "BmR", "BmS", "GalneTra1", "GalneTra2", "GalneTra3", "BmU", "GalneTra", "TorriRia", "IxviVan","BmX"
                };
                foreach (var tabName in l)
                {
                    ModTable modTable = DataDB.GetOrAdd(tabName, "Base");
                    // Selects every Doc row whose HOST is the current UUID, with quotes doubled as
                    // in Tool_CopyHJ. Unlike the copy, no YEAR, LOCA or LM8 condition applies.
                    var dv = modTable.DBSeach("*", tabName + "Base", $@"VIE='Doc'   and  HOST='{FormTab.Current["UUID"]?.ToString().Replace("'", "''")}'", null, null, 0, 0);
                    if (dv.Count > 0)
                    {
                        // SetDeleted only marks the found rows; File_Save on the next line writes
                        // them out.
                        dv.SetDeleted();
                    }
                    // File_Save(true) runs once for every table in the list, even when nothing was
                    // marked for it.
                    File_Save(true);
                }
                // After all tables are saved, the Engineer reloads from the database and
                // recalculates. No success message follows, unlike Tool_CopyHJ.
                Engineer.DBReloadAll();
                Engineer.ReputAll();

            }
        }

        #endregion MenuStrip_Tool_DeleteMx
        #region MenuStrip_Tool_ExpoetAllReport
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            // This is the factory that HasMenuStrip_Tool_ExpoetAllReport uses when it is set to
            // true.
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// 
        /// </summary>
        public bool HasMenuStrip_Tool_ExpoetAllReport { get { return (null != _MenuStrip_Tool_ExpoetAllReport); } set { MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null; } }
        /// <summary>
        /// 
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get { return _MenuStrip_Tool_ExpoetAllReport; }
            set
            {
                // Follows the same guarded replace pattern as the other menu items, so reassigning
                // the same item neither disposes it nor adds it again.
                if (_MenuStrip_Tool_ExpoetAllReport == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                OnMenuStrip_Tool_ExpoetAllReportChanging(e);
                _MenuStrip_Tool_ExpoetAllReport = value;
                OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = @"Tool_ExpoetAllReport";
                e.NewValue.Body.Text = @"导出合并表";
                // The image key, Click handler and parent are set here, after Init; the item is
                // then appended to the Tool drop-down.
                e.NewValue.ImageKey = @"ExpoetAllReport";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_ExpoetAllReport_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {
            IToolStripItem o = sender as IToolStripItem;
            // Falls back to the held item for the Engineer when sender is not an IToolStripItem,
            // and logs any export error instead of letting it propagate.
            if (o == null) o = MenuStrip_Tool_ExpoetAllReport;
            try
            {
                ((Engineer)o.Engineer).ExecuteBegin();
                Tool_ExpoetAllReport();
            }
            catch (Exception exc)
            {
                ((Engineer)o.Engineer).LogError(exc);
            }
            finally
            {
                ((Engineer)o.Engineer).ExecuteEnd();
            }
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            var src = new ExpReportToExcel();
            // The template path prefix is a fixed string and is not built from the current row.
            src.ExcelTemplatePath = $@".Export.BmFile.2020.";
            // HostUuid calls ToString without a null check, so a null UUID throws here and is
            // logged by the click handler before any file is written.
            src.HostUuid = FormTab.Current["UUID"].ToString();
            // Passes the whole current row as the cover row.
            src.CoverRow = FormTab.Current;

            // Names the same 29 tables as Tool_DeleteMx, in the switch's table order with ValleRel
            // where the switch has BmH2.
            src.SourceDataFromModTableList = new List<String> {
                "BmA","BmB","DorviMex","BmD","TelleZo","AlneVex","BmG","BmH1","ValleRel","BmI1","BmI2","JalbeRex","BmX","ZenbeVik","BmL","MelvoNor","BmN","WelsaLix","BmP","BmQ","BmR","BmS","GalneTra1","GalneTra2","GalneTra3","BmU","GalneTra","TorriRia","IxviVan"
            };
            // Called last, once the template, host, cover row and table list are all set.
            src.WriteToNewExcelFile();
        }


        #endregion MenuStrip_Tool_ExpoetAllReport
        #region MenuStrip_Tool_Print
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
            // The print entry is a split button rather than a plain menu item, so it can hold its
            // own drop-down items.
            return new AyToolStripSplitButton();
        }
        /// <summary>
        /// 
        /// </summary>
        public bool HasMenuStrip_Tool_Print { get { return (null != _MenuStrip_Tool_Print); } set { MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null; } }
        /// <summary>
        /// 
        /// </summary>
        public AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get { return _MenuStrip_Tool_Print; }
            set
            {
                // Uses the same guarded replace pattern, typed for AyToolStripSplitButton.
                if (_MenuStrip_Tool_Print == value) return;
                PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
                OnMenuStrip_Tool_PrintChanging(e);
                _MenuStrip_Tool_Print = value;
                OnMenuStrip_Tool_PrintChanged(e);
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                // The old split button is disposed when it is replaced; the Reporter sub-item
                // keeps its own field and property.
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            // The split button gets a name and text but no Click handler or image, and it serves
            // as the parent for the Reporter item below.
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");
                e.NewValue.Name = @"Tool_Print";
                e.NewValue.Body.Text = @"打印报表";
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
        {
            // This is the factory that HasMenuStrip_Tool_Print_Reporter uses when it is set to
            // true.
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// 
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter { get { return (null != _MenuStrip_Tool_Print_Reporter); } set { MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter() : null; } }
        /// <summary>
        /// 
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
        {
            get { return _MenuStrip_Tool_Print_Reporter; }
            set
            {
                // Uses the same guarded replace pattern, so setting the same Reporter item again
                // does nothing.
                if (_MenuStrip_Tool_Print_Reporter == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
                OnMenuStrip_Tool_Print_ReporterChanging(e);
                _MenuStrip_Tool_Print_Reporter = value;
                OnMenuStrip_Tool_Print_ReporterChanged(e);
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // A replaced Reporter item is disposed before the new one is stored.
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Reporter is initialised under MenuStrip_Tool_Print and added to that button's
                // drop-down rather than the Tool menu. MenuStrip_Tool_Print must therefore be set
                // first; if it is null, the Add call throws.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter");
                e.NewValue.Name = @"Tool_Print_Reporter";
                e.NewValue.Body.Text = @"总表封面";
                // The Click handler is attached before the item is added, so the sub-item responds
                // as soon as it appears under the print button.
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_Reporter_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion MenuStrip_Tool_Print
    }
}
