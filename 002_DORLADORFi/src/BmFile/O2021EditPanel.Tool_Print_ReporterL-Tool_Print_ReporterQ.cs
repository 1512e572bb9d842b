/*
 * Adds report entries to the Print drop-down of the panel's Tool menu and prints each report.
 * Every entry follows one pattern: a menu-item property whose setter runs a Changing hook that
 * disposes the old item, then a Changed hook that initializes, captions and wires the new item
 * into MenuStrip_Tool_Print. A Has flag creates or clears the item, and a Click handler brackets
 * the work with the item's Engineer begin, log and end calls. Each print method loads an RDLC
 * layout by key, queries the rows whose HOST matches the current tab record's UUID, adds a Base64
 * QR-code column and shows the result in a preview dialog. MenuStrip_Tool_Print must be set before
 * any item is assigned, because every Changed hook adds to its DropDownItems.
 */
using CN.Common;

namespace DORLADOR.Fi.BmFile
{
	public partial class O2021EditPanel : ModEdit
	{
		/// <summary>
		/// Runs after the L field already holds the new item; a null new value, which is what
		/// clearing the item produces, is ignored here.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterLChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Init is skipped for an item that was already initialized elsewhere, so an item
				// built and set up in advance keeps its own client and name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)MenuStrip_Tool_Print, "Tool_Print_ReporterL");
				e.NewValue.Name = "Tool_Print_ReporterL";
				e.NewValue.Body.Text = "应付款项清查登记表13";
				// The handler is attached once per assignment; re-assigning the same instance does
				// not reach here because the setter ignores equal values.
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterL_Click;
				// The item is appended, so entries appear in the order their properties are set.
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Works both as a Click handler and as a direct call; the item used for Engineer
		/// bookkeeping comes from the sender when possible.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterL_Click(object sender, System.EventArgs e)
		{
			CN.Common.IToolStripItem iToolStripItem = sender as CN.Common.IToolStripItem;
			// Falls back to the L property when sender is null or not an IToolStripItem, for
			// example when the method is invoked from code with a null sender.
			if (iToolStripItem == null) iToolStripItem = MenuStrip_Tool_Print_ReporterL;
			try {

				// ExecuteBegin sits inside the try, so if it throws, the exception is logged and
				// ExecuteEnd still runs in finally.
				iToolStripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterL();
			}
			catch (System.Exception ex) {

				// Exceptions from printing are logged through the item's Engineer and not
				// rethrown, so the caller never sees them.
				iToolStripItem.Engineer.LogError(ex);
			}
			finally {

				// Always paired with ExecuteBegin, on success, failure or the early returns inside
				// the print method.
				iToolStripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Stops with a message box, showing nothing, when the layout row is missing or its stored
		/// layout is empty; otherwise opens a preview of the BmLBase rows for the current record.
		/// </summary>
		public virtual void Tool_Print_ReporterL()
		{
			string reportName = "";

			reportName = ".Fi.BmFile.BmL.";
			// Looks up the stored report by its dotted key; a null result means no such layout is
			// registered.
			System.Data.DataRowView dataRowView = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportName);
			if (dataRowView == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
				return;
			}
			// The DATA column of the layout row is turned into RDLC text by the reporter store's
			// blob loader.
			string rdlc = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(dataRowView["DATA"].ToString());
			// An empty layout would fail in LoadReportDefinition, so it is caught here with its
			// own message.
			if (CN.Common.MemTool.IsEmpty(rdlc))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Single quotes in the UUID are doubled so the value stays inside the SQL literal,
			// e.g. a'b becomes HOST='a''b'. If the UUID is null the ?. yields null and the filter
			// becomes HOST=''.
			System.Data.DataTable dataTable = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmLBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
			// DataTable.Copy copies schema and rows, so the extra column below is added only to
			// the copy and the queried table stays unchanged.
			System.Data.DataTable dataTable2 = dataTable.Copy();
			// ZEWM holds the QR image as a Base64 string for the report layout to read.
			dataTable2.Columns.Add("ZEWM", typeof(string));
			string text = "";
			// The code is built once from the fixed prefix, the current UUID and an empty third
			// argument.
			string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
			foreach (System.Data.DataRow dataRow in dataTable2.Rows)
			{
				// The input to ToBytes is the same for every row, so each row gets the same Base64
				// image text; with zero rows the loop does nothing and the report shows no detail
				// rows.
				dataRow["ZEWM"] = System.Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
			}
			// The table name matches the ReportDataSource name below, which the RDLC dataset must
			// also use.
			dataTable2.TableName = "TABLE0";
			CN.Common.DialogPreview dialogPreview = new CN.Common.DialogPreview();
			// The preview is initialized against the L menu item as its client rather than the
			// Print menu.
			dialogPreview.Init(false, (IClient)MenuStrip_Tool_Print_ReporterL, "DialogPreview");
			dialogPreview.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
			// ReportViewer binds data by name, so TABLE0 must match the dataset name inside the
			// RDLC; a mismatch leaves the report without data.
			Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataTable2);
			dialogPreview.Report.DataSources.Add(rds);
			// Print layout shows paginated pages as they will print, instead of the interactive
			// view.
			dialogPreview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			// The dialog is created per call; each click opens a new preview.
			dialogPreview.ShowDesktop();
		}

