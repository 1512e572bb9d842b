using CN.Common;

namespace DORLADOR.Fi.BmU2.Ac {
  public partial class InfoPanel : FormEditPanel {

    #region LCKTIME_label

    /// <summary>
    /// Gets/sets whether or not the control has a LCKTIME_label child.
    /// </summary>
    public bool HasLCKTIME_label {
      get { return _LCKTIME_label != null; }
      set {
        if(HasLCKTIME_label == value) return;
        LCKTIME_label = value ? DefaultLCKTIME_label() : null;
      }
    }

    /// <summary>
    /// Gets/sets the LCKTIME_label child.
    /// </summary>
    public AyLabel LCKTIME_label {
      get { return _LCKTIME_label; }
      set {
        if(object.ReferenceEquals(_LCKTIME_label, value)) return;
        var oldValue = _LCKTIME_label;
        var oldEvArgs = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _LCKTIME_label = value;
        OnLCKTIME_labelChanged(oldEvArgs);
        LCKTIME_labelChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
    protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME_label));
      }
    }

    protected virtual AyLabel DefaultLCKTIME_label() {
      return new AyLabel();
    }

    #endregion

    #region LCKTIME

    /// <summary>
    /// Gets/sets whether or not the control has a LCKTIME child.
    /// </summary>
    public bool HasLCKTIME {
      get { return _LCKTIME != null; }
      set {
        if(HasLCKTIME == value) return;
        LCKTIME = value ? DefaultLCKTIME() : null;
      }
    }

    /// <summary>
    /// Gets/sets the LCKTIME child.
    /// </summary>
    public DateTimeBox LCKTIME {
      get { return _LCKTIME; }
      set {
        if(object.ReferenceEquals(_LCKTIME, value)) return;
        var oldValue = _LCKTIME;
        var oldEvArgs = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
        _LCKTIME = value;
        OnLCKTIMEChanged(oldEvArgs);
        LCKTIMEChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
    protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME));
      }
    }

    protected virtual DateTimeBox DefaultLCKTIME() {
      return new DateTimeBox();
    }

    #endregion

    #region CHK_item

    /// <summary>
    /// Gets/sets whether or not the control has a CHK_item child.
    /// </summary>
    public bool HasCHK_item {
      get { return _CHK_item != null; }
      set {
        if(HasCHK_item == value) return;
        CHK_item = value ? DefaultCHK_item() : null;
      }
    }

    /// <summary>
    /// Gets/sets the CHK_item child.
    /// </summary>
    public PanelViewItem CHK_item {
      get { return _CHK_item; }
      set {
        if(object.ReferenceEquals(_CHK_item, value)) return;
        var oldValue = _CHK_item;
        var oldEvArgs = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _CHK_item = value;
        OnCHK_itemChanged(oldEvArgs);
        CHK_itemChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
    protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK_item));
      }
    }

    protected virtual PanelViewItem DefaultCHK_item() {
      return new PanelViewItem();
    }

    #endregion

    #region CHK_label

    /// <summary>
    /// Gets/sets whether or not the control has a CHK_label child.
    /// </summary>
    public bool HasCHK_label {
      get { return _CHK_label != null; }
      set {
        if(HasCHK_label == value) return;
        CHK_label = value ? DefaultCHK_label() : null;
      }
    }

    /// <summary>
    /// Gets/sets the CHK_label child.
    /// </summary>
    public AyLabel CHK_label {
      get { return _CHK_label; }
      set {
        if(object.ReferenceEquals(_CHK_label, value)) return;
        var oldValue = _CHK_label;
        var oldEvArgs = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _CHK_label = value;
        OnCHK_labelChanged(oldEvArgs);
        CHK_labelChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
    protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK_label));
      }
    }

    protected virtual AyLabel DefaultCHK_label() {
      return new AyLabel();
    }

    #endregion

    #region CHK

    /// <summary>
    /// Gets/sets whether or not the control has a CHK child.
    /// </summary>
    public bool HasCHK {
      get { return _CHK != null; }
      set {
        if(HasCHK == value) return;
        CHK = value ? DefaultCHK() : null;
      }
    }

    /// <summary>
    /// Gets/sets the CHK child.
    /// </summary>
    public AySelectTextBox CHK {
      get { return _CHK; }
      set {
        if(object.ReferenceEquals(_CHK, value)) return;
        var oldValue = _CHK;
        var oldEvArgs = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        _CHK = value;
        OnCHKChanged(oldEvArgs);
        CHKChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
    protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK));
      }
    }

    protected virtual AySelectTextBox DefaultCHK() {
      return new AySelectTextBox();
    }

    #endregion

    #region CHKTITLE_item

    /// <summary>
    /// Gets/sets whether or not the control has a CHKTITLE_item child.
    /// </summary>
    public bool HasCHKTITLE_item {
      get { return _CHKTITLE_item != null; }
      set {
        if(HasCHKTITLE_item == value) return;
        CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
      }
    }

    /// <summary>
    /// Gets/sets the CHKTITLE_item child.
    /// </summary>
    public PanelViewItem CHKTITLE_item {
      get { return _CHKTITLE_item; }
      set {
        if(object.ReferenceEquals(_CHKTITLE_item, value)) return;
        var oldValue = _CHKTITLE_item;
        var oldEvArgs = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _CHKTITLE_item = value;
        OnCHKTITLE_itemChanged(oldEvArgs);
        CHKTITLE_itemChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
    protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE_item));
      }
    }

    protected virtual PanelViewItem DefaultCHKTITLE_item() {
      return new PanelViewItem();
    }

    #endregion

    #region CHKTITLE_label

    /// <summary>
    /// Gets/sets whether or not the control has a CHKTITLE_label child.
    /// </summary>
    public bool HasCHKTITLE_label {
      get { return _CHKTITLE_label != null; }
      set {
        if(HasCHKTITLE_label == value) return;
        CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
      }
    }

    /// <summary>
    /// Gets/sets the CHKTITLE_label child.
    /// </summary>
    public AyLabel CHKTITLE_label {
      get { return _CHKTITLE_label; }
      set {
        if(object.ReferenceEquals(_CHKTITLE_label, value)) return;
        var oldValue = _CHKTITLE_label;
        var oldEvArgs = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _CHKTITLE_label = value;
        OnCHKTITLE_labelChanged(oldEvArgs);
        CHKTITLE_labelChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
    protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE_label));
      }
    }

    protected virtual AyLabel DefaultCHKTITLE_label() {
      return new AyLabel();
    }

    #endregion

    #region CHKTITLE

    /// <summary>
    /// Gets/sets whether or not the control has a CHKTITLE child.
    /// </summary>
    public bool HasCHKTITLE {
      get { return _CHKTITLE != null; }
      set {
        if(HasCHKTITLE == value) return;
        CHKTITLE = value ? DefaultCHKTITLE() : null;
      }
    }

    /// <summary>
    /// Gets/sets the CHKTITLE child.
    /// </summary>
    public AySelectTextBox CHKTITLE {
      get { return _CHKTITLE; }
      set {
        if(object.ReferenceEquals(_CHKTITLE, value)) return;
        var oldValue = _CHKTITLE;
        var oldEvArgs = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        _CHKTITLE = value;
        OnCHKTITLEChanged(oldEvArgs);
        CHKTITLEChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
    protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE));
      }
    }

    protected virtual AySelectTextBox DefaultCHKTITLE() {
      return new AySelectTextBox();
    }

    #endregion

    #region CHKTIME_item

    /// <summary>
    /// Gets/sets whether or not the control has a CHKTIME_item child.
    /// </summary>
    public bool HasCHKTIME_item {
      get { return _CHKTIME_item != null; }
      set {
        if(HasCHKTIME_item == value) return;
        CHKTIME_item = value ? DefaultCHKTIME_item() : null;
      }
    }

    /// <summary>
    /// Gets/sets the CHKTIME_item child.
    /// </summary>
    public PanelViewItem CHKTIME_item {
      get { return _CHKTIME_item; }
      set {
        if(object.ReferenceEquals(_CHKTIME_item, value)) return;
        var oldValue = _CHKTIME_item;
        var oldEvArgs = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _CHKTIME_item = value;
        OnCHKTIME_itemChanged(oldEvArgs);
        CHKTIME_itemChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
    protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME_item));
      }
    }

    protected virtual PanelViewItem DefaultCHKTIME_item() {
      return new PanelViewItem();
    }

    #endregion

    #region CHKTIME_label

    /// <summary>
    /// Gets/sets whether or not the control has a CHKTIME_label child.
    /// </summary>
    public bool HasCHKTIME_label {
      get { return _CHKTIME_label != null; }
      set {
        if(HasCHKTIME_label == value) return;
        CHKTIME_label = value ? DefaultCHKTIME_label() : null;
      }
    }

    /// <summary>
    /// Gets/sets the CHKTIME_label child.
    /// </summary>
    public AyLabel CHKTIME_label {
      get { return _CHKTIME_label; }
      set {
        if(object.ReferenceEquals(_CHKTIME_label, value)) return;
        var oldValue = _CHKTIME_label;
        var oldEvArgs = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _CHKTIME_label = value;
        OnCHKTIME_labelChanged(oldEvArgs);
        CHKTIME_labelChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
    protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME_label));
      }
    }

    protected virtual AyLabel DefaultCHKTIME_label() {
      return new AyLabel();
    }

    #endregion

    #region CHKTIME

    /// <summary>
    /// Gets/sets whether or not the control has a CHKTIME child.
    /// </summary>
    public bool HasCHKTIME {
      get { return _CHKTIME != null; }
      set {
        if(HasCHKTIME == value) return;
        CHKTIME = value ? DefaultCHKTIME() : null;
      }
    }

    /// <summary>
    /// Gets/sets the CHKTIME child.
    /// </summary>
    public DateTimeBox CHKTIME {
      get { return _CHKTIME; }
      set {
        if(object.ReferenceEquals(_CHKTIME, value)) return;
        var oldValue = _CHKTIME;
        var oldEvArgs = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
        _CHKTIME = value;
        OnCHKTIMEChanged(oldEvArgs);
        CHKTIMEChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
    protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME));
      }
    }

    protected virtual DateTimeBox DefaultCHKTIME() {
      return new DateTimeBox();
    }

    #endregion

    #region CHKPATH_item

    /// <summary>
    /// Gets/sets whether or not the control has a CHKPATH_item child.
    /// </summary>
    public bool HasCHKPATH_item {
      get { return _CHKPATH_item != null; }
      set {
        if(HasCHKPATH_item == value) return;
        CHKPATH_item = value ? DefaultCHKPATH_item() : null;
      }
    }

    /// <summary>
    /// Gets/sets the CHKPATH_item child.
    /// </summary>
    public PanelViewItem CHKPATH_item {
      get { return _CHKPATH_item; }
      set {
        if(object.ReferenceEquals(_CHKPATH_item, value)) return;
        var oldValue = _CHKPATH_item;
        var oldEvArgs = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _CHKPATH_item = value;
        OnCHKPATH_itemChanged(oldEvArgs);
        CHKPATH_itemChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
    protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH_item));
      }
    }

    protected virtual PanelViewItem DefaultCHKPATH_item() {
      return new PanelViewItem();
    }

    #endregion

    #region CHKPATH_label

    /// <summary>
    /// Gets/sets whether or not the control has a CHKPATH_label child.
    /// </summary>
    public bool HasCHKPATH_label {
      get { return _CHKPATH_label != null; }
      set {
        if(HasCHKPATH_label == value) return;
        CHKPATH_label = value ? DefaultCHKPATH_label() : null;
      }
    }

    /// <summary>
    /// Gets/sets the CHKPATH_label child.
    /// </summary>
    public AyLabel CHKPATH_label {
      get { return _CHKPATH_label; }
      set {
        if(object.ReferenceEquals(_CHKPATH_label, value)) return;
        var oldValue = _CHKPATH_label;
        var oldEvArgs = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _CHKPATH_label = value;
        OnCHKPATH_labelChanged(oldEvArgs);
        CHKPATH_labelChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
    protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH_label));
      }
    }

    protected virtual AyLabel DefaultCHKPATH_label() {
      return new AyLabel();
    }

    #endregion

    #region CHKPATH

    /// <summary>
    /// Gets/sets whether or not the control has a CHKPATH child.
    /// </summary>
    public bool HasCHKPATH {
      get { return _CHKPATH != null; }
      set {
        if(HasCHKPATH == value) return;
        CHKPATH = value ? DefaultCHKPATH() : null;
      }
    }

    /// <summary>
    /// Gets/sets the CHKPATH child.
    /// </summary>
    public AyMulTextBox CHKPATH {
      get { return _CHKPATH; }
      set {
        if(object.ReferenceEquals(_CHKPATH, value)) return;
        var oldValue = _CHKPATH;
        var oldEvArgs = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
        _CHKPATH = value;
        OnCHKPATHChanged(oldEvArgs);
        CHKPATHChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
    protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH));
      }
    }

    protected virtual AyMulTextBox DefaultCHKPATH() {
      return new AyMulTextBox();
    }

    #endregion

    #region CRC_item

    /// <summary>
    /// Gets/sets whether or not the control has a CRC_item child.
    /// </summary>
    public bool HasCRC_item {
      get { return _CRC_item != null; }
      set {
        if(HasCRC_item == value) return;
        CRC_item = value ? DefaultCRC_item() : null;
      }
    }

    /// <summary>
    /// Gets/sets the CRC_item child.
    /// </summary>
    public PanelViewItem CRC_item {
      get { return _CRC_item; }
      set {
        if(object.ReferenceEquals(_CRC_item, value)) return;
        var oldValue = _CRC_item;
        var oldEvArgs = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _CRC_item = value;
        OnCRC_itemChanged(oldEvArgs);
        CRC_itemChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
    protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC_item));
      }
    }

    protected virtual PanelViewItem DefaultCRC_item() {
      return new PanelViewItem();
    }

    #endregion

    #region CRC_label

    /// <summary>
    /// Gets/sets whether or not the control has a CRC_label child.
    /// </summary>
    public bool HasCRC_label {
      get { return _CRC_label != null; }
      set {
        if(HasCRC_label == value) return;
        CRC_label = value ? DefaultCRC_label() : null;
      }
    }

    /// <summary>
    /// Gets/sets the CRC_label child.
    /// </summary>
    public AyLabel CRC_label {
      get { return _CRC_label; }
      set {
        if(object.ReferenceEquals(_CRC_label, value)) return;
        var oldValue = _CRC_label;
        var oldEvArgs = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _CRC_label = value;
        OnCRC_labelChanged(oldEvArgs);
        CRC_labelChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
    protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC_label));
      }
    }

    protected virtual AyLabel DefaultCRC_label() {
      return new AyLabel();
    }

    #endregion

    #region CRC

    /// <summary>
    /// Gets/sets whether or not the control has a CRC child.
    /// </summary>
    public bool HasCRC {
      get { return _CRC != null; }
      set {
        if(HasCRC == value) return;
        CRC = value ? DefaultCRC() : null;
      }
    }

    /// <summary>
    /// Gets/sets the CRC child.
    /// </summary>
    public AySelectTextBox CRC {
      get { return _CRC; }
      set {
        if(object.ReferenceEquals(_CRC, value)) return;
        var oldValue = _CRC;
        var oldEvArgs = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        _CRC = value;
        OnCRCChanged(oldEvArgs);
        CRCChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
    protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC));
      }
    }

    protected virtual AySelectTextBox DefaultCRC() {
      return new AySelectTextBox();
    }

    #endregion

    #region NODESCOUNT_item

    /// <summary>
    /// Gets/sets whether or not the control has a NODESCOUNT_item child.
    /// </summary>
    public bool HasNODESCOUNT_item {
      get { return _NODESCOUNT_item != null; }
      set {
        if(HasNODESCOUNT_item == value) return;
        NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
      }
    }

    /// <summary>
    /// Gets/sets the NODESCOUNT_item child.
    /// </summary>
    public PanelViewItem NODESCOUNT_item {
      get { return _NODESCOUNT_item; }
      set {
        if(object.ReferenceEquals(_NODESCOUNT_item, value)) return;
        var oldValue = _NODESCOUNT_item;
        var oldEvArgs = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _NODESCOUNT_item = value;
        OnNODESCOUNT_itemChanged(oldEvArgs);
        NODESCOUNT_itemChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
    protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT_item));
      }
    }

    protected virtual PanelViewItem DefaultNODESCOUNT_item() {
      return new PanelViewItem();
    }

    #endregion

    #region NODESCOUNT_label

    /// <summary>
    /// Gets/sets whether or not the control has a NODESCOUNT_label child.
    /// </summary>
    public bool HasNODESCOUNT_label {
      get { return _NODESCOUNT_label != null; }
      set {
        if(HasNODESCOUNT_label == value) return;
        NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
      }
    }

    /// <summary>
    /// Gets/sets the NODESCOUNT_label child.
    /// </summary>
    public AyLabel NODESCOUNT_label {
      get { return _NODESCOUNT_label; }
      set {
        if(object.ReferenceEquals(_NODESCOUNT_label, value)) return;
        var oldValue = _NODESCOUNT_label;
        var oldEvArgs = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _NODESCOUNT_label = value;
        OnNODESCOUNT_labelChanged(oldEvArgs);
        NODESCOUNT_labelChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
    protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT_label));
      }
    }

    protected virtual AyLabel DefaultNODESCOUNT_label() {
      return new AyLabel();
    }

    #endregion

    #region NODESCOUNT

    /// <summary>
    /// Gets/sets whether or not the control has a NODESCOUNT child.
    /// </summary>
    public bool HasNODESCOUNT {
      get { return _NODESCOUNT != null; }
      set {
        if(HasNODESCOUNT == value) return;
        NODESCOUNT = value ? DefaultNODESCOUNT() : null;
      }
    }

    /// <summary>
    /// Gets/sets the NODESCOUNT child.
    /// </summary>
    public AySelectTextBox NODESCOUNT {
      get { return _NODESCOUNT; }
      set {
        if(object.ReferenceEquals(_NODESCOUNT, value)) return;
        var oldValue = _NODESCOUNT;
        var oldEvArgs = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        _NODESCOUNT = value;
        OnNODESCOUNTChanged(oldEvArgs);
        NODESCOUNTChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
    protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT));
      }
    }

    protected virtual AySelectTextBox DefaultNODESCOUNT() {
      return new AySelectTextBox();
    }

    #endregion

    #region VIE_item

    /// <summary>
    /// Gets/sets whether or not the control has a VIE_item child.
    /// </summary>
    public bool HasVIE_item {
      get { return _VIE_item != null; }
      set {
        if(HasVIE_item == value) return;
        VIE_item = value ? DefaultVIE_item() : null;
      }
    }

    /// <summary>
    /// Gets/sets the VIE_item child.
    /// </summary>
    public PanelViewItem VIE_item {
      get { return _VIE_item; }
      set {
        if(object.ReferenceEquals(_VIE_item, value)) return;
        var oldValue = _VIE_item;
        var oldEvArgs = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _VIE_item = value;
        OnVIE_itemChanged(oldEvArgs);
        VIE_itemChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
    protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE_item));
      }
    }

    protected virtual PanelViewItem DefaultVIE_item() {
      return new PanelViewItem();
    }

    #endregion

    #region VIE_label

    /// <summary>
    /// Gets/sets whether or not the control has a VIE_label child.
    /// </summary>
    public bool HasVIE_label {
      get { return _VIE_label != null; }
      set {
        if(HasVIE_label == value) return;
        VIE_label = value ? DefaultVIE_label() : null;
      }
    }

    /// <summary>
    /// Gets/sets the VIE_label child.
    /// </summary>
    public AyLabel VIE_label {
      get { return _VIE_label; }
      set {
        if(object.ReferenceEquals(_VIE_label, value)) return;
        var oldValue = _VIE_label;
        var oldEvArgs = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _VIE_label = value;
        OnVIE_labelChanged(oldEvArgs);
        VIE_labelChanged?.Invoke(this, oldEvArgs);
      }
    }
    public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
    protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE_label));
      }
    }

    protected virtual AyLabel DefaultVIE_label() {
      return new AyLabel();
    }

    #endregion

    #region VIE

    protected virtual AySelectTextBox DefaultVIE() {
      return new AySelectTextBox();
    }

    #endregion

  }
}
