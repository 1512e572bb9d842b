/*
 * Adds three print entries under the ReporterT print menu and builds an RDLC preview for the
 * current record when one of them, or the ReporterT print method, runs. Each entry has a flag
 * property that creates or clears it, a property setter that disposes the old item and sets up the
 * new one in the parent dropdown, and a Click handler that runs the print method inside the item's
 * Engineer begin/end bracket. Each print method does the same steps. It loads a stored layout by
 * name, queries child rows whose HOST equals the current UUID, adds a QR-code column and shows the
 * preview. OnMenuStripChanged turns on every flag once a menu strip is assigned.
 */
using System;

using System.IO;
using System.Data;


using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;












namespace DORLADOR.Fi.BmFile
{
	/// <summary>O2021EditPanel</summary>
	public partial class O2021EditPanel : ModEdit
	{
 // Tool_Print_ReporterT_ReporterT
		public virtual void Tool_Print_ReporterT_ReporterT()
		{
			// Key of the stored layout in ReporterSet. The layout and the source table are the
			// only things that change between the print methods.
			string reporterT = "";

      /*外部引用报表的全名(不含版本号)：参考 清查留存表.1.2*/
      reporterT = ".Fi.BmFile.GalneTra.";

      // DBRead gives null when no layout is stored under this key. The user is told and nothing
      // else runs.
      var dv = Runings.ReporterSet.TableBase.DBRead(reporterT);
      if (dv == null)
      {
          MessageBox.Show(string.Format("读取（{0}）的报表不存在！", reporterT));
      }
      else
      {
          // The row's DATA value is handed to DBBlobLoadString to get the RDLC text. An empty
          // result stops the print with a message, since LoadReportDefinition needs a layout.
          var rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(dv["DATA"].ToString());
          if (rdlc.IsEmpty())
          {
              MessageBox.Show("无法加载RDLC报表！");
          }
          else
          {
              // The null-conditional call gives null rather than throwing when the current
              // record's UUID is null.
              string UUID = FormTab.Current["UUID"]?.ToString();
              // Single quotes are doubled so the UUID stays inside the quoted literal, so a'b
              // becomes a''b. Rows come back ordered by SN, so the report lists them in that
              // order.
              var dataTable = Runings.DefaultDB.DBSqlQuery("*", "GalneTraBase", "HOST='" + UUID?.Replace("'", "''") + "'", null, null, "SN");
              // The ZEWM column is added to a copy, which leaves the table returned by the query
              // unchanged.
              var dataTable2 = dataTable.Copy();
              dataTable2.Columns.Add("ZEWM",typeof(string));
              /*编码1,单据编码*/
              string text = "";
              // The code is built once from the record UUID with an empty third argument. Every
              // row therefore gets the same value.
              string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
              foreach (DataRow dr in dataTable2.Rows)
              {
                  // The QR image bytes use error-correction level M and are stored as Base64 text,
                  // because the column was declared as string.
                  dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
              }


              // This must equal the name given to ReportDataSource and the dataset name inside the
              // layout. Otherwise the report finds no data.
              dataTable2.TableName = "TABLE0";


              var dlg = new DialogPreview();
              // The dialog is set up against the ReporterT print item. The ReporterT1 to
              // ReporterT3 methods pass their own item instead.
              dlg.Init(false, this.MenuStrip_Tool_Print_ReporterT_ReporterT, "DialogPreview");

              // The layout is loaded before the data source is attached and before the dialog is
              // shown.
              dlg.Report.LoadReportDefinition(new StringReader(rdlc));

              ReportDataSource rds = new ReportDataSource("TABLE0", dataTable2);

              dlg.Report.DataSources.Add(rds);
              // The preview opens in print layout, showing pages as they will print, not the
              // interactive view.
              dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
              dlg.ShowDesktop();
          }
      }
		}



		/// <summary>
		/// Factory used when the flag is set to true. Overriding it lets a subclass supply its own
		/// item type or preset item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT1()
		{
	    return new AyToolStripMenuItem();

		}

