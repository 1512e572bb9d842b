/*
 * Builds, swaps and disposes the panel's child nodes: the SD edit grid, the button that opens it
 * through MxMdi, and four tool menu items. Each node sits in a private field behind a Has… flag,
 * where true makes a default instance and false passes null. A value setter swaps the field
 * between change hooks, which dispose the old node and initialise and attach the new one under its
 * parent. Each menu click runs its Tool_ method between the item's Engineer ExecuteBegin and
 * ExecuteEnd, logging exceptions; the print methods bind queried rows to a stored RDLC definition
 * and show a preview.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Pd.ReFile
{
    public partial class ReBSDEditPanel
    {
        #region Children Nodes

        /// <summary>
        /// 获值或设置该节点的元素.
        /// </summary>
        private ReB.SDEditGrid _SDEditGrid;

        /// <summary>
        /// 缺省初始化的 SDEditGrid.
        /// </summary> 
        /// <remarks> 父级元素该方法会被 DefineElement() 方法调用.</remarks>
        protected virtual ReB.SDEditGrid DefaultSDEditGrid()
        {
            // Reached when HasSDEditGrid turns true; the returned grid is not yet initialised, and
            // OnSDEditGridChanged then initialises it under MxMdi.
            return new ReB.SDEditGrid();
        }

        /// <summary>
        /// 获值或设置节点是否初始化.
        /// </summary>
        public bool HasSDEditGrid
        {
            // True exactly when a grid instance is held; NewSDEditGrid sets this flag to create
            // the grid on demand and Dispose clears it.
            get { return (this._SDEditGrid != null); }
            set
            {
                // Because of this same-value check, setting true while a grid is held keeps that
                // grid instead of replacing and disposing it.
                if (this.HasSDEditGrid == value)
                    return;
                // Assigning false passes null, so the SDEditGrid setter disposes the current grid
                // and clears the field.
                this.SDEditGrid = (value ? this.DefaultSDEditGrid() : null);
            }
        }

        /// <summary>
        /// 获值或设置节点的元素.
        /// </summary>
        /// <remarks>该方法会触发变更事件.</remarks>
        public ReB.SDEditGrid SDEditGrid
        {
            get { return this._SDEditGrid; }
            set
            {
                // Reassigning the same reference raises no event and does not dispose the grid
                // that is being kept.
                if (this._SDEditGrid == value)
                    return;

                // The args capture old and new values before the field changes, so the hook can
                // still reach and dispose the old grid after the swap.
                PropertyChangeArgs<ReB.SDEditGrid> e = new PropertyChangeArgs<ReB.SDEditGrid>(this._SDEditGrid, value);
                this._SDEditGrid = value;
                // The protected hook runs before outside SDEditGridChanged subscribers, so they
                // receive a grid that is already initialised.
                this.OnSDEditGridChanged(e);
                this.SDEditGridChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 节点发生变更事件.
        /// </summary>
        public event PropertyChangeHandler<ReB.SDEditGrid> SDEditGridChanged;

        /// <summary>
        /// 响应属性变更方法
        /// </summary>
        protected virtual void OnSDEditGridChanged(PropertyChangeArgs<ReB.SDEditGrid> e)
        {
            // A replaced grid is disposed here, so any other reference to it must not be used
            // afterwards.
            if (e.OldValue != null)
            {
                //移除老的元素的代码写于此处
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init below takes MxMdi as its parent, so MxMdi is ensured before it is used.
                this.HasMxMdi = true;
                //定义新的元素的代码写于此处
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "SDEditGrid");
            }
        }
        /// <summary>
        /// 获值或设置该节点的元素.
        /// </summary>
        private FormButton _SDEditGridButton;

        /// <summary>
        /// 缺省初始化的 SDEditGridButton.
        /// </summary> 
        /// <remarks> 父级元素该方法会被 DefineElement() 方法调用.</remarks>
        protected virtual FormButton DefaultSDEditGridButton()
        {
            return new FormButton();
        }

        /// <summary>
        /// 获值或设置节点是否初始化.
        /// </summary>
        public bool HasSDEditGridButton
        {
            get { return (this._SDEditGridButton != null); }
            set
            {
                if (this.HasSDEditGridButton == value)
                    return;
                // DefineComponent sets this flag to true, which comes through here and builds the
                // default button.
                this.SDEditGridButton = (value ? this.DefaultSDEditGridButton() : null);
            }
        }

        /// <summary>
        /// 获值或设置节点的元素.
        /// </summary>
        /// <remarks>该方法会触发变更事件.</remarks>
        public FormButton SDEditGridButton
        {
            get { return this._SDEditGridButton; }
            set
            {
                if (this._SDEditGridButton == value)
                    return;

                // Old and new are captured before the swap so OnSDEditGridButtonChanged can
                // unregister and dispose the old button.
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._SDEditGridButton, value);
                this._SDEditGridButton = value;
                this.OnSDEditGridButtonChanged(e);
                this.SDEditGridButtonChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 节点发生变更事件.
        /// </summary>
        public event PropertyChangeHandler<FormButton> SDEditGridButtonChanged;

        /// <summary>
        /// 响应属性变更方法
        /// </summary>
        protected virtual void OnSDEditGridButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            // The old button is removed from MxMdi's form list before it is disposed.
            if (e.OldValue != null)
            {
                //移除老的元素的代码写于此处
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Both Init and AddButton below use MxMdi, so it is ensured before either call.
                this.HasMxMdi = true;
                //定义新的元素的代码写于此处
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "SDEditGridButton");
                //初始化代码写于此处
                e.NewValue.AllowClose = false;                
                // The button title uses the same text that CreateSDEditGrid gives the grid.
                e.NewValue.TitleItem.Body.Text = "收益分配表-按时点";
                // NewSDEditGrid goes through HasSDEditGrid, so a grid is created, via
                // DefaultSDEditGrid and OnSDEditGridChanged, only when none is held; otherwise the
                // grid already held is returned.
                e.NewValue.FormNew = this.NewSDEditGrid;
                // CreateSDEditGrid sets title, close flags and a 1 by 1 size on the grid already
                // in SDEditGrid, so it needs that grid to exist, for example after NewSDEditGrid;
                // with SDEditGrid null it throws NullReferenceException.
                e.NewValue.FormCreator = this.CreateSDEditGrid;            
                // The button is registered with MxMdi only after both delegates and its title are
                // set.
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        #endregion

        #region MenuStrip_Tool
        /// <summary>
        /// 获值或设置该节点的元素.
        /// </summary>
        private AyToolStripSplitButton _MenuStrip_Tool_Print;

        /// <summary>
        /// 获值或设置节点是否初始化.
        /// </summary>
        public bool HasMenuStrip_Tool_Print
        {
            get { return (this._MenuStrip_Tool_Print != null); }
            // There is no same-value check here: assigning true while an item exists builds a
            // fresh default item and the setter disposes the previous one; false disposes and
            // clears it.
            set { this.MenuStrip_Tool_Print = (value ? this.DefaultMenuStrip_Tool_Print() : null); }
        }

        /// <summary>
        /// 获值或设置节点的元素.
        /// </summary>
        /// <remarks>该方法会触发变更事件.</remarks>
        public AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get { return this._MenuStrip_Tool_Print; }
            set
            {
                // Returning early keeps the current item from being disposed when it is assigned
                // again.
                if (this._MenuStrip_Tool_Print == value)
                    return;

                PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(this._MenuStrip_Tool_Print, value);
                // Changing runs before the field swap and disposes the old item; Changed runs
                // after it and wires up the new one.
                this.OnMenuStrip_Tool_PrintChanging(e);
                this._MenuStrip_Tool_Print = value;
                this.OnMenuStrip_Tool_PrintChanged(e);
            }
        }

        /// <summary>
        /// 响应属性变更方法（变更前）
        /// </summary>
        protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                //移除老的元素的代码写于此处
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 响应属性变更方法（变更后）
        /// </summary>
        protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            // The Print split button goes under MenuStrip_Tool and is itself the parent of the
            // Reporter1 and Reporter2 items.
            if (e.NewValue != null)
            {
                //定义新的元素的代码写于此处
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_Print");
                // Name and text are set after the Init check on every call, so they apply even to
                // an item that was already initialised.
                e.NewValue.Name = "Tool_Print";
                e.NewValue.Body.Text = "报表";
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion

        #region MenuStrip_Tool_ExpoetAllReport
        /// <summary>
        /// 获值或设置该节点的元素.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;

        /// <summary>
        /// 获值或设置节点是否初始化.
        /// </summary>
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get { return (this._MenuStrip_Tool_ExpoetAllReport != null); }
            // Follows the same pattern as HasMenuStrip_Tool_Print: true always builds a new item
            // and replaces any existing one.
            set { this.MenuStrip_Tool_ExpoetAllReport = (value ? this.DefaultMenuStrip_Tool_ExpoetAllReport() : null); }
        }

        /// <summary>
        /// 获值或设置节点的元素.
        /// </summary>
        /// <remarks>该方法会触发变更事件.</remarks>
        public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get { return this._MenuStrip_Tool_ExpoetAllReport; }
            set
            {
                if (this._MenuStrip_Tool_ExpoetAllReport == value)
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_ExpoetAllReport, value);
                // The old item is disposed before the field takes the new value.
                this.OnMenuStrip_Tool_ExpoetAllReportChanging(e);
                this._MenuStrip_Tool_ExpoetAllReport = value;
                this.OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
        }

        /// <summary>
        /// 响应属性变更方法（变更前）
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                //移除老的元素的代码写于此处
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 响应属性变更方法（变更后）
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                //定义新的元素的代码写于此处
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                e.NewValue.ImageKey = "ExpoetAllReport";
                //定义该节点的事件处理方法，需要在 Dispose() 方法中移除. 
                e.NewValue.Click += this.MenuStrip_Tool_ExpoetAllReport_Click;
                // The export item is placed directly in MenuStrip_Tool's drop-down, beside the
                // Print split button.
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 事件处理方法 (Click)
        /// </summary>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {

            // An IToolStripItem sender is used as is; any other sender, including null, falls back
            // to the menu item held by this panel.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = this.MenuStrip_Tool_ExpoetAllReport;

            try
            {
                // ExecuteBegin sits inside the try, so if it throws, the exception is logged and
                // ExecuteEnd in finally still runs.
                item.Engineer.ExecuteBegin();
                this.Tool_ExpoetAllReport();
            }
            catch (Exception ex)
            {
                // Exceptions from Tool_ExpoetAllReport are handed to LogError and not rethrown to
                // the menu.
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
        #endregion

        #region MenuStrip_Tool_Print_Reporter1
        /// <summary>
        /// 获值或设置该节点的元素.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter1;

        /// <summary>
        /// 获值或设置节点是否初始化.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter1
        {
            get { return (this._MenuStrip_Tool_Print_Reporter1 != null); }
            set { this.MenuStrip_Tool_Print_Reporter1 = (value ? this.DefaultMenuStrip_Tool_Print_Reporter1() : null); }
        }

        /// <summary>
        /// 获值或设置节点的元素.
        /// </summary>
        /// <remarks>该方法会触发变更事件.</remarks>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter1
        {
            get { return this._MenuStrip_Tool_Print_Reporter1; }
            set
            {
                if (this._MenuStrip_Tool_Print_Reporter1 == value)
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_Reporter1, value);
                this.OnMenuStrip_Tool_Print_Reporter1Changing(e);
                this._MenuStrip_Tool_Print_Reporter1 = value;
                this.OnMenuStrip_Tool_Print_Reporter1Changed(e);
            }
        }

        /// <summary>
        /// 响应属性变更方法（变更前）
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                //移除老的元素的代码写于此处
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 响应属性变更方法（变更后）
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                //定义新的元素的代码写于此处
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter1");
                e.NewValue.Name = "Tool_Print_Reporter1";
                e.NewValue.Body.Text = "按单位";
                //定义该节点的事件处理方法，需要在 Dispose() 方法中移除. 
                e.NewValue.Click += this.MenuStrip_Tool_Print_Reporter1_Click;
                // Reporter1 is added to the Print split button's drop-down, so
                // MenuStrip_Tool_Print must already be set; OnMenuStripChanged sets it first.
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 事件处理方法 (Click)
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter1_Click(object sender, EventArgs e)
        {

            // The sender fallback and the Begin/End bracket work as in the export click handler.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = this.MenuStrip_Tool_Print_Reporter1;

            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_Print_Reporter1();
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
        #endregion

        #region MenuStrip_Tool_Print_Reporter2
        /// <summary>
        /// 获值或设置该节点的元素.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter2;

        /// <summary>
        /// 获值或设置节点是否初始化.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter2
        {
            get { return (this._MenuStrip_Tool_Print_Reporter2 != null); }
            set { this.MenuStrip_Tool_Print_Reporter2 = (value ? this.DefaultMenuStrip_Tool_Print_Reporter2() : null); }
        }

        /// <summary>
        /// 获值或设置节点的元素.
        /// </summary>
        /// <remarks>该方法会触发变更事件.</remarks>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter2
        {
            get { return this._MenuStrip_Tool_Print_Reporter2; }
            set
            {
                if (this._MenuStrip_Tool_Print_Reporter2 == value)
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_Reporter2, value);
                this.OnMenuStrip_Tool_Print_Reporter2Changing(e);
                this._MenuStrip_Tool_Print_Reporter2 = value;
                this.OnMenuStrip_Tool_Print_Reporter2Changed(e);
            }
        }

        /// <summary>
        /// 响应属性变更方法（变更前）
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                //移除老的元素的代码写于此处
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// 响应属性变更方法（变更后）
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                //定义新的元素的代码写于此处
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter2");
                e.NewValue.Name = "Tool_Print_Reporter2";
                e.NewValue.Body.Text = "按时点";
                //定义该节点的事件处理方法，需要在 Dispose() 方法中移除. 
                e.NewValue.Click += this.MenuStrip_Tool_Print_Reporter2_Click;
                // Like Reporter1, this item needs MenuStrip_Tool_Print to be set before this hook
                // runs.
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 事件处理方法 (Click)
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter2_Click(object sender, EventArgs e)
        {

            // The sender fallback and the Begin/End bracket work as in the other click handlers.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = this.MenuStrip_Tool_Print_Reporter2;

            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_Print_Reporter2();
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
        #endregion

        #region Method

        /// <summary>
        /// 事件处理方法 Tool.ExpoetAllReport
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            Daemon.ExpReportToExcel stockExcel = new Daemon.ExpReportToExcel();
            stockExcel.ExcelTemplatePath = string.Format(".Export.ReFile.ReB.DW.");
            // This needs a current row whose UUID value is not null; the same row is also handed
            // over whole as CoverRow.
            stockExcel.HostUuid = this.FormTab.Current["UUID"].ToString();
            stockExcel.CoverRow = this.FormTab.Current;
            stockExcel.SourceDataFromModTableList = new List<string> { "ReFileReB" };
            // Exceptions thrown while writing reach the click handler, which logs them.
            stockExcel.WriteToNewExcelFile();
        }

        /// <summary>
        /// 事件处理方法 Tool.Print.Reporter1
        /// </summary>
        public virtual void Tool_Print_Reporter1()
        {

            String name = "";
            // The stored report definition is looked up under this name.
            name = ".ReFile.ReB.DW.";

            var report = Runings.ReporterSet.TableBase.DBRead(name);
            // If the name has no entry, a message is shown and the method returns without a
            // preview.
            if (report == null)
            {
                MessageBox.Show("读取（" + name + "）的报表不存在！");
                return;
            }

            // The DATA value is passed as text to DBBlobLoadString, which yields the RDLC
            // definition; empty text stops the method with a message.
            string rdlcStr = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcStr))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Selects every column of ReFileReB rows whose HOST equals the current UUID, ordered
            // by SN; single quotes in the UUID are doubled before it is placed between quotes, and
            // a null UUID gives the filter HOST=''.
            DataTable dataTable = Runings.DefaultDB.DBSqlQuery("*", "ReFileReB", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
            // Copy duplicates schema and rows, so adding the ZEWM column leaves dataTable
            // unchanged.
            DataTable dataPrint = dataTable.Copy();
            dataPrint.Columns.Add("ZEWM", typeof(string));
            string ayCodeSection = "";
            // The cast needs the UUID value to be a string; the code is built once for the whole
            // call.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], ayCodeSection);
            foreach (DataRow row in dataPrint.Rows)
            {
                // Every row gets the same Base64 text, since ayCode and the other arguments do not
                // change inside the loop; a query with no rows still prints, but with no ZEWM
                // values.
                row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            // The data source below is registered under TABLE0, and the RDLC must name its data
            // set the same way for these rows to bind.
            dataPrint.TableName = "TABLE0";
            DialogPreview preview = new DialogPreview();
            preview.Init(false, this.MenuStrip_Tool_Print_Reporter1, "DialogPreview");
            // The definition is read from the in-memory text through a StringReader, so no report
            // file is opened.
            preview.Report.LoadReportDefinition(new StringReader(rdlcStr));

            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataPrint);
            preview.Report.DataSources.Add(reportDataSource);
            // The preview opens in print layout instead of the normal view.
            preview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            preview.ShowDesktop();

        }

        /// <summary>
        /// 事件处理方法 Tool.Print.Reporter2
        /// </summary>
        public virtual void Tool_Print_Reporter2()
        {

            String name = "";
            // Apart from the report name looked up here, every step is the same as in
            // Tool_Print_Reporter1.
            name = ".ReFile.ReB.SD.";

            var report = Runings.ReporterSet.TableBase.DBRead(name);
            if (report == null)
            {
                MessageBox.Show("读取（" + name + "）的报表不存在！");
                return;
            }

            string rdlcStr = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcStr))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // The same query runs as for Reporter1: ReFileReB rows for the current UUID, ordered
            // by SN.
            DataTable dataTable = Runings.DefaultDB.DBSqlQuery("*", "ReFileReB", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
            DataTable dataPrint = dataTable.Copy();
            dataPrint.Columns.Add("ZEWM", typeof(string));
            string ayCodeSection = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], ayCodeSection);
            foreach (DataRow row in dataPrint.Rows)
            {
                row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            dataPrint.TableName = "TABLE0";
            DialogPreview preview = new DialogPreview();
            preview.Init(false, this.MenuStrip_Tool_Print_Reporter1, "DialogPreview");
            preview.Report.LoadReportDefinition(new StringReader(rdlcStr));

            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataPrint);
            preview.Report.DataSources.Add(reportDataSource);
            preview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            preview.ShowDesktop();

        }
        #endregion

    }
}
