/*
 * Adds print entries to the drop-down of MenuStrip_Tool_Print on this edit panel. Each print
 * method looks up an RDLC layout by path in the reporter set, queries the rows of one table whose
 * HOST equals the current record's UUID, and adds a ZEWM column holding a Base64 QR image to every
 * row. It then shows the rows in a print-layout preview dialog. Each entry shares one lifecycle:
 * the Has... property creates a default item or clears it, the item setter disposes the old item
 * before storing the new one and then wires and adds the new one, and the Click handler wraps the
 * print method in the item's Engineer begin, log and end calls.
 */
namespace DORLADOR.Fi.BmFile {
	using System.Data;
	using System.Windows.Forms;
	using System;
	using CN.Common;
using System.Data.SqlClient;
using DORLADOR.Pd;
using System.IO;
using Microsoft.Reporting.WinForms;
using DORLADOR.Fi.AlneVex.Base;
    using DORLADOR.Fi.BmG.Base;
    using DORLADOR.Fi.JalbeRex.Base;
    using DORLADOR.Fi.BmX.Base;
    using DORLADOR.Fi.ZenbeVik.Base;
    
		
	/// <summary>功能维护 - 编辑页面...</summary>
	public partial class O2021EditPanel : ModEdit {
		
		/// <summary>打印 - 实际的处理过程...</summary>
		public virtual void Tool_Print_ReporterF() {
			// The path is the lookup key in the reporter set and names the layout this entry
			// prints; each print method differs from the others mainly in this key, the table it
			// queries and the owner item it passes to the preview.
			String path = "";
path = ".Fi.BmFile.AlneVex.";
// DBRead returns null when no layout is stored under the key; in that case the user sees a message
// box and nothing is queried or shown.
DataRowView info = Runings.ReporterSet.TableBase.DBRead(path);
if (info == null)
{
    MessageBox.Show("读取（" + path + "）的报表不存在！");
}
else
{
    // The DATA column of the found entry is passed as a string to DBBlobLoadString, which yields
    // the RDLC layout text; an empty result from MemTool.IsEmpty stops the print with a message
    // box.
    String strRDLCTemplate = Runings.ReporterSet.TableBase.DBBlobLoadString(info["DATA"].ToString());
    if (MemTool.IsEmpty(strRDLCTemplate))
    {
        MessageBox.Show("无法加载RDLC报表！");
    }
    else
    {
        // Selects all columns from AlneVexBase for rows whose HOST matches the current record,
        // sorted by SN. Single quotes in the UUID are doubled so they stay inside the SQL string
        // literal; for example the value ab'c becomes HOST='ab''c'.
        DataTable dataTable = Runings.DefaultDB.DBSqlQuery("*", "AlneVexBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
        // DataTable.Copy duplicates both schema and rows, so the column added next changes only
        // the copy and leaves the query result unchanged.
        DataTable dataTable2 = dataTable.Copy();
        // ZEWM holds a Base64 string of QR image bytes for each row; the RDLC layout reads this
        // field, so the name must match the field used in the layout.
        dataTable2.Columns.Add("ZEWM", typeof(string));
            string text = "";

        // 准备二维码
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            // When the query returns no rows the loop does nothing, and the preview still opens
            // with an empty data set.
            foreach (DataRow row in dataTable2.Rows)
        {
            // The same code text is encoded into a QR image at error-correction level M for every
            // row, so every row carries an identical image; the bytes are produced again on each
            // pass rather than reused.
            row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
        }

        // The table name is set to match the data source name registered below and the dataset
        // name the layout expects.
        dataTable2.TableName = "TABLE0";

        DialogPreview dialogPreview = new DialogPreview();
        // The preview is initialised with this entry's menu item as its owner before the report is
        // set up.
        dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterF, "DialogPreview", Array.Empty<object>());
        // The layout must be loaded from the text before data sources are added and before the
        // viewer renders.
        dialogPreview.Report.LoadReportDefinition(new StringReader(strRDLCTemplate));
        // The first argument is the dataset name inside the RDLC; if it does not match the
        // layout's dataset, the report finds no data for its fields.
        ReportDataSource rds = new ReportDataSource("TABLE0", dataTable2);
        dialogPreview.Report.DataSources.Add(rds);
        // Print layout mode shows the report as it will look on paper, with page breaks and
        // margins.
        dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        dialogPreview.ShowDesktop();
    }
}
}
		
/// <summary>
/// Factory used when HasMenuStrip_Tool_Print_ReporterG is set to true; a subclass can override it
/// to supply a different item instance.
/// </summary>
protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG() {
    return new AyToolStripMenuItem();
}

/// <summary>
/// Reading reports whether an item exists. Writing true creates a fresh item through the factory,
/// and writing false clears it, which disposes the current item through the changing hook.
/// </summary>
public bool HasMenuStrip_Tool_Print_ReporterG {
    get { return this._MenuStrip_Tool_Print_ReporterG != null; }
    set { this.MenuStrip_Tool_Print_ReporterG = value ? this.DefaultMenuStrip_Tool_Print_ReporterG() : null; }
}

public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG {
    get { return this._MenuStrip_Tool_Print_ReporterG; }
    set
    {
        // Returning early on the same reference keeps the changing hook from disposing the item
        // that is being kept.
        if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterG, value)) return;
        PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterG, value);
        // The changing hook runs before the field is updated, so the old item is disposed while it
        // is still stored; the changed hook then sees the new value already in the field.
        this.OnMenuStrip_Tool_Print_ReporterGChanging(e);
        this._MenuStrip_Tool_Print_ReporterG = value;
        this.OnMenuStrip_Tool_Print_ReporterGChanged(e);
    }
}

