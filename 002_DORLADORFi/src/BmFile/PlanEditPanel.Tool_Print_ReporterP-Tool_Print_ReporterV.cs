/*
 * Adds report-printing entries P through V to the MenuStrip_Tool_Print dropdown and runs the
 * matching print when an entry is clicked. Each entry lives in a backing field behind a property.
 * The setter disposes the outgoing item, stores the new one, then initializes it, names it,
 * captions it and appends it to the dropdown. The HasMenuStrip_ flags either create a default item
 * or clear the slot. Clicking an item runs its Tool_Print_Reporter method between the item's
 * Engineer ExecuteBegin and ExecuteEnd calls. Each print method loads a stored RDLC definition,
 * queries the matching BmxBase rows for the current form record, adds a Base64 QR column and opens
 * a print-layout preview.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

using CN.Common;

using Microsoft.Reporting.WinForms;

namespace DORLADOR.Fi.BmFile
{
    public partial class PlanEditPanel : ModEdit
    {

        /// <summary>
        /// Slot for the P print entry. Assigning a different item swaps it in, and assigning the
        /// reference already held does nothing.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterP
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterP;
            }
            set
            {
                // This reference check keeps a reassignment of the current item from disposing it
                // in the Changing step and then re-adding the disposed item to the dropdown.
                if (_MenuStrip_Tool_Print_ReporterP == value)
                    return;

                // The args carry both the old and the new value. The field is written between the
                // two hooks, so Changing still sees the old item in the getter and Changed sees
                // the new one.
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterP, value);
                OnMenuStrip_Tool_Print_ReporterPChanging(e);
                _MenuStrip_Tool_Print_ReporterP = value;
                OnMenuStrip_Tool_Print_ReporterPChanged(e);
            }
        }

        /// <summary>
        /// Disposes the item being replaced. On the first assignment OldValue is null and nothing
        /// happens.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterPChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Prepares the incoming item. A null NewValue only clears the slot. Otherwise the item is
        /// initialized under MenuStrip_Tool_Print only if it is not yet inited, then named,
        /// captioned, wired to the click handler and appended.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterPChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // 初始化部件系统
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterP");

                // The Name is set on every assignment, whether or not Init already ran.
                e.NewValue.Name = "Tool_Print_ReporterP";
                e.NewValue.Body.Text = "一事一议资金清查登记表17";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterP_Click;
                // Add appends, so entries appear in the dropdown in the order their properties are
                // assigned.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Click entry point for the P report. It also works when called with a sender that is not
        /// an IToolStripItem, such as null, because it then falls back to the current P item.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterP_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = MenuStrip_Tool_Print_ReporterP;

            // The finally block makes ExecuteEnd always pair with ExecuteBegin. Any exception from
            // the print is logged through the item's Engineer rather than propagating to the UI
            // event loop.
            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterP();
            }
            catch (Exception xe)
            {
                item.Engineer.LogError(xe);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Builds and shows the P report. It looks up the stored definition, loads its RDLC text,
        /// queries the rows, adds a QR column, then binds everything to a preview dialog. Either
        /// lookup failure shows a message box and returns before any query runs.
        /// </summary>
        public virtual void Tool_Print_ReporterP()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.BmP.";
            // Definitions are keyed by this dotted name. A null row means no definition is stored
            // under it.
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            // The row's DATA value is passed to DBBlobLoadString, which returns the RDLC XML as a
            // string.
            string xmlRDLC = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            // An empty load stops here, before the data query and the dialog are created.
            if (MemTool.IsEmpty(xmlRDLC))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Selects every column of BmPBase whose HOST equals the current form record's UUID,
            // ordered by SN. Single quotes are doubled so the value stays inside the quoted
            // literal, for example a'b becomes HOST='a''b'.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmPBase", $"HOST='{Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''")}'", null, null, "SN");
            // The new column is added to a copy, so the DataTable returned by the query keeps its
            // original schema.
            DataTable dtNew = dt.Copy();
            // 电子密文
            dtNew.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // The code is built once from a fixed prefix and the current UUID, so every row
            // receives the same value. The direct cast requires UUID to hold a string; any other
            // type throws, and the click handler logs the exception.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            // With zero matching rows the loop does nothing, and the report is bound to an empty
            // table.
            foreach (DataRow dri in dtNew.Rows)
            {
                // Encodes the code as a QR symbol at error-correction level M. The bytes are
                // stored as Base64 text because the added column is string-typed.
                dri["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            // The table name and the ReportDataSource name must both match the dataset name
            // declared in the RDLC definition, here TABLE0.
            dtNew.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // The preview dialog is initialized with the P menu item as its parent.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterP, "DialogPreview");
            // The definition comes from the XML string loaded above, not from a file or an
            // embedded resource.
            dlg.Report.LoadReportDefinition(new StringReader(xmlRDLC));
            ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
            dlg.Report.DataSources.Add(rds);
            // Print layout shows paginated pages as they would print, rather than the interactive
            // view.
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        // ------------------------------------

        //  公文报表(文档当前表)Q
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterQ()
        {
            // Factory used when HasMenuStrip_Tool_Print_ReporterQ is set to true. An override can
            // return a customized item instead.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Reads true exactly when a Q item is held. Setting true always builds a new default item,
        /// so setting it twice creates item A, then item B. A is disposed and B is appended.
        /// Setting false disposes the current item and leaves the slot null.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterQ
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterQ != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterQ = value ? DefaultMenuStrip_Tool_Print_ReporterQ() : null;
            }
        }

        /// <summary>
        /// Slot for the Q print entry. It follows the same swap rules as P, and identical
        /// reassignment is a no-op.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterQ
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterQ;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterQ == value)
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterQ, value);
                // Disposal happens before the field is overwritten, so the old item is already
                // disposed when the new one is set up.
                OnMenuStrip_Tool_Print_ReporterQChanging(e);
                _MenuStrip_Tool_Print_ReporterQ = value;
                OnMenuStrip_Tool_Print_ReporterQChanged(e);
            }
        }

        /// <summary>
        /// Disposes the Q item being replaced. On the first assignment OldValue is null and nothing
        /// happens.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterQChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Initializes the new Q item only when it is not yet inited, then sets its name, caption
        /// and click handler and appends it to the print dropdown.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterQChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // 初始化部件系统
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterQ");

                e.NewValue.Name = "Tool_Print_ReporterQ";
                e.NewValue.Body.Text = "专项应付款清查登记表18";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterQ_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Falls back to the current Q item when sender is not an IToolStripItem. ExecuteEnd runs
        /// even if the print throws.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterQ_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = MenuStrip_Tool_Print_ReporterQ;

            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterQ();
            }
            catch (Exception xe)
            {
                item.Engineer.LogError(xe);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same flow as the P print, but reads the definition stored under the BmQ key and the
        /// BmQBase table.
        /// </summary>
        public virtual void Tool_Print_ReporterQ()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.BmQ.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string xmlRDLC = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(xmlRDLC))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Rows are filtered by the current record's UUID, with quotes doubled, and ordered by
            // SN.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmQBase", $"HOST='{Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''")}'", null, null, "SN");
            DataTable dtNew = dt.Copy();
            // 电子密文
            dtNew.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // One code per call. Every row in the table gets the same QR image.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dri in dtNew.Rows)
            {
                dri["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            dtNew.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // The preview dialog is parented to the Q menu item.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterQ, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(xmlRDLC));
            ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        // ------------------------------------

        //  公文报表(文档当前表)R
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterR()
        {
            // Default factory behind HasMenuStrip_Tool_Print_ReporterR. It returns a fresh
            // instance on every call.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Setting true replaces any existing R item with a new one and disposes the old item.
        /// Setting false removes and disposes the current item.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterR
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterR != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterR = value ? DefaultMenuStrip_Tool_Print_ReporterR() : null;
            }
        }

        /// <summary>
        /// Slot for the R print entry. Dispose, store and set-up run in that order only when the
        /// reference changes.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterR
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterR;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterR == value)
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterR, value);
                OnMenuStrip_Tool_Print_ReporterRChanging(e);
                _MenuStrip_Tool_Print_ReporterR = value;
                OnMenuStrip_Tool_Print_ReporterRChanged(e);
            }
        }

        /// <summary>
        /// Disposes the outgoing R item. Nothing happens when none was held.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterRChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Sets up a non-null R item: Init only if not already inited, then name, caption, click
        /// handler and append to the dropdown.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterRChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // 初始化部件系统
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterR");

                e.NewValue.Name = "Tool_Print_ReporterR";
                e.NewValue.Body.Text = "所有者权益清查登记表19";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterR_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Click wrapper for the R report. Failures are logged by the item's Engineer, and
        /// ExecuteEnd always follows ExecuteBegin.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterR_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = MenuStrip_Tool_Print_ReporterR;

            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterR();
            }
            catch (Exception xe)
            {
                item.Engineer.LogError(xe);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same flow as the P print, using the BmR definition key and the BmRBase table. A missing
        /// or empty definition returns before any query runs.
        /// </summary>
        public virtual void Tool_Print_ReporterR()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.BmR.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string xmlRDLC = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(xmlRDLC))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Takes every BmRBase column for the current record, sorted by SN.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmRBase", $"HOST='{Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''")}'", null, null, "SN");
            DataTable dtNew = dt.Copy();
            // 电子密文
            dtNew.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dri in dtNew.Rows)
            {
                dri["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            dtNew.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // The preview dialog is parented to the R menu item.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterR, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(xmlRDLC));
            ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        // ------------------------------------

        //  公文报表(文档当前表)S
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterS()
        {
            // Default factory behind HasMenuStrip_Tool_Print_ReporterS. It returns a fresh
            // instance on every call.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// True exactly when an S item is held. Setting true always swaps in a newly built item.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterS
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterS != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterS = value ? DefaultMenuStrip_Tool_Print_ReporterS() : null;
            }
        }

        /// <summary>
        /// Slot for the S print entry. Reassigning the same reference skips both hooks.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterS
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterS;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterS == value)
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterS, value);
                OnMenuStrip_Tool_Print_ReporterSChanging(e);
                _MenuStrip_Tool_Print_ReporterS = value;
                OnMenuStrip_Tool_Print_ReporterSChanged(e);
            }
        }

        /// <summary>
        /// Disposes the outgoing S item. Nothing happens when none was held.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterSChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Sets up a non-null S item: Init only if not already inited, then name, caption, click
        /// handler and append to the dropdown.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterSChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // 初始化部件系统
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterS");

                e.NewValue.Name = "Tool_Print_ReporterS";
                e.NewValue.Body.Text = "待界定资产清查登记表(账外)20";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterS_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Click wrapper for the S report. It falls back to the current S item when sender is not
        /// an IToolStripItem.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterS_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = MenuStrip_Tool_Print_ReporterS;

            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterS();
            }
            catch (Exception xe)
            {
                item.Engineer.LogError(xe);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same flow as the P print, using the BmS definition key and the BmSBase table.
        /// </summary>
        public virtual void Tool_Print_ReporterS()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.BmS.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string xmlRDLC = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(xmlRDLC))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Takes every BmSBase column for the current record, sorted by SN.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmSBase", $"HOST='{Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''")}'", null, null, "SN");
            DataTable dtNew = dt.Copy();
            // 电子密文
            dtNew.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dri in dtNew.Rows)
            {
                dri["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            dtNew.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // The preview dialog is parented to the S menu item.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterS, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(xmlRDLC));
            ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        // ------------------------------------

        //  分割(0.资源性资产清查登记)
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterT()
        {
            // Unlike the other entries, T is a split button rather than a plain menu item.
            return new AyToolStripSplitButton();
        }

        /// <summary>
        /// True exactly when a T split button is held. Setting true replaces any current one with a
        /// new default.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterT
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterT != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterT = value ? DefaultMenuStrip_Tool_Print_ReporterT() : null;
            }
        }

        /// <summary>
        /// Slot for the T split button. It uses the same dispose, store and set-up order as the
        /// menu items, typed for AyToolStripSplitButton.
        /// </summary>
        public AyToolStripSplitButton MenuStrip_Tool_Print_ReporterT
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterT;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterT == value)
                    return;

                PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print_ReporterT, value);
                OnMenuStrip_Tool_Print_ReporterTChanging(e);
                _MenuStrip_Tool_Print_ReporterT = value;
                OnMenuStrip_Tool_Print_ReporterTChanged(e);
            }
        }

        /// <summary>
        /// Disposes the outgoing split button. Nothing happens when none was held.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterTChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Sets up the split button like the other entries but attaches no Click handler, so
        /// choosing it triggers no print from here.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterTChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                // 初始化部件系统
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterT");

                e.NewValue.Name = "Tool_Print_ReporterT";
                e.NewValue.Body.Text = "资源性资产清查登记23";
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        // ------------------------------------

        //  公文报表(文档当前表)U
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterU()
        {
            // Default factory behind HasMenuStrip_Tool_Print_ReporterU. It returns a fresh
            // instance on every call.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// True exactly when a U item is held. Setting true always swaps in a newly built item.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterU
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterU != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterU = value ? DefaultMenuStrip_Tool_Print_ReporterU() : null;
            }
        }

        /// <summary>
        /// Slot for the U print entry. Reassigning the same reference skips both hooks.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterU
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterU;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterU == value)
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterU, value);
                OnMenuStrip_Tool_Print_ReporterUChanging(e);
                _MenuStrip_Tool_Print_ReporterU = value;
                OnMenuStrip_Tool_Print_ReporterUChanged(e);
            }
        }

        /// <summary>
        /// Disposes the outgoing U item. Nothing happens when none was held.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterUChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Sets up a non-null U item: Init only if not already inited, then name, caption, click
        /// handler and append to the dropdown.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterUChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // 初始化部件系统
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterU");

                e.NewValue.Name = "Tool_Print_ReporterU";
                e.NewValue.Body.Text = "资产负债表22";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterU_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Click wrapper for the U report. Failures are logged, and ExecuteEnd runs in every case.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterU_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item = MenuStrip_Tool_Print_ReporterU;

            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterU();
            }
            catch (Exception xe)
            {
                item.Engineer.LogError(xe);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same flow as the P print, using the BmU definition key and the BmUBase table.
        /// </summary>
        public virtual void Tool_Print_ReporterU()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.BmU.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string xmlRDLC = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(xmlRDLC))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Takes every BmUBase column for the current record, sorted by SN.
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmUBase", $"HOST='{Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''")}'", null, null, "SN");
            DataTable dtNew = dt.Copy();
            // 电子密文
            dtNew.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dri in dtNew.Rows)
            {
                dri["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            dtNew.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // The preview dialog is parented to the U menu item.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterU, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(xmlRDLC));
            ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        // ------------------------------------

        // 公文报表(文档当前表)V
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterV()
        {
            // Default factory behind HasMenuStrip_Tool_Print_ReporterV. It returns a fresh
            // instance on every call.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// True exactly when a V item is held. Setting true builds a new default item, and setting
        /// false clears the slot.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterV
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterV != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterV = value ? DefaultMenuStrip_Tool_Print_ReporterV() : null;
            }
        }

        /// <summary>
        /// Slot for the V print entry. Its setter calls the V Changing hook, writes the field, then
        /// calls the V Changed hook.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterV
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterV;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterV == value)
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterV, value);
                OnMenuStrip_Tool_Print_ReporterVChanging(e);
                _MenuStrip_Tool_Print_ReporterV = value;
                OnMenuStrip_Tool_Print_ReporterVChanged(e);
            }
        }

        /// <summary>
        /// Disposes the V item being replaced. On the first assignment OldValue is null and nothing
        /// happens.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterVChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
    }
}
