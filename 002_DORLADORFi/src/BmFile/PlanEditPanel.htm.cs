/*
 * Adds print entries to the edit panel's tool menu and the handlers that turn the current record
 * into RDLC report previews. Each menu item property stores an AyToolStripMenuItem. Its setter
 * calls a Changing hook that disposes the old item, stores the new one, and then calls a Changed
 * hook that initializes the item under its parent dropdown, names and captions it, wires Click and
 * appends it. Each click handler wraps its report method in the item's Engineer
 * ExecuteBegin/ExecuteEnd pair and logs any exception. Each report method loads a template by key,
 * reads the rows whose HOST is the current record's UUID, adds a Base64 QR column and shows the
 * result in a DialogPreview.
 */
namespace DORLADOR.Fi.BmFile
{
    using CN.Common;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// PlanEditPanel 的摘要说明。
    /// 实现对象PlanEditPanel,
    /// 类别：EditPanel。
    /// </summary>
    public partial class PlanEditPanel : CN.Common.ModEdit
    {
        #region 使用的事务
        #endregion
        
        /// <summary>
        /// Click handler for the income distribution item; its shape is shared by every handler
        /// below, and the report work is delegated to Tool_Print_ReporterV.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterV_Click(object sender, System.EventArgs e)
        {
            IToolStripItem subject;
            subject = sender as IToolStripItem;
            // The sender is not an IToolStripItem, for example when the handler is called directly
            // with a null sender. The menu property is used instead, so the Engineer calls below
            // always have an item to run on.
            if ((subject == null))
            {
                subject = this.MenuStrip_Tool_Print_ReporterV;
            }
            try
            {
                // ExecuteBegin runs before the report work and is paired with the ExecuteEnd in
                // the finally block.
                subject.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterV();
            }
            catch (System.Exception X_Exception)
            {
                // Exceptions from template loading, the query, QR encoding or the preview are
                // logged through the item's Engineer and do not propagate to the WinForms event
                // loop.
                subject.Engineer.LogError(X_Exception);
            }
            finally
            {
                // This runs after success, after an early return inside the report method and
                // after a logged exception, so the Begin/End pair always closes.
                subject.Engineer.ExecuteEnd();
            }
        }
        
