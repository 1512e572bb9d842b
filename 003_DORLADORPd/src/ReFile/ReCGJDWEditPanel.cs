/*
 * Builds an edit panel that registers one form button with the MxMdi host and adds a report menu
 * to the inherited tool menu: a 报表 split button holding four print entries, plus an export entry
 * beside it. Each component is created lazily through a Has* flag. Setting the flag calls a
 * virtual Default* factory, the typed property setter swaps the backing field, and change hooks
 * dispose the old instance and then initialize and attach the new one. Each print entry reads an
 * RDLC template by key, loads the ReFileReC rows whose HOST matches the UUID of FormTab.Current,
 * adds a ZEWM column, and opens a print-layout preview. The export entry passes the same record to
 * ExpReportToExcel.
 */
using CN.Common;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;



namespace DORLADOR.Pd.ReFile
{
    using DORLADOR.Daemon;
    using DORLADOR.Pd.ReFile.ReC;

    /// <summary>
    /// Derives from ModEdit. The overrides below hook the base class's setup stages: design path,
    /// parameters, component definition, layout and menu strip changes. Dispose is also overridden.
    /// </summary>
    public class ReCGJDWEditPanel : ModEdit
    {
        #region 组件声明 *

        #region GJDWEditGrid;

        /// <summary>
        /// Backing field for GJDWEditGrid, where null means no grid exists. It is written only by
        /// the GJDWEditGrid setter, so any replacement goes through the change hook and the event.
        /// </summary>
        private ReC.GJDWEditGrid _GJDWEditGrid;

        /// <summary>
        /// Factory used when HasGJDWEditGrid is switched on. Override it to supply a different grid
        /// instance.
        /// </summary>
        virtual protected ReC.GJDWEditGrid DefaultGJDWEditGrid() { return new ReC.GJDWEditGrid(); }

        /// <summary>
        /// Setting true while a grid exists, or false while none does, returns early, so the
        /// current grid is neither replaced nor disposed. Setting false disposes the grid through
        /// OnGJDWEditGridChanged.
        /// </summary>
        public bool HasGJDWEditGrid
        {
            get { return _GJDWEditGrid != null; }
            set
            {
                if (HasGJDWEditGrid == value) return;
                GJDWEditGrid = value ? DefaultGJDWEditGrid() : null;
            }
        }

