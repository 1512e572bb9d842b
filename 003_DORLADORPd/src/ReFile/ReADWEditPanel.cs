/*
 * A records panel with an embedded grid and two toolbar actions on the currently selected record.
 * It registers a non-closable button in its MxMdi host; the button carries delegates that build
 * and configure a DWEditGrid on demand. When the menu strip is assigned, it adds a report split
 * button with two preview entries and an Excel export entry. Both preview entries load a stored
 * RDLC definition, fill it with ReFileReA rows whose HOST matches the current record's UUID, and
 * attach a shared code column. Every component property follows the same pattern: the old value is
 * disposed and the new value is initialised and wired into its parent.
 */
using CN.Common;
using System;
using System.Data;
using System.Windows.Forms;
using DORLADOR.Pd.ReFile.ReA;
using DORLADOR.Daemon;
using Microsoft.Reporting.WinForms;
using System.IO;
using System.Collections.Generic;

namespace DORLADOR.Pd.ReFile
{
    public class ReADWEditPanel: ModEdit
    {
        /// <summary>
        /// Backing fields for the lazily created child parts; each is replaced only through its
        /// property, so disposal and registration stay in the change handlers.
        /// </summary>
        private DORLADOR.Pd.ReFile.ReA.DWEditGrid _DWEditGrid;
        private CN.Common.FormButton _DWEditGridButton;
        private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter1;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter2;

        /// <summary>
        /// Factory used by HasDWEditGrid; a subclass can override it to supply a derived grid
        /// without touching the toggle logic.
        /// </summary>
        protected virtual DORLADOR.Pd.ReFile.ReA.DWEditGrid DefaultDWEditGrid()
        {
            return new DORLADOR.Pd.ReFile.ReA.DWEditGrid();
        }

        public bool HasDWEditGrid
        {
            get => DWEditGrid != null;
            // The equality guard makes repeated true assignments a no-op, so an existing grid is
            // kept rather than rebuilt.
            set
            {
                if(HasDWEditGrid == value)
                    return;
                DWEditGrid = value ? DefaultDWEditGrid() : null;
            }
        }

        public DORLADOR.Pd.ReFile.ReA.DWEditGrid DWEditGrid
        {
            get => _DWEditGrid;
            set
            {
                // The field is assigned before OnDWEditGridChanged runs, so handlers and
                // subscribers already see the new grid through DWEditGrid when they are called.
                if(_DWEditGrid == value)
                    return;
                PropertyChangeArgs<DORLADOR.Pd.ReFile.ReA.DWEditGrid> e = new PropertyChangeArgs<DORLADOR.Pd.ReFile.ReA.DWEditGrid>(_DWEditGrid, value);
                _DWEditGrid = value;
                OnDWEditGridChanged(e);
                DWEditGridChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.Pd.ReFile.ReA.DWEditGrid> DWEditGridChanged;

        /// <summary>
        /// The old grid is disposed once it is no longer referenced. HasMxMdi is forced true first
        /// because Init needs MxMdi as the parent. A grid that reports IsInited is left as it is,
        /// so a grid prepared elsewhere is not initialised twice.
        /// </summary>
        protected virtual void OnDWEditGridChanged(PropertyChangeArgs<DORLADOR.Pd.ReFile.ReA.DWEditGrid> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasMxMdi = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "DWEditGrid");
            }
        }

        protected virtual CN.Common.FormButton DefaultDWEditGridButton()
        {
            return new CN.Common.FormButton();
        }

        public bool HasDWEditGridButton
        {
            get => DWEditGridButton != null;
            set
            {
                if(HasDWEditGridButton == value)
                    return;
                DWEditGridButton = value ? DefaultDWEditGridButton() : null;
            }
        }

