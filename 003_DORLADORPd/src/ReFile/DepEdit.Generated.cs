/*
 * Adds a Tool menu section to the edit panel: a print drop-down holding two report entries, plus
 * an entry that exports a merged Excel workbook. Each menu item follows one pattern: a backing
 * field, a virtual factory, a Has flag that creates or clears the item, and a property setter
 * whose Changing hook disposes the old item and whose Changed hook initializes, labels, wires and
 * attaches the new one. OnMenuStripChanged switches on all four items once a menu strip is
 * assigned, in the order the nesting requires. Each click handler brackets its action with the
 * item's Engineer and logs any exception, and every action keys its data on the current FormTab
 * row's UUID.
 */
using System;
using CN.Common;
namespace DORLADOR.Pd.ReFile
{
        public partial class DepEditPanel
        {
        #region MenuStrip_Tool_Print
		/// <summary>
		/// Null until HasMenuStrip_Tool_Print is set to true or the property is assigned; the two
		/// report items are added to this button's drop-down, so it must exist before they are
		/// created.
		/// </summary>
		private AyToolStripSplitButton _MenuStrip_Tool_Print;
		/// <summary>
		/// Virtual so a subclass can supply a different button instance; only the Has setter calls
		/// it.
		/// </summary>
		protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
		{
			return new AyToolStripSplitButton();
		}
		public bool HasMenuStrip_Tool_Print
		{
			get
			{
				return this._MenuStrip_Tool_Print != null;
			}
			// Setting true always builds a fresh item through the factory, even when one already
			// exists, so the property setter replaces and disposes the old one; setting false
			// disposes it and leaves the field null.
			set
			{
				this.MenuStrip_Tool_Print = value ? this.DefaultMenuStrip_Tool_Print() : null;
			}
		}
		public AyToolStripSplitButton MenuStrip_Tool_Print
		{
			get
			{
				return this._MenuStrip_Tool_Print;
			}
			set
			{
                // Reference equality check: assigning the same instance again skips both hooks, so
                // it is neither disposed nor added to the drop-down a second time.
                if (this._MenuStrip_Tool_Print == value) return;
                PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(this._MenuStrip_Tool_Print, value);
                // The Changing hook runs before the field changes, so it still sees the outgoing
                // item in e.OldValue and disposes it before the new one is attached.
                this.OnMenuStrip_Tool_PrintChanging(e);
				this._MenuStrip_Tool_Print = value;
                this.OnMenuStrip_Tool_PrintChanged(e);
			}
		}
        protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only for items not yet initialized, with the Tool menu as owner; an
                // item initialized elsewhere keeps that setup, but its name and caption are still
                // overwritten below.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_Print", Array.Empty<object>());
                e.NewValue.Name = "Tool_Print";
                e.NewValue.Body.Text = "报表";
                // Add appends, so entries appear in the Tool drop-down in the order
                // OnMenuStripChanged creates them.
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
		#endregion
        #region MenuStrip_Tool_ExpoetAllReport
		private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
		{
			return new AyToolStripMenuItem();
		}
		public bool HasMenuStrip_Tool_ExpoetAllReport
		{
			get
			{
				return this._MenuStrip_Tool_ExpoetAllReport != null;
			}
			set
			{
				this.MenuStrip_Tool_ExpoetAllReport = value ? this.DefaultMenuStrip_Tool_ExpoetAllReport() : null;
			}
		}
		public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
		{
			get
			{
				return this._MenuStrip_Tool_ExpoetAllReport;
			}
			set
			{
                if (this._MenuStrip_Tool_ExpoetAllReport == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_ExpoetAllReport, value);
                this.OnMenuStrip_Tool_ExpoetAllReportChanging(e);
				this._MenuStrip_Tool_ExpoetAllReport = value;
                this.OnMenuStrip_Tool_ExpoetAllReportChanged(e);
			}
		}
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ExpoetAllReport", Array.Empty<object>());
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                // ImageKey names this entry's icon; among the four items only this one sets it.
                e.NewValue.ImageKey = "ExpoetAllReport";
                e.NewValue.Click += new EventHandler(this.MenuStrip_Tool_ExpoetAllReport_Click);
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {
            // The cast yields null for a sender that is not an IToolStripItem, including a null
            // sender from a direct call, and the handler then falls back to this panel's own item.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = this.MenuStrip_Tool_ExpoetAllReport;
            try
            {
                // ExecuteBegin and ExecuteEnd bracket the action; the finally block makes
                // ExecuteEnd run even when the action throws, and the catch logs the exception
                // through the same Engineer instead of letting it escape the event handler.
                item.Engineer.ExecuteBegin();
                this.Tool_ExpoetAllReport();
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
        /// Exports the current record together with related tables into a new Excel workbook built
        /// from a template; the current FormTab row supplies both the host key and the cover data.
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            DORLADOR.Daemon.ExpReportToExcel expReportToExcel = new DORLADOR.Daemon.ExpReportToExcel();
            // string.Format with no arguments returns the constant unchanged, since it contains no
            // placeholders.
            expReportToExcel.ExcelTemplatePath = string.Format(".Export.FiFile.", Array.Empty<object>());
            expReportToExcel.HostUuid = this.FormTab.Current["UUID"].ToString();
            expReportToExcel.CoverRow = this.FormTab.Current;
            // Nine table names are listed; the exporter takes its source data from these tables.
            expReportToExcel.SourceDataFromModTableList = new System.Collections.Generic.List<string>()
            {
                "FiIna", "FiInb", "BranoDex", "FiInd", "FiIne", "FiInf", "FiIng", "FiInh", "FiIni"
            };
            expReportToExcel.WriteToNewExcelFile();
        }
        #endregion
        #region MenuStrip_Tool_Print_Reporter1
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter1;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter1()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_Reporter1
        {
            get
            {
                return this._MenuStrip_Tool_Print_Reporter1 != null;
            }
            set
            {
                this.MenuStrip_Tool_Print_Reporter1 = value ? this.DefaultMenuStrip_Tool_Print_Reporter1() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter1
        {
            get
            {
                return this._MenuStrip_Tool_Print_Reporter1;
            }
            set
            {
                if (this._MenuStrip_Tool_Print_Reporter1 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_Reporter1, value);
                this.OnMenuStrip_Tool_Print_Reporter1Changing(e);
                this._MenuStrip_Tool_Print_Reporter1 = value;
                this.OnMenuStrip_Tool_Print_Reporter1Changed(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Unlike the Tool items, this entry is owned by the print button and added to its
                // drop-down, so MenuStrip_Tool_Print must be non-null when this hook runs.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter1", Array.Empty<object>());
                e.NewValue.Name = "Tool_Print_Reporter1";
                e.NewValue.Body.Text = "审计情况汇总表-按单位";
                e.NewValue.Click += new EventHandler(this.MenuStrip_Tool_Print_Reporter1_Click);
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same bracketing as the export handler: Engineer begin and end around the action, with
        /// errors logged rather than rethrown.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter1_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = this.MenuStrip_Tool_Print_Reporter1;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_Print_Reporter1();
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
        /// Builds an RDLC preview: loads the stored report definition, queries ReABase rows whose
        /// HOST equals the current record's UUID ordered by SN, adds a Base64 code column to a copy
        /// of those rows, and opens a print-layout preview window.
        /// </summary>
        public virtual void Tool_Print_Reporter1()
        {
            string reportDefineUuid = "";
            reportDefineUuid = ".Re.ReA.01";
            // A null result means no definition is stored under this key; the user gets a message
            // and nothing is queried or shown.
            var report = Runings.ReporterSet.TableBase.DBRead(reportDefineUuid);
            if (report == null)
            {
                System.Windows.Forms.MessageBox.Show("读取（" + reportDefineUuid + "）的报表不存在！");
                return;
            }
            // The DATA cell's text is passed to DBBlobLoadString to fetch the RDLC text; an empty
            // result stops before any database query.
            var rdlcDefined = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcDefined))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // Single quotes in the UUID are doubled so the value stays one SQL string literal, for
            // example A'B becomes HOST='A''B'; SN is the sort column.
            var dataTable = Runings.DefaultDB.DBSqlQuery("*", "ReABase", "HOST='" + System.Convert.ToString(this.FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0);
            // The query result is copied so the added ZEWM column changes only the table handed to
            // the report.
            var dataPrint = dataTable.Copy();
            dataPrint.Columns.Add("ZEWM", typeof(string));
            string ayCodeSection = "";
            // The direct string cast requires the UUID cell to hold a string; any other type
            // throws, which the click handler logs.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], ayCodeSection);
            // The code does not depend on the row, so every row's ZEWM receives identical Base64
            // text; with no rows the loop does nothing and the report gets an empty table.
            foreach (System.Data.DataRow repRow in dataPrint.Rows)
            {
                repRow["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            // TABLE0 matches the ReportDataSource name below, which must equal the dataset name in
            // the RDLC for the report to bind these rows.
            dataPrint.TableName = "TABLE0";
            DialogPreview preview = new DialogPreview();
            // The preview is initialized with this menu item as its owner.
            preview.Init(false, this.MenuStrip_Tool_Print_Reporter1, "DialogPreview", Array.Empty<object>());
            preview.Report.LoadReportDefinition(new System.IO.StringReader(rdlcDefined));
            Microsoft.Reporting.WinForms.ReportDataSource data = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataPrint);
            preview.Report.DataSources.Add(data);
            // PrintLayout shows pages as they will print instead of the interactive view.
            preview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            preview.ShowDesktop();
        }
        #endregion
        #region MenuStrip_Tool_Print_Reporter2
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter2;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter2()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_Reporter2
        {
            get
            {
                return this._MenuStrip_Tool_Print_Reporter2 != null;
            }
            set
            {
                this.MenuStrip_Tool_Print_Reporter2 = value ? this.DefaultMenuStrip_Tool_Print_Reporter2() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter2
        {
            get
            {
                return this._MenuStrip_Tool_Print_Reporter2;
            }
            set
            {
                if (this._MenuStrip_Tool_Print_Reporter2 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_Reporter2, value);
                this.OnMenuStrip_Tool_Print_Reporter2Changing(e);
                this._MenuStrip_Tool_Print_Reporter2 = value;
                this.OnMenuStrip_Tool_Print_Reporter2Changed(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Also owned by the print button; created after Reporter1, so it follows it in the
                // drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter2", Array.Empty<object>());
                e.NewValue.Name = "Tool_Print_Reporter2";
                e.NewValue.Body.Text = "审计情况汇总表";
                e.NewValue.Click += new EventHandler(this.MenuStrip_Tool_Print_Reporter2_Click);
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_Print_Reporter2_Click(object sender, EventArgs e)
        {
            IToolStripItem item = sender as IToolStripItem;
            if (item == null) item = this.MenuStrip_Tool_Print_Reporter2;
            try
            {
                item.Engineer.ExecuteBegin();
                this.Tool_Print_Reporter2();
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
        /// Same flow as Tool_Print_Reporter1, differing only in the report key and in querying
        /// FiInbBase instead of ReABase.
        /// </summary>
        public virtual void Tool_Print_Reporter2()
        {
            string reportDefineUuid = "";
            reportDefineUuid = ".Re.ReA.02";
            var report = Runings.ReporterSet.TableBase.DBRead(reportDefineUuid);
            if (report == null)
            {
                System.Windows.Forms.MessageBox.Show("读取（" + reportDefineUuid + "）的报表不存在！");
                return;
            }
            var rdlcDefined = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlcDefined))
            {
                System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            var dataTable = Runings.DefaultDB.DBSqlQuery("*", "FiInbBase", "HOST='" + System.Convert.ToString(this.FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0);
            var dataPrint = dataTable.Copy();
            dataPrint.Columns.Add("ZEWM", typeof(string));
            string ayCodeSection = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], ayCodeSection);
            foreach (System.Data.DataRow repRow in dataPrint.Rows)
            {
                repRow["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            dataPrint.TableName = "TABLE0";
            DialogPreview preview = new DialogPreview();
            preview.Init(false, this.MenuStrip_Tool_Print_Reporter2, "DialogPreview", Array.Empty<object>());
            preview.Report.LoadReportDefinition(new System.IO.StringReader(rdlcDefined));
            Microsoft.Reporting.WinForms.ReportDataSource data = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataPrint);
            preview.Report.DataSources.Add(data);
            preview.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            preview.ShowDesktop();
        }
        #endregion
        #region virtual
        /// <summary>
        /// Runs after base handling; when a strip is assigned, the print button is created before
        /// the two report entries, because their Changed hooks add them to its drop-down and would
        /// dereference null otherwise. Calling this again with another strip rebuilds all four
        /// items, disposing the previous instances through their Changing hooks.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_Print = true;
                // Created after the print button, so it is listed after it in the Tool drop-down.
                this.HasMenuStrip_Tool_ExpoetAllReport = true;
                this.HasMenuStrip_Tool_Print_Reporter1 = true;
                this.HasMenuStrip_Tool_Print_Reporter2 = true;
            }
        }
        #endregion virtual
    }
}
