/*
 * A list form bound to module "BmR" and table "Ac" whose ListView carries three column headers:
 * CDIR, TITLE and MESSAGE. Each column has a Has flag that creates a header through its Default
 * factory or drops it. Each assignment goes through a property setter that records the old and new
 * header, runs the protected change hook and then raises the public event. The hook removes and
 * disposes the old header and initializes and appends the new one. DefineComponent switches all
 * three columns on, and InitializeComponent then names, labels and sizes them.
 */
using CN.Common;

namespace DORLADOR.Fi.BmR.Ac
{
    /// <summary>
    /// 编辑关系
    /// </summary>
public class EditList : CN.Common.FormListView
{
    public EditList()
    {
    }
    #region Construct
    // 派生类的初始构建

    protected override string DefaultDesignPath()
    {
        return ".DORLADOR.Fi.BmR.Ac.EditList.";
    }

    protected override void InitializePara()
    {
        // The base runs first, so the module and table names written here are the last ones set.
        base.InitializePara();

        ModName = "BmR";
        TableName = "Ac";
    }
    #endregion
    #region CDIR
    /// <summary>
    /// Backing field for the CDIR column; null means the column is not on the list.
    /// </summary>
    private CN.Common.AyColumnHeader _CDIR;

    /// <summary>
    /// Factory used when HasCDIR is switched on; a derived form can override it to supply a
    /// different header.
    /// </summary>
    protected virtual CN.Common.AyColumnHeader DefaultCDIR()
    { 
        return new CN.Common.AyColumnHeader();
    }
    public bool HasCDIR
    {
        get { return _CDIR != null; }
        set
        {
            // Returning on an unchanged flag keeps a second "true" from replacing, and so
            // disposing, a header that is already shown.
            if (HasCDIR == value) return;
            // Goes through the CDIR setter so the hook runs: true with no column assigns
            // DefaultCDIR(), and false assigns null, which removes and disposes the current
            // header.
            CDIR = value ? DefaultCDIR() : null;
        }
    }
  
    public CN.Common.AyColumnHeader CDIR
    {
        get { return _CDIR; }
        set
        {
            // Compares references, so reassigning the same header neither removes nor disposes it.
            if (_CDIR == value) return;
            var Value = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CDIR,value);
            _CDIR = value;
            // The hook runs before the event, so subscribers see the column already swapped in the
            // ListView.
            OnCDIRChanged(Value);
            CDIRChanged?.Invoke(this, Value);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader>  CDIRChanged;
    protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
    {
        if (e.OldValue != null)
        {
            ListView.Columns.Remove(e.OldValue);
            // The old header is taken out of the ListView before it is disposed.
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Switches the list view on first so that ListView is in place for Init and
            // Columns.Add.
            HasListView = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"CDIR");  
            ListView.Columns.Add(e.NewValue);   
        }
    }
    #endregion
    #region TITLE
    /// <summary>
    /// TITLE follows the same flag, setter and hook pattern as CDIR, with "TITLE" as the key passed
    /// to Init.
    /// </summary>
    private CN.Common.AyColumnHeader _TITLE;

    protected virtual CN.Common.AyColumnHeader DefaultTITLE()
    { 
        return new CN.Common.AyColumnHeader();
    }
    public bool HasTITLE
    {
        get { return _TITLE != null; }
        set
        {
            if (HasTITLE == value) return;
            TITLE = value ? DefaultTITLE() : null;
        }
    }
  
    public CN.Common.AyColumnHeader TITLE
    {
        get { return _TITLE; }
        set
        {
            if (_TITLE == value) return;
            var Value = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE,value);
            _TITLE = value;
            OnTITLEChanged(Value);
            TITLEChanged?.Invoke(this, Value);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader>  TITLEChanged;
    protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
    {
        if (e.OldValue != null)
        {
            ListView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            HasListView = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"TITLE");  
            ListView.Columns.Add(e.NewValue);   
        }
    }
    #endregion
    #region MESSAGE
    /// <summary>
    /// MESSAGE follows the same pattern as CDIR, with "MESSAGE" as the key passed to Init.
    /// </summary>
    private CN.Common.AyColumnHeader _MESSAGE;

    protected virtual CN.Common.AyColumnHeader DefaultMESSAGE()
    { 
        return new CN.Common.AyColumnHeader();
    }
    public bool HasMESSAGE
    {
        get { return _MESSAGE != null; }
        set
        {
            if (HasMESSAGE == value) return;
            MESSAGE = value ? DefaultMESSAGE() : null;
        }
    }
  
    public CN.Common.AyColumnHeader MESSAGE
    {
        get { return _MESSAGE; }
        set
        {
            if (_MESSAGE == value) return;
            var Value = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE,value);
            _MESSAGE = value;
            OnMESSAGEChanged(Value);
            MESSAGEChanged?.Invoke(this, Value);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader>  MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
    {
        if (e.OldValue != null)
        {
            ListView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            HasListView = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"MESSAGE");  
            ListView.Columns.Add(e.NewValue);   
        }
    }
    #endregion
    #region Construct
    protected override void DefineComponent()
    {
        base.DefineComponent();
        // The columns are appended in the order their flags are set: CDIR, then TITLE, then
        // MESSAGE.
        HasCDIR = true;
        HasTITLE = true;
        HasMESSAGE = true;
    }
    
    /// <summary>
    /// Sets Name, Text and Width on each header with no null check, so all three columns must
    /// already exist; each column is 100 wide.
    /// </summary>
    protected override void InitializeComponent()
    {
        base.InitializeComponent();
        CDIR.Name = "CDIR";
        CDIR.Text = "编号";
        CDIR.Width = 100;
        TITLE.Name = "TITLE";
        TITLE.Text = "标题";
        TITLE.Width = 100;
        MESSAGE.Name = "MESSAGE";
        MESSAGE.Text = "消息";
        MESSAGE.Width = 100;

        Title = "列表";
    }

    protected override void AfterInitializeComponent()
    {
        base.AfterInitializeComponent();
    }

    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
        if (e.NewValue != null)
        {
        }
    }
    #endregion
}
}