        public CN.Common.FormButton DWEditGridButton
        {
            get => _DWEditGridButton;
            set
            {
                if(_DWEditGridButton == value)
                    return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_DWEditGridButton, value);
                _DWEditGridButton = value;
                OnDWEditGridButtonChanged(e);
                DWEditGridButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.FormButton> DWEditGridButtonChanged;

        /// <summary>
        /// The old button is removed from MxMdi.Forms before disposal, so the host never keeps a
        /// disposed button. The new button cannot be closed and gets the NewDWEditGrid and
        /// CreateDWEditGrid delegates. It is added to the host only after all of its properties are
        /// set.
        /// </summary>
        protected virtual void OnDWEditGridButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if(e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasMxMdi = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "DWEditGridButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "审计情况-按单位";
                e.NewValue.FormNew = new FormNew(NewDWEditGrid);
                e.NewValue.FormCreator = new FormCreator(CreateDWEditGrid);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        public ReADWEditPanel()
        {
        }

        /// <summary>
        /// Clearing HasDWEditGrid routes the grid through OnDWEditGridChanged, which disposes it
        /// before the base class tears down the rest of the panel.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasDWEditGrid = false;
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.ReADWEditPanel.";
        }

        /// <summary>
        /// Base runs first, so these module, table and view names overwrite whatever the base
        /// assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReFile";
            TableName = "Base";
            VieName = "ReADW";
        }

        /// <summary>
        /// HasMxMdi is set before the button is created. OnDWEditGridButtonChanged also forces it,
        /// so either order leaves MxMdi in place before Init and AddButton use it.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasMxMdi = true;
            HasDWEditGridButton = true;
        }

