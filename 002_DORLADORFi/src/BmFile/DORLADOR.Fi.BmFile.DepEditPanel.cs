/*
 * Builds a set of print menu items under the print menu and, for each item, previews an RDLC
 * report about the current record. Assigning an item property, directly or through its Has flag,
 * disposes the old item, then sets up the new one, wires its Click and adds it to
 * MenuStrip_Tool_Print. A click wraps the print method in the Engineer's ExecuteBegin, LogError
 * and ExecuteEnd calls. Each print method loads a stored RDLC template and queries child rows
 * whose HOST equals the current record's UUID. It stamps every row with the same QR code and shows
 * the result in a DialogPreview.
 */
using CN.Common;
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel.Design;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.Fi.BmFile
{
	public partial class DepEditPanel : ModEdit
	{
		/// <summary>
		/// Returns a bare item with no name, text or handler. The Changed hook does all setup, so
		/// an override only has to supply the instance.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterL()
		{
			AyToolStripMenuItem tmpControl;
			tmpControl = new AyToolStripMenuItem();
			return tmpControl;
		}
		/// <summary>
		/// Reading this tests the backing field. Setting true always builds a new item through the
		/// factory, so doing it while an item exists replaces and disposes that item. Setting false
		/// assigns null, which disposes the current item and installs nothing.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterL
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterL != null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterL = value ? DefaultMenuStrip_Tool_Print_ReporterL() : null;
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
				// The reference check stops a repeated assignment from disposing the live item and
				// from subscribing Click a second time.
				if(_MenuStrip_Tool_Print_ReporterL == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> evt = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterL, value);
				// Runs before the field changes, so an override still sees the outgoing item in
				// the property.
				OnMenuStrip_Tool_Print_ReporterLChanging(evt);
				_MenuStrip_Tool_Print_ReporterL = value;
				OnMenuStrip_Tool_Print_ReporterLChanged(evt);
			}
		}
		/// <summary>
		/// Disposes the outgoing item once it is replaced or cleared. Callers must not keep using
		/// an item after assigning a different one here.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterLChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				{
					AyToolStripMenuItem olditem = (AyToolStripMenuItem)e.OldValue;
					olditem.Dispose();
				}
			}		
		}		
		/// <summary>
		/// Sets up the incoming item. MenuStrip_Tool_Print must already exist, because the item is
		/// initialised against it and added to its DropDownItems.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterLChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				{
					AyToolStripMenuItem item = (AyToolStripMenuItem)e.NewValue;
					// Init runs only for an uninitialised item, so an item prepared before
					// assignment keeps its own setup.
					if(!item.IsInited) item.Init(false, MenuStrip_Tool_Print);
					item.Name = "Tool_Print_ReporterL";
					item.Body.Text = "应付款项清查登记表13";
					// Click is subscribed once per assignment. The early return in the setter
					// keeps this from stacking on the same item.
					item.Click += MenuStrip_Tool_Print_ReporterL_Click;
					MenuStrip_Tool_Print.DropDownItems.Add(item);
				}
			}		
		}
		/// <summary>
		/// Entry point for the menu click. Any exception from the print method is logged through
		/// the item's Engineer and is not rethrown.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterL_Click(object sender, EventArgs e)
		{
			IToolStripItem toolstrip = sender as IToolStripItem;
			// When the method is called with a sender that is not an IToolStripItem, such as null
			// from code, the stored menu item supplies the Engineer instead.
			if(toolstrip == null) toolstrip = (IToolStripItem)this.MenuStrip_Tool_Print_ReporterL;
			// The finally block makes ExecuteEnd pair with ExecuteBegin even when printing throws
			// or returns early after a message box.
			try
			{
				((IControl)toolstrip).Engineer.ExecuteBegin();
				Tool_Print_ReporterL();
			}
			catch(Exception ex)
			{
				((IControl)toolstrip).Engineer.LogError(ex);
			}
			finally
			{
				((IControl)toolstrip).Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Runs in order: template lookup, RDLC text, row query, QR column, preview dialog. Each
		/// failed lookup shows a message and stops before any later step.
		/// </summary>
		public virtual void Tool_Print_ReporterL()
		{
			System.Data.DataRowView drv = null;
			string reportName = "";
			reportName = ".Fi.BmFile.BmL.";
			// The key selects the stored template row. A null result means no template is
			// registered, so the method stops with a message.
			drv = Runings.ReporterSet.TableBase.DBRead(reportName);
			if(drv == null)
			{
				string errmssg = "读取（" + reportName + "）的报表不存在！";
				MessageBox.Show(errmssg);
				return;
			}
			// The template row's DATA value is passed as text to DBBlobLoadString, which returns
			// the RDLC XML used below.
			string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
 			// An empty template would fail in LoadReportDefinition, so it is reported here
 			// instead.
 			if(MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Filters child rows by the current record's UUID, ordered by SN. Quotes are doubled
			// inside the literal, so a UUID a'b becomes HOST='a''b'. A null UUID yields HOST=''
			// through the null-conditional chain.
			System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmLBase", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN");
			// The extra column is added to a copy, leaving the table returned by the query
			// unchanged.
			DataTable table0 = dt.Copy();
			table0.Columns.Add("ZEWM", typeof(string));
			string text = "";
			// The code string is built once from the current UUID. The direct cast requires that
			// field to hold a string, and any other type throws, which the click handler catches
			// and logs.
			string BarCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)this.FormTab.Current["UUID"], text);
			// Every row gets the same Base64 text, because BarCode does not change inside the
			// loop. With zero rows, the report gets an empty dataset and no QR value.
			foreach(DataRow rr in table0.Rows)
			{
				rr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M,BarCode));
			}
			// This name and the ReportDataSource name must both match the dataset name declared
			// inside the RDLC. Renaming one without the others leaves the report without data.
			table0.TableName = "TABLE0";
			DialogPreview form = new DialogPreview();
 			// The dialog is initialised against this report's menu item, tying it to that control.
 			form.Init(false, this.MenuStrip_Tool_Print_ReporterL, "DialogPreview");
			// The definition is loaded before the data source is attached, so the named dataset
			// already exists when TABLE0 is supplied.
			form.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
			ReportDataSource rds = new ReportDataSource("TABLE0", table0);
			form.Report.DataSources.Add(rds);
			// Opens in print layout, showing pages as they will print rather than the interactive
			// view.
			form.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			form.ShowDesktop();
		}

		/// <summary>
		/// Same pattern as report L: a plain item whose setup happens when it is assigned.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterM()
		{
			AyToolStripMenuItem tmpControl;
			tmpControl = new AyToolStripMenuItem();
			return tmpControl;
		}
		public bool HasMenuStrip_Tool_Print_ReporterM
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterM != null;
			}
			set
			{
				// True replaces any current M item with a fresh one. False disposes it and leaves
				// the slot empty.
				MenuStrip_Tool_Print_ReporterM = value ? DefaultMenuStrip_Tool_Print_ReporterM() : null;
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
				// Reassigning the current M item does nothing, which avoids disposing it or adding
				// a duplicate Click subscription.
				if(_MenuStrip_Tool_Print_ReporterM == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> evt = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterM, value);
				OnMenuStrip_Tool_Print_ReporterMChanging(evt);
				_MenuStrip_Tool_Print_ReporterM = value;
				OnMenuStrip_Tool_Print_ReporterMChanged(evt);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterMChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				{
					AyToolStripMenuItem olditem = (AyToolStripMenuItem)e.OldValue;
					olditem.Dispose();
				}
			}		
		}		
		protected virtual void OnMenuStrip_Tool_Print_ReporterMChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				{
					AyToolStripMenuItem item = (AyToolStripMenuItem)e.NewValue;
					// The M item hangs under the same print menu as L. Items appear in the
					// dropdown in the order their properties are assigned.
					if(!item.IsInited) item.Init(false, MenuStrip_Tool_Print);
					item.Name = "Tool_Print_ReporterM";
					item.Body.Text = "长期借款及应付款清查登记表14";
					item.Click += MenuStrip_Tool_Print_ReporterM_Click;
					MenuStrip_Tool_Print.DropDownItems.Add(item);
				}
			}		
		}
		public virtual void MenuStrip_Tool_Print_ReporterM_Click(object sender, EventArgs e)
		{
			IToolStripItem toolstrip = sender as IToolStripItem;
			// Falls back to the stored M item when the sender is not a toolstrip item.
			if(toolstrip == null) toolstrip = (IToolStripItem)this.MenuStrip_Tool_Print_ReporterM;
			try
			{
				((IControl)toolstrip).Engineer.ExecuteBegin();
				Tool_Print_ReporterM();
			}
			catch(Exception ex)
			{
				((IControl)toolstrip).Engineer.LogError(ex);
			}
			finally
			{
				((IControl)toolstrip).Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Follows the same steps as report L. Only the template key and the source table differ.
		/// </summary>
		public virtual void Tool_Print_ReporterM()
		{
			System.Data.DataRowView drv = null;
			string reportName = "";
			// Template key for report M. Its rows come from MelvoNorBase.
			reportName = ".Fi.BmFile.MelvoNor.";
			// A missing template row stops the method with the key shown in the message.
			drv = Runings.ReporterSet.TableBase.DBRead(reportName);
			if(drv == null)
			{
				string errmssg = "读取（" + reportName + "）的报表不存在！";
				MessageBox.Show(errmssg);
				return;
			}
			// The M template's DATA value goes through the same blob loader as L.
			string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
 			if(MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Same quoting and SN ordering as report L, against MelvoNorBase.
			System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "MelvoNorBase", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN");
			// Copying keeps the added QR column off the queried table.
			DataTable table0 = dt.Copy();
			table0.Columns.Add("ZEWM", typeof(string));
			string text = "";
			// The QR value depends only on the current UUID, so every M row gets the same code.
			string BarCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)this.FormTab.Current["UUID"], text);
			foreach(DataRow rr in table0.Rows)
			{
				rr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M,BarCode));
			}
			table0.TableName = "TABLE0";
			DialogPreview form = new DialogPreview();
 			// The preview is tied to the M menu item.
 			form.Init(false, this.MenuStrip_Tool_Print_ReporterM, "DialogPreview");
			form.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
			// The data source name must match the dataset declared in the M template.
			ReportDataSource rds = new ReportDataSource("TABLE0", table0);
			form.Report.DataSources.Add(rds);
			form.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			form.ShowDesktop();
		}

		/// <summary>
		/// Factory for the N item. Override it to supply a different item subclass.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterN()
		{
			AyToolStripMenuItem tmpControl;
			tmpControl = new AyToolStripMenuItem();
			return tmpControl;
		}
		public bool HasMenuStrip_Tool_Print_ReporterN
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterN != null;
			}
			set
			{
				// Setting true always swaps in a new N item, and the previous one is disposed.
				MenuStrip_Tool_Print_ReporterN = value ? DefaultMenuStrip_Tool_Print_ReporterN() : null;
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
				// Identity check. Assigning the current N item again leaves it and its handlers
				// alone.
				if(_MenuStrip_Tool_Print_ReporterN == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> evt = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterN, value);
				OnMenuStrip_Tool_Print_ReporterNChanging(evt);
				_MenuStrip_Tool_Print_ReporterN = value;
				OnMenuStrip_Tool_Print_ReporterNChanged(evt);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterNChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				{
					AyToolStripMenuItem olditem = (AyToolStripMenuItem)e.OldValue;
					// Disposal happens before the field is overwritten.
					olditem.Dispose();
				}
			}		
		}		
		protected virtual void OnMenuStrip_Tool_Print_ReporterNChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				{
					AyToolStripMenuItem item = (AyToolStripMenuItem)e.NewValue;
					// The N item needs the print menu at assignment time, both for Init and for
					// the dropdown add.
					if(!item.IsInited) item.Init(false, MenuStrip_Tool_Print);
					item.Name = "Tool_Print_ReporterN";
					item.Body.Text = "应付工资清查登记表15";
					item.Click += MenuStrip_Tool_Print_ReporterN_Click;
					MenuStrip_Tool_Print.DropDownItems.Add(item);
				}
			}		
		}
		public virtual void MenuStrip_Tool_Print_ReporterN_Click(object sender, EventArgs e)
		{
			IToolStripItem toolstrip = sender as IToolStripItem;
			// A direct call with a non-toolstrip sender still reaches an Engineer through the
			// stored N item.
			if(toolstrip == null) toolstrip = (IToolStripItem)this.MenuStrip_Tool_Print_ReporterN;
			try
			{
				((IControl)toolstrip).Engineer.ExecuteBegin();
				Tool_Print_ReporterN();
			}
			catch(Exception ex)
			{
				((IControl)toolstrip).Engineer.LogError(ex);
			}
			finally
			{
				((IControl)toolstrip).Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Report N reads the BmN template and BmNBase rows. Otherwise it matches L step for step.
		/// </summary>
		public virtual void Tool_Print_ReporterN()
		{
			System.Data.DataRowView drv = null;
			string reportName = "";
			reportName = ".Fi.BmFile.BmN.";
			// No template row for the key means the user sees the key in a message and nothing is
			// previewed.
			drv = Runings.ReporterSet.TableBase.DBRead(reportName);
			if(drv == null)
			{
				string errmssg = "读取（" + reportName + "）的报表不存在！";
				MessageBox.Show(errmssg);
				return;
			}
			string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
 			if(MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Only rows whose HOST equals the current UUID are printed, ordered by SN.
			System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmNBase", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN");
			DataTable table0 = dt.Copy();
			table0.Columns.Add("ZEWM", typeof(string));
			string text = "";
			// Built once from the current UUID. A non-string UUID value throws here and ends up in
			// the click handler's log.
			string BarCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)this.FormTab.Current["UUID"], text);
			foreach(DataRow rr in table0.Rows)
			{
				rr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M,BarCode));
			}
			// TABLE0 must match both the ReportDataSource name and the dataset inside the N
			// template.
			table0.TableName = "TABLE0";
			DialogPreview form = new DialogPreview();
 			form.Init(false, this.MenuStrip_Tool_Print_ReporterN, "DialogPreview");
			form.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
			ReportDataSource rds = new ReportDataSource("TABLE0", table0);
			form.Report.DataSources.Add(rds);
			form.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			form.ShowDesktop();
		}

		/// <summary>
		/// Factory for the O item. It returns an item not yet initialised.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterO()
		{
			AyToolStripMenuItem tmpControl;
			tmpControl = new AyToolStripMenuItem();
			return tmpControl;
		}
		public bool HasMenuStrip_Tool_Print_ReporterO
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterO != null;
			}
			set
			{
				// True swaps in a fresh O item, and false disposes the existing one.
				MenuStrip_Tool_Print_ReporterO = value ? DefaultMenuStrip_Tool_Print_ReporterO() : null;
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
				// Early return on the same reference keeps the O item from being disposed or wired
				// twice.
				if(_MenuStrip_Tool_Print_ReporterO == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> evt = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterO, value);
				OnMenuStrip_Tool_Print_ReporterOChanging(evt);
				_MenuStrip_Tool_Print_ReporterO = value;
				OnMenuStrip_Tool_Print_ReporterOChanged(evt);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterOChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				{
					AyToolStripMenuItem olditem = (AyToolStripMenuItem)e.OldValue;
					olditem.Dispose();
				}
			}		
		}		
		protected virtual void OnMenuStrip_Tool_Print_ReporterOChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				{
					AyToolStripMenuItem item = (AyToolStripMenuItem)e.NewValue;
					// The O item is initialised against the print menu only if it is not already
					// initialised.
					if(!item.IsInited) item.Init(false, MenuStrip_Tool_Print);
					item.Name = "Tool_Print_ReporterO";
					item.Body.Text = "应付福利费清查登记表16";
					item.Click += MenuStrip_Tool_Print_ReporterO_Click;
					MenuStrip_Tool_Print.DropDownItems.Add(item);
				}
			}		
		}
		public virtual void MenuStrip_Tool_Print_ReporterO_Click(object sender, EventArgs e)
		{
			IToolStripItem toolstrip = sender as IToolStripItem;
			// The stored O item stands in when the sender is not a toolstrip item.
			if(toolstrip == null) toolstrip = (IToolStripItem)this.MenuStrip_Tool_Print_ReporterO;
			try
			{
				((IControl)toolstrip).Engineer.ExecuteBegin();
				Tool_Print_ReporterO();
			}
			catch(Exception ex)
			{
				((IControl)toolstrip).Engineer.LogError(ex);
			}
			finally
			{
				((IControl)toolstrip).Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Report O follows the same load, query, stamp and preview steps as L, on its own template
		/// and table.
		/// </summary>
		public virtual void Tool_Print_ReporterO()
		{
			System.Data.DataRowView drv = null;
			string reportName = "";
			// Template key for report O. Its rows come from WelsaLixBase.
			reportName = ".Fi.BmFile.WelsaLix.";
			drv = Runings.ReporterSet.TableBase.DBRead(reportName);
			if(drv == null)
			{
				string errmssg = "读取（" + reportName + "）的报表不存在！";
				MessageBox.Show(errmssg);
				return;
			}
			// An empty RDLC text for O stops before the database query runs.
			string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
 			if(MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "WelsaLixBase", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN");
			// Copying keeps the query result free of the added QR column.
			DataTable table0 = dt.Copy();
			table0.Columns.Add("ZEWM", typeof(string));
			string text = "";
			string BarCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)this.FormTab.Current["UUID"], text);
			foreach(DataRow rr in table0.Rows)
			{
				// Every O row gets an identical QR value, since BarCode is fixed for the current
				// record.
				rr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M,BarCode));
			}
			table0.TableName = "TABLE0";
			DialogPreview form = new DialogPreview();
 			// The preview dialog is tied to the O menu item.
 			form.Init(false, this.MenuStrip_Tool_Print_ReporterO, "DialogPreview");
			form.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
			ReportDataSource rds = new ReportDataSource("TABLE0", table0);
			form.Report.DataSources.Add(rds);
			form.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			form.ShowDesktop();
		}

		/// <summary>
		/// Factory for the P item. Naming and wiring are left to the Changed hook.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterP()
		{
			AyToolStripMenuItem tmpControl;
			tmpControl = new AyToolStripMenuItem();
			return tmpControl;
		}
		public bool HasMenuStrip_Tool_Print_ReporterP
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterP != null;
			}
			set
			{
				// True replaces any existing P item through the factory. False clears and disposes
				// it.
				MenuStrip_Tool_Print_ReporterP = value ? DefaultMenuStrip_Tool_Print_ReporterP() : null;
			}
		}
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterP
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterP;
			}
			set
			{
				// Assigning the same P item again is a no-op.
				if(_MenuStrip_Tool_Print_ReporterP == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> evt = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterP, value);
				OnMenuStrip_Tool_Print_ReporterPChanging(evt);
				_MenuStrip_Tool_Print_ReporterP = value;
				OnMenuStrip_Tool_Print_ReporterPChanged(evt);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterPChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				{
					AyToolStripMenuItem olditem = (AyToolStripMenuItem)e.OldValue;
					olditem.Dispose();
				}
			}		
		}		
		protected virtual void OnMenuStrip_Tool_Print_ReporterPChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				{
					AyToolStripMenuItem item = (AyToolStripMenuItem)e.NewValue;
					// The print menu must exist before a P item is assigned.
					if(!item.IsInited) item.Init(false, MenuStrip_Tool_Print);
					item.Name = "Tool_Print_ReporterP";
					item.Body.Text = "一事一议资金清查登记表17";
					item.Click += MenuStrip_Tool_Print_ReporterP_Click;
					MenuStrip_Tool_Print.DropDownItems.Add(item);
				}
			}		
		}
		public virtual void MenuStrip_Tool_Print_ReporterP_Click(object sender, EventArgs e)
		{
			IToolStripItem toolstrip = sender as IToolStripItem;
			// Falls back to the stored P item so Engineer calls still have a control.
			if(toolstrip == null) toolstrip = (IToolStripItem)this.MenuStrip_Tool_Print_ReporterP;
			try
			{
				((IControl)toolstrip).Engineer.ExecuteBegin();
				Tool_Print_ReporterP();
			}
			catch(Exception ex)
			{
				((IControl)toolstrip).Engineer.LogError(ex);
			}
			finally
			{
				((IControl)toolstrip).Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Report P uses the BmP template and BmPBase rows with the same steps as L.
		/// </summary>
		public virtual void Tool_Print_ReporterP()
		{
			System.Data.DataRowView drv = null;
			string reportName = "";
			reportName = ".Fi.BmFile.BmP.";
			drv = Runings.ReporterSet.TableBase.DBRead(reportName);
			if(drv == null)
			{
				string errmssg = "读取（" + reportName + "）的报表不存在！";
				MessageBox.Show(errmssg);
				return;
			}
			// The P template's DATA value is turned into RDLC text by the blob loader.
			string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
 			if(MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// P rows are filtered by the quoted current UUID and ordered by SN.
			System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmPBase", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN");
			DataTable table0 = dt.Copy();
			table0.Columns.Add("ZEWM", typeof(string));
			string text = "";
			// A single code string, derived from the current UUID, serves every P row.
			string BarCode = CN.Common.AyCodeTool.createAyCode("DORLADOR",(string)this.FormTab.Current["UUID"], text);
			foreach(DataRow rr in table0.Rows)
			{
				rr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M,BarCode));
			}
			// The name ties this table to the RDLC dataset that the P template declares.
			table0.TableName = "TABLE0";
			DialogPreview form = new DialogPreview();
 			form.Init(false, this.MenuStrip_Tool_Print_ReporterP, "DialogPreview");
			form.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
			ReportDataSource rds = new ReportDataSource("TABLE0", table0);
			form.Report.DataSources.Add(rds);
			// The P preview opens in print layout.
			form.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			form.ShowDesktop();
		}

		/// <summary>
		/// Factory for the Q item, which is set up only when assigned.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterQ()
		{
			AyToolStripMenuItem tmpControl;
			tmpControl = new AyToolStripMenuItem();
			return tmpControl;
		}
		public bool HasMenuStrip_Tool_Print_ReporterQ
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterQ != null;
			}
			set
			{
				// True installs a new Q item and disposes any previous one. False removes and
				// disposes it.
				MenuStrip_Tool_Print_ReporterQ = value ? DefaultMenuStrip_Tool_Print_ReporterQ() : null;
			}
		}
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterQ
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterQ;
			}
			set
			{
				// The same-reference check keeps the Q item from being disposed or wired again.
				if(_MenuStrip_Tool_Print_ReporterQ == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> evt = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterQ, value);
				OnMenuStrip_Tool_Print_ReporterQChanging(evt);
				_MenuStrip_Tool_Print_ReporterQ = value;
				OnMenuStrip_Tool_Print_ReporterQChanged(evt);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterQChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				{
					AyToolStripMenuItem olditem = (AyToolStripMenuItem)e.OldValue;
					// Disposes the Q item that is being replaced or cleared.
					olditem.Dispose();
				}
			}		
		}		
		protected virtual void OnMenuStrip_Tool_Print_ReporterQChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if(e.NewValue != null)
			{
				{
					AyToolStripMenuItem item = (AyToolStripMenuItem)e.NewValue;
					// The Q item is initialised against the print menu unless already initialised,
					// and then added to its dropdown.
					if(!item.IsInited) item.Init(false, MenuStrip_Tool_Print);
					item.Name = "Tool_Print_ReporterQ";
					item.Body.Text = "专项应付款清查登记表18";
					// Clicks on the Q item go to its own handler, which calls the Q print method.
					item.Click += MenuStrip_Tool_Print_ReporterQ_Click;
					MenuStrip_Tool_Print.DropDownItems.Add(item);
				}
			}		
		}
		public virtual void MenuStrip_Tool_Print_ReporterQ_Click(object sender, EventArgs e)
		{
			IToolStripItem toolstrip = sender as IToolStripItem;
			// When the sender is not a toolstrip item, the stored Q item provides the Engineer.
			if(toolstrip == null) toolstrip = (IToolStripItem)this.MenuStrip_Tool_Print_ReporterQ;
			try
			{
				((IControl)toolstrip).Engineer.ExecuteBegin();
				Tool_Print_ReporterQ();
			}
			catch(Exception ex)
			{
				((IControl)toolstrip).Engineer.LogError(ex);
			}
			finally
			{
				((IControl)toolstrip).Engineer.ExecuteEnd();
			}
		}
	}
}
