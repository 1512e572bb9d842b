/*
 * Extends ModEdit with a form button that opens one child grid, and with a Tool menu holding an
 * Excel export entry and a print split button that has four report entries. Each component is
 * created through a boolean Has* property: setting it to true makes an instance from a Default*
 * factory and assigns it. The property setter then passes old and new values to hooks that dispose
 * the old instance and initialise and register the new one. The four print commands share one
 * path: load an RDLC definition by key, query the ReFileReC rows whose HOST matches the current
 * record's UUID, add a ZEWM column, and show the result in a preview dialog. The print split
 * button must exist before its four entries, because each entry adds itself to that button's
 * drop-down.
 */
namespace DORLADOR.Pd.ReFile
{
    using System;
    using System.IO;
    using System.Data;
    using System.Windows.Forms;
    using System.Collections.Generic;

    using CN.Common;
    using Microsoft.Reporting.WinForms;

    using DORLADOR.Daemon;
    using DORLADOR.Pd.ReFile.ReC;

    public class ReCGJSDEditPanel : ModEdit
    {
        #region 绑定的子窗口属性

        /// <summary>
        /// Backing field for the child grid; null means the panel has no grid, which is exactly
        /// what HasGJSDEditGrid reports.
        /// </summary>
        private GJSDEditGrid _GJSDEditGrid;
        /// <summary>
        /// 有无收支明细-股（经）按时点
        /// </summary>
        public bool HasGJSDEditGrid
        {
            get { return _GJSDEditGrid != null; }
            // Returns without doing anything when the requested state already holds, so setting
            // true twice keeps the same grid instance. False assigns null, and the change hook
            // then disposes the grid.
            set
            {
                if (this.HasGJSDEditGrid == value) return;
                this.GJSDEditGrid = value ? this.DefaultGJSDEditGrid() : null;
            }
        }
        public GJSDEditGrid GJSDEditGrid
        {
            get { return _GJSDEditGrid; }
            set
            {
                // Reference equality guard: assigning the same instance again must not reach
                // OnGJSDEditGridChanged, which would otherwise dispose a grid that is still in
                // use.
                if (_GJSDEditGrid == value) return;
                // The args capture the old value before the field is overwritten. The virtual hook
                // runs before external subscribers, so by the time they see the new grid it has
                // already been initialised.
                PropertyChangeArgs<GJSDEditGrid> e = new PropertyChangeArgs<GJSDEditGrid>(_GJSDEditGrid, value);
                _GJSDEditGrid = value;
                this.OnGJSDEditGridChanged(e);
                GJSDEditGridChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<GJSDEditGrid> GJSDEditGridChanged;
        /// <summary>
        /// Disposes the replaced grid, then makes sure MxMdi exists and initialises the new grid
        /// against it under the key "GJSDEditGrid". The IsInited check keeps an instance that was
        /// prepared elsewhere from being initialised twice.
        /// </summary>
        protected virtual void OnGJSDEditGridChanged(PropertyChangeArgs<GJSDEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // MxMdi is forced on before Init because Init receives this.MxMdi as its host.
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "GJSDEditGrid");
            }
        }
        /// <summary>
        /// Overridable factory used by HasGJSDEditGrid; a subclass can return a derived grid here.
        /// </summary>
        protected virtual GJSDEditGrid DefaultGJSDEditGrid()
        {
            return new GJSDEditGrid();
        }
        /// <summary>
        /// Handed to the button as its FormNew delegate. HasGJSDEditGrid only creates a grid when
        /// none exists, so repeated calls return the same instance.
        /// </summary>
        protected virtual GJSDEditGrid NewGJSDEditGrid()
        {
            this.HasGJSDEditGrid = true;
            return this.GJSDEditGrid;
        }
        /// <summary>
        /// Handed to the button as its FormCreator delegate. It works on the existing GJSDEditGrid,
        /// so that grid must already have been created, for example by NewGJSDEditGrid. It sets the
        /// grid's caption, makes it non-closable, and sets its width and height to 1.
        /// </summary>
        protected virtual GJSDEditGrid CreateGJSDEditGrid()
        {
            this.GJSDEditGrid.Title = "收支明细-股（经）按时点";
            this.GJSDEditGrid.CloseBox = false;
            this.GJSDEditGrid.AllowClose = false;
            this.GJSDEditGrid.Width = 1;
            this.GJSDEditGrid.Height = 1;

            return this.GJSDEditGrid;
        }

