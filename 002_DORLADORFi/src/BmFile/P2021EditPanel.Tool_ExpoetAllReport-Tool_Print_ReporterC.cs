/*
 * Builds the form's Tool menu entries and runs the actions behind them. Each entry is made by a
 * Default factory, stored through a property setter that disposes the item being replaced, then
 * set up in a Changed handler. That handler names the item, sets its caption and click handler,
 * and appends it to a parent dropdown. Click handlers bracket each action between the Engineer's
 * ExecuteBegin and ExecuteEnd and log exceptions. The actions are: an Excel export after a data
 * check, deleting host-linked rows in nine module tables, sending the current rows to the next
 * step, and RDLC report previews. The report items hang under MenuStrip_Tool_Print, so that button
 * must be assigned before them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmFile
{
	public partial class P2021EditPanel : ModEdit
	{
		/// <summary>
		/// Init runs only for an item not yet initialised; the remaining settings are reapplied on
		/// every assignment, and the item is appended to MenuStrip_Tool's dropdown each time.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
				}
				e.NewValue.Name = "Tool_ExpoetAllReport";
				e.NewValue.Body.Text = "导出合并表";
				e.NewValue.ImageKey = "ExpoetAllReport";
				e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		
		/// <summary>
		/// The sender is cast to IToolStripItem; a call with some other sender, such as null, falls
		/// back to the stored menu item. The finally block makes ExecuteEnd run even when the
		/// action throws, and the exception is logged rather than rethrown.
		/// </summary>
		public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
		{
			IToolStripItem item = (sender as IToolStripItem);
			if ((item == null)) item = MenuStrip_Tool_ExpoetAllReport;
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
		/// Exports data for the current row's UUID. DoCheck must return true, or the method returns
		/// without exporting and without a message of its own.
		/// </summary>
		public virtual void Tool_ExpoetAllReport()
		{ 
			// If there is no current row or its UUID cell is null, ToString throws; called through
			// the click handler, that exception is logged.
			SortedDictionary<String,String> args = new SortedDictionary<String,String>
{
{ "hostUUID" , FormTab.Current["UUID"].ToString() },
};
if((DORLADOR.Daemon.CheckData.DoCheck(ModName, args,DORLADOR.Daemon.CheckData.BMFILECHECK_BMUDATA)==false)) return;
			DORLADOR.Daemon.ExpReportToExcel Expt = new DORLADOR.Daemon.ExpReportToExcel();
			// The template is addressed by a dotted key, in the same style as the report keys read
			// by the print methods below.
			Expt.ExcelTemplatePath = ".Export.BmFile.2021.";
			Expt.HostUuid = FormTab.Current["UUID"].ToString();
			Expt.CoverRow = FormTab.Current;
			// Module table names handed to the exporter as its data sources; another source table
			// is added by adding its name here.
			Expt.SourceDataFromModTableList = new List<string>()
			{
"BmA",
"BmB",
"DorviMex",
"BmD",
"TelleZo",
"AlneVex",
"BmG",
"BmH1",
"ValleRel",
"BmI1",
"BmI2",
"JalbeRex",
"BmX",
"ZenbeVik",
"BmL",
"MelvoNor",
"BmN",
"WelsaLix",
"BmP",
"BmQ",
"BmR",
"BmS",
"GalneTra1",
"GalneTra2",
"GalneTra3",
"DalveTia",
"GalneTra",
"TorriRia",
"IxviVan",
			};
			// Called last, after the template, host, cover row and sources have all been set on
			// the exporter.
			Expt.WriteToNewExcelFile();
		}
		
		
		/// <summary>
		/// Factory used when HasMenuStrip_Tool_Print is set to true; override it to supply a
		/// different button instance.
		/// </summary>
		protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print(){ return new AyToolStripSplitButton(){ }; }
		/// <summary>
		/// Setting true assigns a fresh default button through the setter; setting false assigns
		/// null, which disposes the current one in the Changing handler.
		/// </summary>
		public bool HasMenuStrip_Tool_Print
        {
            get { return MenuStrip_Tool_Print != null; }
            set { MenuStrip_Tool_Print = (value)? DefaultMenuStrip_Tool_Print():null; }
        }
		public AyToolStripSplitButton MenuStrip_Tool_Print
        {
			get { return _MenuStrip_Tool_Print; }
			// Assigning the value already held returns early, so the item is neither disposed nor
			// added twice. Changing runs while the old value is still stored, and Changed runs
			// after the field is updated.
			set
			{
				if((_MenuStrip_Tool_Print == value)) return;
				PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
				OnMenuStrip_Tool_PrintChanging(e);
				_MenuStrip_Tool_Print = value;
				OnMenuStrip_Tool_PrintChanged(e);
			}
        }
		
		/// <summary>
		/// A replaced or cleared button is disposed, so an old instance must not be reassigned
		/// later.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// The print button gets no click handler. It serves as the parent for the Print_Reporter
		/// items, which add themselves to its DropDownItems.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");
				}
				e.NewValue.Name = "Tool_Print";
				e.NewValue.Body.Text = "打印报表";
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory used when HasMenuStrip_Tool_DeleteMx is set to true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_DeleteMx(){ return new AyToolStripMenuItem(){ }; }
		public bool HasMenuStrip_Tool_DeleteMx
        {
            get { return MenuStrip_Tool_DeleteMx != null; }
            set { MenuStrip_Tool_DeleteMx = (value)? DefaultMenuStrip_Tool_DeleteMx():null; }
        }
		public AyToolStripMenuItem MenuStrip_Tool_DeleteMx
        {
			get { return _MenuStrip_Tool_DeleteMx; }
			set
			{
				// Same guard and Changing/Changed order as the print button's setter.
				if((_MenuStrip_Tool_DeleteMx == value)) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_DeleteMx, value);
				OnMenuStrip_Tool_DeleteMxChanging(e);
				_MenuStrip_Tool_DeleteMx = value;
				OnMenuStrip_Tool_DeleteMxChanged(e);
			}
        }
		
		/// <summary>
		/// Disposes the previous delete item when it is replaced or cleared.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_DeleteMxChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_DeleteMxChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, MenuStrip_Tool, "Tool_DeleteMx");
				}
				e.NewValue.Name = "Tool_DeleteMx";
				e.NewValue.Body.Text = "删除数据";
				e.NewValue.ImageKey = "DeleteMx";
				e.NewValue.Click += MenuStrip_Tool_DeleteMx_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		
		/// <summary>
		/// Same wrapper as the other click handlers: the fallback item, the bracketed execution,
		/// and exceptions logged.
		/// </summary>
		public virtual void MenuStrip_Tool_DeleteMx_Click(object sender, EventArgs e)
		{
			IToolStripItem item = (sender as IToolStripItem);
			if ((item == null)) item = MenuStrip_Tool_DeleteMx;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_DeleteMx();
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
		/// Deletes the current host's Doc rows from nine module tables, then reloads the tree.
		/// </summary>
		public virtual void Tool_DeleteMx()
		{ 
			// The literal is the receiver of Equals, so a null STATUS compares as not equal
			// instead of throwing. Only the two listed statuses pass; any other shows a message
			// and stops.
			if ((("草稿".Equals(FormTab.Current["STATUS"]) == false) && ("退回修改".Equals(FormTab.Current["STATUS"]) == false)))
			{
				MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
				return;
			}
			
List< String > lstMod = new List<String>(){"FiIna","FiInb","BranoDex","FiInd","FiIne","FiInf","FiIng","FiInh","FiIni"};
			foreach(string modname in lstMod)
			{
				// Gets or creates the module's "Base" table for each name in the list.
				ModTable m = DataDB.GetOrAdd(modname, "Base");
				// Single quotes in the UUID are doubled before it is spliced into the filter; for
				// example, a'b becomes a''b. A null UUID leaves the ?. chain null, and
				// concatenation turns that into HOST=''.
				ModView mv = m.DBSeach("*", modname + "Base", "VIE='Doc'   and  HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'");
				if (mv.Count > 0)
				{
					// Rows are only marked deleted here; File_Save sits inside the loop, so it
					// runs once per module, nine times in all, even when nothing matched.
					mv.SetDeleted();
				}
				this.File_Save();
			}
			// Reload and re-put run after all nine modules, so the tree shows the state after the
			// deletions.
			Engineer.Tree.DBReloadAll();
			Engineer.Tree.ReputAll();
		} 
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext(){ return new AyToolStripMenuItem(){ }; }
		public bool HasMenuStrip_Tool_CustomSendNext
        {
            get { return MenuStrip_Tool_CustomSendNext != null; }
            set { MenuStrip_Tool_CustomSendNext = (value)? DefaultMenuStrip_Tool_CustomSendNext():null; }
        }
		public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
			get { return _MenuStrip_Tool_CustomSendNext; }
			set
			{
				// Same guard and Changing/Changed order as the other setters.
				if((_MenuStrip_Tool_CustomSendNext == value)) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);
				OnMenuStrip_Tool_CustomSendNextChanging(e);
				_MenuStrip_Tool_CustomSendNext = value;
				OnMenuStrip_Tool_CustomSendNextChanged(e);
			}
        }
		
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomSendNext");
				}
				e.NewValue.Name = "Tool_CustomSendNext";
				e.NewValue.Body.Text = "下一步";
				e.NewValue.ImageKey = "CustomSendNext";
				e.NewValue.Click += MenuStrip_Tool_CustomSendNext_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		
		/// <summary>
		/// Same wrapper as the other click handlers.
		/// </summary>
		public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
		{
			IToolStripItem item = (sender as IToolStripItem);
			if ((item == null)) item = MenuStrip_Tool_CustomSendNext;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_CustomSendNext();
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
		/// Saves first so pending edits are stored before the activated rows are collected. With no
		/// activated rows it returns silently. EndEdit commits any row still being edited before
		/// CustomSendNextRole judges the rows. A false result stops this method before the reload
		/// and the second save, and it adds no message of its own.
		/// </summary>
		public virtual void Tool_CustomSendNext()
		{ 
			File_Save();
			ModView mvSources = FormTab.GetActivatedRows();
			if (mvSources.Count <= 0) return;
			mvSources.EndEdit();
			if (UtilTool.CustomSendNextRole(mvSources) == false) {
				return;
			}
			Engineer.Tree.DBReloadAll();
			Engineer.Tree.ReputAll();
			// This second save runs after the tree reload and receives only the source rows.
			this.File_Save(mvSources);
			
			MessageBox.Show("办理成功");
		} 
		
		/// <summary>
		/// Factory used when HasMenuStrip_Tool_Print_Reporter is set to true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter(){ return new AyToolStripMenuItem(){ }; }
		public bool HasMenuStrip_Tool_Print_Reporter
        {
            get { return MenuStrip_Tool_Print_Reporter != null; }
            set { MenuStrip_Tool_Print_Reporter = (value)? DefaultMenuStrip_Tool_Print_Reporter():null; }
        }
		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
        {
			get { return _MenuStrip_Tool_Print_Reporter; }
			set
			{
				// Same guard and Changing/Changed order as the other setters.
				if((_MenuStrip_Tool_Print_Reporter == value)) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
				OnMenuStrip_Tool_Print_ReporterChanging(e);
				_MenuStrip_Tool_Print_Reporter = value;
				OnMenuStrip_Tool_Print_ReporterChanged(e);
			}
        }
		
		/// <summary>
		/// Disposes the replaced cover-report item.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// This item's parent is MenuStrip_Tool_Print, not MenuStrip_Tool. If the print button is
		/// null at this point, both Init and the Add call on its DropDownItems throw a
		/// NullReferenceException.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter");
				}
				e.NewValue.Name = "Tool_Print_Reporter";
				e.NewValue.Body.Text = "总表封面";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter_Click;
				this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		
		/// <summary>
		/// Same wrapper as the other click handlers.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, EventArgs e)
		{
			IToolStripItem item = (sender as IToolStripItem);
			if ((item == null)) item = MenuStrip_Tool_Print_Reporter;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_Reporter();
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
		/// Looks up the cover report definition by key in ReporterSet. A missing record and an
		/// empty definition each show their own message and return.
		/// </summary>
		public virtual void Tool_Print_Reporter()
		{ 
			String key = "";
			key = ".Fi.BmFile.FM.";
			var drv = Runings.ReporterSet.TableBase.DBRead(key);
			if (drv == null)
			{
				MessageBox.Show("读取（" + key + "）的报表不存在！");
				return;
			}
			// The record's DATA value is passed to DBBlobLoadString, which returns the RDLC text.
			String rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if (MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
				DialogPreview frm = new DialogPreview();
				// The preview dialog is initialised with this menu item as its owner.
				frm.Init(false, this.MenuStrip_Tool_Print_Reporter, "DialogPreview");
				frm.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
				
				// The data source name TABLE0 must match the dataset name in the RDLC definition,
				// or ReportViewer cannot bind it. This report binds the form's whole ModView
				// directly.
				Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", this.FormTab.ModView);
				frm.Report.DataSources.Add(rds);
				frm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
				frm.ShowDesktop();
		} 
		/// <summary>
		/// Factory used when HasMenuStrip_Tool_Print_ReporterA is set to true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA(){ return new AyToolStripMenuItem(){ }; }
		public bool HasMenuStrip_Tool_Print_ReporterA
        {
            get { return MenuStrip_Tool_Print_ReporterA != null; }
            set { MenuStrip_Tool_Print_ReporterA = (value)? DefaultMenuStrip_Tool_Print_ReporterA():null; }
        }
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA
        {
			get { return _MenuStrip_Tool_Print_ReporterA; }
			set
			{
				// Same guard and Changing/Changed order as the other setters.
				if((_MenuStrip_Tool_Print_ReporterA == value)) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterA, value);
				OnMenuStrip_Tool_Print_ReporterAChanging(e);
				_MenuStrip_Tool_Print_ReporterA = value;
				OnMenuStrip_Tool_Print_ReporterAChanged(e);
			}
        }
		
		protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// Added under the print button, so that button must already exist.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterA");
				}
				e.NewValue.Name = "Tool_Print_ReporterA";
				e.NewValue.Body.Text = "货币资金清查登记表1";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterA_Click;
				this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		
		/// <summary>
		/// Same wrapper as the other click handlers.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender, EventArgs e)
		{
			IToolStripItem item = (sender as IToolStripItem);
			if ((item == null)) item = MenuStrip_Tool_Print_ReporterA;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterA();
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
		/// Same lookup and failure messages as the cover report, but the data is queried from
		/// BmABase instead of taken from the form.
		/// </summary>
		public virtual void Tool_Print_ReporterA()
		{ 
			String key = "";
			key = ".Fi.BmFile.BmA.";
			var drv = Runings.ReporterSet.TableBase.DBRead(key);
			if (drv == null)
			{
				MessageBox.Show("读取（" + key + "）的报表不存在！");
				return;
			}
			String rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if (MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Rows are filtered on HOST equal to the quote-escaped current UUID and ordered by SN.
			var data = Runings.DefaultDB.DBSqlQuery("*", "BmABase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'",null,null, "SN");
			// The query result is copied before the ZEWM column is added, so the original table
			// keeps its own columns.
			var dataNew = data.Copy();
			dataNew.Columns.Add("ZEWM", typeof(String));
			
			String text = "";
			// The code text depends only on the fixed first argument, the UUID and an empty
			// string. Every row therefore gets an identical QR value, even though it is recomputed
			// inside the loop.
			String ayCode = AyCodeTool.createAyCode("DORLADOR", FormTab.Current["UUID"] as String, text);
			foreach (DataRow r in dataNew.Rows)
			{
				// Each QR is built in QRCode mode at level M, and its bytes are stored as Base64
				// text in the string column ZEWM.
				r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
			}
			
			// The table name is set to the same TABLE0 used for the report data source below.
			dataNew.TableName = "TABLE0";
			
			DialogPreview frm = new DialogPreview();
				frm.Init(false, this.MenuStrip_Tool_Print_ReporterA, "DialogPreview");
				frm.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
				
				Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataNew);
				frm.Report.DataSources.Add(rds);
				frm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
				frm.ShowDesktop();
		} 
		/// <summary>
		/// Factory used when HasMenuStrip_Tool_Print_ReporterB is set to true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB(){ return new AyToolStripMenuItem(){ }; }
		public bool HasMenuStrip_Tool_Print_ReporterB
        {
            get { return MenuStrip_Tool_Print_ReporterB != null; }
            set { MenuStrip_Tool_Print_ReporterB = (value)? DefaultMenuStrip_Tool_Print_ReporterB():null; }
        }
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB
        {
			get { return _MenuStrip_Tool_Print_ReporterB; }
			set
			{
				// Same guard and Changing/Changed order as the other setters.
				if((_MenuStrip_Tool_Print_ReporterB == value)) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterB, value);
				OnMenuStrip_Tool_Print_ReporterBChanging(e);
				_MenuStrip_Tool_Print_ReporterB = value;
				OnMenuStrip_Tool_Print_ReporterBChanged(e);
			}
        }
		
		protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// Added under the print button, like the other report items.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if ((e.NewValue != null))
			{
				if ((e.NewValue.IsInited == false))
				{
					e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterB");
				}
				e.NewValue.Name = "Tool_Print_ReporterB";
				e.NewValue.Body.Text = "短期投资清查登记表2";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterB_Click;
				this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		
		/// <summary>
		/// Same wrapper as the other click handlers.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender, EventArgs e)
		{
			IToolStripItem item = (sender as IToolStripItem);
			if ((item == null)) item = MenuStrip_Tool_Print_ReporterB;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterB();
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
		/// Identical to Tool_Print_ReporterA except for the report key and the queried table,
		/// BmBBase. A change to one usually needs the same change in the other.
		/// </summary>
		public virtual void Tool_Print_ReporterB()
		{ 
			String key = "";
			key = ".Fi.BmFile.BmB.";
			var drv = Runings.ReporterSet.TableBase.DBRead(key);
			if (drv == null)
			{
				MessageBox.Show("读取（" + key + "）的报表不存在！");
				return;
			}
			String rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if (MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Same HOST filter, quote escaping and SN ordering as report A.
			var data = Runings.DefaultDB.DBSqlQuery("*", "BmBBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'",null,null, "SN");
			var dataNew = data.Copy();
			dataNew.Columns.Add("ZEWM", typeof(String));
			
			String text = "";
			// As in report A, every row receives the same QR value.
			String ayCode = AyCodeTool.createAyCode("DORLADOR", FormTab.Current["UUID"] as String, text);
			foreach (DataRow r in dataNew.Rows)
			{
				r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
			}
			
			dataNew.TableName = "TABLE0";
			
			DialogPreview frm = new DialogPreview();
				frm.Init(false, this.MenuStrip_Tool_Print_ReporterB, "DialogPreview");
				frm.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
				
				Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataNew);
				frm.Report.DataSources.Add(rds);
				frm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
				frm.ShowDesktop();
		} 
		/// <summary>
		/// Factory used when HasMenuStrip_Tool_Print_ReporterC is set to true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterC(){ return new AyToolStripMenuItem(){ }; }
		public bool HasMenuStrip_Tool_Print_ReporterC
        {
            get { return MenuStrip_Tool_Print_ReporterC != null; }
            set { MenuStrip_Tool_Print_ReporterC = (value)? DefaultMenuStrip_Tool_Print_ReporterC():null; }
        }
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterC
        {
			get { return _MenuStrip_Tool_Print_ReporterC; }
			set
			{
				// Same guard and Changing/Changed order as the other setters.
				if((_MenuStrip_Tool_Print_ReporterC == value)) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterC, value);
				OnMenuStrip_Tool_Print_ReporterCChanging(e);
				_MenuStrip_Tool_Print_ReporterC = value;
				OnMenuStrip_Tool_Print_ReporterCChanged(e);
			}
        }
		
		/// <summary>
		/// Disposes the replaced C report item before the new one is stored.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterCChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if ((e.OldValue != null))
			{
				e.OldValue.Dispose();
			}
		}
	}
}
