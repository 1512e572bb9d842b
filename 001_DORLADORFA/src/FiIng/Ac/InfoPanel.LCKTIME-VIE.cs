/*
 * Manages the optional child components of an edit panel, mostly grouped in threes per field: a
 * PanelViewItem container, an AyLabel caption, and an input box that is a DateTimeBox,
 * AySelectTextBox or AyMulTextBox. Each slot follows one pattern: a virtual DefaultX factory
 * builds a fresh component, a HasX flag creates or drops it, and the X property setter swaps the
 * stored instance. On a real change the setter packs the old and new values into a
 * PropertyChangeArgs, calls the protected OnXChanged hook, then raises the public XChanged event.
 * The hook disposes the replaced component and initialises the new one against this panel under
 * the slot's name, so the panel owns whatever it holds.
 */
namespace DORLADOR.FA.FiIng.Ac {
  using CN.Common;

  public partial class InfoPanel: FormEditPanel {
    #region 模态
    #region LCKTIME_label
    /// <summary>
    /// Presence flag for the caption label; reading it only tests for null, so it never creates
    /// anything.
    /// </summary>
    public bool HasLCKTIME_label {
      get { return _LCKTIME_label != null; }
      // Comparing with the current state first makes repeated assignments no-ops: HasLCKTIME_label
      // = true on a panel that already has a label keeps that label instead of replacing it with a
      // fresh default, and false on an empty slot raises no event.
      set { if (HasLCKTIME_label != value) LCKTIME_label = value ? DefaultLCKTIME_label() : null; }
    }

    /// <summary>
    /// Setting this property hands the instance to the panel: the previous label, if any, is
    /// disposed by the change hook, even if other code still references it.
    /// </summary>
    public AyLabel LCKTIME_label {
      get { return _LCKTIME_label; }
      set {
        // The early return matters: without it, assigning the label already held would pass it as
        // both old and new value, so the hook would dispose the very instance being kept.
        if (_LCKTIME_label == value) return;
        // The args capture the outgoing value before the field is overwritten, since afterwards
        // the old instance is no longer reachable through the property.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
        _LCKTIME_label = value;
        // The field is assigned before the hook and the event run, so both see the new value
        // through the getter; the hook runs first, so by the time external handlers fire, OldValue
        // is already disposed and should not be used.
        OnLCKTIME_labelChanged(e);
        LCKTIME_labelChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after the internal hook; NewValue is null when the label was removed, for example via
    /// HasLCKTIME_label = false.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

    /// <summary>
    /// Subclasses that override this hook should call the base version, or replaced labels are no
    /// longer disposed and new ones are not initialised.
    /// </summary>
    protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        // Disposal happens for any non-null old value, including when the slot is simply cleared
        // to null.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init is skipped for a component that reports IsInited, so a component prepared elsewhere
        // is not initialised a second time; the string passed is this slot's own name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
      }
    }
    #endregion LCKTIME_label

    /// <summary>
    /// Virtual factory used by HasLCKTIME = true; overriding it lets a derived panel supply a
    /// configured date box instead of a bare one.
    /// </summary>
    protected virtual DateTimeBox DefaultLCKTIME() {
      return new DateTimeBox();
    }
    #endregion 模态
    /// <summary>
    /// Example: with no date box present, HasLCKTIME = true calls DefaultLCKTIME, and the setter
    /// then initialises the new box and raises LCKTIMEChanged with OldValue null.
    /// </summary>
    public bool HasLCKTIME {
      get { return _LCKTIME != null; }
      // Setting false assigns null, which disposes the current date box through OnLCKTIMEChanged
      // and raises LCKTIMEChanged with NewValue null.
      set { if (HasLCKTIME != value) LCKTIME = value ? DefaultLCKTIME() : null; }
    }

    /// <summary>
    /// Same swap rules as the label slots: equal values are ignored, the replaced box is disposed,
    /// and a new uninitialised box is initialised with the name "LCKTIME".
    /// </summary>
    public DateTimeBox LCKTIME {
      get { return _LCKTIME; }
      set {
        // Guard against re-assigning the held box, which would otherwise dispose it while keeping
        // it.
        if (_LCKTIME == value) return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
        _LCKTIME = value;
        OnLCKTIMEChanged(e);
        LCKTIMEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

    /// <summary>
    /// Replacing a date box with another one does both steps in order: dispose the old box, then
    /// initialise the new one unless it is already initialised.
    /// </summary>
    protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
      }
    }
    #region 模态
    /// <summary>
    /// Factory for the CHK container item; HasCHK_item calls it only when the slot is currently
    /// empty.
    /// </summary>
    protected virtual PanelViewItem DefaultCHK_item() {
      return new PanelViewItem();
    }
    #endregion 模态

