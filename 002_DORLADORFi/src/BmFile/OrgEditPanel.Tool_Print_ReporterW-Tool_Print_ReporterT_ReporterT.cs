/*
 * Adds print menu items to the edit panel, along with the report printing behind them. Every menu
 * item follows one pattern. A factory method creates it and a Has flag creates or clears it. The
 * property setter calls a Changing hook that disposes the previous item, then a Changed hook that
 * initialises the new item, wires its click handler and appends it under a parent print menu.
 * Click handlers run the print methods between Engineer.ExecuteBegin and ExecuteEnd and log any
 * exception. Each print method loads a stored RDLC layout by key, queries the rows whose HOST
 * equals the current record's UUID, adds a Base64 QR column and shows the table in a preview
 * dialog.
 */
#pragma warning disable CS1591
#pragma warning disable CS1587
#pragma warning disable SA1629

using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.Fi.BmFile
{
	/// <summary>
	/// 报表维护窗口
	/// </summary>
	public partial class OrgEditPanel : ModEdit
	{


		#region 属性

		/// <summary>
		/// Prints the IxviVan register for the current record. The steps match the other Tool_Print_
		/// methods: load the stored layout, query the rows whose HOST is the current UUID, add a QR
		/// column, then show the print preview.
		/// </summary>
		public virtual void Tool_Print_ReporterW()
		{
			string ayName = "";

			ayName = ".Fi.BmFile.IxviVan.";

			// DBRead looks the stored report up by its key. A null row means nothing is stored
			// under that key, so the key is shown in a message and the method stops before any
			// data is queried.
			DataRowView dataRowView = CN.Common.Runings.ReporterSet.TableBase.DBRead(ayName);
			if (dataRowView == null)
			{
				MessageBox.Show("读取（" + ayName + "）的报表不存在！");
				return;
			}
			string info;
			// The DATA field of the found row goes through DBBlobLoadString to get the RDLC text.
			// An empty result also stops the method, because LoadReportDefinition below needs that
			// text.
			info = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(dataRowView["DATA"].ToString());
			if (CN.Common.MemTool.IsEmpty(info))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}

			DataTable dataTableSource;
			// The filter is built as text with the UUID's single quotes doubled, so a'b becomes
			// HOST='a''b'. When UUID is null, the null-conditional calls give null, which
			// concatenates as nothing, so the filter becomes HOST=''.
			dataTableSource = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "IxviVanBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0, null);


			// Copy duplicates both schema and rows, so adding ZEWM changes only dtNew and leaves
			// the queried table with its original columns.
			DataTable dtNew = dataTableSource.Copy();
			dtNew.Columns.Add("ZEWM", typeof(string));
			string text = "";
			// The code is computed once from the current UUID, outside the loop. The direct cast
			// accepts a string or null and throws for any other type; the click handler catches
			// and logs that exception.
			string AyCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
			foreach (DataRow dr in dtNew.Rows)
			{
				// Every row receives the same value: the QR bytes for AyCode at level M, turned
				// into Base64 so they fit the string column. A query that returns no rows just
				// leaves the loop with nothing to fill.
				dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, AyCode));
			}
			dtNew.TableName = "TABLE0";

			DialogPreview dlg = new DialogPreview();
			dlg.Init(false, MenuStrip_Tool_Print_ReporterW, "DialogPreview");
			dlg.Report.LoadReportDefinition(new StringReader(info));
			// ReportViewer binds a data source to the report dataset of the same name, so TABLE0
			// here has to match the dataset name inside the stored layout.
			ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
			dlg.Report.DataSources.Add(rds);
			// PrintLayout makes the viewer show the report as printed pages instead of the
			// interactive view before the dialog opens.
			dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlg.ShowDesktop();
		}

		/// <summary>
		/// Used when HasMenuStrip_Tool_Print_ReporterH_ReporterH1 is set to true. An override can
		/// supply a different item, and that item still passes through the setter's initialisation
		/// and wiring.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterH_ReporterH1()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// Setting true always builds a fresh item through the factory, even when one exists. The
		/// setter then sees a new reference and disposes the old item. Setting false assigns null,
		/// which disposes the current item and adds nothing to the menu.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterH_ReporterH1
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterH_ReporterH1 != null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterH_ReporterH1 = value ? DefaultMenuStrip_Tool_Print_ReporterH_ReporterH1() : null;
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
				// Returning on the same reference keeps a reassignment of the current item from
				// disposing it or adding it to the drop-down a second time.
				if (_MenuStrip_Tool_Print_ReporterH_ReporterH1 == value) return;
				var oldValue = _MenuStrip_Tool_Print_ReporterH_ReporterH1;
				var newValue = value;
				var e = new CN.Common.PropertyChangeArgs<AyToolStripMenuItem>(oldValue, newValue);
				// The order matters: the Changing hook still sees the old item, the field is then
				// replaced, and only then does the Changed hook wire the new item.
				OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changing(e);
				_MenuStrip_Tool_Print_ReporterH_ReporterH1 = value;
				OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changed(e);
			}
		}

		/// <summary>
		/// Runs before the field changes and disposes the outgoing item. A null old value, as on
		/// the first assignment, is skipped.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changing(CN.Common.PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changed(CN.Common.PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Init runs only for items not yet initialised, with the ReporterH print menu as
				// parent. Name, caption and click handler are set on every assignment.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterH, "Tool_Print_ReporterH_ReporterH1");
				e.NewValue.Name = "Tool_Print_ReporterH_ReporterH1";
				e.NewValue.Body.Text = "经营性固资清查登记表-1";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterH_ReporterH1_Click;
				// The parent's DropDownItems is read here, so MenuStrip_Tool_Print_ReporterH must
				// already be set when this item is assigned, or this line throws.
				MenuStrip_Tool_Print_ReporterH.DropDownItems.Add(e.NewValue);
			}
		}


		public virtual void MenuStrip_Tool_Print_ReporterH_ReporterH1_Click(object sender, EventArgs e)
		{
			IToolStripItem menuItem = sender as IToolStripItem;
			// Uses sender when it is an IToolStripItem. Any other sender, including null from a
			// direct call, falls back to the H1 menu item, whose Engineer then brackets the print
			// call.
			if (menuItem == null) menuItem = MenuStrip_Tool_Print_ReporterH_ReporterH1;
			try
			{
				menuItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterH_ReporterH1();
			}
			catch (Exception ex)
			{
				// Exceptions from the print method are logged through the item's Engineer and not
				// rethrown, so a failing report does not escape the click event.
				menuItem.Engineer.LogError(ex);
				return;
			}
			finally
			{
				// In finally, ExecuteEnd pairs with ExecuteBegin whether the print method returns
				// early, completes or throws.
				menuItem.Engineer.ExecuteEnd();
			}
		}



		/// <summary>
		/// Same steps as Tool_Print_ReporterW, with layout key .Fi.BmFile.BmH1. and rows from
		/// BmH1Base. The preview is initialised with the H1 menu item.
		/// </summary>
		public virtual void Tool_Print_ReporterH_ReporterH1()
		{
			string ayName = "";

			ayName = ".Fi.BmFile.BmH1.";

			DataRowView dataRowView = CN.Common.Runings.ReporterSet.TableBase.DBRead(ayName);
			if (dataRowView == null)
			{
				MessageBox.Show("读取（" + ayName + "）的报表不存在！");
				return;
			}
			string info;
			info = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(dataRowView["DATA"].ToString());
			if (CN.Common.MemTool.IsEmpty(info))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}

			DataTable dataTableSource;
			dataTableSource = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmH1Base", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0, null);


			DataTable dtNew = dataTableSource.Copy();
			dtNew.Columns.Add("ZEWM", typeof(string));
			string text = "";
			// As in the other print methods, one code built from the current UUID is reused for
			// every row of BmH1Base.
			string AyCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
			foreach (DataRow dr in dtNew.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, AyCode));
			}
			dtNew.TableName = "TABLE0";

			DialogPreview dlg = new DialogPreview();
			dlg.Init(false, MenuStrip_Tool_Print_ReporterH_ReporterH1, "DialogPreview");
			dlg.Report.LoadReportDefinition(new StringReader(info));
			ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
			dlg.Report.DataSources.Add(rds);
			dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlg.ShowDesktop();
		}

		/// <summary>
		/// Factory for the H2 item, called only from the
		/// HasMenuStrip_Tool_Print_ReporterH_ReporterH2 setter when it is set to true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterH_ReporterH2()
		{
			return new AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Print_ReporterH_ReporterH2
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterH_ReporterH2 != null;
			}
			set
			{
				// true replaces any existing H2 item with a new factory item; false clears it and
				// disposes the old one.
				MenuStrip_Tool_Print_ReporterH_ReporterH2 = value ? DefaultMenuStrip_Tool_Print_ReporterH_ReporterH2() : null;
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
				// Same guard as the H1 setter: assigning the current H2 item again does nothing.
				if (_MenuStrip_Tool_Print_ReporterH_ReporterH2 == value) return;
				var oldValue = _MenuStrip_Tool_Print_ReporterH_ReporterH2;
				var newValue = value;
				var e = new CN.Common.PropertyChangeArgs<AyToolStripMenuItem>(oldValue, newValue);
				OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changing(e);
				_MenuStrip_Tool_Print_ReporterH_ReporterH2 = value;
				OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changed(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changing(CN.Common.PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				// Disposing happens before the field changes, so the disposed item is never
				// reachable through the property afterwards.
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changed(CN.Common.PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterH, "Tool_Print_ReporterH_ReporterH2");
				e.NewValue.Name = "Tool_Print_ReporterH_ReporterH2";
				e.NewValue.Body.Text = "非经营性固资清查登记表-2";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterH_ReporterH2_Click;
				// H1 and H2 are both appended to the ReporterH drop-down, so their order in that
				// menu follows the order in which their properties are assigned.
				MenuStrip_Tool_Print_ReporterH.DropDownItems.Add(e.NewValue);
			}
		}


		public virtual void MenuStrip_Tool_Print_ReporterH_ReporterH2_Click(object sender, EventArgs e)
		{
			IToolStripItem menuItem = sender as IToolStripItem;
			// Falls back to the H2 item, not H1, so direct calls report through the H2 item's
			// Engineer.
			if (menuItem == null) menuItem = MenuStrip_Tool_Print_ReporterH_ReporterH2;
			try
			{
				menuItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterH_ReporterH2();
			}
			catch (Exception ex)
			{
				menuItem.Engineer.LogError(ex);
				return;
			}
			finally
			{
				menuItem.Engineer.ExecuteEnd();
			}
		}



		/// <summary>
		/// Prints the ValleRel register from the BmH2Base rows that belong to the current record.
		/// </summary>
		public virtual void Tool_Print_ReporterH_ReporterH2()
		{
			string ayName = "";

			ayName = ".Fi.BmFile.ValleRel.";

			DataRowView dataRowView = CN.Common.Runings.ReporterSet.TableBase.DBRead(ayName);
			if (dataRowView == null)
			{
				MessageBox.Show("读取（" + ayName + "）的报表不存在！");
				return;
			}
			string info;
			info = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(dataRowView["DATA"].ToString());
			if (CN.Common.MemTool.IsEmpty(info))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}

			DataTable dataTableSource;
			dataTableSource = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmH2Base", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0, null);


			DataTable dtNew = dataTableSource.Copy();
			dtNew.Columns.Add("ZEWM", typeof(string));
			string text = "";
			// The QR code is again built from the current UUID, so every printed BmH2Base row
			// carries the same ZEWM value.
			string AyCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
			foreach (DataRow dr in dtNew.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, AyCode));
			}
			dtNew.TableName = "TABLE0";

			DialogPreview dlg = new DialogPreview();
			dlg.Init(false, MenuStrip_Tool_Print_ReporterH_ReporterH2, "DialogPreview");
			dlg.Report.LoadReportDefinition(new StringReader(info));
			ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
			dlg.Report.DataSources.Add(rds);
			dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlg.ShowDesktop();
		}
		/// <summary>
		/// Factory for the first item under the ReporterI print menu rather than the ReporterH one.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterI_ReporterI1()
		{
			return new AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Print_ReporterI_ReporterI1
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterI_ReporterI1 != null;
			}
			set
			{
				// true always creates a new I1 item through the factory; false removes it by
				// assigning null.
				MenuStrip_Tool_Print_ReporterI_ReporterI1 = value ? DefaultMenuStrip_Tool_Print_ReporterI_ReporterI1() : null;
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
				// An unchanged reference returns early, so the Changing and Changed hooks run only
				// for a real replacement.
				if (_MenuStrip_Tool_Print_ReporterI_ReporterI1 == value) return;
				var oldValue = _MenuStrip_Tool_Print_ReporterI_ReporterI1;
				var newValue = value;
				var e = new CN.Common.PropertyChangeArgs<AyToolStripMenuItem>(oldValue, newValue);
				OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changing(e);
				_MenuStrip_Tool_Print_ReporterI_ReporterI1 = value;
				OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changed(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changing(CN.Common.PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changed(CN.Common.PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// I1 and I2 are parented to MenuStrip_Tool_Print_ReporterI, which therefore has to
				// be set before either item is assigned.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterI, "Tool_Print_ReporterI_ReporterI1");
				e.NewValue.Name = "Tool_Print_ReporterI_ReporterI1";
				e.NewValue.Body.Text = "经营性在建工程清查登记表-1";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterI_ReporterI1_Click;
				MenuStrip_Tool_Print_ReporterI.DropDownItems.Add(e.NewValue);
			}
		}


		public virtual void MenuStrip_Tool_Print_ReporterI_ReporterI1_Click(object sender, EventArgs e)
		{
			IToolStripItem menuItem = sender as IToolStripItem;
			// Fallback to the I1 item when the sender is not an IToolStripItem.
			if (menuItem == null) menuItem = MenuStrip_Tool_Print_ReporterI_ReporterI1;
			try
			{
				menuItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterI_ReporterI1();
			}
			catch (Exception ex)
			{
				menuItem.Engineer.LogError(ex);
				return;
			}
			finally
			{
				menuItem.Engineer.ExecuteEnd();
			}
		}



		/// <summary>
		/// Same steps as the H reports, with layout key .Fi.BmFile.BmI1. and rows from BmI1Base.
		/// The preview is initialised with the I1 item.
		/// </summary>
		public virtual void Tool_Print_ReporterI_ReporterI1()
		{
			string ayName = "";

			ayName = ".Fi.BmFile.BmI1.";

			DataRowView dataRowView = CN.Common.Runings.ReporterSet.TableBase.DBRead(ayName);
			if (dataRowView == null)
			{
				MessageBox.Show("读取（" + ayName + "）的报表不存在！");
				return;
			}
			string info;
			info = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(dataRowView["DATA"].ToString());
			if (CN.Common.MemTool.IsEmpty(info))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}

			DataTable dataTableSource;
			// Rows are limited to those whose HOST matches the current record's UUID. With no
			// current UUID, the filter becomes HOST=''.
			dataTableSource = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmI1Base", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0, null);


			DataTable dtNew = dataTableSource.Copy();
			dtNew.Columns.Add("ZEWM", typeof(string));
			string text = "";
			string AyCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
			foreach (DataRow dr in dtNew.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, AyCode));
			}
			dtNew.TableName = "TABLE0";

			DialogPreview dlg = new DialogPreview();
			dlg.Init(false, MenuStrip_Tool_Print_ReporterI_ReporterI1, "DialogPreview");
			dlg.Report.LoadReportDefinition(new StringReader(info));
			ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
			dlg.Report.DataSources.Add(rds);
			dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlg.ShowDesktop();
		}

		/// <summary>
		/// Factory for the second ReporterI item, used when its Has flag is set to true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterI_ReporterI2()
		{
			return new AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Print_ReporterI_ReporterI2
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterI_ReporterI2 != null;
			}
			set
			{
				MenuStrip_Tool_Print_ReporterI_ReporterI2 = value ? DefaultMenuStrip_Tool_Print_ReporterI_ReporterI2() : null;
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
				// Guard against reassigning the same I2 item, which would otherwise dispose it and
				// add it again.
				if (_MenuStrip_Tool_Print_ReporterI_ReporterI2 == value) return;
				var oldValue = _MenuStrip_Tool_Print_ReporterI_ReporterI2;
				var newValue = value;
				var e = new CN.Common.PropertyChangeArgs<AyToolStripMenuItem>(oldValue, newValue);
				OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changing(e);
				_MenuStrip_Tool_Print_ReporterI_ReporterI2 = value;
				OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changed(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changing(CN.Common.PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changed(CN.Common.PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// As with I1, Init runs only once per item, but the click handler and drop-down
				// entry are added on every non-null assignment.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterI, "Tool_Print_ReporterI_ReporterI2");
				e.NewValue.Name = "Tool_Print_ReporterI_ReporterI2";
				e.NewValue.Body.Text = "非经营性在建工程清查登记表-2";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterI_ReporterI2_Click;
				MenuStrip_Tool_Print_ReporterI.DropDownItems.Add(e.NewValue);
			}
		}


		public virtual void MenuStrip_Tool_Print_ReporterI_ReporterI2_Click(object sender, EventArgs e)
		{
			IToolStripItem menuItem = sender as IToolStripItem;
			// Fallback to the I2 item for senders that are not IToolStripItem.
			if (menuItem == null) menuItem = MenuStrip_Tool_Print_ReporterI_ReporterI2;
			try
			{
				menuItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterI_ReporterI2();
			}
			catch (Exception ex)
			{
				menuItem.Engineer.LogError(ex);
				return;
			}
			finally
			{
				menuItem.Engineer.ExecuteEnd();
			}
		}



		public virtual void Tool_Print_ReporterI_ReporterI2()
		{
			// Unlike the other print methods, this one first requires at least one activated row.
			// With none, it shows a message and returns before the report lookup.
			ModView dataView = FormTab.GetActivatedRows();
			if (dataView.Count == 0)
			{
				MessageBox.Show("未选定记录！");
				return;
			}

			string ayName = "";

			ayName = ".Fi.BmFile.BmI2.";

			DataRowView dataRowView = CN.Common.Runings.ReporterSet.TableBase.DBRead(ayName);
			if (dataRowView == null)
			{
				MessageBox.Show("读取（" + ayName + "）的报表不存在！");
				return;
			}
			string info;
			info = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(dataRowView["DATA"].ToString());
			if (CN.Common.MemTool.IsEmpty(info))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}

			DataTable dataTableSource;
			// The activated rows above are only counted; this query still filters on
			// FormTab.Current's UUID, the same as the other reports.
			dataTableSource = CN.Common.Runings.DefaultDB.DBSqlQuery("*", "BmI2Base", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0, null);


			DataTable dtNew = dataTableSource.Copy();
			dtNew.Columns.Add("ZEWM", typeof(string));
			string text = "";
			string AyCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
			foreach (DataRow dr in dtNew.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, AyCode));
			}
			dtNew.TableName = "TABLE0";

			DialogPreview dlg = new DialogPreview();
			dlg.Init(false, MenuStrip_Tool_Print_ReporterI_ReporterI2, "DialogPreview");
			dlg.Report.LoadReportDefinition(new StringReader(info));
			ReportDataSource rds = new ReportDataSource("TABLE0", dtNew);
			dlg.Report.DataSources.Add(rds);
			dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlg.ShowDesktop();
		}
		/// <summary>
		/// Factory for the single item under the ReporterT print menu.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT()
		{
			return new AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT
		{
			get
			{
				return _MenuStrip_Tool_Print_ReporterT_ReporterT != null;
			}
			set
			{
				// true replaces any existing ReporterT item with a fresh one; false disposes and
				// clears it.
				MenuStrip_Tool_Print_ReporterT_ReporterT = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT() : null;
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
				// Same early return for an unchanged reference as the other menu properties.
				if (_MenuStrip_Tool_Print_ReporterT_ReporterT == value) return;
				var oldValue = _MenuStrip_Tool_Print_ReporterT_ReporterT;
				var newValue = value;
				var e = new CN.Common.PropertyChangeArgs<AyToolStripMenuItem>(oldValue, newValue);
				OnMenuStrip_Tool_Print_ReporterT_ReporterTChanging(e);
				_MenuStrip_Tool_Print_ReporterT_ReporterT = value;
				OnMenuStrip_Tool_Print_ReporterT_ReporterTChanged(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterTChanging(CN.Common.PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterTChanged(CN.Common.PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// The item is parented to MenuStrip_Tool_Print_ReporterT and gets its own name and
				// caption before being appended to that menu's drop-down.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT");
				e.NewValue.Name = "Tool_Print_ReporterT_ReporterT";
				e.NewValue.Body.Text = "清查登记总表21";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterT_ReporterT_Click;
				MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
			}
		}


		public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT_Click(object sender, EventArgs e)
		{
			IToolStripItem menuItem = sender as IToolStripItem;
			// Fallback to the ReporterT item, whose Engineer then brackets the call to
			// Tool_Print_ReporterT_ReporterT.
			if (menuItem == null) menuItem = MenuStrip_Tool_Print_ReporterT_ReporterT;
			try
			{
				menuItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterT_ReporterT();
			}
			catch (Exception ex)
			{
				// As in the other handlers, the exception is logged and swallowed, and the finally
				// block still calls ExecuteEnd.
				menuItem.Engineer.LogError(ex);
				return;
			}
			finally
			{
				menuItem.Engineer.ExecuteEnd();
			}
		}


		#endregion
	}
}
