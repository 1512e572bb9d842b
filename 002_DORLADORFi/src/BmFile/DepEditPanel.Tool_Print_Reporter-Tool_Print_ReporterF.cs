/*
 * Adds report printing commands to the DepEditPanel module: one base command, plus optional menu
 * items A to F under MenuStrip_Tool_Print. Each click handler wraps its print method with the
 * item's Engineer and logs any exception rather than letting it escape. Each print method looks up
 * a stored RDLC definition by a fixed key and stops with a message if the entry or its text is
 * missing. It then binds a data source named TABLE0 and opens a DialogPreview in print layout. The
 * menu items are created, replaced or removed through the Has properties and their setters.
 */
using System;
using System.Data;
using System.IO;
using Microsoft.Reporting.WinForms;
using CN.Common;

namespace DORLADOR.Fi.BmFile
{
    //--------------------------------------------------
    // 系统模块：DORLADOR.Fi.BmFile.DepEditPanel
    //--------------------------------------------------
    public partial class DepEditPanel : ModEdit
    {
        //--------------------------------------------------
        public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, System.EventArgs e)
        {
            // The handler can be called with a sender that is not an IToolStripItem, for example
            // null when code calls it directly. In that case it falls back to the menu item owned
            // by this panel, so Engineer below still has an item to work with.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = this.MenuStrip_Tool_Print_Reporter;
            try
            {
                // ExecuteBegin and ExecuteEnd enclose the print call. The catch passes any failure
                // to LogError, so an exception from reading, loading or binding the report never
                // reaches the caller.
                item.Engineer.ExecuteBegin();
                this.Tool_Print_Reporter();
            } catch (System.Exception err) {
                item.Engineer.LogError(err);
            } finally {
                // This sits in finally, so ExecuteEnd runs after a normal return, after an early
                // return for a missing report, and after a logged exception, which keeps each
                // Begin matched with one End.
                item.Engineer.ExecuteEnd();
            }
        }
        //--------------------------------------------------
        public virtual void Tool_Print_Reporter() {
            string reportName = "";
            // The key is fixed per method and goes to DBRead unchanged. It is also put into the
            // not-found message, so the user sees exactly which key failed.
            reportName = ".Fi.BmFile.FM.";
            System.Data.DataRowView row = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportName);
            // A null row means no stored report matches the key. The method shows a message and
            // returns before any dialog is created, so nothing opens.
            if (row == null) {
                System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            //--------------------------------------------------
            string reportDef = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            // The DATA column value is passed as text to DBBlobLoadString to fetch the definition
            // body. If MemTool.IsEmpty reports the result empty, the method stops here rather than
            // handing an empty definition to LoadReportDefinition.
            if (CN.Common.MemTool.IsEmpty(reportDef)) {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            //--------------------------------------------------
            DialogPreview dlg = new DialogPreview();
            // The dialog is initialised with the menu item that launched this command. In this
            // base variant that is MenuStrip_Tool_Print_Reporter; the lettered variants pass their
            // own item.
            dlg.Init(false, this.MenuStrip_Tool_Print_Reporter, "DialogPreview");
            // The definition is held in memory as a string, so a StringReader turns it into the
            // TextReader that LoadReportDefinition accepts. No file is involved.
            dlg.Report.LoadReportDefinition(new StringReader(reportDef));
            // Only this base variant binds the form's ModView directly instead of a queried table.
            // The explicit cast to IEnumerable throws if ModView cannot be enumerated; the click
            // handler then logs that exception. The name TABLE0 must match the dataset name inside
            // the RDLC definition, or the report finds no data.
            ReportDataSource RDS = new ReportDataSource("TABLE0", (System.Collections.IEnumerable)this.FormTab.ModView);
            dlg.Report.DataSources.Add(RDS);
            // PrintLayout makes the viewer show pages as they will print, not the interactive
            // layout. This is set after the data source is added and before the dialog is shown.
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        //--------------------------------------------------
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA() {
            // This factory is virtual, so a subclass can supply its own item type. The Has setter
            // calls it each time the property is switched on.
            return new AyToolStripMenuItem();
        }
        //--------------------------------------------------
        public bool HasMenuStrip_Tool_Print_ReporterA {
            // Reports whether the backing field currently holds an item.
            get { return _MenuStrip_Tool_Print_ReporterA != null; }
            // Setting true always creates a fresh item through the factory, even if one already
            // exists. The setter below then treats it as a replacement: the old item is disposed
            // and the new one is attached. Setting false assigns null, which disposes the current
            // item.
            set { this.MenuStrip_Tool_Print_ReporterA = value ? DefaultMenuStrip_Tool_Print_ReporterA() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA {
            get { return this._MenuStrip_Tool_Print_ReporterA; }
            set {
                // Assigning the instance that is already stored returns at once. This keeps the
                // Click handler from being added a second time and the item from being added to
                // the dropdown twice.
                if (_MenuStrip_Tool_Print_ReporterA == value) return;
                // The args hold the old and new values. The Changing hook therefore still sees the
                // item being replaced, and the Changed hook sees the new one.
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterA, value);;
                // The order matters: Changing disposes the old item before the field is
                // overwritten, then Changed sets up the new item once the field already points to
                // it.
                OnMenuStrip_Tool_Print_ReporterAChanging(e);_MenuStrip_Tool_Print_ReporterA = value;OnMenuStrip_Tool_Print_ReporterAChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            // A null old value means no item was attached before, for example on the first
            // assignment, so there is nothing to dispose.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if (e.NewValue != null) {
                // Init runs only for items that are not yet initialised, so an item prepared
                // elsewhere keeps its setup. The parent passed in is MenuStrip_Tool_Print, the
                // same menu the item is added to below.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterA");
                e.NewValue.Name = "Tool_Print_ReporterA";
                // This is the caption shown in the Print dropdown for report A.
                e.NewValue.Body.Text = "货币资金清查登记表1";
                // The handler is added each time a new instance is assigned. Because the setter
                // returns early for the same instance, one item receives one subscription.
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterA_Click);
                // Items are appended, so their order in the dropdown follows the order in which
                // the Has or item properties are set, not the letters A to F.
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        //--------------------------------------------------
        public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender, System.EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // Same fallback as the base handler, but it uses item A when the sender is not an
            // IToolStripItem.
            if (item == null) item = this.MenuStrip_Tool_Print_ReporterA;
            try
            {
                item.Engineer.ExecuteBegin();
                // Tool_Print_ReporterA is virtual, so an override is also covered by the logging
                // and the Begin/End pairing here.
                this.Tool_Print_ReporterA();
            } catch (System.Exception err) {
                item.Engineer.LogError(err);
            } finally {
                item.Engineer.ExecuteEnd();
            }
        }
        //--------------------------------------------------
        public virtual void Tool_Print_ReporterA() {
            string reportName = "";
            reportName = ".Fi.BmFile.BmA.";
            System.Data.DataRowView row = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportName);
            // A missing report shows the same message as the base command, with this method's key.
            if (row == null) {
                System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            //--------------------------------------------------
            string reportDef = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            // An empty definition also ends the command before any database query runs. That way
            // the table below is never queried for a report that cannot load.
            if (CN.Common.MemTool.IsEmpty(reportDef)) {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            //--------------------------------------------------
            System.Data.DataTable DT0 = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmABase", "HOST='"+Convert.ToString(this.FormTab.Current["UUID"]).Replace("'", "''")+"'", null, null, "SN", 0, 0);
            // DataTable.Copy duplicates both the columns and the rows. The ZEWM column added next
            // therefore exists only on the copy, and the queried table DT0 keeps its original
            // shape.
            System.Data.DataTable DT1 = DT0.Copy();
            // The new string column starts as DBNull in every copied row until the loop below
            // fills it.
            DT1.Columns.Add("ZEWM", typeof(System.String));
            string text = "";
            // The code text is built once from the current record's UUID. The direct string cast
            // throws if that value is not a string, for example DBNull; the click handler's catch
            // then logs it. The HOST filter above uses Convert.ToString instead, so the two lines
            // treat such a value differently.
            string sZEWM = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            // The loop input does not change per row, so every row gets the same value; the bytes
            // are still regenerated on each pass. For example, three matching rows produce three
            // identical Base64 strings. If the query returns no rows, the column stays empty and
            // the report is still shown.
            foreach(System.Data.DataRow Row1 in DT1.Rows) {
                // Code2Tool produces raw bytes in QRCode mode at level M. Base64 turns them into
                // text for a string column: n bytes become 4 × ceil(n/3) characters, so 100 bytes
                // give 136 characters.
                Row1["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, sZEWM));
            }
            //--------------------------------------------------
            DT1.TableName = "TABLE0";
            // The table was renamed TABLE0 just before this, so the table name and the data source
            // name below agree.
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, this.MenuStrip_Tool_Print_ReporterA, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(reportDef));
            // The copied table with ZEWM is bound here, not the original query result. Its name
            // must match the dataset the RDLC definition expects.
            ReportDataSource RDS = new ReportDataSource("TABLE0", DT1);
            dlg.Report.DataSources.Add(RDS);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            // ShowDesktop opens the preview once the definition, data and display mode are all in
            // place.
            dlg.ShowDesktop();
        }
        //--------------------------------------------------
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB() {
            return new AyToolStripMenuItem();
        }
        //--------------------------------------------------
        public bool HasMenuStrip_Tool_Print_ReporterB {
            get { return _MenuStrip_Tool_Print_ReporterB != null; }
            // Switching B on when it is already present swaps in a new item and disposes the old
            // one, as for A.
            set { this.MenuStrip_Tool_Print_ReporterB = value ? DefaultMenuStrip_Tool_Print_ReporterB() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB {
            get { return this._MenuStrip_Tool_Print_ReporterB; }
            set {
                // Reference equality decides the early return. A different instance with the same
                // setup still counts as a change.
                if (_MenuStrip_Tool_Print_ReporterB == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterB, value);;
                OnMenuStrip_Tool_Print_ReporterBChanging(e);_MenuStrip_Tool_Print_ReporterB = value;OnMenuStrip_Tool_Print_ReporterBChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if (e.OldValue != null) {
                // The disposed item is not reused. Turning B on again always goes through the
                // factory.
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if (e.NewValue != null) {
                // Items A to F all initialise under MenuStrip_Tool_Print, each with its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterB");
                e.NewValue.Name = "Tool_Print_ReporterB";
                // This is the caption shown for report B.
                e.NewValue.Body.Text = "短期投资清查登记表2";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterB_Click);
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        //--------------------------------------------------
        public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender, System.EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // The fallback uses item B.
            if (item == null) item = this.MenuStrip_Tool_Print_ReporterB;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterB();
            } catch (System.Exception err) {
                item.Engineer.LogError(err);
            } finally {
                item.Engineer.ExecuteEnd();
            }
        }
        //--------------------------------------------------
        public virtual void Tool_Print_ReporterB() {
            string reportName = "";
            // Report B reads its own key, and the HOST-filtered query below reads the BmBBase
            // table.
            reportName = ".Fi.BmFile.BmB.";
            System.Data.DataRowView row = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportName);
            if (row == null) {
                System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            //--------------------------------------------------
            string reportDef = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (CN.Common.MemTool.IsEmpty(reportDef)) {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            //--------------------------------------------------
            System.Data.DataTable DT0 = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmBBase", "HOST='"+Convert.ToString(this.FormTab.Current["UUID"]).Replace("'", "''")+"'", null, null, "SN", 0, 0);
            // The copy and the ZEWM column follow the same steps as report A, so the RDLC for B
            // can also read a ZEWM field.
            System.Data.DataTable DT1 = DT0.Copy();
            DT1.Columns.Add("ZEWM", typeof(System.String));
            string text = "";
            string sZEWM = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            // The rows come from BmBBase, filtered by the current record's UUID; each one receives
            // the same encoded value.
            foreach(System.Data.DataRow Row1 in DT1.Rows) {
                Row1["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, sZEWM));
            }
            //--------------------------------------------------
            DT1.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // Passing item B ties this dialog to the command that opened it.
            dlg.Init(false, this.MenuStrip_Tool_Print_ReporterB, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(reportDef));
            ReportDataSource RDS = new ReportDataSource("TABLE0", DT1);
            dlg.Report.DataSources.Add(RDS);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        //--------------------------------------------------
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterC() {
            return new AyToolStripMenuItem();
        }
        //--------------------------------------------------
        public bool HasMenuStrip_Tool_Print_ReporterC {
            get { return _MenuStrip_Tool_Print_ReporterC != null; }
            // Same toggle behaviour for C. False disposes and clears the item; true builds a new
            // one.
            set { this.MenuStrip_Tool_Print_ReporterC = value ? DefaultMenuStrip_Tool_Print_ReporterC() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterC {
            get { return this._MenuStrip_Tool_Print_ReporterC; }
            set {
                // Setting null on an item that is already null returns here, so no hooks run.
                if (_MenuStrip_Tool_Print_ReporterC == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterC, value);;
                OnMenuStrip_Tool_Print_ReporterCChanging(e);_MenuStrip_Tool_Print_ReporterC = value;OnMenuStrip_Tool_Print_ReporterCChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterCChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterCChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if (e.NewValue != null) {
                // Init is skipped for an item that reports IsInited, as for the other letters.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterC");
                e.NewValue.Name = "Tool_Print_ReporterC";
                // This is the caption shown for report C.
                e.NewValue.Body.Text = "应收款项清查登记表3";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterC_Click);
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        //--------------------------------------------------
        public virtual void MenuStrip_Tool_Print_ReporterC_Click(object sender, System.EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // The fallback uses item C.
            if (item == null) item = this.MenuStrip_Tool_Print_ReporterC;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterC();
            } catch (System.Exception err) {
                item.Engineer.LogError(err);
            } finally {
                item.Engineer.ExecuteEnd();
            }
        }
        //--------------------------------------------------
        public virtual void Tool_Print_ReporterC() {
            string reportName = "";
            // Report C reads its own key and queries the DorviMexBase table below.
            reportName = ".Fi.BmFile.DorviMex.";
            System.Data.DataRowView row = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportName);
            if (row == null) {
                System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            //--------------------------------------------------
            string reportDef = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (CN.Common.MemTool.IsEmpty(reportDef)) {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            //--------------------------------------------------
            System.Data.DataTable DT0 = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "DorviMexBase", "HOST='"+Convert.ToString(this.FormTab.Current["UUID"]).Replace("'", "''")+"'", null, null, "SN", 0, 0);
            System.Data.DataTable DT1 = DT0.Copy();
            DT1.Columns.Add("ZEWM", typeof(System.String));
            string text = "";
            string sZEWM = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach(System.Data.DataRow Row1 in DT1.Rows) {
                // Each row of the C table gets the same encoded value as the others, derived from
                // the current UUID.
                Row1["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, sZEWM));
            }
            //--------------------------------------------------
            DT1.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // Dialog initialisation for C uses item C.
            dlg.Init(false, this.MenuStrip_Tool_Print_ReporterC, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(reportDef));
            ReportDataSource RDS = new ReportDataSource("TABLE0", DT1);
            dlg.Report.DataSources.Add(RDS);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        //--------------------------------------------------
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD() {
            return new AyToolStripMenuItem();
        }
        //--------------------------------------------------
        public bool HasMenuStrip_Tool_Print_ReporterD {
            get { return _MenuStrip_Tool_Print_ReporterD != null; }
            // Same toggle behaviour for D.
            set { this.MenuStrip_Tool_Print_ReporterD = value ? DefaultMenuStrip_Tool_Print_ReporterD() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD {
            get { return this._MenuStrip_Tool_Print_ReporterD; }
            set {
                if (_MenuStrip_Tool_Print_ReporterD == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterD, value);;
                OnMenuStrip_Tool_Print_ReporterDChanging(e);_MenuStrip_Tool_Print_ReporterD = value;OnMenuStrip_Tool_Print_ReporterDChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            // Disposing happens in Changing, before the field changes, so the old item is released
            // even if the Changed hook later throws.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterD");
                e.NewValue.Name = "Tool_Print_ReporterD";
                // This is the caption shown for report D.
                e.NewValue.Body.Text = "库存物资清查登记表4";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterD_Click);
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        //--------------------------------------------------
        public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender, System.EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // The fallback uses item D.
            if (item == null) item = this.MenuStrip_Tool_Print_ReporterD;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterD();
            } catch (System.Exception err) {
                item.Engineer.LogError(err);
            } finally {
                item.Engineer.ExecuteEnd();
            }
        }
        //--------------------------------------------------
        public virtual void Tool_Print_ReporterD() {
            string reportName = "";
            // Report D reads its own key and queries BmDBase below.
            reportName = ".Fi.BmFile.BmD.";
            System.Data.DataRowView row = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportName);
            if (row == null) {
                System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            //--------------------------------------------------
            string reportDef = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (CN.Common.MemTool.IsEmpty(reportDef)) {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            //--------------------------------------------------
            System.Data.DataTable DT0 = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmDBase", "HOST='"+Convert.ToString(this.FormTab.Current["UUID"]).Replace("'", "''")+"'", null, null, "SN", 0, 0);
            // The copy keeps the query result unchanged while ZEWM is added for binding.
            System.Data.DataTable DT1 = DT0.Copy();
            DT1.Columns.Add("ZEWM", typeof(System.String));
            string text = "";
            string sZEWM = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach(System.Data.DataRow Row1 in DT1.Rows) {
                Row1["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, sZEWM));
            }
            //--------------------------------------------------
            DT1.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // Dialog initialisation for D uses item D.
            dlg.Init(false, this.MenuStrip_Tool_Print_ReporterD, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(reportDef));
            ReportDataSource RDS = new ReportDataSource("TABLE0", DT1);
            dlg.Report.DataSources.Add(RDS);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        //--------------------------------------------------
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE() {
            return new AyToolStripMenuItem();
        }
        //--------------------------------------------------
        public bool HasMenuStrip_Tool_Print_ReporterE {
            get { return _MenuStrip_Tool_Print_ReporterE != null; }
            // Same toggle behaviour for E.
            set { this.MenuStrip_Tool_Print_ReporterE = value ? DefaultMenuStrip_Tool_Print_ReporterE() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE {
            get { return this._MenuStrip_Tool_Print_ReporterE; }
            set {
                if (_MenuStrip_Tool_Print_ReporterE == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterE, value);;
                OnMenuStrip_Tool_Print_ReporterEChanging(e);_MenuStrip_Tool_Print_ReporterE = value;OnMenuStrip_Tool_Print_ReporterEChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
            if (e.NewValue != null) {
                // Init for E uses the same parent menu as the other items.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterE");
                e.NewValue.Name = "Tool_Print_ReporterE";
                // This is the caption shown for report E.
                e.NewValue.Body.Text = "牲畜(禽)资产清查登记表5";
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterE_Click);
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        //--------------------------------------------------
        public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender, System.EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            // The fallback uses item E.
            if (item == null) item = this.MenuStrip_Tool_Print_ReporterE;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterE();
            } catch (System.Exception err) {
                item.Engineer.LogError(err);
            } finally {
                item.Engineer.ExecuteEnd();
            }
        }
        //--------------------------------------------------
        public virtual void Tool_Print_ReporterE() {
            string reportName = "";
            // Report E reads its own key and queries TelleZoBase below.
            reportName = ".Fi.BmFile.TelleZo.";
            System.Data.DataRowView row = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportName);
            if (row == null) {
                System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            //--------------------------------------------------
            string reportDef = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (CN.Common.MemTool.IsEmpty(reportDef)) {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            //--------------------------------------------------
            System.Data.DataTable DT0 = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "TelleZoBase", "HOST='"+Convert.ToString(this.FormTab.Current["UUID"]).Replace("'", "''")+"'", null, null, "SN", 0, 0);
            System.Data.DataTable DT1 = DT0.Copy();
            DT1.Columns.Add("ZEWM", typeof(System.String));
            string text = "";
            string sZEWM = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach(System.Data.DataRow Row1 in DT1.Rows) {
                // Same per-row encoding as the other lettered reports.
                Row1["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, sZEWM));
            }
            //--------------------------------------------------
            DT1.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // Dialog initialisation for E uses item E.
            dlg.Init(false, this.MenuStrip_Tool_Print_ReporterE, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(reportDef));
            ReportDataSource RDS = new ReportDataSource("TABLE0", DT1);
            dlg.Report.DataSources.Add(RDS);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        //--------------------------------------------------
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF() {
            // Factory for item F. Like the others it returns a new, not yet initialised item.
            return new AyToolStripMenuItem();
        }
        //--------------------------------------------------
        public bool HasMenuStrip_Tool_Print_ReporterF {
            get { return _MenuStrip_Tool_Print_ReporterF != null; }
            // Switching F on or off goes through the same setter pattern: a new item from the
            // factory when true, null when false.
            set { this.MenuStrip_Tool_Print_ReporterF = value ? DefaultMenuStrip_Tool_Print_ReporterF() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF {
            get { return this._MenuStrip_Tool_Print_ReporterF; }
            set {
                // Assigning the instance already held for F returns without calling either hook.
                if (_MenuStrip_Tool_Print_ReporterF == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterF, value);;
                // Changing runs before the field is replaced and Changed runs after, the same
                // order as for items A to E.
                OnMenuStrip_Tool_Print_ReporterFChanging(e);_MenuStrip_Tool_Print_ReporterF = value;OnMenuStrip_Tool_Print_ReporterFChanged(e);
            }
        }
        //--------------------------------------------------
    }
    //--------------------------------------------------
}