    /// <summary>
    /// Toggling true then false creates a fresh PanelViewItem and then disposes it, raising
    /// CHK_itemChanged twice.
    /// </summary>
    public bool HasCHK_item {
      get { return _CHK_item != null; }
      set { if (HasCHK_item != value) CHK_item = value ? DefaultCHK_item() : null; }
    }

    /// <summary>
    /// The container is owned like every other slot here: assigning a different item disposes the
    /// one it replaces.
    /// </summary>
    public PanelViewItem CHK_item {
      get { return _CHK_item; }
      set {
        if (_CHK_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
        _CHK_item = value;
        OnCHK_itemChanged(e);
        CHK_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

    /// <summary>
    /// The old container is disposed before the new one is initialised, so at no point are both
    /// live through this hook.
    /// </summary>
    protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
      }
    }
    #region 模态
    #region CHK_label
    /// <summary>
    /// Caption factory for the CHK group; override to give the label preset content.
    /// </summary>
    protected virtual AyLabel DefaultCHK_label() {
      return new AyLabel();
    }

    /// <summary>
    /// Reports whether a CHK caption exists; setting true when one already exists does not rebuild
    /// it.
    /// </summary>
    public bool HasCHK_label {
      get { return _CHK_label != null; }
      set { if (HasCHK_label != value) CHK_label = value ? DefaultCHK_label() : null; }
    }

    public AyLabel CHK_label {
      get { return _CHK_label; }
      set {
        if (_CHK_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
        _CHK_label = value;
        OnCHK_labelChanged(e);
        CHK_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

    protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
      }
    }
    #endregion CHK_label

    /// <summary>
    /// Builds the CHK input as an AySelectTextBox; derived panels can override to return a prepared
    /// box.
    /// </summary>
    protected virtual AySelectTextBox DefaultCHK() {
      return new AySelectTextBox();
    }
    #endregion 模态
    /// <summary>
    /// Example: HasCHK = false while a box is held sets CHK to null, disposes that box and raises
    /// CHKChanged(old, null); a second false does nothing.
    /// </summary>
    public bool HasCHK {
      get { return _CHK != null; }
      set { if (HasCHK != value) CHK = value ? DefaultCHK() : null; }
    }

    /// <summary>
    /// Moving one instance from another slot into this one leaves it referenced by both, and
    /// replacing either slot later disposes it for both.
    /// </summary>
    public AySelectTextBox CHK {
      get { return _CHK; }
      set {
        if (_CHK == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
        _CHK = value;
        OnCHKChanged(e);
        CHKChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

    /// <summary>
    /// Init receives this panel and "CHK", tying the new box to the slot it was assigned to.
    /// </summary>
    protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
      }
    }
    #region 模态
    /// <summary>
    /// Container factory for the CHKTITLE group.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTITLE_item() {
      return new PanelViewItem();
    }
    #endregion 模态

    /// <summary>
    /// Only a change of presence triggers work; equal values leave the current item and its
    /// subscribers untouched.
    /// </summary>
    public bool HasCHKTITLE_item {
      get { return _CHKTITLE_item != null; }
      set { if (HasCHKTITLE_item != value) CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; }
    }

    /// <summary>
    /// Swapping the container disposes the previous PanelViewItem before CHKTITLE_itemChanged is
    /// raised.
    /// </summary>
    public PanelViewItem CHKTITLE_item {
      get { return _CHKTITLE_item; }
      set {
        if (_CHKTITLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
        _CHKTITLE_item = value;
        OnCHKTITLE_itemChanged(e);
        CHKTITLE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

    /// <summary>
    /// Same dispose-then-initialise sequence as the other item slots, with the name
    /// "CHKTITLE_item".
    /// </summary>
    protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
      }
    }
    #region 模态
    #region CHKTITLE_label
    /// <summary>
    /// Caption factory for the CHKTITLE group.
    /// </summary>
    protected virtual AyLabel DefaultCHKTITLE_label() {
      return new AyLabel();
    }

    /// <summary>
    /// Clearing this flag disposes the caption through OnCHKTITLE_labelChanged.
    /// </summary>
    public bool HasCHKTITLE_label {
      get { return _CHKTITLE_label != null; }
      set { if (HasCHKTITLE_label != value) CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; }
    }

    public AyLabel CHKTITLE_label {
      get { return _CHKTITLE_label; }
      set {
        if (_CHKTITLE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
        _CHKTITLE_label = value;
        OnCHKTITLE_labelChanged(e);
        CHKTITLE_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

    protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
      }
    }
    #endregion CHKTITLE_label

    /// <summary>
    /// Input factory for the CHKTITLE group, also an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultCHKTITLE() {
      return new AySelectTextBox();
    }
    #endregion 模态
    /// <summary>
    /// Creates the title box on demand from DefaultCHKTITLE or discards the current one.
    /// </summary>
    public bool HasCHKTITLE {
      get { return _CHKTITLE != null; }
      set { if (HasCHKTITLE != value) CHKTITLE = value ? DefaultCHKTITLE() : null; }
    }

    /// <summary>
    /// Handlers of CHKTITLEChanged see the new box in the property and an already disposed box in
    /// OldValue.
    /// </summary>
    public AySelectTextBox CHKTITLE {
      get { return _CHKTITLE; }
      set {
        if (_CHKTITLE == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
        _CHKTITLE = value;
        OnCHKTITLEChanged(e);
        CHKTITLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

    /// <summary>
    /// An already initialised NewValue is stored as is, without a second Init call.
    /// </summary>
    protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
      }
    }
    #region 模态
    /// <summary>
    /// Container factory for the CHKTIME group.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTIME_item() {
      return new PanelViewItem();
    }
    #endregion 模态

    /// <summary>
    /// Presence flag for the CHKTIME container; true on an occupied slot keeps the existing item.
    /// </summary>
    public bool HasCHKTIME_item {
      get { return _CHKTIME_item != null; }
      set { if (HasCHKTIME_item != value) CHKTIME_item = value ? DefaultCHKTIME_item() : null; }
    }

    public PanelViewItem CHKTIME_item {
      get { return _CHKTIME_item; }
      set {
        if (_CHKTIME_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
        _CHKTIME_item = value;
        OnCHKTIME_itemChanged(e);
        CHKTIME_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

    /// <summary>
    /// Disposes the outgoing container, then initialises the incoming one under "CHKTIME_item".
    /// </summary>
    protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
      }
    }
    #region 模态
    #region CHKTIME_label
    /// <summary>
    /// Caption factory for the CHKTIME group.
    /// </summary>
    protected virtual AyLabel DefaultCHKTIME_label() {
      return new AyLabel();
    }

    public bool HasCHKTIME_label {
      get { return _CHKTIME_label != null; }
      set { if (HasCHKTIME_label != value) CHKTIME_label = value ? DefaultCHKTIME_label() : null; }
    }

    public AyLabel CHKTIME_label {
      get { return _CHKTIME_label; }
      set {
        if (_CHKTIME_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
        _CHKTIME_label = value;
        OnCHKTIME_labelChanged(e);
        CHKTIME_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

    protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
      }
    }
    #endregion CHKTIME_label

    /// <summary>
    /// The CHKTIME input is a DateTimeBox, like LCKTIME, rather than a select box.
    /// </summary>
    protected virtual DateTimeBox DefaultCHKTIME() {
      return new DateTimeBox();
    }
    #endregion 模态
    /// <summary>
    /// Example: HasCHKTIME = true on an empty slot builds a DateTimeBox, initialises it as
    /// "CHKTIME" and raises CHKTIMEChanged(null, box).
    /// </summary>
    public bool HasCHKTIME {
      get { return _CHKTIME != null; }
      set { if (HasCHKTIME != value) CHKTIME = value ? DefaultCHKTIME() : null; }
    }

    public DateTimeBox CHKTIME {
      get { return _CHKTIME; }
      set {
        if (_CHKTIME == value) return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
        _CHKTIME = value;
        OnCHKTIMEChanged(e);
        CHKTIMEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

    /// <summary>
    /// Date box replacement follows the common rule: old disposed first, new initialised unless
    /// IsInited.
    /// </summary>
    protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
      }
    }
    #region 模态
    /// <summary>
    /// Container factory for the CHKPATH group.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKPATH_item() {
      return new PanelViewItem();
    }
    #endregion 模态

    /// <summary>
    /// Presence flag for the CHKPATH container.
    /// </summary>
    public bool HasCHKPATH_item {
      get { return _CHKPATH_item != null; }
      set { if (HasCHKPATH_item != value) CHKPATH_item = value ? DefaultCHKPATH_item() : null; }
    }

    public PanelViewItem CHKPATH_item {
      get { return _CHKPATH_item; }
      set {
        if (_CHKPATH_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
        _CHKPATH_item = value;
        OnCHKPATH_itemChanged(e);
        CHKPATH_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

    protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
      }
    }
    #region 模态
    #region CHKPATH_label
    /// <summary>
    /// Caption factory for the CHKPATH group.
    /// </summary>
    protected virtual AyLabel DefaultCHKPATH_label() {
      return new AyLabel();
    }

    public bool HasCHKPATH_label {
      get { return _CHKPATH_label != null; }
      set { if (HasCHKPATH_label != value) CHKPATH_label = value ? DefaultCHKPATH_label() : null; }
    }

    public AyLabel CHKPATH_label {
      get { return _CHKPATH_label; }
      set {
        if (_CHKPATH_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
        _CHKPATH_label = value;
        OnCHKPATH_labelChanged(e);
        CHKPATH_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

    protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
      }
    }
    #endregion CHKPATH_label

    /// <summary>
    /// The CHKPATH input is an AyMulTextBox, the only slot here using that type.
    /// </summary>
    protected virtual AyMulTextBox DefaultCHKPATH() {
      return new AyMulTextBox();
    }
    #endregion 模态
    /// <summary>
    /// Creates the AyMulTextBox through DefaultCHKPATH or disposes the current one by assigning
    /// null.
    /// </summary>
    public bool HasCHKPATH {
      get { return _CHKPATH != null; }
      set { if (HasCHKPATH != value) CHKPATH = value ? DefaultCHKPATH() : null; }
    }

    /// <summary>
    /// Assigning a new multi-line box disposes the previous one before CHKPATHChanged fires.
    /// </summary>
    public AyMulTextBox CHKPATH {
      get { return _CHKPATH; }
      set {
        if (_CHKPATH == value) return;
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
        _CHKPATH = value;
        OnCHKPATHChanged(e);
        CHKPATHChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

    /// <summary>
    /// Uses the name "CHKPATH" when initialising a new box.
    /// </summary>
    protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
      }
    }
    #region 模态
    /// <summary>
    /// Container factory for the CRC group.
    /// </summary>
    protected virtual PanelViewItem DefaultCRC_item() {
      return new PanelViewItem();
    }
    #endregion 模态

    /// <summary>
    /// Presence flag for the CRC container; only a change of state creates or clears it.
    /// </summary>
    public bool HasCRC_item {
      get { return _CRC_item != null; }
      set { if (HasCRC_item != value) CRC_item = value ? DefaultCRC_item() : null; }
    }

    public PanelViewItem CRC_item {
      get { return _CRC_item; }
      set {
        if (_CRC_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
        _CRC_item = value;
        OnCRC_itemChanged(e);
        CRC_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

    protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
      }
    }
    #region 模态
    #region CRC_label
    /// <summary>
    /// Caption factory for the CRC group.
    /// </summary>
    protected virtual AyLabel DefaultCRC_label() {
      return new AyLabel();
    }

    public bool HasCRC_label {
      get { return _CRC_label != null; }
      set { if (HasCRC_label != value) CRC_label = value ? DefaultCRC_label() : null; }
    }

    public AyLabel CRC_label {
      get { return _CRC_label; }
      set {
        if (_CRC_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
        _CRC_label = value;
        OnCRC_labelChanged(e);
        CRC_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

    protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
      }
    }
    #endregion CRC_label

    /// <summary>
    /// Input factory for the CRC group, an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultCRC() {
      return new AySelectTextBox();
    }
    #endregion 模态
    /// <summary>
    /// Toggles the CRC box; creation goes through DefaultCRC so overrides apply.
    /// </summary>
    public bool HasCRC {
      get { return _CRC != null; }
      set { if (HasCRC != value) CRC = value ? DefaultCRC() : null; }
    }

    public AySelectTextBox CRC {
      get { return _CRC; }
      set {
        if (_CRC == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
        _CRC = value;
        OnCRCChanged(e);
        CRCChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

    /// <summary>
    /// Disposes the replaced CRC box and initialises the new one as "CRC".
    /// </summary>
    protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
      }
    }
    #region 模态
    /// <summary>
    /// Container factory for the NODESCOUNT group.
    /// </summary>
    protected virtual PanelViewItem DefaultNODESCOUNT_item() {
      return new PanelViewItem();
    }
    #endregion 模态

    /// <summary>
    /// Presence flag for the NODESCOUNT container.
    /// </summary>
    public bool HasNODESCOUNT_item {
      get { return _NODESCOUNT_item != null; }
      set { if (HasNODESCOUNT_item != value) NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; }
    }

    public PanelViewItem NODESCOUNT_item {
      get { return _NODESCOUNT_item; }
      set {
        if (_NODESCOUNT_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
        _NODESCOUNT_item = value;
        OnNODESCOUNT_itemChanged(e);
        NODESCOUNT_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

    protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
      }
    }
    #region 模态
    #region NODESCOUNT_label
    /// <summary>
    /// Caption factory for the NODESCOUNT group.
    /// </summary>
    protected virtual AyLabel DefaultNODESCOUNT_label() {
      return new AyLabel();
    }

    public bool HasNODESCOUNT_label {
      get { return _NODESCOUNT_label != null; }
      set { if (HasNODESCOUNT_label != value) NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; }
    }

    public AyLabel NODESCOUNT_label {
      get { return _NODESCOUNT_label; }
      set {
        if (_NODESCOUNT_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
        _NODESCOUNT_label = value;
        OnNODESCOUNT_labelChanged(e);
        NODESCOUNT_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

    protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
      }
    }
    #endregion NODESCOUNT_label

    /// <summary>
    /// The NODESCOUNT input is built as an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultNODESCOUNT() {
      return new AySelectTextBox();
    }
    #endregion 模态
    /// <summary>
    /// Creates or drops the NODESCOUNT box; an unchanged state raises no event.
    /// </summary>
    public bool HasNODESCOUNT {
      get { return _NODESCOUNT != null; }
      set { if (HasNODESCOUNT != value) NODESCOUNT = value ? DefaultNODESCOUNT() : null; }
    }

    public AySelectTextBox NODESCOUNT {
      get { return _NODESCOUNT; }
      set {
        if (_NODESCOUNT == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
        _NODESCOUNT = value;
        OnNODESCOUNTChanged(e);
        NODESCOUNTChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

    /// <summary>
    /// Same ownership rule: old box disposed, new one initialised as "NODESCOUNT".
    /// </summary>
    protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
      }
    }
    #region 模态
    /// <summary>
    /// Container factory for the VIE group.
    /// </summary>
    protected virtual PanelViewItem DefaultVIE_item() {
      return new PanelViewItem();
    }
    #endregion 模态

    /// <summary>
    /// Presence flag for the VIE container; true builds it through DefaultVIE_item.
    /// </summary>
    public bool HasVIE_item {
      get { return _VIE_item != null; }
      set { if (HasVIE_item != value) VIE_item = value ? DefaultVIE_item() : null; }
    }

    public PanelViewItem VIE_item {
      get { return _VIE_item; }
      set {
        if (_VIE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
        _VIE_item = value;
        OnVIE_itemChanged(e);
        VIE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

    /// <summary>
    /// Disposes the old VIE container and initialises the new one as "VIE_item".
    /// </summary>
    protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
      }
    }
    #region 模态
    #region VIE_label
    /// <summary>
    /// Caption factory for the VIE group.
    /// </summary>
    protected virtual AyLabel DefaultVIE_label() {
      return new AyLabel();
    }

    /// <summary>
    /// Presence flag for the VIE caption; setting false disposes the current label.
    /// </summary>
    public bool HasVIE_label {
      get { return _VIE_label != null; }
      set { if (HasVIE_label != value) VIE_label = value ? DefaultVIE_label() : null; }
    }

    public AyLabel VIE_label {
      get { return _VIE_label; }
      set {
        if (_VIE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
        _VIE_label = value;
        OnVIE_labelChanged(e);
        VIE_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

    protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
      }
    }
    #endregion VIE_label

    /// <summary>
    /// Virtual factory for the VIE input, returning a plain AySelectTextBox unless a derived panel
    /// overrides it.
    /// </summary>
    protected virtual AySelectTextBox DefaultVIE() {
      return new AySelectTextBox();
    }
    #endregion 模态
  }
}
