using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;
using DORLADOR.Fi;
using DORLADOR.Fi.DorviMex;
using DORLADOR.Fi.DorviMex.Base;
using DORLADOR.Fi.BmD.Base;
using DORLADOR.Fi.TelleZo;
using DORLADOR.Fi.TelleZo.Base;
using DORLADOR.Fi.AlneVex.Base;
using DORLADOR.Fi.BmG.Base;

namespace DORLADOR.Fi.BmFile
{
	public partial class P2021EditPanel : ModEdit
	{
		/// <summary>
		/// Runs after the backing field already holds the new item, so the click handler's fallback
		/// to MenuStrip_Tool_Print_ReporterC finds this item. A null new value, as when Has is set
		/// to false, does nothing here.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterCChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Init runs only for an item that is not yet inited, giving it
				// MenuStrip_Tool_Print as parent and the same key that is set as Name below.
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterC");
				}
				e.NewValue.Name = "Tool_Print_ReporterC";
				e.NewValue.Body.Text = "应收款项清查登记表3";
				// One subscription is added per assignment; the setter ignores reassignment of the
				// same reference, so that path cannot attach the handler twice.
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterC_Click;
				// Add appends, so the drop-down lists entries in the order their properties are
				// assigned.
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Uses sender when it is an IToolStripItem; otherwise, for example on a direct call with a
		/// null sender, it falls back to the ReporterC property, whose Engineer then brackets the
		/// work.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterC_Click(object sender, EventArgs e)
		{
			IToolStripItem toolStripItem = sender as IToolStripItem;
			if (toolStripItem == null)
			{
				toolStripItem = MenuStrip_Tool_Print_ReporterC;
			}
			try
			{
				// ExecuteBegin is inside the try so that its matching ExecuteEnd in finally runs
				// on every path: normal finish, the early returns for a missing layout, or an
				// exception.
				toolStripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterC();
			}
			catch (Exception ex)
			{
				// Exceptions from the report build, such as a failed query or an invalid layout,
				// are logged here and not rethrown, so the click never propagates them.
				toolStripItem.Engineer.LogError(ex);
			}
			finally
			{
				toolStripItem.Engineer.ExecuteEnd();
			}
		}