        /// <summary>
        /// Runs after the base layout is built and then sets the panel title and the size and font
        /// of the MxMdi host.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "审计情况汇总表-按单位";
            MxMdi.Width = 100;
            MxMdi.Height = 700;
            MxMdi.Font = new System.Drawing.Font("微软雅黑", 10F);
        }

        /// <summary>
        /// Makes sure a grid exists, creating one through DefaultDWEditGrid only if none is
        /// present, and returns it.
        /// </summary>
        protected virtual DORLADOR.Pd.ReFile.ReA.DWEditGrid NewDWEditGrid()
        {
            HasDWEditGrid = true;
            return DWEditGrid;
        }

        /// <summary>
        /// Dereferences DWEditGrid without a null check, so the grid must already exist, for
        /// example after NewDWEditGrid. Otherwise a NullReferenceException is thrown. It sets the
        /// title, disables closing and sets a 1×1 size.
        /// </summary>
        protected virtual DORLADOR.Pd.ReFile.ReA.DWEditGrid CreateDWEditGrid()
        {
            DWEditGrid.Title = "审计情况-按单位";
            DWEditGrid.CloseBox = false;
            DWEditGrid.AllowClose = false;
            DWEditGrid.Width = 1;
            DWEditGrid.Height = 1;
            return DWEditGrid;
        }

        protected virtual CN.Common.AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
            return new CN.Common.AyToolStripSplitButton();
        }

        public bool HasMenuStrip_Tool_Print
        {
            get => MenuStrip_Tool_Print != null;
            // With no equality guard here, assigning true always builds a new split button. The
            // setter then disposes any existing one and adds the new one to MenuStrip_Tool.
            set
            {
                MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null;
            }
        }

        public CN.Common.AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get => _MenuStrip_Tool_Print;
            set
            {
                // The Changing hook runs while the field still holds the old value, and the
                // Changed hook runs after the assignment, so disposal and registration are split
                // around the update.
                if(_MenuStrip_Tool_Print == value)
                    return;
                PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e = new PropertyChangeArgs<CN.Common.AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
                OnMenuStrip_Tool_PrintChanging(e);
                _MenuStrip_Tool_Print = value;
                OnMenuStrip_Tool_PrintChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Adds the split button to MenuStrip_Tool's drop-down. It must exist before the two
        /// Reporter items are created, because their Changed hooks add themselves to its own
        /// DropDownItems.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");
                e.NewValue.Name = "Tool_Print";
                e.NewValue.Body.Text = "报表";
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            return new CN.Common.AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get => MenuStrip_Tool_ExpoetAllReport != null;
            // As with the print button, assigning true replaces any existing item with a fresh one
            // instead of keeping it.
            set
            {
                MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null;
            }
        }

        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get => _MenuStrip_Tool_ExpoetAllReport;
            set
            {
                if(_MenuStrip_Tool_ExpoetAllReport == value)
                    return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                OnMenuStrip_Tool_ExpoetAllReportChanging(e);
                _MenuStrip_Tool_ExpoetAllReport = value;
                OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// The Click handler is attached to the new item here. Because the Changing hook disposes
        /// the old item, each live item carries exactly one subscription from this panel.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                e.NewValue.ImageKey = "ExpoetAllReport";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_ExpoetAllReport_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// If sender is not an IToolStripItem, for example on a direct call with null, the panel's
        /// own item supplies the Engineer. ExecuteEnd sits in finally, so it pairs with
        /// ExecuteBegin even when the export throws. Exceptions are logged and not rethrown.
        /// </summary>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {
            IToolStripItem control = sender as IToolStripItem;
            if(control == null) control = MenuStrip_Tool_ExpoetAllReport;
            try
            {
                control.Engineer.ExecuteBegin();
                Tool_ExpoetAllReport();
            }
            catch(Exception ex)
            {
                control.Engineer.LogError(ex);
            }
            finally
            {
                control.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Builds an exporter bound to the current record: its UUID as host, the whole current row
        /// as cover data, and ReFileReA as the only source table. It then writes a new Excel file
        /// from the template at the given path. string.Format has no arguments here, so the path is
        /// used unchanged.
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            ExpReportToExcel expReportToExcel = new ExpReportToExcel();
            expReportToExcel.ExcelTemplatePath = string.Format(".Export.ReFile.ReA.DW.");
            expReportToExcel.HostUuid = FormTab.Current["UUID"].ToString();
            expReportToExcel.CoverRow = FormTab.Current;
            expReportToExcel.SourceDataFromModTableList = new List<string>() { "ReFileReA" };
            expReportToExcel.WriteToNewExcelFile();
        }

        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter1()
        {
            return new CN.Common.AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_Reporter1
        {
            get => MenuStrip_Tool_Print_Reporter1 != null;
            // Assigning true always creates a new item, and any previous one is disposed in the
            // Changing hook.
            set
            {
                MenuStrip_Tool_Print_Reporter1 = value ? DefaultMenuStrip_Tool_Print_Reporter1() : null;
            }
        }

        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_Reporter1
        {
            get => _MenuStrip_Tool_Print_Reporter1;
            set
            {
                if(_MenuStrip_Tool_Print_Reporter1 == value)
                    return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter1, value);
                OnMenuStrip_Tool_Print_Reporter1Changing(e);
                _MenuStrip_Tool_Print_Reporter1 = value;
                OnMenuStrip_Tool_Print_Reporter1Changed(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changing(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Registers under MenuStrip_Tool_Print rather than MenuStrip_Tool, so it appears inside
        /// the report split button's drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changed(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter1");
                e.NewValue.Name = "Tool_Print_Reporter1";
                e.NewValue.Body.Text = "按单位";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_Reporter1_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper as the export click: it falls back to the panel's item when sender is not
        /// an IToolStripItem, logs failures, and always calls ExecuteEnd.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter1_Click(object sender, EventArgs e)
        {
            IToolStripItem control = sender as IToolStripItem;
            if(control == null) control = MenuStrip_Tool_Print_Reporter1;
            try
            {
                control.Engineer.ExecuteBegin();
                Tool_Print_Reporter1();
            }
            catch(Exception ex)
            {
                control.Engineer.LogError(ex);
            }
            finally
            {
                control.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Report key for this preview; Tool_Print_Reporter2 differs only in this key and the item
        /// passed to the dialog's Init.
        /// </summary>
        public virtual void Tool_Print_Reporter1()
        {
            string fileName = "";
            fileName = ".ReFile.ReA.DW.";
            DataRowView row = Runings.ReporterSet.TableBase.DBRead(fileName);
            // A missing definition row shows a message and returns before any data query runs.
            if(row == null)
            {
                MessageBox.Show("读取（" + fileName + "）的报表不存在！");
                return;
            }
            // The DATA column holds a reference that DBBlobLoadString turns into the RDLC text. An
            // empty result stops the preview with a message.
            String rdlcStr = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if(MemTool.IsEmpty(rdlcStr))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Single quotes in the UUID are doubled so it stays inside the quoted literal, e.g.
            // a'b becomes a''b. The ?. operators turn a null UUID into an empty HOST literal. Rows
            // come back ordered by SN.
            DataTable dataBase = Runings.DefaultDB.DBSqlQuery(Columns: "*", Table: "ReFileReA", Where: "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", OrderBy: "SN");
            // The copy receives the extra ZEWM column, so the queried table keeps its original
            // schema.
            DataTable dataPrint = dataBase.Copy();
 
            dataPrint.Columns.Add("ZEWM", typeof(String));

            string ayCodeSection = "";
            // The code is computed once from the module name, the current UUID and an empty
            // section string. Unlike the ?. chain above, the direct cast to string throws if the
            // UUID value is not a string, and that exception ends up in the click handler's catch.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], ayCodeSection);

            // Every row gets the same Base64 value because ayCode does not change inside the loop.
            // With three rows, all three ZEWM cells hold identical text. With zero rows the loop
            // does nothing and the report still opens.
            foreach(DataRow r in dataPrint.Rows)
            {
                r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }

            // The table name and the ReportDataSource name must both be TABLE0, the dataset name
            // the RDLC is expected to bind to.
            dataPrint.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_Reporter1, "DialogPreview");

            // The definition is loaded before the data source is added, and the print-layout mode
            // is set before the dialog is shown.
            dlg.Report.LoadReportDefinition(new StringReader(rdlcStr));
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dataPrint);
            dlg.Report.DataSources.Add(reportDataSource);
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter2()
        {
            return new CN.Common.AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_Reporter2
        {
            get => MenuStrip_Tool_Print_Reporter2 != null;
            // Assigning true always creates a new item, and any previous one is disposed in the
            // Changing hook.
            set
            {
                MenuStrip_Tool_Print_Reporter2 = value ? DefaultMenuStrip_Tool_Print_Reporter2() : null;
            }
        }

        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_Reporter2
        {
            get => _MenuStrip_Tool_Print_Reporter2;
            set
            {
                if(_MenuStrip_Tool_Print_Reporter2 == value)
                    return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter2, value);
                OnMenuStrip_Tool_Print_Reporter2Changing(e);
                _MenuStrip_Tool_Print_Reporter2 = value;
                OnMenuStrip_Tool_Print_Reporter2Changed(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changing(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Like Reporter1, this item attaches to the report split button's drop-down, so
        /// MenuStrip_Tool_Print must already be non-null.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changed(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter2");
                e.NewValue.Name = "Tool_Print_Reporter2";
                e.NewValue.Body.Text = "按项目";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_Reporter2_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper as the other click handlers: it falls back to the panel's item for the
        /// Engineer, logs failures, and always calls ExecuteEnd.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter2_Click(object sender, EventArgs e)
        {
            IToolStripItem control = sender as IToolStripItem;
            if(control == null) control = MenuStrip_Tool_Print_Reporter2;
            try
            {
                control.Engineer.ExecuteBegin();
                Tool_Print_Reporter2();
            }
            catch(Exception ex)
            {
                control.Engineer.LogError(ex);
            }
            finally
            {
                control.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Report key for the second preview; the query, code column and dialog setup below match
        /// Tool_Print_Reporter1 step for step.
        /// </summary>
        public virtual void Tool_Print_Reporter2()
        {
            string fileName = "";
            fileName = ".ReFile.ReA.XM.";
            DataRowView row = Runings.ReporterSet.TableBase.DBRead(fileName);
            if(row == null)
            {
                MessageBox.Show("读取（" + fileName + "）的报表不存在！");
                return;
            }
            String rdlcStr = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if(MemTool.IsEmpty(rdlcStr))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Same HOST filter with doubled quotes and SN ordering as the first preview, so both
            // reports draw on the same rows of ReFileReA.
            DataTable dataBase = Runings.DefaultDB.DBSqlQuery(Columns: "*", Table: "ReFileReA", Where: "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", OrderBy: "SN");
            DataTable dataPrint = dataBase.Copy();
 
            dataPrint.Columns.Add("ZEWM", typeof(String));

            string ayCodeSection = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], ayCodeSection);

            foreach(DataRow r in dataPrint.Rows)
            {
                r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }

            dataPrint.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_Reporter2, "DialogPreview");

            dlg.Report.LoadReportDefinition(new StringReader(rdlcStr));
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dataPrint);
            dlg.Report.DataSources.Add(reportDataSource);
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        /// <summary>
        /// The order matters: the split button is created first, because the two Reporter items add
        /// themselves to its drop-down and would hit a null MenuStrip_Tool_Print otherwise. Nothing
        /// is created when the strip is cleared to null.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {
                HasMenuStrip_Tool_Print = true;
                HasMenuStrip_Tool_ExpoetAllReport = true;
                HasMenuStrip_Tool_Print_Reporter1 = true;
                HasMenuStrip_Tool_Print_Reporter2 = true;
            }
        }
    }
}