/// <summary>
/// Disposing the replaced item releases it when a new item is assigned or when the item is cleared
/// through the Has property.
/// </summary>
protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
    if (e.OldValue != null) {
        e.OldValue.Dispose();
    }
}

protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
    if (e.NewValue != null) {
        // Init runs only for items not yet initialised, with MenuStrip_Tool_Print as the parent,
        // so an item that was prepared elsewhere keeps its setup.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print,  "Tool_Print_ReporterG", Array.Empty<object>());
        e.NewValue.Name = "Tool_Print_ReporterG"; 
        // The Click subscription is made on each new item, so any item assigned through this
        // setter triggers the ReporterG print.
        e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterG_Click;
        e.NewValue.Body.Text = "长期投资清查登记表7";
        // Each assigned item is appended to the end of the print drop-down, so the order in which
        // entries are enabled sets their order in the menu.
        MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
    }
}

/// <summary>
/// Shared entry point for the menu click; other code can call it with a non-item sender.
/// </summary>
public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender, EventArgs e) {
 IToolStripItem item = sender as IToolStripItem;
 // When the sender is not an IToolStripItem, the stored ReporterG item supplies the Engineer
 // instead.
 if (item == null) item = MenuStrip_Tool_Print_ReporterG;
 try {
    // ExecuteBegin and the ExecuteEnd in finally always bracket the print. Any exception is passed
    // to LogError and is not rethrown, so a failed print does not propagate to the UI event loop.
    item.Engineer.ExecuteBegin();
    Tool_Print_ReporterG();
} catch (Exception ex) {
    item.Engineer.LogError(ex);
} finally {
    item.Engineer.ExecuteEnd();
}
}

/// <summary>打印 - 实际的处理过程...</summary>
public virtual void Tool_Print_ReporterG() {
String path = "";
// Key for the BmG layout, printed by this entry.
path = ".Fi.BmFile.BmG.";
DataRowView info = Runings.ReporterSet.TableBase.DBRead(path);
if (info == null)
{
    MessageBox.Show("读取（" + path + "）的报表不存在！");
}
else
{
    String strRDLCTemplate = Runings.ReporterSet.TableBase.DBBlobLoadString(info["DATA"].ToString());
    if (MemTool.IsEmpty(strRDLCTemplate))
    {
        MessageBox.Show("无法加载RDLC报表！");
    }
    else
    {
        // Same steps as the other print methods, but rows come from BmGBase and are filtered by
        // the current record's HOST and sorted by SN.
        DataTable dataTable = Runings.DefaultDB.DBSqlQuery("*", "BmGBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
        DataTable dataTable2 = dataTable.Copy();
        dataTable2.Columns.Add("ZEWM", typeof(string));
            string text = "";

        // 准备二维码
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            foreach (DataRow row in dataTable2.Rows)
        {
            row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
        }

        dataTable2.TableName = "TABLE0";

        DialogPreview dialogPreview = new DialogPreview();
        // The ReporterG menu item owns this preview.
        dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterG, "DialogPreview", Array.Empty<object>());
        dialogPreview.Report.LoadReportDefinition(new StringReader(strRDLCTemplate));
        ReportDataSource rds = new ReportDataSource("TABLE0", dataTable2);
        dialogPreview.Report.DataSources.Add(rds);
        dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        dialogPreview.ShowDesktop();
    }
}
}
		
