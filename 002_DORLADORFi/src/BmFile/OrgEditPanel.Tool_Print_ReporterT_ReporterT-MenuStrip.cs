/*
 * Builds the 清查登记 print entries under the MenuStrip_Tool_Print_ReporterT dropdown of OrgEditPanel
 * and runs the RDLC report behind each one. For T1 to T3, the Has… property creates or clears an
 * item. The item property's setter then runs a Changing hook, which disposes the old item, and a
 * Changed hook, which initializes, names and wires the new item and adds it to the parent
 * dropdown. A click goes through the click handler, which wraps the report method in the item's
 * Engineer begin/end calls and logs any exception. Each report method loads a stored layout by
 * key, queries the rows hosted by the current record, adds a QR column and shows a print preview.
 * OnMenuStripChanged switches every entry on once a menu strip is attached.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
#region 092ce8a1-5ded-4db7-affa-5627e787efdf
/* 注意：本段代码在渲染模板时会按 FormTabItem.Name 自动生成，通常不应手工修改，
         因为手工修改结果将会被工具覆盖。如果需要扩展或修改代码，可在工程内新建另外一个
		 分部类（partial class）实现即可。
*/
using CN.Common;
//===========================================================================================
namespace DORLADOR.Fi.BmFile
{
    /// <summary>
    /// 【机构】的编辑界面显示板面
    /// </summary>
    public partial class OrgEditPanel : CN.Common.ModEdit
    {
        /// <summary>
        /// 执行【form-report】菜单项
        /// </summary>
        public virtual void Tool_Print_ReporterT_ReporterT()
        {
            // The key chooses which stored layout is printed; the three numbered entries below
            // differ from this one only in this key and in the table they query.
            string ReportName = "";
			ReportName = ".Fi.BmFile.GalneTra.";
			// DBRead looks the key up in the report set's table and returns null when no layout is
			// stored under it.
			DataRowView ReportRow = Runings.ReporterSet.TableBase.DBRead(ReportName);
			// With no layout row, the user sees the key in the message and nothing is queried or
			// shown.
			if (ReportRow == null)
			{
			    MessageBox.Show("读取（" + ReportName + "）的报表不存在！");
			    return ;
			}
			
			// The DATA column's value is handed to DBBlobLoadString, which yields the RDLC
			// definition as text for LoadReportDefinition further down.
			string ReportDefinition = Runings.ReporterSet.TableBase.DBBlobLoadString(ReportRow["DATA"].ToString());
			// An empty or missing definition stops here, because loading it would give the viewer
			// nothing to render.
			if(MemTool.IsEmpty(ReportDefinition))
			{
			    MessageBox.Show("无法加载RDLC报表！");
			    return ;
			}
			
			// Selects every column of the rows whose HOST equals the current record's UUID,
			// ordered by SN. Quotes are doubled, so a UUID of O'K becomes HOST='O''K'. A null UUID
			// makes the ?. chain yield null, which concatenates as nothing and gives HOST=''.
			DataTable dtRpt= Runings.DefaultDB.DBSqlQuery("*", "GalneTraBase", "HOST='"+FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")+"'", null, null, "SN", 0, 0, null);
			// Copy gives a separate table with the same schema and rows, so the extra column goes
			// onto the copy and not onto the table the query returned.
			DataTable dt = dtRpt.Copy();
			// ZEWM holds, for each row, a base64 string of the QR image bytes, so the layout can
			// bind it as an image field.
			dt.Columns.Add("ZEWM", typeof(string));
			string text = "";
			
			// The code depends only on the fixed prefix, the current record's UUID and an empty
			// extra text, so it is the same for every row of this report.
			string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
			
			// Each row gets an identical ZEWM value. With zero matching rows the loop does nothing
			// and the report still opens, just without detail rows.
			foreach(DataRow row in dt.Rows)
			{
			    // Code2Tool renders ayCode as a QR code at level M, and Convert.ToBase64String
			    // turns the returned bytes into the text the string column can hold.
			    row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
			    
			}
			
			// The table name and the ReportDataSource name are both TABLE0; the layout's dataset
			// must use that name for its fields to bind.
			dt.TableName = "TABLE0";
			DialogPreview preview = new DialogPreview();
			// The preview is initialized against this entry's menu item, linking the dialog to the
			// item that opened it.
			preview.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT, "DialogPreview");
			// The RDLC text is read through a StringReader, so no temporary file is written.
			preview.Report.LoadReportDefinition(new StringReader(ReportDefinition));
			ReportDataSource dataSource = new ReportDataSource("TABLE0", dt);
			preview.Report.DataSources.Add(dataSource);
			// PrintLayout shows the pages as they would print, with margins and page breaks,
			// instead of the interactive layout.
			preview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			preview.ShowDesktop();
        } // Tool_Print_ReporterT_ReporterT
        /// <summary>
        /// 创建【清查登记21-1】菜单项
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT1()
        {
            // Returns a new item that is not yet initialized; the Changed hook initializes it on
            // first assignment. An override can supply a different item.
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// 【上浮式菜单】-【组件】菜单项是否可用
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT1 { get => _MenuStrip_Tool_Print_ReporterT_ReporterT1 != null; set => MenuStrip_Tool_Print_ReporterT_ReporterT1 = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT1() : null; }

        /// <summary>
        /// 【上浮式菜单】的【组件】【form-report】菜单项的清查登记21-1
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT1 { get => _MenuStrip_Tool_Print_ReporterT_ReporterT1; set { if (object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterT_ReporterT1,value)) return;
                    // Reaching this point means the value differs by reference from the stored
                    // one. Without that check, reassigning the same item would dispose it in the
                    // Changing hook and then add it to the dropdown again. The args capture the
                    // old and new items before the field changes.
                    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT1, value); 
                    // Order matters: the Changing hook sees the old item, the field is updated,
                    // and only then does the Changed hook wire up the new one.
                    this.OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changing(e);
                    _MenuStrip_Tool_Print_ReporterT_ReporterT1 = value;
                    this.OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changed(e); }}

