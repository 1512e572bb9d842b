/*
 * Adds print menu entries under the ReporterT print item and prints plan inventory forms from
 * them. Each entry uses the same chain. A Has flag creates or clears the item, and the item setter
 * disposes the old item and wires the new one into the parent's drop-down. The click handler
 * brackets the work in the Engineer's begin and end calls, and the print method builds the report.
 * Each print method loads a stored RDLC layout by key, reads the detail rows whose HOST matches
 * the current record's UUID, adds one QR-code column and opens a print-layout preview.
 * OnMenuStripChanged switches all entries on once a menu strip is attached, parents before
 * children.
 */
using CN.Common;
using System;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmFile
{
    public partial class PlanEditPanel : ModEdit
    {
        #region 计划清查表21
        /// <summary>
        /// Prints form 21 for the current plan from BmI2Base. It requires at least one activated
        /// row in FormTab, but the query below filters only on the current record's UUID, not on
        /// which rows are activated. Any exception thrown here goes to the caller, since this
        /// method has no try block of its own.
        /// </summary>
        public virtual void Tool_Print_ReporterI_ReporterI2()
        {
            ModView rows = FormTab.GetActivatedRows();
            // With no activated rows the method stops before any database read, so no layout is
            // loaded and no preview opens.
            if (rows.Count == 0)
            {
                MessageBox.Show("未选定记录！");
                return;
            }
            // The parts concatenate to ".Fi.BmFile.BmI2.", the key of this form's layout row in
            // the report store.
            string reportName = ".Fi" + ".BmFile" + ".BmI2" + ".";
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            // DBRead gives null when no layout row has this key. The message then shows the key,
            // and the method returns before querying any data.
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            // The row's DATA value is turned into a string and passed to DBBlobLoadString, which
            // yields the RDLC definition text. An empty result stops the print with a message
            // instead of handing an empty definition to the viewer.
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Single quotes in the UUID are doubled so the value stays inside the SQL string
            // literal. For example, a UUID of ab'c becomes HOST='ab''c'. If the UUID is null, the
            // ?. operator yields null and the concatenation produces HOST=''.
            System.Data.DataTable table = Runings.DefaultDB.DBSqlQuery("*", "BmI2Base", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
            // Copy duplicates both the schema and the rows, so adding the ZEWM column below leaves
            // the table returned by DBSqlQuery unchanged.
            DataTable table0 = table.Copy();
            table0.Columns.Add("ZEWM", typeof(string));
            string text = $"";
            // The code is built once from the current UUID. The explicit cast throws
            // InvalidCastException when that value is not a string, for example DBNull, and this
            // ends the print before any preview is created.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            // Each row receives the same Base64 string, because ayCode is fixed before the loop.
            // With zero rows the loop does nothing, no QR image is encoded, and the report opens
            // with no data rows.
            foreach (DataRow row in table0.Rows)
            {
                // Code2Level.M selects the QR standard's medium error-correction level. The image
                // bytes are stored as Base64 text so they fit the string column added above.
                row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            table0.TableName = "TABLE0";

            DialogPreview fm = new DialogPreview();
            fm.Init(false, MenuStrip_Tool_Print_ReporterI_ReporterI2, "DialogPreview");
            fm.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            // The data source name must match the dataset name the RDLC layout refers to. TABLE0
            // is used here and as the DataTable name.
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", table0);
            fm.Report.DataSources.Add(reportDataSource);
            // PrintLayout opens the viewer in page view, showing the form as it will print, not as
            // a continuous screen render.
            fm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            fm.ShowDesktop();
        }

        #region MenuStrip_Tool_Print_ReporterT_ReporterT
        /// <summary>
        /// Reading this returns whether the item exists. Setting true always builds a fresh item
        /// through the default factory, so setting it true twice replaces the first item and
        /// disposes it. Setting false assigns null, which disposes the current item and adds
        /// nothing.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT { get => _MenuStrip_Tool_Print_ReporterT_ReporterT != null; set => MenuStrip_Tool_Print_ReporterT_ReporterT = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT() : null; }

        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT
        {
            get => _MenuStrip_Tool_Print_ReporterT_ReporterT; set
            {
                // Assigning the instance already held returns early, so the hooks never dispose an
                // item that is staying. For any other value, Changing runs before the field is
                // updated and Changed runs after it, and both receive the old and new values.
                if (_MenuStrip_Tool_Print_ReporterT_ReporterT == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT, value);
                OnMenuStrip_Tool_Print_ReporterT_ReporterTChanging(e);
                _MenuStrip_Tool_Print_ReporterT_ReporterT = value;
                OnMenuStrip_Tool_Print_ReporterT_ReporterTChanged(e);
            }
        }

        /// <summary>
        /// Disposes the outgoing item before the new one is stored, both on replacement and on
        /// clearing to null. An override that skips the base call leaves the old item undisposed.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterTChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterTChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only for an item not yet initialised, receiving
                // MenuStrip_Tool_Print_ReporterT and the item name. The braced block below is not
                // governed by this if. Naming, the caption, the Click subscription and adding to
                // the parent's drop-down run for every non-null item. The block reads the
                // ReporterT item's DropDownItems, so that parent must exist before this entry is
                // set.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT");
                {
                    e.NewValue.Name = "Tool_Print_ReporterT_ReporterT";
                    e.NewValue.Body.Text = "清查登记总表21";
                    e.NewValue.Click += MenuStrip_Tool_Print_ReporterT_ReporterT_Click;
                    MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
                }
            }
        }

        /// <summary>
        /// The Has setter calls this factory, so an override can supply a different item instance
        /// while the Changed hook still names and wires it.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT()
        {
            return new AyToolStripMenuItem();
        }

        public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT_Click(object sender, EventArgs e)
        {
            // The sender is used when it is an IToolStripItem. Otherwise the handler falls back to
            // this entry's own item, for example when called directly with a null sender.
            IToolStripItem control = sender as IToolStripItem;
            if (control == null) control = MenuStrip_Tool_Print_ReporterT_ReporterT;
            try
            {
                // ExecuteBegin and ExecuteEnd bracket the print. The finally block runs ExecuteEnd
                // even after an exception, and the catch records the exception with LogError
                // instead of letting it leave the click event.
                control.Engineer.ExecuteBegin();
                Tool_Print_ReporterT_ReporterT();
            }
            catch (Exception exc)
            {
                control.Engineer.LogError(exc);
            }
            finally
            {
                control.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Follows the same steps as the BmI2 print: layout lookup by key, HOST-filtered query, QR
        /// column and preview. Because the click handler wraps this call, any exception raised here
        /// is logged rather than shown.
        /// </summary>
        public virtual void Tool_Print_ReporterT_ReporterT()
        {
            // The key here is ".Fi.BmFile.GalneTra.". It selects the summary form's stored layout.
            string reportName = ".Fi" + ".BmFile" + ".GalneTra" + ".";
            // A missing layout row shows the key in a message and returns before the data query
            // runs.
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // This form reads GalneTraBase. There is no selection check, so it prints every row of the
            // current plan.
            DataTable table = Runings.DefaultDB.DBSqlQuery("*", "GalneTraBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);

            // The copy keeps the queried table unchanged while ZEWM is added to the rows sent to
            // the report.
            DataTable table0 = table.Copy();
            table0.Columns.Add("ZEWM", typeof(string));
            string text = $"";
            // The cast requires the UUID to be a string. Any other value throws, and the click
            // handler's catch logs the exception, so no preview appears.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow row in table0.Rows)
            {
                // One identical QR image is written into every row, because the code depends only
                // on the current record, not on the row.
                row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            table0.TableName = "TABLE0";

            DialogPreview fm = new DialogPreview();
            // The preview is initialised with this entry's menu item, which differs for each form
            // in the file.
            fm.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT, "DialogPreview");
            fm.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", table0);
            fm.Report.DataSources.Add(reportDataSource);
            fm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            fm.ShowDesktop();
        }
        #endregion

        #region MenuStrip_Tool_Print_ReporterT_ReporterT1
        /// <summary>
        /// Same create-or-clear rule as the summary entry: true builds and wires a new item, and
        /// false disposes the current one.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT1 { get => _MenuStrip_Tool_Print_ReporterT_ReporterT1 != null; set => MenuStrip_Tool_Print_ReporterT_ReporterT1 = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT1() : null; }

        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT1
        {
            get => _MenuStrip_Tool_Print_ReporterT_ReporterT1; set
            {
                // The equality check compares references, so only a different instance, or null,
                // triggers disposal and rewiring.
                if (_MenuStrip_Tool_Print_ReporterT_ReporterT1 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT1, value);
                OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changing(e);
                _MenuStrip_Tool_Print_ReporterT_ReporterT1 = value;
                OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changed(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // This item is added to the same ReporterT drop-down as the summary entry. Entries
                // appear in the order their Has flags are set in OnMenuStripChanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT1");
                {
                    e.NewValue.Name = "Tool_Print_ReporterT_ReporterT1";
                    e.NewValue.Body.Text = "清查登记21-1";
                    e.NewValue.Click += MenuStrip_Tool_Print_ReporterT_ReporterT1_Click;
                    MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
                }
            }
        }

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT1()
        {
            return new AyToolStripMenuItem();
        }

        public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT1_Click(object sender, EventArgs e)
        {
            IToolStripItem control = sender as IToolStripItem;
            // The fallback reads this entry's property, which is null when its Has flag is false.
            if (control == null) control = MenuStrip_Tool_Print_ReporterT_ReporterT1;
            try
            {
                control.Engineer.ExecuteBegin();
                Tool_Print_ReporterT_ReporterT1();
            }
            catch (Exception exc)
            {
                control.Engineer.LogError(exc);
            }
            finally
            {
                control.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Prints form 21-1. It differs from the summary form only in the layout key, the source
        /// table and the menu item given to the preview.
        /// </summary>
        public virtual void Tool_Print_ReporterT_ReporterT1()
        {
            // The key here is ".Fi.BmFile.GalneTra1.". Rows come from GalneTra1Base below.
            string reportName = ".Fi" + ".BmFile" + ".GalneTra1" + ".";
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // For a UUID such as x'y, the filter sent is HOST='x''y'. If the UUID is null, it
            // becomes HOST=''.
            DataTable table = Runings.DefaultDB.DBSqlQuery("*", "GalneTra1Base", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);

            DataTable table0 = table.Copy();
            table0.Columns.Add("ZEWM", typeof(string));
            string text = $"";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow row in table0.Rows)
            {
                // Each row gets the same Base64 QR image, built from ayCode. With zero rows
                // nothing is encoded.
                row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            table0.TableName = "TABLE0";

            DialogPreview fm = new DialogPreview();
            fm.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT1, "DialogPreview");
            fm.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", table0);
            fm.Report.DataSources.Add(reportDataSource);
            fm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            fm.ShowDesktop();
        }
        #endregion

        #region MenuStrip_Tool_Print_ReporterT_ReporterT2
        /// <summary>
        /// Setting true while an item exists still replaces it: a new instance is built, the old
        /// one is disposed, and the new one is added to the drop-down.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT2 { get => _MenuStrip_Tool_Print_ReporterT_ReporterT2 != null; set => MenuStrip_Tool_Print_ReporterT_ReporterT2 = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT2() : null; }

        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT2
        {
            get => _MenuStrip_Tool_Print_ReporterT_ReporterT2; set
            {
                if (_MenuStrip_Tool_Print_ReporterT_ReporterT2 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT2, value);
                OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changing(e);
                _MenuStrip_Tool_Print_ReporterT_ReporterT2 = value;
                OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changed(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // As with the other entries, only Init depends on IsInited. The naming and wiring
                // block runs whenever a non-null item is assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT2");
                {
                    e.NewValue.Name = "Tool_Print_ReporterT_ReporterT2";
                    e.NewValue.Body.Text = "清查登记21-2";
                    e.NewValue.Click += MenuStrip_Tool_Print_ReporterT_ReporterT2_Click;
                    MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
                }
            }
        }

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT2()
        {
            return new AyToolStripMenuItem();
        }

        public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT2_Click(object sender, EventArgs e)
        {
            IToolStripItem control = sender as IToolStripItem;
            if (control == null) control = MenuStrip_Tool_Print_ReporterT_ReporterT2;
            try
            {
                // Begin is called inside the try, so ExecuteEnd in finally is paired with it even
                // if the print fails partway.
                control.Engineer.ExecuteBegin();
                Tool_Print_ReporterT_ReporterT2();
            }
            catch (Exception exc)
            {
                control.Engineer.LogError(exc);
            }
            finally
            {
                control.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Prints form 21-2 from GalneTra2Base, with the same checks and order of steps as the
        /// other forms.
        /// </summary>
        public virtual void Tool_Print_ReporterT_ReporterT2()
        {
            // The key here is ".Fi.BmFile.GalneTra2.". Rows come from GalneTra2Base below.
            string reportName = ".Fi" + ".BmFile" + ".GalneTra2" + ".";
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // The HOST filter ties the printed rows to the current record in FormTab. Switching
            // records before printing changes which rows appear.
            DataTable table = Runings.DefaultDB.DBSqlQuery("*", "GalneTra2Base", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);

            DataTable table0 = table.Copy();
            table0.Columns.Add("ZEWM", typeof(string));
            string text = $"";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow row in table0.Rows)
            {
                row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            table0.TableName = "TABLE0";

            DialogPreview fm = new DialogPreview();
            fm.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT2, "DialogPreview");
            fm.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", table0);
            fm.Report.DataSources.Add(reportDataSource);
            fm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            fm.ShowDesktop();
        }
        #endregion

        #region MenuStrip_Tool_Print_ReporterT_ReporterT3
        public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT3 { get => _MenuStrip_Tool_Print_ReporterT_ReporterT3 != null; set => MenuStrip_Tool_Print_ReporterT_ReporterT3 = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT3() : null; }

        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT3
        {
            get => _MenuStrip_Tool_Print_ReporterT_ReporterT3; set
            {
                if (_MenuStrip_Tool_Print_ReporterT_ReporterT3 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT3, value);
                OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changing(e);
                _MenuStrip_Tool_Print_ReporterT_ReporterT3 = value;
                OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changed(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init receives the ReporterT parent and this entry's name. The unconditional
                // block below then adds the item to that parent's drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT3");
                {
                    e.NewValue.Name = "Tool_Print_ReporterT_ReporterT3";
                    e.NewValue.Body.Text = "清查登记21-3";
                    e.NewValue.Click += MenuStrip_Tool_Print_ReporterT_ReporterT3_Click;
                    MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
                }
            }
        }

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT3()
        {
            return new AyToolStripMenuItem();
        }

        public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT3_Click(object sender, EventArgs e)
        {
            IToolStripItem control = sender as IToolStripItem;
            if (control == null) control = MenuStrip_Tool_Print_ReporterT_ReporterT3;
            try
            {
                control.Engineer.ExecuteBegin();
                Tool_Print_ReporterT_ReporterT3();
            }
            catch (Exception exc)
            {
                control.Engineer.LogError(exc);
            }
            finally
            {
                control.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Prints form 21-3 from GalneTra3Base. The layout and data failures end with a message box
        /// or an exception that the click handler logs.
        /// </summary>
        public virtual void Tool_Print_ReporterT_ReporterT3()
        {
            // The key here is ".Fi.BmFile.GalneTra3.". Rows come from GalneTra3Base below.
            string reportName = ".Fi" + ".BmFile" + ".GalneTra3" + ".";
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            DataTable table = Runings.DefaultDB.DBSqlQuery("*", "GalneTra3Base", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);

            DataTable table0 = table.Copy();
            table0.Columns.Add("ZEWM", typeof(string));
            string text = $"";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow row in table0.Rows)
            {
                // The QR value is the same for every row of this form, because ayCode is computed
                // once from the current UUID.
                row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            table0.TableName = "TABLE0";

            DialogPreview fm = new DialogPreview();
            fm.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT3, "DialogPreview");
            fm.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", table0);
            fm.Report.DataSources.Add(reportDataSource);
            fm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            // The data source and display mode are set before ShowDesktop, so the preview opens
            // with data already bound.
            fm.ShowDesktop();
        }
        #endregion


        /// <summary>
        /// Runs the base handling first, then turns on every tool and print entry, but only when a
        /// new strip is attached. Detaching the strip by passing null turns nothing off here. Each
        /// Has assignment builds a fresh item, so attaching another strip replaces and disposes
        /// every existing entry.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_ImpExcel = true;
              HasMenuStrip_Tool_AddStand = true;
              HasMenuStrip_Tool_ExpoetAllReport = true;
              HasMenuStrip_Tool_Print = true;
              HasMenuStrip_Tool_CustomSendNext = true;
               HasMenuStrip_Tool_Print_Reporter = true;
              HasMenuStrip_Tool_Print_ReporterA = true;
              HasMenuStrip_Tool_Print_ReporterB = true;
              HasMenuStrip_Tool_Print_ReporterC = true;
              HasMenuStrip_Tool_Print_ReporterD = true;
              HasMenuStrip_Tool_Print_ReporterE = true;
              HasMenuStrip_Tool_Print_ReporterF = true;
              HasMenuStrip_Tool_Print_ReporterG = true;
              HasMenuStrip_Tool_Print_ReporterH = true;
              HasMenuStrip_Tool_Print_ReporterI = true;
              HasMenuStrip_Tool_Print_ReporterJ = true;
              HasMenuStrip_Tool_Print_ReporterX = true;
              HasMenuStrip_Tool_Print_ReporterK = true;
              HasMenuStrip_Tool_Print_ReporterL = true;
              HasMenuStrip_Tool_Print_ReporterM = true;
              HasMenuStrip_Tool_Print_ReporterN = true;
              HasMenuStrip_Tool_Print_ReporterO = true;
              HasMenuStrip_Tool_Print_ReporterP = true;
              HasMenuStrip_Tool_Print_ReporterQ = true;
              HasMenuStrip_Tool_Print_ReporterR = true;
              HasMenuStrip_Tool_Print_ReporterS = true;
              // ReporterT must be enabled before its four child entries below, because their
              // Changed hooks add themselves to this item's DropDownItems.
              HasMenuStrip_Tool_Print_ReporterT = true;
              HasMenuStrip_Tool_Print_ReporterU = true;
              HasMenuStrip_Tool_Print_ReporterV = true;
              HasMenuStrip_Tool_Print_ReporterW = true;
              HasMenuStrip_Tool_Print_ReporterH_ReporterH1 = true;
              HasMenuStrip_Tool_Print_ReporterH_ReporterH2 = true;
              HasMenuStrip_Tool_Print_ReporterI_ReporterI1 = true;
              HasMenuStrip_Tool_Print_ReporterI_ReporterI2 = true;
                // Keep these child lines after the ReporterT line. Reordering them would make the
                // Changed hooks read the parent item before it is created.
                HasMenuStrip_Tool_Print_ReporterT_ReporterT = true;
              HasMenuStrip_Tool_Print_ReporterT_ReporterT1 = true;
              HasMenuStrip_Tool_Print_ReporterT_ReporterT2 = true;
              HasMenuStrip_Tool_Print_ReporterT_ReporterT3 = true;
            }
        }
        #endregion
    }
}
