/*
 * Adds print entries A to F to the MenuStrip_Tool_Print drop-down of this edit panel, and opens
 * RDLC report previews for the current record. For each letter, the Has flag creates or drops the
 * menu item, and the item property disposes the outgoing item before wiring up the incoming one.
 * The click handler runs the letter's print method between the item's Engineer ExecuteBegin and
 * ExecuteEnd calls. The print methods shown load a stored report definition by key and query rows
 * whose HOST equals the current record's UUID. They add a base64 QR column to a copy of those rows
 * and show the result in a DialogPreview.
 */
using CN.Common;
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmFile;

public partial class O2021EditPanel : ModEdit
{
    /// <summary>
    /// Reading the flag tests whether the backing field is non-null. Writing true always builds a
    /// fresh item through DefaultMenuStrip_Tool_Print_ReporterA, even if one exists, so the
    /// existing item is disposed and replaced; writing false sets null, which disposes the item and
    /// adds nothing.
    /// </summary>
    public bool HasMenuStrip_Tool_Print_ReporterA { get => _MenuStrip_Tool_Print_ReporterA != null; set => MenuStrip_Tool_Print_ReporterA = value == true? DefaultMenuStrip_Tool_Print_ReporterA(): null; }

    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA {
        get => _MenuStrip_Tool_Print_ReporterA;
        set {
            // This guard keeps the Changing hook from disposing the item that is being kept when
            // the same reference is assigned again.
            if (_MenuStrip_Tool_Print_ReporterA == value) return;
            var msg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterA, value);
            // The hooks run in a fixed order: Changing sees the old item while the field still
            // holds it, then the field is swapped, then Changed wires up the new item.
            OnMenuStrip_Tool_Print_ReporterAChanging(msg);
            _MenuStrip_Tool_Print_ReporterA = value;
            OnMenuStrip_Tool_Print_ReporterAChanged(msg);
        }
    }

    /// <summary>
    /// Disposes the outgoing item, so an item taken out through this property can't be reused
    /// afterwards, and only the new value stays in use.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
    }

    /// <summary>
    /// Turns a new item into a working menu entry. A null value (the Has flag set to false) leaves
    /// the menu with no A entry.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
        if (e.NewValue != null) {
            // Init runs only for items that aren't initialised yet, with MenuStrip_Tool_Print as
            // the parent, so a pre-initialised item keeps its own setup while name, caption and
            // handler are still applied.
            if(e.NewValue.IsInited != true) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterA");
            e.NewValue.Name = "Tool_Print_ReporterA";
            e.NewValue.Body.Text = "货币资金清查登记表1";
            // The handler is attached to each item as it is assigned; replaced items are disposed
            // by the Changing hook, not detached here.
            e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterA_Click);
            // The entry is appended, so entries show in the order their properties were set.
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }
    }

    /// <summary>
    /// Shared shape of every click handler in this panel: resolve the item, bracket the print call
    /// with ExecuteBegin/ExecuteEnd, and log instead of rethrow.
    /// </summary>
    public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender, EventArgs e) {
        var s = sender as IToolStripItem;
        // A sender that isn't an IToolStripItem, for example null when the handler is called
        // directly, falls back to the panel's own A item, so its Engineer is used.
        if (s == null) s = MenuStrip_Tool_Print_ReporterA;
        try {
            s.Engineer.ExecuteBegin();
            Tool_Print_ReporterA();
        }
        catch (Exception ex) {
            // Any exception from the print method, including database or report-loading errors, is
            // logged here and not passed on to the caller.
            s.Engineer.LogError(ex);
        }
        finally {
            // The finally block ensures each ExecuteBegin that ran is paired with ExecuteEnd, on
            // success, on early return and on a logged error.
            s.Engineer.ExecuteEnd();
        }
    }
    /// <summary>
    /// Report A pipeline, shared by B to E with a different report key and source table: definition
    /// lookup, data query, QR column, preview.
    /// </summary>
    public virtual void Tool_Print_ReporterA() {
        string reportName = "";
        reportName = ".Fi.BmFile.BmA.";
        // Looks up the report definition row by its key in the reporter set; a missing row ends
        // the method with a message, and nothing is queried.
        var row = Runings.ReporterSet.TableBase.DBRead(reportName);
        if (row == null) {
            System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
            return;
        }
        // The DATA column of the row is passed to DBBlobLoadString to get the RDLC text. An empty
        // result stops here, so LoadReportDefinition is never given empty input.
        string rdlcCode = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
        if (MemTool.IsEmpty(rdlcCode)) {
            System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
            return;
        }
        // The filter is built as a string, with each single quote in the UUID doubled; a UUID of
        // a'b gives HOST='a''b'. A null UUID joins as an empty string, giving HOST=''. The SN
        // argument sets the row order the report receives.
        System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmABase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
        // The ZEWM column is added to a copy, which leaves the queried table's schema unchanged.
        DataTable dtNew = dt.Copy();
        dtNew.Columns.Add("ZEWM", typeof(String));
        var text = "";
        // The code is built once from the fixed prefix, the current UUID and an empty text. Here
        // the UUID is cast to String, not converted as in the filter above.
        string ayCode = AyCodeTool.createAyCode("DORLADOR", (String)FormTab.Current["UUID"], text);
        foreach (DataRow dr in dtNew.Rows) {
            // Every row gets the same value: the QR bytes for ayCode at level M, base64-encoded so
            // the string column can hold binary image data.
            dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
        }
        // This name must match the data source name below and the dataset the RDLC definition
        // expects; otherwise the report has no data.
        dtNew.TableName = "TABLE0";
        var preview = new DialogPreview();
        // The preview is initialised against the A menu item, tying it to the entry that opened
        // it.
        preview.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview");
        // The definition is loaded before the data source is added; the StringReader feeds the
        // RDLC text without a temporary file.
        preview.Report.LoadReportDefinition(new StringReader(rdlcCode));
        ReportDataSource reportDataSource1 = new ReportDataSource("TABLE0", dtNew);
        preview.Report.DataSources.Add(reportDataSource1);
        // Opens straight into print layout, so the preview shows page breaks as they will print.
        preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        preview.ShowDesktop();
    }

    /// <summary>
    /// Factory used when HasMenuStrip_Tool_Print_ReporterB is set to true; being virtual, a
    /// subclass can supply a different item type.
    /// </summary>
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB() => new AyToolStripMenuItem();

    /// <summary>
    /// Same create/replace/remove behaviour as the A flag, using the B factory.
    /// </summary>
    public bool HasMenuStrip_Tool_Print_ReporterB { get => _MenuStrip_Tool_Print_ReporterB != null; set => MenuStrip_Tool_Print_ReporterB = value == true? DefaultMenuStrip_Tool_Print_ReporterB(): null; }

    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB {
        get => _MenuStrip_Tool_Print_ReporterB;
        set {
            // Same guard as A: re-assigning the current item must not reach the disposing hook.
            if (_MenuStrip_Tool_Print_ReporterB == value) return;
            var msg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterB, value);
            OnMenuStrip_Tool_Print_ReporterBChanging(msg);
            _MenuStrip_Tool_Print_ReporterB = value;
            OnMenuStrip_Tool_Print_ReporterBChanged(msg);
        }
    }

    protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
    }

    protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
        if (e.NewValue != null) {
            // Same wiring as A, under the name Tool_Print_ReporterB with the second caption.
            if(e.NewValue.IsInited != true) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterB");
            e.NewValue.Name = "Tool_Print_ReporterB";
            e.NewValue.Body.Text = "短期投资清查登记表2";
            e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterB_Click);
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }
    }

    /// <summary>
    /// Same bracket as the A handler; the fallback item is the B entry.
    /// </summary>
    public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender, EventArgs e) {
        var s = sender as IToolStripItem;
        if (s == null) s = MenuStrip_Tool_Print_ReporterB;
        try {
            s.Engineer.ExecuteBegin();
            Tool_Print_ReporterB();
        }
        catch (Exception ex) {
            s.Engineer.LogError(ex);
        }
        finally {
            s.Engineer.ExecuteEnd();
        }
    }
    /// <summary>
    /// Report B: key .Fi.BmFile.BmB., rows from BmBBase; other steps match A.
    /// </summary>
    public virtual void Tool_Print_ReporterB() {
        string reportName = "";
        reportName = ".Fi.BmFile.BmB.";
        var row = Runings.ReporterSet.TableBase.DBRead(reportName);
        if (row == null) {
            System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
            return;
        }
        string rdlcCode = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
        if (MemTool.IsEmpty(rdlcCode)) {
            System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
            return;
        }
        // Same HOST filter and SN ordering as A, over BmBBase.
        System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmBBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
        DataTable dtNew = dt.Copy();
        dtNew.Columns.Add("ZEWM", typeof(String));
        var text = "";
        // As in A, the code is computed once, so every row carries the same QR string.
        string ayCode = AyCodeTool.createAyCode("DORLADOR", (String)FormTab.Current["UUID"], text);
        foreach (DataRow dr in dtNew.Rows) {
            dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
        }
        dtNew.TableName = "TABLE0";
        var preview = new DialogPreview();
        // The preview is tied to the B menu item.
        preview.Init(false, MenuStrip_Tool_Print_ReporterB, "DialogPreview");
        preview.Report.LoadReportDefinition(new StringReader(rdlcCode));
        ReportDataSource reportDataSource1 = new ReportDataSource("TABLE0", dtNew);
        preview.Report.DataSources.Add(reportDataSource1);
        preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        preview.ShowDesktop();
    }
    /// <summary>
    /// Factory for the C entry, called when its Has flag is set to true.
    /// </summary>
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterC() => new AyToolStripMenuItem();

    public bool HasMenuStrip_Tool_Print_ReporterC { get => _MenuStrip_Tool_Print_ReporterC != null; set => MenuStrip_Tool_Print_ReporterC = value == true? DefaultMenuStrip_Tool_Print_ReporterC(): null; }

    /// <summary>
    /// Same guard, hook order and field swap as the A property.
    /// </summary>
    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterC {
        get => _MenuStrip_Tool_Print_ReporterC;
        set {
            if (_MenuStrip_Tool_Print_ReporterC == value) return;
            var msg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterC, value);
            OnMenuStrip_Tool_Print_ReporterCChanging(msg);
            _MenuStrip_Tool_Print_ReporterC = value;
            OnMenuStrip_Tool_Print_ReporterCChanged(msg);
        }
    }

    protected virtual void OnMenuStrip_Tool_Print_ReporterCChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
    }

    protected virtual void OnMenuStrip_Tool_Print_ReporterCChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
        if (e.NewValue != null) {
            // Same wiring as A, for Tool_Print_ReporterC.
            if(e.NewValue.IsInited != true) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterC");
            e.NewValue.Name = "Tool_Print_ReporterC";
            e.NewValue.Body.Text = "应收款项清查登记表3";
            e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterC_Click);
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }
    }

    /// <summary>
    /// Same bracket as A; the fallback item is the C entry.
    /// </summary>
    public virtual void MenuStrip_Tool_Print_ReporterC_Click(object sender, EventArgs e) {
        var s = sender as IToolStripItem;
        if (s == null) s = MenuStrip_Tool_Print_ReporterC;
        try {
            s.Engineer.ExecuteBegin();
            Tool_Print_ReporterC();
        }
        catch (Exception ex) {
            s.Engineer.LogError(ex);
        }
        finally {
            s.Engineer.ExecuteEnd();
        }
    }
    /// <summary>
    /// Report C is stored under .Fi.BmFile.DorviMex.; its data comes from DorviMexBase, not a Bm
    /// table.
    /// </summary>
    public virtual void Tool_Print_ReporterC() {
        string reportName = "";
        reportName = ".Fi.BmFile.DorviMex.";
        var row = Runings.ReporterSet.TableBase.DBRead(reportName);
        if (row == null) {
            System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
            return;
        }
        string rdlcCode = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
        if (MemTool.IsEmpty(rdlcCode)) {
            System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
            return;
        }
        // Same flow as the cash form, but it reads DorviMexBase ordered by SN. Zero rows still gives an
        // empty preview.
        System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "DorviMexBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
        // As in A, the QR column goes onto a copy, leaving the queried table as it was.
        DataTable dtNew = dt.Copy();
        dtNew.Columns.Add("ZEWM", typeof(String));
        var text = "";
        string ayCode = AyCodeTool.createAyCode("DORLADOR", (String)FormTab.Current["UUID"], text);
        foreach (DataRow dr in dtNew.Rows) {
            dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
        }
        dtNew.TableName = "TABLE0";
        var preview = new DialogPreview();
        // The preview is tied to the C menu item.
        preview.Init(false, MenuStrip_Tool_Print_ReporterC, "DialogPreview");
        preview.Report.LoadReportDefinition(new StringReader(rdlcCode));
        ReportDataSource reportDataSource1 = new ReportDataSource("TABLE0", dtNew);
        preview.Report.DataSources.Add(reportDataSource1);
        preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        preview.ShowDesktop();
    }
    /// <summary>
    /// Factory for the D entry, called when its Has flag is set to true.
    /// </summary>
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD() => new AyToolStripMenuItem();

    public bool HasMenuStrip_Tool_Print_ReporterD { get => _MenuStrip_Tool_Print_ReporterD != null; set => MenuStrip_Tool_Print_ReporterD = value == true? DefaultMenuStrip_Tool_Print_ReporterD(): null; }

    /// <summary>
    /// Same guard, hook order and field swap as A.
    /// </summary>
    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD {
        get => _MenuStrip_Tool_Print_ReporterD;
        set {
            if (_MenuStrip_Tool_Print_ReporterD == value) return;
            var msg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterD, value);
            OnMenuStrip_Tool_Print_ReporterDChanging(msg);
            _MenuStrip_Tool_Print_ReporterD = value;
            OnMenuStrip_Tool_Print_ReporterDChanged(msg);
        }
    }

    /// <summary>
    /// Disposes the old D item before the field changes, as for A.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
    }

    /// <summary>
    /// Same wiring as A, for Tool_Print_ReporterD with the fourth caption.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
        if (e.NewValue != null) {
            if(e.NewValue.IsInited != true) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterD");
            e.NewValue.Name = "Tool_Print_ReporterD";
            e.NewValue.Body.Text = "库存物资清查登记表4";
            e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterD_Click);
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }
    }

    /// <summary>
    /// Same bracket as A; the fallback item is the D entry.
    /// </summary>
    public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender, EventArgs e) {
        var s = sender as IToolStripItem;
        if (s == null) s = MenuStrip_Tool_Print_ReporterD;
        try {
            s.Engineer.ExecuteBegin();
            Tool_Print_ReporterD();
        }
        catch (Exception ex) {
            s.Engineer.LogError(ex);
        }
        finally {
            s.Engineer.ExecuteEnd();
        }
    }
    /// <summary>
    /// Report D: key .Fi.BmFile.BmD., rows from BmDBase; other steps match A.
    /// </summary>
    public virtual void Tool_Print_ReporterD() {
        string reportName = "";
        reportName = ".Fi.BmFile.BmD.";
        var row = Runings.ReporterSet.TableBase.DBRead(reportName);
        if (row == null) {
            System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
            return;
        }
        string rdlcCode = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
        if (MemTool.IsEmpty(rdlcCode)) {
           System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
            return;
        }
        // Same HOST filter and SN ordering as A, over BmDBase.
        System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BmDBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
        DataTable dtNew = dt.Copy();
        dtNew.Columns.Add("ZEWM", typeof(String));
        var text = "";
        string ayCode = AyCodeTool.createAyCode("DORLADOR", (String)FormTab.Current["UUID"], text);
        foreach (DataRow dr in dtNew.Rows) {
            dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
        }
        dtNew.TableName = "TABLE0";
        var preview = new DialogPreview();
        // The preview is tied to the D menu item.
        preview.Init(false, MenuStrip_Tool_Print_ReporterD, "DialogPreview");
        preview.Report.LoadReportDefinition(new StringReader(rdlcCode));
        ReportDataSource reportDataSource1 = new ReportDataSource("TABLE0", dtNew);
        preview.Report.DataSources.Add(reportDataSource1);
        preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        preview.ShowDesktop();
    }
    /// <summary>
    /// Factory for the E entry, called when its Has flag is set to true.
    /// </summary>
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE() => new AyToolStripMenuItem();

    public bool HasMenuStrip_Tool_Print_ReporterE { get => _MenuStrip_Tool_Print_ReporterE != null; set => MenuStrip_Tool_Print_ReporterE = value == true? DefaultMenuStrip_Tool_Print_ReporterE(): null; }

    /// <summary>
    /// Same guard, hook order and field swap as A.
    /// </summary>
    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE {
        get => _MenuStrip_Tool_Print_ReporterE;
        set {
            if (_MenuStrip_Tool_Print_ReporterE == value) return;
            var msg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterE, value);
            OnMenuStrip_Tool_Print_ReporterEChanging(msg);
            _MenuStrip_Tool_Print_ReporterE = value;
            OnMenuStrip_Tool_Print_ReporterEChanged(msg);
        }
    }

    protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
    }

    /// <summary>
    /// Same wiring as A, for Tool_Print_ReporterE with the fifth caption.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
        if (e.NewValue != null) {
            if(e.NewValue.IsInited != true) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterE");
            e.NewValue.Name = "Tool_Print_ReporterE";
            e.NewValue.Body.Text = "牲畜(禽)资产清查登记表5";
            e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterE_Click);
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }
    }

    /// <summary>
    /// Same bracket as A; the fallback item is the E entry.
    /// </summary>
    public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender, EventArgs e) {
        var s = sender as IToolStripItem;
        if (s == null) s = MenuStrip_Tool_Print_ReporterE;
        try {
            s.Engineer.ExecuteBegin();
            Tool_Print_ReporterE();
        }
        catch (Exception ex) {
            s.Engineer.LogError(ex);
        }
        finally {
            s.Engineer.ExecuteEnd();
        }
    }
    /// <summary>
    /// Report E is stored under .Fi.BmFile.TelleZo. and is fed from TelleZoBase.
    /// </summary>
    public virtual void Tool_Print_ReporterE() {
        string reportName = "";
        reportName = ".Fi.BmFile.TelleZo.";
        var row = Runings.ReporterSet.TableBase.DBRead(reportName);
        if (row == null) {
            System.Windows.Forms.MessageBox.Show("读取（" + reportName + "）的报表不存在！");
            return;
        }
        string rdlcCode = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
        if (MemTool.IsEmpty(rdlcCode)) {
		    System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
            return;
        }
        // Same flow as the cash form, but it reads TelleZoBase ordered by SN.
        System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "TelleZoBase", "HOST='" + FormTab.Current["UUID"]?.ToString()?.Replace("'", "''") + "'", null, null, "SN", 0, 0);
        DataTable dtNew = dt.Copy();
        dtNew.Columns.Add("ZEWM", typeof(String));
        var text = "";
        // As in A, built once and written into every row's ZEWM column.
        string ayCode = AyCodeTool.createAyCode("DORLADOR", (String)FormTab.Current["UUID"], text);
        foreach (DataRow dr in dtNew.Rows) {
            dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, ayCode));
        }
        dtNew.TableName = "TABLE0";
        var preview = new DialogPreview();
        // The preview is tied to the E menu item.
        preview.Init(false, MenuStrip_Tool_Print_ReporterE, "DialogPreview");
        preview.Report.LoadReportDefinition(new StringReader(rdlcCode));
        ReportDataSource reportDataSource1 = new ReportDataSource("TABLE0", dtNew);
        preview.Report.DataSources.Add(reportDataSource1);
        preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        preview.ShowDesktop();
    }
    /// <summary>
    /// Factory for the F entry, called when its Has flag is set to true.
    /// </summary>
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF() => new AyToolStripMenuItem();

    public bool HasMenuStrip_Tool_Print_ReporterF { get => _MenuStrip_Tool_Print_ReporterF != null; set => MenuStrip_Tool_Print_ReporterF = value == true? DefaultMenuStrip_Tool_Print_ReporterF(): null; }

    /// <summary>
    /// Same guard, hook order and field swap as A.
    /// </summary>
    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF {
        get => _MenuStrip_Tool_Print_ReporterF;
        set {
            if (_MenuStrip_Tool_Print_ReporterF == value) return;
            var msg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterF, value);
            OnMenuStrip_Tool_Print_ReporterFChanging(msg);
            _MenuStrip_Tool_Print_ReporterF = value;
            OnMenuStrip_Tool_Print_ReporterFChanged(msg);
        }
    }

    protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
        if (e.OldValue != null) { e.OldValue.Dispose(); }
    }

    /// <summary>
    /// Same wiring as A, for Tool_Print_ReporterF with the sixth caption.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
        if (e.NewValue != null) {
            if(e.NewValue.IsInited != true) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterF");
            e.NewValue.Name = "Tool_Print_ReporterF";
            e.NewValue.Body.Text = "林木资产清查登记表6";
            e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_Print_ReporterF_Click);
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }
    }

    /// <summary>
    /// Same bracket as A: Tool_Print_ReporterF runs between ExecuteBegin and ExecuteEnd, and any
    /// exception is logged.
    /// </summary>
    public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender, EventArgs e) {
        var s = sender as IToolStripItem;
        // The fallback item is the F entry, used when the sender isn't an IToolStripItem.
        if (s == null) s = MenuStrip_Tool_Print_ReporterF;
        try {
            s.Engineer.ExecuteBegin();
            Tool_Print_ReporterF();
        }
        catch (Exception ex) {
            s.Engineer.LogError(ex);
        }
        finally {
            s.Engineer.ExecuteEnd();
        }
    }
}
