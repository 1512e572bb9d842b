/*
 * Adds the last entries of the print drop-down on this edit panel, labelled 21 through 21-3, and
 * the code that turns them on once a menu strip is attached. Each report runs the same steps: it
 * looks up an RDLC template by key and loads its text. It then queries the rows whose HOST equals
 * the current record's UUID and adds a Base64 QR-code column. Finally it binds the table as TABLE0
 * and shows a print-layout preview. Each menu item lives in a property whose setter disposes the
 * old item, then initializes the new one and adds it under MenuStrip_Tool_Print_ReporterT, so that
 * parent must exist before any child is switched on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using CN.Common;

namespace DORLADOR.Fi.BmFile
{
	public partial class D2021EditPanel : ModEdit
	{
		/// <summary>
		/// Builds and shows the 21 report from the GalneTra template and the GalneTraBase rows of
		/// the current record; on a missing template or empty definition it shows a message box and
		/// returns without opening a dialog.
		/// </summary>
		public virtual void Tool_Print_ReporterT_ReporterT()
		{
			string reportName = "";
			reportName = ".Fi.BmFile.GalneTra.";
			// DBRead returns null when no stored report has this key, which is the only case
			// caught here.
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(reportName);
			if(rw == null) {
				MessageBox.Show("读取（" + reportName + "）的报表不存在！");
				return;
			}
			// The DATA column holds a value that DBBlobLoadString turns into the RDLC XML text, so
			// the report layout is kept in the database rather than on disk.
			string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if(MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			
			// Selects all columns for rows whose HOST equals the current record's UUID, sorted by
			// SN; single quotes are doubled to keep the SQL literal closed, so a UUID a'b becomes
			// HOST='a''b'. If the UUID is null, the ?. chain yields null and the filter becomes
			// HOST=''.
			DataTable tbl = Runings.DefaultDB.DBSqlQuery("*", "GalneTraBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
			
			// DataTable.Copy duplicates schema and rows, so the extra column below is added only
			// to the copy handed to the report, not to the queried table.
			DataTable dtNew = tbl.Copy();
			// ZEWM carries the QR image as Base64 text; the RDLC template is expected to read this
			// field by that name.
			dtNew.Columns.Add("ZEWM", typeof(string));
			
			string text = "";
			// The code is built from the fixed prefix, the current UUID and an empty text
			// argument; the cast requires the UUID value to be a string or null.
			string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)(FormTab.Current["UUID"]), text);
			
			// ayCode does not depend on the row, so every row receives the same Base64 QR image;
			// an empty result set leaves the column with no values.
			foreach(DataRow dr in dtNew.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
			}
			// The name must match the dataset name used by the ReportDataSource below and by the
			// template, or the report finds no data.
			dtNew.TableName = "TABLE0";
			
			DialogPreview dlg = new DialogPreview();
			// The dialog is initialized against this report's own menu item, tying the preview to
			// the item that launched it.
			dlg.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT, "DialogPreview");
			
			// The definition is read from the in-memory string instead of a file path.
			dlg.Report.LoadReportDefinition(new StringReader(rdlc));
			var rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtNew);
			dlg.Report.DataSources.Add(rds);
			// Opens directly in print layout so the preview shows page breaks as they will print.
			dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			
			dlg.ShowDesktop();
		}
		
		#region 属性 表单菜单项 MenuStrip_Tool_Print_ReporterT_ReporterT1
		/// <summary>
		/// Setting true replaces any current item with a fresh default one, disposing the old one
		/// through the setter; setting false disposes it and clears the field. Reading reports
		/// whether an item is present.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT1 { set {
				MenuStrip_Tool_Print_ReporterT_ReporterT1 = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT1() : null;
			} get { return _MenuStrip_Tool_Print_ReporterT_ReporterT1 != null; } }
		
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT1 {
			get { return _MenuStrip_Tool_Print_ReporterT_ReporterT1; }
			set {
				// Assigning the same instance is a no-op, which keeps the item from being disposed
				// and re-added to the drop-down.
				if(_MenuStrip_Tool_Print_ReporterT_ReporterT1 == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT1, value);
				// Changing runs before the field is overwritten, so the old item is disposed while
				// it is still the current value; Changed runs after, when the getter already
				// returns the new item.
				OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changing(e);
				_MenuStrip_Tool_Print_ReporterT_ReporterT1 = value;
				OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changed(e);
			}
		}
		/// <summary>
		/// Disposes the outgoing item so it does not stay in the parent drop-down alongside its
		/// replacement.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null) {
				// Init runs only once per item, with MenuStrip_Tool_Print_ReporterT as parent;
				// that parent must already be set, or the Add below has no drop-down to add to.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT1");
				e.NewValue.Name = "Tool_Print_ReporterT_ReporterT1";
				e.NewValue.Body.Text = "清查登记21-1";
				// The click handler is attached to each newly assigned item; a replaced item is
				// disposed rather than unhooked.
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterT_ReporterT1_Click;
				MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
			}
		}
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT1()
		{
			return new AyToolStripMenuItem();
		}
		#endregion
		
		/// <summary>
		/// Runs the report inside ExecuteBegin/ExecuteEnd on the item's Engineer; when called
		/// directly with a sender that is not an IToolStripItem, it falls back to the menu
		/// property.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT1_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if(item is null) item = MenuStrip_Tool_Print_ReporterT_ReporterT1;
			Engineer builder = item.Engineer as Engineer;
			try
			{
				builder.ExecuteBegin();
				Tool_Print_ReporterT_ReporterT1();
			}
			catch(Exception ex)
			{
				// Exceptions from building or showing the report are logged instead of escaping
				// the menu click, and ExecuteEnd in finally runs on both paths.
				builder.LogError(ex);
			}
			finally
			{
				builder.ExecuteEnd();
			}
		}
		
		/// <summary>
		/// Same steps as the 21 report, using the GalneTra1 template key and the GalneTra1Base table.
		/// </summary>
		public virtual void Tool_Print_ReporterT_ReporterT1()
		{
			string reportName = "";
			reportName = ".Fi.BmFile.GalneTra1.";
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(reportName);
			if(rw == null) {
				MessageBox.Show("读取（" + reportName + "）的报表不存在！");
				return;
			}
			string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if(MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			
			// Differs from the 21 report only in this table and the template key above; the rest
			// of the steps match.
			DataTable tbl = Runings.DefaultDB.DBSqlQuery("*", "GalneTra1Base", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
			
			DataTable dtNew = tbl.Copy();
			dtNew.Columns.Add("ZEWM", typeof(string));
			
			string text = "";
			string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)(FormTab.Current["UUID"]), text);
			
			foreach(DataRow dr in dtNew.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
			}
			dtNew.TableName = "TABLE0";
			
			DialogPreview dlg = new DialogPreview();
			// Initialized against the 21-1 item so the preview belongs to the item that opened it.
			dlg.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT1, "DialogPreview");
			
			dlg.Report.LoadReportDefinition(new StringReader(rdlc));
			var rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtNew);
			dlg.Report.DataSources.Add(rds);
			dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			
			dlg.ShowDesktop();
		}
		
		#region 属性 表单菜单项 MenuStrip_Tool_Print_ReporterT_ReporterT2
		/// <summary>
		/// Same create, replace or clear behaviour as the 21-1 property, for the 21-2 item.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT2 { set {
				MenuStrip_Tool_Print_ReporterT_ReporterT2 = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT2() : null;
			} get { return _MenuStrip_Tool_Print_ReporterT_ReporterT2 != null; } }
		
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT2 {
			get { return _MenuStrip_Tool_Print_ReporterT_ReporterT2; }
			set {
				if(_MenuStrip_Tool_Print_ReporterT_ReporterT2 == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT2, value);
				OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changing(e);
				_MenuStrip_Tool_Print_ReporterT_ReporterT2 = value;
				OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changed(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null) {
				// Parented under the same ReporterT drop-down, so 21-2 is appended after 21-1 when
				// switched on in that order.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT2");
				e.NewValue.Name = "Tool_Print_ReporterT_ReporterT2";
				e.NewValue.Body.Text = "清查登记21-2";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterT_ReporterT2_Click;
				MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
			}
		}
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT2()
		{
			return new AyToolStripMenuItem();
		}
		#endregion
		
		/// <summary>
		/// Same begin, log and end bracket as the 21-1 handler, running the 21-2 report.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT2_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if(item is null) item = MenuStrip_Tool_Print_ReporterT_ReporterT2;
			Engineer builder = item.Engineer as Engineer;
			try
			{
				builder.ExecuteBegin();
				Tool_Print_ReporterT_ReporterT2();
			}
			catch(Exception ex)
			{
				builder.LogError(ex);
			}
			finally
			{
				builder.ExecuteEnd();
			}
		}
		
		/// <summary>
		/// Same steps as the 21 report, using the GalneTra2 template key and the GalneTra2Base table.
		/// </summary>
		public virtual void Tool_Print_ReporterT_ReporterT2()
		{
			string reportName = "";
			reportName = ".Fi.BmFile.GalneTra2.";
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(reportName);
			if(rw == null) {
				MessageBox.Show("读取（" + reportName + "）的报表不存在！");
				return;
			}
			string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if(MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			
			// Reads GalneTra2Base rows for the current record, pairing with the GalneTra2 template
			// key.
			DataTable tbl = Runings.DefaultDB.DBSqlQuery("*", "GalneTra2Base", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
			
			DataTable dtNew = tbl.Copy();
			dtNew.Columns.Add("ZEWM", typeof(string));
			
			string text = "";
			string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)(FormTab.Current["UUID"]), text);
			
			foreach(DataRow dr in dtNew.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
			}
			dtNew.TableName = "TABLE0";
			
			DialogPreview dlg = new DialogPreview();
			dlg.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT2, "DialogPreview");
			
			dlg.Report.LoadReportDefinition(new StringReader(rdlc));
			var rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtNew);
			dlg.Report.DataSources.Add(rds);
			dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			
			dlg.ShowDesktop();
		}
		
		#region 属性 表单菜单项 MenuStrip_Tool_Print_ReporterT_ReporterT3
		/// <summary>
		/// Same create, replace or clear behaviour as the other items, for the 21-3 item.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT3 { set {
				MenuStrip_Tool_Print_ReporterT_ReporterT3 = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT3() : null;
			} get { return _MenuStrip_Tool_Print_ReporterT_ReporterT3 != null; } }
		
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT3 {
			get { return _MenuStrip_Tool_Print_ReporterT_ReporterT3; }
			set {
				if(_MenuStrip_Tool_Print_ReporterT_ReporterT3 == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT3, value);
				OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changing(e);
				_MenuStrip_Tool_Print_ReporterT_ReporterT3 = value;
				OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changed(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null) {
				// Also parented under the ReporterT drop-down; its position follows the order in
				// which the items are switched on.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT3");
				e.NewValue.Name = "Tool_Print_ReporterT_ReporterT3";
				e.NewValue.Body.Text = "清查登记21-3";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterT_ReporterT3_Click;
				MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
			}
		}
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT3()
		{
			return new AyToolStripMenuItem();
		}
		#endregion
		
		/// <summary>
		/// Same begin, log and end bracket, running the 21-3 report.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT3_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if(item is null) item = MenuStrip_Tool_Print_ReporterT_ReporterT3;
			Engineer builder = item.Engineer as Engineer;
			try
			{
				builder.ExecuteBegin();
				Tool_Print_ReporterT_ReporterT3();
			}
			catch(Exception ex)
			{
				builder.LogError(ex);
			}
			finally
			{
				builder.ExecuteEnd();
			}
		}
		
		/// <summary>
		/// Same steps as the 21 report, using the GalneTra3 template key and the GalneTra3Base table.
		/// </summary>
		public virtual void Tool_Print_ReporterT_ReporterT3()
		{
			string reportName = "";
			reportName = ".Fi.BmFile.GalneTra3.";
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(reportName);
			if(rw == null) {
				MessageBox.Show("读取（" + reportName + "）的报表不存在！");
				return;
			}
			string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if(MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			
			// Reads GalneTra3Base rows for the current record, pairing with the GalneTra3 template
			// key.
			DataTable tbl = Runings.DefaultDB.DBSqlQuery("*", "GalneTra3Base", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
			
			DataTable dtNew = tbl.Copy();
			dtNew.Columns.Add("ZEWM", typeof(string));
			
			string text = "";
			string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)(FormTab.Current["UUID"]), text);
			
			foreach(DataRow dr in dtNew.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
			}
			dtNew.TableName = "TABLE0";
			
			DialogPreview dlg = new DialogPreview();
			dlg.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT3, "DialogPreview");
			
			dlg.Report.LoadReportDefinition(new StringReader(rdlc));
			var rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtNew);
			dlg.Report.DataSources.Add(rds);
			dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			
			dlg.ShowDesktop();
		}
		
		/// <summary>
		/// Runs after the base handler so the new strip is in place, then switches on every form
		/// menu item. Setting one to true when it already exists replaces it with a fresh instance,
		/// as the Has setters show.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
				this.HasMenuStrip_Tool_CopyHJ = true;
				this.HasMenuStrip_Tool_ExpoetAllReport = true;
				// Parents are enabled before their children, with Tool_Print before the reporter
				// items and ReporterT before the ReporterT_ReporterT items, because a child's
				// Changed handler adds it to its parent's DropDownItems.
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
				this.HasMenuStrip_Tool_Print_ReporterT = true;
				this.HasMenuStrip_Tool_Print_ReporterU = true;
				this.HasMenuStrip_Tool_Print_ReporterV = true;
				this.HasMenuStrip_Tool_Print_ReporterW = true;
				this.HasMenuStrip_Tool_Print_ReporterH_ReporterH1 = true;
				this.HasMenuStrip_Tool_Print_ReporterH_ReporterH2 = true;
				this.HasMenuStrip_Tool_Print_ReporterI_ReporterI1 = true;
				this.HasMenuStrip_Tool_Print_ReporterI_ReporterI2 = true;
				// These four are added in this order, which is the order they appear in the
				// ReporterT drop-down since Add appends.
				this.HasMenuStrip_Tool_Print_ReporterT_ReporterT = true;
				this.HasMenuStrip_Tool_Print_ReporterT_ReporterT1 = true;
				this.HasMenuStrip_Tool_Print_ReporterT_ReporterT2 = true;
				this.HasMenuStrip_Tool_Print_ReporterT_ReporterT3 = true;
			}
		}
	}
}
