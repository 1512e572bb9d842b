/*
 * Adds report-printing entries to the print menu of an edit panel and opens RDLC report previews
 * filled with rows that belong to the current record. Each entry follows one pattern. A Has… flag
 * creates or clears the item. The item property's setter calls a Changing hook, which disposes the
 * old item, and a Changed hook, which sets up the new item and adds it under MenuStrip_Tool_Print.
 * Where a Click handler is wired, it runs the matching Tool_Print_Reporter… method between
 * ExecuteBegin and ExecuteEnd on the item's Engineer. Each print method loads a stored template,
 * queries a child table by HOST, adds a QR-code column and shows the preview.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Data;
using System.Drawing.Imaging;
using System.Windows.Forms;
using CN.Common;
using System.IO.Compression;

namespace DORLADOR.Fi.BmFile
{
    public partial class 
    D2021EditPanel
        : CN.Common.ModEdit
    {
        /// <summary>
        /// Opens the preview for the AlneVex registration form. It first looks up the stored template
        /// under ".Fi.BmFile.AlneVex.", then loads the AlneVexBase rows whose HOST equals the current
        /// record's UUID. A missing template record or an empty template string shows a message and
        /// stops before any query runs.
        /// </summary>
        public virtual void Tool_Print_ReporterF()
        {
            string reportName = "";

            // This key is used to look up the template in the report store and is also echoed in
            // the not-found message, so changing it changes both.
            reportName = ".Fi.BmFile.AlneVex.";
            // A null row shows a message and returns, so no later step runs without a template
            // record.
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }

            // The DATA column is passed as its string form, so a DBNull value reaches
            // DBBlobLoadString as an empty string, and the result is the RDLC XML text.
            string rdlcText = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            // The template is checked before the query, so no database work is done for a report
            // that cannot be shown.
            if (MemTool.IsEmpty(rdlcText))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Reads all columns of AlneVexBase where HOST equals the current UUID, ordered by SN.
            // Single quotes are doubled, so "a'b" becomes HOST='a''b' and stays inside the
            // literal. Convert.ToString turns a null or DBNull UUID into "", which then matches
            // only rows whose HOST is empty.
            DataTable mainTable = Runings.DefaultDB.DBSqlQuery("*", "AlneVexBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN");
            DataTable newTable;
            // The ZEWM column is added to a copy, so mainTable keeps only the queried schema and
            // the extra column exists only in the table handed to the report.
            newTable = mainTable.Copy();
            // ZEWM is a string column because the QR image is stored as Base64 text.
            newTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // The code is built once from the current UUID. The as cast yields null when UUID is
            // not a string, and that null is passed on unchanged.
            string barcode = AyCodeTool.createAyCode("DORLADOR", FormTab.Current["UUID"] as string, text);
            // The payload does not depend on the row, so every row gets the same value. With no
            // matching rows the loop does nothing and the report receives an empty table.
            foreach (DataRow newRow
                in newTable.Rows)
            {
                // The QR symbol is encoded at error-correction level M and its bytes are stored as
                // Base64. The encoding is repeated for each row, even though the result is
                // identical.
                newRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, barcode));
            }
            // The table name and the ReportDataSource name below are both TABLE0. A ReportViewer
            // data source binds to the dataset of the same name in the RDLC definition, so both
            // must match it.
            newTable.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // The dialog is initialised before Report and RptViewer are used, and the F menu item
            // is passed to it.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterF, "DialogPreview");
            // The definition is loaded before the data source is added, and both come before the
            // dialog is shown.
            dlg.Report.LoadReportDefinition(new StringReader(rdlcText)); // 把报表模板（RDLC格式的字符串）数据源进去，这里是重点
            var reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", newTable);
            dlg.Report.DataSources.Add(reportDataSource);
            // PrintLayout shows the report paginated as it will print, rather than in the
            // interactive layout.
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            // The dialog is shown last, after the definition, the data and the display mode are
            // all in place.
            dlg.ShowDesktop();
        }

        /// <summary>
        /// Default factory used when HasMenuStrip_Tool_Print_ReporterG is set to true. It returns a
        /// bare item, and the Changed hook applies the name, label and click handler. Override it
        /// to supply a different item.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG()
        {
            return new AyToolStripMenuItem
            {
            };
        }
        /// <summary>
        /// Writing true builds a fresh default item and writing false clears the item. Both go
        /// through the setter, so any existing item is disposed. Writing true while an item is
        /// present replaces it with a new one.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterG
        {
            get { return _MenuStrip_Tool_Print_ReporterG != null; }
            set { MenuStrip_Tool_Print_ReporterG = value ? DefaultMenuStrip_Tool_Print_ReporterG() : null; }
        }
        /// <summary>
        /// Tool_Print_ReporterG
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG
        {
            get { return _MenuStrip_Tool_Print_ReporterG; }
            set
            {
                // Assigning the same instance returns here, so the hooks never dispose an item,
                // re-add it or attach its handler twice.
                if (_MenuStrip_Tool_Print_ReporterG == value) return;
                // The args carry both the outgoing and the incoming item: Changing uses OldValue
                // and Changed uses NewValue.
                PropertyChangeArgs<AyToolStripMenuItem> q = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterG, value);
                // Changing runs before the field is replaced and Changed runs after it. Inside
                // Changed, the getter already returns the new item.
                OnMenuStrip_Tool_Print_ReporterGChanging(q);
                _MenuStrip_Tool_Print_ReporterG = value;
                OnMenuStrip_Tool_Print_ReporterGChanged(q);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // On the first assignment the old value is null and nothing is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only for an item that is not yet initialised, so a caller can pass in
                // an item it has already set up. Name and text below are still applied in both
                // cases.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterG");
                e.NewValue.Name = "Tool_Print_ReporterG";
                // This text is the label shown for the entry in the print dropdown.
                e.NewValue.Body.Text = "长期投资清查登记表（7-1）";
                // One handler is added each time a distinct instance is assigned. The equality
                // check in the setter keeps a repeated assignment from subscribing it again.
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterG_Click;
                // The item is appended, so its position in the dropdown follows the order in which
                // items are assigned.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender, EventArgs e)
        {
            // Uses the sender when it is an IToolStripItem. Otherwise, for example on a direct
            // call with a null sender, the G item is used, and its Engineer brackets the work.
            IToolStripItem q = sender as IToolStripItem;
            if (q == null) q = this.MenuStrip_Tool_Print_ReporterG;
            try
            {
                // If ExecuteBegin or the report throws, the catch passes the exception to LogError
                // instead of letting it reach the caller, and the finally still runs ExecuteEnd.
                q.Engineer.ExecuteBegin();
                Tool_Print_ReporterG();
            }
            catch (Exception a)
            {
                q.Engineer.LogError(a);
            }
            finally
            {
                q.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Opens the preview for the long-term investment form (7-1), using template
        /// ".Fi.BmFile.BmG." and table BmGBase. The steps and early exits are the same as the AlneVex
        /// report.
        /// </summary>
        public virtual void Tool_Print_ReporterG()
        {
            string reportName = "";

            reportName = ".Fi.BmFile.BmG.";
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }

            string rdlcText = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcText))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Only the table name differs from the AlneVex query. The HOST filter, quote doubling
            // and SN order are the same.
            DataTable mainTable = Runings.DefaultDB.DBSqlQuery("*", "BmGBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN");
            DataTable newTable;
            newTable = mainTable.Copy();
            newTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // Every BmGBase row receives this same payload in ZEWM.
            string barcode = AyCodeTool.createAyCode("DORLADOR", FormTab.Current["UUID"] as string, text);
            foreach (DataRow newRow
                in newTable.Rows)
            {
                newRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, barcode));
            }
            newTable.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // The G item is passed to the preview; this is the item whose click handler calls this
            // method.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterG, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(rdlcText)); // 把报表模板（RDLC格式的字符串）数据源进去，这里是重点
            var reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", newTable);
            dlg.Report.DataSources.Add(reportDataSource);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        /// <summary>
        /// The H entry is a split button rather than a menu item, so its property, flag and hooks
        /// are all typed AyToolStripSplitButton.
        /// </summary>
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterH()
        {
            return new AyToolStripSplitButton
            {
            };
        }
        /// <summary>
        /// Setting true creates a default split button and setting false disposes and clears the
        /// current one, through the setter.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterH
        {
            get { return _MenuStrip_Tool_Print_ReporterH != null; }
            set { MenuStrip_Tool_Print_ReporterH = value ? DefaultMenuStrip_Tool_Print_ReporterH() : null; }
        }
        /// <summary>
        /// Tool_Print_ReporterH
        /// </summary>
        public AyToolStripSplitButton MenuStrip_Tool_Print_ReporterH
        {
            get { return _MenuStrip_Tool_Print_ReporterH; }
            set
            {
                // The same-instance check keeps the hooks from disposing or re-adding the current
                // button.
                if (_MenuStrip_Tool_Print_ReporterH == value) return;
                PropertyChangeArgs<AyToolStripSplitButton> q = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print_ReporterH, value);
                OnMenuStrip_Tool_Print_ReporterHChanging(q);
                _MenuStrip_Tool_Print_ReporterH = value;
                OnMenuStrip_Tool_Print_ReporterHChanged(q);
            }
        }
        /// <summary>
        /// Disposes the outgoing split button before the field changes, and skips null.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterHChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterHChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                // Same setup as the menu items, but this hook attaches no Click handler. It only
                // initialises, names, labels and appends the button.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterH");
                e.NewValue.Name = "Tool_Print_ReporterH";
                e.NewValue.Body.Text = "固定资产清查登记表（8-1）";
                // The button is appended to the same dropdown as the menu items, after whatever
                // was added before it.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterI()
        {
            return new AyToolStripSplitButton
            {
            };
        }
        /// <summary>
        /// True builds a default button through the factory and false clears the current one. Both
        /// paths pass through the setter's dispose step.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterI
        {
            get { return _MenuStrip_Tool_Print_ReporterI != null; }
            set { MenuStrip_Tool_Print_ReporterI = value ? DefaultMenuStrip_Tool_Print_ReporterI() : null; }
        }
        /// <summary>
        /// Tool_Print_ReporterI
        /// </summary>
        public AyToolStripSplitButton MenuStrip_Tool_Print_ReporterI
        {
            get { return _MenuStrip_Tool_Print_ReporterI; }
            set
            {
                // Reassigning the current button is a no-op.
                if (_MenuStrip_Tool_Print_ReporterI == value) return;
                PropertyChangeArgs<AyToolStripSplitButton> q = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print_ReporterI, value);
                OnMenuStrip_Tool_Print_ReporterIChanging(q);
                _MenuStrip_Tool_Print_ReporterI = value;
                OnMenuStrip_Tool_Print_ReporterIChanged(q);
            }
        }
        /// <summary>
        /// The previous button is disposed before the new one is stored.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterIChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterIChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                // As with H, no Click handler is wired in this hook, only Init, name, label and
                // placement.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterI");
                e.NewValue.Name = "Tool_Print_ReporterI";
                e.NewValue.Body.Text = "在建工程清查登记表（9-1）";
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Default factory for the J entry. It returns a plain menu item that the Changed hook
        /// configures.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterJ()
        {
            return new AyToolStripMenuItem
            {
            };
        }
        /// <summary>
        /// Reports whether a J item exists. Writing true replaces any current item with a new
        /// default one, and writing false disposes and clears it.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterJ
        {
            get { return _MenuStrip_Tool_Print_ReporterJ != null; }
            set { MenuStrip_Tool_Print_ReporterJ = value ? DefaultMenuStrip_Tool_Print_ReporterJ() : null; }
        }
        /// <summary>
        /// Tool_Print_ReporterJ
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterJ
        {
            get { return _MenuStrip_Tool_Print_ReporterJ; }
            set
            {
                // The early return for the same instance avoids disposing the live item and
                // subscribing its handler again.
                if (_MenuStrip_Tool_Print_ReporterJ == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> q = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterJ, value);
                OnMenuStrip_Tool_Print_ReporterJChanging(q);
                _MenuStrip_Tool_Print_ReporterJ = value;
                OnMenuStrip_Tool_Print_ReporterJChanged(q);
            }
        }
        /// <summary>
        /// Disposes the retiring J item and ignores null.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init is skipped for an item that is already initialised, and the name and label
                // are set either way.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterJ");
                e.NewValue.Name = "Tool_Print_ReporterJ";
                e.NewValue.Body.Text = "无形资产清查登记表（10-1）";
                // Wires this item's clicks to MenuStrip_Tool_Print_ReporterJ_Click, which prints
                // the J report.
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterJ_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterJ_Click(object sender, EventArgs e)
        {
            // Falls back to the J item when the sender is not an IToolStripItem, so its Engineer
            // handles begin, error and end.
            IToolStripItem q = sender as IToolStripItem;
            if (q == null) q = this.MenuStrip_Tool_Print_ReporterJ;
            try
            {
                // ExecuteEnd in the finally runs whether or not the print succeeds. Failures are
                // logged, not rethrown.
                q.Engineer.ExecuteBegin();
                Tool_Print_ReporterJ();
            }
            catch (Exception a)
            {
                q.Engineer.LogError(a);
            }
            finally
            {
                q.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Opens the preview for the intangible asset form (10-1), using template ".Fi.BmFile.JalbeRex."
        /// and table JalbeRexBase.
        /// </summary>
        public virtual void Tool_Print_ReporterJ()
        {
            string reportName = "";

            // The same key is used for the lookup and in the not-found message.
            reportName = ".Fi.BmFile.JalbeRex.";
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }

            string rdlcText = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcText))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // JalbeRexBase rows owned by the current UUID are read in SN order, with single quotes
            // doubled inside the literal.
            DataTable mainTable = Runings.DefaultDB.DBSqlQuery("*", "JalbeRexBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN");
            DataTable newTable;
            newTable = mainTable.Copy();
            newTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string barcode = AyCodeTool.createAyCode("DORLADOR", FormTab.Current["UUID"] as string, text);
            foreach (DataRow newRow
                in newTable.Rows)
            {
                newRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, barcode));
            }
            newTable.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // The preview receives the J item, matching the entry that triggers it.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterJ, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(rdlcText)); // 把报表模板（RDLC格式的字符串）数据源进去，这里是重点
            var reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", newTable);
            dlg.Report.DataSources.Add(reportDataSource);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        /// <summary>
        /// Default factory for the X entry. It returns a bare menu item that the Changed hook
        /// names, labels and wires.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterX()
        {
            return new AyToolStripMenuItem
            {
            };
        }
        /// <summary>
        /// Writing true creates a new default X item, and writing false disposes and clears the
        /// current one through the setter.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterX
        {
            get { return _MenuStrip_Tool_Print_ReporterX != null; }
            set { MenuStrip_Tool_Print_ReporterX = value ? DefaultMenuStrip_Tool_Print_ReporterX() : null; }
        }
        /// <summary>
        /// Tool_Print_ReporterX
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterX
        {
            get { return _MenuStrip_Tool_Print_ReporterX; }
            set
            {
                // The same-instance check keeps the Changing hook from disposing the item that
                // stays in place.
                if (_MenuStrip_Tool_Print_ReporterX == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> q = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterX, value);
                OnMenuStrip_Tool_Print_ReporterXChanging(q);
                _MenuStrip_Tool_Print_ReporterX = value;
                OnMenuStrip_Tool_Print_ReporterXChanged(q);
            }
        }
        /// <summary>
        /// Disposes the old X item, if there is one, before the field is overwritten.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterXChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterXChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only for an item that is not yet initialised, and MenuStrip_Tool_Print
                // and the entry name are passed with it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterX");
                e.NewValue.Name = "Tool_Print_ReporterX";
                e.NewValue.Body.Text = "租赁发包合同（11-1）";
                // Attaches the X click handler once per assigned instance and then appends the
                // item to the print dropdown.
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterX_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterX_Click(object sender, EventArgs e)
        {
            // With a non-IToolStripItem sender, the X item supplies the Engineer used to bracket
            // the print.
            IToolStripItem q = sender as IToolStripItem;
            if (q == null) q = this.MenuStrip_Tool_Print_ReporterX;
            try
            {
                // The report runs between ExecuteBegin and ExecuteEnd, and any exception it throws
                // is passed to LogError.
                q.Engineer.ExecuteBegin();
                Tool_Print_ReporterX();
            }
            catch (Exception a)
            {
                q.Engineer.LogError(a);
            }
            finally
            {
                q.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Opens the preview for the lease contract (11-1) from template ".Fi.BmFile.BmX." and the
        /// BmXBase rows whose HOST is the current UUID. It uses the same steps and early exits as
        /// the other print methods.
        /// </summary>
        public virtual void Tool_Print_ReporterX()
        {
            string reportName = "";

            // Both the lookup and the not-found message use this key.
            reportName = ".Fi.BmFile.BmX.";
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }

            // The stored DATA value is resolved to RDLC text, and an empty result stops the method
            // with a message.
            string rdlcText = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcText))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // BmXBase is filtered by HOST and sorted by SN, and single quotes in the UUID are
            // doubled.
            DataTable mainTable = Runings.DefaultDB.DBSqlQuery("*", "BmXBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN");
            DataTable newTable;
            newTable = mainTable.Copy();
            newTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // A single QR payload is built from the current UUID and copied into every row.
            string barcode = AyCodeTool.createAyCode("DORLADOR", FormTab.Current["UUID"] as string, text);
            foreach (DataRow newRow
                in newTable.Rows)
            {
                newRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, barcode));
            }
            newTable.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // The preview is tied to the X item, then loaded with the definition and the TABLE0
            // data.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterX, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(rdlcText)); // 把报表模板（RDLC格式的字符串）数据源进去，这里是重点
            var reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", newTable);
            dlg.Report.DataSources.Add(reportDataSource);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        /// <summary>
        /// Default factory for the K entry, returning an unconfigured menu item.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterK()
        {
            return new AyToolStripMenuItem
            {
            };
        }
        /// <summary>
        /// True installs a new default K item and false removes the current one. Both paths dispose
        /// the previous item through the setter.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterK
        {
            get { return _MenuStrip_Tool_Print_ReporterK != null; }
            set { MenuStrip_Tool_Print_ReporterK = value ? DefaultMenuStrip_Tool_Print_ReporterK() : null; }
        }
        /// <summary>
        /// Tool_Print_ReporterK
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterK
        {
            get { return _MenuStrip_Tool_Print_ReporterK; }
            set
            {
                // Assigning the current instance again leaves everything unchanged.
                if (_MenuStrip_Tool_Print_ReporterK == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> q = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterK, value);
                OnMenuStrip_Tool_Print_ReporterKChanging(q);
                _MenuStrip_Tool_Print_ReporterK = value;
                OnMenuStrip_Tool_Print_ReporterKChanged(q);
            }
        }
        /// <summary>
        /// The outgoing K item is disposed before the new one is stored.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterKChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterKChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Skips Init for an item that is already initialised, then sets the name and label
                // that the menu shows.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterK");
                e.NewValue.Name = "Tool_Print_ReporterK";
                e.NewValue.Body.Text = "短期借款清查登记表（12-1）";
                // Subscribes the K click handler and places the item at the end of the print
                // dropdown.
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterK_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterK_Click(object sender, EventArgs e)
        {
            // The K item stands in for a sender that is not an IToolStripItem, so its Engineer
            // brackets the call.
            IToolStripItem q = sender as IToolStripItem;
            if (q == null) q = this.MenuStrip_Tool_Print_ReporterK;
            try
            {
                // ExecuteEnd always follows, through the finally, and exceptions from the print
                // are logged rather than rethrown.
                q.Engineer.ExecuteBegin();
                Tool_Print_ReporterK();
            }
            catch (Exception a)
            {
                q.Engineer.LogError(a);
            }
            finally
            {
                q.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Opens the preview for the short-term loan form (12-1), using template ".Fi.BmFile.ZenbeVik."
        /// and table ZenbeVikBase.
        /// </summary>
        public virtual void Tool_Print_ReporterK()
        {
            string reportName = "";

            // This key names the stored template and also appears in the not-found message.
            reportName = ".Fi.BmFile.ZenbeVik.";
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }

            string rdlcText = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcText))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Reads ZenbeVikBase rows for the current UUID in SN order. A null UUID becomes "" and
            // matches only rows whose HOST is empty.
            DataTable mainTable = Runings.DefaultDB.DBSqlQuery("*", "ZenbeVikBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN");
            DataTable newTable;
            newTable = mainTable.Copy();
            newTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string barcode = AyCodeTool.createAyCode("DORLADOR", FormTab.Current["UUID"] as string, text);
            foreach (DataRow newRow
                in newTable.Rows)
            {
                newRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, barcode));
            }
            newTable.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // The K item is passed to the preview, and TABLE0 must match the dataset name in the
            // template.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterK, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(rdlcText)); // 把报表模板（RDLC格式的字符串）数据源进去，这里是重点
            var reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", newTable);
            dlg.Report.DataSources.Add(reportDataSource);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

        /// <summary>
        /// Default factory for the L entry, returning a bare menu item.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterL()
        {
            return new AyToolStripMenuItem
            {
            };
        }
        /// <summary>
        /// Setting true builds a default L item through the factory, and setting false clears it.
        /// Any replaced item is disposed by the setter's Changing hook.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterL
        {
            get { return _MenuStrip_Tool_Print_ReporterL != null; }
            set { MenuStrip_Tool_Print_ReporterL = value ? DefaultMenuStrip_Tool_Print_ReporterL() : null; }
        }
        /// <summary>
        /// Tool_Print_ReporterL
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterL
        {
            get { return _MenuStrip_Tool_Print_ReporterL; }
            set
            {
                // The same-instance check avoids disposing the item that is being kept.
                if (_MenuStrip_Tool_Print_ReporterL == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> q = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterL, value);
                OnMenuStrip_Tool_Print_ReporterLChanging(q);
                _MenuStrip_Tool_Print_ReporterL = value;
                OnMenuStrip_Tool_Print_ReporterLChanged(q);
            }
        }
        /// <summary>
        /// Disposes the previous L item, if any, before the field takes the new value.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterLChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
    }
}
