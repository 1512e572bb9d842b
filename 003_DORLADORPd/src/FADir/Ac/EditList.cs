/*
 * Defines a list form for table "Ac" of module "FADir" with ten optional list-view columns. Every
 * column follows one pattern: a backing field, a Has flag that creates a default header or clears
 * it, and a property setter that calls a protected change hook and then raises a public event. The
 * hook takes the old header out of ListView.Columns and disposes it, then initialises the new
 * header under its column key and appends it. DefineComponent switches all ten columns on, and
 * InitializeComponent then sets their names, captions and widths, so it needs every header to
 * already exist.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.FADir.Ac
{
  public class EditList : CN.Common.FormListView
  {
    /// <summary>
    /// Backing fields for the column headers: null means the column is absent. A non-null header is
    /// in ListView.Columns and is disposed by its change hook once it is replaced or cleared.
    /// </summary>
    private CN.Common.AyColumnHeader _KIND;
    private CN.Common.AyColumnHeader _PRI;

    private CN.Common.AyColumnHeader _MESSAGE;
    private CN.Common.AyColumnHeader _STATUS;

    private CN.Common.ColumnHeaderOWNERTITLE _OWNERTITLE;
    private CN.Common.ColumnHeaderTimestamp _OWNERTIME;

    private CN.Common.ColumnHeaderCREATETITLE _CREATETITLE;
    private CN.Common.ColumnHeaderTimestamp _CREATETIME;

    private CN.Common.AyColumnHeader _TITLE;
    private CN.Common.AyColumnHeader _SCRIPT;

    /// <summary>
    /// Empty constructor: columns are created later by the DefineComponent override, not here.
    /// </summary>
    public EditList() { }

    /// <summary>
    /// Dotted path built from this class's namespace and name, with a leading and a trailing dot.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Pd.FADir.Ac.EditList.";
    }

    /// <summary>
    /// Base parameters are set first, so the module and table names assigned here win over anything
    /// the base assigns.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "FADir";
      TableName = "Ac";
    }

    /// <summary>
    /// Virtual factory, so a subclass can supply a different header. If it returns null, HasKIND =
    /// true ends up doing nothing, because the setter sees null equal to null.
    /// </summary>
    protected virtual CN.Common.AyColumnHeader DefaultKIND() { return new CN.Common.AyColumnHeader(); }
    /// <summary>
    /// The getter is a null test. The setter returns early when the flag already matches, so
    /// setting true twice keeps the existing header rather than making a new one. False assigns
    /// null, which removes and disposes the current header.
    /// </summary>
    public bool HasKIND
    {
      get { return _KIND != null; }
      set
      {
        if (HasKIND == value) return;
        KIND = value ? DefaultKIND() : null;
      }
    }
    /// <summary>
    /// Reference comparison: assigning the header that is already set does nothing and raises no
    /// event.
    /// </summary>
    public CN.Common.AyColumnHeader KIND
    {
      get { return _KIND; }
      set
      {
        if (_KIND == value) return;

        // The args are captured before the field changes, so the hook still receives the outgoing
        // header as OldValue.
        CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_KIND, value);
        // The field is updated before the hook and the event run, so code reading KIND there
        // already sees the new header.
        _KIND = value;
        OnKINDChanged(e);
        if (KINDChanged != null) KINDChanged(this, e);
      }
    }
    /// <summary>
    /// Raised after the hook, so handlers see the column already added to or removed from the list
    /// view.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> KINDChanged;
    /// <summary>
    /// Order matters: old header out and disposed, HasListView set, new header initialised once
    /// with key "KIND", then appended. Because Add appends, swapping header A for B moves the
    /// column to the far right, for example from first to tenth. A header passed in here belongs to
    /// the list afterwards and must not be reused once replaced.
    /// </summary>
    protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
    {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

      if (e.NewValue != null)
      {
        HasListView = true;
        // The IsInited check keeps a header that was initialised elsewhere from being initialised
        // a second time.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "KIND");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Default TITLE header; a null return leaves the column off, as with KIND.
    /// </summary>
    protected virtual CN.Common.AyColumnHeader DefaultTITLE() { return new CN.Common.AyColumnHeader(); }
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

        CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        if (TITLEChanged != null) TITLEChanged(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;
    /// <summary>
    /// Same remove, dispose, initialise and append steps as KIND, using key "TITLE"; a replaced
    /// TITLE header lands in the last position.
    /// </summary>
    protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
    {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the PRI column, overridable by subclasses.
    /// </summary>
    protected virtual CN.Common.AyColumnHeader DefaultPRI() { return new CN.Common.AyColumnHeader(); }
    public bool HasPRI
    {
      get { return _PRI != null; }
      set
      {
        if (HasPRI == value) return;
        PRI = value ? DefaultPRI() : null;
      }
    }
    public CN.Common.AyColumnHeader PRI
    {
      get { return _PRI; }
      set
      {
        if (_PRI == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_PRI, value);
        _PRI = value;
        OnPRIChanged(e);
        if (PRIChanged != null) PRIChanged(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> PRIChanged;
    /// <summary>
    /// Hook for PRI: the old header is disposed, and the new one is initialised with key "PRI" and
    /// appended at the end.
    /// </summary>
    protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
    {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "PRI");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the MESSAGE column.
    /// </summary>
    protected virtual CN.Common.AyColumnHeader DefaultMESSAGE() { return new CN.Common.AyColumnHeader(); }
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

        CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        if (MESSAGEChanged != null) MESSAGEChanged(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;
    /// <summary>
    /// MESSAGE hook with key "MESSAGE"; the event fires only after this completes.
    /// </summary>
    protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
    {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "MESSAGE");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the SCRIPT column.
    /// </summary>
    protected virtual CN.Common.AyColumnHeader DefaultSCRIPT() { return new CN.Common.AyColumnHeader(); }
    public bool HasSCRIPT
    {
      get { return _SCRIPT != null; }
      set
      {
        if (HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    public CN.Common.AyColumnHeader SCRIPT
    {
      get { return _SCRIPT; }
      set
      {
        if (_SCRIPT == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        if (SCRIPTChanged != null) SCRIPTChanged(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> SCRIPTChanged;
    /// <summary>
    /// SCRIPT hook with key "SCRIPT"; replacing the header changes the column order, since Add
    /// appends.
    /// </summary>
    protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
    {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the STATUS column.
    /// </summary>
    protected virtual CN.Common.AyColumnHeader DefaultSTATUS() { return new CN.Common.AyColumnHeader(); }
    public bool HasSTATUS
    {
      get { return _STATUS != null; }
      set
      {
        if (HasSTATUS == value) return;
        STATUS = value ? DefaultSTATUS() : null;
      }
    }
    public CN.Common.AyColumnHeader STATUS
    {
      get { return _STATUS; }
      set
      {
        if (_STATUS == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_STATUS, value);
        _STATUS = value;
        OnSTATUSChanged(e);
        if (STATUSChanged != null) STATUSChanged(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> STATUSChanged;
    /// <summary>
    /// STATUS hook with key "STATUS"; the outgoing header is disposed, so callers must not keep
    /// using it.
    /// </summary>
    protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
    {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "STATUS");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// This factory returns the specialised ColumnHeaderOWNERTITLE type rather than AyColumnHeader,
    /// and the property, args and event are typed to match.
    /// </summary>
    protected virtual CN.Common.ColumnHeaderOWNERTITLE DefaultOWNERTITLE() { return new CN.Common.ColumnHeaderOWNERTITLE(); }
    public bool HasOWNERTITLE
    {
      get { return _OWNERTITLE != null; }
      set
      {
        if (HasOWNERTITLE == value) return;
        OWNERTITLE = value ? DefaultOWNERTITLE() : null;
      }
    }
    public CN.Common.ColumnHeaderOWNERTITLE OWNERTITLE
    {
      get { return _OWNERTITLE; }
      set
      {
        if (_OWNERTITLE == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderOWNERTITLE> e = new CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderOWNERTITLE>(_OWNERTITLE, value);
        _OWNERTITLE = value;
        OnOWNERTITLEChanged(e);
        if (OWNERTITLEChanged != null) OWNERTITLEChanged(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.ColumnHeaderOWNERTITLE> OWNERTITLEChanged;
    /// <summary>
    /// OWNERTITLE hook with key "OWNERTITLE".
    /// </summary>
    protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderOWNERTITLE> e)
    {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "OWNERTITLE");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// OWNERTIME and CREATETIME both default to ColumnHeaderTimestamp, each as a separate instance.
    /// </summary>
    protected virtual CN.Common.ColumnHeaderTimestamp DefaultOWNERTIME() { return new CN.Common.ColumnHeaderTimestamp(); }
    public bool HasOWNERTIME
    {
      get { return _OWNERTIME != null; }
      set
      {
        if (HasOWNERTIME == value) return;
        OWNERTIME = value ? DefaultOWNERTIME() : null;
      }
    }
    public CN.Common.ColumnHeaderTimestamp OWNERTIME
    {
      get { return _OWNERTIME; }
      set
      {
        if (_OWNERTIME == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp> e = new CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp>(_OWNERTIME, value);
        _OWNERTIME = value;
        OnOWNERTIMEChanged(e);
        if (OWNERTIMEChanged != null) OWNERTIMEChanged(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.ColumnHeaderTimestamp> OWNERTIMEChanged;
    /// <summary>
    /// OWNERTIME hook with key "OWNERTIME".
    /// </summary>
    protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp> e)
    {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "OWNERTIME");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Factory for the specialised ColumnHeaderCREATETITLE column.
    /// </summary>
    protected virtual CN.Common.ColumnHeaderCREATETITLE DefaultCREATETITLE() { return new CN.Common.ColumnHeaderCREATETITLE(); }
    public bool HasCREATETITLE
    {
      get { return _CREATETITLE != null; }
      set
      {
        if (HasCREATETITLE == value) return;
        CREATETITLE = value ? DefaultCREATETITLE() : null;
      }
    }
    public CN.Common.ColumnHeaderCREATETITLE CREATETITLE
    {
      get { return _CREATETITLE; }
      set
      {
        if (_CREATETITLE == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderCREATETITLE> e = new CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderCREATETITLE>(_CREATETITLE, value);
        _CREATETITLE = value;
        OnCREATETITLEChanged(e);
        if (CREATETITLEChanged != null) CREATETITLEChanged(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.ColumnHeaderCREATETITLE> CREATETITLEChanged;
    /// <summary>
    /// CREATETITLE hook with key "CREATETITLE".
    /// </summary>
    protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderCREATETITLE> e)
    {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.ColumnHeaderTimestamp DefaultCREATETIME() { return new CN.Common.ColumnHeaderTimestamp(); }
    public bool HasCREATETIME
    {
      get { return _CREATETIME != null; }
      set
      {
        if (HasCREATETIME == value) return;
        CREATETIME = value ? DefaultCREATETIME() : null;
      }
    }
    public CN.Common.ColumnHeaderTimestamp CREATETIME
    {
      get { return _CREATETIME; }
      set
      {
        if (_CREATETIME == value) return;

        CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp> e = new CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp>(_CREATETIME, value);
        _CREATETIME = value;
        OnCREATETIMEChanged(e);
        if (CREATETIMEChanged != null) CREATETIMEChanged(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.ColumnHeaderTimestamp> CREATETIMEChanged;
    /// <summary>
    /// CREATETIME hook with key "CREATETIME".
    /// </summary>
    protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp> e)
    {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Setting the flags creates and appends the headers, so the order of these lines is the
    /// left-to-right column order: KIND, TITLE, STATUS, PRI, MESSAGE, SCRIPT, OWNERTITLE,
    /// OWNERTIME, CREATETITLE, CREATETIME. This differs from the order the fields are declared in.
    /// </summary>
    protected override void DefineComponent()
    {
      base.DefineComponent();
      HasKIND = true;
      HasTITLE = true;
      HasSTATUS = true;
      HasPRI = true;
      HasMESSAGE = true;
      HasSCRIPT = true;
      HasOWNERTITLE = true;
      HasOWNERTIME = true;
      HasCREATETITLE = true;
      HasCREATETIME = true;
    }

    /// <summary>
    /// Dereferences all ten headers, so it requires every Has flag to be true (a cleared column
    /// would throw here). Each Name repeats the key its hook passed to Init, each caption is a
    /// fixed string, every width is 100, and the form title is set last.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();

      KIND.Name = "KIND";
      KIND.Text = "分类";
      KIND.Width = 100;

      TITLE.Name = "TITLE";
      TITLE.Text = "接收者";
      TITLE.Width = 100;

      STATUS.Name = "STATUS";
      STATUS.Text = "状态";
      STATUS.Width = 100;

      PRI.Name = "PRI";
      PRI.Text = "紧急程度";
      PRI.Width = 100;

      MESSAGE.Name = "MESSAGE";
      MESSAGE.Text = "内容";
      MESSAGE.Width = 100;

      SCRIPT.Name = "SCRIPT";
      SCRIPT.Text = "备注";
      SCRIPT.Width = 100;

      OWNERTITLE.Name = "OWNERTITLE";
      OWNERTITLE.Text = "当前办理人";
      OWNERTITLE.Width = 100;

      OWNERTIME.Name = "OWNERTIME";
      OWNERTIME.Text = "起始时间";
      OWNERTIME.Width = 100;

      CREATETITLE.Name = "CREATETITLE";
      CREATETITLE.Text = "创建者";
      CREATETITLE.Width = 100;

      CREATETIME.Name = "CREATETIME";
      CREATETIME.Text = "创建时间";
      CREATETIME.Width = 100;

      Title = "列表";
    }

    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }
  }
}
