/*
 * Adds a run of print entries to the panel's MenuStrip_Tool_Print drop-down and the report
 * routines that most of them launch. Each entry follows the same lifecycle: its Has flag creates
 * or clears the item, and the property setter disposes the old item before it wires up and appends
 * the new one. Click handlers run the matching Tool_Print_Reporter routine between the item's
 * Engineer ExecuteBegin and ExecuteEnd, and they log any exception instead of letting it escape.
 * Each routine loads an RDLC definition by ID, queries the rows whose HOST equals the current
 * record's UUID, stamps every row with a base64 QR image, and opens a print-layout preview.
 */
namespace DORLADOR.Fi.BmFile
{
   	using System;
	using CN.Common;

    using Microsoft.Reporting.WinForms;
    using System.IO;
    using System.Data;
    using System.Windows.Forms;

    public partial class DepEditPanel : CN.Common.ModEdit
    {
		/// <summary>
		/// Builds and shows one report from a stored RDLC template and the rows tied to the current
		/// record. It exits early, with a message box and nothing shown, when the template row is
		/// absent or its text is empty.
		/// </summary>
		public virtual void Tool_Print_ReporterQ()
        {
            string reporterStr;
            string reporterID = "";

            // This ID is the key under which ReporterSet stores the template. The same string
            // appears in the not-found message, so the user sees which key failed.
            reporterID = ".Fi.BmFile.BmQ.";
            // A null result means no template row exists for this ID, and the next branch handles
            // it.
            System.Data.DataRowView dr = CN.Common.Runings.ReporterSet.TableBase.DBRead(reporterID);

            if (dr == null)
            {
                MessageBox.Show("读取（" + reporterID + "）的报表不存在！");
                return;
            }
            else
            {
                // The DATA column value is handed to DBBlobLoadString, which yields the report
                // definition text. The emptiness check stops the routine before any database query
                // or preview is built.
                reporterStr = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(dr["DATA"].ToString());
                if (MemTool.IsEmpty(reporterStr))
                {
                    MessageBox.Show("无法加载RDLC报表！");
                    return;
                }
            }

            // Single quotes in the UUID are doubled so that the value stays inside the quoted
            // literal. For example, a UUID of a'b becomes HOST='a''b'. The table name BmQBase is
            // what makes this routine differ from its R, S and U siblings.
            System.Data.DataTable dataTableTmp = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmQBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
            // The query result is copied before a column is added, so the schema change affects
            // only this local table and leaves dataTableTmp as it came back.
            System.Data.DataTable dataTable = dataTableTmp.Copy();
            // The added column starts as DBNull in every existing row until the loop below fills
            // it.
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // The code is built once per report from the current record's UUID. The explicit
            // string cast requires that field to hold a string.
            var barcodeStr = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            // Every row receives the same QR value because barcodeStr does not change inside the
            // loop. When the query returns zero rows, the loop does nothing and the report gets an
            // empty dataset.
            foreach (System.Data.DataRow dataRow in dataTable.Rows)
            {
                // The QR bytes, at error-correction level M, are stored as base64 text so that a
                // plain string column can carry the image into the report.
                dataRow["ZEWM"]=System.Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, barcodeStr));
            }
            // This table name and the ReportDataSource name below are both TABLE0. ReportViewer
            // binds data by matching that name against the dataset named in the RDLC definition.
            dataTable.TableName = "TABLE0";