/// <summary>
/// This entry uses a split button rather than a plain menu item, so a subclass override must return
/// that type.
/// </summary>
protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterH() {
    return new AyToolStripSplitButton();
}

/// <summary>
/// Setting true builds the split button through its factory; setting false clears it and disposes
/// the old one through the changing hook.
/// </summary>
public bool HasMenuStrip_Tool_Print_ReporterH {
    get { return this._MenuStrip_Tool_Print_ReporterH != null; }
    set { this.MenuStrip_Tool_Print_ReporterH = value ? this.DefaultMenuStrip_Tool_Print_ReporterH() : null; }
}

public AyToolStripSplitButton MenuStrip_Tool_Print_ReporterH {
    get { return this._MenuStrip_Tool_Print_ReporterH; }
    set
    {
        // An identical reference returns early, so the current split button is not disposed and
        // added again.
        if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterH, value)) return;
        PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(this._MenuStrip_Tool_Print_ReporterH, value);
        this.OnMenuStrip_Tool_Print_ReporterHChanging(e);
        this._MenuStrip_Tool_Print_ReporterH = value;
        this.OnMenuStrip_Tool_Print_ReporterHChanged(e);
    }
}

/// <summary>
/// The old split button is disposed before the field changes.
/// </summary>
protected virtual void OnMenuStrip_Tool_Print_ReporterHChanging(PropertyChangeArgs<AyToolStripSplitButton> e) {
    if (e.OldValue != null) {
        e.OldValue.Dispose();
    }
}

/// <summary>
/// Unlike the menu-item entries, no Click handler is subscribed here; the split button is only
/// initialised, named, labelled and added to the print drop-down.
/// </summary>
protected virtual void OnMenuStrip_Tool_Print_ReporterHChanged(PropertyChangeArgs<AyToolStripSplitButton> e) {
    if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print,  "Tool_Print_ReporterH", Array.Empty<object>());
        e.NewValue.Name = "Tool_Print_ReporterH"; 
        e.NewValue.Body.Text = "固定资产8";
        MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
    }
}
		
/// <summary>
/// Factory for the ReporterI split button, used when HasMenuStrip_Tool_Print_ReporterI is set to
/// true.
/// </summary>
protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print_ReporterI() {
    return new AyToolStripSplitButton();
}

/// <summary>
/// Writing true creates the split button, and writing false removes it; either way the assignment
/// goes through the setter below.
/// </summary>
public bool HasMenuStrip_Tool_Print_ReporterI {
    get { return this._MenuStrip_Tool_Print_ReporterI != null; }
    set { this.MenuStrip_Tool_Print_ReporterI = value ? this.DefaultMenuStrip_Tool_Print_ReporterI() : null; }
}

public AyToolStripSplitButton MenuStrip_Tool_Print_ReporterI {
    get { return this._MenuStrip_Tool_Print_ReporterI; }
    set
    {
        // Returning on the same reference keeps the current split button from being disposed.
        if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterI, value)) return;
        PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(this._MenuStrip_Tool_Print_ReporterI, value);
        this.OnMenuStrip_Tool_Print_ReporterIChanging(e);
        this._MenuStrip_Tool_Print_ReporterI = value;
        this.OnMenuStrip_Tool_Print_ReporterIChanged(e);
    }
}

/// <summary>
/// The old split button is disposed before the new one is stored.
/// </summary>
protected virtual void OnMenuStrip_Tool_Print_ReporterIChanging(PropertyChangeArgs<AyToolStripSplitButton> e) {
    if (e.OldValue != null) {
        e.OldValue.Dispose();
    }
}

/// <summary>
/// As with ReporterH, no Click handler is attached; the button is initialised under
/// MenuStrip_Tool_Print and appended to its drop-down.
/// </summary>
protected virtual void OnMenuStrip_Tool_Print_ReporterIChanged(PropertyChangeArgs<AyToolStripSplitButton> e) {
    if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print,  "Tool_Print_ReporterI", Array.Empty<object>());
        e.NewValue.Name = "Tool_Print_ReporterI"; 
        e.NewValue.Body.Text = "在建工程9";
        MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
    }
}
		
/// <summary>
/// Factory for the ReporterJ menu item, used when HasMenuStrip_Tool_Print_ReporterJ is set to true.
/// </summary>
protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterJ() {
    return new AyToolStripMenuItem();
}

