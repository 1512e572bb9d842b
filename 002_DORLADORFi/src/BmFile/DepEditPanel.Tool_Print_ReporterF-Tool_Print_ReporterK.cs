/*
 * Manages the Tool_Print drop-down entries F, G, H, I, J, X and K of DepEditPanel. For five of
 * them (F, G, J, X and K) it also prints a register for the current record. Each entry has the
 * same parts: a property whose setter disposes the old control, stores the new one, then sets it
 * up and appends it to MenuStrip_Tool_Print, plus a Has flag that creates or clears it. For the
 * five printing entries, a Click wrapper brackets the print method with the item's Engineer begin
 * and end calls. Each print method loads a stored RDLC layout by its reporter ID, reads one base
 * table's rows whose HOST equals FormTab.Current's UUID, adds a QR column and shows a
 * DialogPreview.
 */
using System;
using System.Data;
using CN.Common;
using DORLADOR.Fi.AlneVex.Base;
using DORLADOR.Fi.BmG.Base;
using DORLADOR.Fi.JalbeRex.Base;
using DORLADOR.Fi.BmX.Base;
using DORLADOR.Fi.ZenbeVik.Base;

namespace DORLADOR.Fi.BmFile
{
    public partial class DepEditPanel : ModEdit
    {
        /// <summary>
        /// Runs before the backing field changes, so the outgoing item is disposed while it is
        /// still reachable. On the first assignment OldValue is null and nothing is disposed.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if(e.OldValue != null) { e.OldValue.Dispose(); }
        }
        /// <summary>
        /// Runs after the field holds the new item. A null NewValue, which is how an entry is
        /// cleared, adds nothing to the menu.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if(e.NewValue != null)
            {
                // Init is skipped for an item that is already initialised. Name, label and Click
                // below are still applied to it.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterF");
                e.NewValue.Name = "Tool_Print_ReporterF";
                e.NewValue.Body.Text = "林木资产清查登记表6";
                // The setter returns early for the same instance, so this handler is attached once
                // per new item rather than piling up on repeated assignments.
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterF_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }


        public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender, EventArgs e)
        {
            // A sender that is not an IToolStripItem, such as a direct call with a null sender,
            // falls back to the F property for its Engineer.
            IToolStripItem item = sender as IToolStripItem;
            if(item == null) item = MenuStrip_Tool_Print_ReporterF;
            try
            {
                // Signals the start of a command on the item's Engineer. The finally block
                // guarantees the matching end call.
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterF();
            }
            catch(Exception ex)
            {
                // Any exception from the print method, including a failed query or a bad layout,
                // is logged here rather than rethrown.
                item.Engineer.LogError(ex);
            }
            finally
            {
                // Runs on success, on failure and after the print method's early returns, so every
                // ExecuteBegin gets its ExecuteEnd.
                item.Engineer.ExecuteEnd();
            }
        }


        /// <summary>
        /// Same steps as the short-term loan print, for the forest asset register from AlneVexBase.
        /// </summary>
        public virtual void Tool_Print_ReporterF()
        {
            string reporterID = "";
            // Key under which this report's RDLC layout is stored in ReporterSet. Each print
            // method uses its own key.
            reporterID = ".Fi.BmFile.AlneVex.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reporterID);
            // No row under the key means no layout is registered. The user gets a message and
            // nothing is queried or shown.
            if(drv == null)
            {
                System.Windows.Forms.MessageBox.Show($"读取（{reporterID}）的报表不存在！");
                return;
            }
            // The row's DATA value is passed to DBBlobLoadString to get the layout text. An empty
            // result stops the print with a message.
            string rdl = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if(MemTool.IsEmpty(rdl))
            {
                System.Windows.Forms.MessageBox.Show($"无法加载RDLC报表！");
                return;
            }


            // Reads all columns of AlneVexBase rows whose HOST matches the current record's UUID.
            // Single quotes in the UUID are doubled so the value stays inside the SQL literal; for
            // example ab'c becomes HOST='ab''c'.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "AlneVexBase", $"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);

            // The copy carries both schema and rows, so adding ZEWM leaves the table DBSqlQuery
            // returned unchanged.
            DataTable tbl = dt.Copy();
            tbl.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // Built once from the current UUID, outside the loop, so every row gets the same QR
            // image. The direct cast throws for a non-string UUID such as DBNull, and the Click
            // wrapper logs that.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach(DataRow dr in tbl.Rows)
            {
                // Encodes the code as a QR symbol at level M and stores its bytes as Base64 text,
                // because ZEWM was added as a string column.
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }

            // This table name and the ReportDataSource name below are both TABLE0. ReportViewer
            // binds data by the dataset name in the layout, so the RDLC must declare a dataset
            // called TABLE0 or rendering reports a missing data source.
            tbl.TableName = "TABLE0";

            DialogPreview fm = new DialogPreview();
            // The F menu item is passed as the Init parent argument, in the same position where
            // the menu items pass MenuStrip_Tool_Print.
            fm.Init(false, MenuStrip_Tool_Print_ReporterF, "DialogPreview");
            // The layout comes from the in-memory text through a StringReader, not from a file
            // path.
            fm.Report.LoadReportDefinition(new System.IO.StringReader(rdl));
            Microsoft.Reporting.WinForms.ReportDataSource rptDS = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", tbl);

            fm.Report.DataSources.Add(rptDS);
            // PrintLayout shows the report paged as it will print instead of the interactive view.
            fm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            fm.ShowDesktop();
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG
        {
            get { return _MenuStrip_Tool_Print_ReporterG; }
            set
            {
                // This early return matters. Without it, reassigning the current item would
                // dispose it in the Changing step and then store the disposed control again.
                if(_MenuStrip_Tool_Print_ReporterG == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterG, value);
                // Order is fixed: dispose the old item, store the new one, then set it up. That
                // way the Changed step already sees the new value through the property.
                OnMenuStrip_Tool_Print_ReporterGChanging(e);
                _MenuStrip_Tool_Print_ReporterG = value;
                OnMenuStrip_Tool_Print_ReporterGChanged(e);
            }
        }
        /// <summary>
        /// Virtual so a subclass can supply its own control when HasMenuStrip_Tool_Print_ReporterG
        /// is set to true.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG()
        {
            return new AyToolStripMenuItem();
        }
        public Boolean HasMenuStrip_Tool_Print_ReporterG
        {
            get { return MenuStrip_Tool_Print_ReporterG != null; }
            // True always builds a fresh default item. If one already exists, the new instance
            // differs, so the old item is disposed and replaced. False disposes the current item
            // and stores null.
            set { MenuStrip_Tool_Print_ReporterG = value ? DefaultMenuStrip_Tool_Print_ReporterG() : null; }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if(e.OldValue != null) { e.OldValue.Dispose(); }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if(e.NewValue != null)
            {
                // Registers the item under MenuStrip_Tool_Print with the id Tool_Print_ReporterG,
                // unless it was initialised before assignment.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterG");
                e.NewValue.Name = "Tool_Print_ReporterG";
                e.NewValue.Body.Text = "长期投资清查登记表7";
                // Routes clicks through the wrapper below, which brackets Tool_Print_ReporterG
                // with ExecuteBegin and ExecuteEnd.
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterG_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }


        public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // Falls back to the G property when the sender is not an IToolStripItem.
            if(item == null) item = MenuStrip_Tool_Print_ReporterG;
            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterG();
            }
            catch(Exception ex)
            {
                // Exceptions from the G print, such as an invalid-cast or query failure, end up in
                // the Engineer's log.
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }


        public virtual void Tool_Print_ReporterG()
        {
            string reporterID = "";
            // Layout key for the long-term investment register. The steps below match the F print
            // but read BmGBase.
            reporterID = ".Fi.BmFile.BmG.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reporterID);
            if(drv == null)
            {
                System.Windows.Forms.MessageBox.Show($"读取（{reporterID}）的报表不存在！");
                return;
            }
            string rdl = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if(MemTool.IsEmpty(rdl))
            {
                System.Windows.Forms.MessageBox.Show($"无法加载RDLC报表！");
                return;
            }


            // Same HOST filter with doubled quotes as the other prints, applied to BmGBase.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmGBase", $"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);

            DataTable tbl = dt.Copy();
            tbl.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // One code per print, shared by all rows. Changing the inputs here changes the QR
            // image on every row at once.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach(DataRow dr in tbl.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }

            tbl.TableName = "TABLE0";

            DialogPreview fm = new DialogPreview();
            // The G menu item is the Init parent for this preview.
            fm.Init(false, MenuStrip_Tool_Print_ReporterG, "DialogPreview");
            fm.Report.LoadReportDefinition(new System.IO.StringReader(rdl));
            Microsoft.Reporting.WinForms.ReportDataSource rptDS = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", tbl);

            // The data source is added after the layout is loaded, under the TABLE0 name the
            // layout is expected to declare.
            fm.Report.DataSources.Add(rptDS);
            fm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            fm.ShowDesktop();
        }
        public AyToolStripSplitButton MenuStrip_Tool_Print_ReporterH
        {
            get { return _MenuStrip_Tool_Print_ReporterH; }
            set
            {
                // Same-instance guard, so the split button is not disposed and then reused.
                if(_MenuStrip_Tool_Print_ReporterH == value) return;
                PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print_ReporterH, value);
                OnMenuStrip_Tool_Print_ReporterHChanging(e);
                _MenuStrip_Tool_Print_ReporterH = value;
                OnMenuStrip_Tool_Print_ReporterHChanged(e);
            }
        }
        /// <summary>
        /// Returns a new split button rather than a menu item, because this property is typed as
        /// AyToolStripSplitButton.
        /// </summary>
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterH()
        {
            return new AyToolStripSplitButton();
        }
        public Boolean HasMenuStrip_Tool_Print_ReporterH
        {
            get { return MenuStrip_Tool_Print_ReporterH != null; }
            // Setting true when a button already exists swaps in a new one and disposes the old
            // one through the Changing step.
            set { MenuStrip_Tool_Print_ReporterH = value ? DefaultMenuStrip_Tool_Print_ReporterH() : null; }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterHChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            // Disposes the split button being replaced. Nothing happens on the first assignment.
            if(e.OldValue != null) { e.OldValue.Dispose(); }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterHChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if(e.NewValue != null)
            {
                // This Changed step sets Init, Name and label and adds the button, but subscribes
                // no Click handler. No print method is reached from this entry in this file.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterH");
                e.NewValue.Name = "Tool_Print_ReporterH";
                // Label text shown in the drop-down for the fixed assets entry.
                e.NewValue.Body.Text = "固定资产8";
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        public AyToolStripSplitButton MenuStrip_Tool_Print_ReporterI
        {
            get { return _MenuStrip_Tool_Print_ReporterI; }
            set
            {
                // Same-instance guard as the other entry setters.
                if(_MenuStrip_Tool_Print_ReporterI == value) return;
                PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print_ReporterI, value);
                OnMenuStrip_Tool_Print_ReporterIChanging(e);
                _MenuStrip_Tool_Print_ReporterI = value;
                OnMenuStrip_Tool_Print_ReporterIChanged(e);
            }
        }
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterI()
        {
            return new AyToolStripSplitButton();
        }
        public Boolean HasMenuStrip_Tool_Print_ReporterI
        {
            get { return MenuStrip_Tool_Print_ReporterI != null; }
            // True replaces any existing button with a fresh default one. False disposes it and
            // stores null.
            set { MenuStrip_Tool_Print_ReporterI = value ? DefaultMenuStrip_Tool_Print_ReporterI() : null; }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterIChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if(e.OldValue != null) { e.OldValue.Dispose(); }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterIChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if(e.NewValue != null)
            {
                // Set up like H, with a name, label and drop-down position, and no Click
                // subscription.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterI");
                e.NewValue.Name = "Tool_Print_ReporterI";
                e.NewValue.Body.Text = "在建工程9";
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterJ
        {
            get { return _MenuStrip_Tool_Print_ReporterJ; }
            set
            {
                // Same-instance guard, which keeps the Changing step from disposing a menu item
                // that is being stored again.
                if(_MenuStrip_Tool_Print_ReporterJ == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterJ, value);
                OnMenuStrip_Tool_Print_ReporterJChanging(e);
                _MenuStrip_Tool_Print_ReporterJ = value;
                OnMenuStrip_Tool_Print_ReporterJChanged(e);
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterJ()
        {
            // Plain menu item used when HasMenuStrip_Tool_Print_ReporterJ is set to true.
            return new AyToolStripMenuItem();
        }
        public Boolean HasMenuStrip_Tool_Print_ReporterJ
        {
            get { return MenuStrip_Tool_Print_ReporterJ != null; }
            // Toggling this flag off and back on yields a new item, and it is appended again at
            // the end of the drop-down.
            set { MenuStrip_Tool_Print_ReporterJ = value ? DefaultMenuStrip_Tool_Print_ReporterJ() : null; }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposal of the replaced J item happens before the new one is stored.
            if(e.OldValue != null) { e.OldValue.Dispose(); }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterJ");
                e.NewValue.Name = "Tool_Print_ReporterJ";
                e.NewValue.Body.Text = "无形资产清查登记表10";
                // Clicks go to the wrapper, which logs any failure of Tool_Print_ReporterJ instead
                // of letting it escape the event.
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterJ_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }


        public virtual void MenuStrip_Tool_Print_ReporterJ_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // Falls back to the J property when the sender is not an IToolStripItem.
            if(item == null) item = MenuStrip_Tool_Print_ReporterJ;
            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterJ();
            }
            catch(Exception ex)
            {
                // Failures are logged, not shown. Only the missing-layout and empty-layout cases
                // display a message box.
                item.Engineer.LogError(ex);
            }
            finally
            {
                // Pairs the ExecuteBegin above on every path.
                item.Engineer.ExecuteEnd();
            }
        }


        /// <summary>
        /// Same steps as the short-term loan print, for the intangible asset register from JalbeRexBase.
        /// </summary>
        public virtual void Tool_Print_ReporterJ()
        {
            string reporterID = "";
            reporterID = ".Fi.BmFile.JalbeRex.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reporterID);
            if(drv == null)
            {
                System.Windows.Forms.MessageBox.Show($"读取（{reporterID}）的报表不存在！");
                return;
            }
            string rdl = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if(MemTool.IsEmpty(rdl))
            {
                System.Windows.Forms.MessageBox.Show($"无法加载RDLC报表！");
                return;
            }


            // Reads JalbeRexBase rows for the current record, with the same quote doubling on the
            // UUID.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "JalbeRexBase", $"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);

            DataTable tbl = dt.Copy();
            // ZEWM must not already exist in JalbeRexBase, or Columns.Add throws a
            // DuplicateNameException that the Click wrapper logs.
            tbl.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach(DataRow dr in tbl.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }

            tbl.TableName = "TABLE0";

            DialogPreview fm = new DialogPreview();
            // The J menu item is the Init parent for this preview.
            fm.Init(false, MenuStrip_Tool_Print_ReporterJ, "DialogPreview");
            fm.Report.LoadReportDefinition(new System.IO.StringReader(rdl));
            Microsoft.Reporting.WinForms.ReportDataSource rptDS = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", tbl);

            fm.Report.DataSources.Add(rptDS);
            fm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            fm.ShowDesktop();
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterX
        {
            get { return _MenuStrip_Tool_Print_ReporterX; }
            set
            {
                // Same-instance guard for the X entry.
                if(_MenuStrip_Tool_Print_ReporterX == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterX, value);
                OnMenuStrip_Tool_Print_ReporterXChanging(e);
                _MenuStrip_Tool_Print_ReporterX = value;
                OnMenuStrip_Tool_Print_ReporterXChanged(e);
            }
        }
        /// <summary>
        /// Plain menu item used when HasMenuStrip_Tool_Print_ReporterX is set to true.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterX()
        {
            return new AyToolStripMenuItem();
        }
        public Boolean HasMenuStrip_Tool_Print_ReporterX
        {
            get { return MenuStrip_Tool_Print_ReporterX != null; }
            // True builds a fresh item and replaces any existing one. False clears it.
            set { MenuStrip_Tool_Print_ReporterX = value ? DefaultMenuStrip_Tool_Print_ReporterX() : null; }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterXChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Releases the previous X item before the field is overwritten.
            if(e.OldValue != null) { e.OldValue.Dispose(); }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterXChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterX");
                e.NewValue.Name = "Tool_Print_ReporterX";
                e.NewValue.Body.Text = "租赁发包合同11";
                // Subscribed once per new X item because of the setter's guard.
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterX_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }


        public virtual void MenuStrip_Tool_Print_ReporterX_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // Falls back to the X property when the sender is not an IToolStripItem.
            if(item == null) item = MenuStrip_Tool_Print_ReporterX;
            try
            {
                item.Engineer.ExecuteBegin();
                // Runs between ExecuteBegin and ExecuteEnd, so an early return inside still
                // reaches ExecuteEnd.
                Tool_Print_ReporterX();
            }
            catch(Exception ex)
            {
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }


        public virtual void Tool_Print_ReporterX()
        {
            string reporterID = "";
            // Layout key for the X report. Its rows come from BmXBase, in the same steps as the
            // other prints.
            reporterID = ".Fi.BmFile.BmX.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reporterID);
            if(drv == null)
            {
                System.Windows.Forms.MessageBox.Show($"读取（{reporterID}）的报表不存在！");
                return;
            }
            string rdl = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if(MemTool.IsEmpty(rdl))
            {
                System.Windows.Forms.MessageBox.Show($"无法加载RDLC报表！");
                return;
            }


            // BmXBase rows for the current record, with the UUID quote-doubled into the HOST
            // literal.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmXBase", $"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);

            DataTable tbl = dt.Copy();
            tbl.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach(DataRow dr in tbl.Rows)
            {
                // Every row receives the same Base64 QR text computed before the loop.
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }

            tbl.TableName = "TABLE0";

            DialogPreview fm = new DialogPreview();
            // The X menu item is the Init parent for this preview.
            fm.Init(false, MenuStrip_Tool_Print_ReporterX, "DialogPreview");
            fm.Report.LoadReportDefinition(new System.IO.StringReader(rdl));
            Microsoft.Reporting.WinForms.ReportDataSource rptDS = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", tbl);

            fm.Report.DataSources.Add(rptDS);
            fm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            fm.ShowDesktop();
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterK
        {
            get { return _MenuStrip_Tool_Print_ReporterK; }
            set
            {
                // Same-instance guard for the K entry.
                if(_MenuStrip_Tool_Print_ReporterK == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterK, value);
                OnMenuStrip_Tool_Print_ReporterKChanging(e);
                _MenuStrip_Tool_Print_ReporterK = value;
                OnMenuStrip_Tool_Print_ReporterKChanged(e);
            }
        }
        /// <summary>
        /// Plain menu item used when HasMenuStrip_Tool_Print_ReporterK is set to true.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterK()
        {
            return new AyToolStripMenuItem();
        }
        public Boolean HasMenuStrip_Tool_Print_ReporterK
        {
            get { return MenuStrip_Tool_Print_ReporterK != null; }
            // Setting true twice still replaces the item, because each call creates a new
            // instance.
            set { MenuStrip_Tool_Print_ReporterK = value ? DefaultMenuStrip_Tool_Print_ReporterK() : null; }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterKChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the outgoing K item, if any, before replacement.
            if(e.OldValue != null) { e.OldValue.Dispose(); }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterKChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterK");
                e.NewValue.Name = "Tool_Print_ReporterK";
                e.NewValue.Body.Text = "短期借款清查登记表12";
                // Wires the K wrapper, which brackets Tool_Print_ReporterK with the Engineer
                // calls.
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterK_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }


        public virtual void MenuStrip_Tool_Print_ReporterK_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // Falls back to the K property when the sender is not an IToolStripItem.
            if(item == null) item = MenuStrip_Tool_Print_ReporterK;
            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterK();
            }
            catch(Exception ex)
            {
                // Logged errors include invalid casts of the UUID and failures from the query or
                // layout load.
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }


        /// <summary>
        /// Prints the short-term loan register for the current record: loads the stored layout,
        /// reads the ZenbeVikBase rows whose HOST is this record's UUID, adds a QR column and opens a
        /// print-layout preview.
        /// </summary>
        public virtual void Tool_Print_ReporterK()
        {
            string reporterID = "";
            // Layout key for the short-term loan register.
            reporterID = ".Fi.BmFile.ZenbeVik.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reporterID);
            if(drv == null)
            {
                System.Windows.Forms.MessageBox.Show($"读取（{reporterID}）的报表不存在！");
                return;
            }
            string rdl = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if(MemTool.IsEmpty(rdl))
            {
                System.Windows.Forms.MessageBox.Show($"无法加载RDLC报表！");
                return;
            }


            // ZenbeVikBase rows whose HOST equals the current UUID. If the query returns no rows,
            // the report still opens with its static layout and no data rows.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "ZenbeVikBase", $"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", null, null, "SN", 0, 0, null);

            DataTable tbl = dt.Copy();
            tbl.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach(DataRow dr in tbl.Rows)
            {
                // Same code on every row. The image therefore identifies the current record, not
                // the individual row.
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }

            tbl.TableName = "TABLE0";

            DialogPreview fm = new DialogPreview();
            // The K menu item is the Init parent for this preview.
            fm.Init(false, MenuStrip_Tool_Print_ReporterK, "DialogPreview");
            fm.Report.LoadReportDefinition(new System.IO.StringReader(rdl));
            Microsoft.Reporting.WinForms.ReportDataSource rptDS = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", tbl);

            fm.Report.DataSources.Add(rptDS);
            fm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            // Opening the preview is the final step. Any exception before it means no preview
            // appears, and the wrapper logs it.
            fm.ShowDesktop();
        }
    }
}
