/*
 * Adds print entries to the panel's print dropdown and turns each clickable one into a report
 * preview of the current record. Every entry follows the same cycle: a property setter disposes
 * the old control, stores the new one, then initialises, labels and adds it to
 * MenuStrip_Tool_Print. A click runs inside the control's Engineer begin/end bracket, with
 * exceptions logged rather than thrown. The print method loads an RDLC definition by key, queries
 * the rows whose HOST is the current record's UUID, and appends a base64 QR code column. It then
 * binds the rows as TABLE0 and opens a preview dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile
{
    public partial class OrgEditPanel : ModEdit
    {
        #region MenuStrip_Tool_Print_ReporterF
        /// <summary>
        /// Runs before the backing field changes, so OldValue is still the stored item; disposing
        /// it here means a replaced item is not left in the dropdown.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Runs after the field is updated; a null NewValue means the item was removed and there is
        /// nothing to set up.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // The IsInited check lets an item that was initialised elsewhere be assigned
                // without being initialised a second time against MenuStrip_Tool_Print.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterF");
                
              
                e.NewValue.Name = "Tool_Print_ReporterF";
                e.NewValue.Body.Text = "林木资产清查登记表6";
                // The handler is subscribed once per assignment; the setter's ReferenceEquals
                // guard stops the same instance being wired twice through the property.
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterF_Click;
                // Adding to the dropdown comes last, so the item is named, labelled and wired
                // before it becomes visible.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Public, so it can also be called directly; the sender check below covers calls whose
        /// sender is not a toolstrip item.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender, EventArgs e)
        {
            // When the sender is not an IToolStripItem (for example a null sender), the panel's
            // own ReporterF item supplies the Engineer instead.
            IToolStripItem control = sender as IToolStripItem;
            if (control == null)
                control = this.MenuStrip_Tool_Print_ReporterF;
            // ExecuteEnd sits in finally so it runs after ExecuteBegin even when the report fails;
            // the catch logs the exception, so no error escapes the click event.
            try
            {
                control.Engineer.ExecuteBegin();
                Tool_Print_ReporterF();

            }
            catch (System.Exception ex) { control.Engineer.LogError(ex); }
            finally { control.Engineer.ExecuteEnd(); }
        }
        /// <summary>
        /// Steps run in order and stop at the first failure: read the report row, load its RDLC
        /// text, query data, add QR codes, bind and show.
        /// </summary>
        public virtual void Tool_Print_ReporterF()
        {

            string reportName = "";
            // The key is looked up in the report store as it stands, dots included.
            reportName = ".Fi.BmFile.AlneVex.";
            // A null row means no report is stored under this key; the user sees the key in the
            // message and nothing else happens.
            DataRowView dr=Runings.ReporterSet.TableBase.DBRead(reportName) ;
              if (dr == null)
              {
                  MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                  return;
              }
            // The row's DATA column is passed as a string to DBBlobLoadString, which returns the
            // RDLC text used as the report definition.
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(dr["DATA"].ToString());
            // An empty definition would give the viewer nothing to render, so the method stops
            // with a message before any query runs.
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Single quotes in the UUID are doubled so they stay inside the SQL string literal; a
            // UUID of a'b becomes HOST='a''b'. A null current UUID yields HOST=''.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "AlneVexBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
            // DataTable.Copy gives a separate table with the same schema and rows, so the ZEWM
            // column added next lives only on the copy.
            DataTable table = dt.Copy();
            // ZEWM holds the QR image as base64 text, the form in which it is carried in the
            // report data.
            table.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // The code depends only on the current record's UUID and the fixed arguments, so it is
            // built once outside the loop.
            string code = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            // Because code does not change inside the loop, every row gets the same base64 string;
            // an empty result leaves the column unfilled.
            foreach (System.Data.DataRow r in table.Rows)
            {
                // Code2Tool.ToBytes renders the code as a QR image at level M, and the bytes are
                // stored in base64 so they fit the string column.
                r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, code));

            }
            // TABLE0 matches the data source name below and the dataset name the RDLC is expected
            // to use.
            table.TableName = "TABLE0";
            var dlg = new CN.Common.DialogPreview();
            // The dialog is initialised with the ReporterF item that launched the print.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterF, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            // ReportViewer binds by name, so if the RDLC's dataset is named anything other than
            // TABLE0 the report has no data.
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0"/*报表dataset的名称*/, table);
            dlg.Report.DataSources.Add(rds);//绑定报表数据源DATASET
            // Print layout shows pages as they will print rather than as a continuous screen view.
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        #endregion
        #region MenuStrip_Tool_Print_ReporterG
        /// <summary>
        /// Factory used when HasMenuStrip_Tool_Print_ReporterG is set to true; overriding it lets a
        /// subclass supply a different item.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// Reads true while an item is stored. Setting true always builds a fresh default item, so
        /// true on an existing item replaces and disposes it; false removes it.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterG	
        {
            get { return _MenuStrip_Tool_Print_ReporterG != null; }
            set
            {
                MenuStrip_Tool_Print_ReporterG = value == false ? null : DefaultMenuStrip_Tool_Print_ReporterG();
            }
        }
		/// <summary>
		/// Setting the item runs Changing, stores the field, then runs Changed, so disposal of the
		/// old item precedes set-up of the new one.
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG	
        {
            get { return _MenuStrip_Tool_Print_ReporterG; }
            set
            {
                // Assigning the same instance does nothing, so it is neither disposed nor added to
                // the dropdown twice.
                if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterG, value))
                    return;
                // One args object carries both old and new values to both hooks.
                var args = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterG, value);
                OnMenuStrip_Tool_Print_ReporterGChanging(args);
                _MenuStrip_Tool_Print_ReporterG	 = value;
                OnMenuStrip_Tool_Print_ReporterGChanged(args);
            }
        }
        /// <summary>
        /// Disposes the outgoing ReporterG item while the field still refers to it.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Sets up the incoming item: initialise if needed, fix name and label, attach the click
        /// handler and add it to the print dropdown.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterG");
                
              
                e.NewValue.Name = "Tool_Print_ReporterG";
                e.NewValue.Body.Text = "长期投资清查登记表7";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterG_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Falls back to the panel's ReporterG item when the sender is not an IToolStripItem, then
        /// brackets the print with ExecuteBegin and ExecuteEnd.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender, EventArgs e)
        {
            IToolStripItem control = sender as IToolStripItem;
            if (control == null)
                control = this.MenuStrip_Tool_Print_ReporterG;
            try
            {
                control.Engineer.ExecuteBegin();
                Tool_Print_ReporterG();

            }
            catch (System.Exception ex) { control.Engineer.LogError(ex); }
            finally { control.Engineer.ExecuteEnd(); }
        }
        /// <summary>
        /// Same pipeline as ReporterF, but with the BmG report key and the BmGBase table.
        /// </summary>
        public virtual void Tool_Print_ReporterG()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.BmG.";
            DataRowView dr = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (dr == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(dr["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // HOST filter as before: a UUID of x'y is sent as HOST='x''y'.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmGBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
            DataTable table = dt.Copy();
            table.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string code = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow r in table.Rows)
            {
                // Each row receives the identical base64 QR string built from the current UUID.
                r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, code));

            }
            table.TableName = "TABLE0";
            var dlg = new CN.Common.DialogPreview();
            // The preview is initialised with the ReporterG item.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterG, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0"/*报表dataset的名称*/, table);
            dlg.Report.DataSources.Add(rds);//绑定报表数据源DATASET
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        #endregion
        #region MenuStrip_Tool_Print_ReporterH
        /// <summary>
        /// The ReporterH entry is a split button rather than a plain menu item, so its factory
        /// returns that type.
        /// </summary>
        protected virtual CN.Common.AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterH()
        {
            return new CN.Common.AyToolStripSplitButton();
        }
        /// <summary>
        /// True builds a new default split button and replaces any existing one; false removes and
        /// disposes it.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterH	
        {
            get { return _MenuStrip_Tool_Print_ReporterH != null; }
            set
            {
                MenuStrip_Tool_Print_ReporterH = value == false ? null : DefaultMenuStrip_Tool_Print_ReporterH();
            }
        }
		/// <summary>
		/// Same guard, Changing, store, Changed order as the menu item properties, typed for a
		/// split button.
		/// </summary>
		public CN.Common.AyToolStripSplitButton MenuStrip_Tool_Print_ReporterH	
        {
            get { return _MenuStrip_Tool_Print_ReporterH; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterH, value))
                    return;
                var args = new PropertyChangeArgs<CN.Common.AyToolStripSplitButton>(_MenuStrip_Tool_Print_ReporterH, value);
                OnMenuStrip_Tool_Print_ReporterHChanging(args);
                _MenuStrip_Tool_Print_ReporterH	 = value;
                OnMenuStrip_Tool_Print_ReporterHChanged(args);
            }
        }
        /// <summary>
        /// Disposes the split button being replaced.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterHChanging(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initialises and labels the split button and adds it to the dropdown; no Click handler is
        /// attached in this method.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterHChanged(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterH");
                
                // Name and label are applied on every assignment, even if Init already ran
                // elsewhere.
                e.NewValue.Name = "Tool_Print_ReporterH";
                e.NewValue.Body.Text = "固定资产8";
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion
        #region MenuStrip_Tool_Print_ReporterI
        /// <summary>
        /// Factory for the ReporterI split button, used by HasMenuStrip_Tool_Print_ReporterI when
        /// set to true.
        /// </summary>
        protected virtual CN.Common.AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterI()
        {
            return new CN.Common.AyToolStripSplitButton();
        }
        /// <summary>
        /// True replaces any current split button with a new default one; false clears it, and the
        /// Changing hook disposes the old one.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterI	
        {
            get { return _MenuStrip_Tool_Print_ReporterI != null; }
            set
            {
                MenuStrip_Tool_Print_ReporterI = value == false ? null : DefaultMenuStrip_Tool_Print_ReporterI();
            }
        }
		public CN.Common.AyToolStripSplitButton MenuStrip_Tool_Print_ReporterI	
        {
            get { return _MenuStrip_Tool_Print_ReporterI; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterI, value))
                    return;
                var args = new PropertyChangeArgs<CN.Common.AyToolStripSplitButton>(_MenuStrip_Tool_Print_ReporterI, value);
                OnMenuStrip_Tool_Print_ReporterIChanging(args);
                _MenuStrip_Tool_Print_ReporterI	 = value;
                OnMenuStrip_Tool_Print_ReporterIChanged(args);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterIChanging(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Like ReporterH, this sets name and label and adds the split button to
        /// MenuStrip_Tool_Print without subscribing to Click.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterIChanged(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterI");
                
                e.NewValue.Name = "Tool_Print_ReporterI";
                e.NewValue.Body.Text = "在建工程9";
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion
        #region MenuStrip_Tool_Print_ReporterJ
        /// <summary>
        /// Factory for the ReporterJ menu item; a subclass can override it to change what
        /// HasMenuStrip_Tool_Print_ReporterJ creates.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterJ()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterJ	
        {
            get { return _MenuStrip_Tool_Print_ReporterJ != null; }
            set
            {
                MenuStrip_Tool_Print_ReporterJ = value == false ? null : DefaultMenuStrip_Tool_Print_ReporterJ();
            }
        }
		/// <summary>
		/// Stores the ReporterJ item through the Changing and Changed hooks; assigning the current
		/// instance again returns early.
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterJ	
        {
            get { return _MenuStrip_Tool_Print_ReporterJ; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterJ, value))
                    return;
                var args = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterJ, value);
                OnMenuStrip_Tool_Print_ReporterJChanging(args);
                _MenuStrip_Tool_Print_ReporterJ	 = value;
                OnMenuStrip_Tool_Print_ReporterJChanged(args);
            }
        }
        /// <summary>
        /// The old ReporterJ item is disposed before the field is overwritten.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterJChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initialises if needed, names and labels the item, subscribes the ReporterJ click handler
        /// and appends it to the print dropdown.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterJChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterJ");
                
              
                e.NewValue.Name = "Tool_Print_ReporterJ";
                e.NewValue.Body.Text = "无形资产清查登记表10";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterJ_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Wraps Tool_Print_ReporterJ in the Engineer bracket, logging any exception and always
        /// calling ExecuteEnd.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterJ_Click(object sender, EventArgs e)
        {
            IToolStripItem control = sender as IToolStripItem;
            if (control == null)
                control = this.MenuStrip_Tool_Print_ReporterJ;
            try
            {
                control.Engineer.ExecuteBegin();
                Tool_Print_ReporterJ();

            }
            catch (System.Exception ex) { control.Engineer.LogError(ex); }
            finally { control.Engineer.ExecuteEnd(); }
        }

        /// <summary>
        /// Prints from the JalbeRex report key and the JalbeRexBase table; a missing report or
        /// empty definition stops before the query.
        /// </summary>
        public virtual void Tool_Print_ReporterJ()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.JalbeRex.";
            DataRowView dr = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (dr == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(dr["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Selects all columns of JalbeRexBase for the current UUID, with quotes doubled inside
            // the literal.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "JalbeRexBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
            DataTable table = dt.Copy();
            table.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string code = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow r in table.Rows)
            {
                // The QR string is the same for every row, since code is fixed before the loop.
                r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, code));

            }
            table.TableName = "TABLE0";
            var dlg = new CN.Common.DialogPreview();
            // Initialises the preview dialog with the ReporterJ item.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterJ, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0"/*报表dataset的名称*/, table);
            dlg.Report.DataSources.Add(rds);//绑定报表数据源DATASET
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        #endregion
        #region MenuStrip_Tool_Print_ReporterX
        /// <summary>
        /// Factory for the ReporterX menu item, called when HasMenuStrip_Tool_Print_ReporterX is
        /// set to true.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterX()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// Getter tests the backing field for null; setting true replaces any current item with a
        /// new default one.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterX	
        {
            get { return _MenuStrip_Tool_Print_ReporterX != null; }
            set
            {
                MenuStrip_Tool_Print_ReporterX = value == false ? null : DefaultMenuStrip_Tool_Print_ReporterX();
            }
        }
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterX	
        {
            get { return _MenuStrip_Tool_Print_ReporterX; }
            set
            {
                // Reassigning the same ReporterX instance is ignored, so its click handler is not
                // subscribed twice through this setter.
                if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterX, value))
                    return;
                var args = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterX, value);
                OnMenuStrip_Tool_Print_ReporterXChanging(args);
                _MenuStrip_Tool_Print_ReporterX	 = value;
                OnMenuStrip_Tool_Print_ReporterXChanged(args);
            }
        }
        /// <summary>
        /// Disposes the ReporterX item that is being replaced or removed.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterXChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Sets up a non-null ReporterX item and appends it to the end of the print dropdown.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterXChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterX");
                
              
                e.NewValue.Name = "Tool_Print_ReporterX";
                e.NewValue.Body.Text = "租赁发包合同11";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterX_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Uses the sender's Engineer when it is an IToolStripItem, otherwise the panel's ReporterX
        /// item.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterX_Click(object sender, EventArgs e)
        {
            IToolStripItem control = sender as IToolStripItem;
            if (control == null)
                control = this.MenuStrip_Tool_Print_ReporterX;
            try
            {
                control.Engineer.ExecuteBegin();
                Tool_Print_ReporterX();

            }
            catch (System.Exception ex) { control.Engineer.LogError(ex); }
            finally { control.Engineer.ExecuteEnd(); }
        }
        /// <summary>
        /// Same load, query, QR and preview sequence using the BmX report key and the BmXBase
        /// table.
        /// </summary>
        public virtual void Tool_Print_ReporterX()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.BmX.";
            DataRowView dr = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (dr == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(dr["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // The HOST value is the current UUID with each single quote doubled, wrapped in
            // quotes.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmXBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
            DataTable table = dt.Copy();
            table.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string code = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow r in table.Rows)
            {
                r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, code));

            }
            table.TableName = "TABLE0";
            var dlg = new CN.Common.DialogPreview();
            // The preview dialog is tied to the ReporterX item.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterX, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0"/*报表dataset的名称*/, table);
            dlg.Report.DataSources.Add(rds);//绑定报表数据源DATASET
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        #endregion
        #region MenuStrip_Tool_Print_ReporterK
        /// <summary>
        /// Factory for the ReporterK menu item used by HasMenuStrip_Tool_Print_ReporterK.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterK()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterK	
        {
            get { return _MenuStrip_Tool_Print_ReporterK != null; }
            set
            {
                MenuStrip_Tool_Print_ReporterK = value == false ? null : DefaultMenuStrip_Tool_Print_ReporterK();
            }
        }
		/// <summary>
		/// The setter disposes the previous ReporterK item via the Changing hook, then the Changed
		/// hook builds and attaches the new one.
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterK	
        {
            get { return _MenuStrip_Tool_Print_ReporterK; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterK, value))
                    return;
                var args = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterK, value);
                OnMenuStrip_Tool_Print_ReporterKChanging(args);
                _MenuStrip_Tool_Print_ReporterK	 = value;
                OnMenuStrip_Tool_Print_ReporterKChanged(args);
            }
        }
        /// <summary>
        /// Disposal happens before the field swap, while the old item is still stored.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterKChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Skips Init when the item is already initialised, then sets name and label, subscribes
        /// the click handler and adds the item to the dropdown.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterKChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterK");
                
                e.NewValue.Name = "Tool_Print_ReporterK";
                e.NewValue.Body.Text = "短期借款清查登记表12";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterK_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Brackets Tool_Print_ReporterK with ExecuteBegin and ExecuteEnd and logs any exception
        /// instead of rethrowing it.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterK_Click(object sender, EventArgs e)
        {
            IToolStripItem control = sender as IToolStripItem;
            if (control == null)
                control = this.MenuStrip_Tool_Print_ReporterK;
            try
            {
                control.Engineer.ExecuteBegin();
                Tool_Print_ReporterK();

            }
            catch (System.Exception ex) { control.Engineer.LogError(ex); }
            finally { control.Engineer.ExecuteEnd(); }
        }
        /// <summary>
        /// Prints from the ZenbeVik report key and the ZenbeVikBase table, stopping with a message
        /// if the report or its definition is missing.
        /// </summary>
        public virtual void Tool_Print_ReporterK()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.ZenbeVik.";
            DataRowView dr = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (dr == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(dr["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // The filter uses the current UUID with quotes doubled; a missing UUID gives HOST=''.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "ZenbeVikBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
            DataTable table = dt.Copy();
            table.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string code = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow r in table.Rows)
            {
                // Every row gets the same base64 QR image built from the current UUID.
                r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, code));

            }
            table.TableName = "TABLE0";
            var dlg = new CN.Common.DialogPreview();
            // The preview is initialised with the ReporterK item.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterK, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0"/*报表dataset的名称*/, table);
            dlg.Report.DataSources.Add(rds);//绑定报表数据源DATASET
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            // Shows the preview once the definition, the TABLE0 data and the print layout mode are
            // all in place.
            dlg.ShowDesktop();
        }

        #endregion

    }
}
