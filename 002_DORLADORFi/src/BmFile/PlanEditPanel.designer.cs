namespace DORLADOR.Fi.BmFile
{
    using System;
    using System.Windows.Forms;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using CN.Common;
    using Rectangle = System.Drawing.Rectangle;
    using DORLADOR.Fi.BmX;
    using DORLADOR.Fi.ZenbeVik;
    using DORLADOR.Fi.BmL;
    using DORLADOR.Fi.MelvoNor;
    using DORLADOR.Fi.BmN;
    using DORLADOR.Fi.WelsaLix;
    
    public partial class PlanEditPanel: ModEdit 
    {
        #region "Install"
        public virtual void Tool_Print_ReporterX()
        {
            string fileName="";
            fileName=".Fi.BmFile.BmX.";
            System.Data.DataRowView drv = CN.Common.Runings.ReporterSet.TableBase.DBRead(fileName);
            if (drv==null)
            {
                MessageBox.Show("读取（" + fileName + "）的报表不存在！");
                return;
            }
            string rdlcData=CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcData))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            System.Data.DataTable source= CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmXBase", "HOST='"+base.FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'",null, null, "SN", 0, 0);
            System.Data.DataTable dt=source.Copy();
            dt.Columns.Add("ZEWM",typeof(string));
            string text="";
            string strCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)base.FormTab.Current["UUID"], text);

            
            foreach(System.Data.DataRow dr in dt.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, strCode));
            }


            dt.TableName="TABLE0";


            var dlg= new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_ReporterX, "DialogPreview");
            
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlcData));
            Microsoft.Reporting.WinForms.ReportDataSource rds=new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0",dt);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            
            dlg.ShowDesktop();
        }
        #endregion
        #region "Install"
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterK()
        {
            return  new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterK
        {
            get
            {
                return MenuStrip_Tool_Print_ReporterK!=null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterK = value?DefaultMenuStrip_Tool_Print_ReporterK():null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterK
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterK;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterK == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e=new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterK, value);
                this.OnMenuStrip_Tool_Print_ReporterKChanging(e);
                this._MenuStrip_Tool_Print_ReporterK = value;
                this.OnMenuStrip_Tool_Print_ReporterKChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterKChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterKChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue!=null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(true, MenuStrip_Tool_Print,"Tool_Print_ReporterK");
                e.NewValue.Name="Tool_Print_ReporterK";
                e.NewValue.Body.Text = "短期借款清查登记表12";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterK_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterK_Click(object sender, EventArgs e)
        {
            IToolStripItem tool =sender as IToolStripItem;
            if (tool==null) tool = MenuStrip_Tool_Print_ReporterK;
            try
            {
                tool.Engineer.ExecuteBegin() ;
                this.Tool_Print_ReporterK();
            }
            catch (Exception ex)
            {
                tool.Engineer.LogError(ex);
            }
            finally
            {
                tool.Engineer.ExecuteEnd();
            }
        }
        public virtual void Tool_Print_ReporterK()
        {
            string fileName="";
            fileName=".Fi.BmFile.ZenbeVik.";
            System.Data.DataRowView drv = CN.Common.Runings.ReporterSet.TableBase.DBRead(fileName);
            if (drv==null)
            {
                MessageBox.Show("读取（" + fileName + "）的报表不存在！");
                return;
            }
            string rdlcData=CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcData))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            System.Data.DataTable source= CN.Common.Runings.DefaultDB.DBSqlQuery("*", "ZenbeVikBase", "HOST='"+base.FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'",null, null, "SN", 0, 0);
            System.Data.DataTable dt=source.Copy();
            dt.Columns.Add("ZEWM",typeof(string));
            string text="";
            string strCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)base.FormTab.Current["UUID"], text);

            
            foreach(System.Data.DataRow dr in dt.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, strCode));
            }


            dt.TableName="TABLE0";


            var dlg= new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_ReporterK, "DialogPreview");
            
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlcData));
            Microsoft.Reporting.WinForms.ReportDataSource rds=new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0",dt);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            
            dlg.ShowDesktop();
        }
        #endregion
        #region "Install"
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterL()
        {
            return  new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterL
        {
            get
            {
                return MenuStrip_Tool_Print_ReporterL!=null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterL = value?DefaultMenuStrip_Tool_Print_ReporterL():null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterL
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterL;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterL == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e=new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterL, value);
                this.OnMenuStrip_Tool_Print_ReporterLChanging(e);
                this._MenuStrip_Tool_Print_ReporterL = value;
                this.OnMenuStrip_Tool_Print_ReporterLChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterLChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterLChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue!=null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(true, MenuStrip_Tool_Print,"Tool_Print_ReporterL");
                e.NewValue.Name="Tool_Print_ReporterL";
                e.NewValue.Body.Text = "应付款项清查登记表13";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterL_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterL_Click(object sender, EventArgs e)
        {
            IToolStripItem tool =sender as IToolStripItem;
            if (tool==null) tool = MenuStrip_Tool_Print_ReporterL;
            try
            {
                tool.Engineer.ExecuteBegin() ;
                this.Tool_Print_ReporterL();
            }
            catch (Exception ex)
            {
                tool.Engineer.LogError(ex);
            }
            finally
            {
                tool.Engineer.ExecuteEnd();
            }
        }
        public virtual void Tool_Print_ReporterL()
        {
            string fileName="";
            fileName=".Fi.BmFile.BmL.";
            System.Data.DataRowView drv = CN.Common.Runings.ReporterSet.TableBase.DBRead(fileName);
            if (drv==null)
            {
                MessageBox.Show("读取（" + fileName + "）的报表不存在！");
                return;
            }
            string rdlcData=CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcData))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            System.Data.DataTable source= CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmLBase", "HOST='"+base.FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'",null, null, "SN", 0, 0);
            System.Data.DataTable dt=source.Copy();
            dt.Columns.Add("ZEWM",typeof(string));
            string text="";
            string strCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)base.FormTab.Current["UUID"], text);

            
            foreach(System.Data.DataRow dr in dt.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, strCode));
            }


            dt.TableName="TABLE0";


            var dlg= new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_ReporterL, "DialogPreview");
            
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlcData));
            Microsoft.Reporting.WinForms.ReportDataSource rds=new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0",dt);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            
            dlg.ShowDesktop();
        }
        #endregion
        #region "Install"
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterM()
        {
            return  new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterM
        {
            get
            {
                return MenuStrip_Tool_Print_ReporterM!=null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterM = value?DefaultMenuStrip_Tool_Print_ReporterM():null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterM
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterM;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterM == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e=new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterM, value);
                this.OnMenuStrip_Tool_Print_ReporterMChanging(e);
                this._MenuStrip_Tool_Print_ReporterM = value;
                this.OnMenuStrip_Tool_Print_ReporterMChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterMChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterMChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue!=null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(true, MenuStrip_Tool_Print,"Tool_Print_ReporterM");
                e.NewValue.Name="Tool_Print_ReporterM";
                e.NewValue.Body.Text = "长期借款及应付款清查登记表14";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterM_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterM_Click(object sender, EventArgs e)
        {
            IToolStripItem tool =sender as IToolStripItem;
            if (tool==null) tool = MenuStrip_Tool_Print_ReporterM;
            try
            {
                tool.Engineer.ExecuteBegin() ;
                this.Tool_Print_ReporterM();
            }
            catch (Exception ex)
            {
                tool.Engineer.LogError(ex);
            }
            finally
            {
                tool.Engineer.ExecuteEnd();
            }
        }
        public virtual void Tool_Print_ReporterM()
        {
            string fileName="";
            fileName=".Fi.BmFile.MelvoNor.";
            System.Data.DataRowView drv = CN.Common.Runings.ReporterSet.TableBase.DBRead(fileName);
            if (drv==null)
            {
                MessageBox.Show("读取（" + fileName + "）的报表不存在！");
                return;
            }
            string rdlcData=CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcData))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            System.Data.DataTable source= CN.Common.Runings.DefaultDB.DBSqlQuery("*", "MelvoNorBase", "HOST='"+base.FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'",null, null, "SN", 0, 0);
            System.Data.DataTable dt=source.Copy();
            dt.Columns.Add("ZEWM",typeof(string));
            string text="";
            string strCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)base.FormTab.Current["UUID"], text);

            
            foreach(System.Data.DataRow dr in dt.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, strCode));
            }


            dt.TableName="TABLE0";


            var dlg= new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_ReporterM, "DialogPreview");
            
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlcData));
            Microsoft.Reporting.WinForms.ReportDataSource rds=new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0",dt);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            
            dlg.ShowDesktop();
        }
        #endregion
        #region "Install"
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterN()
        {
            return  new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterN
        {
            get
            {
                return MenuStrip_Tool_Print_ReporterN!=null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterN = value?DefaultMenuStrip_Tool_Print_ReporterN():null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterN
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterN;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterN == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e=new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterN, value);
                this.OnMenuStrip_Tool_Print_ReporterNChanging(e);
                this._MenuStrip_Tool_Print_ReporterN = value;
                this.OnMenuStrip_Tool_Print_ReporterNChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterNChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterNChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue!=null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(true, MenuStrip_Tool_Print,"Tool_Print_ReporterN");
                e.NewValue.Name="Tool_Print_ReporterN";
                e.NewValue.Body.Text = "应付工资清查登记表15";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterN_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterN_Click(object sender, EventArgs e)
        {
            IToolStripItem tool =sender as IToolStripItem;
            if (tool==null) tool = MenuStrip_Tool_Print_ReporterN;
            try
            {
                tool.Engineer.ExecuteBegin() ;
                this.Tool_Print_ReporterN();
            }
            catch (Exception ex)
            {
                tool.Engineer.LogError(ex);
            }
            finally
            {
                tool.Engineer.ExecuteEnd();
            }
        }
        public virtual void Tool_Print_ReporterN()
        {
            string fileName="";
            fileName=".Fi.BmFile.BmN.";
            System.Data.DataRowView drv = CN.Common.Runings.ReporterSet.TableBase.DBRead(fileName);
            if (drv==null)
            {
                MessageBox.Show("读取（" + fileName + "）的报表不存在！");
                return;
            }
            string rdlcData=CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcData))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            System.Data.DataTable source= CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmNBase", "HOST='"+base.FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'",null, null, "SN", 0, 0);
            System.Data.DataTable dt=source.Copy();
            dt.Columns.Add("ZEWM",typeof(string));
            string text="";
            string strCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)base.FormTab.Current["UUID"], text);

            
            foreach(System.Data.DataRow dr in dt.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, strCode));
            }


            dt.TableName="TABLE0";


            var dlg= new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_ReporterN, "DialogPreview");
            
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlcData));
            Microsoft.Reporting.WinForms.ReportDataSource rds=new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0",dt);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            
            dlg.ShowDesktop();
        }
        #endregion
        #region "Install"
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterO()
        {
            return  new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterO
        {
            get
            {
                return MenuStrip_Tool_Print_ReporterO!=null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterO = value?DefaultMenuStrip_Tool_Print_ReporterO():null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterO
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterO;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterO == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e=new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterO, value);
                this.OnMenuStrip_Tool_Print_ReporterOChanging(e);
                this._MenuStrip_Tool_Print_ReporterO = value;
                this.OnMenuStrip_Tool_Print_ReporterOChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterOChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterOChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue!=null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(true, MenuStrip_Tool_Print,"Tool_Print_ReporterO");
                e.NewValue.Name="Tool_Print_ReporterO";
                e.NewValue.Body.Text = "应付福利费清查登记表16";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterO_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterO_Click(object sender, EventArgs e)
        {
            IToolStripItem tool =sender as IToolStripItem;
            if (tool==null) tool = MenuStrip_Tool_Print_ReporterO;
            try
            {
                tool.Engineer.ExecuteBegin() ;
                this.Tool_Print_ReporterO();
            }
            catch (Exception ex)
            {
                tool.Engineer.LogError(ex);
            }
            finally
            {
                tool.Engineer.ExecuteEnd();
            }
        }
        public virtual void Tool_Print_ReporterO()
        {
            string fileName="";
            fileName=".Fi.BmFile.WelsaLix.";
            System.Data.DataRowView drv = CN.Common.Runings.ReporterSet.TableBase.DBRead(fileName);
            if (drv==null)
            {
                MessageBox.Show("读取（" + fileName + "）的报表不存在！");
                return;
            }
            string rdlcData=CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcData))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            System.Data.DataTable source= CN.Common.Runings.DefaultDB.DBSqlQuery("*", "WelsaLixBase", "HOST='"+base.FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'",null, null, "SN", 0, 0);
            System.Data.DataTable dt=source.Copy();
            dt.Columns.Add("ZEWM",typeof(string));
            string text="";
            string strCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)base.FormTab.Current["UUID"], text);

            
            foreach(System.Data.DataRow dr in dt.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, strCode));
            }


            dt.TableName="TABLE0";


            var dlg= new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_ReporterO, "DialogPreview");
            
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlcData));
            Microsoft.Reporting.WinForms.ReportDataSource rds=new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0",dt);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            
            dlg.ShowDesktop();
        }
        #endregion
        #region "Install"
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterP()
        {
            return  new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterP
        {
            get
            {
                return MenuStrip_Tool_Print_ReporterP!=null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterP = value?DefaultMenuStrip_Tool_Print_ReporterP():null;
            }
        }
        #endregion
	}
}
