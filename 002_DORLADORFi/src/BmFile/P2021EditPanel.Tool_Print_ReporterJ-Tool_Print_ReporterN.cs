/*
 * Adds six entries to the panel's Tool_Print drop-down menu, and each one opens a printable RDLC
 * report for the record currently selected in FormTab. Each entry has the same parts: a Has… flag
 * that creates or clears the menu item; a property setter that disposes the old item and wires the
 * new one into MenuStrip_Tool_Print; and a Click handler that runs the matching print method
 * between the Engineer's ExecuteBegin and ExecuteEnd calls. A print method loads a report layout
 * by key from Runings.ReporterSet and queries the rows whose HOST equals the record's UUID from
 * Runings.DefaultDB. It then adds a ZEWM column holding a base64 QR code and shows the result in a
 * DialogPreview. MenuStrip_Tool_Print must exist before any item is assigned, because the Changed
 * hooks initialise the item against it and add it to its drop-down.
 */
using CN.Common;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DORLADOR.Fi.JalbeRex.Base;
using DORLADOR.Fi.ZenbeVik.Base;
using DORLADOR.Fi.BmL.Base;
using DORLADOR.Fi.MelvoNor.Base;
using DORLADOR.Fi.BmX.Base;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.Fi.BmFile
{
    public partial class P2021EditPanel : ModEdit
    {
        #region MenuStrip+
        #region MenuStrip_Tool_Print_ReporterJ
        /// <summary>
        /// True while an item is assigned. Setting true always builds a new item from the Default
        /// factory and passes it through the setter, even if one already exists, so the existing
        /// item is disposed and replaced. Setting false assigns null, which disposes the current
        /// item and leaves the menu without this entry.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterJ
        {
            get { return _MenuStrip_Tool_Print_ReporterJ != null; }
            set { MenuStrip_Tool_Print_ReporterJ = value ? DefaultMenuStrip_Tool_Print_ReporterJ() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterJ
        {
            get { return _MenuStrip_Tool_Print_ReporterJ; }
            set
            {
                // Reassigning the same instance does nothing, so an item already in the menu is
                // never disposed and re-added by mistake.
                if (_MenuStrip_Tool_Print_ReporterJ == value)
                    return;
                // The change arguments carry both the old and the new item, so each hook sees the
                // pair. The field is written only between the two hooks, so Changing still sees
                // the old value in the field.
                PropertyChangeArgs<AyToolStripMenuItem> vArg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterJ, value);
                OnMenuStrip_Tool_Print_ReporterJChanging(vArg);
                _MenuStrip_Tool_Print_ReporterJ = value;
                OnMenuStrip_Tool_Print_ReporterJChanged(vArg);
            }
        }

        /// <summary>
        /// Disposes the outgoing item before the field is overwritten. Because of this, an item
        /// that has been replaced must not be reused afterwards.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
        }

        /// <summary>
        /// Does nothing when the new value is null, which leaves the menu without this entry.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only once per item, with MenuStrip_Tool_Print as the parent, so an
                // item built elsewhere and already initialised keeps its own setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterJ");
                // The name is set again even after Init so that the item can always be found by
                // this key. The Body text is the caption shown in the menu.
                e.NewValue.Name = "Tool_Print_ReporterJ";
                e.NewValue.Body.Text = "无形资产清查登记表10";
                // One Click handler is attached per assignment. Because the same instance is never
                // assigned twice in a row, each item gets the handler only once.
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterJ_Click);
                // Items appear in the drop-down in the order their properties are assigned, not in
                // the order of the regions here.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Entry point for the menu click. It can also be called directly with a sender that is not
        /// an IToolStripItem.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterJ_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // Falls back to this entry's own menu item when the sender is null or of another type,
            // so that Engineer is always taken from an item. If that property is also null, the
            // next dereference throws a NullReferenceException before the try block is entered.
            if (item == null)
                item=MenuStrip_Tool_Print_ReporterJ;
            try
            {
                // ExecuteBegin is inside the try block, so the finally block calls ExecuteEnd even
                // when ExecuteBegin itself throws.
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterJ();
            }
            catch (Exception vException)
            {
                // Any exception from the print method, such as a failed query or a bad layout, is
                // logged through the Engineer instead of reaching the WinForms message loop.
                item.Engineer.LogError(vException);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Builds the register for the record currently selected in FormTab. The layout key is
        /// ".Fi.BmFile.JalbeRex.", and the rows come from JalbeRexBase. The other print methods follow the
        /// same steps with their own prefix and table.
        /// </summary>
        public virtual void Tool_Print_ReporterJ()
        {
            string reportName = "";
            // The key is the namespace-style prefix, then the table stem, then a trailing dot.
            // Here that gives ".Fi.BmFile.JalbeRex.", and it must match the key stored in the
            // report set exactly.
            reportName = ".Fi.BmFile." + "JalbeRex" + ".";
            // DBRead returns the stored report row for the key, or null when there is none.
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            // A missing layout is reported to the user and the method stops, so nothing is
            // queried.
            if (drv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            // The row's DATA column is passed to DBBlobLoadString, and the layout XML comes back
            // as a string.
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            // An empty layout string goes to the else branch instead of reaching the report
            // viewer.
            if (MemTool.IsEmpty(rdlc) == false)
            {
                // Only rows whose HOST equals the current record's UUID are selected. Single
                // quotes are doubled before being placed in the SQL literal. If the UUID is null,
                // the ?. operators produce HOST=''. "SN" and the two zeros are passed as the
                // remaining query arguments.
                System.Data.DataTable dt= Runings.DefaultDB.DBSqlQuery("*", "JalbeRexBase", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
                // The query result is copied so that the ZEWM column and its values are added to a
                // separate table.
                DataTable dataTable = dt.Copy();
                // ZEWM must be a string column because it holds base64 text, and the layout is
                // expected to bind to it by that name.
                dataTable.Columns.Add("ZEWM", typeof(string));
                string text = "";
                // This is a direct cast, so it throws InvalidCastException if the UUID value is
                // not a string, for example DBNull. That exception reaches the Click handler's
                // catch block.
                string id= (string)this.FormTab.Current["UUID"];
                // Built once per print from the fixed prefix, the record id and an empty text. As
                // a result, every row of the report carries the same code.
                var ayCode = AyCodeTool.createAyCode("DORLADOR", id, text);
                foreach (System.Data.DataRow row in dataTable.Rows)
                {
                    // Each row stores, in base64, the bytes Code2Tool.ToBytes returns for QR mode
                    // at level M. With three rows, the same encoded string is written three times.
                    // With zero rows, nothing is generated.
                    row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
                }

                // The name "TABLE0" appears here and in the ReportDataSource, and it has to match
                // the dataset name inside the RDLC. Otherwise the report cannot find its data.
                dataTable.TableName = "TABLE0";
                DialogPreview dlg = new DialogPreview();
                // The dialog is initialised with this entry's menu item as its parent object.
                dlg.Init(false, MenuStrip_Tool_Print_ReporterJ, "DialogPreview");
                // The layout string is read through a StringReader, so no temporary file is
                // written.
                dlg.Report.LoadReportDefinition(new StringReader(rdlc));
                ReportDataSource rds = new ReportDataSource("TABLE0", dataTable);
                dlg.Report.DataSources.Add(rds);
                // Opens in print layout, so the preview shows page boundaries rather than the
                // interactive view.
                dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                dlg.ShowDesktop();
            }
            else
            {
                // A stored layout whose DATA loads as empty ends here with a message, and no data
                // is queried.
                MessageBox.Show("无法加载RDLC报表！");
            }
        }

        #endregion //MenuStrip_Tool_Print_ReporterJ
        #region MenuStrip_Tool_Print_ReporterX
        /// <summary>
        /// Each call returns a new, uninitialised item. Init happens later, in the Changed hook.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterX()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Works like the J flag: true always replaces the current item with a new one, and false
        /// removes and disposes it.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterX
        {
            get { return _MenuStrip_Tool_Print_ReporterX != null; }
            set { MenuStrip_Tool_Print_ReporterX = value ? DefaultMenuStrip_Tool_Print_ReporterX() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterX
        {
            get { return _MenuStrip_Tool_Print_ReporterX; }
            set
            {
                // Equal references return early, so the hooks never dispose an item that is being
                // reassigned to itself.
                if (_MenuStrip_Tool_Print_ReporterX == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> vArg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterX, value);
                OnMenuStrip_Tool_Print_ReporterXChanging(vArg);
                _MenuStrip_Tool_Print_ReporterX = value;
                OnMenuStrip_Tool_Print_ReporterXChanged(vArg);
            }
        }

        /// <summary>
        /// The old X item is disposed before the new one is stored.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterXChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterXChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialises the item under MenuStrip_Tool_Print only if it has not been
                // initialised yet.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterX");
                e.NewValue.Name = "Tool_Print_ReporterX";
                e.NewValue.Body.Text = "租赁发包合同11";
                // Each new X item gets exactly one handler, which leads to the X print method.
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterX_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterX_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // Uses the X menu item when the sender does not provide an IToolStripItem.
            if (item == null)
                item = MenuStrip_Tool_Print_ReporterX;
            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterX();
            }
            catch (Exception vException)
            {
                // Exceptions from the X print, including query or cast failures, are logged rather
                // than rethrown.
                item.Engineer.LogError(vException);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same steps as the JalbeRex register, using the ".Fi.BmFile.BmX." layout and rows from
        /// BmXBase.
        /// </summary>
        public virtual void Tool_Print_ReporterX()
        {
            string reportName = "";
            // Builds the key ".Fi.BmFile.BmX.", which must be present in the report set.
            reportName = ".Fi.BmFile." + "BmX" + ".";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc) == false)
            {
                // The BmXBase rows are selected by HOST, with the same escaping of the UUID text
                // as in the J print.
                System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmXBase", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
                DataTable dataTable = dt.Copy();
                dataTable.Columns.Add("ZEWM", typeof(string));
                string text = "";
                // Requires the UUID value to be a string or null; any other type throws here.
                string id = (string)this.FormTab.Current["UUID"];
                var ayCode = AyCodeTool.createAyCode("DORLADOR", id, text);
                foreach (System.Data.DataRow row in dataTable.Rows)
                {
                    // The same base64 QR string is stored in every BmXBase row.
                    row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
                }

                dataTable.TableName = "TABLE0";
                DialogPreview dlg = new DialogPreview();
                // The preview is initialised with the X menu item as its parent object.
                dlg.Init(false, MenuStrip_Tool_Print_ReporterX, "DialogPreview");
                dlg.Report.LoadReportDefinition(new StringReader(rdlc));
                ReportDataSource rds = new ReportDataSource("TABLE0", dataTable);
                dlg.Report.DataSources.Add(rds);
                dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                dlg.ShowDesktop();
            }
            else
            {
                MessageBox.Show("无法加载RDLC报表！");
            }
        }

        #endregion //MenuStrip_Tool_Print_ReporterX
        #region MenuStrip_Tool_Print_ReporterK
        /// <summary>
        /// Produces an uninitialised item for the K entry.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterK()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_ReporterK
        {
            get { return _MenuStrip_Tool_Print_ReporterK != null; }
            // Setting true swaps in a new K item, and setting false clears and disposes it.
            set { MenuStrip_Tool_Print_ReporterK = value ? DefaultMenuStrip_Tool_Print_ReporterK() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterK
        {
            get { return _MenuStrip_Tool_Print_ReporterK; }
            set
            {
                // Returns early on an unchanged reference, so Dispose runs only for a real
                // replacement.
                if (_MenuStrip_Tool_Print_ReporterK == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> vArg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterK, value);
                OnMenuStrip_Tool_Print_ReporterKChanging(vArg);
                _MenuStrip_Tool_Print_ReporterK = value;
                OnMenuStrip_Tool_Print_ReporterKChanged(vArg);
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterKChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the K item that is being replaced or cleared.
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterKChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init is skipped for an item that was already initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterK");
                e.NewValue.Name = "Tool_Print_ReporterK";
                e.NewValue.Body.Text = "短期借款清查登记表12";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterK_Click);
                // Puts the K item in the drop-down after any items added before it.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterK_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // Falls back to the K property when the sender is not an IToolStripItem.
            if (item == null)
                item = MenuStrip_Tool_Print_ReporterK;
            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterK();
            }
            catch (Exception vException)
            {
                item.Engineer.LogError(vException);
            }
            finally
            {
                // ExecuteEnd is always called, whether the print succeeded or threw.
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same steps as the JalbeRex register, using the ".Fi.BmFile.ZenbeVik." layout and rows from
        /// ZenbeVikBase.
        /// </summary>
        public virtual void Tool_Print_ReporterK()
        {
            string reportName = "";
            // Builds the key ".Fi.BmFile.ZenbeVik."; if no stored layout has this key, a message
            // is shown.
            reportName = ".Fi.BmFile." + "ZenbeVik" + ".";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc) == false)
            {
                // The rows come from ZenbeVikBase and are filtered on HOST by the current record's
                // UUID.
                System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "ZenbeVikBase", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
                DataTable dataTable = dt.Copy();
                dataTable.Columns.Add("ZEWM", typeof(string));
                string text = "";
                string id = (string)this.FormTab.Current["UUID"];
                var ayCode = AyCodeTool.createAyCode("DORLADOR", id, text);
                foreach (System.Data.DataRow row in dataTable.Rows)
                {
                    // All rows receive the same QR string, because ayCode is computed once before
                    // the loop.
                    row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
                }

                dataTable.TableName = "TABLE0";
                DialogPreview dlg = new DialogPreview();
                // The K menu item is passed as the preview's parent object.
                dlg.Init(false, MenuStrip_Tool_Print_ReporterK, "DialogPreview");
                dlg.Report.LoadReportDefinition(new StringReader(rdlc));
                ReportDataSource rds = new ReportDataSource("TABLE0", dataTable);
                dlg.Report.DataSources.Add(rds);
                dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                dlg.ShowDesktop();
            }
            else
            {
                MessageBox.Show("无法加载RDLC报表！");
            }
        }

        #endregion //MenuStrip_Tool_Print_ReporterK
        #region MenuStrip_Tool_Print_ReporterL
        /// <summary>
        /// Returns a new item for the L entry; Init is left to the Changed hook.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterL()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_ReporterL
        {
            get { return _MenuStrip_Tool_Print_ReporterL != null; }
            // Setting true always creates a new L item, even if one is already assigned.
            set { MenuStrip_Tool_Print_ReporterL = value ? DefaultMenuStrip_Tool_Print_ReporterL() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterL
        {
            get { return _MenuStrip_Tool_Print_ReporterL; }
            set
            {
                // No hooks run when the same L item is assigned again.
                if (_MenuStrip_Tool_Print_ReporterL == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> vArg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterL, value);
                OnMenuStrip_Tool_Print_ReporterLChanging(vArg);
                _MenuStrip_Tool_Print_ReporterL = value;
                OnMenuStrip_Tool_Print_ReporterLChanged(vArg);
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterLChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the L item that is being removed.
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterLChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterL");
                e.NewValue.Name = "Tool_Print_ReporterL";
                // Sets the caption that the L menu entry shows.
                e.NewValue.Body.Text = "应付款项清查登记表13";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterL_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterL_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // Falls back to the L item when the sender does not provide an Engineer.
            if (item == null)
                item = MenuStrip_Tool_Print_ReporterL;
            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterL();
            }
            catch (Exception vException)
            {
                // Failures in the L print are passed to the Engineer's log.
                item.Engineer.LogError(vException);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same steps as the JalbeRex register, using the ".Fi.BmFile.BmL." layout and rows from
        /// BmLBase.
        /// </summary>
        public virtual void Tool_Print_ReporterL()
        {
            string reportName = "";
            // Builds the key ".Fi.BmFile.BmL." for the stored layout.
            reportName = ".Fi.BmFile." + "BmL" + ".";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc) == false)
            {
                // The BmLBase rows are selected where HOST equals the escaped UUID text.
                System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmLBase", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
                DataTable dataTable = dt.Copy();
                dataTable.Columns.Add("ZEWM", typeof(string));
                string text = "";
                string id = (string)this.FormTab.Current["UUID"];
                var ayCode = AyCodeTool.createAyCode("DORLADOR", id, text);
                foreach (System.Data.DataRow row in dataTable.Rows)
                {
                    // Writes one base64 QR string into each BmLBase row; the value is identical
                    // across rows.
                    row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
                }

                dataTable.TableName = "TABLE0";
                DialogPreview dlg = new DialogPreview();
                dlg.Init(false, MenuStrip_Tool_Print_ReporterL, "DialogPreview");
                dlg.Report.LoadReportDefinition(new StringReader(rdlc));
                ReportDataSource rds = new ReportDataSource("TABLE0", dataTable);
                dlg.Report.DataSources.Add(rds);
                dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                // Shows the preview in print layout with the BmLBase data bound as TABLE0.
                dlg.ShowDesktop();
            }
            else
            {
                MessageBox.Show("无法加载RDLC报表！");
            }
        }

        #endregion //MenuStrip_Tool_Print_ReporterL
        #region MenuStrip_Tool_Print_ReporterM
        /// <summary>
        /// Returns a new item for the M entry.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterM()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_ReporterM
        {
            get { return _MenuStrip_Tool_Print_ReporterM != null; }
            // Setting false disposes the current M item through the setter.
            set { MenuStrip_Tool_Print_ReporterM = value ? DefaultMenuStrip_Tool_Print_ReporterM() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterM
        {
            get { return _MenuStrip_Tool_Print_ReporterM; }
            set
            {
                // Assigning the current M item again leaves it untouched.
                if (_MenuStrip_Tool_Print_ReporterM == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> vArg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterM, value);
                OnMenuStrip_Tool_Print_ReporterMChanging(vArg);
                _MenuStrip_Tool_Print_ReporterM = value;
                OnMenuStrip_Tool_Print_ReporterMChanged(vArg);
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterMChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // The old M item is disposed before the field changes.
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterMChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialises the item under MenuStrip_Tool_Print only on its first assignment.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterM");
                e.NewValue.Name = "Tool_Print_ReporterM";
                e.NewValue.Body.Text = "长期借款及应付款清查登记表14";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterM_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterM_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // Falls back to the M property when the sender is not an IToolStripItem.
            if (item == null)
                item = MenuStrip_Tool_Print_ReporterM;
            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterM();
            }
            catch (Exception vException)
            {
                item.Engineer.LogError(vException);
            }
            finally
            {
                // Ends the Engineer's execution bracket even after a logged failure.
                item.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same steps as the JalbeRex register, using the ".Fi.BmFile.MelvoNor." layout and rows from
        /// MelvoNorBase.
        /// </summary>
        public virtual void Tool_Print_ReporterM()
        {
            string reportName = "";
            // Builds the key ".Fi.BmFile.MelvoNor." for the stored layout.
            reportName = ".Fi.BmFile." + "MelvoNor" + ".";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc) == false)
            {
                // The MelvoNorBase rows are filtered by HOST in the same way as in the other
                // prints.
                System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "MelvoNorBase", "HOST='" + this.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
                DataTable dataTable = dt.Copy();
                dataTable.Columns.Add("ZEWM", typeof(string));
                string text = "";
                string id = (string)this.FormTab.Current["UUID"];
                var ayCode = AyCodeTool.createAyCode("DORLADOR", id, text);
                foreach (System.Data.DataRow row in dataTable.Rows)
                {
                    // Every MelvoNorBase row receives the same encoded QR code.
                    row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
                }

                dataTable.TableName = "TABLE0";
                DialogPreview dlg = new DialogPreview();
                // The M menu item is passed as the preview's parent object.
                dlg.Init(false, MenuStrip_Tool_Print_ReporterM, "DialogPreview");
                dlg.Report.LoadReportDefinition(new StringReader(rdlc));
                ReportDataSource rds = new ReportDataSource("TABLE0", dataTable);
                dlg.Report.DataSources.Add(rds);
                dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                dlg.ShowDesktop();
            }
            else
            {
                MessageBox.Show("无法加载RDLC报表！");
            }
        }

        #endregion //MenuStrip_Tool_Print_ReporterM
        #region MenuStrip_Tool_Print_ReporterN
        /// <summary>
        /// Returns a new item for the N entry.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterN()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_ReporterN
        {
            get { return _MenuStrip_Tool_Print_ReporterN != null; }
            // Setting true replaces any existing N item with a new one; setting false removes it.
            set { MenuStrip_Tool_Print_ReporterN = value ? DefaultMenuStrip_Tool_Print_ReporterN() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterN
        {
            get { return _MenuStrip_Tool_Print_ReporterN; }
            set
            {
                // Skips the hooks when the reference has not changed.
                if (_MenuStrip_Tool_Print_ReporterN == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> vArg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterN, value);
                OnMenuStrip_Tool_Print_ReporterNChanging(vArg);
                _MenuStrip_Tool_Print_ReporterN = value;
                OnMenuStrip_Tool_Print_ReporterNChanged(vArg);
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterNChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the N item that is being replaced.
            if (e.OldValue != null)
            {
                ((IDisposable)e.OldValue).Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterNChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialises the N item under MenuStrip_Tool_Print only if needed.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterN");
                e.NewValue.Name = "Tool_Print_ReporterN";
                e.NewValue.Body.Text = "应付工资清查登记表15";
                // Attaches the N click handler once for each new item.
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Print_ReporterN_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterN_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // Uses the N menu item when the sender does not supply one.
            if (item == null)
                item = MenuStrip_Tool_Print_ReporterN;
            try
            {
                item.Engineer.ExecuteBegin();
                // Tool_Print_ReporterN is virtual, so a subclass can supply a different report for
                // this entry.
                Tool_Print_ReporterN();
            }
            catch (Exception vException)
            {
                // Exceptions from the N print are logged instead of propagating.
                item.Engineer.LogError(vException);
            }
            finally
            {
                // ExecuteEnd always closes the bracket that ExecuteBegin opened for the N print.
                item.Engineer.ExecuteEnd();
            }
        }

        #endregion //MenuStrip_Tool_Print_ReporterN
        #endregion //MenuStrip
    }
}