public bool HasMenuStrip_Tool_Print_ReporterJ {
    get { return this._MenuStrip_Tool_Print_ReporterJ != null; }
    set { this.MenuStrip_Tool_Print_ReporterJ = value ? this.DefaultMenuStrip_Tool_Print_ReporterJ() : null; }
}

public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterJ {
    get { return this._MenuStrip_Tool_Print_ReporterJ; }
    set
    {
        // Returning early on the same reference avoids disposing the kept item and subscribing its
        // Click a second time.
        if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterJ, value)) return;
        PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterJ, value);
        this.OnMenuStrip_Tool_Print_ReporterJChanging(e);
        this._MenuStrip_Tool_Print_ReporterJ = value;
        this.OnMenuStrip_Tool_Print_ReporterJChanged(e);
    }
}

/// <summary>
/// Disposes the item being replaced or cleared.
/// </summary>
protected virtual void OnMenuStrip_Tool_Print_ReporterJChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
    if (e.OldValue != null) {
        e.OldValue.Dispose();
    }
}

protected virtual void OnMenuStrip_Tool_Print_ReporterJChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
    if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print,  "Tool_Print_ReporterJ", Array.Empty<object>());
        e.NewValue.Name = "Tool_Print_ReporterJ"; 
        // Clicking the new item runs the ReporterJ print through its wrapper below.
        e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterJ_Click;
        e.NewValue.Body.Text = "无形资产清查登记表10";
        MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
    }
}

public virtual void MenuStrip_Tool_Print_ReporterJ_Click(object sender, EventArgs e) {
 IToolStripItem item = sender as IToolStripItem;
 // Falls back to the stored ReporterJ item for the Engineer when the sender is not an
 // IToolStripItem.
 if (item == null) item = MenuStrip_Tool_Print_ReporterJ;
 try {
    // The print runs between ExecuteBegin and ExecuteEnd; errors are logged and not rethrown.
    item.Engineer.ExecuteBegin();
    Tool_Print_ReporterJ();
} catch (Exception ex) {
    item.Engineer.LogError(ex);
} finally {
    item.Engineer.ExecuteEnd();
}
}

/// <summary>打印 - 实际的处理过程...</summary>
public virtual void Tool_Print_ReporterJ() {
String path = "";
// Key for the JalbeRex layout.
path = ".Fi.BmFile.JalbeRex.";
DataRowView info = Runings.ReporterSet.TableBase.DBRead(path);
if (info == null)
{
    MessageBox.Show("读取（" + path + "）的报表不存在！");
}
else
{
    String strRDLCTemplate = Runings.ReporterSet.TableBase.DBBlobLoadString(info["DATA"].ToString());
    if (MemTool.IsEmpty(strRDLCTemplate))
    {
        MessageBox.Show("无法加载RDLC报表！");
    }
    else
    {
        // This is the same sequence as ReporterF, but it reads the JalbeRex layout and rows from
        // JalbeRexBase.
        DataTable dataTable = Runings.DefaultDB.DBSqlQuery("*", "JalbeRexBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
        DataTable dataTable2 = dataTable.Copy();
        dataTable2.Columns.Add("ZEWM", typeof(string));
            string text = "";

        // 准备二维码
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            foreach (DataRow row in dataTable2.Rows)
        {
            row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
        }

        dataTable2.TableName = "TABLE0";

        DialogPreview dialogPreview = new DialogPreview();
        // The ReporterJ menu item owns this preview.
        dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterJ, "DialogPreview", Array.Empty<object>());
        dialogPreview.Report.LoadReportDefinition(new StringReader(strRDLCTemplate));
        ReportDataSource rds = new ReportDataSource("TABLE0", dataTable2);
        dialogPreview.Report.DataSources.Add(rds);
        dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        dialogPreview.ShowDesktop();
    }
}
}
		
/// <summary>
/// Factory for the ReporterX menu item, used when HasMenuStrip_Tool_Print_ReporterX is set to true.
/// </summary>
protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterX() {
    return new AyToolStripMenuItem();
}

public bool HasMenuStrip_Tool_Print_ReporterX {
    get { return this._MenuStrip_Tool_Print_ReporterX != null; }
    set { this.MenuStrip_Tool_Print_ReporterX = value ? this.DefaultMenuStrip_Tool_Print_ReporterX() : null; }
}

