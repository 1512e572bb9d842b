/*
 * Adds a set of report entries to the panel's Tool_Print drop-down. Each entry is a menu item or
 * split button held in a property whose setter disposes the previous control and wires the new one
 * under MenuStrip_Tool_Print. For the menu items, a click runs a handler that wraps the work in
 * the item's Engineer begin/end calls and logs any exception, then calls the matching
 * Tool_Print_Reporter method. That method loads an RDLC definition by a fixed reporter key and
 * reads the rows of a per-report table whose HOST equals the current record's UUID. It adds a ZEWM
 * column holding a Base64 QR code built from that UUID and shows the result in a print-layout
 * preview dialog.
 */
using CN.Common;
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmFile
{
    public partial class PlanEditPanel : ModEdit
    {
        #region MenuStrip_Tool_Print_ReporterE
        /// <summary>
        /// 牲畜(禽)资产清查登记表5
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterE
        {
            // True while an item is held, meaning the backing field is non-null.
            get { return _MenuStrip_Tool_Print_ReporterE != null; }
            // Setting true builds an item through DefaultMenuStrip_Tool_Print_ReporterE and routes
            // it through the property setter. Setting false assigns null, so the Changing hook
            // disposes the current item and the Changed hook adds nothing.
            set { MenuStrip_Tool_Print_ReporterE = value ? DefaultMenuStrip_Tool_Print_ReporterE() : null; }
        }

        /// <summary>
        /// 牲畜(禽)资产清查登记表5
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE
        {
            get { return _MenuStrip_Tool_Print_ReporterE; }
            set
            {
                // Reassigning the instance already held does nothing. Without this check the
                // Changing hook would dispose the very item being kept and then re-add it.
                if (_MenuStrip_Tool_Print_ReporterE == value)
                    return;

                // The old and new values are captured before the field changes, so both hooks see
                // the same pair.
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterE, value);
                // Order matters here. Changing runs while the field still holds the old item, and
                // Changed runs after the field is updated, so the getter already returns the new
                // item while it is being wired.
                this.OnMenuStrip_Tool_Print_ReporterEChanging(e);
                _MenuStrip_Tool_Print_ReporterE = value;
                this.OnMenuStrip_Tool_Print_ReporterEChanged(e);
            }
        }
        #region Event

        protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // On the first assignment the old value is null and nothing is disposed.
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Only an item that is not yet initialized is initialized here, with
                // MenuStrip_Tool_Print and this entry's key. An item that is already initialized
                // skips this step but still gets the name, caption, handler and drop-down entry.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterE");
                e.NewValue.Name = "Tool_Print_ReporterE";
                e.NewValue.Body.Text = "牲畜(禽)资产清查登记表5";
                // The handler is attached on each assignment of a new item, and the item is added
                // to the drop-down only after it is configured.
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterE_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender, EventArgs e)
        {
            // When the sender is not an IToolStripItem, for example when the handler is called
            // directly with null, the item held in the property supplies the Engineer instead.
            IToolStripItem menuItem = sender as IToolStripItem;
            if (menuItem == null)
                menuItem = MenuStrip_Tool_Print_ReporterE;
            try
            {
                // ExecuteBegin sits inside the try and ExecuteEnd in the finally, so the end call
                // runs whether the report is shown, returns early after a message box, or throws.
                menuItem.Engineer.ExecuteBegin();
                Tool_Print_ReporterE();
            }
            catch (Exception ex)
            {
                // The exception is logged through the Engineer and not rethrown, so a failure
                // while reading data or building the report stays inside this event.
                menuItem.Engineer.LogError(ex);
            }
            finally
            {
                menuItem.Engineer.ExecuteEnd();
            }
        }
        #endregion
        /// <summary>
        /// Builds and shows the report registered under this entry's reporter key, using data for
        /// the record currently selected in FormTab.
        /// </summary>
        public virtual void Tool_Print_ReporterE()
        {


            string reportername = "";

            // Fixed key used to find the report definition in the ReporterSet table.
            reportername = ".Fi.BmFile.TelleZo.";

            var reporter = Runings.ReporterSet.TableBase.DBRead(reportername);


            // A missing reporter record shows the key in a message and returns before any data
            // query or dialog is created.
            if (reporter == null)
            {
                MessageBox.Show("读取（" + reportername + "）的报表不存在！");

                return;
            }

            // The DATA column of the reporter record is turned into a string and passed to the
            // blob loader, which returns the RDLC definition text.
            var rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(reporter["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");

                return;
            }

            System.Data.DataTable table0;



            // Selects all columns from TelleZoBase where HOST matches the current UUID, with rows
            // ordered by SN. Single quotes are doubled, so a UUID a'b becomes HOST='a''b'.
            var rows = Runings.DefaultDB.DBSqlQuery("*", "TelleZoBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0, null);




            // The extra column is added to the copy, not to the table the query returned.
            table0 = rows.Copy();



            // A string column is used for the QR image, so its bytes are stored as Base64 text.
            table0.Columns.Add("ZEWM", typeof(string));


            string code = "";
            // The explicit cast needs the UUID value to be a string or null; any other type throws
            // InvalidCastException, which the click handler logs. The value is computed once,
            // before the row loop.
            string ayCode = AyCodeTool.createAyCode("DORLADOR"
             , (string)FormTab.Current["UUID"], code) as string;


            // Every row receives the same QR value. When the query returns no rows, the report is
            // still shown with an empty TABLE0.
            foreach (DataRow row in table0.Rows)
            {
                // Encodes the code as a QR code at error-correction level M and Base64-encodes the
                // bytes. This encoding is repeated for each row, even though the input never
                // changes.
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }




            // Gives the table the same name that is used for the report data source below.
            table0.TableName = "TABLE0";

            DialogPreview dlg = new DialogPreview();
            // The preview dialog is initialized with this entry's menu item and the name
            // "DialogPreview".
            dlg.Init(false, MenuStrip_Tool_Print_ReporterE, "DialogPreview");

            // The RDLC text loaded above becomes the local report definition.
            dlg.Report.LoadReportDefinition(new StringReader(rdlc));




            // ReportViewer binds data by name, so "TABLE0" must match the dataset name declared in
            // the RDLC.
            ReportDataSource dataSource0 = new ReportDataSource("TABLE0", table0);
            dlg.Report.DataSources.Add(dataSource0);


            // PrintLayout shows the report paginated as it would print.
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);


            dlg.ShowDesktop();
        }

        #endregion

        #region MenuStrip_Tool_Print_ReporterF
        /// <summary>
        /// Returns a new, empty item on every call. Setting HasMenuStrip_Tool_Print_ReporterF to
        /// true while an item already exists therefore replaces it and disposes the old one.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF()
        {
            return new AyToolStripMenuItem()
                {
                };
        }

        /// <summary>
        /// 林木资产清查登记表6
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterF
        {
            get { return _MenuStrip_Tool_Print_ReporterF != null; }
            // True creates a new default item; false clears the property, which disposes the
            // current item.
            set { MenuStrip_Tool_Print_ReporterF = value ? DefaultMenuStrip_Tool_Print_ReporterF() : null; }
        }

        /// <summary>
        /// 林木资产清查登记表6
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF
        {
            get { return _MenuStrip_Tool_Print_ReporterF; }
            set
            {
                // The same-instance guard stops the Changing hook from disposing an item that is
                // being reassigned to itself.
                if (_MenuStrip_Tool_Print_ReporterF == value)
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterF, value);
                // Dispose runs before the field switches, and wiring runs after it.
                this.OnMenuStrip_Tool_Print_ReporterFChanging(e);
                _MenuStrip_Tool_Print_ReporterF = value;
                this.OnMenuStrip_Tool_Print_ReporterFChanged(e);
            }
        }
        #region Event

        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // An uninitialized item is attached under MenuStrip_Tool_Print with the key
                // Tool_Print_ReporterF. Name, caption, Click handler and drop-down entry are
                // applied in every case.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterF");
                e.NewValue.Name = "Tool_Print_ReporterF";
                e.NewValue.Body.Text = "林木资产清查登记表6";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterF_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender, EventArgs e)
        {
            // Falls back to the property's item when the sender is not an IToolStripItem.
            IToolStripItem menuItem = sender as IToolStripItem;
            if (menuItem == null)
                menuItem = MenuStrip_Tool_Print_ReporterF;
            try
            {
                // Begin and end calls bracket the print. The end call sits in finally, so it also
                // runs after an early return or an exception.
                menuItem.Engineer.ExecuteBegin();
                Tool_Print_ReporterF();
            }
            catch (Exception ex)
            {
                menuItem.Engineer.LogError(ex);
            }
            finally
            {
                menuItem.Engineer.ExecuteEnd();
            }
        }
        #endregion
        public virtual void Tool_Print_ReporterF()
        {


            string reportername = "";

            // Reporter key for this entry's RDLC definition.
            reportername = ".Fi.BmFile.AlneVex.";

            var reporter = Runings.ReporterSet.TableBase.DBRead(reportername);


            if (reporter == null)
            {
                MessageBox.Show("读取（" + reportername + "）的报表不存在！");

                return;
            }

            // Loads the definition text through the DATA value of the reporter record. An empty
            // result shows a message and stops.
            var rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(reporter["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");

                return;
            }

            System.Data.DataTable table0;



            // Same query as the livestock report but against AlneVexBase: single quotes in the UUID
            // are doubled and rows are ordered by SN.
            var rows = Runings.DefaultDB.DBSqlQuery("*", "AlneVexBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0, null);




            // The query result is copied before the ZEWM column is added.
            table0 = rows.Copy();



            table0.Columns.Add("ZEWM", typeof(string));


            string code = "";
            // The UUID cast throws if the value is not a string or null. That exception is logged
            // by the click handler.
            string ayCode = AyCodeTool.createAyCode("DORLADOR"
             , (string)FormTab.Current["UUID"], code) as string;


            foreach (DataRow row in table0.Rows)
            {
                // The same Base64 QR value is written to each row.
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }




            table0.TableName = "TABLE0";

            DialogPreview dlg = new DialogPreview();
            // The dialog is initialized with the F item; the definition, data source and display
            // mode are then set before it is shown.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterF, "DialogPreview");

            dlg.Report.LoadReportDefinition(new StringReader(rdlc));




            ReportDataSource dataSource0 = new ReportDataSource("TABLE0", table0);
            dlg.Report.DataSources.Add(dataSource0);


            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);


            dlg.ShowDesktop();
        }

        #endregion

        #region MenuStrip_Tool_Print_ReporterG
        /// <summary>
        /// Each call returns a new empty item, so switching HasMenuStrip_Tool_Print_ReporterG to
        /// true twice replaces the first item with a second one.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG()
        {
            return new AyToolStripMenuItem()
                {
                };
        }

        /// <summary>
        /// 长期投资清查登记表7
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterG
        {
            get { return _MenuStrip_Tool_Print_ReporterG != null; }
            set { MenuStrip_Tool_Print_ReporterG = value ? DefaultMenuStrip_Tool_Print_ReporterG() : null; }
        }

        /// <summary>
        /// 长期投资清查登记表7
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG
        {
            get { return _MenuStrip_Tool_Print_ReporterG; }
            set
            {
                // Guard against reassigning the current item, which would otherwise dispose it.
                if (_MenuStrip_Tool_Print_ReporterG == value)
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterG, value);
                this.OnMenuStrip_Tool_Print_ReporterGChanging(e);
                _MenuStrip_Tool_Print_ReporterG = value;
                this.OnMenuStrip_Tool_Print_ReporterGChanged(e);
            }
        }
        #region Event

        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Wires the new item under MenuStrip_Tool_Print with the key Tool_Print_ReporterG and
        /// hooks it to MenuStrip_Tool_Print_ReporterG_Click.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterG");
                e.NewValue.Name = "Tool_Print_ReporterG";
                e.NewValue.Body.Text = "长期投资清查登记表7";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterG_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender, EventArgs e)
        {
            IToolStripItem menuItem = sender as IToolStripItem;
            if (menuItem == null)
                menuItem = MenuStrip_Tool_Print_ReporterG;
            try
            {
                menuItem.Engineer.ExecuteBegin();
                // Runs the report between the Engineer's begin and end calls. Errors are logged,
                // not rethrown.
                Tool_Print_ReporterG();
            }
            catch (Exception ex)
            {
                menuItem.Engineer.LogError(ex);
            }
            finally
            {
                menuItem.Engineer.ExecuteEnd();
            }
        }
        #endregion
        public virtual void Tool_Print_ReporterG()
        {


            string reportername = "";

            // Reporter key that selects this entry's RDLC definition.
            reportername = ".Fi.BmFile.BmG.";

            var reporter = Runings.ReporterSet.TableBase.DBRead(reportername);


            if (reporter == null)
            {
                MessageBox.Show("读取（" + reportername + "）的报表不存在！");

                return;
            }

            var rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(reporter["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");

                return;
            }

            System.Data.DataTable table0;



            // Reads BmGBase rows whose HOST equals the current UUID, with quotes doubled and rows
            // ordered by SN.
            var rows = Runings.DefaultDB.DBSqlQuery("*", "BmGBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0, null);




            table0 = rows.Copy();



            table0.Columns.Add("ZEWM", typeof(string));


            string code = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR"
             , (string)FormTab.Current["UUID"], code) as string;


            foreach (DataRow row in table0.Rows)
            {
                // Each row gets the same Base64-encoded QR code, built at level M from the single
                // code value.
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }




            table0.TableName = "TABLE0";

            DialogPreview dlg = new DialogPreview();
            // The preview dialog is tied to the G item; the rest of the setup matches the other
            // report entries.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterG, "DialogPreview");

            dlg.Report.LoadReportDefinition(new StringReader(rdlc));




            ReportDataSource dataSource0 = new ReportDataSource("TABLE0", table0);
            dlg.Report.DataSources.Add(dataSource0);


            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);


            dlg.ShowDesktop();
        }

        #endregion

        #region MenuStrip_Tool_Print_ReporterH
        /// <summary>
        /// Creates a split button rather than a menu item, so the property and hooks for H are
        /// typed to AyToolStripSplitButton.
        /// </summary>
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterH()
        {
            return new AyToolStripSplitButton();
        }

        /// <summary>
        /// 固定资产8
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterH
        {
            get { return _MenuStrip_Tool_Print_ReporterH != null; }
            // True builds a new split button; false disposes the current one through the setter.
            set { MenuStrip_Tool_Print_ReporterH = value ? DefaultMenuStrip_Tool_Print_ReporterH() : null; }
        }

        /// <summary>
        /// 固定资产8
        /// </summary>
        public AyToolStripSplitButton MenuStrip_Tool_Print_ReporterH
        {
            get { return _MenuStrip_Tool_Print_ReporterH; }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterH == value)
                    return;

                // Same change sequence as the menu items: capture the pair, dispose the old value,
                // store the new one, then wire it.
                PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print_ReporterH, value);
                this.OnMenuStrip_Tool_Print_ReporterHChanging(e);
                _MenuStrip_Tool_Print_ReporterH = value;
                this.OnMenuStrip_Tool_Print_ReporterHChanged(e);
            }
        }
        #region Event

        protected virtual void OnMenuStrip_Tool_Print_ReporterHChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// For this split button the Changed hook initializes it, names it, sets its caption and
        /// adds it to the drop-down. No Click handler is attached here.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterHChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterH");
                e.NewValue.Name = "Tool_Print_ReporterH";
                e.NewValue.Body.Text = "固定资产8";
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion
        #endregion

        #region MenuStrip_Tool_Print_ReporterI
        /// <summary>
        /// Returns a new split button each time it is called.
        /// </summary>
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterI()
        {
            return new AyToolStripSplitButton();
        }

        /// <summary>
        /// 在建工程9
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterI
        {
            get { return _MenuStrip_Tool_Print_ReporterI != null; }
            set { MenuStrip_Tool_Print_ReporterI = value ? DefaultMenuStrip_Tool_Print_ReporterI() : null; }
        }

        /// <summary>
        /// 在建工程9
        /// </summary>
        public AyToolStripSplitButton MenuStrip_Tool_Print_ReporterI
        {
            get { return _MenuStrip_Tool_Print_ReporterI; }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterI == value)
                    return;

                PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print_ReporterI, value);
                this.OnMenuStrip_Tool_Print_ReporterIChanging(e);
                // The field is stored between the dispose step and the wiring step.
                _MenuStrip_Tool_Print_ReporterI = value;
                this.OnMenuStrip_Tool_Print_ReporterIChanged(e);
            }
        }
        #region Event

        protected virtual void OnMenuStrip_Tool_Print_ReporterIChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Like H, this only initializes, names, captions and adds the split button; no click
        /// handling is wired in this hook.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterIChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterI");
                e.NewValue.Name = "Tool_Print_ReporterI";
                e.NewValue.Body.Text = "在建工程9";
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion
        #endregion

        #region MenuStrip_Tool_Print_ReporterJ
        /// <summary>
        /// Returns a new, empty menu item on each call.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterJ()
        {
            return new AyToolStripMenuItem()
                {
                };
        }

        /// <summary>
        /// 无形资产清查登记表10
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterJ
        {
            get { return _MenuStrip_Tool_Print_ReporterJ != null; }
            set { MenuStrip_Tool_Print_ReporterJ = value ? DefaultMenuStrip_Tool_Print_ReporterJ() : null; }
        }

        /// <summary>
        /// 无形资产清查登记表10
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterJ
        {
            get { return _MenuStrip_Tool_Print_ReporterJ; }
            set
            {
                // Assigning the same instance returns at once, so the held item is neither
                // disposed nor added again.
                if (_MenuStrip_Tool_Print_ReporterJ == value)
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterJ, value);
                this.OnMenuStrip_Tool_Print_ReporterJChanging(e);
                _MenuStrip_Tool_Print_ReporterJ = value;
                this.OnMenuStrip_Tool_Print_ReporterJChanged(e);
            }
        }
        #region Event

        protected virtual void OnMenuStrip_Tool_Print_ReporterJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Configures the J item under MenuStrip_Tool_Print and connects it to
            // MenuStrip_Tool_Print_ReporterJ_Click.
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterJ");
                e.NewValue.Name = "Tool_Print_ReporterJ";
                e.NewValue.Body.Text = "无形资产清查登记表10";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterJ_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterJ_Click(object sender, EventArgs e)
        {
            IToolStripItem menuItem = sender as IToolStripItem;
            if (menuItem == null)
                menuItem = MenuStrip_Tool_Print_ReporterJ;
            try
            {
                menuItem.Engineer.ExecuteBegin();
                // Runs between ExecuteBegin and the ExecuteEnd in finally. Exceptions are caught
                // and logged.
                Tool_Print_ReporterJ();
            }
            catch (Exception ex)
            {
                menuItem.Engineer.LogError(ex);
            }
            finally
            {
                menuItem.Engineer.ExecuteEnd();
            }
        }
        #endregion
        public virtual void Tool_Print_ReporterJ()
        {


            string reportername = "";

            // Reporter key for the J definition. A missing reporter record or an empty definition
            // ends the method with a message box.
            reportername = ".Fi.BmFile.JalbeRex.";

            var reporter = Runings.ReporterSet.TableBase.DBRead(reportername);


            if (reporter == null)
            {
                MessageBox.Show("读取（" + reportername + "）的报表不存在！");

                return;
            }

            var rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(reporter["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");

                return;
            }

            System.Data.DataTable table0;



            // Same query against JalbeRexBase: quotes in the UUID are doubled and rows are ordered by
            // SN.
            var rows = Runings.DefaultDB.DBSqlQuery("*", "JalbeRexBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0, null);




            table0 = rows.Copy();



            // String column that receives the Base64 QR code for each row.
            table0.Columns.Add("ZEWM", typeof(string));


            string code = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR"
             , (string)FormTab.Current["UUID"], code) as string;


            foreach (DataRow row in table0.Rows)
            {
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }




            table0.TableName = "TABLE0";

            DialogPreview dlg = new DialogPreview();
            // The preview dialog is initialized with the J item before the definition and TABLE0
            // data are loaded.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterJ, "DialogPreview");

            dlg.Report.LoadReportDefinition(new StringReader(rdlc));




            ReportDataSource dataSource0 = new ReportDataSource("TABLE0", table0);
            dlg.Report.DataSources.Add(dataSource0);


            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);


            dlg.ShowDesktop();
        }

        #endregion

        #region MenuStrip_Tool_Print_ReporterX
        /// <summary>
        /// Returns a new empty menu item, so enabling X always installs a separate instance.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterX()
        {
            return new AyToolStripMenuItem()
                {
                };
        }

        /// <summary>
        /// 租赁发包合同11
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterX
        {
            get { return _MenuStrip_Tool_Print_ReporterX != null; }
            // True installs a new default item; false removes and disposes the current one.
            set { MenuStrip_Tool_Print_ReporterX = value ? DefaultMenuStrip_Tool_Print_ReporterX() : null; }
        }

        /// <summary>
        /// 租赁发包合同11
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterX
        {
            get { return _MenuStrip_Tool_Print_ReporterX; }
            set
            {
                // Same-instance guard: without it the Changing hook would dispose the item being
                // kept.
                if (_MenuStrip_Tool_Print_ReporterX == value)
                    return;

                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterX, value);
                this.OnMenuStrip_Tool_Print_ReporterXChanging(e);
                _MenuStrip_Tool_Print_ReporterX = value;
                this.OnMenuStrip_Tool_Print_ReporterXChanged(e);
            }
        }
        #region Event

        protected virtual void OnMenuStrip_Tool_Print_ReporterXChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterXChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Initializes an unprepared item with the key Tool_Print_ReporterX, then sets its name
            // and caption, hooks the click handler and adds it to MenuStrip_Tool_Print.
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterX");
                e.NewValue.Name = "Tool_Print_ReporterX";
                e.NewValue.Body.Text = "租赁发包合同11";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterX_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterX_Click(object sender, EventArgs e)
        {
            IToolStripItem menuItem = sender as IToolStripItem;
            // Uses the property's item when the sender is not an IToolStripItem.
            if (menuItem == null)
                menuItem = MenuStrip_Tool_Print_ReporterX;
            try
            {
                menuItem.Engineer.ExecuteBegin();
                // Tool_Print_ReporterX runs inside the try, so any exception it throws is logged
                // through the Engineer.
                Tool_Print_ReporterX();
            }
            catch (Exception ex)
            {
                menuItem.Engineer.LogError(ex);
            }
            finally
            {
                // ExecuteEnd runs after both success and failure, pairing with the ExecuteBegin
                // call above.
                menuItem.Engineer.ExecuteEnd();
            }
        }
        #endregion
        #endregion
    }
}
