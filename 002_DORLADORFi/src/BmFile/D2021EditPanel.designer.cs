#pragma warning disable
using System;
using System.IO;
using System.Windows.Forms;
using System.Resources;
using System.Windows.Forms.Layout;
using CN.Common;
using DORLADOR.Fi.BmQ.Base;
using DORLADOR.Fi.BmR.Base;
using DORLADOR.Fi.BmS.Base;
using DORLADOR.Fi.BmU.Base;
using DORLADOR.Fi.TorriRia.Base;
namespace DORLADOR.Fi.BmFile
{
    public partial class D2021EditPanel
    {
        public virtual void Tool_Print_ReporterQ()
        {
            string reportName = "";
            
            reportName = ".Fi.BmFile.BmQ.";
            System.Data.DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            
            if(drv== null){
                System.Windows.Forms.MessageBox.Show("读取（"+ reportName+ "）的报表不存在！");
            }else{
                string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
                if(MemTool.IsEmpty(rdlc)){
                    System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                }else{
                    System.Data.DataTable source = Runings.DefaultDB.DBSqlQuery("*", "BmQBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
                    System.Data.DataTable dt= source.Copy();
                    dt.Columns.Add("ZEWM", typeof(string));

                    string text = "";
                    string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"], text);
                    foreach(System.Data.DataRow dr in dt.Rows){
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
                    }
                    dt.TableName = "TABLE0";

                    DialogPreview dlg = new DialogPreview();
                    dlg.Init(false, MenuStrip_Tool_Print_ReporterQ, "DialogPreview");
                    dlg.Report.LoadReportDefinition(new StringReader(rdlc)) ;
                    Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource( "TABLE0", dt);
                    
                    dlg.Report.DataSources.Add(rds);
                    dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
                    dlg.ShowDesktop();
                }
            }
        }
        
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterR() {
            
            return new AyToolStripMenuItem();
        }
        
        public bool HasMenuStrip_Tool_Print_ReporterR {
            get {
                return (_MenuStrip_Tool_Print_ReporterR != null);                    
            }
            set { 
                MenuStrip_Tool_Print_ReporterR = value ? DefaultMenuStrip_Tool_Print_ReporterR() : null;
            }
        }
        
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterR {  
            get { 
                return _MenuStrip_Tool_Print_ReporterR; 
            }
            set {
                if(object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterR, value)) return;
                PropertyChangeArgs<AyToolStripMenuItem> xEvent = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterR, value);
                OnMenuStrip_Tool_Print_ReporterRChanging(xEvent);
                _MenuStrip_Tool_Print_ReporterR = value;
                OnMenuStrip_Tool_Print_ReporterRChanged(xEvent);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterRChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterRChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterR");
                e.NewValue.Name = "Tool_Print_ReporterR";
                e.NewValue.Body.Text = "所有者权益清查登记表19";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterR_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        
        
        public virtual  void MenuStrip_Tool_Print_ReporterR_Click(object sender, EventArgs e) {
            IToolStripItem xToolStripItem = sender as IToolStripItem; 
            if (xToolStripItem == null) xToolStripItem = MenuStrip_Tool_Print_ReporterR;
            try {
                xToolStripItem.Engineer.ExecuteBegin();
                Tool_Print_ReporterR();
                
            }catch(Exception ex ) {
                xToolStripItem.Engineer.LogError(ex);
            }finally {
                xToolStripItem.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_Print_ReporterR()
        {
            // 所有者权益清查登记表19
            string reportName = "";
            
            reportName = ".Fi.BmFile.BmR.";
            System.Data.DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            
            if(drv== null){
                System.Windows.Forms.MessageBox.Show("读取（"+ reportName+ "）的报表不存在！");
            }else{
                string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
                if(MemTool.IsEmpty(rdlc)){
                    System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                }else{
                    System.Data.DataTable source = Runings.DefaultDB.DBSqlQuery("*", "BmRBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
                    System.Data.DataTable dt= source.Copy();
                    dt.Columns.Add("ZEWM", typeof(string));

                    string text = "";
                    string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"], text);
                    foreach(System.Data.DataRow dr in dt.Rows){
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
                    }
                    dt.TableName = "TABLE0";

                    DialogPreview dlg = new DialogPreview();
                    dlg.Init(false, MenuStrip_Tool_Print_ReporterR, "DialogPreview");
                    dlg.Report.LoadReportDefinition(new StringReader(rdlc)) ;
                    Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource( "TABLE0", dt);
                    
                    dlg.Report.DataSources.Add(rds);
                    dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
                    dlg.ShowDesktop();
                }
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterS() {
            
            return new AyToolStripMenuItem();
        }
        
        public bool HasMenuStrip_Tool_Print_ReporterS {
            get {
                return (_MenuStrip_Tool_Print_ReporterS != null);                    
            }
            set { 
                MenuStrip_Tool_Print_ReporterS = value ? DefaultMenuStrip_Tool_Print_ReporterS() : null;
            }
        }
        
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterS {  
            get { 
                return _MenuStrip_Tool_Print_ReporterS; 
            }
            set {
                if(object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterS, value)) return;
                PropertyChangeArgs<AyToolStripMenuItem> xEvent = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterS, value);
                OnMenuStrip_Tool_Print_ReporterSChanging(xEvent);
                _MenuStrip_Tool_Print_ReporterS = value;
                OnMenuStrip_Tool_Print_ReporterSChanged(xEvent);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterSChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterSChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterS");
                e.NewValue.Name = "Tool_Print_ReporterS";
                e.NewValue.Body.Text = "待界定资产清查登记表(账外)20";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterS_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        
        
        public virtual  void MenuStrip_Tool_Print_ReporterS_Click(object sender, EventArgs e) {
            IToolStripItem xToolStripItem = sender as IToolStripItem; 
            if (xToolStripItem == null) xToolStripItem = MenuStrip_Tool_Print_ReporterS;
            try {
                xToolStripItem.Engineer.ExecuteBegin();
                Tool_Print_ReporterS();
                
            }catch(Exception ex ) {
                xToolStripItem.Engineer.LogError(ex);
            }finally {
                xToolStripItem.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_Print_ReporterS()
        {
            // 待界定资产清查登记表(账外)20
            string reportName = "";
            
            reportName = ".Fi.BmFile.BmS.";
            System.Data.DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            
            if(drv== null){
                System.Windows.Forms.MessageBox.Show("读取（"+ reportName+ "）的报表不存在！");
            }else{
                string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
                if(MemTool.IsEmpty(rdlc)){
                    System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                }else{
                    System.Data.DataTable source = Runings.DefaultDB.DBSqlQuery("*", "BmSBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
                    System.Data.DataTable dt= source.Copy();
                    dt.Columns.Add("ZEWM", typeof(string));

                    string text = "";
                    string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"], text);
                    foreach(System.Data.DataRow dr in dt.Rows){
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
                    }
                    dt.TableName = "TABLE0";

                    DialogPreview dlg = new DialogPreview();
                    dlg.Init(false, MenuStrip_Tool_Print_ReporterS, "DialogPreview");
                    dlg.Report.LoadReportDefinition(new StringReader(rdlc)) ;
                    Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource( "TABLE0", dt);
                    
                    dlg.Report.DataSources.Add(rds);
                    dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
                    dlg.ShowDesktop();
                }
            }
        }
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterT() {
            
            return new AyToolStripSplitButton();
        }
        
        public bool HasMenuStrip_Tool_Print_ReporterT {
            get {
                return (_MenuStrip_Tool_Print_ReporterT != null);                    
            }
            set { 
                MenuStrip_Tool_Print_ReporterT = value ? DefaultMenuStrip_Tool_Print_ReporterT() : null;
            }
        }
        
        public AyToolStripSplitButton MenuStrip_Tool_Print_ReporterT {  
            get { 
                return _MenuStrip_Tool_Print_ReporterT; 
            }
            set {
                if(object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterT, value)) return;
                PropertyChangeArgs<AyToolStripSplitButton> xEvent = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print_ReporterT, value);
                OnMenuStrip_Tool_Print_ReporterTChanging(xEvent);
                _MenuStrip_Tool_Print_ReporterT = value;
                OnMenuStrip_Tool_Print_ReporterTChanged(xEvent);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterTChanging(PropertyChangeArgs<AyToolStripSplitButton> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterTChanged(PropertyChangeArgs<AyToolStripSplitButton> e) {
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterT");
                e.NewValue.Name = "Tool_Print_ReporterT";
                e.NewValue.Body.Text = "资源性资产清查登记23";
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterU() {
            
            return new AyToolStripMenuItem();
        }
        
        public bool HasMenuStrip_Tool_Print_ReporterU {
            get {
                return (_MenuStrip_Tool_Print_ReporterU != null);                    
            }
            set { 
                MenuStrip_Tool_Print_ReporterU = value ? DefaultMenuStrip_Tool_Print_ReporterU() : null;
            }
        }
        
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterU {  
            get { 
                return _MenuStrip_Tool_Print_ReporterU; 
            }
            set {
                if(object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterU, value)) return;
                PropertyChangeArgs<AyToolStripMenuItem> xEvent = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterU, value);
                OnMenuStrip_Tool_Print_ReporterUChanging(xEvent);
                _MenuStrip_Tool_Print_ReporterU = value;
                OnMenuStrip_Tool_Print_ReporterUChanged(xEvent);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterUChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterUChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterU");
                e.NewValue.Name = "Tool_Print_ReporterU";
                e.NewValue.Body.Text = "资产负债表22";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterU_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        
        
        public virtual  void MenuStrip_Tool_Print_ReporterU_Click(object sender, EventArgs e) {
            IToolStripItem xToolStripItem = sender as IToolStripItem; 
            if (xToolStripItem == null) xToolStripItem = MenuStrip_Tool_Print_ReporterU;
            try {
                xToolStripItem.Engineer.ExecuteBegin();
                Tool_Print_ReporterU();
                
            }catch(Exception ex ) {
                xToolStripItem.Engineer.LogError(ex);
            }finally {
                xToolStripItem.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_Print_ReporterU()
        {
            // 资产负债表22
            string reportName = "";
            
            reportName = ".Fi.BmFile.BmU.";
            System.Data.DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            
            if(drv== null){
                System.Windows.Forms.MessageBox.Show("读取（"+ reportName+ "）的报表不存在！");
            }else{
                string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
                if(MemTool.IsEmpty(rdlc)){
                    System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                }else{
                    System.Data.DataTable source = Runings.DefaultDB.DBSqlQuery("*", "BmUBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
                    System.Data.DataTable dt= source.Copy();
                    dt.Columns.Add("ZEWM", typeof(string));

                    string text = "";
                    string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"], text);
                    foreach(System.Data.DataRow dr in dt.Rows){
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
                    }
                    dt.TableName = "TABLE0";

                    DialogPreview dlg = new DialogPreview();
                    dlg.Init(false, MenuStrip_Tool_Print_ReporterU, "DialogPreview");
                    dlg.Report.LoadReportDefinition(new StringReader(rdlc)) ;
                    Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource( "TABLE0", dt);
                    
                    dlg.Report.DataSources.Add(rds);
                    dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
                    dlg.ShowDesktop();
                }
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterV() {
            
            return new AyToolStripMenuItem();
        }
        
        public bool HasMenuStrip_Tool_Print_ReporterV {
            get {
                return (_MenuStrip_Tool_Print_ReporterV != null);                    
            }
            set { 
                MenuStrip_Tool_Print_ReporterV = value ? DefaultMenuStrip_Tool_Print_ReporterV() : null;
            }
        }
        
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterV {  
            get { 
                return _MenuStrip_Tool_Print_ReporterV; 
            }
            set {
                if(object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterV, value)) return;
                PropertyChangeArgs<AyToolStripMenuItem> xEvent = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterV, value);
                OnMenuStrip_Tool_Print_ReporterVChanging(xEvent);
                _MenuStrip_Tool_Print_ReporterV = value;
                OnMenuStrip_Tool_Print_ReporterVChanged(xEvent);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterVChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterVChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterV");
                e.NewValue.Name = "Tool_Print_ReporterV";
                e.NewValue.Body.Text = "收益分配统计表24";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterV_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        
        
        public virtual  void MenuStrip_Tool_Print_ReporterV_Click(object sender, EventArgs e) {
            IToolStripItem xToolStripItem = sender as IToolStripItem; 
            if (xToolStripItem == null) xToolStripItem = MenuStrip_Tool_Print_ReporterV;
            try {
                xToolStripItem.Engineer.ExecuteBegin();
                Tool_Print_ReporterV();
                
            }catch(Exception ex ) {
                xToolStripItem.Engineer.LogError(ex);
            }finally {
                xToolStripItem.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_Print_ReporterV()
        {
            // 收益分配统计表24
            string reportName = "";
            
            reportName = ".Fi.BmFile.TorriRia.";
            System.Data.DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            
            if(drv== null){
                System.Windows.Forms.MessageBox.Show("读取（"+ reportName+ "）的报表不存在！");
            }else{
                string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
                if(MemTool.IsEmpty(rdlc)){
                    System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                }else{
                    System.Data.DataTable source = Runings.DefaultDB.DBSqlQuery("*", "TorriRiaBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
                    System.Data.DataTable dt= source.Copy();
                    dt.Columns.Add("ZEWM", typeof(string));

                    string text = "";
                    string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"], text);
                    foreach(System.Data.DataRow dr in dt.Rows){
                        dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
                    }
                    dt.TableName = "TABLE0";

                    DialogPreview dlg = new DialogPreview();
                    dlg.Init(false, MenuStrip_Tool_Print_ReporterV, "DialogPreview");
                    dlg.Report.LoadReportDefinition(new StringReader(rdlc)) ;
                    Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource( "TABLE0", dt);
                    
                    dlg.Report.DataSources.Add(rds);
                    dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
                    dlg.ShowDesktop();
                }
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterW() {
            
            return new AyToolStripMenuItem();
        }
        
        public bool HasMenuStrip_Tool_Print_ReporterW {
            get {
                return (_MenuStrip_Tool_Print_ReporterW != null);                    
            }
            set { 
                MenuStrip_Tool_Print_ReporterW = value ? DefaultMenuStrip_Tool_Print_ReporterW() : null;
            }
        }
        
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterW {  
            get { 
                return _MenuStrip_Tool_Print_ReporterW; 
            }
            set {
                if(object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterW, value)) return;
                PropertyChangeArgs<AyToolStripMenuItem> xEvent = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterW, value);
                OnMenuStrip_Tool_Print_ReporterWChanging(xEvent);
                _MenuStrip_Tool_Print_ReporterW = value;
                OnMenuStrip_Tool_Print_ReporterWChanged(xEvent);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterWChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterWChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterW");
                e.NewValue.Name = "Tool_Print_ReporterW";
                e.NewValue.Body.Text = "合同总表25";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterW_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        
        
        public virtual  void MenuStrip_Tool_Print_ReporterW_Click(object sender, EventArgs e) {
            IToolStripItem xToolStripItem = sender as IToolStripItem; 
            if (xToolStripItem == null) xToolStripItem = MenuStrip_Tool_Print_ReporterW;
            try {
                xToolStripItem.Engineer.ExecuteBegin();
                Tool_Print_ReporterW();
                
            }catch(Exception ex ) {
                xToolStripItem.Engineer.LogError(ex);
            }finally {
                xToolStripItem.Engineer.ExecuteEnd();
            }
        }
    }
}