            var reportViewer = new CN.Common.DialogPreview();
            // The preview is initialised with the Q menu item as its client, which ties the dialog
            // to the entry that launched it.
            reportViewer.Init(false, (CN.Common.IClient)MenuStrip_Tool_Print_ReporterQ, "DialogPreview");
            // The definition is read from the in-memory template text, not from a file path.
            reportViewer.Report.LoadReportDefinition(new StringReader(reporterStr));
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dataTable);
            reportViewer.Report.DataSources.Add(reportDataSource);
            // PrintLayout opens the preview in paginated page view, not the interactive layout.
            reportViewer.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer.ShowDesktop();
        }
        
        /// <summary>
        /// Factory used by HasMenuStrip_Tool_Print_ReporterR when it is set to true. Because the
        /// factory is virtual, overriding it changes which item instance the flag creates.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterR() { return new CN.Common.AyToolStripMenuItem(); }
        /// <summary>
        /// Reading the flag reports whether the backing field is non-null. Setting it to true
        /// always builds a fresh item, so setting true twice replaces the first item: the old one
        /// is disposed and the new one is appended. Setting it to false assigns null, which
        /// disposes the current item and adds nothing.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterR { get { return this._MenuStrip_Tool_Print_ReporterR != null; } set { MenuStrip_Tool_Print_ReporterR = value ? DefaultMenuStrip_Tool_Print_ReporterR() : null; } }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterR
        {
            get
            {
                return this._MenuStrip_Tool_Print_ReporterR;
            }
            set
            {
                // Assigning the instance already held returns here. Without this guard, the
                // Changing step would dispose the live item, and the Changed step would then
                // append it a second time and subscribe Click again.
                if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterR, value))
                    return;
                // The args capture both the outgoing and incoming items, so each hook sees the
                // pair even though the field changes between the two calls.
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterR, value);
                // Changing runs before the field is overwritten, and Changed runs after it. This
                // order disposes the old item before the new one is initialised and appended.
                this.OnMenuStrip_Tool_Print_ReporterRChanging(e);
                this._MenuStrip_Tool_Print_ReporterR = value;
                this.OnMenuStrip_Tool_Print_ReporterRChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterRChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            // A null old value means no item existed yet, so there is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // An item that its creator has already initialised is not initialised again.
                // Otherwise, Init attaches it to MenuStrip_Tool_Print, which must already be set,
                // because both this cast and the DropDownItems call below use it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.MenuStrip_Tool_Print, "Tool_Print_ReporterR");
                e.NewValue.Name = "Tool_Print_ReporterR";
                e.NewValue.Body.Text = "所有者权益清查登记表19";
                // The Click subscription is made once for each newly assigned item. A replaced
                // item is disposed, so it does not keep a subscription.
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterR_Click);
                // Items are appended in the order their properties are assigned, so the drop-down
                // order follows assignment order and not the letter in the name.
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterR_Click(object sender, System.EventArgs e)
        {
            // When the sender is not an IToolStripItem, as in a direct call with another sender,
            // the handler falls back to the R item and uses its Engineer.
            CN.Common.IToolStripItem oItem = sender as CN.Common.IToolStripItem;
            if (oItem == null) oItem = this.MenuStrip_Tool_Print_ReporterR;
            try
            {
                // ExecuteBegin brackets the work so that the Engineer can track the running
                // command. The finally block guarantees the matching ExecuteEnd call.
                oItem.Engineer.ExecuteBegin();

                Tool_Print_ReporterR();
            }
            catch (System.Exception oErr)
            {
                // Exceptions from the report routine, including database errors, are logged
                // through the Engineer instead of propagating to the WinForms event loop.
                oItem.Engineer.LogError(oErr);
            }
            finally
            {
                oItem.Engineer.ExecuteEnd();
            }
        }
        
        /// <summary>
        /// Runs the same load, query, QR-stamp and preview sequence as the Q routine, but reads
        /// from BmRBase and from the template keyed below.
        /// </summary>
        public virtual void Tool_Print_ReporterR()
        {
            string reporterStr;
            string reporterID = "";

            // The R template is looked up under its own key, and a missing or empty template stops
            // the routine with a message box.
            reporterID = ".Fi.BmFile.BmR.";
            System.Data.DataRowView dr = CN.Common.Runings.ReporterSet.TableBase.DBRead(reporterID);

            if (dr == null)
            {
                MessageBox.Show("读取（" + reporterID + "）的报表不存在！");
                return;
            }
            else
            {
                reporterStr = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(dr["DATA"].ToString());
                if (MemTool.IsEmpty(reporterStr))
                {
                    MessageBox.Show("无法加载RDLC报表！");
                    return;
                }
            }

            // Rows come from BmRBase and are filtered by the current record's UUID. Quotes in the
            // UUID are doubled exactly as in the other routines.
            System.Data.DataTable dataTableTmp = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmRBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
            System.Data.DataTable dataTable = dataTableTmp.Copy();
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            var barcodeStr = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow dataRow in dataTable.Rows)
            {
                dataRow["ZEWM"]=System.Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, barcodeStr));
            }
            dataTable.TableName = "TABLE0";

            var reportViewer = new CN.Common.DialogPreview();
            // The preview is owned by the R menu item, so the dialog is tied to the entry that
            // launched it.
            reportViewer.Init(false, (CN.Common.IClient)MenuStrip_Tool_Print_ReporterR, "DialogPreview");
            reportViewer.Report.LoadReportDefinition(new StringReader(reporterStr));
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dataTable);
            reportViewer.Report.DataSources.Add(reportDataSource);
            reportViewer.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer.ShowDesktop();
        }

		/// <summary>
		/// Default S item used when HasMenuStrip_Tool_Print_ReporterS is set to true.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterS() { return new CN.Common.AyToolStripMenuItem(); }
        /// <summary>
        /// Setting true while an item already exists still replaces it, because the factory returns
        /// a new instance that fails the reference-equality check.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterS { get { return this._MenuStrip_Tool_Print_ReporterS != null; } set { MenuStrip_Tool_Print_ReporterS = value ? DefaultMenuStrip_Tool_Print_ReporterS() : null; } }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterS
        {
            get
            {
                return this._MenuStrip_Tool_Print_ReporterS;
            }
            set
            {
                // This guard keeps reassignment of the same item from disposing it and appending
                // it again.
                if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterS, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterS, value);
                this.OnMenuStrip_Tool_Print_ReporterSChanging(e);
                this._MenuStrip_Tool_Print_ReporterS = value;
                this.OnMenuStrip_Tool_Print_ReporterSChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterSChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // The name passed to Init matches the Name set on the next line, which keeps the
                // identifier consistent across the item's client setup and its control name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.MenuStrip_Tool_Print, "Tool_Print_ReporterS");
                e.NewValue.Name = "Tool_Print_ReporterS";
                e.NewValue.Body.Text = "待界定资产清查登记表(账外)20";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterS_Click);
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// This click wrapper is the only place where failures from Tool_Print_ReporterS are caught
        /// and logged.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterS_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem oItem = sender as CN.Common.IToolStripItem;
            if (oItem == null) oItem = this.MenuStrip_Tool_Print_ReporterS;
            try
            {
                oItem.Engineer.ExecuteBegin();

                Tool_Print_ReporterS();
            }
            catch (System.Exception oErr)
            {
                oItem.Engineer.LogError(oErr);
            }
            finally
            {
                oItem.Engineer.ExecuteEnd();
            }
        }
        
        /// <summary>
        /// Prints the S report using the same steps as the Q routine, with BmSBase as the row
        /// source.
        /// </summary>
        public virtual void Tool_Print_ReporterS()
        {
            string reporterStr;
            string reporterID = "";

            // This is the S template's lookup key. If no row matches it, the routine ends after
            // the message box.
            reporterID = ".Fi.BmFile.BmS.";
            System.Data.DataRowView dr = CN.Common.Runings.ReporterSet.TableBase.DBRead(reporterID);

            if (dr == null)
            {
                MessageBox.Show("读取（" + reporterID + "）的报表不存在！");
                return;
            }
            else
            {
                reporterStr = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(dr["DATA"].ToString());
                if (MemTool.IsEmpty(reporterStr))
                {
                    MessageBox.Show("无法加载RDLC报表！");
                    return;
                }
            }

            // Only rows whose HOST equals the current UUID are loaded into the report.
            System.Data.DataTable dataTableTmp = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmSBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
            System.Data.DataTable dataTable = dataTableTmp.Copy();
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            var barcodeStr = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow dataRow in dataTable.Rows)
            {
                dataRow["ZEWM"]=System.Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, barcodeStr));
            }
            dataTable.TableName = "TABLE0";

            var reportViewer = new CN.Common.DialogPreview();
            // The S menu item is passed as the preview's client.
            reportViewer.Init(false, (CN.Common.IClient)MenuStrip_Tool_Print_ReporterS, "DialogPreview");
            reportViewer.Report.LoadReportDefinition(new StringReader(reporterStr));
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dataTable);
            reportViewer.Report.DataSources.Add(reportDataSource);
            reportViewer.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer.ShowDesktop();
        }

		/// <summary>
		/// This factory produces a split button, not a plain menu item, so the T entry's property,
		/// args and hooks all use AyToolStripSplitButton.
		/// </summary>
		protected virtual CN.Common.AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterT() { return new CN.Common.AyToolStripSplitButton(); }
        /// <summary>
        /// The flag behaves like the other Has properties: true builds a new split button, and
        /// false disposes the current one.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterT { get { return this._MenuStrip_Tool_Print_ReporterT != null; } set { MenuStrip_Tool_Print_ReporterT = value ? DefaultMenuStrip_Tool_Print_ReporterT() : null; } }
        public CN.Common.AyToolStripSplitButton MenuStrip_Tool_Print_ReporterT
        {
            get
            {
                return this._MenuStrip_Tool_Print_ReporterT;
            }
            set
            {
                // As with the menu items, this guard skips the dispose and re-append cycle when
                // the same split button is assigned again.
                if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterT, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton>(this._MenuStrip_Tool_Print_ReporterT, value);
                this.OnMenuStrip_Tool_Print_ReporterTChanging(e);
                this._MenuStrip_Tool_Print_ReporterT = value;
                this.OnMenuStrip_Tool_Print_ReporterTChanged(e);
            }
        }
        /// <summary>
        /// The outgoing split button is disposed before the field takes the new value.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterTChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                // The split button is initialised against MenuStrip_Tool_Print only when it is not
                // already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.MenuStrip_Tool_Print, "Tool_Print_ReporterT");
                e.NewValue.Name = "Tool_Print_ReporterT";
                e.NewValue.Body.Text = "资源性资产清查登记23";
                // This Changed hook sets the name and caption and appends the button to the print
                // drop-down, but it subscribes no Click handler.
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Default U item for HasMenuStrip_Tool_Print_ReporterU.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterU() { return new CN.Common.AyToolStripMenuItem(); }
        /// <summary>
        /// Setting the flag to false assigns null, which disposes the existing U item and leaves
        /// the drop-down without it.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterU { get { return this._MenuStrip_Tool_Print_ReporterU != null; } set { MenuStrip_Tool_Print_ReporterU = value ? DefaultMenuStrip_Tool_Print_ReporterU() : null; } }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterU
        {
            get
            {
                return this._MenuStrip_Tool_Print_ReporterU;
            }
            set
            {
                // Reference equality, not value equality, decides whether the U item changes.
                if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterU, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterU, value);
                this.OnMenuStrip_Tool_Print_ReporterUChanging(e);
                this._MenuStrip_Tool_Print_ReporterU = value;
                this.OnMenuStrip_Tool_Print_ReporterUChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterUChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterUChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // The U item joins MenuStrip_Tool_Print as its client before it is named,
                // captioned and wired.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.MenuStrip_Tool_Print, "Tool_Print_ReporterU");
                e.NewValue.Name = "Tool_Print_ReporterU";
                e.NewValue.Body.Text = "资产负债表22";
                // Each new U item is wired to MenuStrip_Tool_Print_ReporterU_Click, which runs the
                // U report.
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterU_Click);
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// This handler wraps Tool_Print_ReporterU between ExecuteBegin and ExecuteEnd. ExecuteEnd
        /// runs even when the report throws.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterU_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem oItem = sender as CN.Common.IToolStripItem;
            if (oItem == null) oItem = this.MenuStrip_Tool_Print_ReporterU;
            try
            {
                oItem.Engineer.ExecuteBegin();

                Tool_Print_ReporterU();
            }
            catch (System.Exception oErr)
            {
                oItem.Engineer.LogError(oErr);
            }
            finally
            {
                oItem.Engineer.ExecuteEnd();
            }
        }
        
        /// <summary>
        /// Prints the U report: it loads the template, queries BmUBase for the current UUID, adds
        /// the shared QR column and opens the preview.
        /// </summary>
        public virtual void Tool_Print_ReporterU()
        {
            string reporterStr;
            string reporterID = "";

            // This key selects the U template row within ReporterSet.
            reporterID = ".Fi.BmFile.BmU.";
            System.Data.DataRowView dr = CN.Common.Runings.ReporterSet.TableBase.DBRead(reporterID);

            if (dr == null)
            {
                MessageBox.Show("读取（" + reporterID + "）的报表不存在！");
                return;
            }
            else
            {
                reporterStr = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(dr["DATA"].ToString());
                if (MemTool.IsEmpty(reporterStr))
                {
                    MessageBox.Show("无法加载RDLC报表！");
                    return;
                }
            }

            // The filter again doubles single quotes so that the UUID cannot end the HOST literal
            // early.
            System.Data.DataTable dataTableTmp = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmUBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
            System.Data.DataTable dataTable = dataTableTmp.Copy();
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            var barcodeStr = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow dataRow in dataTable.Rows)
            {
                dataRow["ZEWM"]=System.Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, barcodeStr));
            }
            // TABLE0 must match the dataset name inside the U RDLC definition for the rows to
            // bind.
            dataTable.TableName = "TABLE0";

            var reportViewer = new CN.Common.DialogPreview();
            // The U menu item is the client for this preview dialog.
            reportViewer.Init(false, (CN.Common.IClient)MenuStrip_Tool_Print_ReporterU, "DialogPreview");
            reportViewer.Report.LoadReportDefinition(new StringReader(reporterStr));
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dataTable);
            reportViewer.Report.DataSources.Add(reportDataSource);
            reportViewer.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer.ShowDesktop();
        }

		/// <summary>
		/// Default V item used when HasMenuStrip_Tool_Print_ReporterV is set to true.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterV() { return new CN.Common.AyToolStripMenuItem(); }
        /// <summary>
        /// Each assignment of true creates a new V item, and the previous one is disposed through
        /// the Changing hook.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterV { get { return this._MenuStrip_Tool_Print_ReporterV != null; } set { MenuStrip_Tool_Print_ReporterV = value ? DefaultMenuStrip_Tool_Print_ReporterV() : null; } }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterV
        {
            get
            {
                return this._MenuStrip_Tool_Print_ReporterV;
            }
            set
            {
                // This guard prevents disposing and re-adding the V item when it is assigned to
                // itself.
                if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterV, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterV, value);
                this.OnMenuStrip_Tool_Print_ReporterVChanging(e);
                this._MenuStrip_Tool_Print_ReporterV = value;
                this.OnMenuStrip_Tool_Print_ReporterVChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterVChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterVChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // The V item is initialised with MenuStrip_Tool_Print as its client unless it was
                // already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.MenuStrip_Tool_Print, "Tool_Print_ReporterV");
                e.NewValue.Name = "Tool_Print_ReporterV";
                e.NewValue.Body.Text = "收益分配统计表24";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterV_Click);
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for V. It falls back to MenuStrip_Tool_Print_ReporterV when the sender is
        /// not a tool-strip item.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterV_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem oItem = sender as CN.Common.IToolStripItem;
            if (oItem == null) oItem = this.MenuStrip_Tool_Print_ReporterV;
            try
            {
                oItem.Engineer.ExecuteBegin();

                Tool_Print_ReporterV();
            }
            catch (System.Exception oErr)
            {
                oItem.Engineer.LogError(oErr);
            }
            finally
            {
                oItem.Engineer.ExecuteEnd();
            }
        }
        
        /// <summary>
        /// This is the same pipeline as the Q report, using template ".Fi.BmFile.TorriRia." and table
        /// TorriRiaBase.
        /// </summary>
        public virtual void Tool_Print_ReporterV()
        {
            string reporterStr;
            string reporterID = "";

            // This template key differs from the BmQ, BmR, BmS and BmU keys of its siblings.
            reporterID = ".Fi.BmFile.TorriRia.";
            System.Data.DataRowView dr = CN.Common.Runings.ReporterSet.TableBase.DBRead(reporterID);

            if (dr == null)
            {
                MessageBox.Show("读取（" + reporterID + "）的报表不存在！");
                return;
            }
            else
            {
                reporterStr = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(dr["DATA"].ToString());
                if (MemTool.IsEmpty(reporterStr))
                {
                    MessageBox.Show("无法加载RDLC报表！");
                    return;
                }
            }

            // The row source is TorriRiaBase, filtered by the current UUID in the same way as the
            // other reports.
            System.Data.DataTable dataTableTmp = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "TorriRiaBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
            System.Data.DataTable dataTable = dataTableTmp.Copy();
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // The QR text is built once from the UUID and then copied into every row of the V
            // table.
            var barcodeStr = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow dataRow in dataTable.Rows)
            {
                dataRow["ZEWM"]=System.Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, barcodeStr));
            }
            dataTable.TableName = "TABLE0";

            var reportViewer = new CN.Common.DialogPreview();
            // The preview is bound to the V menu item as its client.
            reportViewer.Init(false, (CN.Common.IClient)MenuStrip_Tool_Print_ReporterV, "DialogPreview");
            reportViewer.Report.LoadReportDefinition(new StringReader(reporterStr));
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dataTable);
            reportViewer.Report.DataSources.Add(reportDataSource);
            reportViewer.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            reportViewer.ShowDesktop();
        }

		/// <summary>
		/// Default W item used when HasMenuStrip_Tool_Print_ReporterW is set to true.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterW() { return new CN.Common.AyToolStripMenuItem(); }
        /// <summary>
        /// Toggling this flag is the usual way to add or remove the W entry. True appends a fresh
        /// item, and false disposes the current one.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterW { get { return this._MenuStrip_Tool_Print_ReporterW != null; } set { MenuStrip_Tool_Print_ReporterW = value ? DefaultMenuStrip_Tool_Print_ReporterW() : null; } }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterW
        {
            get
            {
                return this._MenuStrip_Tool_Print_ReporterW;
            }
            set
            {
                // Assigning the W item that is already held is a no-op, so it is not disposed or
                // appended twice.
                if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterW, value))
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterW, value);
                this.OnMenuStrip_Tool_Print_ReporterWChanging(e);
                this._MenuStrip_Tool_Print_ReporterW = value;
                this.OnMenuStrip_Tool_Print_ReporterWChanged(e);
            }
        }
        /// <summary>
        /// The old W item is disposed before the new one is stored, so only one W entry stays live.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterWChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// The new W item is initialised, named, captioned, wired to its Click handler and appended
        /// to the print drop-down, in that order.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterWChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.MenuStrip_Tool_Print, "Tool_Print_ReporterW");
                e.NewValue.Name = "Tool_Print_ReporterW";
                e.NewValue.Body.Text = "合同总表25";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterW_Click);
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// The click wrapper brackets Tool_Print_ReporterW with ExecuteBegin and ExecuteEnd and
        /// logs any exception it throws.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterW_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem oItem = sender as CN.Common.IToolStripItem;
            if (oItem == null) oItem = this.MenuStrip_Tool_Print_ReporterW;
            try
            {
                oItem.Engineer.ExecuteBegin();

                // This calls the W report routine, and the surrounding try block catches its
                // failures.
                Tool_Print_ReporterW();
            }
            catch (System.Exception oErr)
            {
                oItem.Engineer.LogError(oErr);
            }
            finally
            {
                oItem.Engineer.ExecuteEnd();
            }
        }
    }
}
