/*
 * Adds report entries to the panel's print drop-down and, for each entry, builds a report preview
 * from a stored RDLC definition and database rows. Each entry follows the same chain. A Has flag
 * creates or clears the item through its Default factory. The item setter disposes the old item
 * and wires the new one into MenuStrip_Tool_Print. The Click handler wraps the matching print
 * method in the item's Engineer begin, log and end calls. MenuStrip_Tool_Print must exist before
 * any item is assigned, because the Changed hooks add to its DropDownItems.
 */
using System;
using CN.Common;
using Microsoft.Reporting.WinForms;
using System.Data;
using System.Drawing.Design;
using System.IO;
using System.Runtime;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmFile
{
	public partial class OrgEditPanel:ModEdit
	{
		#region 界面构件

		/// <summary>
		/// Opens a print preview for the current record. It loads the report definition stored
		/// under a fixed id, fills it with the BmQBase rows owned by that record and adds a QR-code
		/// column to every row. Each failure before the query shows a message box and returns
		/// without showing a dialog.
		/// </summary>
		public virtual void Tool_Print_ReporterQ()
		{
			string id="";
			id=".Fi.BmFile.BmQ.";
			// A null row means no report definition is stored under this id, so the method stops
			// here.
			DataRowView drv=Runings.ReporterSet.TableBase.DBRead(id);
			if (drv==null)
			{
				MessageBox.Show("读取（"+id+"）的报表不存在！");
				return;
			}
			// The DATA column holds a key that is passed to DBBlobLoadString to fetch the RDLC
			// text itself. An empty result is rejected because LoadReportDefinition needs a
			// definition to parse.
			string rdlc=Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if (MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Filters on HOST equal to the current record's UUID and orders by SN. Single quotes
			// in the UUID are doubled so the value stays one SQL string literal; for example, a'b
			// becomes 'a''b'.
			DataTable dtFrom=Runings.DefaultDB.DBSqlQuery("*","BmQBase","HOST='"+Convert.ToString(FormTab.Current["UUID"]).Replace("'","''")+"'",null,null,"SN",0,0);
			// The rows are copied so the extra column below is added to a separate table, not to
			// the table the query returned.
			DataTable dt=dtFrom.Copy();
			dt.Columns.Add("ZEWM",typeof(string));
			string text="";
			// The code string is built once from the current UUID with an empty third argument. A
			// UUID value that is not a string makes this cast throw, and the click handler's catch
			// then logs the exception.
			string ayCode=AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
			foreach(DataRow row in dt.Rows)
			{
				// Every row receives the same QR image, as Base64 text at error-correction level
				// M, which the report can render as an image field.
				row["ZEWM"]=Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,ayCode));
			}
			// TABLE0 matches the ReportDataSource name below, which is the data set name the RDLC
			// definition is expected to bind to.
			dt.TableName="TABLE0";
			DialogPreview preview=new DialogPreview();
			// The preview is initialised with this entry's menu item as its owner.
			preview.Init(false, MenuStrip_Tool_Print_ReporterQ, "DialogPreview");
			preview.Report.LoadReportDefinition(new StringReader(rdlc));
			ReportDataSource rds=new ReportDataSource("TABLE0",dt);
			preview.Report.DataSources.Add(rds);
			// PrintLayout shows the pages as they will print rather than in the interactive
			// layout.
			preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			preview.ShowDesktop();
		}

		/// <summary>
		/// Factory used by the Has setter; an override can supply a different item type or preset
		/// item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterR()
		{
			return new AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Print_ReporterR
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterR != null;
			}
			set
			{
				// Setting true always builds a fresh item, so an existing item is replaced and
				// disposed. Setting false disposes the current item and leaves the field null.
				this.MenuStrip_Tool_Print_ReporterR = value ? DefaultMenuStrip_Tool_Print_ReporterR() : null;
			}
		}
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterR
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterR;
			}
			set
			{
				// Without this guard, reassigning the same instance would dispose it in the
				// Changing hook and then re-add the disposed item.
				if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterR, value)) return;
				var evt=new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterR,value);
				// The order is fixed: the old item is disposed while the field still refers to it,
				// the field is switched, and only then is the new item wired up.
				OnMenuStrip_Tool_Print_ReporterRChanging(evt);
				_MenuStrip_Tool_Print_ReporterR=value;
				OnMenuStrip_Tool_Print_ReporterRChanged(evt);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterRChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				// The old item is disposed and not only removed. A reference kept elsewhere is
				// therefore unusable after replacement.
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterRChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Init runs only once per item, so an item that was initialised before being
				// assigned keeps its setup. Name and text are still overwritten below.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterR");
				e.NewValue.Name="Tool_Print_ReporterR";
				e.NewValue.Body.Text="所有者权益清查登记表19";
				// The handler is subscribed on every assignment of a new item. Because the setter
				// ignores reassignment of the same instance, one item gets one subscription.
				e.NewValue.Click+=MenuStrip_Tool_Print_ReporterR_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_Print_ReporterR_Click(object sender, EventArgs e)
		{
			IToolStripItem item=sender as IToolStripItem;
			// When the event comes from a sender that is not an IToolStripItem, the stored item's
			// Engineer is used instead. That item must be non-null or the begin call throws
			// outside the try.
			if (item==null) item=_MenuStrip_Tool_Print_ReporterR;
			try
			{
				// ExecuteBegin and ExecuteEnd bracket the print work. The finally block makes sure
				// End runs even when printing throws.
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterR();
			}
			catch (Exception ex)
			{
				// Exceptions from printing are logged through the Engineer and not rethrown, so
				// the click returns normally.
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Same steps as the Q print method, with its own report id, source table BmRBase and owner
		/// menu item.
		/// </summary>
		public virtual void Tool_Print_ReporterR()
		{
			string id="";
			id=".Fi.BmFile.BmR.";
			DataRowView drv=Runings.ReporterSet.TableBase.DBRead(id);
			if (drv==null)
			{
				MessageBox.Show("读取（"+id+"）的报表不存在！");
				return;
			}
			string rdlc=Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if (MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// An empty result still shows the report, only with no data rows.
			DataTable dtFrom=Runings.DefaultDB.DBSqlQuery("*","BmRBase","HOST='"+Convert.ToString(FormTab.Current["UUID"]).Replace("'","''")+"'",null,null,"SN",0,0);
			DataTable dt=dtFrom.Copy();
			dt.Columns.Add("ZEWM",typeof(string));
			string text="";
			string ayCode=AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
			foreach(DataRow row in dt.Rows)
			{
				row["ZEWM"]=Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,ayCode));
			}
			dt.TableName="TABLE0";
			DialogPreview preview=new DialogPreview();
			// Each print method passes its own menu item, which ties the preview to the entry that
			// opened it.
			preview.Init(false, MenuStrip_Tool_Print_ReporterR, "DialogPreview");
			preview.Report.LoadReportDefinition(new StringReader(rdlc));
			ReportDataSource rds=new ReportDataSource("TABLE0",dt);
			preview.Report.DataSources.Add(rds);
			preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			preview.ShowDesktop();
		}

		/// <summary>
		/// Factory for the S entry, called only when HasMenuStrip_Tool_Print_ReporterS is set to
		/// true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterS()
		{
			return new AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Print_ReporterS
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterS != null;
			}
			set
			{
				// Like the other Has setters, true discards any existing S item and creates a new
				// one.
				this.MenuStrip_Tool_Print_ReporterS = value ? DefaultMenuStrip_Tool_Print_ReporterS() : null;
			}
		}
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterS
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterS;
			}
			set
			{
				if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterS, value)) return;
				var evt=new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterS,value);
				// The Changing hook runs before the field changes, so it still sees the previous
				// item as OldValue.
				OnMenuStrip_Tool_Print_ReporterSChanging(evt);
				_MenuStrip_Tool_Print_ReporterS=value;
				OnMenuStrip_Tool_Print_ReporterSChanged(evt);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterSChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterSChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// The S item is initialised under the print menu and named Tool_Print_ReporterS
				// before it is added to the drop-down.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterS");
				e.NewValue.Name="Tool_Print_ReporterS";
				e.NewValue.Body.Text="待界定资产清查登记表(账外)20";
				e.NewValue.Click+=MenuStrip_Tool_Print_ReporterS_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_Print_ReporterS_Click(object sender, EventArgs e)
		{
			IToolStripItem item=sender as IToolStripItem;
			// Falls back to the stored S item when the sender is not a toolbar item.
			if (item==null) item=_MenuStrip_Tool_Print_ReporterS;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterS();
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
		/// Prints the S report from BmSBase rows through the same load, query, QR and preview steps
		/// as the methods above.
		/// </summary>
		public virtual void Tool_Print_ReporterS()
		{
			string id="";
			id=".Fi.BmFile.BmS.";
			DataRowView drv=Runings.ReporterSet.TableBase.DBRead(id);
			if (drv==null)
			{
				MessageBox.Show("读取（"+id+"）的报表不存在！");
				return;
			}
			string rdlc=Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if (MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// The query filters by the current record's UUID, with quotes doubled, and orders by
			// SN.
			DataTable dtFrom=Runings.DefaultDB.DBSqlQuery("*","BmSBase","HOST='"+Convert.ToString(FormTab.Current["UUID"]).Replace("'","''")+"'",null,null,"SN",0,0);
			DataTable dt=dtFrom.Copy();
			dt.Columns.Add("ZEWM",typeof(string));
			string text="";
			string ayCode=AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
			foreach(DataRow row in dt.Rows)
			{
				row["ZEWM"]=Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,ayCode));
			}
			dt.TableName="TABLE0";
			DialogPreview preview=new DialogPreview();
			preview.Init(false, MenuStrip_Tool_Print_ReporterS, "DialogPreview");
			preview.Report.LoadReportDefinition(new StringReader(rdlc));
			ReportDataSource rds=new ReportDataSource("TABLE0",dt);
			preview.Report.DataSources.Add(rds);
			preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			preview.ShowDesktop();
		}

		/// <summary>
		/// The T entry uses a split button instead of a plain menu item, so its factory and
		/// property types differ from the other entries.
		/// </summary>
		protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterT()
		{
			return new AyToolStripSplitButton();
		}

		public bool HasMenuStrip_Tool_Print_ReporterT
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterT != null;
			}
			set
			{
				// Setting true replaces and disposes any existing split button.
				this.MenuStrip_Tool_Print_ReporterT = value ? DefaultMenuStrip_Tool_Print_ReporterT() : null;
			}
		}
		public AyToolStripSplitButton MenuStrip_Tool_Print_ReporterT
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterT;
			}
			set
			{
				if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterT, value)) return;
				// The change arguments are typed for the split button but follow the same
				// old-then-new order as the menu items.
				var evt=new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print_ReporterT,value);
				OnMenuStrip_Tool_Print_ReporterTChanging(evt);
				_MenuStrip_Tool_Print_ReporterT=value;
				OnMenuStrip_Tool_Print_ReporterTChanged(evt);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterTChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterTChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterT");
				e.NewValue.Name="Tool_Print_ReporterT";
				e.NewValue.Body.Text="资源性资产清查登记23";
				// No Click handler is attached to the T entry here. Adding it to the drop-down is
				// its only wiring in this code.
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for the U entry's menu item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterU()
		{
			return new AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Print_ReporterU
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterU != null;
			}
			set
			{
				this.MenuStrip_Tool_Print_ReporterU = value ? DefaultMenuStrip_Tool_Print_ReporterU() : null;
			}
		}
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterU
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterU;
			}
			set
			{
				// Reference-equality guard, as for the other entries, which prevents self-disposal
				// on reassignment.
				if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterU, value)) return;
				var evt=new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterU,value);
				OnMenuStrip_Tool_Print_ReporterUChanging(evt);
				_MenuStrip_Tool_Print_ReporterU=value;
				OnMenuStrip_Tool_Print_ReporterUChanged(evt);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterUChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterUChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterU");
				e.NewValue.Name="Tool_Print_ReporterU";
				e.NewValue.Body.Text="资产负债表22";
				// The U item's clicks are routed to MenuStrip_Tool_Print_ReporterU_Click, which
				// calls Tool_Print_ReporterU.
				e.NewValue.Click+=MenuStrip_Tool_Print_ReporterU_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_Print_ReporterU_Click(object sender, EventArgs e)
		{
			IToolStripItem item=sender as IToolStripItem;
			// Falls back to the stored U item for Engineer calls when the sender is not an
			// IToolStripItem.
			if (item==null) item=_MenuStrip_Tool_Print_ReporterU;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterU();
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
		/// Prints the U report from BmURBase rows: load the definition by id, query the current
		/// record's rows, add the QR column and preview.
		/// </summary>
		public virtual void Tool_Print_ReporterU()
		{
			string id="";
			id=".Fi.BmFile.BmU.";
			DataRowView drv=Runings.ReporterSet.TableBase.DBRead(id);
			if (drv==null)
			{
				MessageBox.Show("读取（"+id+"）的报表不存在！");
				return;
			}
			string rdlc=Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if (MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// A UUID of null or DBNull becomes an empty string here, giving HOST='', while the
			// later cast of the same value throws.
			DataTable dtFrom=Runings.DefaultDB.DBSqlQuery("*","BmUBase","HOST='"+Convert.ToString(FormTab.Current["UUID"]).Replace("'","''")+"'",null,null,"SN",0,0);
			DataTable dt=dtFrom.Copy();
			dt.Columns.Add("ZEWM",typeof(string));
			string text="";
			string ayCode=AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
			foreach(DataRow row in dt.Rows)
			{
				row["ZEWM"]=Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,ayCode));
			}
			dt.TableName="TABLE0";
			DialogPreview preview=new DialogPreview();
			preview.Init(false, MenuStrip_Tool_Print_ReporterU, "DialogPreview");
			preview.Report.LoadReportDefinition(new StringReader(rdlc));
			ReportDataSource rds=new ReportDataSource("TABLE0",dt);
			preview.Report.DataSources.Add(rds);
			preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			preview.ShowDesktop();
		}

		/// <summary>
		/// Factory for the V entry's menu item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterV()
		{
			return new AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Print_ReporterV
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterV != null;
			}
			set
			{
				this.MenuStrip_Tool_Print_ReporterV = value ? DefaultMenuStrip_Tool_Print_ReporterV() : null;
			}
		}
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterV
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterV;
			}
			set
			{
				// The guard skips both hooks when the same V item is assigned again.
				if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterV, value)) return;
				var evt=new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterV,value);
				OnMenuStrip_Tool_Print_ReporterVChanging(evt);
				_MenuStrip_Tool_Print_ReporterV=value;
				OnMenuStrip_Tool_Print_ReporterVChanged(evt);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterVChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterVChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterV");
				e.NewValue.Name="Tool_Print_ReporterV";
				e.NewValue.Body.Text="收益分配统计表24";
				e.NewValue.Click+=MenuStrip_Tool_Print_ReporterV_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_Print_ReporterV_Click(object sender, EventArgs e)
		{
			// Falls back to the stored V item when the sender is not a toolbar item.
			IToolStripItem item=sender as IToolStripItem;
			if (item==null) item=_MenuStrip_Tool_Print_ReporterV;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterV();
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
		/// Prints the TorriRia report from the TorriRiaBase rows of the current record.
		/// </summary>
		public virtual void Tool_Print_ReporterV()
		{
			string id="";
			// Unlike the other entries, the id and source table of this report do not follow the
			// single-letter BmX pattern.
			id=".Fi.BmFile.TorriRia.";
			DataRowView drv=Runings.ReporterSet.TableBase.DBRead(id);
			if (drv==null)
			{
				MessageBox.Show("读取（"+id+"）的报表不存在！");
				return;
			}
			string rdlc=Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if (MemTool.IsEmpty(rdlc))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			DataTable dtFrom=Runings.DefaultDB.DBSqlQuery("*","TorriRiaBase","HOST='"+Convert.ToString(FormTab.Current["UUID"]).Replace("'","''")+"'",null,null,"SN",0,0);
			DataTable dt=dtFrom.Copy();
			dt.Columns.Add("ZEWM",typeof(string));
			string text="";
			string ayCode=AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
			foreach(DataRow row in dt.Rows)
			{
				row["ZEWM"]=Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,ayCode));
			}
			dt.TableName="TABLE0";
			DialogPreview preview=new DialogPreview();
			// The V menu item is passed as the preview's owner.
			preview.Init(false, MenuStrip_Tool_Print_ReporterV, "DialogPreview");
			preview.Report.LoadReportDefinition(new StringReader(rdlc));
			ReportDataSource rds=new ReportDataSource("TABLE0",dt);
			preview.Report.DataSources.Add(rds);
			preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			preview.ShowDesktop();
		}

		/// <summary>
		/// Factory for the W entry's menu item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterW()
		{
			return new AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Print_ReporterW
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterW != null;
			}
			set
			{
				// Setting true replaces and disposes any existing W item; setting false clears it.
				this.MenuStrip_Tool_Print_ReporterW = value ? DefaultMenuStrip_Tool_Print_ReporterW() : null;
			}
		}
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterW
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterW;
			}
			set
			{
				// Same guard and hook order as the other entries.
				if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterW, value)) return;
				var evt=new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterW,value);
				OnMenuStrip_Tool_Print_ReporterWChanging(evt);
				_MenuStrip_Tool_Print_ReporterW=value;
				OnMenuStrip_Tool_Print_ReporterWChanged(evt);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterWChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterWChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterW");
				e.NewValue.Name="Tool_Print_ReporterW";
				e.NewValue.Body.Text="合同总表25";
				// The W item's clicks are routed to MenuStrip_Tool_Print_ReporterW_Click.
				e.NewValue.Click+=MenuStrip_Tool_Print_ReporterW_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_Print_ReporterW_Click(object sender, EventArgs e)
		{
			IToolStripItem item=sender as IToolStripItem;
			// Falls back to the stored W item when the sender is not an IToolStripItem.
			if (item==null) item=_MenuStrip_Tool_Print_ReporterW;
			try
			{
				item.Engineer.ExecuteBegin();
				// Tool_Print_ReporterW is called between ExecuteBegin and ExecuteEnd. Its
				// exceptions are logged by the catch block below.
				Tool_Print_ReporterW();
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

		#endregion
	}
}//文件结束