        /// <summary>
        /// Runs before the field is replaced. Setting HasMenuStrip_Tool_Print_ReporterT_ReporterT1
        /// to true while an item already exists creates a fresh item, so the existing one is
        /// disposed here.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changing(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if (e.OldValue != null)
            {
                // Disposing the old item means it is no longer used, so every replacement or
                // clearing of the property gives up the previous item.
                e.OldValue.Dispose();
            }
        } // OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changing
        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if (e.NewValue != null)
            {
                // Init runs only for items not yet initialized, with
                // MenuStrip_Tool_Print_ReporterT as the parent, so a pre-initialized item from an
                // override keeps its own setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT1");
                e.NewValue.Name = "Tool_Print_ReporterT_ReporterT1";
                e.NewValue.Body.Text = "清查登记21-1";
                // The click is wired to the handler below; assigning a null value skips this, so a
                // cleared entry has no handler.
                e.NewValue.Click += new EventHandler(this.MenuStrip_Tool_Print_ReporterT_ReporterT1_Click);
                // The parent item must already exist here, since its DropDownItems is used
                // directly.
                this.MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
            }
            
        } // OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changed
        /// <summary>
        /// 执行【form-report】的【清查登记21-1】菜单项。
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT1_Click(object sender, EventArgs e)
        {
            // When invoked directly with a sender that is not an IToolStripItem, such as null, the
            // entry's own menu item supplies the Engineer.
            IToolStripItem _ToolStripItem = sender as IToolStripItem;
            if (_ToolStripItem == null) _ToolStripItem = this.MenuStrip_Tool_Print_ReporterT_ReporterT1;

            try
            {
                // ExecuteBegin and the ExecuteEnd in finally always pair up, whether the report
                // method returns early, finishes or throws.
                _ToolStripItem.Engineer.ExecuteBegin();
                Tool_Print_ReporterT_ReporterT1();
            }
            catch (System.Exception ex) { _ToolStripItem.Engineer.LogError(ex); }
            finally
            {
                _ToolStripItem.Engineer.ExecuteEnd();
            }
        } // menu.click("Tool_Print_ReporterT_ReporterT1")
        /// <summary>
        /// 执行【清查登记21-1】菜单项
        /// </summary>
        /// <seealso cref="MenuStrip_Tool_Print_ReporterT_ReporterT1_Click" />
        public virtual void Tool_Print_ReporterT_ReporterT1()
        {
            string ReportName = "";
			// Same flow as the first report, keyed to GalneTra1; a missing row for this key only
			// shows the message.
			ReportName = ".Fi.BmFile.GalneTra1.";
			DataRowView ReportRow = Runings.ReporterSet.TableBase.DBRead(ReportName);
			if (ReportRow == null)
			{
			    MessageBox.Show("读取（" + ReportName + "）的报表不存在！");
			    return ;
			}
			
			string ReportDefinition = Runings.ReporterSet.TableBase.DBBlobLoadString(ReportRow["DATA"].ToString());
			if(MemTool.IsEmpty(ReportDefinition))
			{
			    MessageBox.Show("无法加载RDLC报表！");
			    return ;
			}
			
			// Same filter as the first entry, against GalneTra1Base; the UUID is quote-doubled for the
			// literal.
			DataTable dtRpt= Runings.DefaultDB.DBSqlQuery("*", "GalneTra1Base", "HOST='"+FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")+"'", null, null, "SN", 0, 0, null);
			// As in the first report, the copy receives the ZEWM column and each row gets the same
			// QR text for the current record.
			DataTable dt = dtRpt.Copy();
			dt.Columns.Add("ZEWM", typeof(string));
			string text = "";
			
			string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
			
			foreach(DataRow row in dt.Rows)
			{
			    row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
			    
			}
			
			dt.TableName = "TABLE0";
			DialogPreview preview = new DialogPreview();
			// Same steps as the first entry, using layout key GalneTra1 and table name TABLE0.
			preview.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT1, "DialogPreview");
			preview.Report.LoadReportDefinition(new StringReader(ReportDefinition));
			ReportDataSource dataSource = new ReportDataSource("TABLE0", dt);
			preview.Report.DataSources.Add(dataSource);
			preview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			preview.ShowDesktop();
        } // Tool_Print_ReporterT_ReporterT1
        /// <summary>
        /// 创建【清查登记21-2】菜单项
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT2()
        {
            // Same factory pattern as T1, producing the uninitialized item for the 21-2 entry.
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// 【上浮式菜单】-【组件】菜单项是否可用
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT2 { get => _MenuStrip_Tool_Print_ReporterT_ReporterT2 != null; set => MenuStrip_Tool_Print_ReporterT_ReporterT2 = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT2() : null; }

        /// <summary>
        /// 【上浮式菜单】的【组件】【form-report】菜单项的清查登记21-2
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT2 { get => _MenuStrip_Tool_Print_ReporterT_ReporterT2; set { if (object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterT_ReporterT2,value)) return;
                    // Reached only for a different item; the same Changing, assign, Changed order
                    // as for T1 applies.
                    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT2, value); 
                    this.OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changing(e);
                    _MenuStrip_Tool_Print_ReporterT_ReporterT2 = value;
                    this.OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changed(e); }}

        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changing(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if (e.OldValue != null)
            {
                // The replaced 21-2 item is disposed before the field points at the new one.
                e.OldValue.Dispose();
            }
        } // OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changing
        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if (e.NewValue != null)
            {
                // The item is initialized under the same parent dropdown, with its own key
                // Tool_Print_ReporterT_ReporterT2.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT2");
                e.NewValue.Name = "Tool_Print_ReporterT_ReporterT2";
                e.NewValue.Body.Text = "清查登记21-2";
                e.NewValue.Click += new EventHandler(this.MenuStrip_Tool_Print_ReporterT_ReporterT2_Click);
                this.MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
            }
            
        } // OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changed
        /// <summary>
        /// 执行【form-report】的【清查登记21-2】菜单项。
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT2_Click(object sender, EventArgs e)
        {
            // The fallback item is the 21-2 entry, so its Engineer brackets the call when the
            // sender gives none.
            IToolStripItem _ToolStripItem = sender as IToolStripItem;
            if (_ToolStripItem == null) _ToolStripItem = this.MenuStrip_Tool_Print_ReporterT_ReporterT2;

            try
            {
                _ToolStripItem.Engineer.ExecuteBegin();
                Tool_Print_ReporterT_ReporterT2();
            }
            catch (System.Exception ex) { _ToolStripItem.Engineer.LogError(ex); }
            finally
            {
                _ToolStripItem.Engineer.ExecuteEnd();
            }
        } // menu.click("Tool_Print_ReporterT_ReporterT2")
        /// <summary>
        /// 执行【清查登记21-2】菜单项
        /// </summary>
        /// <seealso cref="MenuStrip_Tool_Print_ReporterT_ReporterT2_Click" />
        public virtual void Tool_Print_ReporterT_ReporterT2()
        {
            string ReportName = "";
			// The layout key GalneTra2 selects the 21-2 layout; the rows come from GalneTra2Base.
			ReportName = ".Fi.BmFile.GalneTra2.";
			DataRowView ReportRow = Runings.ReporterSet.TableBase.DBRead(ReportName);
			if (ReportRow == null)
			{
			    MessageBox.Show("读取（" + ReportName + "）的报表不存在！");
			    return ;
			}
			
			string ReportDefinition = Runings.ReporterSet.TableBase.DBBlobLoadString(ReportRow["DATA"].ToString());
			if(MemTool.IsEmpty(ReportDefinition))
			{
			    MessageBox.Show("无法加载RDLC报表！");
			    return ;
			}
			
			// Same filter as the first entry, against GalneTra2Base.
			DataTable dtRpt= Runings.DefaultDB.DBSqlQuery("*", "GalneTra2Base", "HOST='"+FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")+"'", null, null, "SN", 0, 0, null);
			DataTable dt = dtRpt.Copy();
			dt.Columns.Add("ZEWM", typeof(string));
			string text = "";
			
			// The QR code is built the same way as in the other reports, from the current record's
			// UUID only.
			string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
			
			foreach(DataRow row in dt.Rows)
			{
			    row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
			    
			}
			
			dt.TableName = "TABLE0";
			DialogPreview preview = new DialogPreview();
			// Same steps as the first entry, using layout key GalneTra2 and table name TABLE0.
			preview.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT2, "DialogPreview");
			preview.Report.LoadReportDefinition(new StringReader(ReportDefinition));
			ReportDataSource dataSource = new ReportDataSource("TABLE0", dt);
			preview.Report.DataSources.Add(dataSource);
			preview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			preview.ShowDesktop();
        } // Tool_Print_ReporterT_ReporterT2
        /// <summary>
        /// 创建【清查登记21-3】菜单项
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT3()
        {
            // Factory for the 21-3 entry, same pattern as T1 and T2.
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// 【上浮式菜单】-【组件】菜单项是否可用
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT3 { get => _MenuStrip_Tool_Print_ReporterT_ReporterT3 != null; set => MenuStrip_Tool_Print_ReporterT_ReporterT3 = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT3() : null; }

        /// <summary>
        /// 【上浮式菜单】的【组件】【form-report】菜单项的清查登记21-3
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT3 { get => _MenuStrip_Tool_Print_ReporterT_ReporterT3; set { if (object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterT_ReporterT3,value)) return;
                    // As above, the Changing hook sees the old 21-3 item and the Changed hook sees
                    // the new one.
                    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT3, value); 
                    this.OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changing(e);
                    _MenuStrip_Tool_Print_ReporterT_ReporterT3 = value;
                    this.OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changed(e); }}

        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changing(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        } // OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changing
        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if (e.NewValue != null)
            {
                // Initializes the 21-3 item under MenuStrip_Tool_Print_ReporterT if it is not
                // initialized yet.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT3");
                e.NewValue.Name = "Tool_Print_ReporterT_ReporterT3";
                e.NewValue.Body.Text = "清查登记21-3";
                e.NewValue.Click += new EventHandler(this.MenuStrip_Tool_Print_ReporterT_ReporterT3_Click);
                this.MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
            }
            
        } // OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changed
        /// <summary>
        /// 执行【form-report】的【清查登记21-3】菜单项。
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT3_Click(object sender, EventArgs e)
        {
            // Falls back to the 21-3 item when the sender is not an IToolStripItem.
            IToolStripItem _ToolStripItem = sender as IToolStripItem;
            if (_ToolStripItem == null) _ToolStripItem = this.MenuStrip_Tool_Print_ReporterT_ReporterT3;

            try
            {
                _ToolStripItem.Engineer.ExecuteBegin();
                Tool_Print_ReporterT_ReporterT3();
            }
            catch (System.Exception ex) { _ToolStripItem.Engineer.LogError(ex); }
            finally
            {
                _ToolStripItem.Engineer.ExecuteEnd();
            }
        } // menu.click("Tool_Print_ReporterT_ReporterT3")
        /// <summary>
        /// 执行【清查登记21-3】菜单项
        /// </summary>
        /// <seealso cref="MenuStrip_Tool_Print_ReporterT_ReporterT3_Click" />
        public virtual void Tool_Print_ReporterT_ReporterT3()
        {
            string ReportName = "";
			// The layout key GalneTra3 selects the 21-3 layout; its rows come from GalneTra3Base.
			ReportName = ".Fi.BmFile.GalneTra3.";
			DataRowView ReportRow = Runings.ReporterSet.TableBase.DBRead(ReportName);
			if (ReportRow == null)
			{
			    MessageBox.Show("读取（" + ReportName + "）的报表不存在！");
			    return ;
			}
			
			string ReportDefinition = Runings.ReporterSet.TableBase.DBBlobLoadString(ReportRow["DATA"].ToString());
			if(MemTool.IsEmpty(ReportDefinition))
			{
			    MessageBox.Show("无法加载RDLC报表！");
			    return ;
			}
			
			// Same filter as the first entry, against GalneTra3Base.
			DataTable dtRpt= Runings.DefaultDB.DBSqlQuery("*", "GalneTra3Base", "HOST='"+FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")+"'", null, null, "SN", 0, 0, null);
			DataTable dt = dtRpt.Copy();
			dt.Columns.Add("ZEWM", typeof(string));
			string text = "";
			
			string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
			
			foreach(DataRow row in dt.Rows)
			{
			    // Every row gets the same base64 QR text, as in the other three reports.
			    row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
			    
			}
			
			dt.TableName = "TABLE0";
			DialogPreview preview = new DialogPreview();
			// Same steps as the first entry, using layout key GalneTra3 and table name TABLE0.
			preview.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT3, "DialogPreview");
			preview.Report.LoadReportDefinition(new StringReader(ReportDefinition));
			ReportDataSource dataSource = new ReportDataSource("TABLE0", dt);
			preview.Report.DataSources.Add(dataSource);
			preview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			preview.ShowDesktop();
        } // Tool_Print_ReporterT_ReporterT3
        /// <summary>
        /// 当界面上的"MenuStrip"被改变时发生。
        /// </summary>
        protected  override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
             // The base handler runs first, and the entries are enabled only when a new menu strip
             // is set; a null strip leaves every entry untouched.
             base.OnMenuStripChanged(e);
            if (e.NewValue != null )
            {
                this.HasMenuStrip_Tool_CopyHJ = true;
                this.HasMenuStrip_Tool_DeleteMx = true;
                this.HasMenuStrip_Tool_ExpoetAllReport = true;
                this.HasMenuStrip_Tool_Print = true;
                this.HasMenuStrip_Tool_Print_Reporter = true;
                this.HasMenuStrip_Tool_Print_ReporterA = true;
                this.HasMenuStrip_Tool_Print_ReporterB = true;
                this.HasMenuStrip_Tool_Print_ReporterC = true;
                this.HasMenuStrip_Tool_Print_ReporterD = true;
                this.HasMenuStrip_Tool_Print_ReporterE = true;
                this.HasMenuStrip_Tool_Print_ReporterF = true;
                this.HasMenuStrip_Tool_Print_ReporterG = true;
                this.HasMenuStrip_Tool_Print_ReporterH = true;
                this.HasMenuStrip_Tool_Print_ReporterI = true;
                this.HasMenuStrip_Tool_Print_ReporterJ = true;
                this.HasMenuStrip_Tool_Print_ReporterX = true;
                this.HasMenuStrip_Tool_Print_ReporterK = true;
                this.HasMenuStrip_Tool_Print_ReporterL = true;
                this.HasMenuStrip_Tool_Print_ReporterM = true;
                this.HasMenuStrip_Tool_Print_ReporterN = true;
                this.HasMenuStrip_Tool_Print_ReporterO = true;
                this.HasMenuStrip_Tool_Print_ReporterP = true;
                this.HasMenuStrip_Tool_Print_ReporterQ = true;
                this.HasMenuStrip_Tool_Print_ReporterR = true;
                this.HasMenuStrip_Tool_Print_ReporterS = true;
                // The ReporterT parent is switched on before its T, T1, T2 and T3 children below,
                // because their Changed hooks add them to MenuStrip_Tool_Print_ReporterT's
                // DropDownItems.
                this.HasMenuStrip_Tool_Print_ReporterT = true;
                this.HasMenuStrip_Tool_Print_ReporterU = true;
                this.HasMenuStrip_Tool_Print_ReporterV = true;
                this.HasMenuStrip_Tool_Print_ReporterW = true;
                this.HasMenuStrip_Tool_Print_ReporterH_ReporterH1 = true;
                this.HasMenuStrip_Tool_Print_ReporterH_ReporterH2 = true;
                this.HasMenuStrip_Tool_Print_ReporterI_ReporterI1 = true;
                this.HasMenuStrip_Tool_Print_ReporterI_ReporterI2 = true;
                this.HasMenuStrip_Tool_Print_ReporterT_ReporterT = true;
                // Each true assignment creates a fresh item through the factory, so the 21-1, 21-2
                // and 21-3 entries are added in that order after the ReporterT entry.
                this.HasMenuStrip_Tool_Print_ReporterT_ReporterT1 = true;
                this.HasMenuStrip_Tool_Print_ReporterT_ReporterT2 = true;
                this.HasMenuStrip_Tool_Print_ReporterT_ReporterT3 = true;
            }
        } // OnMenuStripChanged
    }
}
#endregion