        /// <summary>
        /// Builds the income distribution statistics report: loads the RDLC template, reads the
        /// TorriRiaBase rows of the current record ordered by SN, adds the ZEWM code column and shows a
        /// preview. Returns early with a message when the template is missing or empty; nothing is
        /// queried in that case.
        /// </summary>
        public virtual void Tool_Print_ReporterV()
        {
            string reporterName;
            reporterName = "";
            // This is the key under which the report set stores the template row. It is also
            // echoed in the not-found message.
            reporterName = ".Fi.BmFile.TorriRia.";
            DataRowView rv;
            // A null result means no template row exists for the key. The method then shows a
            // message and stops before loading or querying anything.
            rv = Runings.ReporterSet.TableBase.DBRead(reporterName);
            if ((rv == null))
            {
                MessageBox.Show(("读取（" 
                                + (reporterName + "）的报表不存在！")));
                return;
            }
            string rdlc;
            // The DATA column of the template row is passed as a string to DBBlobLoadString. The
            // text it returns is later fed to the report viewer as the RDLC definition.
            rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(rv["DATA"].ToString());
            // The row exists but the loaded text is empty. This gets its own message so the two
            // failure cases can be told apart.
            if (MemTool.IsEmpty(rdlc))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            DataTable allTable;
            // The filter is built by concatenation, with single quotes in the UUID doubled. For
            // example, a UUID of ab'c gives HOST='ab''c'. A null UUID short-circuits the ?. chain,
            // so the filter becomes HOST='' and matches only rows with an empty HOST. Rows come
            // back ordered by SN.
            allTable = Runings.DefaultDB.DBSqlQuery("*", "TorriRiaBase", ("HOST=\'" 
                            + (this.FormTab.Current["UUID"]?.ToString().Replace("\'", "\'\'") + "\'")), null, null, "SN", 0, 0, null);
            DataTable table;
            // DataTable.Copy gives an independent table with the same schema and rows. The extra
            // column is added to the copy, not to the table returned by the query.
            table = allTable.Copy();
            // ZEWM holds each row's QR image as a Base64 string, so the RDLC can bind an image to
            // a plain text field.
            table.Columns.Add("ZEWM", typeof(string));
            string text;
            text = "";
            string code;
            // Precondition: Current["UUID"] must be a string or null here. The direct cast throws
            // for any other type, such as DBNull, and the exception ends up in the click handler's
            // log. The code is built once from the fixed prefix, the UUID and an empty text.
            code = AyCodeTool.createAyCode("DORLADOR", ((string)(this.FormTab.Current["UUID"])), text);
            foreach (DataRow dataRow in table.Rows)
            {
                // The encoded value does not depend on the row, so every row receives the same
                // Base64 string. With zero rows the loop does nothing and the preview shows an
                // empty dataset.
                dataRow["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, code));
            }
            // The table name must match the ReportDataSource name below and the dataset name
            // inside the RDLC. Otherwise the report finds no data for its dataset.
            table.TableName = "TABLE0";
            DialogPreview preview;
            preview = new DialogPreview();
            // The preview is initialized with the clicked menu item before the report definition
            // and data source are attached.
            preview.Init(false, this.MenuStrip_Tool_Print_ReporterV, "DialogPreview");
            preview.Report.LoadReportDefinition(new StringReader(rdlc));
            Microsoft.Reporting.WinForms.ReportDataSource rds;
            rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", table);
            preview.Report.DataSources.Add(rds);
            // PrintLayout shows the report paginated as it would print, not as a continuous
            // web-style view.
            preview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            // The preview is shown with the loaded definition and the single TABLE0 source.
            preview.ShowDesktop();
        }
        
        /// <summary>
        /// Click handler for the contract summary item. It uses the same sender fallback and
        /// Begin/log/End bracket as the other handlers.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterW_Click(object sender, System.EventArgs e)
        {
            IToolStripItem subject;
            subject = sender as IToolStripItem;
            if ((subject == null))
            {
                // Fallback when the sender is not an IToolStripItem, so ExecuteBegin, LogError and
                // ExecuteEnd all run on this item.
                subject = this.MenuStrip_Tool_Print_ReporterW;
            }
            try
            {
                subject.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterW();
            }
            catch (System.Exception X_Exception)
            {
                subject.Engineer.LogError(X_Exception);
            }
            finally
            {
                subject.Engineer.ExecuteEnd();
            }
        }
        
        /// <summary>
        /// Builds the contract summary report from IxviVanBase rows of the current record; same steps
        /// and early returns as the income distribution report, with its own template key.
        /// </summary>
        public virtual void Tool_Print_ReporterW()
        {
            string reporterName;
            reporterName = "";
            // Template key for the contract summary. If no row exists under it, the method stops
            // after the message below.
            reporterName = ".Fi.BmFile.IxviVan.";
            DataRowView rv;
            rv = Runings.ReporterSet.TableBase.DBRead(reporterName);
            if ((rv == null))
            {
                MessageBox.Show(("读取（" 
                                + (reporterName + "）的报表不存在！")));
                return;
            }
            string rdlc;
            rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(rv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            DataTable allTable;
            // Same HOST filter and quote doubling as the other reports, here on IxviVanBase.
            allTable = Runings.DefaultDB.DBSqlQuery("*", "IxviVanBase", ("HOST=\'" 
                            + (this.FormTab.Current["UUID"]?.ToString().Replace("\'", "\'\'") + "\'")), null, null, "SN", 0, 0, null);
            DataTable table;
            table = allTable.Copy();
            table.Columns.Add("ZEWM", typeof(string));
            string text;
            text = "";
            string code;
            // The same UUID cast precondition applies here. A non-string UUID throws, and the
            // exception is logged by the click handler.
            code = AyCodeTool.createAyCode("DORLADOR", ((string)(this.FormTab.Current["UUID"])), text);
            foreach (DataRow dataRow in table.Rows)
            {
                dataRow["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, code));
            }
            // The dataset name TABLE0 is shared by all these reports, so each template must
            // declare a dataset with that name.
            table.TableName = "TABLE0";
            DialogPreview preview;
            preview = new DialogPreview();
            preview.Init(false, this.MenuStrip_Tool_Print_ReporterW, "DialogPreview");
            preview.Report.LoadReportDefinition(new StringReader(rdlc));
            Microsoft.Reporting.WinForms.ReportDataSource rds;
            rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", table);
            preview.Report.DataSources.Add(rds);
            preview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            preview.ShowDesktop();
        }
        
        /// <summary>
        /// Click handler for the first fixed-asset register item under the ReporterH submenu.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterH_ReporterH1_Click(object sender, System.EventArgs e)
        {
            IToolStripItem subject;
            subject = sender as IToolStripItem;
            if ((subject == null))
            {
                subject = this.MenuStrip_Tool_Print_ReporterH_ReporterH1;
            }
            try
            {
                subject.Engineer.ExecuteBegin();
                // The report work runs between ExecuteBegin and ExecuteEnd. Any exception it
                // throws is logged against this submenu item.
                this.Tool_Print_ReporterH_ReporterH1();
            }
            catch (System.Exception X_Exception)
            {
                subject.Engineer.LogError(X_Exception);
            }
            finally
            {
                subject.Engineer.ExecuteEnd();
            }
        }
        
        /// <summary>
        /// Builds the operating fixed-asset register. It loads the template keyed .Fi.BmFile.BmH1.,
        /// reads the BmH1Base rows of the current record ordered by SN, adds the ZEWM QR column and
        /// previews the result. It returns with a message if the template row is missing or its
        /// text is empty.
        /// </summary>
        public virtual void Tool_Print_ReporterH_ReporterH1()
        {
            string reporterName;
            reporterName = "";
            reporterName = ".Fi.BmFile.BmH1.";
            DataRowView rv;
            rv = Runings.ReporterSet.TableBase.DBRead(reporterName);
            if ((rv == null))
            {
                MessageBox.Show(("读取（" 
                                + (reporterName + "）的报表不存在！")));
                return;
            }
            string rdlc;
            rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(rv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            DataTable allTable;
            // The HOST filter and quote doubling work as in the other reports. A null UUID yields
            // HOST=''.
            allTable = Runings.DefaultDB.DBSqlQuery("*", "BmH1Base", ("HOST=\'" 
                            + (this.FormTab.Current["UUID"]?.ToString().Replace("\'", "\'\'") + "\'")), null, null, "SN", 0, 0, null);
            DataTable table;
            // The added ZEWM column goes onto the copy, and the copy is the table that reaches the
            // report.
            table = allTable.Copy();
            table.Columns.Add("ZEWM", typeof(string));
            string text;
            text = "";
            string code;
            code = AyCodeTool.createAyCode("DORLADOR", ((string)(this.FormTab.Current["UUID"])), text);
            foreach (DataRow dataRow in table.Rows)
            {
                dataRow["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, code));
            }
            table.TableName = "TABLE0";
            DialogPreview preview;
            preview = new DialogPreview();
            // The preview is tied to the H1 menu item, not to the parent submenu.
            preview.Init(false, this.MenuStrip_Tool_Print_ReporterH_ReporterH1, "DialogPreview");
            preview.Report.LoadReportDefinition(new StringReader(rdlc));
            Microsoft.Reporting.WinForms.ReportDataSource rds;
            rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", table);
            preview.Report.DataSources.Add(rds);
            preview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            preview.ShowDesktop();
        }
        
        /// <summary>
        /// Click handler for the second fixed-asset register item under the ReporterH submenu.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterH_ReporterH2_Click(object sender, System.EventArgs e)
        {
            IToolStripItem subject;
            subject = sender as IToolStripItem;
            if ((subject == null))
            {
                subject = this.MenuStrip_Tool_Print_ReporterH_ReporterH2;
            }
            try
            {
                subject.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterH_ReporterH2();
            }
            catch (System.Exception X_Exception)
            {
                subject.Engineer.LogError(X_Exception);
            }
            finally
            {
                subject.Engineer.ExecuteEnd();
            }
        }
        
        /// <summary>
        /// Builds the non-operating fixed-asset register with the same steps and early returns as
        /// the other report methods.
        /// </summary>
        public virtual void Tool_Print_ReporterH_ReporterH2()
        {
            string reporterName;
            reporterName = "";
            // Template key for this report. The rows below are read from BmH2Base.
            reporterName = ".Fi.BmFile.ValleRel.";
            DataRowView rv;
            rv = Runings.ReporterSet.TableBase.DBRead(reporterName);
            if ((rv == null))
            {
                MessageBox.Show(("读取（" 
                                + (reporterName + "）的报表不存在！")));
                return;
            }
            string rdlc;
            rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(rv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            DataTable allTable;
            // Rows are limited to the current record by HOST and ordered by SN, so the report
            // lists them in SN order.
            allTable = Runings.DefaultDB.DBSqlQuery("*", "BmH2Base", ("HOST=\'" 
                            + (this.FormTab.Current["UUID"]?.ToString().Replace("\'", "\'\'") + "\'")), null, null, "SN", 0, 0, null);
            DataTable table;
            table = allTable.Copy();
            table.Columns.Add("ZEWM", typeof(string));
            string text;
            text = "";
            string code;
            // The UUID is cast directly here, while the filter above uses ?.ToString(). The two
            // therefore react differently to a non-string UUID.
            code = AyCodeTool.createAyCode("DORLADOR", ((string)(this.FormTab.Current["UUID"])), text);
            foreach (DataRow dataRow in table.Rows)
            {
                dataRow["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, code));
            }
            table.TableName = "TABLE0";
            DialogPreview preview;
            preview = new DialogPreview();
            preview.Init(false, this.MenuStrip_Tool_Print_ReporterH_ReporterH2, "DialogPreview");
            preview.Report.LoadReportDefinition(new StringReader(rdlc));
            Microsoft.Reporting.WinForms.ReportDataSource rds;
            rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", table);
            preview.Report.DataSources.Add(rds);
            preview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            preview.ShowDesktop();
        }
        
        /// <summary>
        /// Click handler for the first construction-in-progress register item under the ReporterI
        /// submenu.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterI_ReporterI1_Click(object sender, System.EventArgs e)
        {
            IToolStripItem subject;
            subject = sender as IToolStripItem;
            if ((subject == null))
            {
                subject = this.MenuStrip_Tool_Print_ReporterI_ReporterI1;
            }
            try
            {
                subject.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterI_ReporterI1();
            }
            catch (System.Exception X_Exception)
            {
                subject.Engineer.LogError(X_Exception);
            }
            finally
            {
                subject.Engineer.ExecuteEnd();
            }
        }
        
        /// <summary>
        /// Builds the operating construction-in-progress register. It loads the template keyed
        /// .Fi.BmFile.BmI1., reads the BmI1Base rows of the current record ordered by SN, adds the
        /// QR column and previews the result, with the usual two early returns.
        /// </summary>
        public virtual void Tool_Print_ReporterI_ReporterI1()
        {
            string reporterName;
            reporterName = "";
            reporterName = ".Fi.BmFile.BmI1.";
            DataRowView rv;
            rv = Runings.ReporterSet.TableBase.DBRead(reporterName);
            if ((rv == null))
            {
                MessageBox.Show(("读取（" 
                                + (reporterName + "）的报表不存在！")));
                return;
            }
            string rdlc;
            rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(rv["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            DataTable allTable;
            // Same HOST filter as the other reports, applied to BmI1Base.
            allTable = Runings.DefaultDB.DBSqlQuery("*", "BmI1Base", ("HOST=\'" 
                            + (this.FormTab.Current["UUID"]?.ToString().Replace("\'", "\'\'") + "\'")), null, null, "SN", 0, 0, null);
            DataTable table;
            table = allTable.Copy();
            table.Columns.Add("ZEWM", typeof(string));
            string text;
            text = "";
            string code;
            code = AyCodeTool.createAyCode("DORLADOR", ((string)(this.FormTab.Current["UUID"])), text);
            foreach (DataRow dataRow in table.Rows)
            {
                // Every row gets the same QR string, because the code depends only on the current
                // record's UUID.
                dataRow["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, code));
            }
            table.TableName = "TABLE0";
            DialogPreview preview;
            preview = new DialogPreview();
            // The preview is owned by the I1 item, which was passed as the menu context to Init.
            preview.Init(false, this.MenuStrip_Tool_Print_ReporterI_ReporterI1, "DialogPreview");
            preview.Report.LoadReportDefinition(new StringReader(rdlc));
            Microsoft.Reporting.WinForms.ReportDataSource rds;
            rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", table);
            preview.Report.DataSources.Add(rds);
            preview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            preview.ShowDesktop();
        }
        
        /// <summary>
        /// Click handler for the second construction-in-progress register item. It uses the same
        /// fallback and Begin/log/End bracket as the other handlers.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterI_ReporterI2_Click(object sender, System.EventArgs e)
        {
            IToolStripItem subject;
            subject = sender as IToolStripItem;
            if ((subject == null))
            {
                subject = this.MenuStrip_Tool_Print_ReporterI_ReporterI2;
            }
            try
            {
                subject.Engineer.ExecuteBegin();
                // Delegates to the report method for this item. Exceptions from it are logged
                // below.
                this.Tool_Print_ReporterI_ReporterI2();
            }
            catch (System.Exception X_Exception)
            {
                subject.Engineer.LogError(X_Exception);
            }
            finally
            {
                subject.Engineer.ExecuteEnd();
            }
        }
        
        #region MenuStrip_Tool_Print_ReporterV,90
        /// <summary>
        /// Changed hook for the income distribution item. When a non-null item is assigned, it
        /// attaches that item to the Print dropdown. Assigning null adds nothing.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterVChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.NewValue != null))
            {
                // Init runs only for an item not yet initialized, so an item prepared elsewhere
                // keeps its own init. Its parent is the Print dropdown.
                if ((e.NewValue.IsInited == false)) { e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterV"); }
                e.NewValue.Name = "Tool_Print_ReporterV";
                e.NewValue.Body.Text = "收益分配统计表24";
                // Each assignment subscribes the click handler on the new instance. Because the
                // old instance is a different object, it does not get a second subscription.
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterV_Click);
                // Appended to the end of the Print dropdown, so assignment order sets menu order.
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion
        
        #region MenuStrip_Tool_Print_ReporterW,91
        /// <summary>
        /// 菜单窗体：菜单条:工具条：按钮-子:合同总表25，91
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterW
        {
            get
            {
                return this._MenuStrip_Tool_Print_ReporterW;
            }
            set
            {
                // Assigning the current instance again returns here. Without this check, the
                // Changing hook would dispose the very item being kept, and Changed would add it
                // and subscribe Click once more.
                if ((this._MenuStrip_Tool_Print_ReporterW == value))
                {
                    return;
                }
                PropertyChangeArgs<AyToolStripMenuItem> args;
                args = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterW, value);
                // Order matters: Changing sees the old item while the field still holds it, the
                // field is then replaced, and Changed sets up the new item.
                this.OnMenuStrip_Tool_Print_ReporterWChanging(args);
                _MenuStrip_Tool_Print_ReporterW = value;
                this.OnMenuStrip_Tool_Print_ReporterWChanged(args);
            }
        }
        /// <summary>
        /// Factory used when HasMenuStrip_Tool_Print_ReporterW is set to true. A subclass can
        /// override it to supply its own item type.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterW()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Get is a null check on the field. Setting true assigns a fresh default item, even if one
        /// already exists, and the existing item is then disposed. Setting false assigns null,
        /// which disposes the current item and adds nothing.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterW
        {
            get
            {
                return (this._MenuStrip_Tool_Print_ReporterW != null);
            }
            set
            {
                if (value)
                {
                    this.MenuStrip_Tool_Print_ReporterW = this.DefaultMenuStrip_Tool_Print_ReporterW();
                }
                else
                {
                    this.MenuStrip_Tool_Print_ReporterW = null;
                }
            }
        }

        /// <summary>
        /// Disposes the outgoing item before the field is overwritten, so a replaced item is not
        /// left alive.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterWChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Attaches the contract summary item under the Print dropdown with its name, caption,
        /// click handler and position at the end of the list.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterWChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false)) { e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterW"); }
                e.NewValue.Name = "Tool_Print_ReporterW";
                e.NewValue.Body.Text = "合同总表25";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterW_Click);
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion
        
        #region MenuStrip_Tool_Print_ReporterH_ReporterH1,95
        /// <summary>
        /// 菜单窗体：菜单条:工具条：按钮-子:经营性固资清查登记表-1，95
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterH_ReporterH1
        {
            get
            {
                return this._MenuStrip_Tool_Print_ReporterH_ReporterH1;
            }
            set
            {
                // Same-instance guard, for the same reason as on the contract summary setter.
                if ((this._MenuStrip_Tool_Print_ReporterH_ReporterH1 == value))
                {
                    return;
                }
                PropertyChangeArgs<AyToolStripMenuItem> args;
                args = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterH_ReporterH1, value);
                // The old H1 item is disposed before the new one is stored and attached.
                this.OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changing(args);
                _MenuStrip_Tool_Print_ReporterH_ReporterH1 = value;
                this.OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changed(args);
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterH_ReporterH1()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// True creates a new default H1 item through the factory. False removes and disposes the
        /// current one via the null assignment.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterH_ReporterH1
        {
            get
            {
                return (this._MenuStrip_Tool_Print_ReporterH_ReporterH1 != null);
            }
            set
            {
                if (value)
                {
                    this.MenuStrip_Tool_Print_ReporterH_ReporterH1 = this.DefaultMenuStrip_Tool_Print_ReporterH_ReporterH1();
                }
                else
                {
                    this.MenuStrip_Tool_Print_ReporterH_ReporterH1 = null;
                }
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.OldValue != null))
            {
                // Disposal happens only when an old item exists. The first assignment on a null
                // field skips it.
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.NewValue != null))
            {
                // Unlike the first two items, H1 is initialized and added under the ReporterH
                // submenu, not directly under Print.
                if ((e.NewValue.IsInited == false)) { e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterH, "Tool_Print_ReporterH_ReporterH1"); }
                e.NewValue.Name = "Tool_Print_ReporterH_ReporterH1";
                e.NewValue.Body.Text = "经营性固资清查登记表-1";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterH_ReporterH1_Click);
                // Placed in the ReporterH submenu's dropdown, after any items added before it.
                this.MenuStrip_Tool_Print_ReporterH.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion
        
        #region MenuStrip_Tool_Print_ReporterH_ReporterH2,96
        /// <summary>
        /// 菜单窗体：菜单条:工具条：按钮-子:非经营性固资清查登记表-2，96
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterH_ReporterH2
        {
            get
            {
                return this._MenuStrip_Tool_Print_ReporterH_ReporterH2;
            }
            set
            {
                // Same-instance guard for H2, which prevents a self-dispose and a duplicate Click
                // subscription.
                if ((this._MenuStrip_Tool_Print_ReporterH_ReporterH2 == value))
                {
                    return;
                }
                PropertyChangeArgs<AyToolStripMenuItem> args;
                args = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterH_ReporterH2, value);
                // Changing runs first and disposes the previous H2 item, if any.
                this.OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changing(args);
                _MenuStrip_Tool_Print_ReporterH_ReporterH2 = value;
                this.OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changed(args);
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterH_ReporterH2()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_ReporterH_ReporterH2
        {
            get
            {
                return (this._MenuStrip_Tool_Print_ReporterH_ReporterH2 != null);
            }
            set
            {
                if (value)
                {
                    // Replaces any existing H2 item with a fresh default one. The existing item is
                    // disposed by the Changing hook.
                    this.MenuStrip_Tool_Print_ReporterH_ReporterH2 = this.DefaultMenuStrip_Tool_Print_ReporterH_ReporterH2();
                }
                else
                {
                    this.MenuStrip_Tool_Print_ReporterH_ReporterH2 = null;
                }
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.NewValue != null))
            {
                // H2 also lives under the ReporterH submenu. Init is skipped if the item was
                // already initialized.
                if ((e.NewValue.IsInited == false)) { e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterH, "Tool_Print_ReporterH_ReporterH2"); }
                e.NewValue.Name = "Tool_Print_ReporterH_ReporterH2";
                e.NewValue.Body.Text = "非经营性固资清查登记表-2";
                // Click is wired only on the newly assigned item. A null assignment wires nothing.
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterH_ReporterH2_Click);
                this.MenuStrip_Tool_Print_ReporterH.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion
        
        #region MenuStrip_Tool_Print_ReporterI_ReporterI1,99
        /// <summary>
        /// 菜单窗体：菜单条:工具条：按钮-子:经营性在建工程清查登记表-1，99
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterI_ReporterI1
        {
            get
            {
                return this._MenuStrip_Tool_Print_ReporterI_ReporterI1;
            }
            set
            {
                // Same-instance guard for I1.
                if ((this._MenuStrip_Tool_Print_ReporterI_ReporterI1 == value))
                {
                    return;
                }
                PropertyChangeArgs<AyToolStripMenuItem> args;
                args = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterI_ReporterI1, value);
                this.OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changing(args);
                // The field is set between the two hooks, so Changed reads the new item from its
                // arguments while Changing disposed the old one.
                _MenuStrip_Tool_Print_ReporterI_ReporterI1 = value;
                this.OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changed(args);
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterI_ReporterI1()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_Print_ReporterI_ReporterI1
        {
            get
            {
                return (this._MenuStrip_Tool_Print_ReporterI_ReporterI1 != null);
            }
            set
            {
                if (value)
                {
                    // The default factory result goes through the setter, so it receives the full
                    // Changing/Changed handling.
                    this.MenuStrip_Tool_Print_ReporterI_ReporterI1 = this.DefaultMenuStrip_Tool_Print_ReporterI_ReporterI1();
                }
                else
                {
                    this.MenuStrip_Tool_Print_ReporterI_ReporterI1 = null;
                }
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.OldValue != null))
            {
                // Disposes the outgoing I1 item when it is replaced or cleared.
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.NewValue != null))
            {
                // I1 is initialized and added under the ReporterI submenu.
                if ((e.NewValue.IsInited == false)) { e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterI, "Tool_Print_ReporterI_ReporterI1"); }
                e.NewValue.Name = "Tool_Print_ReporterI_ReporterI1";
                e.NewValue.Body.Text = "经营性在建工程清查登记表-1";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterI_ReporterI1_Click);
                // Appended to the ReporterI submenu's dropdown in assignment order.
                this.MenuStrip_Tool_Print_ReporterI.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion
        
        #region MenuStrip_Tool_Print_ReporterI_ReporterI2,100
        /// <summary>
        /// 菜单窗体：菜单条:工具条：按钮-子:非经营性在建工程清查登记表-2，100
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterI_ReporterI2
        {
            get
            {
                return this._MenuStrip_Tool_Print_ReporterI_ReporterI2;
            }
            set
            {
                // Same-instance guard for I2.
                if ((this._MenuStrip_Tool_Print_ReporterI_ReporterI2 == value))
                {
                    return;
                }
                PropertyChangeArgs<AyToolStripMenuItem> args;
                args = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterI_ReporterI2, value);
                // Disposes the previous I2 item before the field changes.
                this.OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changing(args);
                _MenuStrip_Tool_Print_ReporterI_ReporterI2 = value;
                this.OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changed(args);
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterI_ReporterI2()
        {
            return new AyToolStripMenuItem();
        }
        
        public bool HasMenuStrip_Tool_Print_ReporterI_ReporterI2
        {
            get
            {
                return (this._MenuStrip_Tool_Print_ReporterI_ReporterI2 != null);
            }
            set
            {
                if (value)
                {
                    // Setting the flag to true always creates a new default item, even when one
                    // already exists.
                    this.MenuStrip_Tool_Print_ReporterI_ReporterI2 = this.DefaultMenuStrip_Tool_Print_ReporterI_ReporterI2();
                }
                else
                {
                    // Setting the flag to false clears the field. The Changing hook disposes the
                    // previous item and the Changed hook adds nothing.
                    this.MenuStrip_Tool_Print_ReporterI_ReporterI2 = null;
                }
            }
        }
        
        protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.OldValue != null))
            {
                // Disposal happens only when there was a previous I2 item.
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.NewValue != null))
            {
                // I2 shares the ReporterI submenu with I1 and is initialized under it only if it
                // is not already initialized.
                if ((e.NewValue.IsInited == false)) { e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterI, "Tool_Print_ReporterI_ReporterI2"); }
                e.NewValue.Name = "Tool_Print_ReporterI_ReporterI2";
                e.NewValue.Body.Text = "非经营性在建工程清查登记表-2";
                // The I2 click handler is subscribed on each newly assigned instance.
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterI_ReporterI2_Click);
                // Added after any items already in the ReporterI dropdown, such as I1 if it was
                // assigned earlier.
                this.MenuStrip_Tool_Print_ReporterI.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion
    }
}
