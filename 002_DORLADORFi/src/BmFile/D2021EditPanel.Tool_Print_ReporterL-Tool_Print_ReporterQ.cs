/*
 * Wires print-menu entries L through Q into the edit panel's print drop-down and turns clicks into
 * RDLC print previews of rows tied to the current record. Assigning an item runs a chain: the
 * setter disposes the previous item, stores the new one, then the Changed hook initializes it,
 * sets its name and caption, subscribes its click handler and appends it to MenuStrip_Tool_Print.
 * A click runs the matching print method between ExecuteBegin and ExecuteEnd on the item's
 * Engineer, and any exception is logged there rather than rethrown. The print methods fetch a
 * layout by key from Runings.ReporterSet, read rows whose HOST equals the current record's UUID,
 * add a Base64 QR-code column and show the result in a DialogPreview.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.Fi.BmFile
{
    public partial class D2021EditPanel : ModEdit
    {
        /// <summary>
        /// Runs after the L item has been stored. A null new value means the item was removed, and
        /// nothing is done here because the Changing step has already handled the old item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterLChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init is skipped for an item that is already initialized, so a pre-built item
                // keeps its own setup. Name, caption, handler and drop-down placement are still
                // applied on every non-null assignment.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterL");
                e.NewValue.Name = "Tool_Print_ReporterL";
                e.NewValue.Body.Text = "应付款项清查登记表13";
                // The handler is attached once per assignment. Re-subscribing the same instance
                // would make one click print twice.
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterL_Click;
                // Add appends, so the entries appear in the drop-down in the order their items are
                // assigned.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// This handler is public and virtual so it can be called directly or overridden. It does
        /// not depend on being raised by the menu itself.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterL_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // A direct call with a null or non-item sender falls back to the L item, so Engineer
            // is still available for the begin, log and end calls.
            if (item == null) item = MenuStrip_Tool_Print_ReporterL;
            try
            {
                // ExecuteBegin and the ExecuteEnd in finally always run as a pair, even when the
                // print throws or returns early after a message box.
                item.Engineer.ExecuteBegin();

                Tool_Print_ReporterL();
            }
            catch (Exception ee)
            {
                // Exceptions stop here and are logged through the item's Engineer, so a failed
                // print never propagates to the WinForms click dispatch.
                item.Engineer.LogError(ee);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Builds and shows the L report. The steps are: resolve the layout by key, load its RDLC
        /// text, query the child rows of the current record, add a QR column, and bind everything
        /// to a preview dialog. If the layout row or its text is missing, a message is shown and no
        /// query runs.
        /// </summary>
        public virtual void Tool_Print_ReporterL()
        {
            string reportName = "";
            // This key selects the layout row in the reporter store. Changing it points the menu
            // at a different stored RDLC.
            reportName = ".Fi.BmFile.BmL.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            // A missing layout row is reported to the user as a message box instead of an
            // exception. ExecuteEnd still runs through the caller's finally.
            if (drv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            // The DATA column of the layout row is converted to text and handed to the blob
            // loader, which returns the RDLC XML as a string.
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // HOST is matched against the current record's UUID, and the rows are ordered by SN.
            // Single quotes are doubled so the value stays inside the SQL literal; for example, a
            // value of ab'c becomes ab''c. Convert.ToString turns a null into an empty string,
            // which gives an empty HOST match instead of an exception.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmLBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0);
            // The report works on a copy, so the added column never touches the table returned by
            // the query.
            DataTable dtNew = dt.Copy();
            dtNew.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // This is a direct cast rather than Convert.ToString, so a non-string UUID value
            // throws an InvalidCastException here. The click handler logs it.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            // ayCode is computed once before the loop, so every row receives the same QR payload.
            // With zero rows, the loop does nothing and the report gets an empty table.
            foreach (DataRow tR in dtNew.Rows)
            {
                // The QR image is built at error-correction level M, and its bytes are stored as
                // Base64 text because ZEWM was added as a string column.
                tR["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            // The table name is set to the same name that is used for the ReportDataSource below.
            dtNew.TableName = "TABLE0";
            var dialog = new DialogPreview();
            // The dialog is initialized with the L item as its owner before the report definition
            // is loaded into it.
            dialog.Init(false, MenuStrip_Tool_Print_ReporterL, "DialogPreview");
            // The RDLC is read from the in-memory string, so no temporary file is written.
            dialog.Report.LoadReportDefinition(new StringReader(rdlc));
            // The data source name has to match the dataset name in the RDLC. Otherwise the viewer
            // cannot bind TABLE0.
            ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
            dialog.Report.DataSources.Add(rds);
            // The preview opens in print layout, so pages appear as they will print.
            dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dialog.ShowDesktop();
        }

        /// <summary>
        /// This factory is used by HasMenuStrip_Tool_Print_ReporterM when it is set to true.
        /// Overriding it lets a subclass supply a customized item.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterM()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Reading this property reports whether an M item is stored. Writing it creates or removes
        /// the item through the main property, so the dispose and wiring hooks always run.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterM
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterM != null;
            }
            set
            {
                // Setting true while an item already exists still creates a new instance. That new
                // instance differs from the old one, so the old item is disposed and replaced.
                MenuStrip_Tool_Print_ReporterM = value ? DefaultMenuStrip_Tool_Print_ReporterM() : null;
            }
        }
        /// <summary>
        /// The backing field changes only through this setter, which runs the Changing and Changed
        /// hooks around the store.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterM
        {
            get { return _MenuStrip_Tool_Print_ReporterM; }
            set
            {
                // Reassigning the current instance, including null to null, returns early. This
                // keeps a live item from being disposed and then wired a second time.
                if (_MenuStrip_Tool_Print_ReporterM == value) return;
                // The args capture both the old and new values before the field changes, so both
                // hooks see the same pair.
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterM, value);
                // Changing runs before the store and disposes the old item while the field still
                // refers to it.
                OnMenuStrip_Tool_Print_ReporterMChanging(e);
                _MenuStrip_Tool_Print_ReporterM = value;
                OnMenuStrip_Tool_Print_ReporterMChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing M item so a replaced or removed entry does not stay behind as a
        /// live component.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterMChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Mirrors the L hook for M. Init is skipped for items that are already initialized, and
        /// every non-null assignment sets the name, caption and click handler and appends the item
        /// to the drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterMChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterM");
                e.NewValue.Name = "Tool_Print_ReporterM";
                e.NewValue.Body.Text = "长期借款及应付款清查登记表14";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterM_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same bracket as the L handler. When the sender is not an IToolStripItem, the M property
        /// supplies the Engineer.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterM_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // A null sender from a direct call falls back to the stored M item.
            if (item == null) item = MenuStrip_Tool_Print_ReporterM;
            try
            {
                // ExecuteEnd in finally matches this call even on an exception or an early return.
                item.Engineer.ExecuteBegin();

                Tool_Print_ReporterM();
            }
            catch (Exception ee)
            {
                item.Engineer.LogError(ee);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Uses the same pipeline as the L report, but with the MelvoNor layout key and a different
        /// source table.
        /// </summary>
        public virtual void Tool_Print_ReporterM()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.MelvoNor.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            // If the layout row is absent, the method stops before any data query runs.
            if (drv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            // Empty RDLC text is reported with a message box, and no dialog is created.
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // The same pattern as L applies here, reading MelvoNorBase rows for the current record,
            // sorted by SN.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "MelvoNorBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0);
            DataTable dtNew = dt.Copy();
            dtNew.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // The payload depends only on the fixed prefix, the current UUID and an empty third
            // argument, so it is the same for every row.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow tR in dtNew.Rows)
            {
                tR["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            // This must match the dataset name in the .Fi.BmFile.MelvoNor. layout.
            dtNew.TableName = "TABLE0";
            var dialog = new DialogPreview();
            // The M item is passed as the dialog's owner item.
            dialog.Init(false, MenuStrip_Tool_Print_ReporterM, "DialogPreview");
            dialog.Report.LoadReportDefinition(new StringReader(rdlc));
            ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
            dialog.Report.DataSources.Add(rds);
            dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dialog.ShowDesktop();
        }
        /// <summary>
        /// Supplies the default N item when HasMenuStrip_Tool_Print_ReporterN is set to true.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterN()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_ReporterN
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterN != null;
            }
            set
            {
                // False stores null, which disposes the old item in the Changing hook and skips
                // wiring in the Changed hook.
                MenuStrip_Tool_Print_ReporterN = value ? DefaultMenuStrip_Tool_Print_ReporterN() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterN
        {
            get { return _MenuStrip_Tool_Print_ReporterN; }
            set
            {
                // The identity check stops repeated assignment of the same item from disposing it.
                if (_MenuStrip_Tool_Print_ReporterN == value) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterN, value);
                // The old item is disposed before the new reference is stored.
                OnMenuStrip_Tool_Print_ReporterNChanging(e);
                _MenuStrip_Tool_Print_ReporterN = value;
                OnMenuStrip_Tool_Print_ReporterNChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterNChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // A null old value means the first assignment, so there is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterNChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // The drop-down parent is given at Init, and the item is also added to
                // DropDownItems below.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterN");
                e.NewValue.Name = "Tool_Print_ReporterN";
                e.NewValue.Body.Text = "应付工资清查登记表15";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterN_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Click entry for N. Errors are logged through the item's Engineer, and execution is
        /// always closed in finally.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterN_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_ReporterN;
            try
            {
                item.Engineer.ExecuteBegin();

                Tool_Print_ReporterN();
            }
            catch (Exception ee)
            {
                item.Engineer.LogError(ee);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Prints the N report from the BmNBase rows of the current record, using the shared
        /// layout, query, QR and preview sequence.
        /// </summary>
        public virtual void Tool_Print_ReporterN()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.BmN.";
            // The reporter store is looked up by key. A null row ends the method after a message.
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Quote doubling keeps the UUID inside the literal, and SN sets the row order in the
            // report.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmNBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0);
            DataTable dtNew = dt.Copy();
            dtNew.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // The UUID cast throws if the value is not a string. The exception reaches the
            // handler's catch block.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow tR in dtNew.Rows)
            {
                // The same Base64 QR text is written into each copied row.
                tR["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            dtNew.TableName = "TABLE0";
            var dialog = new DialogPreview();
            // The N item owns this preview dialog.
            dialog.Init(false, MenuStrip_Tool_Print_ReporterN, "DialogPreview");
            dialog.Report.LoadReportDefinition(new StringReader(rdlc));
            ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
            dialog.Report.DataSources.Add(rds);
            dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dialog.ShowDesktop();
        }
        /// <summary>
        /// Supplies the default O item used by the Has property.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterO()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_ReporterO
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterO != null;
            }
            set
            {
                // Assigns a fresh item or null through the main property, so the disposal and
                // wiring hooks always run.
                MenuStrip_Tool_Print_ReporterO = value ? DefaultMenuStrip_Tool_Print_ReporterO() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterO
        {
            get { return _MenuStrip_Tool_Print_ReporterO; }
            set
            {
                // Skips the hooks entirely when the value is unchanged.
                if (_MenuStrip_Tool_Print_ReporterO == value) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterO, value);
                OnMenuStrip_Tool_Print_ReporterOChanging(e);
                _MenuStrip_Tool_Print_ReporterO = value;
                OnMenuStrip_Tool_Print_ReporterOChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterOChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the O item that is being replaced or removed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterOChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init only when needed, then the name, caption, Click handler and drop-down add.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterO");
                e.NewValue.Name = "Tool_Print_ReporterO";
                e.NewValue.Body.Text = "应付福利费清查登记表16";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterO_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Runs the O print between ExecuteBegin and ExecuteEnd, and logs any exception instead of
        /// throwing.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterO_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_ReporterO;
            try
            {
                item.Engineer.ExecuteBegin();

                Tool_Print_ReporterO();
            }
            catch (Exception ee)
            {
                item.Engineer.LogError(ee);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Prints the O report from the WelsaLix layout and its source table for the current
        /// record.
        /// </summary>
        public virtual void Tool_Print_ReporterO()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.WelsaLix.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            // Loads the RDLC text referenced by the DATA column of the layout row.
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Reads WelsaLixBase rows for the current record, sorted by SN.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "WelsaLixBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0);
            DataTable dtNew = dt.Copy();
            dtNew.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // One payload is built for the current record and encoded into every row below.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow tR in dtNew.Rows)
            {
                tR["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            // Must match the dataset name in the .Fi.BmFile.WelsaLix. layout.
            dtNew.TableName = "TABLE0";
            var dialog = new DialogPreview();
            // The O item owns this preview dialog.
            dialog.Init(false, MenuStrip_Tool_Print_ReporterO, "DialogPreview");
            dialog.Report.LoadReportDefinition(new StringReader(rdlc));
            ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
            dialog.Report.DataSources.Add(rds);
            dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dialog.ShowDesktop();
        }
        /// <summary>
        /// Supplies the default P item when HasMenuStrip_Tool_Print_ReporterP is set to true.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterP()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_ReporterP
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterP != null;
            }
            set
            {
                // True creates a new item and false removes the current one. Either way the main
                // setter's hooks run.
                MenuStrip_Tool_Print_ReporterP = value ? DefaultMenuStrip_Tool_Print_ReporterP() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterP
        {
            get { return _MenuStrip_Tool_Print_ReporterP; }
            set
            {
                // The equality guard prevents disposing and re-adding the live P item.
                if (_MenuStrip_Tool_Print_ReporterP == value) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterP, value);
                OnMenuStrip_Tool_Print_ReporterPChanging(e);
                _MenuStrip_Tool_Print_ReporterP = value;
                OnMenuStrip_Tool_Print_ReporterPChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterPChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the outgoing P item before the new reference is stored.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterPChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initializes the P item only once, then applies its name, caption, handler and
                // drop-down entry.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterP");
                e.NewValue.Name = "Tool_Print_ReporterP";
                e.NewValue.Body.Text = "一事一议资金清查登记表17";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterP_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click entry for P. It falls back to the stored item when the sender is not a menu item.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterP_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_ReporterP;
            try
            {
                item.Engineer.ExecuteBegin();

                Tool_Print_ReporterP();
            }
            catch (Exception ee)
            {
                item.Engineer.LogError(ee);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Prints the P report from BmPBase rows whose HOST matches the current UUID, ordered by
        /// SN.
        /// </summary>
        public virtual void Tool_Print_ReporterP()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.BmP.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            // The layout text comes from a blob keyed by the DATA value of the layout row.
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmPBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0);
            // The query result is copied so the QR column is added only to the report's table.
            DataTable dtNew = dt.Copy();
            dtNew.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow tR in dtNew.Rows)
            {
                tR["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            // The name TABLE0 is shared between the table and the report data source.
            dtNew.TableName = "TABLE0";
            var dialog = new DialogPreview();
            // The P item owns this preview dialog.
            dialog.Init(false, MenuStrip_Tool_Print_ReporterP, "DialogPreview");
            dialog.Report.LoadReportDefinition(new StringReader(rdlc));
            ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
            dialog.Report.DataSources.Add(rds);
            dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dialog.ShowDesktop();
        }

        /// <summary>
        /// Supplies the default Q item used when HasMenuStrip_Tool_Print_ReporterQ is set to true.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterQ()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_ReporterQ
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterQ != null;
            }
            set
            {
                // False disposes the current Q item through the Changing hook and leaves the field
                // null.
                MenuStrip_Tool_Print_ReporterQ = value ? DefaultMenuStrip_Tool_Print_ReporterQ() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterQ
        {
            get { return _MenuStrip_Tool_Print_ReporterQ; }
            set
            {
                // Assigning the same item again is ignored, so it is not disposed or added twice.
                if (_MenuStrip_Tool_Print_ReporterQ == value) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterQ, value);
                OnMenuStrip_Tool_Print_ReporterQChanging(e);
                _MenuStrip_Tool_Print_ReporterQ = value;
                OnMenuStrip_Tool_Print_ReporterQChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterQChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the replaced Q item before the field is updated.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterQChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init is called only for an item that is not yet initialized, with
                // MenuStrip_Tool_Print as the parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterQ");
                e.NewValue.Name = "Tool_Print_ReporterQ";
                e.NewValue.Body.Text = "专项应付款清查登记表18";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterQ_Click;
                // Appends the Q entry after the entries that were assigned before it.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click entry for Q. It resolves the item from the sender or the property, then runs the Q
        /// print inside the begin and end bracket.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterQ_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_Print_ReporterQ;
            try
            {
                item.Engineer.ExecuteBegin();

                Tool_Print_ReporterQ();
            }
            catch (Exception ee)
            {
                // A failure in the Q print is logged through the item's Engineer, and the click
                // returns normally.
                item.Engineer.LogError(ee);
            }
            finally
            {
                // Always closes the execution that was opened by ExecuteBegin.
                item.Engineer.ExecuteEnd();
            }
        }
    }
}
