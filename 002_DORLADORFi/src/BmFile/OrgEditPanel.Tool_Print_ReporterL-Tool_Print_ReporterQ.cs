/*
 * Adds six print entries, L through Q, to the MenuStrip_Tool_Print drop-down. Each entry follows
 * the same chain. A Has flag or the item property assigns an item. The Changing hook disposes the
 * previous item, and the Changed hook initializes the new one, wires its Click handler and appends
 * it to the drop-down. Click brackets the print method with the item's Engineer calls. Each print
 * method loads an RDLC definition by key, queries the rows whose HOST matches the current UUID,
 * adds a QR-code column and shows a preview bound to TABLE0. MenuStrip_Tool_Print must exist
 * before any item is assigned, because the Changed hook adds to it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using CN.Common;
using Microsoft.Reporting.WinForms;
using DORLADOR.Fi.BmL.Base;
using DORLADOR.Fi.MelvoNor.Base;
using DORLADOR.Fi.BmN.Base;
using DORLADOR.Fi.WelsaLix.Base;
using DORLADOR.Fi.BmP.Base;


namespace DORLADOR.Fi.BmFile
{
	public partial class OrgEditPanel : ModEdit
	{
		/// <summary>
		/// Factory used by the HasMenuStrip_Tool_Print_ReporterL setter, and a subclass can
		/// override it to supply its own item. Setting the flag to true always builds a fresh item
		/// through it, even when one is already present, so the old item is disposed and replaced.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterL() { return new AyToolStripMenuItem(); }
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterL</summary>
		public bool HasMenuStrip_Tool_Print_ReporterL { get { return _MenuStrip_Tool_Print_ReporterL != null; } set { MenuStrip_Tool_Print_ReporterL = value ? DefaultMenuStrip_Tool_Print_ReporterL() : null; } }
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterL</summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterL
		{
			// Null until an item is assigned, either directly or through
			// HasMenuStrip_Tool_Print_ReporterL. The Click fallback and the preview dialog both
			// read it.
			get { return this._MenuStrip_Tool_Print_ReporterL; }
			set
			{
				// Reassigning the same instance stops here, so the item is not disposed and does
				// not get a second Click subscription or a second place in the drop-down.
				if (this._MenuStrip_Tool_Print_ReporterL == value) return;
				// The args carry the old and new item, so both hooks see the same pair. The hooks
				// run strictly before and after the field update.
				PropertyChangeArgs<AyToolStripMenuItem> pce = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterL, value);
				// Runs while the field still holds the old item. The default hook disposes that
				// item, so a caller must not reuse an item after replacing it.
				this.OnMenuStrip_Tool_Print_ReporterLChanging(pce);
				this._MenuStrip_Tool_Print_ReporterL = value;
				// Runs after the field update, so anything reached from the hook sees the new item
				// through the property.
				this.OnMenuStrip_Tool_Print_ReporterLChanged(pce);
			}
		}
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterL的事前处理过程</summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterLChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			// OldValue is null on the first assignment, when there is nothing to dispose.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterL的事后处理过程</summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterLChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			// Assigning null, for example through HasMenuStrip_Tool_Print_ReporterL = false, skips
			// all setup and leaves only the disposal done in the Changing hook.
			if (e.NewValue != null) {
                // Init is called only for an item that is not yet initialized, with
                // MenuStrip_Tool_Print as its parent, so an item prepared elsewhere keeps its own
                // setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterL");
				e.NewValue.Name = "Tool_Print_ReporterL";
				// This sets the caption shown in the drop-down. The report key used when printing
				// is set separately in Tool_Print_ReporterL.
				e.NewValue.Body.Text = "应付款项清查登记表13";
				// The handler is added once per distinct assignment. The identity check in the
				// setter keeps a repeated assignment from subscribing it twice.
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterL_Click;
				// Each item is appended, so entries appear in the drop-down in the order their
				// properties are assigned.
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Handles the menu click. Any exception thrown while printing is passed to the Engineer's
		/// LogError instead of escaping the event handler.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterL_Click(object sender, EventArgs e)
		{
            IToolStripItem item = sender as IToolStripItem;
            // When the sender is not an IToolStripItem, the registered L item's Engineer is used
            // instead.
            if (item == null) item = MenuStrip_Tool_Print_ReporterL;
            try {
                // ExecuteBegin and ExecuteEnd bracket the work. The finally block makes ExecuteEnd
                // run after success, after an early return for a missing report, and after a
                // logged exception.
                item.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterL();
            } catch (System.Exception xe) {
                item.Engineer.LogError(xe);
            } finally {
                item.Engineer.ExecuteEnd();
            }
        }
		/// <summary>
		/// Shows the preview for the record in FormTab.Current. It stops with a message box, before
		/// any data query, when the key has no stored report row or when the stored definition is
		/// empty.
		/// </summary>
		public virtual void Tool_Print_ReporterL()
		{
            #region .Fi.BmFile.BmL.

            string reportName = "";
			reportName = ".Fi.BmFile.BmL.";
			// Looks up the stored report row by its key. A null result means no report exists
			// under that key.
			DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
			if (drv == null) {
				MessageBox.Show("读取（" + reportName + "）的报表不存在！");
				return;
			}
			// The DATA column of the report row is handed to DBBlobLoadString to obtain the RDLC
			// text.
			String rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			// An empty definition would give the viewer no layout, so it is rejected here.
			if (MemTool.IsEmpty(rdlc)) {
				MessageBox.Show("无法加载RDLC报表！");
				return;
            }
            //数据
            System.Data.DataTable table = Runings.DefaultDB.DBSqlQuery("*", "BmLBase", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN");
			//条码
			System.Data.DataTable barDt = table.Copy();
			// The query above selects every column of BmLBase for rows whose HOST equals the
			// current UUID, sorted by SN. Single quotes in the UUID are doubled, so ab'c becomes
			// HOST='ab''c', and a null UUID yields HOST=''. ZEWM is added to the copy, leaving the
			// query result's own columns unchanged.
			barDt.Columns.Add("ZEWM", typeof(String));
			string text = "";
            // The code string depends only on the fixed prefix, the current UUID and an empty
            // extra text, so it is built once before the loop. The cast throws unless
            // Current["UUID"] holds a string or null, and the Click handler then logs that
            // exception.
            String s = AyCodeTool.createAyCode("DORLADOR", (String)this.FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow adr in barDt.Rows) {
				// Every row receives the same QR image, encoded at error-correction level M and
				// stored as Base64 text in the string column. With zero rows the loop does nothing
				// and the preview has no data.
				adr["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, s));
            }
			// The table name and the ReportDataSource name are both TABLE0. That name must match
			// the dataset name declared in the RDLC, or the report finds no data.
			barDt.TableName = "TABLE0";
			DialogPreview frm = new DialogPreview();
			// The preview dialog is initialized with this entry's own menu item.
			frm.Init(false, MenuStrip_Tool_Print_ReporterL, "DialogPreview");
			// The definition is read from the in-memory string through a StringReader, so no
			// report file is involved.
			frm.Report.LoadReportDefinition(new StringReader(rdlc));
			ReportDataSource reportDataSource = new ReportDataSource("TABLE0", barDt);
			frm.Report.DataSources.Add(reportDataSource);
			// PrintLayout shows the report paginated as it will print, instead of the interactive
			// layout.
			frm.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			frm.ShowDesktop();
            #endregion
        }

		/// <summary>
		/// Same factory role as for ReporterL, used by HasMenuStrip_Tool_Print_ReporterM.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterM() { return new AyToolStripMenuItem(); }
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterM</summary>
		public bool HasMenuStrip_Tool_Print_ReporterM { get { return _MenuStrip_Tool_Print_ReporterM != null; } set { MenuStrip_Tool_Print_ReporterM = value ? DefaultMenuStrip_Tool_Print_ReporterM() : null; } }
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterM</summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterM
		{
			get { return this._MenuStrip_Tool_Print_ReporterM; }
			set
			{
				// The identity check keeps a repeated assignment from disposing the M item and
				// adding it again.
				if (this._MenuStrip_Tool_Print_ReporterM == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> pce = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterM, value);
				// The previous M item is disposed here, while the field still refers to it.
				this.OnMenuStrip_Tool_Print_ReporterMChanging(pce);
				this._MenuStrip_Tool_Print_ReporterM = value;
				this.OnMenuStrip_Tool_Print_ReporterMChanged(pce);
			}
		}
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterM的事前处理过程</summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterMChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterM的事后处理过程</summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterMChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null) {
                // Initialized under MenuStrip_Tool_Print only if not already initialized, as for
                // ReporterL.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterM");
				e.NewValue.Name = "Tool_Print_ReporterM";
				e.NewValue.Body.Text = "长期借款及应付款清查登记表14";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterM_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterM_Click(object sender, EventArgs e)
		{
            IToolStripItem item = sender as IToolStripItem;
            // Falls back to the M item when the sender is not an IToolStripItem.
            if (item == null) item = MenuStrip_Tool_Print_ReporterM;
            try {
                item.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterM();
            } catch (System.Exception xe) {
                item.Engineer.LogError(xe);
            } finally {
                // ExecuteEnd runs in every outcome, including a logged exception.
                item.Engineer.ExecuteEnd();
            }
        }
		/// <summary>
		/// This follows the same steps as the other registers, using report key .Fi.BmFile.MelvoNor. and
		/// table MelvoNorBase.
		/// </summary>
		public virtual void Tool_Print_ReporterM()
		{
            #region .Fi.BmFile.MelvoNor.

            string reportName = "";
			reportName = ".Fi.BmFile.MelvoNor.";
			DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
			// A missing report row ends the method here, so no MelvoNorBase query runs.
			if (drv == null) {
				MessageBox.Show("读取（" + reportName + "）的报表不存在！");
				return;
			}
			String rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if (MemTool.IsEmpty(rdlc)) {
				MessageBox.Show("无法加载RDLC报表！");
				return;
            }
            //数据
            System.Data.DataTable table = Runings.DefaultDB.DBSqlQuery("*", "MelvoNorBase", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN");
			//条码
			System.Data.DataTable barDt = table.Copy();
			// The QR column goes on the copy of the MelvoNorBase rows selected by HOST and sorted
			// by SN.
			barDt.Columns.Add("ZEWM", typeof(String));
			string text = "";
            String s = AyCodeTool.createAyCode("DORLADOR", (String)this.FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow adr in barDt.Rows) {
				// The image bytes are regenerated on each iteration from the same string, so every
				// row gets identical content.
				adr["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, s));
            }
			barDt.TableName = "TABLE0";
			DialogPreview frm = new DialogPreview();
			// The dialog is initialized with the M item, not the L item.
			frm.Init(false, MenuStrip_Tool_Print_ReporterM, "DialogPreview");
			frm.Report.LoadReportDefinition(new StringReader(rdlc));
			ReportDataSource reportDataSource = new ReportDataSource("TABLE0", barDt);
			frm.Report.DataSources.Add(reportDataSource);
			frm.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			frm.ShowDesktop();
            #endregion
        }

		/// <summary>
		/// Factory for the N item, used when HasMenuStrip_Tool_Print_ReporterN is set to true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterN() { return new AyToolStripMenuItem(); }
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterN</summary>
		public bool HasMenuStrip_Tool_Print_ReporterN { get { return _MenuStrip_Tool_Print_ReporterN != null; } set { MenuStrip_Tool_Print_ReporterN = value ? DefaultMenuStrip_Tool_Print_ReporterN() : null; } }
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterN</summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterN
		{
			get { return this._MenuStrip_Tool_Print_ReporterN; }
			set
			{
				// Same identity short-circuit as the other entries, which avoids a double
				// subscription and a double listing.
				if (this._MenuStrip_Tool_Print_ReporterN == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> pce = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterN, value);
				this.OnMenuStrip_Tool_Print_ReporterNChanging(pce);
				this._MenuStrip_Tool_Print_ReporterN = value;
				this.OnMenuStrip_Tool_Print_ReporterNChanged(pce);
			}
		}
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterN的事前处理过程</summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterNChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterN的事后处理过程</summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterNChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null) {
                // Parent is MenuStrip_Tool_Print, so that drop-down must exist before this item is
                // assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterN");
				e.NewValue.Name = "Tool_Print_ReporterN";
				e.NewValue.Body.Text = "应付工资清查登记表15";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterN_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterN_Click(object sender, EventArgs e)
		{
            IToolStripItem item = sender as IToolStripItem;
            // Falls back to the N item when the sender is not an IToolStripItem.
            if (item == null) item = MenuStrip_Tool_Print_ReporterN;
            try {
                item.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterN();
            } catch (System.Exception xe) {
                item.Engineer.LogError(xe);
            } finally {
                item.Engineer.ExecuteEnd();
            }
        }
		public virtual void Tool_Print_ReporterN()
		{
            #region .Fi.BmFile.BmN.

            string reportName = "";
			reportName = ".Fi.BmFile.BmN.";
			DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
			// Report key .Fi.BmFile.BmN. selects the definition. A null row shows the key in the
			// message and returns.
			if (drv == null) {
				MessageBox.Show("读取（" + reportName + "）的报表不存在！");
				return;
			}
			String rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if (MemTool.IsEmpty(rdlc)) {
				MessageBox.Show("无法加载RDLC报表！");
				return;
            }
            //数据
            System.Data.DataTable table = Runings.DefaultDB.DBSqlQuery("*", "BmNBase", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN");
			//条码
			System.Data.DataTable barDt = table.Copy();
			// The rows come from BmNBase with the same HOST filter, quote doubling and SN ordering
			// as the L report.
			barDt.Columns.Add("ZEWM", typeof(String));
			string text = "";
            // Built once from the current UUID. A UUID that is not a string fails the cast, and
            // the Click handler logs the exception.
            String s = AyCodeTool.createAyCode("DORLADOR", (String)this.FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow adr in barDt.Rows) {
				adr["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, s));
            }
			barDt.TableName = "TABLE0";
			DialogPreview frm = new DialogPreview();
			// The dialog is initialized with the N item.
			frm.Init(false, MenuStrip_Tool_Print_ReporterN, "DialogPreview");
			frm.Report.LoadReportDefinition(new StringReader(rdlc));
			ReportDataSource reportDataSource = new ReportDataSource("TABLE0", barDt);
			frm.Report.DataSources.Add(reportDataSource);
			frm.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			frm.ShowDesktop();
            #endregion
        }

		/// <summary>
		/// Factory for the O item, used when HasMenuStrip_Tool_Print_ReporterO is set to true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterO() { return new AyToolStripMenuItem(); }
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterO</summary>
		public bool HasMenuStrip_Tool_Print_ReporterO { get { return _MenuStrip_Tool_Print_ReporterO != null; } set { MenuStrip_Tool_Print_ReporterO = value ? DefaultMenuStrip_Tool_Print_ReporterO() : null; } }
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterO</summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterO
		{
			get { return this._MenuStrip_Tool_Print_ReporterO; }
			set
			{
				// Returns early on the same instance, so the O item keeps a single Click handler.
				if (this._MenuStrip_Tool_Print_ReporterO == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> pce = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterO, value);
				this.OnMenuStrip_Tool_Print_ReporterOChanging(pce);
				this._MenuStrip_Tool_Print_ReporterO = value;
				this.OnMenuStrip_Tool_Print_ReporterOChanged(pce);
			}
		}
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterO的事前处理过程</summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterOChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterO的事后处理过程</summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterOChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null) {
                // Init runs only for an uninitialized item and places it under
                // MenuStrip_Tool_Print.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterO");
				e.NewValue.Name = "Tool_Print_ReporterO";
				e.NewValue.Body.Text = "应付福利费清查登记表16";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterO_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterO_Click(object sender, EventArgs e)
		{
            IToolStripItem item = sender as IToolStripItem;
            // Falls back to the O item when the sender is not an IToolStripItem.
            if (item == null) item = MenuStrip_Tool_Print_ReporterO;
            try {
                item.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterO();
            } catch (System.Exception xe) {
                item.Engineer.LogError(xe);
            } finally {
                item.Engineer.ExecuteEnd();
            }
        }
		/// <summary>
		/// This follows the same steps as the other registers, using report key .Fi.BmFile.WelsaLix. and
		/// table WelsaLixBase.
		/// </summary>
		public virtual void Tool_Print_ReporterO()
		{
            #region .Fi.BmFile.WelsaLix.

            string reportName = "";
			reportName = ".Fi.BmFile.WelsaLix.";
			DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
			if (drv == null) {
				MessageBox.Show("读取（" + reportName + "）的报表不存在！");
				return;
			}
			String rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			// An empty RDLC string stops the method with a message before the WelsaLixBase query.
			if (MemTool.IsEmpty(rdlc)) {
				MessageBox.Show("无法加载RDLC报表！");
				return;
            }
            //数据
            System.Data.DataTable table = Runings.DefaultDB.DBSqlQuery("*", "WelsaLixBase", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN");
			//条码
			System.Data.DataTable barDt = table.Copy();
			// ZEWM is added to the copied WelsaLixBase rows so the bound table carries the QR text
			// alongside the queried columns.
			barDt.Columns.Add("ZEWM", typeof(String));
			string text = "";
            String s = AyCodeTool.createAyCode("DORLADOR", (String)this.FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow adr in barDt.Rows) {
				adr["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, s));
            }
			barDt.TableName = "TABLE0";
			DialogPreview frm = new DialogPreview();
			// The dialog is initialized with the O item.
			frm.Init(false, MenuStrip_Tool_Print_ReporterO, "DialogPreview");
			frm.Report.LoadReportDefinition(new StringReader(rdlc));
			ReportDataSource reportDataSource = new ReportDataSource("TABLE0", barDt);
			frm.Report.DataSources.Add(reportDataSource);
			frm.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			frm.ShowDesktop();
            #endregion
        }

		/// <summary>
		/// Factory for the P item, used when HasMenuStrip_Tool_Print_ReporterP is set to true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterP() { return new AyToolStripMenuItem(); }
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterP</summary>
		public bool HasMenuStrip_Tool_Print_ReporterP { get { return _MenuStrip_Tool_Print_ReporterP != null; } set { MenuStrip_Tool_Print_ReporterP = value ? DefaultMenuStrip_Tool_Print_ReporterP() : null; } }
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterP</summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterP
		{
			get { return this._MenuStrip_Tool_Print_ReporterP; }
			set
			{
				// The identity check prevents disposal and re-registration on a repeated
				// assignment of the P item.
				if (this._MenuStrip_Tool_Print_ReporterP == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> pce = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterP, value);
				this.OnMenuStrip_Tool_Print_ReporterPChanging(pce);
				this._MenuStrip_Tool_Print_ReporterP = value;
				this.OnMenuStrip_Tool_Print_ReporterPChanged(pce);
			}
		}
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterP的事前处理过程</summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterPChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterP的事后处理过程</summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterPChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null) {
                // Init runs only for an uninitialized item, with MenuStrip_Tool_Print as its
                // parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterP");
				e.NewValue.Name = "Tool_Print_ReporterP";
				e.NewValue.Body.Text = "一事一议资金清查登记表17";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterP_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterP_Click(object sender, EventArgs e)
		{
            IToolStripItem item = sender as IToolStripItem;
            // Falls back to the P item when the sender is not an IToolStripItem.
            if (item == null) item = MenuStrip_Tool_Print_ReporterP;
            try {
                item.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterP();
            } catch (System.Exception xe) {
                item.Engineer.LogError(xe);
            } finally {
                item.Engineer.ExecuteEnd();
            }
        }
		public virtual void Tool_Print_ReporterP()
		{
            #region .Fi.BmFile.BmP.

            string reportName = "";
			reportName = ".Fi.BmFile.BmP.";
			// Looks up report key .Fi.BmFile.BmP. A null row shows the key in the message and
			// returns.
			DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
			if (drv == null) {
				MessageBox.Show("读取（" + reportName + "）的报表不存在！");
				return;
			}
			String rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
			if (MemTool.IsEmpty(rdlc)) {
				MessageBox.Show("无法加载RDLC报表！");
				return;
            }
            //数据
            System.Data.DataTable table = Runings.DefaultDB.DBSqlQuery("*", "BmPBase", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN");
			//条码
			System.Data.DataTable barDt = table.Copy();
			// The copy holds the BmPBase rows whose HOST matches the quote-doubled UUID, ordered
			// by SN, and it gains the QR column.
			barDt.Columns.Add("ZEWM", typeof(String));
			string text = "";
            // Computed once per print. Every row below receives the same Base64 QR text derived
            // from it.
            String s = AyCodeTool.createAyCode("DORLADOR", (String)this.FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow adr in barDt.Rows) {
				adr["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, s));
            }
			barDt.TableName = "TABLE0";
			DialogPreview frm = new DialogPreview();
			// The dialog is initialized with the P item.
			frm.Init(false, MenuStrip_Tool_Print_ReporterP, "DialogPreview");
			frm.Report.LoadReportDefinition(new StringReader(rdlc));
			ReportDataSource reportDataSource = new ReportDataSource("TABLE0", barDt);
			frm.Report.DataSources.Add(reportDataSource);
			frm.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			// The preview is shown in PrintLayout mode with TABLE0 as its only data source.
			frm.ShowDesktop();
            #endregion
        }

		/// <summary>
		/// Factory for the Q item, used when HasMenuStrip_Tool_Print_ReporterQ is set to true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterQ() { return new AyToolStripMenuItem(); }
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterQ</summary>
		public bool HasMenuStrip_Tool_Print_ReporterQ { get { return _MenuStrip_Tool_Print_ReporterQ != null; } set { MenuStrip_Tool_Print_ReporterQ = value ? DefaultMenuStrip_Tool_Print_ReporterQ() : null; } }
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterQ</summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterQ
		{
			get { return this._MenuStrip_Tool_Print_ReporterQ; }
			set
			{
				// Same identity short-circuit as the other entries, applied to the Q item.
				if (this._MenuStrip_Tool_Print_ReporterQ == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> pce = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterQ, value);
				this.OnMenuStrip_Tool_Print_ReporterQChanging(pce);
				this._MenuStrip_Tool_Print_ReporterQ = value;
				this.OnMenuStrip_Tool_Print_ReporterQChanged(pce);
			}
		}
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterQ的事前处理过程</summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterQChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>设置或者获取MenuStrip_Tool_Print_ReporterQ的事后处理过程</summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterQChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null) {
                // Init runs only for an uninitialized item, with MenuStrip_Tool_Print as its
                // parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterQ");
				e.NewValue.Name = "Tool_Print_ReporterQ";
				// The Q item is appended last when the items are assigned in L-to-Q order.
				e.NewValue.Body.Text = "专项应付款清查登记表18";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterQ_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterQ_Click(object sender, EventArgs e)
		{
            IToolStripItem item = sender as IToolStripItem;
            // Falls back to the Q item when the sender is not an IToolStripItem.
            if (item == null) item = MenuStrip_Tool_Print_ReporterQ;
            try {
                item.Engineer.ExecuteBegin();
                // Runs the Q print method between ExecuteBegin and ExecuteEnd. Any exception it
                // throws goes to the Engineer's LogError.
                this.Tool_Print_ReporterQ();
            } catch (System.Exception xe) {
                item.Engineer.LogError(xe);
            } finally {
                // ExecuteEnd runs whether printing succeeded or threw.
                item.Engineer.ExecuteEnd();
            }
        }
    }

}