        public ReC.GJDWEditGrid GJDWEditGrid
        {
            get { return _GJDWEditGrid; }
            set
            {
                // This is a reference comparison. Assigning the same instance again runs no hook,
                // raises no event and disposes nothing.
                if (_GJDWEditGrid == value) return;
                // The args capture the old and new values before the field changes, so the hook
                // can still reach the outgoing grid after the swap.
                PropertyChangeArgs<ReC.GJDWEditGrid> e = new PropertyChangeArgs<ReC.GJDWEditGrid>(_GJDWEditGrid, value);
                _GJDWEditGrid = value;
                // The protected hook runs before the public event, so subscribers receive a grid
                // that has already been initialized.
                OnGJDWEditGridChanged(e);
                GJDWEditGridChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after the field holds the new value and after OnGJDWEditGridChanged has run. It
        /// also fires when the grid is cleared to null.
        /// </summary>
        public event PropertyChangeHandler<ReC.GJDWEditGrid> GJDWEditGridChanged;

        /// <summary>
        /// Disposes the outgoing grid, then makes sure MxMdi exists before initializing the new
        /// grid under it. The IsInited check stops a grid that arrives already initialized from
        /// being initialized a second time.
        /// </summary>
        virtual protected void OnGJDWEditGridChanged(PropertyChangeArgs<ReC.GJDWEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GJDWEditGrid");
            }
        }

        #endregion GJDWEditGrid;

        #region GJDWEditGridButton;

        private FormButton _GJDWEditGridButton;

        virtual protected FormButton DefaultGJDWEditGridButton() { return new FormButton(); }

        /// <summary>
        /// Uses the same early-return rule as HasGJDWEditGrid, so only a real change in whether a
        /// button exists builds or drops one.
        /// </summary>
        public bool HasGJDWEditGridButton
        {
            get { return _GJDWEditGridButton != null; }
            set
            {
                if (HasGJDWEditGridButton == value) return;
                GJDWEditGridButton = value ? DefaultGJDWEditGridButton() : null;
            }
        }

        public FormButton GJDWEditGridButton
        {
            get { return _GJDWEditGridButton; }
            set
            {
                if (_GJDWEditGridButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_GJDWEditGridButton, value);
                _GJDWEditGridButton = value;
                OnGJDWEditGridButtonChanged(e);
                GJDWEditGridButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> GJDWEditGridButtonChanged;

        /// <summary>
        /// Removes the old button from MxMdi.Forms before disposing it, so the host is not left
        /// holding a disposed button. The new button is fully configured before AddButton hands it
        /// to the host: it is initialized, made non-closable, titled, and given its FormNew and
        /// FormCreator delegates.
        /// </summary>
        virtual protected void OnGJDWEditGridButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GJDWEditGridButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "收支明细-股（经）按单位";
                // The delegates are passed as method groups, so subclasses that override
                // NewGJDWEditGrid or CreateGJDWEditGrid change what the button uses.
                e.NewValue.FormNew = NewGJDWEditGrid;
                e.NewValue.FormCreator = CreateGJDWEditGrid;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        #endregion GJDWEditGridButton;

        /// <summary>
        /// Clearing HasGJDWEditGrid sends the grid through OnGJDWEditGridChanged, which disposes it
        /// before the base class disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasGJDWEditGrid = false;

            base.Dispose(disposing);
        }

        #endregion 组件声明 *

        #region DesignPath(路径定义) *

        /// <summary>
        /// Returns the key string that the base class uses as this panel's design path.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.ReCGJDWEditPanel.";//设计路径
        }

        #endregion DesignPath(路径定义) *

        #region InitializePara(初始化参数) *

        /// <summary>
        /// Calls the base first, so the three assignments below override any defaults it sets.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "ReFile";
            TableName = "Base";
            VieName = "ReCGJDW";
        }

        #endregion InitializePara(初始化参数) *

        #region 设置组件组装关系 *

        /// <summary>
        /// HasMxMdi is requested before the button because OnGJDWEditGridButtonChanged registers
        /// the button through MxMdi.Forms. That hook also sets HasMxMdi itself, so the button still
        /// gets a host if these lines are reordered.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            HasMxMdi = true;

            HasGJDWEditGridButton = true;
        }

        /// <summary>
        /// Sets the panel title and the host's size and font after the base layout. It dereferences
        /// MxMdi directly, so the host must already exist; DefineComponent requests it through
        /// HasMxMdi.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            {

