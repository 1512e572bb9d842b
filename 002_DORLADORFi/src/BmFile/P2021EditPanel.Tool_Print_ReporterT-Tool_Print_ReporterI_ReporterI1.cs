/*
 * Builds part of the panel's print menu and the report commands behind it. Each menu item lives in
 * a property whose setter disposes the item being replaced, then initialises the new one under its
 * parent menu, names and captions it, wires it to its Click handler where it has one, and appends
 * it to the parent's drop-down list. A matching Has… boolean creates or removes the item through
 * an overridable Default… factory. A click runs the matching Tool_Print_… method between the
 * item's Engineer ExecuteBegin and ExecuteEnd calls and logs any exception. Each report method
 * loads an RDLC layout stored under a fixed key, reads the rows whose HOST equals the current
 * record's UUID, adds a QR-code column and shows the result in a print-layout preview dialog.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Fi.BmH1.Base;
using DORLADOR.Fi.ValleRel.Base;
using DORLADOR.Fi.BmU.Base;
using DORLADOR.Fi.TorriRia.Base;
using DORLADOR.Fi.IxviVan.Base;
namespace DORLADOR.Fi.BmFile
{
	public partial class P2021EditPanel : ModEdit
	{
		#region MenuStrip_Tool_Print
		/// <summary>
		/// Split-button entry under MenuStrip_Tool_Print; replacing it runs the Changing hook
		/// against the old button and the Changed hook against the new one.
		/// </summary>
		public CN.Common.AyToolStripSplitButton MenuStrip_Tool_Print_ReporterT
		{
			get
			{
				return this._MenuStrip_Tool_Print_ReporterT;
			}
			set
			{
				// Reassigning the same instance returns here, so a button already in the menu is
				// neither disposed nor added to the drop-down list a second time.
				if(this._MenuStrip_Tool_Print_ReporterT == value) return ;
				// One args object carries both old and new values, so both hooks see the same
				// pair; the field is overwritten between the two calls.
				PropertyChangeArgs<CN.Common.AyToolStripSplitButton> ea = new PropertyChangeArgs<CN.Common.AyToolStripSplitButton>(this._MenuStrip_Tool_Print_ReporterT, value);
				this.OnMenuStrip_Tool_Print_ReporterTChanging(ea);
				this._MenuStrip_Tool_Print_ReporterT = value;
				this.OnMenuStrip_Tool_Print_ReporterTChanged(ea);
			}
		}

		/// <summary>
		/// Disposes the outgoing button before the field is overwritten; after a replacement the
		/// old instance is no longer usable.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterTChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Setting the property to null does nothing here, so null only removes the old button
		/// through disposal.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
		{
			if (e.NewValue != null)
			{
				// Init is skipped for an item that was initialised earlier, but its name, caption
				// and parent placement are still applied below.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterT" );
				e.NewValue.Name = "Tool_Print_ReporterT";
				e.NewValue.Body.Text = "资源性资产清查登记23";
				this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory used when HasMenuStrip_Tool_Print_ReporterU is set to true; override it to
		/// supply a different item.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterU()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		/// <summary>
		/// Reading reports whether an item exists. Writing true always builds a fresh item, so if
		/// one already exists it is disposed and replaced; writing false disposes it and leaves the
		/// property null.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterU
		{
			get
			{
				return this._MenuStrip_Tool_Print_ReporterU != null;
			}
			set
			{
				this.MenuStrip_Tool_Print_ReporterU = value ? this.DefaultMenuStrip_Tool_Print_ReporterU() : null;
			}
		}
		/// <summary>
		/// Same replace-and-dispose setter pattern as the split button above, applied to a plain
		/// menu item.
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterU
		{
			get
			{
				return this._MenuStrip_Tool_Print_ReporterU;
			}
			set
			{
				// Prevents a self-assignment from disposing the live item and attaching a second
				// Click subscription.
				if(this._MenuStrip_Tool_Print_ReporterU == value) return ;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem> ea = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterU, value);
				this.OnMenuStrip_Tool_Print_ReporterUChanging(ea);
				this._MenuStrip_Tool_Print_ReporterU = value;
				this.OnMenuStrip_Tool_Print_ReporterUChanged(ea);
			}
		}

		/// <summary>
		/// Runs before the new value is stored, so the old item is disposed while the field still
		/// points at it.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterUChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterUChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// The parent is MenuStrip_Tool_Print, so that menu must already exist when this
				// item is assigned.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterU" );
				e.NewValue.Name = "Tool_Print_ReporterU";
				e.NewValue.Body.Text = "资产负债表22";
				// Each distinct item gets its own subscription; the self-assignment guard keeps
				// the same item from being subscribed twice.
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterU_Click;
				this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The sender is used when it is an IToolStripItem; otherwise, for example when the method
		/// is called directly with a null sender, the property's current item supplies the
		/// Engineer.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterU_Click(object sender , System.EventArgs e)
		{
			CN.Common.IToolStripItem sdr = sender as CN.Common.IToolStripItem;
			if (sdr == null) sdr = this.MenuStrip_Tool_Print_ReporterU;
			var d = sdr;
			// ExecuteBegin and ExecuteEnd always run as a pair: the finally block calls ExecuteEnd
			// whether the report succeeds, returns early or throws.
			try
			{
				d.Engineer.ExecuteBegin();
				this.Tool_Print_ReporterU();
			}
			catch (System.Exception ec)
			{
				// Exceptions are logged through the item's Engineer and not rethrown, so a failing
				// report does not propagate out of the click event.
				d.Engineer.LogError(ec);
			}
			finally
			{
				d.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// The layout is read first and the data query runs only after both early-return checks
		/// pass, so a missing or empty layout shows a message and never touches BmUBase.
		/// </summary>
		public virtual void Tool_Print_ReporterU()
		{
			string s = "";
			s = ".Fi.BmFile.BmU.";
			// Looks up the stored report row by its fixed key; a null result means no layout is
			// registered under that key.
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(s);
			if(rw==null) { System.Windows.Forms.MessageBox.Show("读取（"+s+"）的报表不存在！");return;}
			// The DATA column holds a reference that DBBlobLoadString resolves into the layout
			// text.
			string rdlcLayout = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if(MemTool.IsEmpty(rdlcLayout)) { System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");return;}
			// Selects every column of BmUBase whose HOST matches the current record's UUID,
			// ordered by SN. Single quotes are doubled, so a UUID of a'b gives the filter
			// HOST='a''b'.
			DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmUBase", "HOST='"+FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'", null, null, "SN", 0, 0,null);
			// Works on a copy so that adding the ZEWM column leaves the query result's schema
			// unchanged.
			DataTable tbNew = dt.Copy();
			tbNew.Columns.Add("ZEWM",typeof(System.String));
			string text="", zewm;
            // The code text depends only on the current record, so it is computed once before the
            // loop.
            zewm = AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
            // The QR image is encoded at error-correction level M, and its bytes are stored as
            // Base64 text; every row gets the same value. With zero rows the loop does nothing and
            // the report gets an empty table.
            foreach(DataRow row in tbNew.Rows){ row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,zewm)); }
            // The table name and the data source name below are both TABLE0, and that must also be
            // the dataset name inside the RDLC layout, or the report cannot bind its data.
            tbNew.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // The dialog is initialised against this menu item, tying it to the item that launched
            // it.
            dlg.Init(false, this.MenuStrip_Tool_Print_ReporterU, "DialogPreview");
            // The layout has to be loaded before the data source is added and before the viewer
            // renders.
            dlg.Report.LoadReportDefinition(new StringReader(rdlcLayout));
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", tbNew);
            dlg.Report.DataSources.Add(rds);
            // Opens in print layout, showing the pages as they will print rather than the
            // interactive view.
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        #endregion MenuStrip_Tool_Print_ReporterU

        #region MenuStrip_Tool_Print_ReporterV
		/// <summary>
		/// Factory used by HasMenuStrip_Tool_Print_ReporterV when it is set to true.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterV()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		/// <summary>
		/// Writing true always creates a new item and disposes any existing one; writing false
		/// disposes it and clears the property.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterV
		{
			get
			{
				return this._MenuStrip_Tool_Print_ReporterV != null;
			}
			set
			{
				this.MenuStrip_Tool_Print_ReporterV = value ? this.DefaultMenuStrip_Tool_Print_ReporterV() : null;
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterV
		{
			get
			{
				return this._MenuStrip_Tool_Print_ReporterV;
			}
			set
			{
				// Skips both hooks when the same item is assigned again.
				if(this._MenuStrip_Tool_Print_ReporterV == value) return ;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem> ea = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterV, value);
				this.OnMenuStrip_Tool_Print_ReporterVChanging(ea);
				this._MenuStrip_Tool_Print_ReporterV = value;
				this.OnMenuStrip_Tool_Print_ReporterVChanged(ea);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterVChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				// The replaced item is disposed, so callers must not keep using a reference to it.
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterVChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Placed under MenuStrip_Tool_Print, which must be set before this item is
				// assigned.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterV" );
				e.NewValue.Name = "Tool_Print_ReporterV";
				e.NewValue.Body.Text = "收益分配统计表24";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterV_Click;
				this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterV_Click(object sender , System.EventArgs e)
		{
			CN.Common.IToolStripItem sdr = sender as CN.Common.IToolStripItem;
			// Falls back to this property's item when the sender is not an IToolStripItem.
			if (sdr == null) sdr = this.MenuStrip_Tool_Print_ReporterV;
			var d = sdr;
			try
			{
				d.Engineer.ExecuteBegin();
				this.Tool_Print_ReporterV();
			}
			catch (System.Exception ec)
			{
				d.Engineer.LogError(ec);
			}
			finally
			{
				// Always balances the ExecuteBegin above, even when the report method throws.
				d.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same flow as Tool_Print_ReporterU, using the layout key ".Fi.BmFile.TorriRia." and rows from
		/// TorriRiaBase.
		/// </summary>
		public virtual void Tool_Print_ReporterV()
		{
			string s = "";
			s = ".Fi.BmFile.TorriRia.";
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(s);
			// Reports the missing key in a message box and stops before any data is queried.
			if(rw==null) { System.Windows.Forms.MessageBox.Show("读取（"+s+"）的报表不存在！");return;}
			string rdlcLayout = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if(MemTool.IsEmpty(rdlcLayout)) { System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");return;}
			// Rows come from TorriRiaBase, filtered by the current record's UUID with quotes
			// doubled and ordered by SN.
			DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "TorriRiaBase", "HOST='"+FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'", null, null, "SN", 0, 0,null);
			DataTable tbNew = dt.Copy();
			tbNew.Columns.Add("ZEWM",typeof(System.String));
			string text="", zewm;
            zewm = AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
            // Every row receives the same Base64 QR image, built once from the current record.
            foreach(DataRow row in tbNew.Rows){ row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,zewm)); }
            tbNew.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, this.MenuStrip_Tool_Print_ReporterV, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(rdlcLayout));
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", tbNew);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        #endregion MenuStrip_Tool_Print_ReporterV

        #region MenuStrip_Tool_Print_ReporterW
		/// <summary>
		/// Factory used by HasMenuStrip_Tool_Print_ReporterW when it is set to true.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterW()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		/// <summary>
		/// Writing true replaces any existing item with a fresh one; writing false disposes it and
		/// clears the property.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterW
		{
			get
			{
				return this._MenuStrip_Tool_Print_ReporterW != null;
			}
			set
			{
				this.MenuStrip_Tool_Print_ReporterW = value ? this.DefaultMenuStrip_Tool_Print_ReporterW() : null;
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterW
		{
			get
			{
				return this._MenuStrip_Tool_Print_ReporterW;
			}
			set
			{
				// Assigning the current item again leaves it in place, with no disposal and no
				// extra Click subscription.
				if(this._MenuStrip_Tool_Print_ReporterW == value) return ;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem> ea = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterW, value);
				this.OnMenuStrip_Tool_Print_ReporterWChanging(ea);
				this._MenuStrip_Tool_Print_ReporterW = value;
				this.OnMenuStrip_Tool_Print_ReporterWChanged(ea);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterWChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterWChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Parent is MenuStrip_Tool_Print; the item is appended to the end of its drop-down
				// list.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterW" );
				e.NewValue.Name = "Tool_Print_ReporterW";
				e.NewValue.Body.Text = "合同总表25";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterW_Click;
				this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterW_Click(object sender , System.EventArgs e)
		{
			CN.Common.IToolStripItem sdr = sender as CN.Common.IToolStripItem;
			// Falls back to this property's item when the sender is not an IToolStripItem.
			if (sdr == null) sdr = this.MenuStrip_Tool_Print_ReporterW;
			var d = sdr;
			try
			{
				d.Engineer.ExecuteBegin();
				this.Tool_Print_ReporterW();
			}
			catch (System.Exception ec)
			{
				d.Engineer.LogError(ec);
			}
			finally
			{
				d.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same flow as Tool_Print_ReporterU, using the layout key ".Fi.BmFile.IxviVan." and rows from
		/// IxviVanBase.
		/// </summary>
		public virtual void Tool_Print_ReporterW()
		{
			string s = "";
			s = ".Fi.BmFile.IxviVan.";
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(s);
			if(rw==null) { System.Windows.Forms.MessageBox.Show("读取（"+s+"）的报表不存在！");return;}
			string rdlcLayout = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			// An empty layout string stops the report before the database query.
			if(MemTool.IsEmpty(rdlcLayout)) { System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");return;}
			// Rows come from IxviVanBase for the current record's UUID, ordered by SN.
			DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "IxviVanBase", "HOST='"+FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'", null, null, "SN", 0, 0,null);
			DataTable tbNew = dt.Copy();
			tbNew.Columns.Add("ZEWM",typeof(System.String));
			string text="", zewm;
            zewm = AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
            foreach(DataRow row in tbNew.Rows){ row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,zewm)); }
            // Must match the ReportDataSource name and the dataset name in the layout.
            tbNew.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, this.MenuStrip_Tool_Print_ReporterW, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(rdlcLayout));
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", tbNew);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        #endregion MenuStrip_Tool_Print_ReporterW

        #region MenuStrip_Tool_Print_ReporterH_ReporterH1
		/// <summary>
		/// Factory used by HasMenuStrip_Tool_Print_ReporterH_ReporterH1 when it is set to true.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterH_ReporterH1()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		/// <summary>
		/// Writing true replaces any existing item with a new default one; writing false disposes
		/// it and clears the property.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterH_ReporterH1
		{
			get
			{
				return this._MenuStrip_Tool_Print_ReporterH_ReporterH1 != null;
			}
			set
			{
				this.MenuStrip_Tool_Print_ReporterH_ReporterH1 = value ? this.DefaultMenuStrip_Tool_Print_ReporterH_ReporterH1() : null;
			}
		}
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterH_ReporterH1
		{
			get
			{
				return this._MenuStrip_Tool_Print_ReporterH_ReporterH1;
			}
			set
			{
				// Self-assignment returns early, so the item is not disposed and re-added.
				if(this._MenuStrip_Tool_Print_ReporterH_ReporterH1 == value) return ;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem> ea = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterH_ReporterH1, value);
				this.OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changing(ea);
				this._MenuStrip_Tool_Print_ReporterH_ReporterH1 = value;
				this.OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changed(ea);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changing(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Unlike the items above, this one is initialised under the
				// MenuStrip_Tool_Print_ReporterH submenu, so that submenu must exist first.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterH, "Tool_Print_ReporterH_ReporterH1" );
				e.NewValue.Name = "Tool_Print_ReporterH_ReporterH1";
				e.NewValue.Body.Text = "经营性固资清查登记表-1";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterH_ReporterH1_Click;
				// Appended to the submenu's drop-down list, not to MenuStrip_Tool_Print.
				this.MenuStrip_Tool_Print_ReporterH.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterH_ReporterH1_Click(object sender , System.EventArgs e)
		{
			CN.Common.IToolStripItem sdr = sender as CN.Common.IToolStripItem;
			// Falls back to this property's item when the sender is not an IToolStripItem.
			if (sdr == null) sdr = this.MenuStrip_Tool_Print_ReporterH_ReporterH1;
			var d = sdr;
			try
			{
				d.Engineer.ExecuteBegin();
				this.Tool_Print_ReporterH_ReporterH1();
			}
			catch (System.Exception ec)
			{
				d.Engineer.LogError(ec);
			}
			finally
			{
				d.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same sequence as Tool_Print_ReporterU, using the layout key .Fi.BmFile.BmH1. and rows
		/// from BmH1Base.
		/// </summary>
		public virtual void Tool_Print_ReporterH_ReporterH1()
		{
			string s = "";
			s = ".Fi.BmFile.BmH1.";
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(s);
			if(rw==null) { System.Windows.Forms.MessageBox.Show("读取（"+s+"）的报表不存在！");return;}
			string rdlcLayout = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if(MemTool.IsEmpty(rdlcLayout)) { System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");return;}
			// Rows from BmH1Base whose HOST equals the current record's UUID, ordered by SN.
			DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmH1Base", "HOST='"+FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'", null, null, "SN", 0, 0,null);
			DataTable tbNew = dt.Copy();
			tbNew.Columns.Add("ZEWM",typeof(System.String));
			string text="", zewm;
            zewm = AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
            foreach(DataRow row in tbNew.Rows){ row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,zewm)); }
            tbNew.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // The preview is initialised against the submenu item that launched it.
            dlg.Init(false, this.MenuStrip_Tool_Print_ReporterH_ReporterH1, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(rdlcLayout));
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", tbNew);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        #endregion MenuStrip_Tool_Print_ReporterH_ReporterH1

        #region MenuStrip_Tool_Print_ReporterH_ReporterH2
		/// <summary>
		/// Factory used by HasMenuStrip_Tool_Print_ReporterH_ReporterH2 when it is set to true.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterH_ReporterH2()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		/// <summary>
		/// Writing true always creates a fresh item and disposes any existing one; writing false
		/// disposes it and leaves null.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterH_ReporterH2
		{
			get
			{
				return this._MenuStrip_Tool_Print_ReporterH_ReporterH2 != null;
			}
			set
			{
				this.MenuStrip_Tool_Print_ReporterH_ReporterH2 = value ? this.DefaultMenuStrip_Tool_Print_ReporterH_ReporterH2() : null;
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterH_ReporterH2
		{
			get
			{
				return this._MenuStrip_Tool_Print_ReporterH_ReporterH2;
			}
			set
			{
				// Self-assignment returns early, so the item is not disposed and re-added.
				if(this._MenuStrip_Tool_Print_ReporterH_ReporterH2 == value) return ;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem> ea = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterH_ReporterH2, value);
				this.OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changing(ea);
				this._MenuStrip_Tool_Print_ReporterH_ReporterH2 = value;
				this.OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changed(ea);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changing(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterH_ReporterH2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Also placed under the MenuStrip_Tool_Print_ReporterH submenu, after the items
				// already in its list.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterH, "Tool_Print_ReporterH_ReporterH2" );
				e.NewValue.Name = "Tool_Print_ReporterH_ReporterH2";
				e.NewValue.Body.Text = "非经营性固资清查登记表-2";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterH_ReporterH2_Click;
				this.MenuStrip_Tool_Print_ReporterH.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterH_ReporterH2_Click(object sender , System.EventArgs e)
		{
			CN.Common.IToolStripItem sdr = sender as CN.Common.IToolStripItem;
			// Falls back to this property's item when the sender is not an IToolStripItem.
			if (sdr == null) sdr = this.MenuStrip_Tool_Print_ReporterH_ReporterH2;
			var d = sdr;
			try
			{
				d.Engineer.ExecuteBegin();
				this.Tool_Print_ReporterH_ReporterH2();
			}
			catch (System.Exception ec)
			{
				d.Engineer.LogError(ec);
			}
			finally
			{
				d.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same flow as Tool_Print_ReporterU, using the layout key ".Fi.BmFile.ValleRel." and rows from
		/// BmH2Base.
		/// </summary>
		public virtual void Tool_Print_ReporterH_ReporterH2()
		{
			string s = "";
			s = ".Fi.BmFile.ValleRel.";
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(s);
			// Stops with a message naming the key when no layout row is found.
			if(rw==null) { System.Windows.Forms.MessageBox.Show("读取（"+s+"）的报表不存在！");return;}
			string rdlcLayout = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if(MemTool.IsEmpty(rdlcLayout)) { System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");return;}
			// The data table is BmH2Base, not the table named in the layout key.
			DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmH2Base", "HOST='"+FormTab.Current["UUID"]?.ToString().Replace("'", "''")+"'", null, null, "SN", 0, 0,null);
			DataTable tbNew = dt.Copy();
			tbNew.Columns.Add("ZEWM",typeof(System.String));
			string text="", zewm;
            zewm = AyCodeTool.createAyCode("DORLADOR",(string)FormTab.Current["UUID"],text);
            foreach(DataRow row in tbNew.Rows){ row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode,Code2Level.M,zewm)); }
            tbNew.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // The dialog is initialised against the ReporterH2 item.
            dlg.Init(false, this.MenuStrip_Tool_Print_ReporterH_ReporterH2, "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(rdlcLayout));
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", tbNew);
            dlg.Report.DataSources.Add(rds);
            dlg.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        #endregion MenuStrip_Tool_Print_ReporterH_ReporterH2

        #region MenuStrip_Tool_Print_ReporterI_ReporterI1
		/// <summary>
		/// Factory used by HasMenuStrip_Tool_Print_ReporterI_ReporterI1 when it is set to true.
		/// </summary>
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterI_ReporterI1()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

		/// <summary>
		/// Reading reports whether the item exists; writing goes through the
		/// MenuStrip_Tool_Print_ReporterI_ReporterI1 property setter.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterI_ReporterI1
		{
			get
			{
				return this._MenuStrip_Tool_Print_ReporterI_ReporterI1 != null;
			}
			set
			{
				// True always builds a new default item, which replaces and disposes any existing
				// one; false disposes the current item and clears it.
				this.MenuStrip_Tool_Print_ReporterI_ReporterI1 = value ? this.DefaultMenuStrip_Tool_Print_ReporterI_ReporterI1() : null;
			}
		}
		#endregion MenuStrip_Tool_Print_ReporterI_ReporterI1
	}
}
