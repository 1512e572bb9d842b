//TABLE=[BASE].[DORLADOR]#[MOD]+[REFILE]..[REASD]++[]Modify
//MAIN=.Modify.REFILE.REASDEditPanel.#

namespace DORLADOR.Pd.ReFile
{
    using CN.Common;

    using DORLADOR.Pd.ReFile.ReA;
    using DORLADOR.Daemon;

    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.IO;
    
    using System.Data;
    using Microsoft.Reporting.WinForms;

    /// <summary>工程项目基本情况编辑面板。</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModMaker", "1.00")]
    public class ReASDEditPanel : ModEdit
    {
        /// <summary>
        /// Backing field for SDEditGrid; null means no grid exists, and HasSDEditGrid simply tests
        /// this field, so the field and that flag can never disagree.
        /// </summary>
        private ReA.SDEditGrid _SDEditGrid;
        /// <summary>
        /// Backing field for SDEditGridButton, the button registered in MxMdi.Forms; null means no
        /// button is registered.
        /// </summary>
        private FormButton _SDEditGridButton;
        /// <summary>
        /// Backing field for the 报表 split button; the two Reporter menu items are added to its
        /// drop-down, so it must be non-null before either of them is created.
        /// </summary>
        private AyToolStripSplitButton _MenuStrip_Tool_Print;
        /// <summary>
        /// Backing field for the export menu item, which is added directly under MenuStrip_Tool
        /// rather than under the split button.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;                                                  
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter1;
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter2;
        
        /// <summary>
        /// 默认得到实体视图。
        /// </summary>
        protected virtual DORLADOR.Pd.ReFile.ReA.SDEditGrid DefaultSDEditGrid()
        {          
            // Factory used by HasSDEditGrid = true; overriding it lets a subclass supply a derived
            // grid without touching the property logic.
            return new DORLADOR.Pd.ReFile.ReA.SDEditGrid(); 
        }
        
        /// <summary>得到或设置是否存在实体视图表格（自动加减）。</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasSDEditGrid
        {          
            get { return _SDEditGrid != null; }
            // The early return makes setting the current state again a no-op, so true never
            // replaces an existing grid; false assigns null, which makes OnSDEditGridChanged
            // dispose the old grid.
            set { if (HasSDEditGrid == value) return; SDEditGrid = value ? DefaultSDEditGrid() : null; }
        }

