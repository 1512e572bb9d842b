/*
 * Shows a list form with 18 columns, each held in its own header property, plus a Has flag that
 * creates or drops that header. Setting a header property stores it and calls a change hook. The
 * hook removes and disposes the old header from ListView.Columns, then initializes and adds the
 * new one, and the matching event fires last. DefineComponent switches all 18 flags on, which
 * builds the headers in a fixed order. InitializeComponent then names, labels and sizes them and
 * marks S1 through S11 as status columns, so it needs every flag already on.
 */
namespace DORLADOR.FA.FAFe.Base {
  using CN.Common;

  public class EditList : FormListView {
    /// <summary>
    /// Nothing here creates columns; the headers come into being only when their Has flags are set,
    /// as DefineComponent does.
    /// </summary>
    public EditList() {}

    /// <summary>
    /// Returns a fixed string made of the namespace and class name with a dot at each end; a
    /// subclass that overrides it changes the design path this form reports.
    /// </summary>
    protected override string DefaultDesignPath() {
      return ".DORLADOR.FA.FAFe.Base.EditList.";
    }
    /// <summary>
    /// The base call comes first, so the ModName and TableName assigned below win over anything the
    /// base sets.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "FAFe";
      TableName = "Base";
    }

    /// <summary>
    /// Factory used when HasBLSJ is switched on; a subclass can override it to return a preset
    /// header, and if that header already reports IsInited the change hook skips Init for it.
    /// </summary>
    protected virtual AyColumnHeader DefaultBLSJ() { return new AyColumnHeader(); }
    /// <summary>
    /// True exactly when a BLSJ header exists; the flag has no field of its own, so it always
    /// reflects _BLSJ.
    /// </summary>
    public bool HasBLSJ {
      get{ return _BLSJ!=null; }
      set {
        // The early return keeps a true-to-true assignment from replacing an existing, possibly
        // customised header, and keeps false-to-false from raising a change with both values null.
        if (HasBLSJ==value) return;
        // Goes through the BLSJ setter rather than the field, so the column list is updated and
        // the event fires; switching off removes and disposes the current header.
        BLSJ = value? DefaultBLSJ(): null;
      }
    }
    AyColumnHeader _BLSJ;
    public AyColumnHeader BLSJ {
      get { return _BLSJ; }
      set {
        // Assigning the header already held does nothing: no hook, no event, and the column is not
        // removed and re-added.
        if (_BLSJ == value) return;
        // Old and new values are captured before the field changes, so the hook still has the
        // previous header to remove once _BLSJ points at the new one.
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_BLSJ, value);
        _BLSJ = value;
        // The virtual hook runs before outside handlers, so BLSJChanged subscribers see a column
        // list that already holds the new header and an old header that is already disposed.
        OnBLSJChanged(e);
        BLSJChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after every real change with the old and new header; with no subscribers the
    /// null-conditional call simply does nothing.
    /// </summary>
    public event PropertyChangeHandler<AyColumnHeader> BLSJChanged;
    protected virtual void OnBLSJChanged(PropertyChangeArgs<AyColumnHeader> e) {
      // The previous header is taken out of ListView.Columns and disposed, so a caller that
      // replaces a header must not go on using the old instance.
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        // HasListView is set before ListView is touched; removing a header never clears it, so the
        // flag stays on even after every column is gone.
        HasListView=true;
        // Init gets the key "BLSJ" and runs only for a header not yet initialized, so a header
        // passed in already initialized keeps its existing setup.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BLSJ");
        // With DefineComponent's order, this is the first of the 18 Columns.Add calls.
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// The YEAR members repeat the BLSJ pattern exactly; only the field, the event and the Init key
    /// "YEAR" differ.
    /// </summary>
    protected virtual AyColumnHeader DefaultYEAR() { return new AyColumnHeader(); }
    public bool HasYEAR {
      get{ return _YEAR!=null; }
      set {
        if (HasYEAR==value) return;
        YEAR = value? DefaultYEAR(): null;
      }
    }
    AyColumnHeader _YEAR;
    public AyColumnHeader YEAR {
      get { return _YEAR; }
      set {
        if (_YEAR == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
        _YEAR = value;
        OnYEARChanged(e);
        YEARChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> YEARChanged;
    protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Same pattern with the key "GRPTITLE"; DefineComponent turns it on third, so it is the third
    /// Add.
    /// </summary>
    protected virtual AyColumnHeader DefaultGRPTITLE() { return new AyColumnHeader(); }
    public bool HasGRPTITLE {
      get{ return _GRPTITLE!=null; }
      set {
        if (HasGRPTITLE==value) return;
        GRPTITLE = value? DefaultGRPTITLE(): null;
      }
    }
    AyColumnHeader _GRPTITLE;
    public AyColumnHeader GRPTITLE {
      get { return _GRPTITLE; }
      set {
        if (_GRPTITLE == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_GRPTITLE, value);
        _GRPTITLE = value;
        OnGRPTITLEChanged(e);
        GRPTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> GRPTITLEChanged;
    protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "GRPTITLE");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// S1 opens the run of eleven headers, S1 through S11, that InitializeComponent also places in
    /// ListView.StatusColumns; their add and remove steps match every other column.
    /// </summary>
    protected virtual AyColumnHeader DefaultS1() { return new AyColumnHeader(); }
    public bool HasS1 {
      get{ return _S1!=null; }
      set {
        if (HasS1==value) return;
        S1 = value? DefaultS1(): null;
      }
    }
    AyColumnHeader _S1;
    public AyColumnHeader S1 {
      get { return _S1; }
      set {
        if (_S1 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
        _S1 = value;
        OnS1Changed(e);
        S1Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S1Changed;
    /// <summary>
    /// Only InitializeComponent assigns StatusColumns, so a header given to S1 later is not put
    /// into that array by this hook.
    /// </summary>
    protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1");
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS2() { return new AyColumnHeader(); }
    public bool HasS2 {
      get{ return _S2!=null; }
      set {
        if (HasS2==value) return;
        S2 = value? DefaultS2(): null;
      }
    }
    AyColumnHeader _S2;
    public AyColumnHeader S2 {
      get { return _S2; }
      set {
        if (_S2 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
        _S2 = value;
        OnS2Changed(e);
        S2Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S2Changed;
    protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2");
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS3() { return new AyColumnHeader(); }
    public bool HasS3 {
      get{ return _S3!=null; }
      set {
        if (HasS3==value) return;
        S3 = value? DefaultS3(): null;
      }
    }
    AyColumnHeader _S3;
    public AyColumnHeader S3 {
      get { return _S3; }
      set {
        if (_S3 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
        _S3 = value;
        OnS3Changed(e);
        S3Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S3Changed;
    protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// For example, setting HasS4 to false and then true disposes the current header, builds a new
    /// one through DefaultS4, and adds it after the Add for TYPE. The column moves from seventh in
    /// add order to last, and the new header keeps its default Name and Text because
    /// InitializeComponent is not run again.
    /// </summary>
    protected virtual AyColumnHeader DefaultS4() { return new AyColumnHeader(); }
    public bool HasS4 {
      get{ return _S4!=null; }
      set {
        if (HasS4==value) return;
        S4 = value? DefaultS4(): null;
      }
    }
    AyColumnHeader _S4;
    public AyColumnHeader S4 {
      get { return _S4; }
      set {
        if (_S4 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
        _S4 = value;
        OnS4Changed(e);
        S4Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S4Changed;
    protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S4");
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS5() { return new AyColumnHeader(); }
    public bool HasS5 {
      get{ return _S5!=null; }
      set {
        if (HasS5==value) return;
        S5 = value? DefaultS5(): null;
      }
    }
    AyColumnHeader _S5;
    public AyColumnHeader S5 {
      get { return _S5; }
      set {
        if (_S5 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
        _S5 = value;
        OnS5Changed(e);
        S5Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S5Changed;
    protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S5");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// S6Changed handlers receive this form as the sender and the old and new headers in the args,
    /// the same shape as every other column event.
    /// </summary>
    protected virtual AyColumnHeader DefaultS6() { return new AyColumnHeader(); }
    public bool HasS6 {
      get{ return _S6!=null; }
      set {
        if (HasS6==value) return;
        S6 = value? DefaultS6(): null;
      }
    }
    AyColumnHeader _S6;
    public AyColumnHeader S6 {
      get { return _S6; }
      set {
        if (_S6 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
        _S6 = value;
        OnS6Changed(e);
        S6Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S6Changed;
    protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S6");
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS7() { return new AyColumnHeader(); }
    public bool HasS7 {
      get{ return _S7!=null; }
      set {
        if (HasS7==value) return;
        S7 = value? DefaultS7(): null;
      }
    }
    AyColumnHeader _S7;
    public AyColumnHeader S7 {
      get { return _S7; }
      set {
        if (_S7 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
        _S7 = value;
        OnS7Changed(e);
        S7Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S7Changed;
    protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S7");
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS8() { return new AyColumnHeader(); }
    public bool HasS8 {
      get{ return _S8!=null; }
      set {
        if (HasS8==value) return;
        S8 = value? DefaultS8(): null;
      }
    }
    AyColumnHeader _S8;
    public AyColumnHeader S8 {
      get { return _S8; }
      set {
        if (_S8 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
        _S8 = value;
        OnS8Changed(e);
        S8Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S8Changed;
    protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S8");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// If HasS9 is switched off before InitializeComponent runs, _S9 is null and the S9.Name
    /// assignment there throws NullReferenceException.
    /// </summary>
    protected virtual AyColumnHeader DefaultS9() { return new AyColumnHeader(); }
    public bool HasS9 {
      get{ return _S9!=null; }
      set {
        if (HasS9==value) return;
        S9 = value? DefaultS9(): null;
      }
    }
    AyColumnHeader _S9;
    public AyColumnHeader S9 {
      get { return _S9; }
      set {
        if (_S9 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
        _S9 = value;
        OnS9Changed(e);
        S9Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S9Changed;
    protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S9");
        ListView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyColumnHeader DefaultS10() { return new AyColumnHeader(); }
    public bool HasS10 {
      get{ return _S10!=null; }
      set {
        if (HasS10==value) return;
        S10 = value? DefaultS10(): null;
      }
    }
    AyColumnHeader _S10;
    public AyColumnHeader S10 {
      get { return _S10; }
      set {
        if (_S10 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
        _S10 = value;
        OnS10Changed(e);
        S10Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S10Changed;
    protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S10");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// S11 is the last status column and the fourteenth Add; its Init key is "S11".
    /// </summary>
    protected virtual AyColumnHeader DefaultS11() { return new AyColumnHeader(); }
    public bool HasS11 {
      get{ return _S11!=null; }
      set {
        if (HasS11==value) return;
        S11 = value? DefaultS11(): null;
      }
    }
    AyColumnHeader _S11;
    public AyColumnHeader S11 {
      get { return _S11; }
      set {
        if (_S11 == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
        _S11 = value;
        OnS11Changed(e);
        S11Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> S11Changed;
    protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S11");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// CDIR is added fifteenth, right after the status columns.
    /// </summary>
    protected virtual AyColumnHeader DefaultCDIR() { return new AyColumnHeader(); }
    public bool HasCDIR {
      get{ return _CDIR!=null; }
      set {
        if (HasCDIR==value) return;
        CDIR = value? DefaultCDIR(): null;
      }
    }
    AyColumnHeader _CDIR;
    public AyColumnHeader CDIR {
      get { return _CDIR; }
      set {
        if (_CDIR == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// This TITLE header is separate from the form's Title property, which InitializeComponent sets
    /// on its own.
    /// </summary>
    protected virtual AyColumnHeader DefaultTITLE() { return new AyColumnHeader(); }
    public bool HasTITLE {
      get{ return _TITLE!=null; }
      set {
        if (HasTITLE==value) return;
        TITLE = value? DefaultTITLE(): null;
      }
    }
    AyColumnHeader _TITLE;
    public AyColumnHeader TITLE {
      get { return _TITLE; }
      set {
        if (_TITLE == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// SCRIPT follows the same create, remove and dispose cycle and is the seventeenth Add.
    /// </summary>
    protected virtual AyColumnHeader DefaultSCRIPT() { return new AyColumnHeader(); }
    public bool HasSCRIPT {
      get{ return _SCRIPT!=null; }
      set {
        if (HasSCRIPT==value) return;
        SCRIPT = value? DefaultSCRIPT(): null;
      }
    }
    AyColumnHeader _SCRIPT;
    public AyColumnHeader SCRIPT {
      get { return _SCRIPT; }
      set {
        if (_SCRIPT == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// TYPE is turned on last, so it is the eighteenth and final Add in DefineComponent.
    /// </summary>
    protected virtual AyColumnHeader DefaultTYPE() { return new AyColumnHeader(); }
    public bool HasTYPE {
      get{ return _TYPE!=null; }
      set {
        if (HasTYPE==value) return;
        TYPE = value? DefaultTYPE(): null;
      }
    }
    AyColumnHeader _TYPE;
    public AyColumnHeader TYPE {
      get { return _TYPE; }
      set {
        if (_TYPE == value) return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TYPE, value);
        _TYPE = value;
        OnTYPEChanged(e);
        TYPEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyColumnHeader> TYPEChanged;
    protected virtual void OnTYPEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if(e.OldValue != null) {ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if(e.NewValue != null) {
        HasListView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TYPE");
        ListView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Each flag set calls its Default factory and then the setter, so these lines create every
    /// header and add it to ListView.Columns in the order written. The base call comes first, so
    /// any columns the base adds come before these.
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
      HasBLSJ=true;
      HasYEAR=true;
      HasGRPTITLE=true;
      HasS1=true;
      HasS2=true;
      HasS3=true;
      HasS4=true;
      HasS5=true;
      HasS6=true;
      HasS7=true;
      HasS8=true;
      HasS9=true;
      HasS10=true;
      HasS11=true;
      HasCDIR=true;
      HasTITLE=true;
      HasSCRIPT=true;
      HasTYPE=true;
    }
    /// <summary>
    /// Every header is used here, so each Has flag must already be on or this throws
    /// NullReferenceException. Each header gets its key as Name, a display Text and a width of 100.
    /// S3, S5, S7, S9 and S11 get the same Text, so only Name tells those five apart. The form
    /// Title is then set, and the eleven headers S1 to S11 become StatusColumns in that order,
    /// which needs AyColumnHeader to be usable as System.Windows.Forms.ColumnHeader.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      BLSJ.Name = "BLSJ";
      BLSJ.Text = "报送时间";
      BLSJ.Width = 100;
      YEAR.Name = "YEAR";
      YEAR.Text = "统计年份";
      YEAR.Width = 100;
      GRPTITLE.Name = "GRPTITLE";
      GRPTITLE.Text = "单位名称";
      GRPTITLE.Width = 100;
      S1.Name = "S1";
      S1.Text = "七、农业生产托管服务组织数量-农业生产托管服务组织数量（个）";
      S1.Width = 100;
      S2.Name = "S2";
      S2.Text = "七、农业生产托管服务组织数量-㈠农村集体经济组织（个）";
      S2.Width = 100;
      S3.Name = "S3";
      S3.Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
      S3.Width = 100;
      S4.Name = "S4";
      S4.Text = "七、农业生产托管服务组织数量-㈡农民专业合作社（个）";
      S4.Width = 100;
      S5.Name = "S5";
      S5.Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
      S5.Width = 100;
      S6.Name = "S6";
      S6.Text = "七、农业生产托管服务组织数量-㈢企业（个）";
      S6.Width = 100;
      S7.Name = "S7";
      S7.Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
      S7.Width = 100;
      S8.Name = "S8";
      S8.Text = "七、农业生产托管服务组织数量-㈣农业服务专业户（个）";
      S8.Width = 100;
      S9.Name = "S9";
      S9.Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
      S9.Width = 100;
      S10.Name = "S10";
      S10.Text = "七、农业生产托管服务组织数量-㈤其他服务组织（个）";
      S10.Width = 100;
      S11.Name = "S11";
      S11.Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
      S11.Width = 100;
      CDIR.Name = "CDIR";
      CDIR.Text = "编号";
      CDIR.Width = 100;
      TITLE.Name = "TITLE";
      TITLE.Text = "标题";
      TITLE.Width = 100;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.Text = "备注";
      SCRIPT.Width = 100;
      TYPE.Name = "TYPE";
      TYPE.Text = "类型";
      TYPE.Width = 100;
      Title = "列表";
      this.ListView.StatusColumns = new System.Windows.Forms.ColumnHeader[] {this.S1,this.S2,this.S3,this.S4,this.S5,this.S6,this.S7,this.S8,this.S9,this.S10,this.S11};
    }
    /// <summary>
    /// Defers to the base only; nothing extra runs after initialization here.
    /// </summary>
    protected override void AfterInitializeComponent() { base.AfterInitializeComponent(); }

    /// <summary>
    /// Adds nothing beyond the base handling of the menu strip change.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
    }
  }
}
