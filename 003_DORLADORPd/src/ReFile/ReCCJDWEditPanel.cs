#pragma warning disable ade  
 using System;
 using System.Data;
 using System.Drawing;
 using System.Collections.Generic;
 using System.Windows.Forms;
 using System.ComponentModel;
 using CN.Common;
 using Microsoft.Reporting.WinForms;
 using System.Drawing.Printing;
#if NET4
#endif 
namespace DORLADOR.Pd.ReFile {
    public class ReCCJDWEditPanel : ModEdit {
        #region Component Designer
        protected virtual DORLADOR.Pd.ReFile.ReC.CJDWEditGrid DefaultCJDWEditGrid() {
            return new DORLADOR.Pd.ReFile.ReC.CJDWEditGrid() ;
        }
        private DORLADOR.Pd.ReFile.ReC.CJDWEditGrid _CJDWEditGrid;
        public bool HasCJDWEditGrid {
            get {
                return this._CJDWEditGrid != null;
            }
            set {
                if(this.HasCJDWEditGrid == value) return;
                this.CJDWEditGrid = value 
                 ? this.DefaultCJDWEditGrid()
                 : null;
            }
        }
        public DORLADOR.Pd.ReFile.ReC.CJDWEditGrid CJDWEditGrid {
            get {
                return this._CJDWEditGrid; 
            }
            set {
                 if(this._CJDWEditGrid == value) return; 
                 PropertyChangeArgs<DORLADOR.Pd.ReFile.ReC.CJDWEditGrid> e = 
                     new PropertyChangeArgs<DORLADOR.Pd.ReFile.ReC.CJDWEditGrid>(this._CJDWEditGrid, value); 
                 this._CJDWEditGrid = value; 
                 this.OnCJDWEditGridChanged(e); 
                 CJDWEditGridChanged?.Invoke(this,e); 
            }
        }
        public event PropertyChangeHandler<DORLADOR.Pd.ReFile.ReC.CJDWEditGrid> CJDWEditGridChanged; 
        protected virtual void OnCJDWEditGridChanged(PropertyChangeArgs<DORLADOR.Pd.ReFile.ReC.CJDWEditGrid> e)  {
            if(e.OldValue != null) {
                e.OldValue.Dispose();  
            }
            if(e.NewValue != null) {
                this.HasMxMdi = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "CJDWEditGrid");
            }
        }
        protected virtual CN.Common.FormButton DefaultCJDWEditGridButton() {
            return new CN.Common.FormButton() ;
        }
        private CN.Common.FormButton _CJDWEditGridButton;
        public bool HasCJDWEditGridButton {
            get {
                return this._CJDWEditGridButton != null;
            }
            set {
                if(this.HasCJDWEditGridButton == value) return;
                this.CJDWEditGridButton = value 
                 ? this.DefaultCJDWEditGridButton()
                 : null;
            }
        }
        public CN.Common.FormButton CJDWEditGridButton {
            get {
                return this._CJDWEditGridButton; 
            }
            set {
                 if(this._CJDWEditGridButton == value) return; 
                 PropertyChangeArgs<CN.Common.FormButton> e = 
                     new PropertyChangeArgs<CN.Common.FormButton>(this._CJDWEditGridButton, value); 
                 this._CJDWEditGridButton = value; 
                 this.OnCJDWEditGridButtonChanged(e); 
                 CJDWEditGridButtonChanged?.Invoke(this,e); 
            }
        }
        public event PropertyChangeHandler<CN.Common.FormButton> CJDWEditGridButtonChanged; 
        protected virtual void OnCJDWEditGridButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)  {
            if(e.OldValue != null) {
                this.MxMdi.Forms.RemoveButton(e.OldValue) ;
                e.OldValue.Dispose();  
            }
            if(e.NewValue != null) {
                this.HasMxMdi = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "CJDWEditGridButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "收支明细-村居按单位";
                e.NewValue.FormNew = this.NewCJDWEditGrid;
                e.NewValue.FormCreator = this.CreateCJDWEditGrid;
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected override void Dispose(bool disposing) {
            this.HasCJDWEditGrid = false;
            base.Dispose(disposing); 
        }
        #endregion Component Designer
        public ReCCJDWEditPanel() {
        }
        protected override string DefaultDesignPath() {
          return ".DORLADOR.Pd.ReFile.ReCCJDWEditPanel.";
        }
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "ReFile";
            this.TableName = "Base";
            this.VieName = "ReCCJDW";
        }
        protected override void DefineComponent() {
            base.DefineComponent();
            this.HasMxMdi = true;
            this.HasCJDWEditGridButton = true; 
        }
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.Title = "收支明细表汇总-村居按单位";
            this.MxMdi.Width = 100;
            this.MxMdi.Height = 700;
            this.MxMdi.Font = new Font("微软雅黑", 10F); 
        }
        protected virtual DORLADOR.Pd.ReFile.ReC.CJDWEditGrid NewCJDWEditGrid() {
            this.HasCJDWEditGrid = true;
            return this.CJDWEditGrid;
        }
        protected virtual DORLADOR.Pd.ReFile.ReC.CJDWEditGrid CreateCJDWEditGrid() {
            this.CJDWEditGrid.Title = "收支明细-村居按单位";
            this.CJDWEditGrid.CloseBox = false;
            this.CJDWEditGrid.AllowClose = false; 
            this.CJDWEditGrid.Width = 1;
            this.CJDWEditGrid.Height = 1;
            return this.CJDWEditGrid;
        }
        protected virtual CN.Common.AyToolStripSplitButton DefaultMenuStrip_Tool_Print() {
            return new CN.Common.AyToolStripSplitButton() ;
        }
        private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print;
        public bool HasMenuStrip_Tool_Print {
            get {
                return this._MenuStrip_Tool_Print != null;
            }
            set {
                this.MenuStrip_Tool_Print = value 
                 ? this.DefaultMenuStrip_Tool_Print()
                 : null;
            }
        }
        public CN.Common.AyToolStripSplitButton MenuStrip_Tool_Print {
            get {
                return this._MenuStrip_Tool_Print; 
            }
            set {
                 if(this._MenuStrip_Tool_Print == value) return; 
                 PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e = 
                     new PropertyChangeArgs<CN.Common.AyToolStripSplitButton>(this._MenuStrip_Tool_Print, value); 
                 this.OnMenuStrip_Tool_PrintChanging(e) ; 
                 this._MenuStrip_Tool_Print = value; 
                 this.OnMenuStrip_Tool_PrintChanged(e);  
            }
        }
        protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();  
            }
        }
        protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)  {
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_Print");
                e.NewValue.Name = "Tool_Print";
                e.NewValue.Body.Text = "报表";
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue); 
            }
        }
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport() {
            return new CN.Common.AyToolStripMenuItem() ;
        }
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
        public bool HasMenuStrip_Tool_ExpoetAllReport {
            get {
                return this._MenuStrip_Tool_ExpoetAllReport != null;
            }
            set {
                this.MenuStrip_Tool_ExpoetAllReport = value 
                 ? this.DefaultMenuStrip_Tool_ExpoetAllReport()
                 : null;
            }
        }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport {
            get {
                return this._MenuStrip_Tool_ExpoetAllReport; 
            }
            set {
                 if(this._MenuStrip_Tool_ExpoetAllReport == value) return; 
                 PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = 
                     new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_ExpoetAllReport, value); 
                 this.OnMenuStrip_Tool_ExpoetAllReportChanging(e) ; 
                 this._MenuStrip_Tool_ExpoetAllReport = value; 
                 this.OnMenuStrip_Tool_ExpoetAllReportChanged(e);  
            }
        }
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();  
            }
        }
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)  {
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                e.NewValue.ImageKey = "ExpoetAllReport";
                e.NewValue.Click += this.MenuStrip_Tool_ExpoetAllReport_Click; 
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue); 
            }
        }
                public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, System.EventArgs e) {
            IToolStripItem sdr = (sender as IToolStripItem) ?? this.MenuStrip_Tool_ExpoetAllReport;
            try {
                sdr.Engineer.ExecuteBegin() ; 
                this.Tool_ExpoetAllReport(); 
            }
            catch(System.Exception exp) {
                sdr.Engineer.LogError(exp);
            }
            finally {
                sdr.Engineer.ExecuteEnd() ; 
            }
        }
        public virtual void Tool_ExpoetAllReport() {
           DORLADOR.Daemon.ExpReportToExcel expReportToExcel = new DORLADOR.Daemon.ExpReportToExcel() ;
           expReportToExcel.ExcelTemplatePath = $".Export.ReFile.ReC.CJ." ;
           expReportToExcel.HostUuid = this.FormTab.Current["UUID"].ToString() ;
           expReportToExcel.CoverRow = this.FormTab.Current; 
           expReportToExcel.SourceDataFromModTableList = new List<string>() {"ReFileReC"};
           expReportToExcel.WriteToNewExcelFile() ;
        }
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter1() {
            return new CN.Common.AyToolStripMenuItem() ;
        }
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter1;
        public bool HasMenuStrip_Tool_Print_Reporter1 {
            get {
                return this._MenuStrip_Tool_Print_Reporter1 != null;
            }
            set {
                this.MenuStrip_Tool_Print_Reporter1 = value 
                 ? this.DefaultMenuStrip_Tool_Print_Reporter1()
                 : null;
            }
        }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_Reporter1 {
            get {
                return this._MenuStrip_Tool_Print_Reporter1; 
            }
            set {
                 if(this._MenuStrip_Tool_Print_Reporter1 == value) return; 
                 PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = 
                     new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_Reporter1, value); 
                 this.OnMenuStrip_Tool_Print_Reporter1Changing(e) ; 
                 this._MenuStrip_Tool_Print_Reporter1 = value; 
                 this.OnMenuStrip_Tool_Print_Reporter1Changed(e);  
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changing(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();  
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changed(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)  {
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter1");
                e.NewValue.Name = "Tool_Print_Reporter1";
                e.NewValue.Body.Text = "居村-按单位";
                e.NewValue.Click += this.MenuStrip_Tool_Print_Reporter1_Click; 
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue); 
            }
        }
                public virtual void MenuStrip_Tool_Print_Reporter1_Click(object sender, System.EventArgs e) {
            IToolStripItem sdr = (sender as IToolStripItem) ?? this.MenuStrip_Tool_Print_Reporter1;
            try {
                sdr.Engineer.ExecuteBegin() ; 
                this.Tool_Print_Reporter1(); 
            }
            catch(System.Exception exp) {
                sdr.Engineer.LogError(exp);
            }
            finally {
                sdr.Engineer.ExecuteEnd() ; 
            }
        }
        public virtual void Tool_Print_Reporter1() {
            string reportcode = "" ;
            reportcode = ".ReFile.ReC.CJ." ;
            var reporter = Runings.ReporterSet.TableBase.DBRead(reportcode) ;
            if(reporter == null) {
              MessageBox.Show($"读取（{reportcode}）的报表不存在！");
              return;
            }
            var rdlcstr = Runings.ReporterSet.TableBase.DBBlobLoadString(reporter["DATA"].ToString()) ;
            if(rdlcstr.IsEmpty()) {
              MessageBox.Show($"无法加载RDLC报表！");
              return;
            }
            var table = Runings.DefaultDB.DBSqlQuery("*","ReFileReC",$"HOST='{this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);
            var datatable = table.Copy();
            datatable.Columns.Add("ZEWM", typeof(System.String));
            var ayCodeSection = ""; 
            var barcodeContent = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], ayCodeSection);
            foreach (DataRow r in datatable.Rows) {
                r["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1, 0, barcodeContent));
            }
            datatable.TableName = "TABLE0";
            var reportview = new DialogPreview();
            reportview.Init(false, this.MenuStrip_Tool_Print_Reporter1, "DialogPreview");
            reportview.Report.LoadReportDefinition(new System.IO.StringReader(rdlcstr));//报表格式
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", datatable);//数据源
            reportview.Report.DataSources.Add(reportDataSource);
            reportview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            reportview.ShowDesktop();
        }
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter2() {
            return new CN.Common.AyToolStripMenuItem() ;
        }
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter2;
        public bool HasMenuStrip_Tool_Print_Reporter2 {
            get {
                return this._MenuStrip_Tool_Print_Reporter2 != null;
            }
            set {
                this.MenuStrip_Tool_Print_Reporter2 = value 
                 ? this.DefaultMenuStrip_Tool_Print_Reporter2()
                 : null;
            }
        }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_Reporter2 {
            get {
                return this._MenuStrip_Tool_Print_Reporter2; 
            }
            set {
                 if(this._MenuStrip_Tool_Print_Reporter2 == value) return; 
                 PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = 
                     new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_Reporter2, value); 
                 this.OnMenuStrip_Tool_Print_Reporter2Changing(e) ; 
                 this._MenuStrip_Tool_Print_Reporter2 = value; 
                 this.OnMenuStrip_Tool_Print_Reporter2Changed(e);  
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changing(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();  
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changed(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)  {
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter2");
                e.NewValue.Name = "Tool_Print_Reporter2";
                e.NewValue.Body.Text = "股、经-按单位";
                e.NewValue.Click += this.MenuStrip_Tool_Print_Reporter2_Click; 
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue); 
            }
        }
                public virtual void MenuStrip_Tool_Print_Reporter2_Click(object sender, System.EventArgs e) {
            IToolStripItem sdr = (sender as IToolStripItem) ?? this.MenuStrip_Tool_Print_Reporter2;
            try {
                sdr.Engineer.ExecuteBegin() ; 
                this.Tool_Print_Reporter2(); 
            }
            catch(System.Exception exp) {
                sdr.Engineer.LogError(exp);
            }
            finally {
                sdr.Engineer.ExecuteEnd() ; 
            }
        }
        public virtual void Tool_Print_Reporter2() {
            string reportcode = "" ;
            reportcode = ".ReFile.ReC.GJ." ;
            var reporter = Runings.ReporterSet.TableBase.DBRead(reportcode) ;
            if(reporter == null) {
              MessageBox.Show($"读取（{reportcode}）的报表不存在！");
              return;
            }
            var rdlcstr = Runings.ReporterSet.TableBase.DBBlobLoadString(reporter["DATA"].ToString()) ;
            if(rdlcstr.IsEmpty()) {
              MessageBox.Show($"无法加载RDLC报表！");
              return;
            }
            var table = Runings.DefaultDB.DBSqlQuery("*","ReFileReC",$"HOST='{this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);
            var datatable = table.Copy();
            datatable.Columns.Add("ZEWM", typeof(System.String));
            var ayCodeSection = ""; 
            var barcodeContent = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], ayCodeSection);
            foreach (DataRow r in datatable.Rows) {
                r["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1, 0, barcodeContent));
            }
            datatable.TableName = "TABLE0";
            var reportview = new DialogPreview();
            reportview.Init(false, this.MenuStrip_Tool_Print_Reporter2, "DialogPreview");
            reportview.Report.LoadReportDefinition(new System.IO.StringReader(rdlcstr));//报表格式
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", datatable);//数据源
            reportview.Report.DataSources.Add(reportDataSource);
            reportview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            reportview.ShowDesktop();
        }
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter3() {
            return new CN.Common.AyToolStripMenuItem() ;
        }
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter3;
        public bool HasMenuStrip_Tool_Print_Reporter3 {
            get {
                return this._MenuStrip_Tool_Print_Reporter3 != null;
            }
            set {
                this.MenuStrip_Tool_Print_Reporter3 = value 
                 ? this.DefaultMenuStrip_Tool_Print_Reporter3()
                 : null;
            }
        }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_Reporter3 {
            get {
                return this._MenuStrip_Tool_Print_Reporter3; 
            }
            set {
                 if(this._MenuStrip_Tool_Print_Reporter3 == value) return; 
                 PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = 
                     new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_Reporter3, value); 
                 this.OnMenuStrip_Tool_Print_Reporter3Changing(e) ; 
                 this._MenuStrip_Tool_Print_Reporter3 = value; 
                 this.OnMenuStrip_Tool_Print_Reporter3Changed(e);  
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter3Changing(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();  
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter3Changed(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)  {
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter3");
                e.NewValue.Name = "Tool_Print_Reporter3";
                e.NewValue.Body.Text = "居村-按时点";
                e.NewValue.Click += this.MenuStrip_Tool_Print_Reporter3_Click; 
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue); 
            }
        }
                public virtual void MenuStrip_Tool_Print_Reporter3_Click(object sender, System.EventArgs e) {
            IToolStripItem sdr = (sender as IToolStripItem) ?? this.MenuStrip_Tool_Print_Reporter3;
            try {
                sdr.Engineer.ExecuteBegin() ; 
                this.Tool_Print_Reporter3(); 
            }
            catch(System.Exception exp) {
                sdr.Engineer.LogError(exp);
            }
            finally {
                sdr.Engineer.ExecuteEnd() ; 
            }
        }
        public virtual void Tool_Print_Reporter3() {
            string reportcode = "" ;
            reportcode = ".ReFile.ReC.CJSD." ;
            var reporter = Runings.ReporterSet.TableBase.DBRead(reportcode) ;
            if(reporter == null) {
              MessageBox.Show($"读取（{reportcode}）的报表不存在！");
              return;
            }
            var rdlcstr = Runings.ReporterSet.TableBase.DBBlobLoadString(reporter["DATA"].ToString()) ;
            if(rdlcstr.IsEmpty()) {
              MessageBox.Show($"无法加载RDLC报表！");
              return;
            }
            var table = Runings.DefaultDB.DBSqlQuery("*","ReFileReC",$"HOST='{this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);
            var datatable = table.Copy();
            datatable.Columns.Add("ZEWM", typeof(System.String));
            var ayCodeSection = ""; 
            var barcodeContent = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], ayCodeSection);
            foreach (DataRow r in datatable.Rows) {
                r["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1, 0, barcodeContent));
            }
            datatable.TableName = "TABLE0";
            var reportview = new DialogPreview();
            reportview.Init(false, this.MenuStrip_Tool_Print_Reporter3, "DialogPreview");
            reportview.Report.LoadReportDefinition(new System.IO.StringReader(rdlcstr));//报表格式
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", datatable);//数据源
            reportview.Report.DataSources.Add(reportDataSource);
            reportview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            reportview.ShowDesktop();
        }
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter4() {
            return new CN.Common.AyToolStripMenuItem() ;
        }
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter4;
        public bool HasMenuStrip_Tool_Print_Reporter4 {
            get {
                return this._MenuStrip_Tool_Print_Reporter4 != null;
            }
            set {
                this.MenuStrip_Tool_Print_Reporter4 = value 
                 ? this.DefaultMenuStrip_Tool_Print_Reporter4()
                 : null;
            }
        }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_Reporter4 {
            get {
                return this._MenuStrip_Tool_Print_Reporter4; 
            }
            set {
                 if(this._MenuStrip_Tool_Print_Reporter4 == value) return; 
                 PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = 
                     new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_Reporter4, value); 
                 this.OnMenuStrip_Tool_Print_Reporter4Changing(e) ; 
                 this._MenuStrip_Tool_Print_Reporter4 = value; 
                 this.OnMenuStrip_Tool_Print_Reporter4Changed(e);  
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter4Changing(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();  
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter4Changed(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)  {
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter4");
                e.NewValue.Name = "Tool_Print_Reporter4";
                e.NewValue.Body.Text = "股、经-按时点";
                e.NewValue.Click += this.MenuStrip_Tool_Print_Reporter4_Click; 
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue); 
            }
        }
                public virtual void MenuStrip_Tool_Print_Reporter4_Click(object sender, System.EventArgs e) {
            IToolStripItem sdr = (sender as IToolStripItem) ?? this.MenuStrip_Tool_Print_Reporter4;
            try {
                sdr.Engineer.ExecuteBegin() ; 
                this.Tool_Print_Reporter4(); 
            }
            catch(System.Exception exp) {
                sdr.Engineer.LogError(exp);
            }
            finally {
                sdr.Engineer.ExecuteEnd() ; 
            }
        }
        public virtual void Tool_Print_Reporter4() {
            string reportcode = "" ;
            reportcode = ".ReFile.ReC.GJSD." ;
            var reporter = Runings.ReporterSet.TableBase.DBRead(reportcode) ;
            if(reporter == null) {
              MessageBox.Show($"读取（{reportcode}）的报表不存在！");
              return;
            }
            var rdlcstr = Runings.ReporterSet.TableBase.DBBlobLoadString(reporter["DATA"].ToString()) ;
            if(rdlcstr.IsEmpty()) {
              MessageBox.Show($"无法加载RDLC报表！");
              return;
            }
            var table = Runings.DefaultDB.DBSqlQuery("*","ReFileReC",$"HOST='{this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);
            var datatable = table.Copy();
            datatable.Columns.Add("ZEWM", typeof(System.String));
            var ayCodeSection = ""; 
            var barcodeContent = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], ayCodeSection);
            foreach (DataRow r in datatable.Rows) {
                r["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1, 0, barcodeContent));
            }
            datatable.TableName = "TABLE0";
            var reportview = new DialogPreview();
            reportview.Init(false, this.MenuStrip_Tool_Print_Reporter4, "DialogPreview");
            reportview.Report.LoadReportDefinition(new System.IO.StringReader(rdlcstr));//报表格式
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", datatable);//数据源
            reportview.Report.DataSources.Add(reportDataSource);
            reportview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            reportview.ShowDesktop();
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
                this.HasMenuStrip_Tool_Print = true;
                this.HasMenuStrip_Tool_ExpoetAllReport = true;
                this.HasMenuStrip_Tool_Print_Reporter1 = true;
                this.HasMenuStrip_Tool_Print_Reporter2 = true;
                this.HasMenuStrip_Tool_Print_Reporter3 = true;
                this.HasMenuStrip_Tool_Print_Reporter4 = true;
            }
        }
    }
}