public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterX {
    get { return this._MenuStrip_Tool_Print_ReporterX; }
    set
    {
        // An identical reference returns early, so the kept item is neither disposed nor wired
        // again.
        if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterX, value)) return;
        PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterX, value);
        this.OnMenuStrip_Tool_Print_ReporterXChanging(e);
        this._MenuStrip_Tool_Print_ReporterX = value;
        this.OnMenuStrip_Tool_Print_ReporterXChanged(e);
    }
}

/// <summary>
/// Disposes the item being replaced or cleared.
/// </summary>
protected virtual void OnMenuStrip_Tool_Print_ReporterXChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
    if (e.OldValue != null) {
        e.OldValue.Dispose();
    }
}

protected virtual void OnMenuStrip_Tool_Print_ReporterXChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
    if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print,  "Tool_Print_ReporterX", Array.Empty<object>());
        e.NewValue.Name = "Tool_Print_ReporterX"; 
        // Clicking the new item runs the ReporterX print through its wrapper below.
        e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterX_Click;
        e.NewValue.Body.Text = "租赁发包合同11";
        MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
    }
}

public virtual void MenuStrip_Tool_Print_ReporterX_Click(object sender, EventArgs e) {
 IToolStripItem item = sender as IToolStripItem;
 // Uses the stored ReporterX item when the sender is not an IToolStripItem.
 if (item == null) item = MenuStrip_Tool_Print_ReporterX;
 try {
    // The print runs between ExecuteBegin and ExecuteEnd; errors are logged and not rethrown.
    item.Engineer.ExecuteBegin();
    Tool_Print_ReporterX();
} catch (Exception ex) {
    item.Engineer.LogError(ex);
} finally {
    item.Engineer.ExecuteEnd();
}
}

/// <summary>打印 - 实际的处理过程...</summary>
public virtual void Tool_Print_ReporterX() {
String path = "";
// Key for the BmX layout.
path = ".Fi.BmFile.BmX.";
DataRowView info = Runings.ReporterSet.TableBase.DBRead(path);
if (info == null)
{
    MessageBox.Show("读取（" + path + "）的报表不存在！");
}
else
{
    String strRDLCTemplate = Runings.ReporterSet.TableBase.DBBlobLoadString(info["DATA"].ToString());
    if (MemTool.IsEmpty(strRDLCTemplate))
    {
        MessageBox.Show("无法加载RDLC报表！");
    }
    else
    {
        // Rows come from BmXBase for the current HOST, sorted by SN; a quote in the UUID is
        // doubled as in the other queries.
        DataTable dataTable = Runings.DefaultDB.DBSqlQuery("*", "BmXBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
        DataTable dataTable2 = dataTable.Copy();
        dataTable2.Columns.Add("ZEWM", typeof(string));
            string text = "";

        // 准备二维码
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            foreach (DataRow row in dataTable2.Rows)
        {
            row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
        }

        dataTable2.TableName = "TABLE0";

        DialogPreview dialogPreview = new DialogPreview();
        // The ReporterX menu item owns this preview.
        dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterX, "DialogPreview", Array.Empty<object>());
        dialogPreview.Report.LoadReportDefinition(new StringReader(strRDLCTemplate));
        ReportDataSource rds = new ReportDataSource("TABLE0", dataTable2);
        dialogPreview.Report.DataSources.Add(rds);
        dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        dialogPreview.ShowDesktop();
    }
}
}
		
/// <summary>
/// Factory for the ReporterK menu item, used when HasMenuStrip_Tool_Print_ReporterK is set to true.
/// </summary>
protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterK() {
    return new AyToolStripMenuItem();
}

public bool HasMenuStrip_Tool_Print_ReporterK {
    get { return this._MenuStrip_Tool_Print_ReporterK != null; }
    set { this.MenuStrip_Tool_Print_ReporterK = value ? this.DefaultMenuStrip_Tool_Print_ReporterK() : null; }
}

public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterK {
    get { return this._MenuStrip_Tool_Print_ReporterK; }
    set
    {
        // Returning early on the same reference prevents disposing the item that is being kept.
        if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterK, value)) return;
        PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterK, value);
        this.OnMenuStrip_Tool_Print_ReporterKChanging(e);
        this._MenuStrip_Tool_Print_ReporterK = value;
        this.OnMenuStrip_Tool_Print_ReporterKChanged(e);
    }
}