                Title = "收支明细表-股（经）按单位";
                MxMdi.Width = 100;
                MxMdi.Height = 700;
                MxMdi.Font = new Font("微软雅黑", 10F);

            }

        }

        #endregion 设置组件组装关系 *

        #region New、Create(创建) *

        /// <summary>
        /// Handed to the button as FormNew. It turns on HasGJDWEditGrid, which builds and
        /// initializes a grid only if none exists, then returns the current grid. Repeated calls
        /// return the same instance.
        /// </summary>
        virtual protected ReC.GJDWEditGrid NewGJDWEditGrid()
        {
            HasGJDWEditGrid = true;
            return GJDWEditGrid;
        }
        /// <summary>
        /// Handed to the button as FormCreator. It titles the grid, removes its close box, sets
        /// AllowClose to false and fixes its size at 1 by 1. GJDWEditGrid is read without a null
        /// check, so a grid must already exist, for example one created by NewGJDWEditGrid.
        /// </summary>
        virtual protected ReC.GJDWEditGrid CreateGJDWEditGrid()
        {
            GJDWEditGrid.Title = "收支明细-股（经）按单位";
            GJDWEditGrid.CloseBox = false;
            GJDWEditGrid.AllowClose = false;
            GJDWEditGrid.Width = 1;
            GJDWEditGrid.Height = 1;

            return GJDWEditGrid;
        }

        #endregion New、Create(创建) *

        #region Button响应 *

        #region Tool_Print(报表); *

        #region MenuStrip_Tool_Print(报表;);

        /// <summary>
        /// Backing field for the 报表 split button, which is the parent of the four print entries.
        /// </summary>
        private AyToolStripSplitButton _MenuStrip_Tool_Print;

        virtual protected AyToolStripSplitButton DefaultMenuStrip_Tool_Print() { return new AyToolStripSplitButton(); }

        /// <summary>
        /// Unlike HasGJDWEditGrid, this setter has no early return. Setting true while an item
        /// exists builds a fresh item, and the Changing hook disposes the old one. Every menu-item
        /// flag in this class behaves the same way.
        /// </summary>
        public bool HasMenuStrip_Tool_Print
        {
            get { return _MenuStrip_Tool_Print != null; }
            set
            {
                MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null;
            }
        }

        public AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get { return _MenuStrip_Tool_Print; }
            set
            {
                // Menu-item properties split a change into two hooks. The Changing hook runs while
                // the field still holds the old item; the Changed hook runs after the swap. No
                // public event is raised.
                if (_MenuStrip_Tool_Print == value) return;
                PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
                OnMenuStrip_Tool_PrintChanging(e);
                _MenuStrip_Tool_Print = value;
                OnMenuStrip_Tool_PrintChanged(e);
            }
        }

        virtual protected void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initializes the split button under MenuStrip_Tool and appends it to that menu's
        /// drop-down. MenuStrip_Tool comes from the base class and must be non-null when this runs.
        /// </summary>
        virtual protected void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");
                e.NewValue.Name = "Tool_Print";
                e.NewValue.Body.Text = "报表";
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        #endregion MenuStrip_Tool_Print(报表;);

        #region MenuStrip_Tool_ExpoetAllReport(导出合并表;);

        /// <summary>
        /// Backing field for the export entry. Its lifecycle matches the print entries, but it
        /// attaches to a different parent.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;

        virtual protected AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport() { return new AyToolStripMenuItem(); }

        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get { return _MenuStrip_Tool_ExpoetAllReport != null; }
            set
            {
                MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null;
            }
        }

        public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get { return _MenuStrip_Tool_ExpoetAllReport; }
            set
            {
                if (_MenuStrip_Tool_ExpoetAllReport == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                OnMenuStrip_Tool_ExpoetAllReportChanging(e);
                _MenuStrip_Tool_ExpoetAllReport = value;
                OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
        }

        virtual protected void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Adds the export entry directly to MenuStrip_Tool, as a sibling of the 报表 split button
        /// rather than inside it, and wires the entry's click handler.
        /// </summary>
        virtual protected void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                e.NewValue.ImageKey = "ExpoetAllReport";
                e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// All click handlers share one pattern. The sender is used if it is an IToolStripItem;
        /// otherwise the item field is the fallback, so the method can be called directly with a
        /// null sender. ExecuteEnd sits in finally and runs even when the work throws. Exceptions
        /// go to LogError and are not rethrown.
        /// </summary>
        virtual public void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_ExpoetAllReport;

            try
            {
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
        /// Exports the current FormTab record. Its UUID becomes HostUuid, the whole row becomes
        /// CoverRow, and ReFileReC is the only source table. FormTab.Current is indexed without a
        /// null check, so with no current row the call throws and the click handler logs the
        /// exception.
        /// </summary>
        virtual public void Tool_ExpoetAllReport()
        {

            ExpReportToExcel expReportToExcel = new ExpReportToExcel();
            // string.Format with no arguments returns the literal unchanged, so this assigns a
            // fixed template key.
            expReportToExcel.ExcelTemplatePath = string.Format(@".Export.ReFile.ReC.CJ.");
            expReportToExcel.HostUuid = FormTab.Current["UUID"].ToString();
            expReportToExcel.CoverRow = FormTab.Current;
            expReportToExcel.SourceDataFromModTableList = new System.Collections.Generic.List<string>() { "ReFileReC" }; //源数据的表

            expReportToExcel.WriteToNewExcelFile(); // 合并。

        }
        #endregion MenuStrip_Tool_ExpoetAllReport(导出合并表;);

        #region MenuStrip_Tool_Print_Reporter1(居村-按单位;);

        /// <summary>
        /// Backing field for the first print entry, which lives under MenuStrip_Tool_Print.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter1;

        virtual protected AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter1() { return new AyToolStripMenuItem(); }

        public bool HasMenuStrip_Tool_Print_Reporter1
        {
            get { return _MenuStrip_Tool_Print_Reporter1 != null; }
            set
            {
                MenuStrip_Tool_Print_Reporter1 = value ? DefaultMenuStrip_Tool_Print_Reporter1() : null;
            }
        }

        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter1
        {
            get { return _MenuStrip_Tool_Print_Reporter1; }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter1 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter1, value);
                OnMenuStrip_Tool_Print_Reporter1Changing(e);
                _MenuStrip_Tool_Print_Reporter1 = value;
                OnMenuStrip_Tool_Print_Reporter1Changed(e);
            }
        }

        virtual protected void OnMenuStrip_Tool_Print_Reporter1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Print entries attach to MenuStrip_Tool_Print, not to MenuStrip_Tool, so the split button
        /// must already exist. OnMenuStripChanged creates it first. If it were null, accessing
        /// DropDownItems would throw NullReferenceException.
        /// </summary>
        virtual protected void OnMenuStrip_Tool_Print_Reporter1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter1");
                e.NewValue.Name = "Tool_Print_Reporter1";
                e.NewValue.Body.Text = "居村-按单位";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter1_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Uses the same begin, log and end wrapper as the export handler. A missing template or
        /// empty RDLC text is reported by a message box inside Tool_Print_Reporter1 and never
        /// reaches LogError.
        /// </summary>
        virtual public void MenuStrip_Tool_Print_Reporter1_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_Reporter1;

            try
            {
                item.Engineer.ExecuteBegin();

                Tool_Print_Reporter1();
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
        /// Prints the current record's rows using the CJ template. All four Tool_Print_Reporter
        /// methods run these same steps and differ only in the template key and in the menu item
        /// passed to preview.Init.
        /// </summary>
        virtual public void Tool_Print_Reporter1()
        {
            // 得到模板

            string table = "";
            {
                table = ".ReFile.ReC.CJ.";
            }

            // Looks up the template row by key in the reporter store. A null result ends the print
            // with a message that names the key.
            DataRowView report = Runings.ReporterSet.TableBase.DBRead(table);

            if (report == null)
            {
                MessageBox.Show("读取（" + table + "）的报表不存在！");
            }
            else
            {
                {
                    //读取报表模版

                    string strRdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());

                    // The template row's DATA value is passed to DBBlobLoadString to fetch the
                    // RDLC text. If MemTool.IsEmpty reports that text as empty, the print ends
                    // with a message and no query is run.
                    if (MemTool.IsEmpty(strRdlc))
                    {
                        MessageBox.Show("无法加载RDLC报表！");
                    }
                    else
                    {


                        // Selects ReFileReC rows whose HOST equals the current UUID. Single quotes
                        // are doubled inside the literal, so a UUID of a'b becomes HOST='a''b'. If
                        // the UUID value is null, the ?. chain yields null and the condition
                        // becomes HOST=''.
                        DataTable dt = Runings.DefaultDB.DBSqlQuery("*",
                            "ReFileReC",
                            "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN");


                        // Works on a copy that carries both schema and rows, so the extra ZEWM
                        // column is added to a table owned by this print run.
                        DataTable dataPrint = dt.Copy();
                        dataPrint.Columns.Add("ZEWM", typeof(string));

                        string ayCodeSection = "";
                        // Here the UUID is cast with (string), unlike the ToString call in the
                        // query. The value must therefore be a string or null; any other type
                        // throws InvalidCastException, which the click handler logs.
                        string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], ayCodeSection);

                        foreach (DataRow r in dataPrint.Rows)
                        {
                            // Every row gets the same ZEWM value, because ayCode depends only on the
                            // current record's UUID and not on the row. The value is Base64 text
                            // so it fits the string column added above.
                            r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
                        }


                        dataPrint.TableName = "TABLE0";


                        DialogPreview preview = new DialogPreview();
                        // The preview is initialized under the clicked menu item. The RDLC text is
                        // then loaded through a StringReader before any data source is added.
                        preview.Init(false, MenuStrip_Tool_Print_Reporter1, "DialogPreview");
                        preview.Report.LoadReportDefinition(new System.IO.StringReader(strRdlc));

                        // ReportViewer binds data by name, so TABLE0 must match the data set name
                        // inside the RDLC definition. The table is renamed above to match.
                        Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataPrint);

                        preview.Report.DataSources.Add(rds);

                        // PrintLayout shows the report as paginated print pages instead of the
                        // normal interactive view.
                        preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);

                        preview.ShowDesktop();
                    }
                }

            }

        }

        #endregion MenuStrip_Tool_Print_Reporter1(居村-按单位;);

        #region MenuStrip_Tool_Print_Reporter2(股、经-按单位;);

        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter2;

        virtual protected AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter2() { return new AyToolStripMenuItem(); }

        public bool HasMenuStrip_Tool_Print_Reporter2
        {
            get { return _MenuStrip_Tool_Print_Reporter2 != null; }
            set
            {
                MenuStrip_Tool_Print_Reporter2 = value ? DefaultMenuStrip_Tool_Print_Reporter2() : null;
            }
        }

        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter2
        {
            get { return _MenuStrip_Tool_Print_Reporter2; }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter2 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter2, value);
                OnMenuStrip_Tool_Print_Reporter2Changing(e);
                _MenuStrip_Tool_Print_Reporter2 = value;
                OnMenuStrip_Tool_Print_Reporter2Changed(e);
            }
        }

        virtual protected void OnMenuStrip_Tool_Print_Reporter2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        virtual protected void OnMenuStrip_Tool_Print_Reporter2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter2");
                e.NewValue.Name = "Tool_Print_Reporter2";
                e.NewValue.Body.Text = "股、经-按单位";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter2_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper as the other print handlers, falling back to MenuStrip_Tool_Print_Reporter2
        /// when the sender is not a tool strip item.
        /// </summary>
        virtual public void MenuStrip_Tool_Print_Reporter2_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_Reporter2;

            try
            {
                item.Engineer.ExecuteBegin();

                Tool_Print_Reporter2();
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
        /// Runs the Tool_Print_Reporter1 steps with the GJ template key and
        /// MenuStrip_Tool_Print_Reporter2 as the preview parent. The query and the ZEWM column are
        /// identical, so all four reports receive the same rows and differ only in layout.
        /// </summary>
        virtual public void Tool_Print_Reporter2()
        {
            // 得到模板

            string table = "";
            {
                table = ".ReFile.ReC.GJ.";
            }

            // A missing GJ template produces the same message as the other print methods, with
            // this key shown in it.
            DataRowView report = Runings.ReporterSet.TableBase.DBRead(table);

            if (report == null)
            {
                MessageBox.Show("读取（" + table + "）的报表不存在！");
            }
            else
            {
                {
                    //读取报表模版

                    string strRdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());

                    if (MemTool.IsEmpty(strRdlc))
                    {
                        MessageBox.Show("无法加载RDLC报表！");
                    }
                    else
                    {


                        DataTable dt = Runings.DefaultDB.DBSqlQuery("*",
                            "ReFileReC",
                            "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN");


                        DataTable dataPrint = dt.Copy();
                        dataPrint.Columns.Add("ZEWM", typeof(string));

                        string ayCodeSection = "";
                        string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], ayCodeSection);

                        foreach (DataRow r in dataPrint.Rows)
                        {
                            r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
                        }


                        dataPrint.TableName = "TABLE0";


                        DialogPreview preview = new DialogPreview();
                        preview.Init(false, MenuStrip_Tool_Print_Reporter2, "DialogPreview");
                        preview.Report.LoadReportDefinition(new System.IO.StringReader(strRdlc));

                        Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataPrint);

                        preview.Report.DataSources.Add(rds);

                        preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);

                        preview.ShowDesktop();
                    }
                }

            }

        }

        #endregion MenuStrip_Tool_Print_Reporter2(股、经-按单位;);

        #region MenuStrip_Tool_Print_Reporter3(居村-按时点;);

        /// <summary>
        /// Backing field for the third print entry. It has the same lifecycle rules as the other
        /// menu-item fields.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter3;

        virtual protected AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter3() { return new AyToolStripMenuItem(); }

        public bool HasMenuStrip_Tool_Print_Reporter3
        {
            get { return _MenuStrip_Tool_Print_Reporter3 != null; }
            set
            {
                MenuStrip_Tool_Print_Reporter3 = value ? DefaultMenuStrip_Tool_Print_Reporter3() : null;
            }
        }

        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter3
        {
            get { return _MenuStrip_Tool_Print_Reporter3; }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter3 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter3, value);
                OnMenuStrip_Tool_Print_Reporter3Changing(e);
                _MenuStrip_Tool_Print_Reporter3 = value;
                OnMenuStrip_Tool_Print_Reporter3Changed(e);
            }
        }

        virtual protected void OnMenuStrip_Tool_Print_Reporter3Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        virtual protected void OnMenuStrip_Tool_Print_Reporter3Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter3");
                e.NewValue.Name = "Tool_Print_Reporter3";
                e.NewValue.Body.Text = "居村-按时点";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter3_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper pattern, falling back to MenuStrip_Tool_Print_Reporter3 when the sender is
        /// not a tool strip item.
        /// </summary>
        virtual public void MenuStrip_Tool_Print_Reporter3_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_Reporter3;

            try
            {
                item.Engineer.ExecuteBegin();

                Tool_Print_Reporter3();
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
        /// Uses the CJSD template key and MenuStrip_Tool_Print_Reporter3 as the preview parent.
        /// Every other step matches Tool_Print_Reporter1.
        /// </summary>
        virtual public void Tool_Print_Reporter3()
        {
            // 得到模板

            string table = "";
            {
                table = ".ReFile.ReC.CJSD.";
            }

            DataRowView report = Runings.ReporterSet.TableBase.DBRead(table);

            if (report == null)
            {
                MessageBox.Show("读取（" + table + "）的报表不存在！");
            }
            else
            {
                {
                    //读取报表模版

                    string strRdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());

                    if (MemTool.IsEmpty(strRdlc))
                    {
                        MessageBox.Show("无法加载RDLC报表！");
                    }
                    else
                    {


                        DataTable dt = Runings.DefaultDB.DBSqlQuery("*",
                            "ReFileReC",
                            "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN");


                        DataTable dataPrint = dt.Copy();
                        dataPrint.Columns.Add("ZEWM", typeof(string));

                        string ayCodeSection = "";
                        string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], ayCodeSection);

                        foreach (DataRow r in dataPrint.Rows)
                        {
                            r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
                        }


                        dataPrint.TableName = "TABLE0";


                        DialogPreview preview = new DialogPreview();
                        preview.Init(false, MenuStrip_Tool_Print_Reporter3, "DialogPreview");
                        preview.Report.LoadReportDefinition(new System.IO.StringReader(strRdlc));

                        Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataPrint);

                        preview.Report.DataSources.Add(rds);

                        preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);

                        preview.ShowDesktop();
                    }
                }

            }

        }

        #endregion MenuStrip_Tool_Print_Reporter3(居村-按时点;);

        #region MenuStrip_Tool_Print_Reporter4(股、经-按时点;);

        /// <summary>
        /// Backing field for the fourth and last print entry under the 报表 split button.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter4;

        virtual protected AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter4() { return new AyToolStripMenuItem(); }

        public bool HasMenuStrip_Tool_Print_Reporter4
        {
            get { return _MenuStrip_Tool_Print_Reporter4 != null; }
            set
            {
                MenuStrip_Tool_Print_Reporter4 = value ? DefaultMenuStrip_Tool_Print_Reporter4() : null;
            }
        }

        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter4
        {
            get { return _MenuStrip_Tool_Print_Reporter4; }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter4 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter4, value);
                OnMenuStrip_Tool_Print_Reporter4Changing(e);
                _MenuStrip_Tool_Print_Reporter4 = value;
                OnMenuStrip_Tool_Print_Reporter4Changed(e);
            }
        }

        virtual protected void OnMenuStrip_Tool_Print_Reporter4Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        virtual protected void OnMenuStrip_Tool_Print_Reporter4Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter4");
                e.NewValue.Name = "Tool_Print_Reporter4";
                e.NewValue.Body.Text = "股、经-按时点";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter4_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same wrapper pattern, falling back to MenuStrip_Tool_Print_Reporter4 when the sender is
        /// not a tool strip item.
        /// </summary>
        virtual public void MenuStrip_Tool_Print_Reporter4_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_Reporter4;

            try
            {
                item.Engineer.ExecuteBegin();

                Tool_Print_Reporter4();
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
        /// Uses the GJSD template key and MenuStrip_Tool_Print_Reporter4 as the preview parent.
        /// Every other step matches Tool_Print_Reporter1.
        /// </summary>
        virtual public void Tool_Print_Reporter4()
        {
            // 得到模板

            string table = "";
            {
                table = ".ReFile.ReC.GJSD.";
            }

            DataRowView report = Runings.ReporterSet.TableBase.DBRead(table);

            if (report == null)
            {
                MessageBox.Show("读取（" + table + "）的报表不存在！");
            }
            else
            {
                {
                    //读取报表模版

                    string strRdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());

                    if (MemTool.IsEmpty(strRdlc))
                    {
                        MessageBox.Show("无法加载RDLC报表！");
                    }
                    else
                    {


                        DataTable dt = Runings.DefaultDB.DBSqlQuery("*",
                            "ReFileReC",
                            "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN");


                        DataTable dataPrint = dt.Copy();
                        dataPrint.Columns.Add("ZEWM", typeof(string));

                        string ayCodeSection = "";
                        string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], ayCodeSection);

                        foreach (DataRow r in dataPrint.Rows)
                        {
                            r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
                        }


                        dataPrint.TableName = "TABLE0";


                        DialogPreview preview = new DialogPreview();
                        preview.Init(false, MenuStrip_Tool_Print_Reporter4, "DialogPreview");
                        preview.Report.LoadReportDefinition(new System.IO.StringReader(strRdlc));

                        Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataPrint);

                        preview.Report.DataSources.Add(rds);

                        preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);

                        preview.ShowDesktop();
                    }
                }

            }

        }

        #endregion MenuStrip_Tool_Print_Reporter4(股、经-按时点;);

        #endregion Tool_Print(报表;); *

        #region Override *

        /// <summary>
        /// Each time a non-null menu strip is assigned, all six tool items are rebuilt, and any
        /// earlier ones are disposed through their Changing hooks. Print is created first because
        /// the four reporter entries attach to its drop-down. The export entry attaches to
        /// MenuStrip_Tool, so its position only fixes its menu order after the split button.
        /// Assigning null leaves the existing items in place.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_Print = true;
                HasMenuStrip_Tool_ExpoetAllReport = true;
                HasMenuStrip_Tool_Print_Reporter1 = true;
                HasMenuStrip_Tool_Print_Reporter2 = true;
                HasMenuStrip_Tool_Print_Reporter3 = true;
                HasMenuStrip_Tool_Print_Reporter4 = true;
            }
        }

        #endregion Override *

        #endregion Button响应 *
    }
}
