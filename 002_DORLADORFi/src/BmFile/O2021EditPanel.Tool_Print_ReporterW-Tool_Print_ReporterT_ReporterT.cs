/*
 * Adds print menu items to the O2021EditPanel edit panel, under the ReporterH, ReporterI and
 * ReporterT print menus, together with the methods that build and preview their RDLC reports. Each
 * menu item follows one pattern. A Has flag creates or clears the item. The item property's setter
 * disposes the old instance and wires the new one into its parent drop-down. A click handler runs
 * the print method between ExecuteBegin and ExecuteEnd on the item's Engineer and logs any
 * exception. Each print method loads a report definition by code, queries one base table for the
 * current record's UUID, adds a QR code column and shows the data in a DialogPreview in print
 * layout.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile
{
    public partial class O2021EditPanel : ModEdit
    {
        /// <summary>
        /// Prints the IxviVan report for the current document. Each step that fails shows a message and
        /// returns before any preview window is created. The other Tool_Print_* methods follow this
        /// same pattern but use their own report code and base table.
        /// </summary>
        public virtual void Tool_Print_ReporterW()
        {
            String rptCode = "";
            rptCode = ".Fi.BmFile.IxviVan.";
            // Looks up the stored report by its code string. A null row means nothing is
            // registered under that code, so the method stops and shows a message that includes
            // the code, which helps tell the print methods apart.
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(rptCode);
            if ((drv == null))
            {
                MessageBox.Show(String.Concat("读取（", rptCode, "）的报表不存在！"));
                return;
            }
            // The DATA value of the report row is turned into a string and passed to
            // DBBlobLoadString, which returns the RDLC definition text. An empty result stops the
            // method before the database query runs.
            String rptDefinition = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rptDefinition))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Selects every column of IxviVanBase for rows whose HOST equals the current record's
            // UUID, ordered by SN. Single quotes in the UUID are doubled so the value stays inside
            // the quoted literal, e.g. ab'c becomes HOST='ab''c'.
            DataTable dtOrgData = Runings.DefaultDB.DBSqlQuery("*", "IxviVanBase", String.Concat("HOST='", Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''"), "'"), null, null, "SN", 0, 0);
            // The ZEWM column is added to a copy, so the table returned by the query keeps its
            // original columns.
            DataTable dtData = dtOrgData.Copy();
            dtData.Columns.Add("ZEWM", typeof(string));
            String text = "";
            // The code is built once from the current UUID, so every row of the table receives the
            // same QR value.
            String AyCode = AyCodeTool.createAyCode("DORLADOR", (String)FormTab.Current["UUID"], text);
            foreach (DataRow row in dtData.Rows)
            {
                // Encodes the code as a QR symbol at error correction level M and stores the bytes
                // as base64 text, because the added ZEWM column is string-typed.
                row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, AyCode));
            }
            dtData.TableName = "TABLE0";
            DialogPreview fm = new DialogPreview();
            // Initialises the preview with this report's own menu item, in the same way the menu
            // items pass their parent menu to Init.
            fm.Init(false, MenuStrip_Tool_Print_ReporterW, "DialogPreview");
            // The RDLC text is read from memory through a StringReader instead of from a file
            // path.
            fm.Report.LoadReportDefinition(new System.IO.StringReader(rptDefinition));
            // rdlc数据源中名称必须和DataTable名称（TableName属性）一致
            Microsoft.Reporting.WinForms.ReportDataSource ds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtData);
            fm.Report.DataSources.Add(ds);
            // Print layout makes the preview show paginated output instead of the continuous
            // interactive view.
            fm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            fm.ShowDesktop();
        }
        
        /// <summary>
        /// Creates a new, uninitialised item. The Has setter calls it, and an override can return a
        /// subclass while keeping the wiring in the Changed handler.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterH_ReporterH1()
        {
            return new AyToolStripMenuItem();
        }
        
        /// <summary>
        /// Reading reports whether an item is present. Writing true always builds a new item
        /// through the factory, even when one exists, so the old one is replaced and disposed.
        /// Writing false assigns null, which disposes the current item and adds nothing.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterH_ReporterH1
        {
            get
            {
                return (_MenuStrip_Tool_Print_ReporterH_ReporterH1 != null);
            }
            set
            {
                MenuStrip_Tool_Print_ReporterH_ReporterH1 = (value ? DefaultMenuStrip_Tool_Print_ReporterH_ReporterH1() : null);
            }
        }
        
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterH_ReporterH1
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterH_ReporterH1;
            }
            set
            {
                // The reference comparison makes assigning the same item again a no-op, so its
                // Click handler is not subscribed twice and it is not disposed.
                if ((_MenuStrip_Tool_Print_ReporterH_ReporterH1 != value))
                {
                    // The args carry both instances. Changing runs while the field still holds the
                    // old item, then the field is updated, and only then does Changed see the new
                    // one.
                    PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterH_ReporterH1, value);
                    OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changing(e);
                    _MenuStrip_Tool_Print_ReporterH_ReporterH1 = value;
                    OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changed(e);
                }
            }
        }
        
        /// <summary>
        /// Disposes the outgoing item before the field moves on, so a replaced instance must not be
        /// assigned back or used again afterwards.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
        }
        
        /// <summary>
        /// Calls Init only if the item was not already initialised, then always sets the fixed name
        /// and caption, subscribes the click handler and appends the item to the ReporterH
        /// drop-down, after any items added earlier. MenuStrip_Tool_Print_ReporterH must be
        /// non-null when this runs.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))  e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterH, "Tool_Print_ReporterH_ReporterH1");
                e.NewValue.Name = "Tool_Print_ReporterH_ReporterH1";
                e.NewValue.Body.Text = "经营性固资清查登记表-1";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterH_ReporterH1_Click;
                MenuStrip_Tool_Print_ReporterH.DropDownItems.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Serves both real clicks and direct calls. When sender is not an IToolStripItem, e.g.
        /// null, the property's current item is used instead, so that property must be set for a
        /// direct call to work.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterH_ReporterH1_Click(Object sender, System.EventArgs e)
        {
            IToolStripItem item = (sender as IToolStripItem);
            if ((item == null)) item = MenuStrip_Tool_Print_ReporterH_ReporterH1;
            try
            {
                // The finally block guarantees that ExecuteEnd pairs with this ExecuteBegin even
                // when the print method throws.
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterH_ReporterH1();
            }
            catch (Exception ex)
            {
                // The exception is logged through the item's Engineer and not rethrown, so the
                // code that raised the click sees normal completion.
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
        
        /// <summary>
        /// Follows the same steps as Tool_Print_ReporterW, with report code .Fi.BmFile.BmH1., base
        /// table BmH1Base and this item passed to the preview.
        /// </summary>
        public virtual void Tool_Print_ReporterH_ReporterH1()
        {
            String rptCode = "";
            rptCode = ".Fi.BmFile.BmH1.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(rptCode);
            if ((drv == null))
            {
                MessageBox.Show(String.Concat("读取（", rptCode, "）的报表不存在！"));
                return;
            }
            String rptDefinition = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rptDefinition))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Only the table name differs from the other queries. The HOST filter, the quote
            // doubling and the SN ordering are the same.
            DataTable dtOrgData = Runings.DefaultDB.DBSqlQuery("*", "BmH1Base", String.Concat("HOST='", Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''"), "'"), null, null, "SN", 0, 0);
            DataTable dtData = dtOrgData.Copy();
            dtData.Columns.Add("ZEWM", typeof(string));
            String text = "";
            String AyCode = AyCodeTool.createAyCode("DORLADOR", (String)FormTab.Current["UUID"], text);
            foreach (DataRow row in dtData.Rows)
            {
                row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, AyCode));
            }
            dtData.TableName = "TABLE0";
            DialogPreview fm = new DialogPreview();
            // The preview is tied to the H1 item, not to the ReporterW item used by the first
            // print method.
            fm.Init(false, MenuStrip_Tool_Print_ReporterH_ReporterH1, "DialogPreview");
            fm.Report.LoadReportDefinition(new System.IO.StringReader(rptDefinition));
            // rdlc数据源中名称必须和DataTable名称（TableName属性）一致
            Microsoft.Reporting.WinForms.ReportDataSource ds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtData);
            fm.Report.DataSources.Add(ds);
            fm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            fm.ShowDesktop();
        }
        
        /// <summary>
        /// Factory for the H2 item. Overriding it changes what the Has setter creates, while the
        /// Changed handler still applies the name, caption and click wiring.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterH_ReporterH2()
        {
            return new AyToolStripMenuItem();
        }
        
        /// <summary>
        /// Writing true replaces any existing H2 item with a fresh one, and the old one is
        /// disposed. Writing false removes it by assigning null.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterH_ReporterH2
        {
            get
            {
                return (_MenuStrip_Tool_Print_ReporterH_ReporterH2 != null);
            }
            set
            {
                MenuStrip_Tool_Print_ReporterH_ReporterH2 = (value ? DefaultMenuStrip_Tool_Print_ReporterH_ReporterH2() : null);
            }
        }
        
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterH_ReporterH2
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterH_ReporterH2;
            }
            set
            {
                // A different instance triggers disposal of the previous item before the new one
                // is wired. Assigning the same instance does nothing.
                if ((_MenuStrip_Tool_Print_ReporterH_ReporterH2 != value))
                {
                    PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterH_ReporterH2, value);
                    OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changing(e);
                    _MenuStrip_Tool_Print_ReporterH_ReporterH2 = value;
                    OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changed(e);
                }
            }
        }
        
        /// <summary>
        /// Runs before the field changes, so OldValue is still the stored item when it is disposed.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
        }
        
        /// <summary>
        /// Adds the H2 item to the ReporterH drop-down after H1 when both are set in that order,
        /// because each Changed handler appends to DropDownItems.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))  e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterH, "Tool_Print_ReporterH_ReporterH2");
                e.NewValue.Name = "Tool_Print_ReporterH_ReporterH2";
                e.NewValue.Body.Text = "非经营性固资清查登记表-2";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterH_ReporterH2_Click;
                MenuStrip_Tool_Print_ReporterH.DropDownItems.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Falls back to the H2 property when the sender is not an IToolStripItem, then brackets
        /// the print with ExecuteBegin and ExecuteEnd and logs failures without rethrowing.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterH_ReporterH2_Click(Object sender, System.EventArgs e)
        {
            IToolStripItem item = (sender as IToolStripItem);
            if ((item == null)) item = MenuStrip_Tool_Print_ReporterH_ReporterH2;
            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterH_ReporterH2();
            }
            catch (Exception ex)
            {
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
        
        /// <summary>
        /// Uses report code .Fi.BmFile.ValleRel. together with base table BmH2Base. The code and
        /// the table name are written separately, so changing one does not change the other.
        /// </summary>
        public virtual void Tool_Print_ReporterH_ReporterH2()
        {
            String rptCode = "";
            rptCode = ".Fi.BmFile.ValleRel.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(rptCode);
            if ((drv == null))
            {
                MessageBox.Show(String.Concat("读取（", rptCode, "）的报表不存在！"));
                return;
            }
            String rptDefinition = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rptDefinition))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Rows come from BmH2Base for the current UUID, ordered by SN.
            DataTable dtOrgData = Runings.DefaultDB.DBSqlQuery("*", "BmH2Base", String.Concat("HOST='", Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''"), "'"), null, null, "SN", 0, 0);
            DataTable dtData = dtOrgData.Copy();
            dtData.Columns.Add("ZEWM", typeof(string));
            String text = "";
            String AyCode = AyCodeTool.createAyCode("DORLADOR", (String)FormTab.Current["UUID"], text);
            foreach (DataRow row in dtData.Rows)
            {
                row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, AyCode));
            }
            dtData.TableName = "TABLE0";
            DialogPreview fm = new DialogPreview();
            fm.Init(false, MenuStrip_Tool_Print_ReporterH_ReporterH2, "DialogPreview");
            fm.Report.LoadReportDefinition(new System.IO.StringReader(rptDefinition));
            // rdlc数据源中名称必须和DataTable名称（TableName属性）一致
            Microsoft.Reporting.WinForms.ReportDataSource ds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtData);
            fm.Report.DataSources.Add(ds);
            fm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            fm.ShowDesktop();
        }
        
        /// <summary>
        /// Factory for the I1 item that the Has setter uses whenever it is set to true.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterI_ReporterI1()
        {
            return new AyToolStripMenuItem();
        }
        
        /// <summary>
        /// A true value always produces a new item through the factory, so the current I1 item is
        /// disposed and replaced.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterI_ReporterI1
        {
            get
            {
                return (_MenuStrip_Tool_Print_ReporterI_ReporterI1 != null);
            }
            set
            {
                MenuStrip_Tool_Print_ReporterI_ReporterI1 = (value ? DefaultMenuStrip_Tool_Print_ReporterI_ReporterI1() : null);
            }
        }
        
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterI_ReporterI1
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterI_ReporterI1;
            }
            set
            {
                // The inequality check keeps a repeated assignment of the same item from disposing
                // it or adding it to the drop-down a second time.
                if ((_MenuStrip_Tool_Print_ReporterI_ReporterI1 != value))
                {
                    PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterI_ReporterI1, value);
                    OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changing(e);
                    _MenuStrip_Tool_Print_ReporterI_ReporterI1 = value;
                    OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changed(e);
                }
            }
        }
        
        protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
        }
        
        /// <summary>
        /// The I1 item goes under MenuStrip_Tool_Print_ReporterI, so that menu must be set before
        /// this property is assigned.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))  e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterI, "Tool_Print_ReporterI_ReporterI1");
                e.NewValue.Name = "Tool_Print_ReporterI_ReporterI1";
                e.NewValue.Body.Text = "经营性在建工程清查登记表-1";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterI_ReporterI1_Click;
                MenuStrip_Tool_Print_ReporterI.DropDownItems.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// If the sender is not an IToolStripItem, the I1 property is used. ExecuteEnd runs in
        /// finally whatever the print does.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterI_ReporterI1_Click(Object sender, System.EventArgs e)
        {
            IToolStripItem item = (sender as IToolStripItem);
            if ((item == null)) item = MenuStrip_Tool_Print_ReporterI_ReporterI1;
            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterI_ReporterI1();
            }
            catch (Exception ex)
            {
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
        
        /// <summary>
        /// Same sequence as the other print methods, with report code .Fi.BmFile.BmI1. and base
        /// table BmI1Base.
        /// </summary>
        public virtual void Tool_Print_ReporterI_ReporterI1()
        {
            String rptCode = "";
            rptCode = ".Fi.BmFile.BmI1.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(rptCode);
            if ((drv == null))
            {
                MessageBox.Show(String.Concat("读取（", rptCode, "）的报表不存在！"));
                return;
            }
            String rptDefinition = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rptDefinition))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Filters BmI1Base on HOST equal to the current record's UUID with quotes doubled,
            // ordered by SN.
            DataTable dtOrgData = Runings.DefaultDB.DBSqlQuery("*", "BmI1Base", String.Concat("HOST='", Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''"), "'"), null, null, "SN", 0, 0);
            DataTable dtData = dtOrgData.Copy();
            dtData.Columns.Add("ZEWM", typeof(string));
            String text = "";
            String AyCode = AyCodeTool.createAyCode("DORLADOR", (String)FormTab.Current["UUID"], text);
            foreach (DataRow row in dtData.Rows)
            {
                row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, AyCode));
            }
            dtData.TableName = "TABLE0";
            DialogPreview fm = new DialogPreview();
            // Ties the preview to the I1 menu item.
            fm.Init(false, MenuStrip_Tool_Print_ReporterI_ReporterI1, "DialogPreview");
            fm.Report.LoadReportDefinition(new System.IO.StringReader(rptDefinition));
            // rdlc数据源中名称必须和DataTable名称（TableName属性）一致
            Microsoft.Reporting.WinForms.ReportDataSource ds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtData);
            fm.Report.DataSources.Add(ds);
            fm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            fm.ShowDesktop();
        }
        
        /// <summary>
        /// Factory for the I2 item that the Has setter calls when it is set to true.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterI_ReporterI2()
        {
            return new AyToolStripMenuItem();
        }
        
        /// <summary>
        /// Setting false assigns null, which disposes the current I2 item through the Changing
        /// handler.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterI_ReporterI2
        {
            get
            {
                return (_MenuStrip_Tool_Print_ReporterI_ReporterI2 != null);
            }
            set
            {
                MenuStrip_Tool_Print_ReporterI_ReporterI2 = (value ? DefaultMenuStrip_Tool_Print_ReporterI_ReporterI2() : null);
            }
        }
        
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterI_ReporterI2
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterI_ReporterI2;
            }
            set
            {
                // Changing, field update and Changed happen only when a different item is
                // assigned.
                if ((_MenuStrip_Tool_Print_ReporterI_ReporterI2 != value))
                {
                    PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterI_ReporterI2, value);
                    OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changing(e);
                    _MenuStrip_Tool_Print_ReporterI_ReporterI2 = value;
                    OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changed(e);
                }
            }
        }
        
        protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
        }
        
        /// <summary>
        /// Hooks the I2 click handler and appends the item to the ReporterI drop-down, after I1
        /// when both are set in that order.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))  e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterI, "Tool_Print_ReporterI_ReporterI2");
                e.NewValue.Name = "Tool_Print_ReporterI_ReporterI2";
                e.NewValue.Body.Text = "非经营性在建工程清查登记表-2";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterI_ReporterI2_Click;
                MenuStrip_Tool_Print_ReporterI.DropDownItems.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// The handler's sender fallback, logging and ExecuteEnd in finally are the same as for the
        /// other items.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterI_ReporterI2_Click(Object sender, System.EventArgs e)
        {
            IToolStripItem item = (sender as IToolStripItem);
            if ((item == null)) item = MenuStrip_Tool_Print_ReporterI_ReporterI2;
            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterI_ReporterI2();
            }
            catch (Exception ex)
            {
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
        
        /// <summary>
        /// Unlike the other print methods, this one first requires at least one row from
        /// FormTab.GetActivatedRows. The query below still filters on FormTab.Current's UUID, not
        /// on those rows.
        /// </summary>
        public virtual void Tool_Print_ReporterI_ReporterI2()
        {
            ModView dvTable = FormTab.GetActivatedRows();
            // A count of zero stops the method with a message before any report lookup or query
            // runs.
            if ((dvTable.Count == 0))
            {
                MessageBox.Show("未选定记录！");
                return;
            }
            String rptCode = "";
            rptCode = ".Fi.BmFile.BmI2.";
            DataRowView drv = Runings.ReporterSet.TableBase.DBRead(rptCode);
            if ((drv == null))
            {
                MessageBox.Show(String.Concat("读取（", rptCode, "）的报表不存在！"));
                return;
            }
            String rptDefinition = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
            if (MemTool.IsEmpty(rptDefinition))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Reads BmI2Base rows for the current UUID, ordered by SN, once the selection check
            // has passed.
            DataTable dtOrgData = Runings.DefaultDB.DBSqlQuery("*", "BmI2Base", String.Concat("HOST='", Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''"), "'"), null, null, "SN", 0, 0);
            DataTable dtData = dtOrgData.Copy();
            dtData.Columns.Add("ZEWM", typeof(string));
            String text = "";
            String AyCode = AyCodeTool.createAyCode("DORLADOR", (String)FormTab.Current["UUID"], text);
            foreach (DataRow row in dtData.Rows)
            {
                row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, AyCode));
            }
            dtData.TableName = "TABLE0";
            DialogPreview fm = new DialogPreview();
            // Ties the preview to the I2 menu item.
            fm.Init(false, MenuStrip_Tool_Print_ReporterI_ReporterI2, "DialogPreview");
            fm.Report.LoadReportDefinition(new System.IO.StringReader(rptDefinition));
            // rdlc数据源中名称必须和DataTable名称（TableName属性）一致
            Microsoft.Reporting.WinForms.ReportDataSource ds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dtData);
            fm.Report.DataSources.Add(ds);
            fm.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            fm.ShowDesktop();
        }
        
        /// <summary>
        /// Factory for the T item that the Has setter uses when it is set to true.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT()
        {
            return new AyToolStripMenuItem();
        }
        
        /// <summary>
        /// Setting true always builds a fresh T item, so the old one is disposed. Setting false
        /// clears the item and disposes it.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT
        {
            get
            {
                return (_MenuStrip_Tool_Print_ReporterT_ReporterT != null);
            }
            set
            {
                MenuStrip_Tool_Print_ReporterT_ReporterT = (value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT() : null);
            }
        }
        
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterT_ReporterT;
            }
            set
            {
                // Assigning the same T item again skips disposal and rewiring.
                if ((_MenuStrip_Tool_Print_ReporterT_ReporterT != value))
                {
                    PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT, value);
                    OnMenuStrip_Tool_Print_ReporterT_ReporterTChanging(e);
                    _MenuStrip_Tool_Print_ReporterT_ReporterT = value;
                    OnMenuStrip_Tool_Print_ReporterT_ReporterTChanged(e);
                }
            }
        }
        
        /// <summary>
        /// Disposes the previous T item while the field still refers to it.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterTChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
        }
        
        /// <summary>
        /// The T item goes under MenuStrip_Tool_Print_ReporterT, so that parent must already be
        /// set. Its click handler is subscribed here, once per new instance.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterTChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))  e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT");
                e.NewValue.Name = "Tool_Print_ReporterT_ReporterT";
                e.NewValue.Body.Text = "清查登记总表21";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterT_ReporterT_Click;
                MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Uses the T property when the sender is not an IToolStripItem. ExecuteBegin and
        /// ExecuteEnd wrap the call, and errors are logged through the item's Engineer rather than
        /// passed up.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT_Click(Object sender, System.EventArgs e)
        {
            IToolStripItem item = (sender as IToolStripItem);
            if ((item == null)) item = MenuStrip_Tool_Print_ReporterT_ReporterT;
            try
            {
                item.Engineer.ExecuteBegin();
                Tool_Print_ReporterT_ReporterT();
            }
            catch (Exception ex)
            {
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }
    }
}
