/*
 * Adds print-menu entries to the edit panel, and prints reports by loading an RDLC template from
 * the report store, filling it with rows linked to the current record, and opening it in a preview
 * dialog. Each menu entry is managed the same way. A Has flag creates or drops the item, and the
 * item property's setter disposes the old item before wiring the new one into the
 * MenuStrip_Tool_Print drop-down. The click handlers wrap a print method in the item's Engineer
 * begin and end calls and log any exception. The print methods share FormTab.Current, whose UUID
 * both filters the rows and feeds the QR code text put on every row.
 */
using System;
using CN.Common;

namespace DORLADOR.Fi.BmFile
{
	public partial class O2021EditPanel
	{
        /// <summary>
        /// Prints template ".Fi.BmFile.BmQ." with the BmQBase rows whose HOST equals the current
        /// record's UUID; each check that fails before the query shows a message box and returns
        /// without creating a dialog.
        /// </summary>
        public virtual void Tool_Print_ReporterQ()
        {
            string reporterCode = "";
            reporterCode = ".Fi.BmFile.BmQ.";
            // DBRead gives null when the store has no entry under this code, and the message then
            // names the code that could not be found.
            var row = Runings.ReporterSet.TableBase.DBRead(reporterCode);
            if (row == null)
            {
                System.Windows.Forms.MessageBox.Show("读取（" + reporterCode + "）的报表不存在！");
                return;
            }

            // The row's DATA value goes through DBBlobLoadString to get the RDLC XML text; an
            // empty result stops here, before any database query runs.
            var reporterDat = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (MemTool.IsEmpty(reporterDat))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Single quotes in the UUID are doubled so the value stays inside the HOST literal:
            // for a UUID ab'c the filter becomes HOST='ab''c'. A null UUID makes the ?. chain
            // yield null, and concatenating null adds nothing, so the filter is HOST=''.
            var dtR = Runings.DefaultDB.DBSqlQuery("*", "BmQBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0);
            // DataTable.Copy copies schema and rows, so adding the ZEWM column changes only this
            // copy and not the query result dtR.
            var dt = dtR.Copy();
            dt.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // Here the UUID is cast instead of converted, so a value that is not a string, such as
            // DBNull, throws InvalidCastException and the method ends before any dialog is built.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow dr in dt.Rows) {
                // ayCode is fixed before the loop, so every row gets the same Base64 text of the
                // QR image bytes made at level M. With zero rows the loop does nothing and the
                // report receives an empty table that still has the ZEWM column.
                dr["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            // The table name and the ReportDataSource name are both TABLE0; ReportViewer binds a
            // data source to the report dataset of the same name, so the stored template must
            // declare a dataset called TABLE0.
            dt.TableName = "TABLE0";

            var dialog = new DialogPreview();
            dialog.Init(false, MenuStrip_Tool_Print_ReporterQ, "DialogPreview");
            dialog.Report.LoadReportDefinition(new System.IO.StringReader(reporterDat));
            var ds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt);
            dialog.Report.DataSources.Add(ds);
            // PrintLayout shows the report as paged print output instead of the interactive normal
            // view.
            dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            dialog.ShowDesktop();
        }

		/// <summary>
		/// Factory used when HasMenuStrip_Tool_Print_ReporterR is set to true; overriding it lets a
		/// derived panel supply its own item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterR()
		{
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// Setting true always swaps in a fresh default item, disposing any current one; setting
		/// false assigns null, which disposes the current item and leaves no entry.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterR
		{
			get
			{
				return null != _MenuStrip_Tool_Print_ReporterR;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterR = value? DefaultMenuStrip_Tool_Print_ReporterR() : null;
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
				// The reference check stops a reassignment of the same item, which would otherwise
				// be disposed in the Changing step and then wired back in as a disposed object.
				if (object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterR, value))
					return;

				// Changing runs while the field still holds the old item, and Changed runs after
				// the new one is stored, so a handler reading the property inside Changed sees the
				// new item.
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterR, value);
				OnMenuStrip_Tool_Print_ReporterRChanging(e);
				_MenuStrip_Tool_Print_ReporterR = value;
				OnMenuStrip_Tool_Print_ReporterRChanged(e);
			}
		}
		/// <summary>
		/// Disposal happens before the field is overwritten, so a replaced or cleared item is gone
		/// for good and must not be reused.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterRChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// Init runs only when the item is not yet initialised. Then come the name, the caption and
		/// the Click subscription, and the item is appended to the end of the MenuStrip_Tool_Print
		/// drop-down, so menu order follows the order in which these properties are assigned.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterRChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "", "Tool_Print_ReporterR");
				e.NewValue.Name = "Tool_Print_ReporterR";
				e.NewValue.Body.Text = "所有者权益清查登记表19";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterR_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// If sender is not an IToolStripItem, for example when called directly with null, the R
		/// menu item itself supplies the Engineer.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterR_Click(object sender, EventArgs e)
		{
			IToolStripItem sender2 = sender as IToolStripItem;
			if (sender2 == null) sender2 = MenuStrip_Tool_Print_ReporterR;
			try
			{
				// ExecuteBegin is paired with ExecuteEnd in finally, which runs after success,
				// after an early return from a failed template check, and after a logged
				// exception.
				sender2.Engineer.ExecuteBegin();
				Tool_Print_ReporterR();
			}
			catch (Exception ex)
			{
				// Exceptions are logged, not rethrown, so a failed query or template load does not
				// reach whatever raised the click.
				sender2.Engineer.LogError(ex);
			}
			finally
			{
				sender2.Engineer.ExecuteEnd();
			}
		}
        /// <summary>
        /// Follows the same steps as Tool_Print_ReporterQ, using template ".Fi.BmFile.BmR." and
        /// table BmRBase, with the R menu item given to the preview dialog.
        /// </summary>
        public virtual void Tool_Print_ReporterR()
        {
            string reporterCode = "";
            reporterCode = ".Fi.BmFile.BmR.";
            var row = Runings.ReporterSet.TableBase.DBRead(reporterCode);
            if (row == null)
            {
                System.Windows.Forms.MessageBox.Show("读取（" + reporterCode + "）的报表不存在！");
                return;
            }

            var reporterDat = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (MemTool.IsEmpty(reporterDat))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Only the table name differs from the Q query; the HOST filter and quote doubling
            // behave the same.
            var dtR = Runings.DefaultDB.DBSqlQuery("*", "BmRBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0);
            var dt = dtR.Copy();
            dt.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow dr in dt.Rows) {
                dr["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            dt.TableName = "TABLE0";

            var dialog = new DialogPreview();
            // The dialog is initialised with this report's own menu item, so each report's preview
            // is tied to the entry that launched it.
            dialog.Init(false, MenuStrip_Tool_Print_ReporterR, "DialogPreview");
            dialog.Report.LoadReportDefinition(new System.IO.StringReader(reporterDat));
            var ds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt);
            dialog.Report.DataSources.Add(ds);
            dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            dialog.ShowDesktop();
        }

		/// <summary>
		/// Default item factory for the S entry, called only through
		/// HasMenuStrip_Tool_Print_ReporterS = true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterS()
		{
			return new AyToolStripMenuItem();
		}
		public bool HasMenuStrip_Tool_Print_ReporterS
		{
			get
			{
				return null != _MenuStrip_Tool_Print_ReporterS;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterS = value? DefaultMenuStrip_Tool_Print_ReporterS() : null;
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
				if (object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterS, value))
					return;

				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterS, value);
				// The same dispose-then-wire order as the R entry applies: the old S item is
				// disposed before the new one is stored and attached.
				OnMenuStrip_Tool_Print_ReporterSChanging(e);
				_MenuStrip_Tool_Print_ReporterS = value;
				OnMenuStrip_Tool_Print_ReporterSChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterSChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// Appends the S item after any entries already in the drop-down and subscribes
		/// MenuStrip_Tool_Print_ReporterS_Click to it.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterSChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "", "Tool_Print_ReporterS");
				e.NewValue.Name = "Tool_Print_ReporterS";
				e.NewValue.Body.Text = "待界定资产清查登记表(账外)20";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterS_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Same fallback and Engineer bracket as the R handler, running Tool_Print_ReporterS.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterS_Click(object sender, EventArgs e)
		{
			IToolStripItem sender2 = sender as IToolStripItem;
			if (sender2 == null) sender2 = MenuStrip_Tool_Print_ReporterS;
			try
			{
				sender2.Engineer.ExecuteBegin();
				Tool_Print_ReporterS();
			}
			catch (Exception ex)
			{
				sender2.Engineer.LogError(ex);
			}
			finally
			{
				sender2.Engineer.ExecuteEnd();
			}
		}
        /// <summary>
        /// Prints template ".Fi.BmFile.BmS." from table BmSBase; the failure messages and QR column
        /// match the Q method.
        /// </summary>
        public virtual void Tool_Print_ReporterS()
        {
            string reporterCode = "";
            reporterCode = ".Fi.BmFile.BmS.";
            var row = Runings.ReporterSet.TableBase.DBRead(reporterCode);
            if (row == null)
            {
                System.Windows.Forms.MessageBox.Show("读取（" + reporterCode + "）的报表不存在！");
                return;
            }

            var reporterDat = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (MemTool.IsEmpty(reporterDat))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            var dtR = Runings.DefaultDB.DBSqlQuery("*", "BmSBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0);
            var dt = dtR.Copy();
            dt.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow dr in dt.Rows) {
                // As in the other print methods, the QR text depends only on the UUID, so it is
                // identical on every row of this report.
                dr["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            dt.TableName = "TABLE0";

            var dialog = new DialogPreview();
            dialog.Init(false, MenuStrip_Tool_Print_ReporterS, "DialogPreview");
            dialog.Report.LoadReportDefinition(new System.IO.StringReader(reporterDat));
            var ds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt);
            dialog.Report.DataSources.Add(ds);
            dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            dialog.ShowDesktop();
        }

		/// <summary>
		/// The T entry is a split button rather than a plain menu item, so its property, factory
		/// and change hooks use AyToolStripSplitButton.
		/// </summary>
		protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterT()
		{
			return new AyToolStripSplitButton();
		}
		public bool HasMenuStrip_Tool_Print_ReporterT
		{
			get
			{
				return null != _MenuStrip_Tool_Print_ReporterT;
			}
			set
			{
				// True replaces any current split button with a new default one; false disposes it
				// and leaves the field null.
				MenuStrip_Tool_Print_ReporterT = value? DefaultMenuStrip_Tool_Print_ReporterT() : null;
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
				if (object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterT, value))
					return;

                var e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print_ReporterT, value);
				OnMenuStrip_Tool_Print_ReporterTChanging(e);
				_MenuStrip_Tool_Print_ReporterT = value;
				OnMenuStrip_Tool_Print_ReporterTChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterTChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// The split button is initialised, named, captioned and appended to the drop-down; no
		/// Click handler is subscribed in this method.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterTChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "", "Tool_Print_ReporterT");
				e.NewValue.Name = "Tool_Print_ReporterT";
				e.NewValue.Body.Text = "资源性资产清查登记23";
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Default item factory for the U entry; the Has/property/dispose pattern matches the R
		/// entry.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterU()
		{
			return new AyToolStripMenuItem();
		}
		public bool HasMenuStrip_Tool_Print_ReporterU
		{
			get
			{
				return null != _MenuStrip_Tool_Print_ReporterU;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterU = value? DefaultMenuStrip_Tool_Print_ReporterU() : null;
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
				if (object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterU, value))
					return;

				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterU, value);
				OnMenuStrip_Tool_Print_ReporterUChanging(e);
				_MenuStrip_Tool_Print_ReporterU = value;
				OnMenuStrip_Tool_Print_ReporterUChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterUChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// Appends the U item and subscribes MenuStrip_Tool_Print_ReporterU_Click; the subscription
		/// is made once per new item, because the same item cannot reach this hook twice in a row.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterUChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "", "Tool_Print_ReporterU");
				e.NewValue.Name = "Tool_Print_ReporterU";
				e.NewValue.Body.Text="资产负债表22";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterU_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Falls back to the U menu item when sender is not an IToolStripItem, then runs
		/// Tool_Print_ReporterU inside the Engineer bracket.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterU_Click(object sender, EventArgs e)
		{
			IToolStripItem sender2 = sender as IToolStripItem;
			if (sender2 == null) sender2 = MenuStrip_Tool_Print_ReporterU;
			try
			{
				sender2.Engineer.ExecuteBegin();
				Tool_Print_ReporterU();
			}
			catch (Exception ex)
			{
				sender2.Engineer.LogError(ex);
			}
			finally
			{
				sender2.Engineer.ExecuteEnd();
			}
		}
        /// <summary>
        /// Prints template ".Fi.BmFile.BmU." from table BmUBase; each step and early return matches
        /// Tool_Print_ReporterQ.
        /// </summary>
        public virtual void Tool_Print_ReporterU()
        {
            string reporterCode = "";
            reporterCode = ".Fi.BmFile.BmU.";
            var row = Runings.ReporterSet.TableBase.DBRead(reporterCode);
            if (row == null)
            {
                System.Windows.Forms.MessageBox.Show("读取（" + reporterCode + "）的报表不存在！");
                return;
            }

            var reporterDat = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (MemTool.IsEmpty(reporterDat))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            var dtR = Runings.DefaultDB.DBSqlQuery("*", "BmUBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0);
            var dt = dtR.Copy();
            dt.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow dr in dt.Rows) {
                dr["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            dt.TableName = "TABLE0";

            var dialog = new DialogPreview();
            // The U menu item is passed to the dialog, matching the entry whose click handler
            // calls this method.
            dialog.Init(false, MenuStrip_Tool_Print_ReporterU, "DialogPreview");
            dialog.Report.LoadReportDefinition(new System.IO.StringReader(reporterDat));
            var ds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt);
            dialog.Report.DataSources.Add(ds);
            dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            dialog.ShowDesktop();
        }

		/// <summary>
		/// Default item factory for the V entry, used when HasMenuStrip_Tool_Print_ReporterV is set
		/// to true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterV()
		{
			return new AyToolStripMenuItem();
		}
		public bool HasMenuStrip_Tool_Print_ReporterV
		{
			get
			{
				return null != _MenuStrip_Tool_Print_ReporterV;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterV = value? DefaultMenuStrip_Tool_Print_ReporterV() : null;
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
				if (object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterV, value))
					return;

				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterV, value);
				OnMenuStrip_Tool_Print_ReporterVChanging(e);
				_MenuStrip_Tool_Print_ReporterV = value;
				OnMenuStrip_Tool_Print_ReporterVChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterVChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// Appends the V item to the end of the print drop-down and subscribes
		/// MenuStrip_Tool_Print_ReporterV_Click.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterVChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "", "Tool_Print_ReporterV");
				e.NewValue.Name = "Tool_Print_ReporterV";
				e.NewValue.Body.Text="收益分配统计表24";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterV_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Wraps Tool_Print_ReporterV in the same Engineer begin, log and end calls as the other
		/// handlers.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterV_Click(object sender, EventArgs e)
		{
			IToolStripItem sender2 = sender as IToolStripItem;
			if (sender2 == null) sender2 = MenuStrip_Tool_Print_ReporterV;
			try
			{
				sender2.Engineer.ExecuteBegin();
				Tool_Print_ReporterV();
			}
			catch (Exception ex)
			{
				sender2.Engineer.LogError(ex);
			}
			finally
			{
				sender2.Engineer.ExecuteEnd();
			}
		}
        /// <summary>
        /// Reached through the V entry's click handler; a missing or empty template ends with the
        /// same message boxes as the Q method.
        /// </summary>
        public virtual void Tool_Print_ReporterV()
        {
            string reporterCode = "";
            reporterCode = ".Fi.BmFile.TorriRia.";
            var row = Runings.ReporterSet.TableBase.DBRead(reporterCode);
            if (row == null)
            {
                System.Windows.Forms.MessageBox.Show("读取（" + reporterCode + "）的报表不存在！");
                return;
            }

            var reporterDat = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (MemTool.IsEmpty(reporterDat))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Same steps as Tool_Print_ReporterR, run against TorriRiaBase with the TorriRia template.
            var dtR = Runings.DefaultDB.DBSqlQuery("*", "TorriRiaBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0);
            var dt = dtR.Copy();
            dt.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // As in the Q method, a UUID that is not a string makes this cast throw; under the V
            // click handler that exception is logged and ExecuteEnd still runs.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow dr in dt.Rows) {
                dr["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            dt.TableName = "TABLE0";

            var dialog = new DialogPreview();
            // The preview is tied to the V menu item, and the report is bound to the copied table
            // through the TABLE0 name.
            dialog.Init(false, MenuStrip_Tool_Print_ReporterV, "DialogPreview");
            dialog.Report.LoadReportDefinition(new System.IO.StringReader(reporterDat));
            var ds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt);
            dialog.Report.DataSources.Add(ds);
            dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            dialog.ShowDesktop();
        }

		/// <summary>
		/// Default item factory for the W entry, the last item this class appends to the print
		/// drop-down.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterW()
		{
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// True creates a default W item; false disposes the current one and leaves the field null.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterW
		{
			get
			{
				return null != _MenuStrip_Tool_Print_ReporterW;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterW = value? DefaultMenuStrip_Tool_Print_ReporterW() : null;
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
				if (object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterW, value))
					return;

				// Same hook order as the other entries: the old W item is disposed in Changing
				// before the field changes, and the new one is wired in Changed.
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterW, value);
				OnMenuStrip_Tool_Print_ReporterWChanging(e);
				_MenuStrip_Tool_Print_ReporterW = value;
				OnMenuStrip_Tool_Print_ReporterWChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_Print_ReporterWChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// Initialises the W item once, names and captions it, subscribes
		/// MenuStrip_Tool_Print_ReporterW_Click and appends it to the print drop-down.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterWChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "", "Tool_Print_ReporterW");
				e.NewValue.Name = "Tool_Print_ReporterW";
				e.NewValue.Body.Text="合同总表25";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterW_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Uses the W menu item when sender is not an IToolStripItem, and logs any exception from
		/// Tool_Print_ReporterW instead of rethrowing it.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterW_Click(object sender, EventArgs e)
		{
			IToolStripItem sender2 = sender as IToolStripItem;
			if (sender2 == null) sender2 = MenuStrip_Tool_Print_ReporterW;
			try
			{
				sender2.Engineer.ExecuteBegin();
				Tool_Print_ReporterW();
			}
			catch (Exception ex)
			{
				sender2.Engineer.LogError(ex);
			}
			finally
			{
				sender2.Engineer.ExecuteEnd();
			}
		}
	}
}