        #endregion

        #region 绑定的窗口按钮属性

        /// <summary>
        /// Backing field for the form button that opens the child grid; null means no button.
        /// </summary>
        private FormButton _GJSDEditGridButton;
        /// <summary>
        /// 有无收支明细-股（经）按时点按钮
        /// </summary>
        public bool HasGJSDEditGridButton
        {
            get { return _GJSDEditGridButton != null; }
            // Same guard as HasGJSDEditGrid: true creates the button only when none exists, and
            // false removes and disposes the current one through the change hook.
            set
            {
                if (this.HasGJSDEditGridButton == value) return;
                this.GJSDEditGridButton = value ? this.DefaultGJSDEditGridButton() : null;
            }
        }
        public FormButton GJSDEditGridButton
        {
            get { return _GJSDEditGridButton; }
            set
            {
                // Reference equality guard, so reassigning the current button does not remove it
                // from MxMdi.Forms and dispose it.
                if (_GJSDEditGridButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_GJSDEditGridButton, value);
                _GJSDEditGridButton = value;
                this.OnGJSDEditGridButtonChanged(e);
                GJSDEditGridButtonChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> GJSDEditGridButtonChanged;
        /// <summary>
        /// Unregisters and disposes the old button. It then initialises the new one under MxMdi,
        /// sets its caption, wires the grid's create callbacks, and registers it with MxMdi.Forms.
        /// </summary>
        protected virtual void OnGJSDEditGridButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // The old button is removed from MxMdi.Forms before Dispose, so the collection
                // never keeps a disposed button.
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "GJSDEditGridButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "收支明细-股（经）按时点";
                // These two delegates tie the button to this panel's grid: FormNew obtains or
                // creates the instance, and FormCreator configures it.
                e.NewValue.FormNew = new FormNew(this.NewGJSDEditGrid);
                e.NewValue.FormCreator = new FormCreator(this.CreateGJSDEditGrid);

                // Registration happens last, after the caption and delegates are set, so the
                // button is fully configured when MxMdi.Forms receives it.
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual FormButton DefaultGJSDEditGridButton()
        {
            return new FormButton();
        }

        #endregion

        public ReCGJSDEditPanel()
            : base()
        {
        }

        /// <summary>
        /// Turning HasGJSDEditGrid off assigns null, which makes OnGJSDEditGridChanged dispose the
        /// grid before the base class disposes the panel.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasGJSDEditGrid = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Key string returned as this panel's design path; it is used exactly as written.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.ReCGJSDEditPanel.";
        }

        /// <summary>
        /// Base values are set first and then overwritten, so this panel's module, table and view
        /// names take precedence.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "ReFile";
            this.TableName = "Base";
            this.VieName = "ReCGJSD";
        }

        /// <summary>
        /// MxMdi is enabled before the button, although the button hook also turns MxMdi on before
        /// it uses it.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasMxMdi = true;
            this.HasGJSDEditGridButton = true;
        }

