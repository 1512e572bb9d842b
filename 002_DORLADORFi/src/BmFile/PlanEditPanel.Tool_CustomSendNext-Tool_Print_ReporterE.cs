/*
 * Wires menu items into the panel's Tool menu and its Print submenu. Each item follows the same
 * pattern: a Has flag creates or drops the item through an overridable factory, and a property
 * setter disposes the old item before storing the new one. The setter then initializes the new
 * item, sets its caption and adds it to its parent drop-down. A click handler runs each action
 * between Engineer.ExecuteBegin and ExecuteEnd and logs any exception instead of letting it
 * escape. The next-step action saves the form, runs a role check on the activated rows, reloads
 * the tree and saves again. Each print action loads an RDLC definition by key, binds data as
 * TABLE0 and opens a print-layout preview; the lettered ones query a child table by the current
 * record's UUID and stamp each row with a QR code image.
 */
using CN.Common;
using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DORLADOR.Fi.BmA.Base;
using DORLADOR.Fi.BmB.Base;
using DORLADOR.Fi.DorviMex.Base;
using DORLADOR.Fi.BmD.Base;

#region ?
namespace DORLADOR.Fi.BmFile
{
    partial class PlanEditPanel
    {
        #region MenuStrip_Tool
        /// <summary>
        /// Factory used when HasMenuStrip_Tool_CustomSendNext is set to true; override it to supply
        /// a derived item. It returns a bare item, and naming, captioning, parenting and click
        /// wiring all happen later in OnMenuStrip_Tool_CustomSendNextChanged.
        /// </summary>
        protected virtual AyToolStripMenuItem
            DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Reads true while an item exists. Setting true always builds a fresh item through the
        /// factory, even when one is already present, so the existing item is disposed and
        /// replaced. Setting false disposes the item and leaves the field null.
        /// </summary>
        public bool HasMenuStrip_Tool_CustomSendNext
        {
            get
            {
                return _MenuStrip_Tool_CustomSendNext != null;
            }
            set
            {
                MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null;
            }
        }
        public AyToolStripMenuItem
            MenuStrip_Tool_CustomSendNext
        {
            get
            {
                return _MenuStrip_Tool_CustomSendNext;
            }
            set
            {
                // Assigning the instance already held does nothing, so an item is never disposed
                // and then added to the menu again through its own assignment.
                if (_MenuStrip_Tool_CustomSendNext == value)
                    return;
                // The Changing hook runs while the field still holds the old item, and the Changed
                // hook runs after the field is updated, so overrides see consistent state in both.
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);
                OnMenuStrip_Tool_CustomSendNextChanging(e);
                _MenuStrip_Tool_CustomSendNext = value;
                OnMenuStrip_Tool_CustomSendNextChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // On the first assignment there is no old item, so nothing is disposed.
            if (e.OldValue == null)
                return;
            e.OldValue.Dispose();
        }
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue == null)
                return;
            // Init runs only for items not yet initialized, so an item that arrives already
            // initialized keeps its own setup. MenuStrip_Tool must exist here, because the item is
            // also added to its DropDownItems below.
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, MenuStrip_Tool,
                    "Tool_CustomSendNext");
            e.NewValue.Name = "Tool_CustomSendNext";
            e.NewValue.Body.Text = "下一步";
            e.NewValue.ImageKey = "CustomSendNext";
            // Click is wired here rather than in the factory, so an overriding factory does not
            // need to attach the handler itself.
            e.NewValue.Click += MenuStrip_Tool_CustomSendNext_Click;
            // Each Changed hook appends to the parent's drop-down, so items appear in the order in
            // which they are assigned.
            MenuStrip_Tool.DropDownItems.Add(e.NewValue);
        }

        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
        {
            // When the method is called directly with a sender that is not an IToolStripItem, for
            // example null, the panel's own item supplies the Engineer instead.
            IToolStripItem ctrl = sender as IToolStripItem;
            if (ctrl == null)
                ctrl = MenuStrip_Tool_CustomSendNext;
            try
            {
                // ExecuteEnd in the finally block runs whether the action returns, returns early
                // or throws. Exceptions go to LogError and are not rethrown, so a failing action
                // does not propagate out of the click.
                ctrl.Engineer.ExecuteBegin();
                Tool_CustomSendNext();
            }
            catch (Exception ex)
            {
                ctrl.Engineer.LogError(ex);
            }
            finally
            {
                ctrl.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_CustomSendNext()
        {
            // The save comes before any check, so it happens even when no rows are activated and
            // the method returns right after.
            File_Save(true);
            ModView ModView = this.FormTab.GetActivatedRows();
            if (ModView.Count <= 0)
                return;
            // Pending edits on the activated rows are ended before CustomSendNextRole reads them.
            ModView.EndEdit();
            // A false result ends the action quietly: there is no reload, no second save and no
            // message.
            if (!UtilTool.CustomSendNextRole(ModView))
            {
                return;
            }
            // These steps run only after the role check passes: the tree is reloaded from the
            // database and repopulated, the activated rows are saved again, and a success message
            // is shown. An exception at any step skips the message, and the click handler logs it.
            this.Engineer.Tree.DBReloadAll();
            this.Engineer.Tree.ReputAll();
            File_Save(ModView, true);
            System.Windows.Forms.MessageBox.Show("办理成功");
        }

        protected virtual AyToolStripMenuItem
            DefaultMenuStrip_Tool_Print_Reporter()
        {
            // Bare item for the cover report; its Changed hook adds it to the Print submenu.
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_Reporter
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter != null;
            }
            set
            {
                // Same create-or-drop rule as the next-step item: true replaces any existing item
                // with a new one, and false disposes it.
                MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter() : null;
            }
        }
        public AyToolStripMenuItem
            MenuStrip_Tool_Print_Reporter
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter;
            }
            set
            {
                // An unchanged value is ignored, so the item is not disposed or added to the menu
                // a second time.
                if (_MenuStrip_Tool_Print_Reporter == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
                OnMenuStrip_Tool_Print_ReporterChanging(e);
                _MenuStrip_Tool_Print_Reporter = value;
                OnMenuStrip_Tool_Print_ReporterChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue == null)
                return;
            // The outgoing item is disposed before the field points at its replacement.
            e.OldValue.Dispose();
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue == null)
                return;
            // Unlike the next-step item, this one is parented to MenuStrip_Tool_Print and gets no
            // ImageKey.
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, MenuStrip_Tool_Print,
                    "Tool_Print_Reporter");
            e.NewValue.Name = "Tool_Print_Reporter";
            e.NewValue.Body.Text = "总表封面";
            e.NewValue.Click += MenuStrip_Tool_Print_Reporter_Click;
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }

        public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, EventArgs e)
        {
            // A sender that is not an IToolStripItem falls back to the panel's own cover item for
            // its Engineer.
            IToolStripItem ctrl = sender as IToolStripItem;
            if (ctrl == null)
                ctrl = MenuStrip_Tool_Print_Reporter;
            try
            {
                ctrl.Engineer.ExecuteBegin();
                Tool_Print_Reporter();
            }
            catch (Exception ex)
            {
                ctrl.Engineer.LogError(ex);
            }
            finally
            {
                ctrl.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_Print_Reporter()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.FM.";//不带序号的总表封面
            // DBRead returns null when no report row matches the key; in that case the user is
            // told the key and nothing else happens.
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }

            // The row's DATA value is passed to DBBlobLoadString to obtain the RDLC definition
            // text. An empty result stops the method before any dialog is created.
            string RDLC = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(RDLC))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            DialogPreview frm = new DialogPreview();
            frm.Init(false, MenuStrip_Tool_Print_Reporter, "DialogPreview");

            // The definition is read from the string through a StringReader, so no temporary file
            // is involved.
            frm.Report.LoadReportDefinition(new StringReader(RDLC));
            //DataSource
            Microsoft.Reporting.WinForms.ReportDataSource ds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", this.FormTab.ModView);
            frm.Report.DataSources.Add(ds);
            // Print layout shows pages as they will print; ShowDesktop then displays the dialog.
            frm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            frm.ShowDesktop();
        }

        //A
        protected virtual AyToolStripMenuItem
            DefaultMenuStrip_Tool_Print_ReporterA()
        {
            // Bare item for register A; its caption and Print-submenu parent are set in
            // OnMenuStrip_Tool_Print_ReporterAChanged.
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterA
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterA != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterA = value ? DefaultMenuStrip_Tool_Print_ReporterA() : null;
            }
        }
        public AyToolStripMenuItem
            MenuStrip_Tool_Print_ReporterA
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterA;
            }
            set
            {
                // Re-assigning the held item is ignored, which keeps it from being disposed while
                // still in use.
                if (_MenuStrip_Tool_Print_ReporterA == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterA, value);
                OnMenuStrip_Tool_Print_ReporterAChanging(e);
                _MenuStrip_Tool_Print_ReporterA = value;
                OnMenuStrip_Tool_Print_ReporterAChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue == null)
                return;
            e.OldValue.Dispose();
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue == null)
                return;
            // Register A shares the Print submenu with the cover report, and its position there
            // follows the order of assignment.
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, MenuStrip_Tool_Print,
                    "Tool_Print_ReporterA");
            e.NewValue.Name = "Tool_Print_ReporterA";
            e.NewValue.Body.Text = "货币资金清查登记表1";
            e.NewValue.Click += MenuStrip_Tool_Print_ReporterA_Click;
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }

        public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender, EventArgs e)
        {
            IToolStripItem ctrl = sender as IToolStripItem;
            // The fallback to the panel's A item lets the handler run without a menu item as
            // sender.
            if (ctrl == null)
                ctrl = MenuStrip_Tool_Print_ReporterA;
            try
            {
                ctrl.Engineer.ExecuteBegin();
                Tool_Print_ReporterA();
            }
            catch (Exception ex)
            {
                ctrl.Engineer.LogError(ex);
            }
            finally
            {
                ctrl.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_Print_ReporterA()
        {
            string reportName = "";
            // Each lettered report uses its own key under the same prefix; a missing definition is
            // reported by key, as for the cover.
            reportName = ".Fi.BmFile.BmA.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }

            string RDLC = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(RDLC))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Selects the BmABase rows whose HOST equals the current record's UUID. Single quotes
            // in the UUID are doubled so the value stays inside the quoted SQL literal. If the
            // UUID value is null, the null-conditional chain yields null, which concatenates as
            // empty and gives HOST=''.
            DataTable source = Runings.DefaultDB.DBSqlQuery("*", "BmABase"
                , "HOST='" + this.FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'"
                , null, null, "SN");
            // Copy yields a separate table with the same schema and rows, so adding the ZEWM
            // column below does not alter the queried table.
            DataTable data = source.Copy();

            data.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // The code string is built once from the fixed prefix, the current UUID and an empty
            // text. The direct cast throws InvalidCastException if the UUID value is not a string,
            // and the click handler logs that.
            string str=AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            // Every row gets the same value: the QR image of str at error-correction level M,
            // encoded as Base64 so a string column can carry it. With three rows, all three ZEWM
            // cells hold identical text; with zero rows, the column exists but the report gets no
            // rows.
            foreach (DataRow dr in data.Rows)
            {
                dr["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, str));
            }

            // The table is named TABLE0, the same name as the data source given below.
            data.TableName = "TABLE0";
            DialogPreview frm = new DialogPreview();
            frm.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview");

            frm.Report.LoadReportDefinition(new StringReader(RDLC));
            //DataSource
            Microsoft.Reporting.WinForms.ReportDataSource ds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", data);
            frm.Report.DataSources.Add(ds);
            frm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            frm.ShowDesktop();
        }

        //B
        protected virtual AyToolStripMenuItem
            DefaultMenuStrip_Tool_Print_ReporterB()
        {
            // Bare item for register B; setting HasMenuStrip_Tool_Print_ReporterB to true creates
            // it.
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterB
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterB != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterB = value ? DefaultMenuStrip_Tool_Print_ReporterB() : null;
            }
        }
        public AyToolStripMenuItem
            MenuStrip_Tool_Print_ReporterB
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterB;
            }
            set
            {
                // The equality guard prevents a disposal followed by re-adding the same item to
                // the drop-down.
                if (_MenuStrip_Tool_Print_ReporterB == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterB, value);
                OnMenuStrip_Tool_Print_ReporterBChanging(e);
                _MenuStrip_Tool_Print_ReporterB = value;
                OnMenuStrip_Tool_Print_ReporterBChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue == null)
                return;
            e.OldValue.Dispose();
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue == null)
                return;
            // Register B uses the same Print-submenu parent as A; only the key, caption and
            // handler differ.
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, MenuStrip_Tool_Print,
                    "Tool_Print_ReporterB");
            e.NewValue.Name = "Tool_Print_ReporterB";
            e.NewValue.Body.Text = "短期投资清查登记表2";
            e.NewValue.Click += MenuStrip_Tool_Print_ReporterB_Click;
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }

        public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender, EventArgs e)
        {
            IToolStripItem ctrl = sender as IToolStripItem;
            if (ctrl == null)
                ctrl = MenuStrip_Tool_Print_ReporterB;
            try
            {
                // ExecuteBegin and ExecuteEnd wrap the B report the same way as the other actions,
                // with errors logged.
                ctrl.Engineer.ExecuteBegin();
                Tool_Print_ReporterB();
            }
            catch (Exception ex)
            {
                ctrl.Engineer.LogError(ex);
            }
            finally
            {
                ctrl.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_Print_ReporterB()
        {
            string reportName = "";
            // Same flow as register A, using this report key and rows from BmBBase.
            reportName = ".Fi.BmFile.BmB.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }

            string RDLC = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(RDLC))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Filters on HOST exactly as register A does, so both registers list the rows that
            // belong to the current record.
            DataTable source = Runings.DefaultDB.DBSqlQuery("*", "BmBBase"
                , "HOST='" + this.FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'"
                , null, null, "SN");
            DataTable data = source.Copy();

            data.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string str = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow dr in data.Rows)
            {
                // The QR value is the same for every row, because str is computed once before the
                // loop.
                dr["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, str));
            }

            data.TableName = "TABLE0";
            DialogPreview frm = new DialogPreview();
            frm.Init(false, MenuStrip_Tool_Print_ReporterB, "DialogPreview");

            frm.Report.LoadReportDefinition(new StringReader(RDLC));
            //DataSource
            Microsoft.Reporting.WinForms.ReportDataSource ds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", data);
            frm.Report.DataSources.Add(ds);
            frm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            frm.ShowDesktop();
        }

        //C
        protected virtual AyToolStripMenuItem
            DefaultMenuStrip_Tool_Print_ReporterC()
        {
            // Bare item for register C, completed in OnMenuStrip_Tool_Print_ReporterCChanged.
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterC
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterC != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterC = value ? DefaultMenuStrip_Tool_Print_ReporterC() : null;
            }
        }
        public AyToolStripMenuItem
            MenuStrip_Tool_Print_ReporterC
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterC;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterC == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterC, value);
                OnMenuStrip_Tool_Print_ReporterCChanging(e);
                _MenuStrip_Tool_Print_ReporterC = value;
                OnMenuStrip_Tool_Print_ReporterCChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterCChanging(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue == null)
                return;
            // The old C item is disposed before the new one is stored.
            e.OldValue.Dispose();
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterCChanged(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue == null)
                return;
            // Register C is initialized against MenuStrip_Tool_Print and then appended to that
            // submenu's items.
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, MenuStrip_Tool_Print,
                    "Tool_Print_ReporterC");
            e.NewValue.Name = "Tool_Print_ReporterC";
            e.NewValue.Body.Text = "应收款项清查登记表3";
            e.NewValue.Click += MenuStrip_Tool_Print_ReporterC_Click;
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }

        public virtual void MenuStrip_Tool_Print_ReporterC_Click(object sender, EventArgs e)
        {
            // The panel's C item stands in when the sender is not an IToolStripItem.
            IToolStripItem ctrl = sender as IToolStripItem;
            if (ctrl == null)
                ctrl = MenuStrip_Tool_Print_ReporterC;
            try
            {
                ctrl.Engineer.ExecuteBegin();
                Tool_Print_ReporterC();
            }
            catch (Exception ex)
            {
                ctrl.Engineer.LogError(ex);
            }
            finally
            {
                ctrl.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Prints the receivables register from DorviMexBase, filtered and stamped as in the A register.
        /// </summary>
        public virtual void Tool_Print_ReporterC()
        {
            string reportName = "";
            // Only the report key and the source table, DorviMexBase, differ from the A and B
            // flows; the QR code is built from the same arguments.
            reportName = ".Fi.BmFile.DorviMex.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }

            string RDLC = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(RDLC))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Rows are matched on HOST against the current UUID, with quotes doubled as in the
            // other registers, and a null UUID gives HOST=''.
            DataTable source = Runings.DefaultDB.DBSqlQuery("*", "DorviMexBase"
                , "HOST='" + this.FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'"
                , null, null, "SN");
            // Working on a copy keeps the added ZEWM column out of the table returned by the
            // query.
            DataTable data = source.Copy();

            data.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string str = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow dr in data.Rows)
            {
                dr["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, str));
            }

            // Naming the table TABLE0 keeps it consistent with the report data source below.
            data.TableName = "TABLE0";
            DialogPreview frm = new DialogPreview();
            frm.Init(false, MenuStrip_Tool_Print_ReporterC, "DialogPreview");

            frm.Report.LoadReportDefinition(new StringReader(RDLC));
            //DataSource
            Microsoft.Reporting.WinForms.ReportDataSource ds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", data);
            frm.Report.DataSources.Add(ds);
            frm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            frm.ShowDesktop();
        }

        //D
        protected virtual AyToolStripMenuItem
            DefaultMenuStrip_Tool_Print_ReporterD()
        {
            // Bare item for register D; its caption and parent are set when it is assigned.
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterD
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterD != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterD = value ? DefaultMenuStrip_Tool_Print_ReporterD() : null;
            }
        }
        public AyToolStripMenuItem
            MenuStrip_Tool_Print_ReporterD
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterD;
            }
            set
            {
                // An unchanged assignment returns early, so no disposal or second add happens.
                if (_MenuStrip_Tool_Print_ReporterD == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterD, value);
                OnMenuStrip_Tool_Print_ReporterDChanging(e);
                _MenuStrip_Tool_Print_ReporterD = value;
                OnMenuStrip_Tool_Print_ReporterDChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue == null)
                return;
            e.OldValue.Dispose();
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(
            PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue == null)
                return;
            // Register D, like A to C, is initialized against and added to MenuStrip_Tool_Print.
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, MenuStrip_Tool_Print,
                    "Tool_Print_ReporterD");
            e.NewValue.Name = "Tool_Print_ReporterD";
            e.NewValue.Body.Text = "库存物资清查登记表4";
            e.NewValue.Click += MenuStrip_Tool_Print_ReporterD_Click;
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }

        public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender, EventArgs e)
        {
            // A sender that is not an IToolStripItem falls back to the panel's D item.
            IToolStripItem ctrl = sender as IToolStripItem;
            if (ctrl == null)
                ctrl = MenuStrip_Tool_Print_ReporterD;
            try
            {
                ctrl.Engineer.ExecuteBegin();
                Tool_Print_ReporterD();
            }
            catch (Exception ex)
            {
                ctrl.Engineer.LogError(ex);
            }
            finally
            {
                ctrl.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_Print_ReporterD()
        {
            string reportName = "";
            // Same flow as the other lettered registers, using this key and rows from BmDBase.
            reportName = ".Fi.BmFile.BmD.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (drv == null)
            {
                System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }

            string RDLC = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(RDLC))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Rows of BmDBase are selected for the current record by HOST.
            DataTable source = Runings.DefaultDB.DBSqlQuery("*", "BmDBase"
                , "HOST='" + this.FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'"
                , null, null, "SN");
            DataTable data = source.Copy();

            // The ZEWM column is added to the copy so the report can read the QR image as a Base64
            // string.
            data.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string str = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow dr in data.Rows)
            {
                // Every row receives the identical Base64 QR string derived from the current UUID.
                dr["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, str));
            }

            data.TableName = "TABLE0";
            DialogPreview frm = new DialogPreview();
            frm.Init(false, MenuStrip_Tool_Print_ReporterD, "DialogPreview");

            frm.Report.LoadReportDefinition(new StringReader(RDLC));
            //DataSource
            Microsoft.Reporting.WinForms.ReportDataSource ds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", data);
            frm.Report.DataSources.Add(ds);
            // Print layout, followed by ShowDesktop, presents register D the same way as the other
            // reports.
            frm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            frm.ShowDesktop();
        }

        //E
        protected virtual AyToolStripMenuItem
            DefaultMenuStrip_Tool_Print_ReporterE()
        {
            // Factory for the E item; like the other factories, it only constructs a bare item and
            // leaves name, caption, parent and click wiring to the code that assigns it.
            return new AyToolStripMenuItem();
        }


        #endregion MenuStrip_Tool
    }
}
#endregion ?
