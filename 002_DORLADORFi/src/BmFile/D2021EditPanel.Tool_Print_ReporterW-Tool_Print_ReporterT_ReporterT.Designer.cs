namespace DORLADOR.Fi.BmFile {
    using CN.Common;
    using System;
    using System.IO;
    using System.Data;
    using System.Windows.Forms;
    using Microsoft.Reporting.WinForms;
    using DORLADOR.Fi.BmH1;
    using DORLADOR.Fi.ValleRel;
    using DORLADOR.Fi.BmI1;
    using DORLADOR.Fi.BmI2;
    
    
    public partial class D2021EditPanel : CN.Common.ModEdit {

        public virtual void Tool_Print_ReporterW() {
            string reportName = "";
            // 报表资源包路径
            reportName = ".Fi.BmFile.IxviVan.";
            System.Data.DataRowView _Viewer_ReporterRow = Runings.ReporterSet.TableBase.DBRead(reportName);
            if ((_Viewer_ReporterRow == null)) {
                MessageBox.Show(("读取（" + (reportName + "）的报表不存在！")));
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(_Viewer_ReporterRow["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc)) {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // 报表数据源
            DataTable _ReporterTable = Runings.DefaultDB.DBSqlQuery("*", "IxviVanBase", ("HOST=\'" + this.FormTab.Current["UUID"]?.ToString()?.Replace("\'", "\'\'") + "\'"), null, null, "SN");
            DataTable _ViewTable = _ReporterTable.Copy();
            _ViewTable.Columns.Add("ZEWM", typeof(String));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow row in _ViewTable.Rows) {
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            _ViewTable.TableName = "TABLE0";
            // 报表预览窗口
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, this.MenuStrip_Tool_Print_ReporterW, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            ReportDataSource _Viewer_DataSource = new ReportDataSource("TABLE0", _ViewTable);
            dlg.Report.DataSources.Add(_Viewer_DataSource);
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        #region MenuStrip_Tool_Print_ReporterH_ReporterH1
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterH_ReporterH1() {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_ReporterH_ReporterH1 {
            get { return this._MenuStrip_Tool_Print_ReporterH_ReporterH1 != null; }
            set {
                this.MenuStrip_Tool_Print_ReporterH_ReporterH1 = value ? this.DefaultMenuStrip_Tool_Print_ReporterH_ReporterH1() : null;
            }
        }
        
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterH_ReporterH1 {
            get {
                return _MenuStrip_Tool_Print_ReporterH_ReporterH1;
            }
            set {
                if (_MenuStrip_Tool_Print_ReporterH_ReporterH1 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterH_ReporterH1, value);
                this.OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changing(e);
                this._MenuStrip_Tool_Print_ReporterH_ReporterH1 = value;
                this.OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changed(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changing(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changed(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if ((e.NewValue != null)) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterH, "Tool_Print_ReporterH_ReporterH1");
                e.NewValue.Name = "Tool_Print_ReporterH_ReporterH1";
                e.NewValue.Body.Text = "经营性固资清查登记表-1";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterH_ReporterH1_Click);

                this.MenuStrip_Tool_Print_ReporterH.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterH_ReporterH1_Click(object sender, System.EventArgs e) {
            IToolStripItem item = sender as IToolStripItem;
            if ((item == null)) item = this.MenuStrip_Tool_Print_ReporterH_ReporterH1;
            try {
				item.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterH_ReporterH1();
            } catch (System.Exception error) {
                item.Engineer.LogError(error);
            } finally {
				item.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_Print_ReporterH_ReporterH1() {
            string reportName = "";
            // 报表资源包路径
            reportName = ".Fi.BmFile.BmH1.";
            System.Data.DataRowView _Viewer_ReporterRow = Runings.ReporterSet.TableBase.DBRead(reportName);
            if ((_Viewer_ReporterRow == null)) {
                MessageBox.Show(("读取（" + (reportName + "）的报表不存在！")));
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(_Viewer_ReporterRow["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc)) {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // 报表数据源
            DataTable _ReporterTable = Runings.DefaultDB.DBSqlQuery("*", "BmH1Base", ("HOST=\'" + this.FormTab.Current["UUID"]?.ToString()?.Replace("\'", "\'\'") + "\'"), null, null, "SN");
            DataTable _ViewTable = _ReporterTable.Copy();
            _ViewTable.Columns.Add("ZEWM", typeof(String));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow row in _ViewTable.Rows) {
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            _ViewTable.TableName = "TABLE0";
            // 报表预览窗口
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, this.MenuStrip_Tool_Print_ReporterH_ReporterH1, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            ReportDataSource _Viewer_DataSource = new ReportDataSource("TABLE0", _ViewTable);
            dlg.Report.DataSources.Add(_Viewer_DataSource);
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        #endregion

        #region MenuStrip_Tool_Print_ReporterH_ReporterH2
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterH_ReporterH2() {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_ReporterH_ReporterH2 {
            get { return this._MenuStrip_Tool_Print_ReporterH_ReporterH2 != null; }
            set {
                this.MenuStrip_Tool_Print_ReporterH_ReporterH2 = value ? this.DefaultMenuStrip_Tool_Print_ReporterH_ReporterH2() : null;
            }
        }
        
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterH_ReporterH2 {
            get {
                return _MenuStrip_Tool_Print_ReporterH_ReporterH2;
            }
            set {
                if (_MenuStrip_Tool_Print_ReporterH_ReporterH2 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterH_ReporterH2, value);
                this.OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changing(e);
                this._MenuStrip_Tool_Print_ReporterH_ReporterH2 = value;
                this.OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changed(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changing(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changed(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if ((e.NewValue != null)) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterH, "Tool_Print_ReporterH_ReporterH2");
                e.NewValue.Name = "Tool_Print_ReporterH_ReporterH2";
                e.NewValue.Body.Text = "非经营性固资清查登记表-2";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterH_ReporterH2_Click);

                this.MenuStrip_Tool_Print_ReporterH.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterH_ReporterH2_Click(object sender, System.EventArgs e) {
            IToolStripItem item = sender as IToolStripItem;
            if ((item == null)) item = this.MenuStrip_Tool_Print_ReporterH_ReporterH2;
            try {
				item.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterH_ReporterH2();
            } catch (System.Exception error) {
                item.Engineer.LogError(error);
            } finally {
				item.Engineer.ExecuteEnd();
            }
        }
        public virtual void Tool_Print_ReporterH_ReporterH2() {
            string reportName = "";
            // 报表资源包路径
            reportName = ".Fi.BmFile.ValleRel.";
            System.Data.DataRowView _Viewer_ReporterRow = Runings.ReporterSet.TableBase.DBRead(reportName);
            if ((_Viewer_ReporterRow == null)) {
                MessageBox.Show(("读取（" + (reportName + "）的报表不存在！")));
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(_Viewer_ReporterRow["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc)) {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // 报表数据源
            DataTable _ReporterTable = Runings.DefaultDB.DBSqlQuery("*", "BmH2Base", ("HOST=\'" + this.FormTab.Current["UUID"]?.ToString()?.Replace("\'", "\'\'") + "\'"), null, null, "SN");
            DataTable _ViewTable = _ReporterTable.Copy();
            _ViewTable.Columns.Add("ZEWM", typeof(String));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow row in _ViewTable.Rows) {
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            _ViewTable.TableName = "TABLE0";
            // 报表预览窗口
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, this.MenuStrip_Tool_Print_ReporterH_ReporterH2, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            ReportDataSource _Viewer_DataSource = new ReportDataSource("TABLE0", _ViewTable);
            dlg.Report.DataSources.Add(_Viewer_DataSource);
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        #endregion

        #region MenuStrip_Tool_Print_ReporterI_ReporterI1
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterI_ReporterI1() {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_ReporterI_ReporterI1 {
            get { return this._MenuStrip_Tool_Print_ReporterI_ReporterI1 != null; }
            set {
                this.MenuStrip_Tool_Print_ReporterI_ReporterI1 = value ? this.DefaultMenuStrip_Tool_Print_ReporterI_ReporterI1() : null;
            }
        }
        
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterI_ReporterI1 {
            get {
                return _MenuStrip_Tool_Print_ReporterI_ReporterI1;
            }
            set {
                if (_MenuStrip_Tool_Print_ReporterI_ReporterI1 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterI_ReporterI1, value);
                this.OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changing(e);
                this._MenuStrip_Tool_Print_ReporterI_ReporterI1 = value;
                this.OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changed(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changing(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changed(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if ((e.NewValue != null)) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterI, "Tool_Print_ReporterI_ReporterI1");
                e.NewValue.Name = "Tool_Print_ReporterI_ReporterI1";
                e.NewValue.Body.Text = "经营性在建工程清查登记表-1";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterI_ReporterI1_Click);

                this.MenuStrip_Tool_Print_ReporterI.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterI_ReporterI1_Click(object sender, System.EventArgs e) {
            IToolStripItem item = sender as IToolStripItem;
            if ((item == null)) item = this.MenuStrip_Tool_Print_ReporterI_ReporterI1;
            try {
				item.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterI_ReporterI1();
            } catch (System.Exception error) {
                item.Engineer.LogError(error);
            } finally {
				item.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_Print_ReporterI_ReporterI1() {
            string reportName = "";
            // 报表资源包路径
            reportName = ".Fi.BmFile.BmI1.";
            System.Data.DataRowView _Viewer_ReporterRow = Runings.ReporterSet.TableBase.DBRead(reportName);
            if ((_Viewer_ReporterRow == null)) {
                MessageBox.Show(("读取（" + (reportName + "）的报表不存在！")));
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(_Viewer_ReporterRow["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc)) {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // 报表数据源
            DataTable _ReporterTable = Runings.DefaultDB.DBSqlQuery("*", "BmI1Base", ("HOST=\'" + this.FormTab.Current["UUID"]?.ToString()?.Replace("\'", "\'\'") + "\'"), null, null, "SN");
            DataTable _ViewTable = _ReporterTable.Copy();
            _ViewTable.Columns.Add("ZEWM", typeof(String));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow row in _ViewTable.Rows) {
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            _ViewTable.TableName = "TABLE0";
            // 报表预览窗口
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, this.MenuStrip_Tool_Print_ReporterI_ReporterI1, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            ReportDataSource _Viewer_DataSource = new ReportDataSource("TABLE0", _ViewTable);
            dlg.Report.DataSources.Add(_Viewer_DataSource);
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        #endregion

        #region MenuStrip_Tool_Print_ReporterI_ReporterI2
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterI_ReporterI2() {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_ReporterI_ReporterI2 {
            get { return this._MenuStrip_Tool_Print_ReporterI_ReporterI2 != null; }
            set {
                this.MenuStrip_Tool_Print_ReporterI_ReporterI2 = value ? this.DefaultMenuStrip_Tool_Print_ReporterI_ReporterI2() : null;
            }
        }
        
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterI_ReporterI2 {
            get {
                return _MenuStrip_Tool_Print_ReporterI_ReporterI2;
            }
            set {
                if (_MenuStrip_Tool_Print_ReporterI_ReporterI2 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterI_ReporterI2, value);
                this.OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changing(e);
                this._MenuStrip_Tool_Print_ReporterI_ReporterI2 = value;
                this.OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changed(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changing(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changed(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if ((e.NewValue != null)) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterI, "Tool_Print_ReporterI_ReporterI2");
                e.NewValue.Name = "Tool_Print_ReporterI_ReporterI2";
                e.NewValue.Body.Text = "非经营性在建工程清查登记表-2";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterI_ReporterI2_Click);

                this.MenuStrip_Tool_Print_ReporterI.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterI_ReporterI2_Click(object sender, System.EventArgs e) {
            IToolStripItem item = sender as IToolStripItem;
            if ((item == null)) item = this.MenuStrip_Tool_Print_ReporterI_ReporterI2;
            try {
				item.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterI_ReporterI2();
            } catch (System.Exception error) {
                item.Engineer.LogError(error);
            } finally {
				item.Engineer.ExecuteEnd();
            }
        }
        public virtual void Tool_Print_ReporterI_ReporterI2() {
            ModView _Views = this.FormTab.GetActivatedRows();
            if (_Views.Count == 0) {
                MessageBox.Show("未选定记录！");
                return;
            }
            string reportName = "";
            // 报表资源包路径
            reportName = ".Fi.BmFile.BmI2.";
            System.Data.DataRowView _Viewer_ReporterRow = Runings.ReporterSet.TableBase.DBRead(reportName);
            if ((_Viewer_ReporterRow == null)) {
                MessageBox.Show(("读取（" + (reportName + "）的报表不存在！")));
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(_Viewer_ReporterRow["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc)) {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // 报表数据源
            DataTable _ReporterTable = Runings.DefaultDB.DBSqlQuery("*", "BmI2Base", ("HOST=\'" + this.FormTab.Current["UUID"]?.ToString()?.Replace("\'", "\'\'") + "\'"), null, null, "SN");
            DataTable _ViewTable = _ReporterTable.Copy();
            _ViewTable.Columns.Add("ZEWM", typeof(String));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow row in _ViewTable.Rows) {
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            _ViewTable.TableName = "TABLE0";
            // 报表预览窗口
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, this.MenuStrip_Tool_Print_ReporterI_ReporterI2, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            ReportDataSource _Viewer_DataSource = new ReportDataSource("TABLE0", _ViewTable);
            dlg.Report.DataSources.Add(_Viewer_DataSource);
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        #endregion

        #region MenuStrip_Tool_Print_ReporterT_ReporterT
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT() {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT {
            get { return this._MenuStrip_Tool_Print_ReporterT_ReporterT != null; }
            set {
                this.MenuStrip_Tool_Print_ReporterT_ReporterT = value ? this.DefaultMenuStrip_Tool_Print_ReporterT_ReporterT() : null;
            }
        }
        
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT {
            get {
                return _MenuStrip_Tool_Print_ReporterT_ReporterT;
            }
            set {
                if (_MenuStrip_Tool_Print_ReporterT_ReporterT == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT, value);
                this.OnMenuStrip_Tool_Print_ReporterT_ReporterTChanging(e);
                this._MenuStrip_Tool_Print_ReporterT_ReporterT = value;
                this.OnMenuStrip_Tool_Print_ReporterT_ReporterTChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterTChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterTChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if ((e.NewValue != null)) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT");
                e.NewValue.Name = "Tool_Print_ReporterT_ReporterT";
                e.NewValue.Body.Text = "清查登记总表21";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterT_ReporterT_Click);

                this.MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT_Click(object sender, System.EventArgs e) {
            IToolStripItem item = sender as IToolStripItem;
            if ((item == null)) item = this.MenuStrip_Tool_Print_ReporterT_ReporterT;
            try {
				item.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterT_ReporterT();
            } catch (System.Exception error) {
                item.Engineer.LogError(error);
            } finally {
				item.Engineer.ExecuteEnd();
            }
        }
        #endregion
    }
}