        /// <summary>
        /// Runs after the base initialisation, so this title and the MxMdi size and font replace
        /// any values the base set.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "收支明细表-股（经）按时点";
            this.MxMdi.Width = 100;
            this.MxMdi.Height = 700;
            this.MxMdi.Font = new System.Drawing.Font("微软雅黑", 10f);
        }

        #region 绑定的菜单属性

        /// <summary>
        /// Backing field for the "报表" split button. Its four report entries hang from this button's
        /// drop-down.
        /// </summary>
        private AyToolStripSplitButton _MenuStrip_Tool_Print;
        /// <summary>
        /// 报表打印
        /// </summary>
        public bool HasMenuStrip_Tool_Print
        {
            get { return _MenuStrip_Tool_Print != null; }
            // Unlike HasGJSDEditGrid, this setter has no equality check. Setting true while a
            // button already exists creates a fresh instance, and the Changing hook disposes the
            // previous one.
            set { this.MenuStrip_Tool_Print = value ? this.DefaultMenuStrip_Tool_Print() : null; }
        }
        public AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get { return _MenuStrip_Tool_Print; }
            set
            {
                // Reference equality guard; a different instance passes through the Changing and
                // Changed hooks in that order.
                if (_MenuStrip_Tool_Print == value) return;
                PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
                // Changing runs while the field still holds the old item, so it is disposed before
                // the new one is stored.
                this.OnMenuStrip_Tool_PrintChanging(e);
                _MenuStrip_Tool_Print = value;
                this.OnMenuStrip_Tool_PrintChanged(e);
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
        /// Initialises the new split button under MenuStrip_Tool, names and captions it, and
        /// appends it to the Tool drop-down. MenuStrip_Tool must already exist.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_Print");
                e.NewValue.Name = @"Tool_Print";
                e.NewValue.Body.Text = "报表";

                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
            return new AyToolStripSplitButton();
        }

        /// <summary>
        /// Backing field for the "导出合并表" menu item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
        /// <summary>
        /// 导出合并表
        /// </summary>
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get { return _MenuStrip_Tool_ExpoetAllReport != null; }
            // No equality check here either: true always builds a new item and disposes the old
            // one through the Changing hook.
            set { this.MenuStrip_Tool_ExpoetAllReport = value ? this.DefaultMenuStrip_Tool_ExpoetAllReport() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get { return _MenuStrip_Tool_ExpoetAllReport; }
            set
            {
                if (_MenuStrip_Tool_ExpoetAllReport == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                this.OnMenuStrip_Tool_ExpoetAllReportChanging(e);
                _MenuStrip_Tool_ExpoetAllReport = value;
                this.OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initialises the item under MenuStrip_Tool, sets its name, caption and image key,
        /// subscribes the click handler, and appends the item to the Tool drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = @"Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                e.NewValue.ImageKey = "ExpoetAllReport";
                // The handler is attached to each new instance. A disposed old instance is not
                // reused, so handlers do not pile up on one item.
                e.NewValue.Click += this.MenuStrip_Tool_ExpoetAllReport_Click;

                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Uses the sender as the item for execution tracking when it implements IToolStripItem,
        /// and otherwise falls back to this panel's item, for example when called directly with a
        /// null sender.
        /// </summary>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {
            IToolStripItem button = sender as IToolStripItem;
            if (button == null) button = this.MenuStrip_Tool_ExpoetAllReport;

            try
            {
                // ExecuteBegin and ExecuteEnd bracket the export through the item's Engineer.
                button.Engineer.ExecuteBegin();
                this.Tool_ExpoetAllReport();
            }
            catch (Exception ex)
            {
                // Any exception from the export is logged through the Engineer and not rethrown,
                // so a failed export does not escape the click event.
                button.Engineer.LogError(ex);
            }
            finally
            {
                // In finally so ExecuteEnd pairs with ExecuteBegin even when the export throws.
                button.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Configures an ExpReportToExcel with a template key, the current record's UUID as host,
        /// the current row as cover row and ReFileReC as the source table, then writes a new Excel
        /// file. FormTab.Current must be set.
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            ExpReportToExcel expReportToExcel = new ExpReportToExcel();
            expReportToExcel.ExcelTemplatePath = string.Format(@".Export.ReFile.ReC.CJ.");
            // A null UUID value throws at ToString; the click handler catches and logs that.
            expReportToExcel.HostUuid = this.FormTab.Current["UUID"].ToString();
            expReportToExcel.CoverRow = this.FormTab.Current;
            expReportToExcel.SourceDataFromModTableList = new List<string>() { @"ReFileReC" };
            expReportToExcel.WriteToNewExcelFile();
        }

        /// <summary>
        /// Backing field for the "居村-按单位" report entry.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter1;
        /// <summary>
        /// 居村-按单位
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter1
        {
            get { return _MenuStrip_Tool_Print_Reporter1 != null; }
            // No equality guard: true always replaces an existing entry with a new one, disposing
            // the old.
            set { this.MenuStrip_Tool_Print_Reporter1 = value ? this.DefaultMenuStrip_Tool_Print_Reporter1() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter1
        {
            get { return _MenuStrip_Tool_Print_Reporter1; }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter1 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter1, value);
                this.OnMenuStrip_Tool_Print_Reporter1Changing(e);
                _MenuStrip_Tool_Print_Reporter1 = value;
                this.OnMenuStrip_Tool_Print_Reporter1Changed(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool_Print and appended to that button's drop-down,
                // so the Print split button must be created before this entry.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter1");
                e.NewValue.Name = @"Tool_Print_Reporter1";
                e.NewValue.Body.Text = "居村-按单位";
                e.NewValue.Click += this.MenuStrip_Tool_Print_Reporter1_Click;

                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter1()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Same wrapper as the export handler: uses the sender as the item when possible, logs
        /// exceptions through its Engineer, and always calls ExecuteEnd.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter1_Click(object sender, EventArgs e)
        {
            IToolStripItem button = sender as IToolStripItem;
            if (button == null) button = this.MenuStrip_Tool_Print_Reporter1;

            try
            {
                button.Engineer.ExecuteBegin();
                this.Tool_Print_Reporter1();
            }
            catch (Exception ex)
            {
                button.Engineer.LogError(ex);
            }
            finally
            {
                button.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Loads the report definition stored under this key, builds TABLE0 from the current
        /// record's ReFileReC rows with an added ZEWM column, and opens a print-layout preview.
        /// </summary>
        public virtual void Tool_Print_Reporter1()
        {
            string vReporterUID = "";
            vReporterUID = @".ReFile.ReC.CJ.";

            // A missing definition row shows a message and ends the command without opening a
            // preview.
            DataRowView report = Runings.ReporterSet.TableBase.DBRead(vReporterUID);
            if (report == null)
            {
                MessageBox.Show("读取（" + vReporterUID + "）的报表不存在！");
                return;
            }

            // The DATA column's value is passed to DBBlobLoadString to get the RDLC text. An empty
            // result stops the command with a message.
            string rdlcStr = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcStr))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Selects all columns of ReFileReC where HOST equals the current UUID, ordered by SN.
            // Single quotes are doubled, so a UUID of a'b becomes HOST='a''b'. A null UUID makes
            // the ?. chain yield null, which concatenates as HOST=''.
            DataTable dataTable = Runings.DefaultDB.DBSqlQuery("*", "ReFileReC", "HOST='" + this.FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0);
            // ZEWM is added to a copy, so the queried table is left unchanged.
            DataTable dataPrint = dataTable.Copy();
            dataPrint.Columns.Add("ZEWM", typeof(string));
            string ayCodeSection = "";
            // Computed once, before the loop, from the current UUID and an empty section string.
            // The (string) cast throws if UUID holds a non-string value such as DBNull.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], ayCodeSection);
            foreach (DataRow r in dataPrint.Rows)
            {
                // Every row gets the same Base64 text, because ayCode does not change inside the
                // loop. Base64 lets the bytes from Code2Tool.ToBytes fit the string column.
                r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            // The table name matches the ReportDataSource name below, and the RDLC file must
            // declare a dataset with that same name for the rows to bind.
            dataPrint.TableName = "TABLE0";

            var preview = new DialogPreview();
            // The preview is initialised with this report entry as its owner.
            preview.Init(false, this.MenuStrip_Tool_Print_Reporter1, "DialogPreview");
            preview.Report.LoadReportDefinition(new StringReader(rdlcStr));

            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dataPrint);
            preview.Report.DataSources.Add(reportDataSource);
            // PrintLayout shows the report paginated as it will print, not as a continuous
            // web-style layout.
            preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);

            preview.ShowDesktop();
        }

        /// <summary>
        /// Backing field for the "股、经-按单位" report entry.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter2;
        /// <summary>
        /// 股、经-按单位
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter2
        {
            get { return _MenuStrip_Tool_Print_Reporter2 != null; }
            set { this.MenuStrip_Tool_Print_Reporter2 = value ? this.DefaultMenuStrip_Tool_Print_Reporter2() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter2
        {
            get { return _MenuStrip_Tool_Print_Reporter2; }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter2 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter2, value);
                this.OnMenuStrip_Tool_Print_Reporter2Changing(e);
                _MenuStrip_Tool_Print_Reporter2 = value;
                this.OnMenuStrip_Tool_Print_Reporter2Changed(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Appended to the Print split button's drop-down, like the other report entries.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter2");
                e.NewValue.Name = @"Tool_Print_Reporter2";
                e.NewValue.Body.Text = "股、经-按单位";
                e.NewValue.Click += this.MenuStrip_Tool_Print_Reporter2_Click;

                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter2()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Same Begin/LogError/End wrapper as the other menu handlers, with this entry as the
        /// fallback item.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter2_Click(object sender, EventArgs e)
        {
            IToolStripItem button = sender as IToolStripItem;
            if (button == null) button = this.MenuStrip_Tool_Print_Reporter2;

            try
            {
                button.Engineer.ExecuteBegin();
                this.Tool_Print_Reporter2();
            }
            catch (Exception ex)
            {
                button.Engineer.LogError(ex);
            }
            finally
            {
                button.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Same steps as Tool_Print_Reporter1; only the report key and the preview owner differ.
        /// </summary>
        public virtual void Tool_Print_Reporter2()
        {
            string vReporterUID = "";
            vReporterUID = @".ReFile.ReC.GJ.";

            DataRowView report = Runings.ReporterSet.TableBase.DBRead(vReporterUID);
            if (report == null)
            {
                MessageBox.Show("读取（" + vReporterUID + "）的报表不存在！");
                return;
            }

            string rdlcStr = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcStr))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // HOST filter with doubled single quotes and ordering by SN, identical to the other
            // report commands.
            DataTable dataTable = Runings.DefaultDB.DBSqlQuery("*", "ReFileReC", "HOST='" + this.FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0);
            DataTable dataPrint = dataTable.Copy();
            dataPrint.Columns.Add("ZEWM", typeof(string));
            string ayCodeSection = "";
            // One code string per print, shared by every row below.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], ayCodeSection);
            foreach (DataRow r in dataPrint.Rows)
            {
                r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            dataPrint.TableName = "TABLE0";

            var preview = new DialogPreview();
            preview.Init(false, this.MenuStrip_Tool_Print_Reporter2, "DialogPreview");
            preview.Report.LoadReportDefinition(new StringReader(rdlcStr));

            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dataPrint);
            preview.Report.DataSources.Add(reportDataSource);
            preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);

            preview.ShowDesktop();
        }

        /// <summary>
        /// Backing field for the "居村-按时点" report entry.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter3;
        /// <summary>
        /// 居村-按时点
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter3
        {
            get { return _MenuStrip_Tool_Print_Reporter3 != null; }
            set { this.MenuStrip_Tool_Print_Reporter3 = value ? this.DefaultMenuStrip_Tool_Print_Reporter3() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter3
        {
            get { return _MenuStrip_Tool_Print_Reporter3; }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter3 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter3, value);
                this.OnMenuStrip_Tool_Print_Reporter3Changing(e);
                _MenuStrip_Tool_Print_Reporter3 = value;
                this.OnMenuStrip_Tool_Print_Reporter3Changed(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter3Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter3Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool_Print, so it depends on the Print split button
                // existing.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter3");
                e.NewValue.Name = @"Tool_Print_Reporter3";
                e.NewValue.Body.Text = "居村-按时点";
                e.NewValue.Click += this.MenuStrip_Tool_Print_Reporter3_Click;

                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter3()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Logs any failure of Tool_Print_Reporter3 instead of throwing it from the click event.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter3_Click(object sender, EventArgs e)
        {
            IToolStripItem button = sender as IToolStripItem;
            if (button == null) button = this.MenuStrip_Tool_Print_Reporter3;

            try
            {
                button.Engineer.ExecuteBegin();
                this.Tool_Print_Reporter3();
            }
            catch (Exception ex)
            {
                button.Engineer.LogError(ex);
            }
            finally
            {
                button.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Same pipeline as the other report commands, using the definition stored under the CJSD
        /// key.
        /// </summary>
        public virtual void Tool_Print_Reporter3()
        {
            string vReporterUID = "";
            vReporterUID = @".ReFile.ReC.CJSD.";

            DataRowView report = Runings.ReporterSet.TableBase.DBRead(vReporterUID);
            if (report == null)
            {
                MessageBox.Show("读取（" + vReporterUID + "）的报表不存在！");
                return;
            }

            string rdlcStr = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcStr))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Rows are filtered by the current record's UUID; an empty result still opens a
            // preview, with no rows bound.
            DataTable dataTable = Runings.DefaultDB.DBSqlQuery("*", "ReFileReC", "HOST='" + this.FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0);
            DataTable dataPrint = dataTable.Copy();
            dataPrint.Columns.Add("ZEWM", typeof(string));
            string ayCodeSection = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], ayCodeSection);
            foreach (DataRow r in dataPrint.Rows)
            {
                // The same value is written to each row's ZEWM column.
                r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            dataPrint.TableName = "TABLE0";

            var preview = new DialogPreview();
            preview.Init(false, this.MenuStrip_Tool_Print_Reporter3, "DialogPreview");
            preview.Report.LoadReportDefinition(new StringReader(rdlcStr));

            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dataPrint);
            preview.Report.DataSources.Add(reportDataSource);
            preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);

            preview.ShowDesktop();
        }

        /// <summary>
        /// Backing field for the "股、经-按时点" report entry.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter4;
        /// <summary>
        /// 股、经-按时点
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter4
        {
            get { return _MenuStrip_Tool_Print_Reporter4 != null; }
            set { this.MenuStrip_Tool_Print_Reporter4 = value ? this.DefaultMenuStrip_Tool_Print_Reporter4() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter4
        {
            get { return _MenuStrip_Tool_Print_Reporter4; }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter4 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter4, value);
                this.OnMenuStrip_Tool_Print_Reporter4Changing(e);
                _MenuStrip_Tool_Print_Reporter4 = value;
                this.OnMenuStrip_Tool_Print_Reporter4Changed(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter4Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter4Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool_Print and added to its drop-down after the
                // other three entries.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter4");
                e.NewValue.Name = @"Tool_Print_Reporter4";
                e.NewValue.Body.Text = "股、经-按时点";
                e.NewValue.Click += this.MenuStrip_Tool_Print_Reporter4_Click;

                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter4()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Uses the same Engineer bracket and error logging as the other entries.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter4_Click(object sender, EventArgs e)
        {
            IToolStripItem button = sender as IToolStripItem;
            if (button == null) button = this.MenuStrip_Tool_Print_Reporter4;

            try
            {
                button.Engineer.ExecuteBegin();
                this.Tool_Print_Reporter4();
            }
            catch (Exception ex)
            {
                button.Engineer.LogError(ex);
            }
            finally
            {
                button.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Same pipeline as the other report commands, using the definition stored under the GJSD
        /// key.
        /// </summary>
        public virtual void Tool_Print_Reporter4()
        {
            string vReporterUID = "";
            vReporterUID = @".ReFile.ReC.GJSD.";

            DataRowView report = Runings.ReporterSet.TableBase.DBRead(vReporterUID);
            if (report == null)
            {
                MessageBox.Show("读取（" + vReporterUID + "）的报表不存在！");
                return;
            }

            string rdlcStr = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcStr))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Query and quote handling are identical to the other three report commands.
            DataTable dataTable = Runings.DefaultDB.DBSqlQuery("*", "ReFileReC", "HOST='" + this.FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0);
            DataTable dataPrint = dataTable.Copy();
            dataPrint.Columns.Add("ZEWM", typeof(string));
            string ayCodeSection = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], ayCodeSection);
            foreach (DataRow r in dataPrint.Rows)
            {
                r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            dataPrint.TableName = "TABLE0";

            var preview = new DialogPreview();
            // The preview is owned by this entry.
            preview.Init(false, this.MenuStrip_Tool_Print_Reporter4, "DialogPreview");
            preview.Report.LoadReportDefinition(new StringReader(rdlcStr));

            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dataPrint);
            preview.Report.DataSources.Add(reportDataSource);
            preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);

            preview.ShowDesktop();
        }

        #endregion

        #region 绑定的菜单属性添加界面

        /// <summary>
        /// Builds the Tool menu entries whenever a new menu strip is assigned. Print comes first
        /// because the four report entries add themselves to its drop-down. Export follows it in
        /// the Tool drop-down. Since these Has* setters have no equality guard, each new strip
        /// recreates every entry and disposes the previous ones.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_Print = true;
                this.HasMenuStrip_Tool_ExpoetAllReport = true;
                this.HasMenuStrip_Tool_Print_Reporter1 = true;
                this.HasMenuStrip_Tool_Print_Reporter2 = true;
                this.HasMenuStrip_Tool_Print_Reporter3 = true;
                this.HasMenuStrip_Tool_Print_Reporter4 = true;
            }
        }

        #endregion
    }
}
