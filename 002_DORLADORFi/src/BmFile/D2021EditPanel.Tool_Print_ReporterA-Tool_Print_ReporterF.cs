/*
 * Adds print commands to the edit panel's Tool_Print drop-down and runs them. Each menu item lives
 * in a property whose setter disposes the item being replaced. It then initialises the new item,
 * gives it a name, caption and Click handler, and appends it to MenuStrip_Tool_Print. The Has
 * properties switch an item on or off by assigning a fresh default item or null. A click wraps the
 * matching Tool_Print_Reporter call in the item's Engineer begin/end pair and logs any exception.
 * The print methods shown fetch a stored RDLC layout by key, query the rows whose HOST is the
 * current FormTab record's UUID, add a QR-code column and show the result in a DialogPreview.
 */
using CN.Common;
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using WFC = System.Windows.Forms.Control;
using WFF = System.Windows.Forms.Form;
using DORLADOR.Fi.BmA.Base;
using DORLADOR.Fi.BmB.Base;
using DORLADOR.Fi.DorviMex.Base;
using DORLADOR.Fi.BmD.Base;
using DORLADOR.Fi.TelleZo.Base;

namespace DORLADOR.Fi.BmFile
{
    /// <summary>
    /// 编辑页面
    /// </summary>
    public partial class D2021EditPanel : ModEdit
    {
        #region ============== Event AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA ==============
        /// <summary>
        /// Holds the drop-down item for the cash funds register (label 货币资金清查登记表1). An assignment
        /// runs the Changing step on the old item, stores the new one, then runs the Changed step
        /// on it, so only the stored item stays live in the drop-down.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA
        {
            get { return _MenuStrip_Tool_Print_ReporterA; }
            set
            {
                // Reassigning the current item stops here. Without this check, Changing would
                // dispose the item and Changed would then add the disposed item back to the menu.
                if (_MenuStrip_Tool_Print_ReporterA == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterA, value);
                this.OnMenuStrip_Tool_Print_ReporterAChanging(e);
                this._MenuStrip_Tool_Print_ReporterA = value;
                this.OnMenuStrip_Tool_Print_ReporterAChanged(e);
            }
        }
        /// <summary>
        /// The item being replaced is disposed before the field changes. Setting the property to
        /// null therefore removes the entry only through this disposal.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Init runs only for an item not yet initialised, with MenuStrip_Tool_Print as owner.
        /// Every accepted assignment appends to the end of the drop-down, so the menu order follows
        /// the order in which items are assigned.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterA");
                e.NewValue.Name = "Tool_Print_ReporterA";
                e.NewValue.Body.Text = "货币资金清查登记表1";
                // The handler is attached each time an item passes through here. An item assigned
                // once receives exactly one Click subscription.
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterA_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender, EventArgs e)
        {
            // When the menu raises Click, the sender is the item itself. For a direct call whose
            // sender is not an IToolStripItem, the handler falls back to the stored property.
            IToolStripItem controller = sender as IToolStripItem;
            if (controller == null) controller = MenuStrip_Tool_Print_ReporterA;
            try
            {
                controller.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterA();
            }
            catch (Exception ex)
            {
                // An exception from Tool_Print_ReporterA is handed to LogError rather than leaving
                // the handler, so a failed print does not propagate out of the click.
                controller.Engineer.LogError(ex);
            }
            finally
            {
                // ExecuteEnd runs after success, after a logged failure and after an early return
                // inside the print method, keeping it paired with ExecuteBegin.
                controller.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Reads the layout, then the data, then builds the preview. Either of the two checks below
        /// ends the method with a message box before any query or window is created.
        /// </summary>
        public virtual void Tool_Print_ReporterA()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.BmA.";
            // The stored layout is looked up by this key. Each register uses its own key,
            // ".Fi.BmFile.BmA." through ".Fi.BmFile.TelleZo.", and the key is also shown in the error
            // message.
            DataRowView rv = Runings.ReporterSet.TableBase.DBRead(reportName);
            // A null row means no layout is stored under the key, so the user sees the key in the
            // message and nothing else happens.
            if (rv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            // The DATA column of the layout row is passed as text to DBBlobLoadString, which
            // returns the RDLC definition as a string.
            string reportSrc = Runings.ReporterSet.TableBase.DBBlobLoadString(rv["DATA"].ToString());
            // A row whose blob yields no text stops here, before the viewer is asked to parse an
            // empty definition.
            if (MemTool.IsEmpty(reportSrc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // The filter keeps rows whose HOST equals the current record's UUID. Single quotes are
            // doubled so the value stays inside the literal: a UUID of a'b becomes HOST='a''b'.
            DataTable vTable = Runings.DefaultDB.DBSqlQuery("*", "BmABase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0);
            // DataTable.Copy duplicates schema and rows. The ZEWM column is therefore added to the
            // copy, and the queried table keeps its original shape.
            DataTable vTableAdd = vTable.Copy();

            //增加CODE列
            vTableAdd.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // The code text is built once from the current UUID and an empty string. It does not
            // depend on any row, so every row carries the same value.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            // With zero matching rows the loop does nothing. The report still opens, with an empty
            // data set.
            foreach (DataRow dr in vTableAdd.Rows)
            {
                // The QR bytes are stored as Base64 because the column is typed string. Encoding
                // repeats per row with identical input, giving identical strings.
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            // The table name and the data source name below are both TABLE0.
            vTableAdd.TableName = "TABLE0";

            DialogPreview frm = new DialogPreview();
            // The preview is initialised with this menu item as its owner, so each register opens
            // its own DialogPreview instance.
            frm.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview");
            frm.Report.LoadReportDefinition(new StringReader(reportSrc));

            //报表数据集
            ReportDataSource rds = new ReportDataSource("TABLE0", vTableAdd);
            frm.Report.DataSources.Add(rds);

            // Print layout shows the report paginated as it would print, rather than as a
            // continuous page.
            frm.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            // Any exception from loading or showing the preview reaches the click handler's catch.
            frm.ShowDesktop();

        }
        #endregion

        #region ============== Event AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB ==============
        /// <summary>
        /// Factory used when HasMenuStrip_Tool_Print_ReporterB is set to true; an override changes
        /// the item created there.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// True while an item is stored for the short-term investment register (短期投资清查登记表2).
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterB
        {
            get { return _MenuStrip_Tool_Print_ReporterB != null; }
            set
            {
                // Setting true always creates a new item. When one already exists, the new
                // instance differs from it, so the old one is disposed and replaced. Setting false
                // disposes the item and clears the field.
                MenuStrip_Tool_Print_ReporterB = value ? DefaultMenuStrip_Tool_Print_ReporterB() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB
        {
            get { return _MenuStrip_Tool_Print_ReporterB; }
            set
            {
                // Same guard as for ReporterA: reassigning the stored item must not dispose it.
                if (_MenuStrip_Tool_Print_ReporterB == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterB, value);
                this.OnMenuStrip_Tool_Print_ReporterBChanging(e);
                this._MenuStrip_Tool_Print_ReporterB = value;
                this.OnMenuStrip_Tool_Print_ReporterBChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing item before the field is overwritten.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initialises and labels the new item, hooks its Click and appends it after any entries
        /// already present.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterB");
                e.NewValue.Name = "Tool_Print_ReporterB";
                e.NewValue.Body.Text = "短期投资清查登记表2";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterB_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /* Click */
        public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender, EventArgs e)
        {
            // Falls back to the stored item when the sender is not a tool strip item. The Engineer
            // pair and the error logging then wrap Tool_Print_ReporterB as for ReporterA.
            IToolStripItem controller = sender as IToolStripItem;
            if (controller == null) controller = MenuStrip_Tool_Print_ReporterB;
            try
            {
                controller.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterB();
            }
            catch (Exception ex)
            {
                controller.Engineer.LogError(ex);
            }
            finally
            {
                controller.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same steps as Tool_Print_ReporterA, with the layout key .Fi.BmFile.BmB. and the data
        /// table BmBBase.
        /// </summary>
        public virtual void Tool_Print_ReporterB()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.BmB.";
            DataRowView rv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string reportSrc = Runings.ReporterSet.TableBase.DBBlobLoadString(rv["DATA"].ToString());
            if (MemTool.IsEmpty(reportSrc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Rows come from BmBBase, filtered by the current UUID with quotes doubled.
            DataTable vTable = Runings.DefaultDB.DBSqlQuery("*", "BmBBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0);
            DataTable vTableAdd = vTable.Copy();

            //增加CODE列
            vTableAdd.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // One code per print, shared by every row of the register.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dr in vTableAdd.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            vTableAdd.TableName = "TABLE0";

            DialogPreview frm = new DialogPreview();
            // The preview is owned by the ReporterB item.
            frm.Init(false, MenuStrip_Tool_Print_ReporterB, "DialogPreview");
            frm.Report.LoadReportDefinition(new StringReader(reportSrc));

            //报表数据集
            ReportDataSource rds = new ReportDataSource("TABLE0", vTableAdd);
            frm.Report.DataSources.Add(rds);

            frm.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            frm.ShowDesktop();

        }
        #endregion

        #region ============== Event AyToolStripMenuItem MenuStrip_Tool_Print_ReporterC ==============
        /// <summary>
        /// Supplies the item created when HasMenuStrip_Tool_Print_ReporterC is set to true.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterC()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Reports whether the receivables register item (应收款项清查登记表3) currently exists.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterC
        {
            get { return _MenuStrip_Tool_Print_ReporterC != null; }
            set
            {
                // Passing true when an item already exists replaces it with a fresh default item.
                MenuStrip_Tool_Print_ReporterC = value ? DefaultMenuStrip_Tool_Print_ReporterC() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterC
        {
            get { return _MenuStrip_Tool_Print_ReporterC; }
            set
            {
                // Skips the dispose-and-readd cycle when the same item is assigned again.
                if (_MenuStrip_Tool_Print_ReporterC == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterC, value);
                this.OnMenuStrip_Tool_Print_ReporterCChanging(e);
                this._MenuStrip_Tool_Print_ReporterC = value;
                this.OnMenuStrip_Tool_Print_ReporterCChanged(e);
            }
        }
        /// <summary>
        /// The old item is disposed first, which also takes it out of use in the drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterCChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// The caption and name are set on every assignment, even for an item that was already
        /// initialised elsewhere.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterCChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterC");
                e.NewValue.Name = "Tool_Print_ReporterC";
                e.NewValue.Body.Text = "应收款项清查登记表3";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterC_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /* Click */
        public virtual void MenuStrip_Tool_Print_ReporterC_Click(object sender, EventArgs e)
        {
            // Uses the sender when it is a tool strip item, otherwise the stored ReporterC item,
            // for the Engineer calls around printing.
            IToolStripItem controller = sender as IToolStripItem;
            if (controller == null) controller = MenuStrip_Tool_Print_ReporterC;
            try
            {
                controller.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterC();
            }
            catch (Exception ex)
            {
                controller.Engineer.LogError(ex);
            }
            finally
            {
                controller.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Prints the receivables register. It reads DorviMexBase under the layout key
        /// ".Fi.BmFile.DorviMex.". The steps match Tool_Print_ReporterA.
        /// </summary>
        public virtual void Tool_Print_ReporterC()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.DorviMex.";
            // A missing layout row shows the key .Fi.BmFile.DorviMex. in the message and stops.
            DataRowView rv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string reportSrc = Runings.ReporterSet.TableBase.DBBlobLoadString(rv["DATA"].ToString());
            if (MemTool.IsEmpty(reportSrc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // DorviMexBase rows for the current record's UUID. The ZEWM column is then added to a
            // copy.
            DataTable vTable = Runings.DefaultDB.DBSqlQuery("*", "DorviMexBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0);
            DataTable vTableAdd = vTable.Copy();

            //增加CODE列
            vTableAdd.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dr in vTableAdd.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            vTableAdd.TableName = "TABLE0";

            DialogPreview frm = new DialogPreview();
            // The preview is owned by the ReporterC item.
            frm.Init(false, MenuStrip_Tool_Print_ReporterC, "DialogPreview");
            frm.Report.LoadReportDefinition(new StringReader(reportSrc));

            //报表数据集
            ReportDataSource rds = new ReportDataSource("TABLE0", vTableAdd);
            frm.Report.DataSources.Add(rds);

            frm.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            frm.ShowDesktop();

        }
        #endregion

        #region ============== Event AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD ==============
        /// <summary>
        /// Creates the item used when HasMenuStrip_Tool_Print_ReporterD becomes true.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Tracks whether the inventory goods register item (库存物资清查登记表4) is present.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterD
        {
            get { return _MenuStrip_Tool_Print_ReporterD != null; }
            set
            {
                MenuStrip_Tool_Print_ReporterD = value ? DefaultMenuStrip_Tool_Print_ReporterD() : null;
            }
        }
        /// <summary>
        /// Follows the same Changing, store, Changed order as the other items.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD
        {
            get { return _MenuStrip_Tool_Print_ReporterD; }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterD == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterD, value);
                this.OnMenuStrip_Tool_Print_ReporterDChanging(e);
                this._MenuStrip_Tool_Print_ReporterD = value;
                this.OnMenuStrip_Tool_Print_ReporterDChanged(e);
            }
        }
        /// <summary>
        /// Disposal of the replaced item happens before the new value is stored.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// The new item is appended to MenuStrip_Tool_Print, so setting D after E would list D
        /// below E.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterD");
                e.NewValue.Name = "Tool_Print_ReporterD";
                e.NewValue.Body.Text = "库存物资清查登记表4";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterD_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /* Click */
        public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender, EventArgs e)
        {
            // The stored ReporterD item stands in for a sender that is not a tool strip item.
            IToolStripItem controller = sender as IToolStripItem;
            if (controller == null) controller = MenuStrip_Tool_Print_ReporterD;
            try
            {
                controller.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterD();
            }
            catch (Exception ex)
            {
                controller.Engineer.LogError(ex);
            }
            finally
            {
                controller.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same steps as Tool_Print_ReporterA, with the layout key .Fi.BmFile.BmD. and the data
        /// table BmDBase.
        /// </summary>
        public virtual void Tool_Print_ReporterD()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.BmD.";
            DataRowView rv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string reportSrc = Runings.ReporterSet.TableBase.DBBlobLoadString(rv["DATA"].ToString());
            if (MemTool.IsEmpty(reportSrc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Filters BmDBase on HOST equal to the current UUID.
            DataTable vTable = Runings.DefaultDB.DBSqlQuery("*", "BmDBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0);
            DataTable vTableAdd = vTable.Copy();

            //增加CODE列
            vTableAdd.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // The code text depends only on the UUID, so all rows of this register share one QR
            // image.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dr in vTableAdd.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            vTableAdd.TableName = "TABLE0";

            DialogPreview frm = new DialogPreview();
            // The preview is owned by the ReporterD item.
            frm.Init(false, MenuStrip_Tool_Print_ReporterD, "DialogPreview");
            frm.Report.LoadReportDefinition(new StringReader(reportSrc));

            //报表数据集
            ReportDataSource rds = new ReportDataSource("TABLE0", vTableAdd);
            frm.Report.DataSources.Add(rds);

            frm.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            frm.ShowDesktop();

        }
        #endregion

        #region ============== Event AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE ==============
        /// <summary>
        /// Supplies the item created when HasMenuStrip_Tool_Print_ReporterE is set to true.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// True while the livestock register item (牲畜(禽)资产清查登记表5) is stored.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterE
        {
            get { return _MenuStrip_Tool_Print_ReporterE != null; }
            set
            {
                // True replaces any existing item with a new default one; false disposes it.
                MenuStrip_Tool_Print_ReporterE = value ? DefaultMenuStrip_Tool_Print_ReporterE() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE
        {
            get { return _MenuStrip_Tool_Print_ReporterE; }
            set
            {
                // Assigning the stored item again changes nothing.
                if (_MenuStrip_Tool_Print_ReporterE == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterE, value);
                this.OnMenuStrip_Tool_Print_ReporterEChanging(e);
                this._MenuStrip_Tool_Print_ReporterE = value;
                this.OnMenuStrip_Tool_Print_ReporterEChanged(e);
            }
        }
        /// <summary>
        /// The outgoing item is disposed before replacement.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Labels the item, attaches its Click and appends it to the drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterE");
                e.NewValue.Name = "Tool_Print_ReporterE";
                e.NewValue.Body.Text = "牲畜(禽)资产清查登记表5";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterE_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /* Click */
        public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender, EventArgs e)
        {
            // Picks the item that raised the click, or the stored ReporterE item, to drive
            // ExecuteBegin, LogError and ExecuteEnd.
            IToolStripItem controller = sender as IToolStripItem;
            if (controller == null) controller = MenuStrip_Tool_Print_ReporterE;
            try
            {
                controller.Engineer.ExecuteBegin();
                this.Tool_Print_ReporterE();
            }
            catch (Exception ex)
            {
                controller.Engineer.LogError(ex);
            }
            finally
            {
                controller.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Prints the livestock register. It reads TelleZoBase under the layout key ".Fi.BmFile.TelleZo.".
        /// The steps match Tool_Print_ReporterA.
        /// </summary>
        public virtual void Tool_Print_ReporterE()
        {
            string reportName = "";
            reportName = ".Fi.BmFile.TelleZo.";
            DataRowView rv = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rv == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string reportSrc = Runings.ReporterSet.TableBase.DBBlobLoadString(rv["DATA"].ToString());
            if (MemTool.IsEmpty(reportSrc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // TelleZoBase rows for the current UUID become the report data after the ZEWM column
            // is added to the copy.
            DataTable vTable = Runings.DefaultDB.DBSqlQuery("*", "TelleZoBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0);
            DataTable vTableAdd = vTable.Copy();

            //增加CODE列
            vTableAdd.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // Built once before the loop and written unchanged into each row.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dr in vTableAdd.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            vTableAdd.TableName = "TABLE0";

            DialogPreview frm = new DialogPreview();
            // The preview is owned by the ReporterE item.
            frm.Init(false, MenuStrip_Tool_Print_ReporterE, "DialogPreview");
            frm.Report.LoadReportDefinition(new StringReader(reportSrc));

            //报表数据集
            ReportDataSource rds = new ReportDataSource("TABLE0", vTableAdd);
            frm.Report.DataSources.Add(rds);

            frm.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            frm.ShowDesktop();

        }
        #endregion

        #region ============== Event AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF ==============
        /// <summary>
        /// Factory for the item created by HasMenuStrip_Tool_Print_ReporterF.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Reports whether the forest assets register item (林木资产清查登记表6) exists.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterF
        {
            get { return _MenuStrip_Tool_Print_ReporterF != null; }
            set
            {
                // True swaps in a new default item even when one is present; false disposes and
                // clears.
                MenuStrip_Tool_Print_ReporterF = value ? DefaultMenuStrip_Tool_Print_ReporterF() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF
        {
            get { return _MenuStrip_Tool_Print_ReporterF; }
            set
            {
                // The equality guard keeps a reassigned item from being disposed.
                if (_MenuStrip_Tool_Print_ReporterF == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterF, value);
                this.OnMenuStrip_Tool_Print_ReporterFChanging(e);
                this._MenuStrip_Tool_Print_ReporterF = value;
                this.OnMenuStrip_Tool_Print_ReporterFChanged(e);
            }
        }
        /// <summary>
        /// Disposes the item being replaced.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initialises the new item under MenuStrip_Tool_Print if needed and appends it last.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterF");
                e.NewValue.Name = "Tool_Print_ReporterF";
                // Caption for the sixth register entry.
                e.NewValue.Body.Text = "林木资产清查登记表6";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterF_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /* Click */
        public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender, EventArgs e)
        {
            // The stored ReporterF item is used when the sender is not a tool strip item.
            IToolStripItem controller = sender as IToolStripItem;
            if (controller == null) controller = MenuStrip_Tool_Print_ReporterF;
            try
            {
                controller.Engineer.ExecuteBegin();
                // Runs the ReporterF print between ExecuteBegin and ExecuteEnd.
                this.Tool_Print_ReporterF();
            }
            catch (Exception ex)
            {
                // Failures are logged through the item's Engineer, not rethrown.
                controller.Engineer.LogError(ex);
            }
            finally
            {
                // Closes the execution bracket whether printing succeeded or not.
                controller.Engineer.ExecuteEnd();
            }
        }

        #endregion
    }
}
