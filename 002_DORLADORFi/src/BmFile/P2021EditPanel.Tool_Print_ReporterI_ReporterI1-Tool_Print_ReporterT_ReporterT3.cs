/*
 * Builds the print menu items of the edit panel and the report preview each one opens. Each menu
 * item property passes the outgoing item to a Changing hook, which disposes it, and the incoming
 * item to a Changed hook, which initializes it under a parent print menu, names and titles it,
 * wires its Click and adds it to that parent's drop-down. A click runs the matching print method
 * between the item's Engineer ExecuteBegin and ExecuteEnd and logs any exception instead of
 * rethrowing it. Each print method loads an RDLC definition stored under a report key and queries
 * the rows whose HOST equals the current record's UUID, ordered by SN. It then adds a QR code
 * column to those rows and shows them in a print-layout preview.
 */
using System;
using System.Data;

using CN.Common;

namespace DORLADOR.Fi.BmFile {
  public partial class P2021EditPanel : ModEdit {
    #region 机构资产清查登记表过程
    #region MenuStrip_Tool_Print_ReporterI_ReporterI1
    /// <summary>
    /// Holds the first ReporterI print item. Assigning the same reference does nothing. Any other
    /// assignment runs Changing with the old value before the field changes and Changed with the
    /// new value after it, so the outgoing item is disposed before the new one is attached.
    /// </summary>
    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterI_ReporterI1 {
      get => _MenuStrip_Tool_Print_ReporterI_ReporterI1;
      set {
        // Without this guard, reassigning the current item would dispose the item being kept and
        // then subscribe its Click handler a second time.
        if(ReferenceEquals(_MenuStrip_Tool_Print_ReporterI_ReporterI1, value)) return;
        var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterI_ReporterI1, value);
        OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changing(e);
        _MenuStrip_Tool_Print_ReporterI_ReporterI1 = value;
        OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changed(e);
      }
    }
    /// <summary>
    /// Runs while the field still holds the outgoing item. A null old value, as on the first
    /// assignment, is skipped. An override that skips this base call leaves the replaced item
    /// undisposed.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changing(PropertyChangeArgs<AyToolStripMenuItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
    }
    /// <summary>
    /// Init runs only for an item that is not yet initialized and binds it to the ReporterI parent
    /// menu under its key. Name, text, the Click subscription and the drop-down add run on every
    /// non-null assignment. MenuStrip_Tool_Print_ReporterI must already be set, because it is
    /// passed to Init and its DropDownItems is dereferenced.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI1Changed(PropertyChangeArgs<AyToolStripMenuItem> e) {
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterI, "Tool_Print_ReporterI_ReporterI1");
        e.NewValue.Name = "Tool_Print_ReporterI_ReporterI1";
        e.NewValue.Body.Text = "经营性在建工程清查登记表-1";
        e.NewValue.Click += MenuStrip_Tool_Print_ReporterI_ReporterI1_Click;
        MenuStrip_Tool_Print_ReporterI.DropDownItems.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Uses the sender when it is an IToolStripItem and otherwise falls back to this menu item, so
    /// the handler also works with a null sender. ExecuteEnd sits in finally so it pairs with
    /// ExecuteBegin even when printing throws. The exception goes to LogError and is not rethrown.
    /// </summary>
    public virtual void MenuStrip_Tool_Print_ReporterI_ReporterI1_Click(object sender, EventArgs e) {
      var item = sender as IToolStripItem;
      if (item == null) item = MenuStrip_Tool_Print_ReporterI_ReporterI1;
      try {
        item.Engineer.ExecuteBegin();
        Tool_Print_ReporterI_ReporterI1();
      } catch (Exception ex) { 
        item.Engineer.LogError(ex);
      } finally {
        item.Engineer.ExecuteEnd();
      }
    }
    /// <summary>
    /// Each failure to find or load the report definition ends the method with a message box before
    /// any data query runs.
    /// </summary>
    public virtual void Tool_Print_ReporterI_ReporterI1() {
  			var reporter = ".Fi.BmFile.BmI1.";
  	    // DBRead yields null when no report row exists for this key. The check below turns that
  	    // into a message and an early return.
  	    var drv = Runings.ReporterSet.TableBase.DBRead(reporter);
  	    if (drv == null) {
  	        System.Windows.Forms.MessageBox.Show("读取（" + reporter + "）的报表不存在！");
  			  return;
  	    }
  	
  	    // The DATA value of the report row is passed to DBBlobLoadString to get the RDLC
  	    // definition text. An empty result stops here because the viewer would have nothing to
  	    // load.
  	    var rdl = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
  	    if (MemTool.IsEmpty(rdl)) {
  	        System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
  			  return;
  	    }
  	
  	    // Selects every column of BmI1Base where HOST equals the current record's UUID, ordered by
  	    // SN. Single quotes in the UUID are doubled so they stay inside the literal: a'b becomes
  	    // HOST='a''b'. A null UUID gives HOST='', because the null-conditional call yields null
  	    // and concatenation treats null as empty.
  	    var t = Runings.DefaultDB.DBSqlQuery("*", "BmI1Base", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
  	    // The report works on a copy, so adding ZEWM below leaves the table returned by DBSqlQuery
  	    // unchanged.
  	    var result = t.Copy();
  	    result.Columns.Add("ZEWM", typeof(string));
  	    var param = "";
  		  // The code text is built once from the fixed prefix, the current UUID and an empty
  		  // parameter, so every row gets the same QR image. The direct cast throws for a UUID
  		  // value that is not a string, and the click handler then logs the exception.
  		  var ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], param);
  
  	     foreach (DataRow r in result.Rows) {
  	         // The QR bytes, at error-correction level M, are stored as Base64 text because ZEWM
  	         // is a string column. The same input is encoded again for each row.
  	         r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
  	     }
  
  	    // The name TABLE0 matches the ReportDataSource name below, which is the data set name the
  	    // RDLC definition binds to.
  	    result.TableName = "TABLE0";
  
  	    var dialog = new DialogPreview();
  	    // The preview is initialized with this menu item as its parent argument, under the key
  	    // DialogPreview.
  	    dialog.Init(false, MenuStrip_Tool_Print_ReporterI_ReporterI1, "DialogPreview");
  	    // Reads the RDLC XML from the string loaded from the report store above.
  	    dialog.Report.LoadReportDefinition(new System.IO.StringReader(rdl));
  	    var dataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", result);
  	    dialog.Report.DataSources.Add(dataSource);
  	    // PrintLayout shows the report as paginated print pages instead of the interactive layout.
  	    dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
  	    dialog.ShowDesktop();
    }
    #endregion
    #region MenuStrip_Tool_Print_ReporterI_ReporterI2
    /// <summary>
    /// True while the item exists. Setting true assigns a fresh item from the overridable factory
    /// even when one already exists, so the existing item is disposed and replaced. Setting false
    /// assigns null, which disposes the item and attaches nothing.
    /// </summary>
    public bool HasMenuStrip_Tool_Print_ReporterI_ReporterI2 { get => MenuStrip_Tool_Print_ReporterI_ReporterI2 != null; set => MenuStrip_Tool_Print_ReporterI_ReporterI2 = value ? DefaultMenuStrip_Tool_Print_ReporterI_ReporterI2() : null; }
    /// <summary>
    /// Overridable factory for the item created by the Has property. A subclass can return a
    /// derived item type here.
    /// </summary>
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterI_ReporterI2() { 
      return new AyToolStripMenuItem(); 
    }
    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterI_ReporterI2 { 
      get => _MenuStrip_Tool_Print_ReporterI_ReporterI2; 
      set {
        // Same change pattern as the ReporterI1 item: a same-reference assignment is ignored, and
        // otherwise the old item is disposed before the new one is set up.
        if(ReferenceEquals(_MenuStrip_Tool_Print_ReporterI_ReporterI2, value)) return;
        var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterI_ReporterI2, value);
        OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changing(e);
        _MenuStrip_Tool_Print_ReporterI_ReporterI2 = value; 
        OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changed(e);
      } 
    }
    protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changing(PropertyChangeArgs<AyToolStripMenuItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
    }
    protected virtual void OnMenuStrip_Tool_Print_ReporterI_ReporterI2Changed(PropertyChangeArgs<AyToolStripMenuItem> e) {
      if(e.NewValue != null) {
        // Also attaches under the ReporterI parent, so that parent menu must be set before this
        // item is assigned.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterI, "Tool_Print_ReporterI_ReporterI2");
        e.NewValue.Name = "Tool_Print_ReporterI_ReporterI2";
        e.NewValue.Body.Text = "非经营性在建工程清查登记表-2";
        e.NewValue.Click += MenuStrip_Tool_Print_ReporterI_ReporterI2_Click;
        MenuStrip_Tool_Print_ReporterI.DropDownItems.Add(e.NewValue);
      }
    }
    public virtual void MenuStrip_Tool_Print_ReporterI_ReporterI2_Click(object sender, EventArgs e) {
      // Same wrapper as the other click handlers: a fallback item when the sender is not an
      // IToolStripItem, exceptions logged, and ExecuteEnd always run.
      var item = sender as IToolStripItem;
      if (item == null) item = MenuStrip_Tool_Print_ReporterI_ReporterI2;
      try {
        item.Engineer.ExecuteBegin();
        Tool_Print_ReporterI_ReporterI2();
      } catch (Exception ex) { 
        item.Engineer.LogError(ex);
      } finally {
        item.Engineer.ExecuteEnd();
      }
    }
    public virtual void Tool_Print_ReporterI_ReporterI2() {
      // Unlike the other print methods, this one first requires at least one activated row in the
      // form tab and stops with a message when there are none. The rows are not read further, and
      // the query below still keys on the current record.
      var rows = FormTab.GetActivatedRows();
      if(rows.Count == 0) {
        System.Windows.Forms.MessageBox.Show("未选定记录！");
        return;
      }
      // 打印登记表
      var reporter = ".Fi.BmFile.BmI2.";
      // A missing report row for this key ends the method with a message naming the key.
      var drv = Runings.ReporterSet.TableBase.DBRead(reporter);
      if (drv == null) {
          System.Windows.Forms.MessageBox.Show("读取（" + reporter + "）的报表不存在！");
        return;
      }
	
      // An empty definition string stops here before any data query.
      var rdl = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
      if (MemTool.IsEmpty(rdl)) {
          System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
        return;
      }
	
      // Same HOST and SN filter as the first report, applied to BmI2Base, with quotes in the UUID
      // doubled.
      var t = Runings.DefaultDB.DBSqlQuery("*", "BmI2Base", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
      var result = t.Copy();
      result.Columns.Add("ZEWM", typeof(string));
      var param = "";
	    // Built once outside the loop, so every row carries the same code.
	    var ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], param);

       foreach (DataRow r in result.Rows) {
           r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
       }

      // Must match the ReportDataSource name below so the definition finds its data.
      result.TableName = "TABLE0";

      var dialog = new DialogPreview();
      // The ReporterI2 item is passed as the preview's parent argument.
      dialog.Init(false, MenuStrip_Tool_Print_ReporterI_ReporterI2, "DialogPreview");
      dialog.Report.LoadReportDefinition(new System.IO.StringReader(rdl));
      var dataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", result);
      dialog.Report.DataSources.Add(dataSource);
      dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
      dialog.ShowDesktop();
    }
    #endregion
    #region MenuStrip_Tool_Print_ReporterT_ReporterT
    /// <summary>
    /// Setting true replaces any existing item with a new one from the factory, which disposes the
    /// old one. Setting false disposes and clears the item.
    /// </summary>
    public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT { get => MenuStrip_Tool_Print_ReporterT_ReporterT != null; set => MenuStrip_Tool_Print_ReporterT_ReporterT = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT() : null; }
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT() { 
      return new AyToolStripMenuItem(); 
    }
    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT {
      get => _MenuStrip_Tool_Print_ReporterT_ReporterT;
      set {
        // A same-reference assignment returns early, so the item is not disposed and its Click is
        // not subscribed twice.
        if(ReferenceEquals(_MenuStrip_Tool_Print_ReporterT_ReporterT, value)) return;
        var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT, value);
        OnMenuStrip_Tool_Print_ReporterT_ReporterTChanging(e);
        _MenuStrip_Tool_Print_ReporterT_ReporterT = value;
        OnMenuStrip_Tool_Print_ReporterT_ReporterTChanged(e);
      }
    }
    /// <summary>
    /// Releases the outgoing item before the field is overwritten. A null old value is skipped.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterTChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
    }
    /// <summary>
    /// Attaches under the ReporterT parent menu instead of ReporterI, so
    /// MenuStrip_Tool_Print_ReporterT must be set before this item is assigned.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterTChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT");
        e.NewValue.Name = "Tool_Print_ReporterT_ReporterT";
        e.NewValue.Body.Text = "清查登记总表21";
        e.NewValue.Click += MenuStrip_Tool_Print_ReporterT_ReporterT_Click;
        MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
      }
    }
    public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT_Click(object sender, EventArgs e) {
      // Falls back to this item when the sender is not an IToolStripItem. Exceptions from printing
      // are logged, and ExecuteEnd always runs.
      var item = sender as IToolStripItem;
      if (item == null) item = MenuStrip_Tool_Print_ReporterT_ReporterT;
      try {
        item.Engineer.ExecuteBegin();
        Tool_Print_ReporterT_ReporterT();
      } catch (Exception ex) { 
        item.Engineer.LogError(ex);
      } finally {
        item.Engineer.ExecuteEnd();
      }
    }
    /// <summary>
    /// This report uses key ".Fi.BmFile.GalneTra." and table GalneTraBase. Apart from those, the steps match
    /// the other print methods.
    /// </summary>
    public virtual void Tool_Print_ReporterT_ReporterT() {
  			var reporter = ".Fi.BmFile.GalneTra.";
  	    // A null row means no stored report for this key, and the method shows a message and
  	    // returns.
  	    var drv = Runings.ReporterSet.TableBase.DBRead(reporter);
  	    if (drv == null) {
  	        System.Windows.Forms.MessageBox.Show("读取（" + reporter + "）的报表不存在！");
  			  return;
  	    }
  	
  	    // The definition text comes from the blob referenced by the DATA column. Empty text ends
  	    // the method.
  	    var rdl = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
  	    if (MemTool.IsEmpty(rdl)) {
  	        System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
  			  return;
  	    }
  	
  	    var t = Runings.DefaultDB.DBSqlQuery("*", "GalneTraBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
  	    var result = t.Copy();
  	    result.Columns.Add("ZEWM", typeof(string));
  	    var param = "";
  		  // Computed once, so all rows get the same QR image. A UUID value that is not a string
  		  // makes the cast throw, and the click handler logs it.
  		  var ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], param);
  
  	     foreach (DataRow r in result.Rows) {
  	         r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
  	     }
  
  	    // Matches the data source name passed to ReportDataSource below.
  	    result.TableName = "TABLE0";
  
  	    var dialog = new DialogPreview();
  	    dialog.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT, "DialogPreview");
  	    dialog.Report.LoadReportDefinition(new System.IO.StringReader(rdl));
  	    var dataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", result);
  	    dialog.Report.DataSources.Add(dataSource);
  	    dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
  	    dialog.ShowDesktop();
    }
    #endregion
    #region MenuStrip_Tool_Print_ReporterT_ReporterT1
    /// <summary>
    /// Setting true disposes any existing item and installs a new one from the factory. Setting
    /// false disposes and clears it.
    /// </summary>
    public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT1 { get => MenuStrip_Tool_Print_ReporterT_ReporterT1 != null; set => MenuStrip_Tool_Print_ReporterT_ReporterT1 = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT1() : null; }
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT1() { 
      return new AyToolStripMenuItem(); 
    }
    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT1 {
      get => _MenuStrip_Tool_Print_ReporterT_ReporterT1;
      set {
        // Returns early for the same reference so the kept item is neither disposed nor wired
        // twice.
        if(ReferenceEquals(_MenuStrip_Tool_Print_ReporterT_ReporterT1, value)) return;
        var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT1, value);
        OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changing(e);
        _MenuStrip_Tool_Print_ReporterT_ReporterT1 = value;
        OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changed(e);
      }
    }
    protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changing(PropertyChangeArgs<AyToolStripMenuItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
    }
    /// <summary>
    /// Also attaches under the ReporterT parent. Init runs only for an item not yet initialized,
    /// but the Click subscription and drop-down add repeat on each non-null assignment.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT1Changed(PropertyChangeArgs<AyToolStripMenuItem> e) {
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT1");
        e.NewValue.Name = "Tool_Print_ReporterT_ReporterT1";
        e.NewValue.Body.Text = "清查登记21-1";
        e.NewValue.Click += MenuStrip_Tool_Print_ReporterT_ReporterT1_Click;
        MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
      }
    }
    public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT1_Click(object sender, EventArgs e) {
      // Same wrapper as the other handlers: ExecuteBegin, the print, LogError on failure, and
      // ExecuteEnd in finally.
      var item = sender as IToolStripItem;
      if (item == null) item = MenuStrip_Tool_Print_ReporterT_ReporterT1;
      try {
        item.Engineer.ExecuteBegin();
        Tool_Print_ReporterT_ReporterT1();
      } catch (Exception ex) { 
        item.Engineer.LogError(ex);
      } finally {
        item.Engineer.ExecuteEnd();
      }
    }
    /// <summary>
    /// This report uses key ".Fi.BmFile.GalneTra1." and table GalneTra1Base, and the steps match the other
    /// print methods.
    /// </summary>
    public virtual void Tool_Print_ReporterT_ReporterT1() {
  			var reporter = ".Fi.BmFile.GalneTra1.";
  	    var drv = Runings.ReporterSet.TableBase.DBRead(reporter);
  	    if (drv == null) {
  	        System.Windows.Forms.MessageBox.Show("读取（" + reporter + "）的报表不存在！");
  			  return;
  	    }
  	
  	    // The RDLC text is loaded from the blob named in DATA. Empty text stops before the query.
  	    var rdl = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
  	    if (MemTool.IsEmpty(rdl)) {
  	        System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
  			  return;
  	    }
  	
  	    // Single quotes in the UUID are doubled before it is placed in the HOST literal, and the
  	    // rows come back ordered by SN.
  	    var t = Runings.DefaultDB.DBSqlQuery("*", "GalneTra1Base", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
  	    var result = t.Copy();
  	    result.Columns.Add("ZEWM", typeof(string));
  	    var param = "";
  		  var ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], param);
  
  	     // Each row gets the same Base64 QR text, because the code was built once from the current
  	     // UUID.
  	     foreach (DataRow r in result.Rows) {
  	         r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
  	     }
  
  	    result.TableName = "TABLE0";
  
  	    var dialog = new DialogPreview();
  	    dialog.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT1, "DialogPreview");
  	    dialog.Report.LoadReportDefinition(new System.IO.StringReader(rdl));
  	    var dataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", result);
  	    dialog.Report.DataSources.Add(dataSource);
  	    dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
  	    dialog.ShowDesktop();
    }
    #endregion
    #region MenuStrip_Tool_Print_ReporterT_ReporterT2
    /// <summary>
    /// Setting true always installs a new item, disposing any existing one. Setting false disposes
    /// the item and leaves the field null.
    /// </summary>
    public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT2 { get => MenuStrip_Tool_Print_ReporterT_ReporterT2 != null; set => MenuStrip_Tool_Print_ReporterT_ReporterT2 = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT2() : null; }
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT2() { 
      return new AyToolStripMenuItem(); 
    }
    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT2 {
      get => _MenuStrip_Tool_Print_ReporterT_ReporterT2;
      set {
        // A same-reference assignment returns early, avoiding disposing the kept item and
        // double-wiring its Click.
        if(ReferenceEquals(_MenuStrip_Tool_Print_ReporterT_ReporterT2, value)) return;
        var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT2, value);
        OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changing(e);
        _MenuStrip_Tool_Print_ReporterT_ReporterT2 = value;
        OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changed(e);
      }
    }
    protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changing(PropertyChangeArgs<AyToolStripMenuItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
    }
    /// <summary>
    /// Attaches under the ReporterT parent, which must be set beforehand.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT2Changed(PropertyChangeArgs<AyToolStripMenuItem> e) {
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print_ReporterT, "Tool_Print_ReporterT_ReporterT2");
        e.NewValue.Name = "Tool_Print_ReporterT_ReporterT2";
        e.NewValue.Body.Text = "清查登记21-2";
        e.NewValue.Click += MenuStrip_Tool_Print_ReporterT_ReporterT2_Click;
        MenuStrip_Tool_Print_ReporterT.DropDownItems.Add(e.NewValue);
      }
    }
    public virtual void MenuStrip_Tool_Print_ReporterT_ReporterT2_Click(object sender, EventArgs e) {
      // Uses the property item when the sender is not an IToolStripItem. Errors are logged, and
      // ExecuteEnd runs in finally.
      var item = sender as IToolStripItem;
      if (item == null) item = MenuStrip_Tool_Print_ReporterT_ReporterT2;
      try {
        item.Engineer.ExecuteBegin();
        Tool_Print_ReporterT_ReporterT2();
      } catch (Exception ex) { 
        item.Engineer.LogError(ex);
      } finally {
        item.Engineer.ExecuteEnd();
      }
    }
    /// <summary>
    /// This report uses key ".Fi.BmFile.GalneTra2." and table GalneTra2Base, and the steps match the other
    /// print methods.
    /// </summary>
    public virtual void Tool_Print_ReporterT_ReporterT2() {
  			var reporter = ".Fi.BmFile.GalneTra2.";
  	    var drv = Runings.ReporterSet.TableBase.DBRead(reporter);
  	    if (drv == null) {
  	        System.Windows.Forms.MessageBox.Show("读取（" + reporter + "）的报表不存在！");
  			  return;
  	    }
  	
  	    // A missing report row or empty definition each end the method with a message before any
  	    // data is queried.
  	    var rdl = Runings.ReporterSet.TableBase.DBBlobLoadString(drv["DATA"].ToString());
  	    if (MemTool.IsEmpty(rdl)) {
  	        System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
  			  return;
  	    }
  	
  	    // The HOST filter takes the current record's UUID with quotes doubled, and a null UUID
  	    // yields HOST=''.
  	    var t = Runings.DefaultDB.DBSqlQuery("*", "GalneTra2Base", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
  	    var result = t.Copy();
  	    result.Columns.Add("ZEWM", typeof(string));
  	    var param = "";
  		  var ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], param);
  
  	     foreach (DataRow r in result.Rows) {
  	         r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
  	     }
  
  	    // Matches the ReportDataSource name so the RDLC data set can bind.
  	    result.TableName = "TABLE0";
  
  	    var dialog = new DialogPreview();
  	    dialog.Init(false, MenuStrip_Tool_Print_ReporterT_ReporterT2, "DialogPreview");
  	    dialog.Report.LoadReportDefinition(new System.IO.StringReader(rdl));
  	    var dataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", result);
  	    dialog.Report.DataSources.Add(dataSource);
  	    dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
  	    dialog.ShowDesktop();
    }
    #endregion
    #region MenuStrip_Tool_Print_ReporterT_ReporterT3
    /// <summary>
    /// Setting true replaces any current item with a new factory item and disposes the old one.
    /// Setting false disposes and clears it.
    /// </summary>
    public bool HasMenuStrip_Tool_Print_ReporterT_ReporterT3 { get => MenuStrip_Tool_Print_ReporterT_ReporterT3 != null; set => MenuStrip_Tool_Print_ReporterT_ReporterT3 = value ? DefaultMenuStrip_Tool_Print_ReporterT_ReporterT3() : null; }
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterT_ReporterT3() { 
      return new AyToolStripMenuItem(); 
    }
    /// <summary>
    /// Same change pattern as the other items: the same reference is ignored, Changing runs with
    /// the old value before the field changes, and Changed runs with the new value after.
    /// </summary>
    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterT_ReporterT3 { 
      get => _MenuStrip_Tool_Print_ReporterT_ReporterT3; 
      set {
        if(ReferenceEquals(_MenuStrip_Tool_Print_ReporterT_ReporterT3, value)) return;
        var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterT_ReporterT3, value);
        OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changing(e);
        _MenuStrip_Tool_Print_ReporterT_ReporterT3 = value; 
        OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changed(e);
      } 
    }
    /// <summary>
    /// Disposes the outgoing item before the field changes. A null old value, as on first
    /// assignment, is skipped.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterT_ReporterT3Changing(PropertyChangeArgs<AyToolStripMenuItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
    }
    #endregion
    #endregion
  }
}