		/// <summary>
		/// Factory used by the Has flag when it is set to true; overriding it lets a subclass
		/// supply its own item type.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterM()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Print_ReporterM
		{
			get {

				return _MenuStrip_Tool_Print_ReporterM != null;
			}
			set {

				// Setting true always assigns a freshly created item, so an existing M item is
				// disposed and replaced; setting false disposes it and leaves the field null.
				MenuStrip_Tool_Print_ReporterM = (value ? DefaultMenuStrip_Tool_Print_ReporterM() : null);
			}
		}

		/// <summary>
		/// Backing property for the M entry; every change goes through the Changing and Changed
		/// hooks in that order.
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterM
		{
			get {

				return _MenuStrip_Tool_Print_ReporterM;
			}
			set {

				// Reference comparison makes assigning the current instance a no-op, so it is
				// neither disposed nor added again.
				if (_MenuStrip_Tool_Print_ReporterM != value)
				{
					CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterM, value);
					// The Changing hook sees the old value while the field still holds it.
					OnMenuStrip_Tool_Print_ReporterMChanging(e);
					_MenuStrip_Tool_Print_ReporterM = value;
					// Changed runs after the field is updated, so code inside it that reads
					// MenuStrip_Tool_Print_ReporterM gets the new item.
					OnMenuStrip_Tool_Print_ReporterMChanged(e);
				}
			}
		}

		/// <summary>
		/// Disposes the outgoing item before the field is replaced, so a replaced item is not
		/// reused.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterMChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterMChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Same setup as the L entry, with the item named Tool_Print_ReporterM and given
				// its own caption.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)MenuStrip_Tool_Print, "Tool_Print_ReporterM");
				e.NewValue.Name = "Tool_Print_ReporterM";
				e.NewValue.Body.Text = "长期借款及应付款清查登记表14";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterM_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same begin, log and end bracket as the L handler, running Tool_Print_ReporterM.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterM_Click(object sender, System.EventArgs e)
		{
			CN.Common.IToolStripItem iToolStripItem = sender as CN.Common.IToolStripItem;
			// With no usable sender, the M property supplies the Engineer; if that property is
			// null too, the following call throws before the try.
			if (iToolStripItem == null) iToolStripItem = MenuStrip_Tool_Print_ReporterM;
			try {

				iToolStripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterM();
			}
			catch (System.Exception ex) {

				iToolStripItem.Engineer.LogError(ex);
			}
			finally {

				iToolStripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same steps as the L report with layout key MelvoNor and data table MelvoNorBase.
		/// </summary>
		public virtual void Tool_Print_ReporterM()
		{
			string reportName = "";

			reportName = ".Fi.BmFile.MelvoNor.";
			System.Data.DataRowView dataRowView = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportName);
			if (dataRowView == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
				return;
			}
			string rdlc = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(dataRowView["DATA"].ToString());
			if (CN.Common.MemTool.IsEmpty(rdlc))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Rows come from MelvoNorBase; the HOST filter and quote doubling work as in the L
			// report.
			System.Data.DataTable dataTable = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "MelvoNorBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
			System.Data.DataTable dataTable2 = dataTable.Copy();
			dataTable2.Columns.Add("ZEWM", typeof(string));
			string text = "";
			// Depends only on the current record's UUID, not on the report, so M and L produce the
			// same code for one record.
			string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
			foreach (System.Data.DataRow dataRow in dataTable2.Rows)
			{
				dataRow["ZEWM"] = System.Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
			}
			dataTable2.TableName = "TABLE0";
			CN.Common.DialogPreview dialogPreview = new CN.Common.DialogPreview();
			dialogPreview.Init(false, (IClient)MenuStrip_Tool_Print_ReporterM, "DialogPreview");
			dialogPreview.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
			Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataTable2);
			// The RDLC stored under the MelvoNor key must declare a dataset named TABLE0.
			dialogPreview.Report.DataSources.Add(rds);
			dialogPreview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			dialogPreview.ShowDesktop();
		}