        /// <summary>
        /// 得到或设置实体视图。
        /// </summary>
        [Category("对象"), Description("把实体设置成视图")]
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DORLADOR.Pd.ReFile.ReA.SDEditGrid SDEditGrid
        {
            get { return _SDEditGrid; }                           
            set
            {
                // Reference check keeps a reassignment of the same instance from reaching
                // OnSDEditGridChanged, which would otherwise dispose the grid it is about to keep.
                if (_SDEditGrid == value) return;                               
                // The arguments are built before the field changes so OldValue still holds the
                // previous grid for disposal.
                PropertyChangeArgs<DORLADOR.Pd.ReFile.ReA.SDEditGrid> e = new PropertyChangeArgs<DORLADOR.Pd.ReFile.ReA.SDEditGrid>(_SDEditGrid, value);                              
                _SDEditGrid = value;                
                // The protected hook runs before the public event, so subscribers receive a grid
                // that has already been initialized.
                OnSDEditGridChanged(e); 
                SDEditGridChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// 当实体视图改变时发生事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<DORLADOR.Pd.ReFile.ReA.SDEditGrid> SDEditGridChanged;
        
        /// <summary>
        /// 当实体视图改变时触发该方法。
        /// </summary>
        protected virtual void OnSDEditGridChanged(PropertyChangeArgs<DORLADOR.Pd.ReFile.ReA.SDEditGrid> e)
        { 
            // The replaced grid is disposed here, so this panel owns any grid assigned to
            // SDEditGrid; callers must not keep using an instance after replacing it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            } 
            if (e.NewValue != null)
            {
                // MxMdi is forced into existence first because Init takes it as the parent; the
                // IsInited test keeps a grid that was initialized elsewhere from being initialized
                // a second time.
                HasMxMdi = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "SDEditGrid");   
            }
        }
        
        /// <summary>
        /// 默认得到按钮。
        /// </summary>
        protected virtual FormButton DefaultSDEditGridButton()
        {          
            // Factory used by HasSDEditGridButton = true; override it to substitute a different
            // button instance.
            return new FormButton(); 
        }
        
        /// <summary>得到或设置是否存在按钮（自动加减）。</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasSDEditGridButton
        {          
            get { return _SDEditGridButton != null; }
            // Same guard as HasSDEditGrid: setting true when a button already exists changes
            // nothing, and false removes and disposes it through the property setter.
            set { if (HasSDEditGridButton == value) return; SDEditGridButton = value ? DefaultSDEditGridButton() : null; }
        }

        /// <summary>
        /// 得到或设置按钮。
        /// </summary>
        [Category("对象"), Description("按钮")]
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FormButton SDEditGridButton
        {
            get { return _SDEditGridButton; }                           
            set
            {
                // Reference check keeps the same button from being removed, disposed and re-added
                // when it is assigned again.
                if (_SDEditGridButton == value) return;                               
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_SDEditGridButton, value);                              
                _SDEditGridButton = value;                
                // Runs before the event so handlers see the button already configured and
                // registered.
                OnSDEditGridButtonChanged(e); 
                SDEditGridButtonChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// 当按钮改变时发生事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<FormButton> SDEditGridButtonChanged;
        
        /// <summary>
        /// 当按钮改变时触发该方法。
        /// </summary>
        protected virtual void OnSDEditGridButtonChanged(PropertyChangeArgs<FormButton> e)
        { 
            if (e.OldValue != null)
            {
                // The old button is removed from MxMdi.Forms before it is disposed, so the form
                // list never holds a disposed button.
                MxMdi.Forms.RemoveButton(e.OldValue); e.OldValue.Dispose();
            } 
            if (e.NewValue != null)
            {
                // The button is configured completely before AddButton: it cannot be closed, its
                // caption is set, and FormNew and FormCreator point at NewSDEditGrid and
                // CreateSDEditGrid, so the grid is built on demand through this panel rather than
                // when the panel is constructed.
                HasMxMdi = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "SDEditGridButton");  e.NewValue.AllowClose = false; e.NewValue.TitleItem.Body.Text = "审计情况-按项目"; e.NewValue.FormNew = new FormNew(NewSDEditGrid); e.NewValue.FormCreator = new FormCreator(CreateSDEditGrid); MxMdi.Forms.AddButton (e.NewValue);
            }
        }

        /// <summary>构建对象的新实例。</summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ReASDEditPanel()
        {            
        }
        
        /// <summary>执行与释放或重置非托管资源关联的应用程序定义的任务。</summary>
        protected override void Dispose(bool disposing)
        {
            // Clearing the flag sets SDEditGrid to null, which disposes the grid through
            // OnSDEditGridChanged before the base class releases its own resources.
            HasSDEditGrid = false;
            base.Dispose(disposing);
        }

        /// <summary>设置对象的默认属性，以备恢复设计时使用。</summary>
        protected override string DefaultDesignPath()
        {
            // Path key returned for restoring this panel's design-time defaults.
            return (".DORLADOR.Pd.ReFile.ReASDEditPanel.");
        }

        /// <summary>根据对象所处的组件环境，初始化对象相关参数。</summary>
        protected override void InitializePara()
        {
            // The base defaults are set first; the three names below then overwrite whatever the
            // base assigned.
            base.InitializePara();
            
            // ModName, TableName and VieName are the three identifiers that together locate this
            // panel's data.
            ModName = "ReFile";
            TableName = "Base";
            VieName = "ReASD";
        }

        /// <summary>根据对象所处的组件环境，设置对象组成成员。</summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            
            // MxMdi has to exist before the button is created, because OnSDEditGridButtonChanged
            // registers the button in MxMdi.Forms.
            HasMxMdi = true;
            // Only the button is created here; the grid itself waits until NewSDEditGrid runs.
            HasSDEditGridButton = true;
        }

        /// <summary>根据对象所处的组件环境，初始化组件。</summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            
            Title = "审计情况汇总表-按项目";             
            MxMdi.Width = 100;
            MxMdi.Height = 700;
            MxMdi.Font = new System.Drawing.Font("微软雅黑", 10F);
        }

