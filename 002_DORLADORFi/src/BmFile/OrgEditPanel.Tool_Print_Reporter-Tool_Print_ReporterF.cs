/*
 * Adds report print entries to the edit panel's print menu and shows each chosen report in a
 * preview dialog. Each entry from A to F is a menu item kept in a backing field and exposed
 * through a Has flag and a property. That property's setter disposes the item being replaced and
 * wires the new one into MenuStrip_Tool_Print. A click runs through a handler that places the
 * print method between the Engineer's ExecuteBegin and ExecuteEnd and logs any exception. Each
 * print method reads an RDLC definition from ReporterSet by a fixed key, builds its rows, binds
 * them as the TABLE0 data source and opens the preview in print layout. The plain reporter prints
 * the form's current view, while A to E query a base table for rows whose HOST is the current
 * record's UUID and add a QR code column.
 */
using CN.Common;
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DORLADOR.Fi.BmA.Base;
using DORLADOR.Fi.BmB.Base;
using DORLADOR.Fi.DorviMex.Base;
using DORLADOR.Fi.BmD.Base;
using DORLADOR.Fi.TelleZo.Base;
using DORLADOR.Pd;
namespace DORLADOR.Fi.BmFile
{
public partial class OrgEditPanel : ModEdit
{
    public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, EventArgs e)
    {
        // When the handler is called without a tool-strip sender, for example from code with a
        // null sender, the panel's own MenuStrip_Tool_Print_Reporter item supplies the Engineer
        // instead.
        IToolStripItem iControl = sender as IToolStripItem;
        if (iControl == null)
            iControl = MenuStrip_Tool_Print_Reporter;
        // ExecuteEnd sits in finally, so it follows ExecuteBegin whether the print succeeds,
        // returns early because the report is missing, or throws. Exceptions go to LogError and
        // are not rethrown to the menu.
        try 
        {
            (iControl.Engineer as Engineer).ExecuteBegin();
            Tool_Print_Reporter();
        }
        catch(Exception er) 
        {
            (iControl.Engineer as Engineer).LogError(er);
        }
        finally
        {
            (iControl.Engineer as Engineer).ExecuteEnd();
        }
    }
    /// <summary>
    /// Prints the form's current view without querying the database: it looks up the report row by
    /// key, loads its RDLC text, and binds FormTab.ModView itself as TABLE0.
    /// </summary>
    public virtual void Tool_Print_Reporter()
    {
        string NAME = "";
    #region
        // This is the key under which the report definition is stored in ReporterSet, and each
        // print method in this class uses its own key.
        NAME = ".Fi.BmFile.FM."; 
    #endregion
        // DBRead gives null when no report is stored under the key. The user then sees a message
        // quoting the key, and no exception reaches the click wrapper.
        DataRowView curRow = Runings.ReporterSet.TableBase.DBRead(NAME);
        if(curRow == null)
        {
            MessageBox.Show("读取（"+NAME+"）的报表不存在！");
            return;
        }
        // The row's DATA value is passed to DBBlobLoadString to fetch the RDLC text. An empty
        // result stops here with a message, before any dialog is created.
        string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(curRow["DATA"].ToString());
        if (MemTool.IsEmpty(rdlc))
        {
            MessageBox.Show("无法加载RDLC报表！");
            return;
        }
        // The preview dialog is initialized against this menu item and then given the definition
        // through a StringReader over the loaded text.
        DialogPreview Preview = new DialogPreview();
        Preview.Init(false, MenuStrip_Tool_Print_Reporter, "DialogPreview");
        Preview.Report.LoadReportDefinition(new StringReader(rdlc));
        // The name TABLE0 must match the dataset name declared in the RDLC, or the report viewer
        // has nothing to bind the rows to.
        ReportDataSource reportDataSource = new ReportDataSource("TABLE0", FormTab.ModView);
        Preview.Report.DataSources.Add(reportDataSource);
        // Print layout makes the preview show pages as they will be printed, not the continuous
        // interactive view.
        Preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        Preview.ShowDesktop();
    }
    /// <summary>
    /// Factory used when HasMenuStrip_Tool_Print_ReporterA is set to true. Because it is virtual, a
    /// subclass can supply a different item.
    /// </summary>
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA()
    {
        return new AyToolStripMenuItem();
    }
    /// <summary>
    /// Setting true always creates a fresh item through the factory, so setting it again replaces
    /// and disposes the current one. Setting false disposes the item and leaves the field null.
    /// </summary>
    public bool HasMenuStrip_Tool_Print_ReporterA
    {
        get
        {
            return _MenuStrip_Tool_Print_ReporterA != null;
        }
        set
        {
            MenuStrip_Tool_Print_ReporterA = value ? DefaultMenuStrip_Tool_Print_ReporterA() : null;
        }
    }
    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA
    {
        get 
        {
            return _MenuStrip_Tool_Print_ReporterA; 
        }
        set 
        {
            // Assigning the same instance again returns here. This stops the Click handler from
            // being subscribed twice and the item from being added to the drop-down twice.
            if (_MenuStrip_Tool_Print_ReporterA == value) 
            {
                return; 
            }
            PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterA, value);
            // Order matters here. The Changing hook disposes the old item before the field
            // changes, and the Changed hook runs only after the new item is stored.
            OnMenuStrip_Tool_Print_ReporterAChanging(args);
            _MenuStrip_Tool_Print_ReporterA = value;
            OnMenuStrip_Tool_Print_ReporterAChanged(args);
        }
    }
    /// <summary>
    /// Disposes the item being replaced, because the property owns whatever item is assigned to it.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
    }
    /// <summary>
    /// Prepares a newly assigned item. Init runs only if the item is not already initialized; then
    /// the name, caption and click handler are set, and the item is appended to the print
    /// drop-down, so entries appear in the order they are assigned.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterA");
            e.NewValue.Name = "Tool_Print_ReporterA";
            e.NewValue.Body.Text = "货币资金清查登记表1";
            e.NewValue.Click += MenuStrip_Tool_Print_ReporterA_Click;
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }
    }
    /// <summary>
    /// Same wrapper as the plain reporter's click handler, but it falls back to
    /// MenuStrip_Tool_Print_ReporterA when the sender is not a tool-strip item.
    /// </summary>
    public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender, EventArgs e)
    {
        IToolStripItem iControl = sender as IToolStripItem;
        if (iControl == null)
            iControl = MenuStrip_Tool_Print_ReporterA;
        try 
        {
            (iControl.Engineer as Engineer).ExecuteBegin();
            Tool_Print_ReporterA();
        }
        catch(Exception er) 
        {
            (iControl.Engineer as Engineer).LogError(er);
        }
        finally
        {
            (iControl.Engineer as Engineer).ExecuteEnd();
        }
    }
    /// <summary>
    /// Prints the BmABase rows belonging to the current record, each with a QR code string added.
    /// </summary>
    public virtual void Tool_Print_ReporterA()
    {
        string NAME = "";
    #region
        NAME = ".Fi.BmFile.BmA."; 
    #endregion
        DataRowView curRow = Runings.ReporterSet.TableBase.DBRead(NAME);
        if(curRow == null)
        {
            MessageBox.Show("读取（" + NAME + "）的报表不存在！");
            return;
        }
        string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(curRow["DATA"].ToString());
        if (MemTool.IsEmpty(rdlc))
        {
            MessageBox.Show("无法加载RDLC报表！");
            return;
        }
        // The HOST filter is built as SQL text from the current UUID with every single quote
        // doubled, so a UUID of ab'c becomes HOST='ab''c'. A null UUID gives HOST='' through the
        // null-conditional chain. Rows come back ordered by SN.
        DataTable data_Table = Runings.DefaultDB.DBSqlQuery("*", "BmABase", $"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", default, default, "SN", 0, 0, default);
        // Working on a copy means the ZEWM column is added to a separate table, not to the one the
        // query returned.
        DataTable data = data_Table.Copy();
        data.Columns.Add("ZEWM", typeof(string));
        string text = "";
        // The code string is built once from a fixed prefix, the current UUID and an empty text.
        // The direct string cast throws if the UUID value is not a string, and the click wrapper
        // then logs that exception.
        string Code_String = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
        foreach (DataRow dataRow in data.Rows)
        {
            // Every row gets the same value, because Code_String does not change inside the loop.
            // The value is the QR code bytes at error-correction level M, encoded as Base64 text.
            // With no rows the loop does nothing and the report receives an empty table.
            dataRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, Code_String));
        }
        // The table is renamed to match the data source name TABLE0 used below.
        data.TableName = "TABLE0";
        DialogPreview Preview = new DialogPreview();
        Preview.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview");
        Preview.Report.LoadReportDefinition(new StringReader(rdlc));
        ReportDataSource reportDataSource = new ReportDataSource("TABLE0", data);
        Preview.Report.DataSources.Add(reportDataSource);
        Preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        Preview.ShowDesktop();
    }
    /// <summary>
    /// Factory for the B entry, used when HasMenuStrip_Tool_Print_ReporterB is set to true.
    /// </summary>
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB()
    {
        return new AyToolStripMenuItem();
    }
    /// <summary>
    /// Follows the same rules as the A flag: true replaces the item with a fresh one, and false
    /// disposes it.
    /// </summary>
    public bool HasMenuStrip_Tool_Print_ReporterB
    {
        get
        {
            return _MenuStrip_Tool_Print_ReporterB != null;
        }
        set
        {
            MenuStrip_Tool_Print_ReporterB = value ? DefaultMenuStrip_Tool_Print_ReporterB() : null;
        }
    }
    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB
    {
        get 
        {
            return _MenuStrip_Tool_Print_ReporterB; 
        }
        set 
        {
            // An unchanged instance exits early, so the Click subscription and the drop-down entry
            // are never duplicated.
            if (_MenuStrip_Tool_Print_ReporterB == value) 
            {
                return; 
            }
            PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterB, value);
            OnMenuStrip_Tool_Print_ReporterBChanging(args);
            _MenuStrip_Tool_Print_ReporterB = value;
            OnMenuStrip_Tool_Print_ReporterBChanged(args);
        }
    }
    protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
    }
    /// <summary>
    /// Same wiring as for ReporterA, with the item name Tool_Print_ReporterB and its own caption.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterB");
            e.NewValue.Name = "Tool_Print_ReporterB";
            e.NewValue.Body.Text = "短期投资清查登记表2";
            e.NewValue.Click += MenuStrip_Tool_Print_ReporterB_Click;
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }
    }
    /// <summary>
    /// Falls back to MenuStrip_Tool_Print_ReporterB for the Engineer when the sender is not a
    /// tool-strip item.
    /// </summary>
    public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender, EventArgs e)
    {
        IToolStripItem iControl = sender as IToolStripItem;
        if (iControl == null)
            iControl = MenuStrip_Tool_Print_ReporterB;
        try 
        {
            (iControl.Engineer as Engineer).ExecuteBegin();
            Tool_Print_ReporterB();
        }
        catch(Exception er) 
        {
            (iControl.Engineer as Engineer).LogError(er);
        }
        finally
        {
            (iControl.Engineer as Engineer).ExecuteEnd();
        }
    }
    /// <summary>
    /// Same flow as ReporterA, except the key is .Fi.BmFile.BmB. and the rows come from BmBBase.
    /// </summary>
    public virtual void Tool_Print_ReporterB()
    {
        string NAME = "";
    #region
        NAME = ".Fi.BmFile.BmB."; 
    #endregion
        DataRowView curRow = Runings.ReporterSet.TableBase.DBRead(NAME);
        if(curRow == null)
        {
            MessageBox.Show("读取（" + NAME + "）的报表不存在！");
            return;
        }
        string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(curRow["DATA"].ToString());
        if (MemTool.IsEmpty(rdlc))
        {
            MessageBox.Show("无法加载RDLC报表！");
            return;
        }
        // The HOST filter doubles quotes and orders by SN, just as in ReporterA.
        DataTable data_Table = Runings.DefaultDB.DBSqlQuery("*", "BmBBase", $"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", default, default, "SN", 0, 0, default);
        DataTable data = data_Table.Copy();
        data.Columns.Add("ZEWM", typeof(string));
        string text = "";
        string Code_String = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
        foreach (DataRow dataRow in data.Rows)
        {
            // Each BmBBase row receives the identical Base64 QR text built from the current UUID.
            dataRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, Code_String));
        }
        data.TableName = "TABLE0";
        DialogPreview Preview = new DialogPreview();
        Preview.Init(false, MenuStrip_Tool_Print_ReporterB, "DialogPreview");
        Preview.Report.LoadReportDefinition(new StringReader(rdlc));
        ReportDataSource reportDataSource = new ReportDataSource("TABLE0", data);
        Preview.Report.DataSources.Add(reportDataSource);
        Preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        Preview.ShowDesktop();
    }
    /// <summary>
    /// Factory for the C entry, used when HasMenuStrip_Tool_Print_ReporterC is set to true.
    /// </summary>
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterC()
    {
        return new AyToolStripMenuItem();
    }
    public bool HasMenuStrip_Tool_Print_ReporterC
    {
        get
        {
            return _MenuStrip_Tool_Print_ReporterC != null;
        }
        set
        {
            MenuStrip_Tool_Print_ReporterC = value ? DefaultMenuStrip_Tool_Print_ReporterC() : null;
        }
    }
    public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterC
    {
        get 
        {
            return _MenuStrip_Tool_Print_ReporterC; 
        }
        set 
        {
            // An unchanged instance exits early, so the C item is not subscribed or added twice.
            if (_MenuStrip_Tool_Print_ReporterC == value) 
            {
                return; 
            }
            PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterC, value);
            OnMenuStrip_Tool_Print_ReporterCChanging(args);
            _MenuStrip_Tool_Print_ReporterC = value;
            OnMenuStrip_Tool_Print_ReporterCChanged(args);
        }
    }
    protected virtual void OnMenuStrip_Tool_Print_ReporterCChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
    }
    /// <summary>
    /// Names the item Tool_Print_ReporterC, sets its caption and adds it under the print menu after
    /// any earlier entries.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterCChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterC");
            e.NewValue.Name = "Tool_Print_ReporterC";
            e.NewValue.Body.Text = "应收款项清查登记表3";
            e.NewValue.Click += MenuStrip_Tool_Print_ReporterC_Click;
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }
    }
    /// <summary>
    /// Falls back to MenuStrip_Tool_Print_ReporterC for the Engineer when the sender is not a
    /// tool-strip item.
    /// </summary>
    public virtual void MenuStrip_Tool_Print_ReporterC_Click(object sender, EventArgs e)
    {
        IToolStripItem iControl = sender as IToolStripItem;
        if (iControl == null)
            iControl = MenuStrip_Tool_Print_ReporterC;
        try 
        {
            (iControl.Engineer as Engineer).ExecuteBegin();
            Tool_Print_ReporterC();
        }
        catch(Exception er) 
        {
            (iControl.Engineer as Engineer).LogError(er);
        }
        finally
        {
            (iControl.Engineer as Engineer).ExecuteEnd();
        }
    }
    /// <summary>
    /// This has the same flow as ReporterA, but the rows come from DorviMexBase.
    /// </summary>
    public virtual void Tool_Print_ReporterC()
    {
        string NAME = "";
    #region
        NAME = ".Fi.BmFile.DorviMex."; 
    #endregion
        DataRowView curRow = Runings.ReporterSet.TableBase.DBRead(NAME);
        if(curRow == null)
        {
            MessageBox.Show("读取（" + NAME + "）的报表不存在！");
            return;
        }
        string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(curRow["DATA"].ToString());
        if (MemTool.IsEmpty(rdlc))
        {
            MessageBox.Show("无法加载RDLC报表！");
            return;
        }
        // The filter works the same way as in ReporterA. Only DorviMexBase rows hosted by the current
        // UUID are printed, ordered by SN.
        DataTable data_Table = Runings.DefaultDB.DBSqlQuery("*", "DorviMexBase", $"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", default, default, "SN", 0, 0, default);
        // The copy receives the ZEWM column, so the table returned for DorviMexBase is left
        // unchanged.
        DataTable data = data_Table.Copy();
        data.Columns.Add("ZEWM", typeof(string));
        string text = "";
        string Code_String = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
        foreach (DataRow dataRow in data.Rows)
        {
            dataRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, Code_String));
        }
        data.TableName = "TABLE0";
        DialogPreview Preview = new DialogPreview();
        Preview.Init(false, MenuStrip_Tool_Print_ReporterC, "DialogPreview");
        Preview.Report.LoadReportDefinition(new StringReader(rdlc));
        ReportDataSource reportDataSource = new ReportDataSource("TABLE0", data);
        Preview.Report.DataSources.Add(reportDataSource);
        Preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        Preview.ShowDesktop();
    }
    /// <summary>
    /// Factory for the D entry, used when HasMenuStrip_Tool_Print_ReporterD is set to true.
    /// </summary>
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD()
    {
        return new AyToolStripMenuItem();
    }
    public bool HasMenuStrip_Tool_Print_ReporterD
    {
        get
        {
            return _MenuStrip_Tool_Print_ReporterD != null;
        }
        set
        {
            MenuStrip_Tool_Print_ReporterD = value ? DefaultMenuStrip_Tool_Print_ReporterD() : null;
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
            // An unchanged instance exits early, so the D item is not subscribed or added twice.
            if (_MenuStrip_Tool_Print_ReporterD == value) 
            {
                return; 
            }
            PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterD, value);
            OnMenuStrip_Tool_Print_ReporterDChanging(args);
            _MenuStrip_Tool_Print_ReporterD = value;
            OnMenuStrip_Tool_Print_ReporterDChanged(args);
        }
    }
    protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
    }
    /// <summary>
    /// Names the item Tool_Print_ReporterD, sets its caption and appends it to the print drop-down.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterD");
            e.NewValue.Name = "Tool_Print_ReporterD";
            e.NewValue.Body.Text = "库存物资清查登记表4";
            e.NewValue.Click += MenuStrip_Tool_Print_ReporterD_Click;
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }
    }
    /// <summary>
    /// Falls back to MenuStrip_Tool_Print_ReporterD for the Engineer when the sender is not a
    /// tool-strip item.
    /// </summary>
    public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender, EventArgs e)
    {
        IToolStripItem iControl = sender as IToolStripItem;
        if (iControl == null)
            iControl = MenuStrip_Tool_Print_ReporterD;
        try 
        {
            (iControl.Engineer as Engineer).ExecuteBegin();
            Tool_Print_ReporterD();
        }
        catch(Exception er) 
        {
            (iControl.Engineer as Engineer).LogError(er);
        }
        finally
        {
            (iControl.Engineer as Engineer).ExecuteEnd();
        }
    }
    /// <summary>
    /// Same flow as ReporterA, except the key is .Fi.BmFile.BmD. and the rows come from BmDBase.
    /// </summary>
    public virtual void Tool_Print_ReporterD()
    {
        string NAME = "";
    #region
        NAME = ".Fi.BmFile.BmD."; 
    #endregion
        DataRowView curRow = Runings.ReporterSet.TableBase.DBRead(NAME);
        if(curRow == null)
        {
            MessageBox.Show("读取（" + NAME + "）的报表不存在！");
            return;
        }
        string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(curRow["DATA"].ToString());
        if (MemTool.IsEmpty(rdlc))
        {
            MessageBox.Show("无法加载RDLC报表！");
            return;
        }
        // The HOST filter doubles quotes and orders by SN, just as in ReporterA.
        DataTable data_Table = Runings.DefaultDB.DBSqlQuery("*", "BmDBase", $"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", default, default, "SN", 0, 0, default);
        DataTable data = data_Table.Copy();
        data.Columns.Add("ZEWM", typeof(string));
        string text = "";
        string Code_String = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
        foreach (DataRow dataRow in data.Rows)
        {
            dataRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, Code_String));
        }
        data.TableName = "TABLE0";
        DialogPreview Preview = new DialogPreview();
        Preview.Init(false, MenuStrip_Tool_Print_ReporterD, "DialogPreview");
        Preview.Report.LoadReportDefinition(new StringReader(rdlc));
        ReportDataSource reportDataSource = new ReportDataSource("TABLE0", data);
        Preview.Report.DataSources.Add(reportDataSource);
        Preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        Preview.ShowDesktop();
    }
    /// <summary>
    /// Factory for the E entry, used when HasMenuStrip_Tool_Print_ReporterE is set to true.
    /// </summary>
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE()
    {
        return new AyToolStripMenuItem();
    }
    public bool HasMenuStrip_Tool_Print_ReporterE
    {
        get
        {
            return _MenuStrip_Tool_Print_ReporterE != null;
        }
        set
        {
            MenuStrip_Tool_Print_ReporterE = value ? DefaultMenuStrip_Tool_Print_ReporterE() : null;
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
            // An unchanged instance exits early, so the E item is not subscribed or added twice.
            if (_MenuStrip_Tool_Print_ReporterE == value) 
            {
                return; 
            }
            PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterE, value);
            OnMenuStrip_Tool_Print_ReporterEChanging(args);
            _MenuStrip_Tool_Print_ReporterE = value;
            OnMenuStrip_Tool_Print_ReporterEChanged(args);
        }
    }
    protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
    }
    /// <summary>
    /// Names the item Tool_Print_ReporterE, sets its caption and appends it to the print drop-down.
    /// </summary>
    protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
    {
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterE");
            e.NewValue.Name = "Tool_Print_ReporterE";
            e.NewValue.Body.Text = "牲畜(禽)资产清查登记表5";
            e.NewValue.Click += MenuStrip_Tool_Print_ReporterE_Click;
            MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
        }
    }
    /// <summary>
    /// Falls back to MenuStrip_Tool_Print_ReporterE for the Engineer when the sender is not a
    /// tool-strip item.
    /// </summary>
    public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender, EventArgs e)
    {
        IToolStripItem iControl = sender as IToolStripItem;
        if (iControl == null)
            iControl = MenuStrip_Tool_Print_ReporterE;
        try 
        {
            (iControl.Engineer as Engineer).ExecuteBegin();
            Tool_Print_ReporterE();
        }
        catch(Exception er) 
        {
            (iControl.Engineer as Engineer).LogError(er);
        }
        finally
        {
            (iControl.Engineer as Engineer).ExecuteEnd();
        }
    }
    /// <summary>
    /// This has the same flow as ReporterA, but the rows come from TelleZoBase.
    /// </summary>
    public virtual void Tool_Print_ReporterE()
    {
        string NAME = "";
    #region
        NAME = ".Fi.BmFile.TelleZo."; 
    #endregion
        DataRowView curRow = Runings.ReporterSet.TableBase.DBRead(NAME);
        if(curRow == null)
        {
            MessageBox.Show("读取（" + NAME + "）的报表不存在！");
            return;
        }
        string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(curRow["DATA"].ToString());
        if (MemTool.IsEmpty(rdlc))
        {
            MessageBox.Show("无法加载RDLC报表！");
            return;
        }
        // The filter works the same way as in ReporterA, against TelleZoBase.
        DataTable data_Table = Runings.DefaultDB.DBSqlQuery("*", "TelleZoBase", $"HOST='{FormTab.Current["UUID"]?.ToString()?.Replace("'", "''")}'", default, default, "SN", 0, 0, default);
        // The copy receives the ZEWM column, so the table returned for TelleZoBase is left
        // unchanged.
        DataTable data = data_Table.Copy();
        data.Columns.Add("ZEWM", typeof(string));
        string text = "";
        string Code_String = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
        foreach (DataRow dataRow in data.Rows)
        {
            // Each TelleZoBase row receives the identical Base64 QR text built from the current
            // UUID.
            dataRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(Code2Mode.QRCode, Code2Level.M, Code_String));
        }
        data.TableName = "TABLE0";
        DialogPreview Preview = new DialogPreview();
        Preview.Init(false, MenuStrip_Tool_Print_ReporterE, "DialogPreview");
        Preview.Report.LoadReportDefinition(new StringReader(rdlc));
        ReportDataSource reportDataSource = new ReportDataSource("TABLE0", data);
        Preview.Report.DataSources.Add(reportDataSource);
        Preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
        Preview.ShowDesktop();
    }
    /// <summary>
    /// Factory for the F entry, used when HasMenuStrip_Tool_Print_ReporterF is set to true.
    /// </summary>
    protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF()
    {
        return new AyToolStripMenuItem();
    }
    /// <summary>
    /// Setting true creates and wires a fresh F item, replacing any current one. Setting false
    /// disposes the item and clears the field.
    /// </summary>
    public bool HasMenuStrip_Tool_Print_ReporterF
    {
        get
        {
            return _MenuStrip_Tool_Print_ReporterF != null;
        }
        set
        {
            MenuStrip_Tool_Print_ReporterF = value ? DefaultMenuStrip_Tool_Print_ReporterF() : null;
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
            // An unchanged instance exits early, so the hooks do not dispose or re-wire the F
            // item.
            if (_MenuStrip_Tool_Print_ReporterF == value) 
            {
                return; 
            }
            PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterF, value);
            // The Changing hook runs first while the old item is still stored, and the Changed
            // hook runs after the new value is in place, as with the other entries.
            OnMenuStrip_Tool_Print_ReporterFChanging(args);
            _MenuStrip_Tool_Print_ReporterF = value;
            OnMenuStrip_Tool_Print_ReporterFChanged(args);
        }
    }
}
}
