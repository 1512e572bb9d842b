/*
 * Defines a list view over the ReFile module's Log table with four optional column headers: CDIR,
 * TITLE, MESSAGE and SCRIPT. Each header has a backing field, a HasX flag, an overridable DefaultX
 * factory, and a setter that calls OnXChanged and then raises XChanged. The handler detaches and
 * disposes the old header and attaches the new one to the ListView. DefineComponent switches all
 * four on, and InitializeComponent then names them, sets their text and gives each a width of 100,
 * so it relies on DefineComponent running first.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.ReFile.Log;
public class EditList : FormListView
{
    /// <summary>
    /// Null means the CDIR header is not in the list; the other three header fields follow the same
    /// rule.
    /// </summary>
    private AyColumnHeader? _CDIR;

    private AyColumnHeader? _TITLE;

    private AyColumnHeader? _MESSAGE;

    private AyColumnHeader? _SCRIPT;

    public EditList()
    {
    }

    /// <summary>
    /// Returns the fully qualified class name with a dot on each end.
    /// </summary>
    protected override string? DefaultDesignPath()
    {
        return ".DORLADOR.Pd.ReFile.Log.EditList.";
    }

    /// <summary>
    /// Sets module ReFile and table Log after the base setup; unlike the At grid, no view name is
    /// set.
    /// </summary>
    protected override void InitializePara()
    {
        base.InitializePara();
        base.ModName = "ReFile";
        base.TableName = "Log";
    }

    /// <summary>
    /// Factory used when HasCDIR is switched on; override it to supply a different header.
    /// </summary>
    protected virtual AyColumnHeader DefaultCDIR()
    {
        return new AyColumnHeader();
    }

    public bool HasCDIR
    {
        get
        {
            return _CDIR != null;
        }
        // True creates a header only if none exists; false assigns null, which removes and
        // disposes the current header.
        set
        {
            if (HasCDIR != value)
            {
                CDIR = (value ? DefaultCDIR() : null);
            }
        }
    }

    public AyColumnHeader? CDIR
    {
        get
        {
            return _CDIR;
        }
        set
        {
            // Assigning the same reference is ignored, so no handler or event fires. Old and new
            // values are captured before the field changes, and the field is updated before the
            // handler and event run.
            if (_CDIR != value)
            {
                PropertyChangeArgs<AyColumnHeader> propertyChangeArgs = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(propertyChangeArgs);
                this.CDIRChanged?.Invoke(this, propertyChangeArgs);
            }
        }
    }

    public event PropertyChangeHandler<AyColumnHeader>? CDIRChanged;

    /// <summary>
    /// A removed header is disposed, so it must not be reused after being replaced. A new header
    /// gets Init with the key "CDIR" only if it is not yet initialized, then is appended at the end
    /// of the list's columns.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
    {
        if (e.OldValue != null)
        {
            base.ListView!.Columns.Remove(e.OldValue);
            e.OldValue!.Dispose();
        }
        if (e.NewValue != null)
        {
            // HasListView is turned on before ListView is used with a null-forgiving access.
            base.HasListView = true;
            if (!e.NewValue!.IsInited)
            {
                e.NewValue!.Init(false, base.ListView!, "CDIR");
            }
            base.ListView!.Columns.Add(e.NewValue!);
        }
    }

    /// <summary>
    /// TITLE, MESSAGE and SCRIPT repeat the CDIR pattern; each passes its own name as the Init key.
    /// </summary>
    protected virtual AyColumnHeader DefaultTITLE()
    {
        return new AyColumnHeader();
    }

    public bool HasTITLE
    {
        get
        {
            return _TITLE != null;
        }
        set
        {
            if (HasTITLE != value)
            {
                TITLE = (value ? DefaultTITLE() : null);
            }
        }
    }

    public AyColumnHeader? TITLE
    {
        get
        {
            return _TITLE;
        }
        set
        {
            if (_TITLE != value)
            {
                PropertyChangeArgs<AyColumnHeader> propertyChangeArgs = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(propertyChangeArgs);
                this.TITLEChanged?.Invoke(this, propertyChangeArgs);
            }
        }
    }

    public event PropertyChangeHandler<AyColumnHeader>? TITLEChanged;

    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
    {
        if (e.OldValue != null)
        {
            base.ListView!.Columns.Remove(e.OldValue);
            e.OldValue!.Dispose();
        }
        if (e.NewValue != null)
        {
            base.HasListView = true;
            if (!e.NewValue!.IsInited)
            {
                e.NewValue!.Init(false, base.ListView!, "TITLE");
            }
            base.ListView!.Columns.Add(e.NewValue!);
        }
    }

    protected virtual AyColumnHeader DefaultMESSAGE()
    {
        return new AyColumnHeader();
    }

    public bool HasMESSAGE
    {
        get
        {
            return _MESSAGE != null;
        }
        set
        {
            if (HasMESSAGE != value)
            {
                MESSAGE = (value ? DefaultMESSAGE() : null);
            }
        }
    }

    public AyColumnHeader? MESSAGE
    {
        get
        {
            return _MESSAGE;
        }
        set
        {
            if (_MESSAGE != value)
            {
                PropertyChangeArgs<AyColumnHeader> propertyChangeArgs = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(propertyChangeArgs);
                this.MESSAGEChanged?.Invoke(this, propertyChangeArgs);
            }
        }
    }

    public event PropertyChangeHandler<AyColumnHeader>? MESSAGEChanged;

    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
    {
        if (e.OldValue != null)
        {
            base.ListView!.Columns.Remove(e.OldValue);
            e.OldValue!.Dispose();
        }
        if (e.NewValue != null)
        {
            base.HasListView = true;
            if (!e.NewValue!.IsInited)
            {
                e.NewValue!.Init(false, base.ListView!, "MESSAGE");
            }
            base.ListView!.Columns.Add(e.NewValue!);
        }
    }

    protected virtual AyColumnHeader DefaultSCRIPT()
    {
        return new AyColumnHeader();
    }

    public bool HasSCRIPT
    {
        get
        {
            return _SCRIPT != null;
        }
        set
        {
            if (HasSCRIPT != value)
            {
                SCRIPT = (value ? DefaultSCRIPT() : null);
            }
        }
    }

    public AyColumnHeader? SCRIPT
    {
        get
        {
            return _SCRIPT;
        }
        set
        {
            if (_SCRIPT != value)
            {
                PropertyChangeArgs<AyColumnHeader> propertyChangeArgs = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(propertyChangeArgs);
                this.SCRIPTChanged?.Invoke(this, propertyChangeArgs);
            }
        }
    }

    public event PropertyChangeHandler<AyColumnHeader>? SCRIPTChanged;

    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
    {
        if (e.OldValue != null)
        {
            base.ListView!.Columns.Remove(e.OldValue);
            e.OldValue!.Dispose();
        }
        if (e.NewValue != null)
        {
            base.HasListView = true;
            if (!e.NewValue!.IsInited)
            {
                e.NewValue!.Init(false, base.ListView!, "SCRIPT");
            }
            base.ListView!.Columns.Add(e.NewValue!);
        }
    }

    /// <summary>
    /// Each flag runs its setter chain, leaving four headers appended in the order CDIR, TITLE,
    /// MESSAGE, SCRIPT.
    /// </summary>
    protected override void DefineComponent()
    {
        base.DefineComponent();
        HasCDIR = true;
        HasTITLE = true;
        HasMESSAGE = true;
        HasSCRIPT = true;
    }

    /// <summary>
    /// Every header is reached with the null-forgiving operator, so all four must exist from
    /// DefineComponent. The header texts read number, title, message and remarks, and the view
    /// title reads list.
    /// </summary>
    protected override void InitializeComponent()
    {
        base.InitializeComponent();
        // CDIR
        CDIR!.Name = "CDIR";
        CDIR!.Text = "编号";
        CDIR!.Width = 100;
        // TITLE
        TITLE!.Name = "TITLE";
        TITLE!.Text = "标题";
        TITLE!.Width = 100;
        // MESSAGE
        MESSAGE!.Name = "MESSAGE";
        MESSAGE!.Text = "消息";
        MESSAGE!.Width = 100;
        // SCRIPT
        SCRIPT!.Name = "SCRIPT";
        SCRIPT!.Text = "备注";
        SCRIPT!.Width = 100;
        Title = "列表";
    }

    /// <summary>
    /// Adds nothing beyond the base step.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
        base.AfterInitializeComponent();
    }

    /// <summary>
    /// Hands the change to the base class; nothing else is done, whether the new strip is null or
    /// not.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
        if (e.NewValue == null)
        {
            return;
        }
    }
}