/// <summary>
/// Disposes the item being replaced or cleared.
/// </summary>
protected virtual void OnMenuStrip_Tool_Print_ReporterKChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
    if (e.OldValue != null) {
        e.OldValue.Dispose();
    }
}

protected virtual void OnMenuStrip_Tool_Print_ReporterKChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
    if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print,  "Tool_Print_ReporterK", Array.Empty<object>());
        e.NewValue.Name = "Tool_Print_ReporterK"; 
        // Clicking the new item runs the ReporterK print through its wrapper below.
        e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterK_Click;
        e.NewValue.Body.Text = "短期借款清查登记表12";
        MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
    }
}

public virtual void MenuStrip_Tool_Print_ReporterK_Click(object sender, EventArgs e) {
 IToolStripItem item = sender as IToolStripItem;
 // Uses the stored ReporterK item when the sender is not an IToolStripItem.
 if (item == null) item = MenuStrip_Tool_Print_ReporterK;
 try {
    // The print runs between ExecuteBegin and ExecuteEnd; errors are logged and not rethrown.
    item.Engineer.ExecuteBegin();
    Tool_Print_ReporterK();
} catch (Exception ex) {
    item.Engineer.LogError(ex);
} finally {
    item.Engineer.ExecuteEnd();
}
}

/// <summary>打印 - 实际的处理过程...</summary>
public virtual void Tool_Print_ReporterK() {
String path = "";
// Key for the ZenbeVik layout.
path = ".Fi.BmFile.ZenbeVik.";
DataRowView info = Runings.ReporterSet.TableBase.DBRead(path);
if (info == null)
{
    MessageBox.Show("读取（" + path + "）的报表不存在！");
}
else
{
    String strRDLCTemplate = Runings.ReporterSet.TableBase.DBBlobLoadString(info["DATA"].ToString());
    if (MemTool.IsEmpty(strRDLCTemplate))
    {
        MessageBox.Show("无法加载RDLC报表！");
    }
    else
    {
        // This is the same sequence as ReporterF, but it reads the ZenbeVik layout and rows from
        // ZenbeVikBase.
        DataTable dataTable = Runings.DefaultDB.DBSqlQuery("*", "ZenbeVikBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN", 0, 0, null);
        DataTable dataTable2 = dataTable.Copy();
        dataTable2.Columns.Add("ZEWM", typeof(string));
            string text = "";

        // 准备二维码
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)base.FormTab.Current["UUID"], text);
            foreach (DataRow row in dataTable2.Rows)
        {
            row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
        }

        dataTable2.TableName = "TABLE0";

        DialogPreview dialogPreview = new DialogPreview();
        // The ReporterK menu item owns this preview.
        dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterK, "DialogPreview", Array.Empty<object>());
        dialogPreview.Report.LoadReportDefinition(new StringReader(strRDLCTemplate));
        ReportDataSource rds = new ReportDataSource("TABLE0", dataTable2);
        dialogPreview.Report.DataSources.Add(rds);
        dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        dialogPreview.ShowDesktop();
    }
}
}
		
/// <summary>
/// Factory for the ReporterL menu item, used when HasMenuStrip_Tool_Print_ReporterL is set to true.
/// </summary>
protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterL() {
    return new AyToolStripMenuItem();
}

/// <summary>
/// Writing true creates the item through the factory, and writing false clears it through the
/// setter.
/// </summary>
public bool HasMenuStrip_Tool_Print_ReporterL {
    get { return this._MenuStrip_Tool_Print_ReporterL != null; }
    set { this.MenuStrip_Tool_Print_ReporterL = value ? this.DefaultMenuStrip_Tool_Print_ReporterL() : null; }
}

public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterL {
    get { return this._MenuStrip_Tool_Print_ReporterL; }
    set
    {
        // An identical reference returns early, so the current item is not disposed.
        if (object.ReferenceEquals(this._MenuStrip_Tool_Print_ReporterL, value)) return;
        PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterL, value);
        // The changing hook runs before the field is replaced, and the changed hook runs after it.
        this.OnMenuStrip_Tool_Print_ReporterLChanging(e);
        this._MenuStrip_Tool_Print_ReporterL = value;
        this.OnMenuStrip_Tool_Print_ReporterLChanged(e);
    }
}

/// <summary>
/// Disposes the ReporterL item being replaced or cleared.
/// </summary>
protected virtual void OnMenuStrip_Tool_Print_ReporterLChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
    if (e.OldValue != null) {
        e.OldValue.Dispose();
    }
}
}
}