		/// <summary>
		/// Creates a blank item for the N entry when HasMenuStrip_Tool_Print_ReporterN is set to
		/// true.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterN()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Print_ReporterN
		{
			get {

				return _MenuStrip_Tool_Print_ReporterN != null;
			}
			set {

				// True replaces any existing N item with a new one, disposing the old; false
				// removes it and leaves null.
				MenuStrip_Tool_Print_ReporterN = (value ? DefaultMenuStrip_Tool_Print_ReporterN() : null);
			}
		}

		/// <summary>
		/// Assignments run the N Changing hook, store the value, then run the N Changed hook.
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterN
		{
			get {

				return _MenuStrip_Tool_Print_ReporterN;
			}
			set {

				if (_MenuStrip_Tool_Print_ReporterN != value)
				{
					CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterN, value);
					// Runs before the field changes, so the item being disposed is the one the
					// field still holds.
					OnMenuStrip_Tool_Print_ReporterNChanging(e);
					_MenuStrip_Tool_Print_ReporterN = value;
					OnMenuStrip_Tool_Print_ReporterNChanged(e);
				}
			}
		}

		/// <summary>
		/// A null old value, as on the first assignment, skips disposal.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterNChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Only a non-null item is set up and added; clearing adds nothing.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterNChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)MenuStrip_Tool_Print, "Tool_Print_ReporterN");
				e.NewValue.Name = "Tool_Print_ReporterN";
				e.NewValue.Body.Text = "应付工资清查登记表15";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterN_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Reports failures of the N print through the Engineer of the clicked item or of the N
		/// property.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterN_Click(object sender, System.EventArgs e)
		{
			CN.Common.IToolStripItem iToolStripItem = sender as CN.Common.IToolStripItem;
			if (iToolStripItem == null) iToolStripItem = MenuStrip_Tool_Print_ReporterN;
			try {

				iToolStripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterN();
			}
			catch (System.Exception ex) {

				// The error is logged and swallowed; ExecuteEnd still runs in finally.
				iToolStripItem.Engineer.LogError(ex);
			}
			finally {

				iToolStripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same steps as the L report with layout key BmN and data table BmNBase.
		/// </summary>
		public virtual void Tool_Print_ReporterN()
		{
			string reportName = "";

			// This key must match an entry in the reporter store, otherwise a message box names it
			// and nothing else happens.
			reportName = ".Fi.BmFile.BmN.";
			System.Data.DataRowView dataRowView = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportName);
			if (dataRowView == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
				return;
			}
			string rdlc = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(dataRowView["DATA"].ToString());
			if (CN.Common.MemTool.IsEmpty(rdlc))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Rows come from BmNBase for the current record, with quotes in the UUID doubled as in
			// the L report.
			System.Data.DataTable dataTable = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmNBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
			System.Data.DataTable dataTable2 = dataTable.Copy();
			dataTable2.Columns.Add("ZEWM", typeof(string));
			string text = "";
			string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
			foreach (System.Data.DataRow dataRow in dataTable2.Rows)
			{
				// Each row gets the same QR text because ayCode is fixed before the loop.
				dataRow["ZEWM"] = System.Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
			}
			dataTable2.TableName = "TABLE0";
			CN.Common.DialogPreview dialogPreview = new CN.Common.DialogPreview();
			dialogPreview.Init(false, (IClient)MenuStrip_Tool_Print_ReporterN, "DialogPreview");
			dialogPreview.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
			Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataTable2);
			dialogPreview.Report.DataSources.Add(rds);
			dialogPreview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			dialogPreview.ShowDesktop();
		}

		/// <summary>
		/// Creates a blank item for the O entry when its Has flag is set to true.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterO()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Print_ReporterO
		{
			get {

				return _MenuStrip_Tool_Print_ReporterO != null;
			}
			set {

				// True always swaps in a new O item, disposing any existing one; false disposes it
				// and stores null.
				MenuStrip_Tool_Print_ReporterO = (value ? DefaultMenuStrip_Tool_Print_ReporterO() : null);
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterO
		{
			get {

				return _MenuStrip_Tool_Print_ReporterO;
			}
			set {

				// Equal references skip both hooks, so the item is not disposed or added twice.
				if (_MenuStrip_Tool_Print_ReporterO != value)
				{
					CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterO, value);
					OnMenuStrip_Tool_Print_ReporterOChanging(e);
					_MenuStrip_Tool_Print_ReporterO = value;
					OnMenuStrip_Tool_Print_ReporterOChanged(e);
				}
			}
		}

		/// <summary>
		/// Disposal of the previous O item happens here, before the field takes the new value.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterOChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Initializes, names, captions and wires the new O item, then appends it to the Print
		/// drop-down.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterOChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)MenuStrip_Tool_Print, "Tool_Print_ReporterO");
				e.NewValue.Name = "Tool_Print_ReporterO";
				e.NewValue.Body.Text = "应付福利费清查登记表16";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterO_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The O print runs between ExecuteBegin and ExecuteEnd on the resolved item's Engineer.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterO_Click(object sender, System.EventArgs e)
		{
			CN.Common.IToolStripItem iToolStripItem = sender as CN.Common.IToolStripItem;
			// The O property is used when sender is not an IToolStripItem.
			if (iToolStripItem == null) iToolStripItem = MenuStrip_Tool_Print_ReporterO;
			try {

				iToolStripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterO();
			}
			catch (System.Exception ex) {

				iToolStripItem.Engineer.LogError(ex);
			}
			finally {

				iToolStripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same steps as the M report, using layout key WelsaLix and table WelsaLixBase.
		/// </summary>
		public virtual void Tool_Print_ReporterO()
		{
			string reportName = "";

			// A trailing dot ends the key just as in the other reports.
			reportName = ".Fi.BmFile.WelsaLix.";
			System.Data.DataRowView dataRowView = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportName);
			if (dataRowView == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
				return;
			}
			string rdlc = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(dataRowView["DATA"].ToString());
			if (CN.Common.MemTool.IsEmpty(rdlc))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Selects from WelsaLixBase all columns for rows whose HOST is the current UUID.
			System.Data.DataTable dataTable = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "WelsaLixBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
			System.Data.DataTable dataTable2 = dataTable.Copy();
			dataTable2.Columns.Add("ZEWM", typeof(string));
			string text = "";
			string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
			foreach (System.Data.DataRow dataRow in dataTable2.Rows)
			{
				dataRow["ZEWM"] = System.Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
			}
			// TABLE0 ties this table to the RDLC dataset and to the ReportDataSource created
			// below.
			dataTable2.TableName = "TABLE0";
			CN.Common.DialogPreview dialogPreview = new CN.Common.DialogPreview();
			dialogPreview.Init(false, (IClient)MenuStrip_Tool_Print_ReporterO, "DialogPreview");
			// The layout string is read through a StringReader; malformed RDLC throws, which the
			// Click handler logs.
			dialogPreview.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
			Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataTable2);
			dialogPreview.Report.DataSources.Add(rds);
			dialogPreview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			dialogPreview.ShowDesktop();
		}

		/// <summary>
		/// Creates a blank item for the P entry when HasMenuStrip_Tool_Print_ReporterP is set to
		/// true.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterP()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Print_ReporterP
		{
			get {

				return _MenuStrip_Tool_Print_ReporterP != null;
			}
			set {

				// True replaces any current P item with a new one; false disposes it and stores
				// null.
				MenuStrip_Tool_Print_ReporterP = (value ? DefaultMenuStrip_Tool_Print_ReporterP() : null);
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterP
		{
			get {

				return _MenuStrip_Tool_Print_ReporterP;
			}
			set {

				// Only a different reference triggers the Changing, store and Changed sequence.
				if (_MenuStrip_Tool_Print_ReporterP != value)
				{
					CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterP, value);
					OnMenuStrip_Tool_Print_ReporterPChanging(e);
					_MenuStrip_Tool_Print_ReporterP = value;
					OnMenuStrip_Tool_Print_ReporterPChanged(e);
				}
			}
		}

		/// <summary>
		/// Disposes the old P item, if any, while the field still points to it.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterPChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Initializes the new P item against the Print menu if needed, names and captions it,
		/// hooks Click and appends it.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)MenuStrip_Tool_Print, "Tool_Print_ReporterP");
				e.NewValue.Name = "Tool_Print_ReporterP";
				e.NewValue.Body.Text = "一事一议资金清查登记表17";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterP_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The P print runs inside the Engineer begin, log and end bracket.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterP_Click(object sender, System.EventArgs e)
		{
			CN.Common.IToolStripItem iToolStripItem = sender as CN.Common.IToolStripItem;
			if (iToolStripItem == null) iToolStripItem = MenuStrip_Tool_Print_ReporterP;
			try {

				iToolStripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterP();
			}
			catch (System.Exception ex) {

				// Any failure in the P print is logged, not rethrown.
				iToolStripItem.Engineer.LogError(ex);
			}
			finally {

				iToolStripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same steps as the L report with layout key BmP and data table BmPBase.
		/// </summary>
		public virtual void Tool_Print_ReporterP()
		{
			string reportName = "";

			reportName = ".Fi.BmFile.BmP.";
			System.Data.DataRowView dataRowView = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportName);
			if (dataRowView == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
				return;
			}
			string rdlc = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(dataRowView["DATA"].ToString());
			if (CN.Common.MemTool.IsEmpty(rdlc))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Filters BmPBase by HOST equal to the current UUID, with single quotes doubled.
			System.Data.DataTable dataTable = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmPBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
			System.Data.DataTable dataTable2 = dataTable.Copy();
			dataTable2.Columns.Add("ZEWM", typeof(string));
			string text = "";
			string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
			foreach (System.Data.DataRow dataRow in dataTable2.Rows)
			{
				// Every row receives the same Base64 QR text, built from the shared ayCode.
				dataRow["ZEWM"] = System.Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
			}
			dataTable2.TableName = "TABLE0";
			CN.Common.DialogPreview dialogPreview = new CN.Common.DialogPreview();
			dialogPreview.Init(false, (IClient)MenuStrip_Tool_Print_ReporterP, "DialogPreview");
			dialogPreview.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
			Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataTable2);
			dialogPreview.Report.DataSources.Add(rds);
			dialogPreview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
			// Each call opens its own preview dialog in print layout.
			dialogPreview.ShowDesktop();
		}

		/// <summary>
		/// Creates a blank item for the Q entry when its Has flag is set to true.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterQ()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Print_ReporterQ
		{
			get {

				return _MenuStrip_Tool_Print_ReporterQ != null;
			}
			set {

				// Setting true disposes any current Q item and installs a new one; false disposes
				// it and stores null.
				MenuStrip_Tool_Print_ReporterQ = (value ? DefaultMenuStrip_Tool_Print_ReporterQ() : null);
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterQ
		{
			get {

				return _MenuStrip_Tool_Print_ReporterQ;
			}
			set {

				if (_MenuStrip_Tool_Print_ReporterQ != value)
				{
					CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterQ, value);
					// The Changing hook runs first and disposes the outgoing Q item.
					OnMenuStrip_Tool_Print_ReporterQChanging(e);
					_MenuStrip_Tool_Print_ReporterQ = value;
					OnMenuStrip_Tool_Print_ReporterQChanged(e);
				}
			}
		}

		/// <summary>
		/// Skips disposal when there was no previous Q item.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterQChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Initializes, names, captions and wires the new Q item, then appends it to the Print
		/// drop-down; a null value is ignored.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterQChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)MenuStrip_Tool_Print, "Tool_Print_ReporterQ");
				e.NewValue.Name = "Tool_Print_ReporterQ";
				e.NewValue.Body.Text = "专项应付款清查登记表18";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterQ_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Calls Tool_Print_ReporterQ between ExecuteBegin and ExecuteEnd, falling back to the Q
		/// property when sender is not an IToolStripItem.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterQ_Click(object sender, System.EventArgs e)
		{
			CN.Common.IToolStripItem iToolStripItem = sender as CN.Common.IToolStripItem;
			if (iToolStripItem == null) iToolStripItem = MenuStrip_Tool_Print_ReporterQ;
			try {

				iToolStripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterQ();
			}
			catch (System.Exception ex) {

				iToolStripItem.Engineer.LogError(ex);
			}
			finally {

				// Runs whether the Q print succeeded or its exception was logged.
				iToolStripItem.Engineer.ExecuteEnd();
			}
		}
	}
}