        /// <summary>
        /// Works in three stages that must run in this order: fetch the layout, fetch and extend
        /// the data, then bind both to a new preview. Either missing-layout check shows a message
        /// and returns before any database query runs.
        /// </summary>
        public virtual void Tool_Print_ReporterC()
        {
            string reportPath = "";

            reportPath = ".Fi.BmFile.DorviMex.";

            string DataFileID = null;
            // DBRead looks up the stored report entry by the fixed key; a null row means nothing
            // is registered under it, and the message names that key.
            DataRowView dataRowView = Runings.ReporterSet.TableBase.DBRead(reportPath);
            if (dataRowView == null)
            {
                MessageBox.Show("读取（" + reportPath + "）的报表不存在！");
                return;
            }
            // The DATA column holds the identifier of the blob that stores the RDLC text, not the
            // layout itself.
            DataFileID = dataRowView["DATA"].ToString();

            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(DataFileID);
            // A layout that MemTool.IsEmpty rejects stops here, because LoadReportDefinition below
            // needs the RDLC text.
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            string qquery = "*";
            string qsource = "DorviMexBase";
            // Single quotes in the UUID are doubled before it goes into the quoted literal, e.g.
            // a'b becomes HOST='a''b'. If UUID is null the null-conditional chain yields null,
            // which concatenates as nothing, giving HOST=''.
            string qwhere = "HOST='" + base.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'";
            string qgroupBy = null;
            string qhaving = null;
            string qorderBy = "SN";
            int qskip = 0;
            int qsize = 0;
            string qindex = null;
            // Selects every column of DorviMexBase for the current host, ordered by SN, so the
            // report rows appear in SN order.
            DataTable dataSource = Runings.DefaultDB.DBSqlQuery(qquery, qsource, qwhere, qgroupBy, qhaving, qorderBy, qskip, qsize, qindex);
            // DataTable.Copy duplicates schema and rows, so the column added below changes only
            // dtNew, not the table the query returned.
            DataTable dtNew = dataSource.Copy();
            // Columns.Add throws if the source already has a ZEWM column; that exception ends the
            // build and reaches the click handler's catch.
            dtNew.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // The code is built once per report from the fixed prefix and the record's UUID, with
            // an empty third argument. The cast requires UUID to hold a string; DBNull or any
            // other type throws InvalidCastException.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            foreach (DataRow dr in dtNew.Rows)
            {
                // Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, createAyCode) yields the same bytes on every pass
                // because none of its inputs change inside the loop; the bytes are Base64 encoded
                // so that a string column can carry them into the report.
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            //加载RDLC报表数据
            dtNew.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();//写死报表显示窗体直接打开，不走MDI窗体了
            dlg.Init(false, MenuStrip_Tool_Print_ReporterC, "DialogPreview");
            // The layout is read from the in-memory string through a StringReader, so no file is
            // needed.
            dlg.Report.LoadReportDefinition(new StringReader(rdlc));
            // The data source name must equal the dataset name the RDLC refers to; it matches the
            // TABLE0 name given to dtNew.
            ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
            dlg.Report.DataSources.Add(rds);
            // PrintLayout opens the viewer on the paged view as it will print, rather than the
            // normal interactive layout.
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

		/// <summary>
		/// Factory used by the Has setter; being virtual, a subclass can supply a different item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// Reads true while an item is held. Setting true always creates a fresh item, which
		/// replaces and disposes any existing one; setting false clears it through the same setter.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterD
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterD != null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterD = ((!value) ? null : DefaultMenuStrip_Tool_Print_ReporterD());
			}
		}

		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterD;
			}
			set
			{
				// Assigning the same reference does nothing, so an item still in use is neither
				// disposed nor appended to the drop-down a second time.
				if (!object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterD, value))
				{
					PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterD, value);
					// Changing sees the field still holding the old item; Changed runs only after
					// the new one is stored.
					OnMenuStrip_Tool_Print_ReporterDChanging(e);
					_MenuStrip_Tool_Print_ReporterD = value;
					OnMenuStrip_Tool_Print_ReporterDChanged(e);
				}
			}
		}

		/// <summary>
		/// The property owns its previous item: it is disposed whenever the property moves to
		/// another item or to null.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Same wiring as ReporterC under the key Tool_Print_ReporterD; the key is used both for
		/// Init and as Name.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterD");
				}
				e.NewValue.Name = "Tool_Print_ReporterD";
				// Visible label of the entry in the print drop-down.
				e.NewValue.Body.Text = "库存物资清查登记表4";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterD_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same wrapper as the ReporterC handler, falling back to the ReporterD property when
		/// sender is not an IToolStripItem.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender, EventArgs e)
		{
			IToolStripItem toolStripItem = sender as IToolStripItem;
			if (toolStripItem == null)
			{
				toolStripItem = MenuStrip_Tool_Print_ReporterD;
			}
			try
			{
				toolStripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterD();
			}
			catch (Exception ex)
			{
				toolStripItem.Engineer.LogError(ex);
			}
			finally
			{
				toolStripItem.Engineer.ExecuteEnd();
			}
		}

        /// <summary>
        /// Same sequence as ReporterC, reading the layout registered for BmD and the rows of
        /// BmDBase. The layout must bind a dataset named TABLE0 and may use the ZEWM column.
        /// </summary>
        public virtual void Tool_Print_ReporterD()
        {
            string reportPath = "";

            reportPath = ".Fi.BmFile.BmD.";

            string DataFileID = null;
            DataRowView dataRowView = Runings.ReporterSet.TableBase.DBRead(reportPath);
            if (dataRowView == null)
            {
                MessageBox.Show("读取（" + reportPath + "）的报表不存在！");
                return;
            }
            DataFileID = dataRowView["DATA"].ToString();

            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(DataFileID);
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            string qquery = "*";
            string qsource = "BmDBase";
            // Quotes are doubled as in ReporterC; a null UUID again gives HOST=''.
            string qwhere = "HOST='" + base.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'";
            string qgroupBy = null;
            string qhaving = null;
            string qorderBy = "SN";
            int qskip = 0;
            int qsize = 0;
            string qindex = null;
            DataTable dataSource = Runings.DefaultDB.DBSqlQuery(qquery, qsource, qwhere, qgroupBy, qhaving, qorderBy, qskip, qsize, qindex);
            // Working copy, so adding ZEWM leaves the queried table unchanged.
            DataTable dtNew = dataSource.Copy();
            dtNew.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            foreach (DataRow dr in dtNew.Rows)
            {
                // Every row receives the same Base64 text, since ayCode and the QR settings do not
                // change inside the loop.
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            //加载RDLC报表数据
            dtNew.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();//写死报表显示窗体直接打开，不走MDI窗体了
            // The preview is initialised with the ReporterD item, matching the entry that was
            // clicked.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterD, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(rdlc));
            ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }

		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// True setting builds a new item from DefaultMenuStrip_Tool_Print_ReporterE; false clears
		/// the entry and disposes the old item.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterE
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterE != null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterE = ((!value) ? null : DefaultMenuStrip_Tool_Print_ReporterE());
			}
		}

		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterE;
			}
			set
			{
				// The reference check keeps a repeated assignment from disposing and re-appending
				// the same item.
				if (!object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterE, value))
				{
					PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterE, value);
					OnMenuStrip_Tool_Print_ReporterEChanging(e);
					_MenuStrip_Tool_Print_ReporterE = value;
					OnMenuStrip_Tool_Print_ReporterEChanged(e);
				}
			}
		}

		/// <summary>
		/// Disposes the outgoing item before the field is overwritten.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Runs after the field is set; skips Init for an item that is already inited.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterE");
				}
				e.NewValue.Name = "Tool_Print_ReporterE";
				e.NewValue.Body.Text = "牲畜(禽)资产清查登记表5";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterE_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// On any exception the error is logged and ExecuteEnd still runs in finally.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender, EventArgs e)
		{
			IToolStripItem toolStripItem = sender as IToolStripItem;
			if (toolStripItem == null)
			{
				toolStripItem = MenuStrip_Tool_Print_ReporterE;
			}
			try
			{
				toolStripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterE();
			}
			catch (Exception ex)
			{
				toolStripItem.Engineer.LogError(ex);
			}
			finally
			{
				toolStripItem.Engineer.ExecuteEnd();
			}
		}

        public virtual void Tool_Print_ReporterE()
        {
            string reportPath = "";

            reportPath = ".Fi.BmFile.TelleZo.";

            string DataFileID = null;
            // This is the same flow as ReporterC, with the layout key TelleZo and the source TelleZoBase.
            DataRowView dataRowView = Runings.ReporterSet.TableBase.DBRead(reportPath);
            if (dataRowView == null)
            {
                MessageBox.Show("读取（" + reportPath + "）的报表不存在！");
                return;
            }
            DataFileID = dataRowView["DATA"].ToString();

            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(DataFileID);
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            string qquery = "*";
            string qsource = "TelleZoBase";
            // Restricts the TelleZoBase rows to the current record's host, with its quotes
            // doubled.
            string qwhere = "HOST='" + base.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'";
            string qgroupBy = null;
            string qhaving = null;
            string qorderBy = "SN";
            int qskip = 0;
            int qsize = 0;
            string qindex = null;
            DataTable dataSource = Runings.DefaultDB.DBSqlQuery(qquery, qsource, qwhere, qgroupBy, qhaving, qorderBy, qskip, qsize, qindex);
            DataTable dtNew = dataSource.Copy();
            // Adds the ZEWM column that carries the Base64 QR image text for the layout.
            dtNew.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            foreach (DataRow dr in dtNew.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            //加载RDLC报表数据
            dtNew.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();//写死报表显示窗体直接打开，不走MDI窗体了
            dlg.Init(false, MenuStrip_Tool_Print_ReporterE, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(rdlc));
            ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            // The preview gets the TelleZo layout bound to TABLE0 in print layout.
            dlg.ShowDesktop();
        }

		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// Setting true always replaces the current item, even when one exists, because the factory
		/// returns a new instance.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterF
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterF != null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterF = ((!value) ? null : DefaultMenuStrip_Tool_Print_ReporterF());
			}
		}

		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterF;
			}
			set
			{
				if (!object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterF, value))
				{
					PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterF, value);
					OnMenuStrip_Tool_Print_ReporterFChanging(e);
					_MenuStrip_Tool_Print_ReporterF = value;
					OnMenuStrip_Tool_Print_ReporterFChanged(e);
				}
			}
		}

		/// <summary>
		/// Disposes whatever item the property held before, whether it is being replaced or
		/// cleared.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// A null new item leaves the drop-down untouched.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterF");
				}
				e.NewValue.Name = "Tool_Print_ReporterF";
				e.NewValue.Body.Text = "林木资产清查登记表6";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterF_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Falls back to the ReporterF property when the sender cannot serve as an IToolStripItem.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender, EventArgs e)
		{
			IToolStripItem toolStripItem = sender as IToolStripItem;
			if (toolStripItem == null)
			{
				toolStripItem = MenuStrip_Tool_Print_ReporterF;
			}
			try
			{
				toolStripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterF();
			}
			catch (Exception ex)
			{
				toolStripItem.Engineer.LogError(ex);
			}
			finally
			{
				toolStripItem.Engineer.ExecuteEnd();
			}
		}

        public virtual void Tool_Print_ReporterF()
        {
            string reportPath = "";

            reportPath = ".Fi.BmFile.AlneVex.";

            string DataFileID = null;
            // This is the same flow as ReporterC, with the layout key AlneVex and the source AlneVexBase.
            DataRowView dataRowView = Runings.ReporterSet.TableBase.DBRead(reportPath);
            if (dataRowView == null)
            {
                MessageBox.Show("读取（" + reportPath + "）的报表不存在！");
                return;
            }
            DataFileID = dataRowView["DATA"].ToString();

            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(DataFileID);
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            string qquery = "*";
            string qsource = "AlneVexBase";
            // Rows of AlneVexBase are limited to the selected record's host; a null UUID gives
            // HOST=''.
            string qwhere = "HOST='" + base.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'";
            string qgroupBy = null;
            string qhaving = null;
            string qorderBy = "SN";
            int qskip = 0;
            int qsize = 0;
            string qindex = null;
            DataTable dataSource = Runings.DefaultDB.DBSqlQuery(qquery, qsource, qwhere, qgroupBy, qhaving, qorderBy, qskip, qsize, qindex);
            // Copy keeps the queried table unchanged while ZEWM is added to this one.
            DataTable dtNew = dataSource.Copy();
            dtNew.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            foreach (DataRow dr in dtNew.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            //加载RDLC报表数据
            dtNew.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();//写死报表显示窗体直接打开，不走MDI窗体了
            dlg.Init(false, MenuStrip_Tool_Print_ReporterF, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(rdlc));
            ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            // Opens the AlneVex layout in print layout with the TABLE0 data.
            dlg.ShowDesktop();
        }

        /// <summary>
        /// Virtual factory for the ReporterG menu item.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG()
		{
			return new AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Print_ReporterG
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterG != null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterG = ((!value) ? null : DefaultMenuStrip_Tool_Print_ReporterG());
			}
		}

		/// <summary>
		/// Same guarded setter as the other entries; the hooks fire only when the reference
		/// actually changes.
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterG;
			}
			set
			{
				if (!object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterG, value))
				{
					PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterG, value);
					OnMenuStrip_Tool_Print_ReporterGChanging(e);
					_MenuStrip_Tool_Print_ReporterG = value;
					OnMenuStrip_Tool_Print_ReporterGChanged(e);
				}
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Initialises under MenuStrip_Tool_Print if needed, names and labels the item, attaches
		/// the click handler and appends it.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterG");
				}
				e.NewValue.Name = "Tool_Print_ReporterG";
				e.NewValue.Body.Text = "长期投资清查登记表7";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterG_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Brackets Tool_Print_ReporterG between ExecuteBegin and ExecuteEnd and logs any
		/// exception.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender, EventArgs e)
		{
			IToolStripItem toolStripItem = sender as IToolStripItem;
			if (toolStripItem == null)
			{
				toolStripItem = MenuStrip_Tool_Print_ReporterG;
			}
			try
			{
				toolStripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterG();
			}
			catch (Exception ex)
			{
				toolStripItem.Engineer.LogError(ex);
			}
			finally
			{
				toolStripItem.Engineer.ExecuteEnd();
			}
		}

        /// <summary>
        /// Same sequence as ReporterC, reading the layout registered for BmG and the rows of
        /// BmGBase.
        /// </summary>
        public virtual void Tool_Print_ReporterG()
        {
            string reportPath = "";

            reportPath = ".Fi.BmFile.BmG.";

            string DataFileID = null;
            DataRowView dataRowView = Runings.ReporterSet.TableBase.DBRead(reportPath);
            if (dataRowView == null)
            {
                MessageBox.Show("读取（" + reportPath + "）的报表不存在！");
                return;
            }
            DataFileID = dataRowView["DATA"].ToString();

            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(DataFileID);
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            string qquery = "*";
            string qsource = "BmGBase";
            // Single quotes in UUID are doubled so the value stays inside the quoted literal.
            string qwhere = "HOST='" + base.FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'";
            string qgroupBy = null;
            string qhaving = null;
            string qorderBy = "SN";
            int qskip = 0;
            int qsize = 0;
            string qindex = null;
            DataTable dataSource = Runings.DefaultDB.DBSqlQuery(qquery, qsource, qwhere, qgroupBy, qhaving, qorderBy, qskip, qsize, qindex);
            DataTable dtNew = dataSource.Copy();
            dtNew.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            foreach (DataRow dr in dtNew.Rows)
            {
                // The QR bytes are identical for each row and are stored as Base64 text.
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
            }
            //加载RDLC报表数据
            dtNew.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();//写死报表显示窗体直接打开，不走MDI窗体了
            dlg.Init(false, MenuStrip_Tool_Print_ReporterG, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(rdlc));
            ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            // Shows the preview built from the BmG layout and the extended table.
            dlg.ShowDesktop();
        }

		/// <summary>
		/// Unlike C to G, this factory returns a split button, and the change arguments below use
		/// that type.
		/// </summary>
		protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterH()
		{
			return new AyToolStripSplitButton();
		}

		public bool HasMenuStrip_Tool_Print_ReporterH
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterH != null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterH = ((!value) ? null : DefaultMenuStrip_Tool_Print_ReporterH());
			}
		}

		/// <summary>
		/// Reference-guarded setter; the Changing hook disposes the old split button before the
		/// field changes.
		/// </summary>
		public AyToolStripSplitButton MenuStrip_Tool_Print_ReporterH
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterH;
			}
			set
			{
				if (!object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterH, value))
				{
					PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print_ReporterH, value);
					OnMenuStrip_Tool_Print_ReporterHChanging(e);
					_MenuStrip_Tool_Print_ReporterH = value;
					OnMenuStrip_Tool_Print_ReporterHChanged(e);
				}
			}
		}

		/// <summary>
		/// Disposes the previous split button when it is replaced or cleared.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterHChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Only initialises, names, labels and appends the split button; this hook subscribes no
		/// Click handler.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterHChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterH");
				}
				e.NewValue.Name = "Tool_Print_ReporterH";
				e.NewValue.Body.Text = "固定资产8";
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Virtual factory returning a new split button for entry I.
		/// </summary>
		protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterI()
		{
			return new AyToolStripSplitButton();
		}

		/// <summary>
		/// Setting true replaces any existing split button with a new one; false clears and
		/// disposes it.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterI
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterI != null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterI = ((!value) ? null : DefaultMenuStrip_Tool_Print_ReporterI());
			}
		}

		public AyToolStripSplitButton MenuStrip_Tool_Print_ReporterI
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterI;
			}
			set
			{
				if (!object.ReferenceEquals(_MenuStrip_Tool_Print_ReporterI, value))
				{
					PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print_ReporterI, value);
					OnMenuStrip_Tool_Print_ReporterIChanging(e);
					_MenuStrip_Tool_Print_ReporterI = value;
					OnMenuStrip_Tool_Print_ReporterIChanged(e);
				}
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterIChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Like the ReporterH hook: it names, labels and appends the split button without attaching
		/// a handler.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterIChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterI");
				}
				e.NewValue.Name = "Tool_Print_ReporterI";
				e.NewValue.Body.Text = "在建工程9";
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Virtual factory returning a new menu item for entry J.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterJ()
		{
			return new AyToolStripMenuItem();
		}
	}
}