		/// <summary>
		/// Reading the flag tells whether the item exists. Setting it to true always builds a new
		/// item, even if one exists, and that replaces and disposes the old one through the setter.
		/// Setting it to false clears the item.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT1
		{
				get { return this._MenuStrip_Tool_Print_ReporterT_ReporterT1 != null; }
				set
				{
					this.MenuStrip_Tool_Print_ReporterT_ReporterT1 = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT1() : null;
				}
		}

    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT1
    {
        get { return _MenuStrip_Tool_Print_ReporterT_ReporterT1; }
        set
        {
            // Assigning the same instance does nothing, so the Changing and Changed steps never
            // run twice for one item.
            if (_MenuStrip_Tool_Print_ReporterT_ReporterT1 == value) return;
            var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT1, value);
            // The Changing step runs while the field still holds the old item, then the field is
            // updated, then the Changed step sets up the new item.
            OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changing(e);
            _MenuStrip_Tool_Print_ReporterT_ReporterT1 = value;
            OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changed(e);
        }
    }
    protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.OldValue != null)
        {
            // The replaced item is disposed here, so an item handed to this property should not be
            // reused after it is replaced.
            e.OldValue.Dispose();
        }
    }
    protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.NewValue != null)
        {
					// The item is attached under the ReporterT print menu, which must already
					// exist. Init is skipped for an item that was set up before.
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT1");
			        e.NewValue.Name = "Tool_Print_ReporterT_ReporterT1";
			        e.NewValue.Body.Text = "清查登记21-1";
			        this.InitTool(e.NewValue, false);
					// The handler is added each time an item is assigned. Each new item gets one
					// subscription.
					e.NewValue.Click += MenuStrip_Tool_Print_ReporterT_ReporterT1_Click;
					// Appended at the end, so the dropdown order follows the order in which the
					// flags are set in OnMenuStripChanged.
					this.MenuStrip_Tool_Print_ReporterT.DropDownItems.Add( e.NewValue);
        }
    }

		public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT1_Click(Object sender, EventArgs e)
		{
		  // Falls back to the stored item when the sender is not an IToolStripItem, for example
		  // when this handler is called directly with null.
		  var self = sender as IToolStripItem; if (self == null) self = MenuStrip_Tool_Print_ReporterT_ReporterT1;
		  try
		  {
		  	// ExecuteBegin is paired with ExecuteEnd in the finally block, so the end call runs
		  	// whether the print succeeds or throws.
		  	self.Engineer.ExecuteBegin();
		    Tool_Print_ReporterT_ReporterT1();
		  }
		  catch (Exception ep)
		  {
		  	// Exceptions from the print are logged through the item's Engineer and not passed on
		  	// to the caller.
		  	self.Engineer.LogError(ep);
		  }
		  finally
		  {
		  	self.Engineer.ExecuteEnd();
		  }
		}



 // MenuStrip_Tool_Print_ReporterT_ReporterT1
		public virtual void Tool_Print_ReporterT_ReporterT1()
		{
			// Same steps as the ReporterT print method. Only the layout key, source table and
			// owning menu item differ.
			string reporterT = "";

      /*外部引用报表的全名(不含版本号)：参考 清查留存表.1.2*/
      reporterT = ".Fi.BmFile.GalneTra1.";

      var dv = Runings.ReporterSet.TableBase.DBRead(reporterT);
      if (dv == null)
      {
          MessageBox.Show(string.Format("读取（{0}）的报表不存在！", reporterT));
      }
      else
      {
          var rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(dv["DATA"].ToString());
          if (rdlc.IsEmpty())
          {
              MessageBox.Show("无法加载RDLC报表！");
          }
          else
          {
              string UUID = FormTab.Current["UUID"]?.ToString();
              // Same flow as ReporterT, but it reads layout GalneTra1 and rows from GalneTra1Base, ordered
              // by SN and filtered by the escaped HOST UUID.
              var dataTable = Runings.DefaultDB.DBSqlQuery("*", "GalneTra1Base", "HOST='" + UUID?.Replace("'", "''") + "'", null, null, "SN");
              var dataTable2 = dataTable.Copy();
              dataTable2.Columns.Add("ZEWM",typeof(string));
              /*编码1,单据编码*/
              string text = "";
              // The QR value depends only on the record UUID, so it matches the value built by the
              // other print methods for the same record.
              string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
              foreach (DataRow dr in dataTable2.Rows)
              {
                  dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
              }


              // Must match the dataset name "TABLE0" in the GalneTra1 layout.
              dataTable2.TableName = "TABLE0";


              var dlg = new DialogPreview();
              // The preview belongs to the ReporterT1 item, the same item whose click runs this
              // method.
              dlg.Init(false, this.MenuStrip_Tool_Print_ReporterT_ReporterT1, "DialogPreview");

              dlg.Report.LoadReportDefinition(new StringReader(rdlc));

              ReportDataSource rds = new ReportDataSource("TABLE0", dataTable2);

              dlg.Report.DataSources.Add(rds);
              dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
              dlg.ShowDesktop();
          }
      }
		}


		/// <summary>
		/// Factory for the ReporterT2 item, used by its flag below.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT2()
		{
	    return new AyToolStripMenuItem();

		}

		/// <summary>
		/// Setting this to true again replaces the current ReporterT2 item with a fresh one and
		/// disposes the old one.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT2
		{
				get { return this._MenuStrip_Tool_Print_ReporterT_ReporterT2 != null; }
				set
				{
					this.MenuStrip_Tool_Print_ReporterT_ReporterT2 = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT2() : null;
				}
		}

    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT2
    {
        get { return _MenuStrip_Tool_Print_ReporterT_ReporterT2; }
        set
        {
            // The same-instance check keeps the dispose and setup steps from running twice.
            if (_MenuStrip_Tool_Print_ReporterT_ReporterT2 == value) return;
            var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT2, value);
            OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changing(e);
            _MenuStrip_Tool_Print_ReporterT_ReporterT2 = value;
            OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changed(e);
        }
    }
    protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.OldValue != null)
        {
            // The old ReporterT2 item is disposed before the field points at the new one.
            e.OldValue.Dispose();
        }
    }
    protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.NewValue != null)
        {
					// The ReporterT2 item is set up under the ReporterT print menu and labelled as
					// entry 21-2, then wired to its click handler.
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT2");
			        e.NewValue.Name = "Tool_Print_ReporterT_ReporterT2";
			        e.NewValue.Body.Text = "清查登记21-2";
			        this.InitTool(e.NewValue, false);
					e.NewValue.Click += MenuStrip_Tool_Print_ReporterT_ReporterT2_Click;
					this.MenuStrip_Tool_Print_ReporterT.DropDownItems.Add( e.NewValue);
        }
    }

		public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT2_Click(Object sender, EventArgs e)
		{
		  // Uses the ReporterT2 item when the sender cannot be used.
		  var self = sender as IToolStripItem; if (self == null) self = MenuStrip_Tool_Print_ReporterT_ReporterT2;
		  try
		  {
		  	self.Engineer.ExecuteBegin();
		    Tool_Print_ReporterT_ReporterT2();
		  }
		  catch (Exception ep)
		  {
		  	// Errors are logged, not thrown, so a failed print leaves the panel open.
		  	self.Engineer.LogError(ep);
		  }
		  finally
		  {
		  	self.Engineer.ExecuteEnd();
		  }
		}



 // MenuStrip_Tool_Print_ReporterT_ReporterT2
		public virtual void Tool_Print_ReporterT_ReporterT2()
		{
			// The ReporterT2 print reads the GalneTra2 layout.
			string reporterT = "";

      /*外部引用报表的全名(不含版本号)：参考 清查留存表.1.2*/
      reporterT = ".Fi.BmFile.GalneTra2.";

      var dv = Runings.ReporterSet.TableBase.DBRead(reporterT);
      if (dv == null)
      {
          MessageBox.Show(string.Format("读取（{0}）的报表不存在！", reporterT));
      }
      else
      {
          var rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(dv["DATA"].ToString());
          if (rdlc.IsEmpty())
          {
              MessageBox.Show("无法加载RDLC报表！");
          }
          else
          {
              string UUID = FormTab.Current["UUID"]?.ToString();
              // Same flow, but it reads layout GalneTra2 and rows from GalneTra2Base.
              var dataTable = Runings.DefaultDB.DBSqlQuery("*", "GalneTra2Base", "HOST='" + UUID?.Replace("'", "''") + "'", null, null, "SN");
              var dataTable2 = dataTable.Copy();
              dataTable2.Columns.Add("ZEWM",typeof(string));
              /*编码1,单据编码*/
              string text = "";
              // One QR value serves every row of this record.
              string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
              foreach (DataRow dr in dataTable2.Rows)
              {
                  dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
              }


              // Must match the dataset name in the GalneTra2 layout.
              dataTable2.TableName = "TABLE0";


              var dlg = new DialogPreview();
              // The preview belongs to the ReporterT2 item.
              dlg.Init(false, this.MenuStrip_Tool_Print_ReporterT_ReporterT2, "DialogPreview");

              dlg.Report.LoadReportDefinition(new StringReader(rdlc));

              ReportDataSource rds = new ReportDataSource("TABLE0", dataTable2);

              dlg.Report.DataSources.Add(rds);
              dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
              dlg.ShowDesktop();
          }
      }
		}


		/// <summary>
		/// Factory for the ReporterT3 item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT3()
		{
	    return new AyToolStripMenuItem();

		}

		/// <summary>
		/// Setting this to true rebuilds the ReporterT3 item. False removes the reference and
		/// disposes the old item through the setter.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT3
		{
				get { return this._MenuStrip_Tool_Print_ReporterT_ReporterT3 != null; }
				set
				{
					this.MenuStrip_Tool_Print_ReporterT_ReporterT3 = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT3() : null;
				}
		}

    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT3
    {
        get { return _MenuStrip_Tool_Print_ReporterT_ReporterT3; }
        set
        {
            // Reassigning the same instance is ignored.
            if (_MenuStrip_Tool_Print_ReporterT_ReporterT3 == value) return;
            var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT3, value);
            OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changing(e);
            _MenuStrip_Tool_Print_ReporterT_ReporterT3 = value;
            OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changed(e);
        }
    }
    protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.OldValue != null)
        {
            // The replaced ReporterT3 item is disposed here.
            e.OldValue.Dispose();
        }
    }
    protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.NewValue != null)
        {
					// The ReporterT3 item is set up, labelled as entry 21-3, wired to its click
					// handler and appended last in the dropdown.
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT3");
			        e.NewValue.Name = "Tool_Print_ReporterT_ReporterT3";
			        e.NewValue.Body.Text = "清查登记21-3";
			        this.InitTool(e.NewValue, false);
					e.NewValue.Click += MenuStrip_Tool_Print_ReporterT_ReporterT3_Click;
					this.MenuStrip_Tool_Print_ReporterT.DropDownItems.Add( e.NewValue);
        }
    }

		public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT3_Click(Object sender, EventArgs e)
		{
		  // Uses the ReporterT3 item when the sender is not an IToolStripItem.
		  var self = sender as IToolStripItem; if (self == null) self = MenuStrip_Tool_Print_ReporterT_ReporterT3;
		  try
		  {
		  	self.Engineer.ExecuteBegin();
		    Tool_Print_ReporterT_ReporterT3();
		  }
		  catch (Exception ep)
		  {
		  	self.Engineer.LogError(ep);
		  }
		  finally
		  {
		  	self.Engineer.ExecuteEnd();
		  }
		}



 // MenuStrip_Tool_Print_ReporterT_ReporterT3
		public virtual void Tool_Print_ReporterT_ReporterT3()
		{
			// The ReporterT3 print reads the GalneTra3 layout.
			string reporterT = "";

      /*外部引用报表的全名(不含版本号)：参考 清查留存表.1.2*/
      reporterT = ".Fi.BmFile.GalneTra3.";

      var dv = Runings.ReporterSet.TableBase.DBRead(reporterT);
      if (dv == null)
      {
          MessageBox.Show(string.Format("读取（{0}）的报表不存在！", reporterT));
      }
      else
      {
          var rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(dv["DATA"].ToString());
          if (rdlc.IsEmpty())
          {
              MessageBox.Show("无法加载RDLC报表！");
          }
          else
          {
              string UUID = FormTab.Current["UUID"]?.ToString();
              // Same flow, but it reads layout GalneTra3 and rows from GalneTra3Base.
              var dataTable = Runings.DefaultDB.DBSqlQuery("*", "GalneTra3Base", "HOST='" + UUID?.Replace("'", "''") + "'", null, null, "SN");
              var dataTable2 = dataTable.Copy();
              dataTable2.Columns.Add("ZEWM",typeof(string));
              /*编码1,单据编码*/
              string text = "";
              // The QR text is computed once per print, not once per row.
              string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
              foreach (DataRow dr in dataTable2.Rows)
              {
                  dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
              }


              // Must match the dataset name in the GalneTra3 layout.
              dataTable2.TableName = "TABLE0";


              var dlg = new DialogPreview();
              // The preview belongs to the ReporterT3 item.
              dlg.Init(false, this.MenuStrip_Tool_Print_ReporterT_ReporterT3, "DialogPreview");

              dlg.Report.LoadReportDefinition(new StringReader(rdlc));

              ReportDataSource rds = new ReportDataSource("TABLE0", dataTable2);

              dlg.Report.DataSources.Add(rds);
              dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
              dlg.ShowDesktop();
          }
      }
		}



	/// <summary>
	/// 事件附加的方法，经常被重载，但也有可能被本身调用，逻辑上相当于事件的拦截器，可更名，可变更方法的参数。
	/// 方法的命名为 = On + 事件名称，一旦定名不可变更。
	/// 除非必要，事件仅仅用于系统接口，而不调用本身方法。
	/// </summary>
	/// <param name="e">事件参数</param>
	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
	{
			// The base handler runs first, before any item flags are set for the new strip.
			base.OnMenuStripChanged(e);
	    // A null strip creates nothing, so removing the menu strip leaves the flags as they are.
	    if (e.NewValue != null)
	    {
	    	this.HasMenuStrip_Tool_CopyHJ = true;
	    	this.HasMenuStrip_Tool_ExpoetAllReport = true;
	    	this.HasMenuStrip_Tool_Print = true;
	    	this.HasMenuStrip_Tool_Print_Reporter = true;
	    	this.HasMenuStrip_Tool_Print_ReporterA = true;
	    	this.HasMenuStrip_Tool_Print_ReporterB = true;
	    	this.HasMenuStrip_Tool_Print_ReporterC = true;
	    	this.HasMenuStrip_Tool_Print_ReporterD = true;
	    	this.HasMenuStrip_Tool_Print_ReporterE = true;
	    	this.HasMenuStrip_Tool_Print_ReporterF = true;
	    	this.HasMenuStrip_Tool_Print_ReporterG = true;
	    	this.HasMenuStrip_Tool_Print_ReporterH = true;
	    	this.HasMenuStrip_Tool_Print_ReporterI = true;
	    	this.HasMenuStrip_Tool_Print_ReporterJ = true;
	    	this.HasMenuStrip_Tool_Print_ReporterX = true;
	    	this.HasMenuStrip_Tool_Print_ReporterK = true;
	    	this.HasMenuStrip_Tool_Print_ReporterL = true;
	    	this.HasMenuStrip_Tool_Print_ReporterM = true;
	    	this.HasMenuStrip_Tool_Print_ReporterN = true;
	    	this.HasMenuStrip_Tool_Print_ReporterO = true;
	    	this.HasMenuStrip_Tool_Print_ReporterP = true;
	    	this.HasMenuStrip_Tool_Print_ReporterQ = true;
	    	this.HasMenuStrip_Tool_Print_ReporterR = true;
	    	this.HasMenuStrip_Tool_Print_ReporterS = true;
	    	// The ReporterT parent is switched on before its children further down, because each
	    	// child's setup adds itself to this parent's dropdown.
	    	this.HasMenuStrip_Tool_Print_ReporterT = true;
	    	this.HasMenuStrip_Tool_Print_ReporterU = true;
	    	this.HasMenuStrip_Tool_Print_ReporterV = true;
	    	this.HasMenuStrip_Tool_Print_ReporterW = true;
	    	this.HasMenuStrip_Tool_Print_ReporterH_ReporterH1 = true;
	    	this.HasMenuStrip_Tool_Print_ReporterH_ReporterH2 = true;
	    	this.HasMenuStrip_Tool_Print_ReporterI_ReporterI1 = true;
	    	this.HasMenuStrip_Tool_Print_ReporterI_ReporterI2 = true;
	    	// The four ReporterT children are switched on in this order, which is also their order
	    	// in the dropdown.
	    	this.HasMenuStrip_Tool_Print_ReporterT_ReporterT = true;
	    	this.HasMenuStrip_Tool_Print_ReporterT_ReporterT1 = true;
	    	this.HasMenuStrip_Tool_Print_ReporterT_ReporterT2 = true;
	    	this.HasMenuStrip_Tool_Print_ReporterT_ReporterT3 = true;
	    }
		}
	}
}