        /// <summary>
        /// 当新建实体视图时发生事件。
        /// </summary>
        protected virtual DORLADOR.Pd.ReFile.ReA.SDEditGrid NewSDEditGrid()
        {
            // Creates the grid only when none exists, because the HasSDEditGrid guard leaves an
            // existing grid in place, so repeated calls return the same instance.
            HasSDEditGrid = true;
            return SDEditGrid;
        }
        
        /// <summary>
        /// 当创建实体视图时发生事件。
        /// </summary>
        protected virtual DORLADOR.Pd.ReFile.ReA.SDEditGrid CreateSDEditGrid()
        {
            // Reads SDEditGrid without a null check, so a grid must already exist when this runs;
            // NewSDEditGrid is the method that creates one.
            SDEditGrid.Title = "审计情况-按项目";
            // CloseBox and AllowClose are both turned off, matching the AllowClose = false set on
            // the button, so the grid cannot be closed by the user.
            SDEditGrid.CloseBox = false;
            SDEditGrid.AllowClose = false;
            SDEditGrid.Width = 1;
            SDEditGrid.Height = 1;
            
            return SDEditGrid;
        }
        
        /// <summary>
        /// 默认得到菜单条分钮项。
        /// </summary>
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
            // Factory for the 报表 split button; override it to supply a different instance.
            return new AyToolStripSplitButton();
        }
        
        /// <summary>得到或设置是否存在菜单条分钮项（自动加减）。</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasMenuStrip_Tool_Print
        {
            get { return _MenuStrip_Tool_Print != null; }
            // Every assignment of true builds a new item through DefaultMenuStrip_Tool_Print and
            // passes it to the property, and false passes null.
            set { MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null; }
        }

        /// <summary>
        /// 得到或设置菜单条分钮项。
        /// </summary>
        [Category("对象"), Description("菜单")]
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get { return _MenuStrip_Tool_Print; }
            set
            {
                if (_MenuStrip_Tool_Print == value) return;
                PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value); 
                // Changing runs while the field still holds the old item so it can be disposed;
                // Changed runs after the update to set up the new one.
                OnMenuStrip_Tool_PrintChanging(e);
                _MenuStrip_Tool_Print = value;
                OnMenuStrip_Tool_PrintChanged(e);
            }
        }
        
        /// <summary>
        /// 当菜单条分钮项正在改变时触发该方法。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        { 
            if (e.OldValue != null)
            {
                // Disposing the old split button is the only cleanup done here.
                e.OldValue.Dispose();
            }
        }
        
        /// <summary>
        /// 当菜单条分钮项改变时触发该方法。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                // The split button is initialized under the inherited MenuStrip_Tool and appended
                // to its drop-down, so MenuStrip_Tool must already exist when this runs.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print"); e.NewValue.Name = "Tool_Print"; e.NewValue.Body.Text = "报表"; MenuStrip_Tool.DropDownItems.Add (e.NewValue);
            } 
        }
        /// <summary>
        /// 默认得到菜单条菜单项。
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            // Factory for the export item; override it to supply a different instance.
            return new AyToolStripMenuItem();
        }
        
        /// <summary>得到或设置是否存在菜单条菜单项（自动加减）。</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get { return _MenuStrip_Tool_ExpoetAllReport != null; }
            // As with the print item, true always creates a fresh item through the factory and
            // false clears it.
            set { MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null; }
        }

        /// <summary>
        /// 得到或设置菜单条菜单项。
        /// </summary>
        [Category("对象"), Description("导出合并表")]
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get { return _MenuStrip_Tool_ExpoetAllReport; }
            set
            {
                if (_MenuStrip_Tool_ExpoetAllReport == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value); 
                // Dispose old first, then store, then attach the new item, in the same order as
                // MenuStrip_Tool_Print.
                OnMenuStrip_Tool_ExpoetAllReportChanging(e);
                _MenuStrip_Tool_ExpoetAllReport = value;
                OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
        }
        
        /// <summary>
        /// 当菜单条菜单项正在改变时触发该方法。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        { 
            if (e.OldValue != null)
            {
                // Disposing the old item is the only cleanup done here.
                e.OldValue.Dispose();
            }
        }
        
        /// <summary>
        /// 当菜单条菜单项改变时触发该方法。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // The click handler is subscribed once per new item; the item goes under
                // MenuStrip_Tool itself, next to the 报表 split button rather than inside it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport"); e.NewValue.Name = "Tool_ExpoetAllReport"; e.NewValue.Body.Text = "导出合并表"; e.NewValue.ImageKey = "ExpoetAllReport";  e.NewValue.Click += new EventHandler(MenuStrip_Tool_ExpoetAllReport_Click);  MenuStrip_Tool.DropDownItems.Add (e.NewValue);
            } 
        }
        
        /// <summary>
        /// 当点击菜单条菜单项时发生事件。
        /// </summary>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {
            // If the sender is not an IToolStripItem, as when the method is called directly, the
            // panel's own menu item supplies the Engineer. Any exception from the export is logged
            // rather than rethrown, and ExecuteEnd always runs, so each ExecuteBegin is paired
            // with an end.
            IToolStripItem item = sender as IToolStripItem; if (item == null) item = MenuStrip_Tool_ExpoetAllReport; try { item.Engineer.ExecuteBegin(); Tool_ExpoetAllReport(); } catch(Exception err) { item.Engineer.LogError(err); } finally { item.Engineer.ExecuteEnd(); }
        }
        
        /// <summary>
        /// 当点击工具按钮时发生事件。
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            // Exports to a new Excel file based on a template, using the current record as the
            // cover row and as the host for the source data.
            ExpReportToExcel expReportToExcel = new ExpReportToExcel();
      	    // string.Format with no arguments returns the text unchanged, so this is simply the
      	    // template path key.
      	    expReportToExcel.ExcelTemplatePath = string.Format(".Export.ReFile.ReA.DW.");
      	    // Requires a current record in FormTab with a UUID; if it is missing, the exception
      	    // stops the export and is logged by the click wrapper.
      	    expReportToExcel.HostUuid = FormTab.Current["UUID"].ToString();
      	    expReportToExcel.CoverRow = FormTab.Current;
            // The source data comes from the ReFileReA table only.
            expReportToExcel.SourceDataFromModTableList = new List<string>
            {
                "ReFileReA"
            };
      	    // Writing happens only after every property above is set, since the exporter reads
      	    // them when it writes.
      	    expReportToExcel.WriteToNewExcelFile();
        }
        
        /// <summary>
        /// 默认得到菜单条菜单项。
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter1()
        {
            // Factory for the 按单位 print item; override it to supply a different instance.
            return new AyToolStripMenuItem();
        }
        
        /// <summary>得到或设置是否存在菜单条菜单项（自动加减）。</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasMenuStrip_Tool_Print_Reporter1
        {
            get { return _MenuStrip_Tool_Print_Reporter1 != null; }
            // True always creates a fresh item through the factory; false passes null, which
            // disposes the current item.
            set { MenuStrip_Tool_Print_Reporter1 = value ? DefaultMenuStrip_Tool_Print_Reporter1() : null; }
        }

        /// <summary>
        /// 得到或设置菜单条菜单项。
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter1
        {
            get { return _MenuStrip_Tool_Print_Reporter1; }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter1 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter1, value); 
                // Dispose old, store, then attach new, in the same order as the other menu items.
                OnMenuStrip_Tool_Print_Reporter1Changing(e);
                _MenuStrip_Tool_Print_Reporter1 = value;
                OnMenuStrip_Tool_Print_Reporter1Changed(e);
            }
        }
        
        /// <summary>
        /// 当菜单条菜单项正在改变时触发该方法。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        { 
            if (e.OldValue != null)
            {
                // Disposing the old item is the only cleanup done here.
                e.OldValue.Dispose();
            }
        }
        
        /// <summary>
        /// 当菜单条菜单项改变时触发该方法。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Parented to MenuStrip_Tool_Print, not MenuStrip_Tool, so the split button must
                // be created first; OnMenuStripChanged keeps that order.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter1"); e.NewValue.Name = "Tool_Print_Reporter1"; e.NewValue.Body.Text = "按单位";  e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_Reporter1_Click);  MenuStrip_Tool_Print.DropDownItems.Add (e.NewValue);
            } 
        }
        
        /// <summary>
        /// 当点击菜单条菜单项时发生事件。
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter1_Click(object sender, EventArgs e)
        {
            // Same wrapper as the export click: it falls back to the panel's own item, logs
            // failures, and always calls ExecuteEnd.
            IToolStripItem item = sender as IToolStripItem; if (item == null) item = MenuStrip_Tool_Print_Reporter1; try { item.Engineer.ExecuteBegin(); Tool_Print_Reporter1(); } catch(Exception err) { item.Engineer.LogError(err); } finally { item.Engineer.ExecuteEnd(); }
        }
        
        /// <summary>
        /// 当点击工具按钮时发生事件。
        /// </summary>
        public virtual void Tool_Print_Reporter1()
        {
		    // The report code is the only difference between this method and Tool_Print_Reporter2;
		    // the query, the ZEWM column and the preview steps are the same.
		    string reportCode = "";
		    reportCode = ".ReFile.ReA.DW.";
            
            // Looks up the stored report definition by its code; a null result means no template
            // is stored under that code, and the method stops after showing a message.
            DataRowView row = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportCode);
            
            if (row == null)
            {
                MessageBox.Show("读取（" + reportCode + "）的报表不存在！");
                return;
            }
            // The DATA column holds the key passed to DBBlobLoadString, which returns the RDLC
            // text; an empty result also stops the method with a message.
            string rdlc = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (CN.Common.MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！"); return;
            }
            //child, this is report data table
            DataTable tableReporterData = Runings.DefaultDB.DBSqlQuery("*", "ReFileReA", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
            
            // The query result is copied so that adding the ZEWM column below changes only the
            // copy, not the table returned by DBSqlQuery.
            DataTable tableReport = tableReporterData.Copy();
            // The new string column holds the code content that the print template reads.
            tableReport.Columns.Add("ZEWM", typeof(string));
            //条码内容，以便打印模版赋值。
            string ayCodeSection = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], ayCodeSection);
            // Every row gets the same ZEWM value, because ayCode depends only on the current record's
            // UUID and not on the row; an empty result set leaves the report with no rows and no
            // code.
            foreach (DataRow dr in tableReport.Rows)
            {
                // The bytes are stored as Base64 text so they fit the string column added above.
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            // The table name matches the name given to the ReportDataSource below, which must also
            // match the dataset name in the RDLC for the data to bind.
            tableReport.TableName = "TABLE0";
            
            DialogPreview preview = new DialogPreview();
            // The preview is initialized with this menu item as its parent.
            preview.Init(false, MenuStrip_Tool_Print_Reporter1, "DialogPreview");
            
            // The definition is read from the RDLC text loaded from the blob, not from a file
            // path.
            preview.Report.LoadReportDefinition(new StringReader(rdlc));
            //投射数据表到数据代理并添加到报表内的数据代理集合中
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", tableReport);
            // A single data source named TABLE0 is added, so the RDLC must use only that dataset.
            preview.Report.DataSources.Add(reportDataSource);
            // PrintLayout shows the report as paged print output rather than the continuous
            // on-screen layout.
            preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            preview.ShowDesktop();
        }
        /// <summary>
        /// 默认得到菜单条菜单项。
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter2()
        {
            // Factory for the 按项目 print item; override it to supply a different instance.
            return new AyToolStripMenuItem();
        }
        
        /// <summary>得到或设置是否存在菜单条菜单项（自动加减）。</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasMenuStrip_Tool_Print_Reporter2
        {
            get { return _MenuStrip_Tool_Print_Reporter2 != null; }
            // True always creates a fresh item through the factory; false passes null, which
            // disposes the current item.
            set { MenuStrip_Tool_Print_Reporter2 = value ? DefaultMenuStrip_Tool_Print_Reporter2() : null; }
        }

        /// <summary>
        /// 得到或设置菜单条菜单项。
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter2
        {
            get { return _MenuStrip_Tool_Print_Reporter2; }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter2 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter2, value); 
                // Dispose old, store, then attach new, in the same order as Reporter1.
                OnMenuStrip_Tool_Print_Reporter2Changing(e);
                _MenuStrip_Tool_Print_Reporter2 = value;
                OnMenuStrip_Tool_Print_Reporter2Changed(e);
            }
        }
        
        /// <summary>
        /// 当菜单条菜单项正在改变时触发该方法。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        { 
            if (e.OldValue != null)
            {
                // Disposing the old item is the only cleanup done here.
                e.OldValue.Dispose();
            }
        }
        
        /// <summary>
        /// 当菜单条菜单项改变时触发该方法。
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Also parented to MenuStrip_Tool_Print; it is added after Reporter1, so it
                // appears second in the drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter2"); e.NewValue.Name = "Tool_Print_Reporter2"; e.NewValue.Body.Text = "按项目";  e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_Reporter2_Click);  MenuStrip_Tool_Print.DropDownItems.Add (e.NewValue);
            } 
        }
        
        /// <summary>
        /// 当点击菜单条菜单项时发生事件。
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter2_Click(object sender, EventArgs e)
        {
            // Same wrapper pattern as the other click handlers: fallback item, logging, and an
            // ExecuteEnd that always runs.
            IToolStripItem item = sender as IToolStripItem; if (item == null) item = MenuStrip_Tool_Print_Reporter2; try { item.Engineer.ExecuteBegin(); Tool_Print_Reporter2(); } catch(Exception err) { item.Engineer.LogError(err); } finally { item.Engineer.ExecuteEnd(); }
        }
        
        /// <summary>
        /// 当点击工具按钮时发生事件。
        /// </summary>
        public virtual void Tool_Print_Reporter2()
        {
		    // Uses a different report code from Reporter1, so a different template is rendered
		    // over the same ReFileReA rows for the current record.
		    string reportCode = "";
		    reportCode = ".ReFile.ReA.XM.";
            
            // A missing definition for this code ends the method with a message, as in Reporter1.
            DataRowView row = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportCode);
            
            if (row == null)
            {
                MessageBox.Show("读取（" + reportCode + "）的报表不存在！");
                return;
            }
            // The blob key again comes from the DATA column; empty RDLC text stops the method.
            string rdlc = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (CN.Common.MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！"); return;
            }
            //child, this is report data table
            DataTable tableReporterData = Runings.DefaultDB.DBSqlQuery("*", "ReFileReA", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
            
            // Working on a copy keeps the ZEWM column out of the queried table.
            DataTable tableReport = tableReporterData.Copy();
            // The new string column holds the code content that the print template reads.
            tableReport.Columns.Add("ZEWM", typeof(string));
            //条码内容，以便打印模版赋值。
            string ayCodeSection = "";
            // As in Reporter1, the code depends only on the current record's UUID, so every row
            // receives the same value.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], ayCodeSection);
            foreach (DataRow dr in tableReport.Rows)
            {
                // The bytes are stored as Base64 text so they fit the string column.
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            // The table name must equal the ReportDataSource name and the dataset name inside the
            // RDLC.
            tableReport.TableName = "TABLE0";
            
            DialogPreview preview = new DialogPreview();
            // The preview is initialized with this item as its parent.
            preview.Init(false, MenuStrip_Tool_Print_Reporter2, "DialogPreview");
            
            // The RDLC text is loaded into the report before its data source is attached.
            preview.Report.LoadReportDefinition(new StringReader(rdlc));
            //投射数据表到数据代理并添加到报表内的数据代理集合中
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", tableReport);
            // A single data source named TABLE0 is attached.
            preview.Report.DataSources.Add(reportDataSource);
            // The report opens in print layout.
            preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            preview.ShowDesktop();
        }
        
        /// <summary>当菜单条改变时触发该方法。</summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs first, so the inherited MenuStrip_Tool is in place before the
            // items below are attached to it.
            base.OnMenuStripChanged(e);
            // The items are built only when a new menu strip is assigned; assigning null creates
            // nothing here.
            if (e.NewValue != null)
            {
                // The split button is created before the Reporter items because they add
                // themselves to its drop-down.
                HasMenuStrip_Tool_Print = true;
                // The export item attaches to MenuStrip_Tool directly, so it only needs the base
                // menu to exist.
                HasMenuStrip_Tool_ExpoetAllReport = true; 
                // Each Has* flag set to true builds its item through the matching Default factory.
                HasMenuStrip_Tool_Print_Reporter1 = true;
                HasMenuStrip_Tool_Print_Reporter2 = true;
            }
        }
    }                                     
}
