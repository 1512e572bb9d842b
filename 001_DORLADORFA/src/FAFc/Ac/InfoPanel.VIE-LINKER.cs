/*
 * Keeps a set of optional child controls for an edit panel, each held in one property that a
 * matching Has flag can switch on or off. Switching a flag on builds the control through an
 * overridable factory method and stores it through the property setter, while switching it off
 * stores null. Each setter ignores a value equal to the current one. Otherwise it records the old
 * and new values, stores the new one, calls a protected hook and then raises the public change
 * event; each hook shown disposes the old control and initializes the new one with this panel and
 * the property's name. Controls come in groups of a view item, a label and an input box per field.
 */
namespace DORLADOR.FA.FAFc.Ac {
  public partial class InfoPanel : CN.Common.FormEditPanel {
    /// <summary>
    /// Reading reports whether a control is held. Writing true when none is held creates one
    /// through DefaultVIE and routes it through the VIE setter, so it gets initialized and
    /// VIEChanged fires. Example: HasVIE = false while a box is held sets VIE to null, which
    /// disposes that box. Writing the value the flag already has returns at once and keeps the
    /// existing instance.
    /// </summary>
    public bool HasVIE { get => VIE != null; set { if (HasVIE == value) return; VIE = value ? this.DefaultVIE() : (CN.Common.AySelectTextBox)null; } }
    /// <summary>
    /// The panel owns whatever control is stored here: replacing or clearing it disposes the
    /// previous one, so callers must not keep using a control after swapping it out.
    /// </summary>
    public CN.Common.AySelectTextBox VIE {
      get => _VIE;
      set {
        // The early return stops a same-instance assignment from disposing the very control it is
        // about to keep, and avoids raising an event for no change.
        if (_VIE == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, value);
        // The field is written before the hook and the event, so both see the new value through
        // the property. The hook runs before subscribers, so the OldValue they receive has already
        // been disposed.
        _VIE = value; OnVIEChanged(e); VIEChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after the field update and the OnVIEChanged hook, with the same args object the hook
    /// received. It is not raised when the assigned value equals the current one.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
    /// <summary>
    /// Overrides that skip the base call lose the disposal of the old control and the
    /// initialization of the new one, which the rest of the property pattern relies on.
    /// </summary>
    protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      // The old control is disposed whenever one was held. If the same control is also stored in
      // another property of this panel, clearing one property disposes the control the other still
      // holds.
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      // The IsInited check keeps a control that was already set up, for example one the caller
      // initialized or one moved here from another property, from being initialized a second time
      // with this name. The string passed is the property's own name, so renaming the property
      // means changing the string as well.
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE"); }
    }
    /// <summary>
    /// Factory used by the HasDIR_item setter; override it to supply a configured or derived view
    /// item. Each call returns a fresh instance, so toggling the flag off and on yields a new item
    /// rather than the disposed one.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultDIR_item() { return new CN.Common.PanelViewItem(); }
    /// <summary>
    /// Turning this flag off disposes only the view item. The label and box of the same field are
    /// held in their own properties and stay until their own flags are cleared.
    /// </summary>
    public bool HasDIR_item { get => DIR_item != null; set { if (HasDIR_item == value) return; DIR_item = value ? this.DefaultDIR_item() : (CN.Common.PanelViewItem)null; } }
    public CN.Common.PanelViewItem DIR_item {
      get => _DIR_item;
      set {
        // A different instance always passes this check, even if it looks identical, so assigning
        // a new item disposes the current one.
        if (_DIR_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, value);
        // Any exception from Init in the hook leaves _DIR_item already pointing at the new item
        // and the old one possibly disposed, and DIR_itemChanged is not raised.
        _DIR_item = value; OnDIR_itemChanged(e); DIR_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
    /// <summary>
    /// Runs once per actual change, between the field update and the public event.
    /// </summary>
    protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item"); }
    }
    /// <summary>
    /// Supplies the label created when HasDIR_label is set to true. A subclass can return a
    /// preconfigured label here instead of setting it up after each toggle.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultDIR_label() { return new CN.Common.AyLabel(); }
    public bool HasDIR_label { get => DIR_label != null; set { if (HasDIR_label == value) return; DIR_label = value ? this.DefaultDIR_label() : (CN.Common.AyLabel)null; } }
    public CN.Common.AyLabel DIR_label {
      get => _DIR_label;
      set {
        if (_DIR_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
        _DIR_label = value; OnDIR_labelChanged(e); DIR_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
    protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label"); }
    }
    /// <summary>
    /// DIR and PATH hold a multi text box, unlike the select box used by VIE, SN, STA, PERIODUUID,
    /// POSITIONUUID and HOST. An override must return this type or a subtype.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultDIR() { return new CN.Common.AyMulTextBox(); }
    /// <summary>
    /// Trace: with DIR null, HasDIR = true finds HasDIR false and calls DefaultDIR. The setter then
    /// sees old null and a new box, so OnDIRChanged skips disposal and initializes the box with
    /// this panel and "DIR" before DIRChanged fires with OldValue null.
    /// </summary>
    public bool HasDIR { get => DIR != null; set { if (HasDIR == value) return; DIR = value ? this.DefaultDIR() : (CN.Common.AyMulTextBox)null; } }
    /// <summary>
    /// Assigning a box built elsewhere works the same way as the flag path, and the panel takes
    /// over disposing it on the next change.
    /// </summary>
    public CN.Common.AyMulTextBox DIR {
      get => _DIR;
      set {
        if (_DIR == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, value);
        _DIR = value; OnDIRChanged(e); DIRChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
    /// <summary>
    /// Because this hook is virtual and runs before DIRChanged, an override can react to the new
    /// box before outside subscribers do.
    /// </summary>
    protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR"); }
    }
    /// <summary>
    /// Factory for the view item of the PATH field, used only when HasPATH_item switches from false
    /// to true.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultPATH_item() { return new CN.Common.PanelViewItem(); }
    public bool HasPATH_item { get => PATH_item != null; set { if (HasPATH_item == value) return; PATH_item = value ? this.DefaultPATH_item() : (CN.Common.PanelViewItem)null; } }
    public CN.Common.PanelViewItem PATH_item {
      get => _PATH_item;
      set {
        if (_PATH_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
        _PATH_item = value; OnPATH_itemChanged(e); PATH_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
    protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item"); }
    }
    /// <summary>
    /// Factory for the PATH label, called once per false-to-true switch of HasPATH_label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultPATH_label() { return new CN.Common.AyLabel(); }
    public bool HasPATH_label { get => PATH_label != null; set { if (HasPATH_label == value) return; PATH_label = value ? this.DefaultPATH_label() : (CN.Common.AyLabel)null; } }
    public CN.Common.AyLabel PATH_label {
      get => _PATH_label;
      set {
        if (_PATH_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
        _PATH_label = value; OnPATH_labelChanged(e); PATH_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
    protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label"); }
    }
    /// <summary>
    /// Returns the same multi text box type as DefaultDIR, so the DIR and PATH fields share one
    /// input style unless a subclass overrides one of them.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultPATH() { return new CN.Common.AyMulTextBox(); }
    public bool HasPATH { get => PATH != null; set { if (HasPATH == value) return; PATH = value ? this.DefaultPATH() : (CN.Common.AyMulTextBox)null; } }
    public CN.Common.AyMulTextBox PATH {
      get => _PATH;
      set {
        if (_PATH == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, value);
        _PATH = value; OnPATHChanged(e); PATHChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
    /// <summary>
    /// Setting PATH to null leaves OldValue disposed and NewValue null, so only the disposal branch
    /// runs.
    /// </summary>
    protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH"); }
    }
    /// <summary>
    /// Factory for the SN field's view item, called only through HasSN_item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultSN_item() { return new CN.Common.PanelViewItem(); }
    public bool HasSN_item { get => SN_item != null; set { if (HasSN_item == value) return; SN_item = value ? this.DefaultSN_item() : (CN.Common.PanelViewItem)null; } }
    public CN.Common.PanelViewItem SN_item {
      get => _SN_item;
      set {
        if (_SN_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
        _SN_item = value; OnSN_itemChanged(e); SN_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
    protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item"); }
    }
    /// <summary>
    /// Factory for the SN label, called only through HasSN_label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultSN_label() { return new CN.Common.AyLabel(); }
    public bool HasSN_label { get => SN_label != null; set { if (HasSN_label == value) return; SN_label = value ? this.DefaultSN_label() : (CN.Common.AyLabel)null; } }
    public CN.Common.AyLabel SN_label {
      get => _SN_label;
      set {
        if (_SN_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
        _SN_label = value; OnSN_labelChanged(e); SN_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
    protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label"); }
    }
    /// <summary>
    /// Factory for the SN select box; the instance it returns is initialized by OnSNChanged, not
    /// here.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultSN() { return new CN.Common.AySelectTextBox(); }
    /// <summary>
    /// Setting HasSN to false and then to true disposes the first box and stores a second, freshly
    /// created one. Settings or handlers placed on the first box are not carried over.
    /// </summary>
    public bool HasSN { get => SN != null; set { if (HasSN == value) return; SN = value ? this.DefaultSN() : (CN.Common.AySelectTextBox)null; } }
    public CN.Common.AySelectTextBox SN {
      get => _SN;
      set {
        if (_SN == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, value);
        _SN = value; OnSNChanged(e); SNChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
    protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN"); }
    }
    /// <summary>
    /// Factory for the STA field's view item, called only through HasSTA_item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultSTA_item() { return new CN.Common.PanelViewItem(); }
    public bool HasSTA_item { get => STA_item != null; set { if (HasSTA_item == value) return; STA_item = value ? this.DefaultSTA_item() : (CN.Common.PanelViewItem)null; } }
    public CN.Common.PanelViewItem STA_item {
      get => _STA_item;
      set {
        if (_STA_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
        _STA_item = value; OnSTA_itemChanged(e); STA_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
    protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item"); }
    }
    /// <summary>
    /// Factory for the STA label, called only through HasSTA_label.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultSTA_label() { return new CN.Common.AyLabel(); }
    public bool HasSTA_label { get => STA_label != null; set { if (HasSTA_label == value) return; STA_label = value ? this.DefaultSTA_label() : (CN.Common.AyLabel)null; } }
    public CN.Common.AyLabel STA_label {
      get => _STA_label;
      set {
        if (_STA_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
        _STA_label = value; OnSTA_labelChanged(e); STA_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
    protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label"); }
    }
    /// <summary>
    /// Factory for the STA select box, used when HasSTA turns true.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultSTA() { return new CN.Common.AySelectTextBox(); }
    public bool HasSTA { get => STA != null; set { if (HasSTA == value) return; STA = value ? this.DefaultSTA() : (CN.Common.AySelectTextBox)null; } }
    public CN.Common.AySelectTextBox STA {
      get => _STA;
      set {
        if (_STA == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, value);
        // Subscribers to STAChanged can compare e.NewValue with STA, which already holds it by the
        // time they run.
        _STA = value; OnSTAChanged(e); STAChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
    protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA"); }
    }
    /// <summary>
    /// Factory for the PERIODUUID view item, used only by the HasPERIODUUID_item setter.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item() { return new CN.Common.PanelViewItem(); }
    public bool HasPERIODUUID_item { get => PERIODUUID_item != null; set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : (CN.Common.PanelViewItem)null; } }
    public CN.Common.PanelViewItem PERIODUUID_item {
      get => _PERIODUUID_item;
      set {
        if (_PERIODUUID_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, value);
        _PERIODUUID_item = value; OnPERIODUUID_itemChanged(e); PERIODUUID_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
    protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item"); }
    }
    /// <summary>
    /// Factory for the PERIODUUID label, used only by the HasPERIODUUID_label setter.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultPERIODUUID_label() { return new CN.Common.AyLabel(); }
    public bool HasPERIODUUID_label { get => PERIODUUID_label != null; set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : (CN.Common.AyLabel)null; } }
    public CN.Common.AyLabel PERIODUUID_label {
      get => _PERIODUUID_label;
      set {
        if (_PERIODUUID_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
        _PERIODUUID_label = value; OnPERIODUUID_labelChanged(e); PERIODUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
    protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label"); }
    }
    /// <summary>
    /// Factory for the PERIODUUID select box, used only by the HasPERIODUUID setter.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID() { return new CN.Common.AySelectTextBox(); }
    public bool HasPERIODUUID { get => PERIODUUID != null; set { if (HasPERIODUUID == value) return; PERIODUUID = value ? this.DefaultPERIODUUID() : (CN.Common.AySelectTextBox)null; } }
    public CN.Common.AySelectTextBox PERIODUUID {
      get => _PERIODUUID;
      set {
        if (_PERIODUUID == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, value);
        _PERIODUUID = value; OnPERIODUUIDChanged(e); PERIODUUIDChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
    protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID"); }
    }
    /// <summary>
    /// Factory for the POSITIONUUID view item, used only by the HasPOSITIONUUID_item setter.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item() { return new CN.Common.PanelViewItem(); }
    public bool HasPOSITIONUUID_item { get => POSITIONUUID_item != null; set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : (CN.Common.PanelViewItem)null; } }
    public CN.Common.PanelViewItem POSITIONUUID_item {
      get => _POSITIONUUID_item;
      set {
        if (_POSITIONUUID_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, value);
        _POSITIONUUID_item = value; OnPOSITIONUUID_itemChanged(e); POSITIONUUID_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
    protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item"); }
    }
    /// <summary>
    /// Factory for the POSITIONUUID label, used only by the HasPOSITIONUUID_label setter.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label() { return new CN.Common.AyLabel(); }
    public bool HasPOSITIONUUID_label { get => POSITIONUUID_label != null; set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : (CN.Common.AyLabel)null; } }
    public CN.Common.AyLabel POSITIONUUID_label {
      get => _POSITIONUUID_label;
      set {
        if (_POSITIONUUID_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
        _POSITIONUUID_label = value; OnPOSITIONUUID_labelChanged(e); POSITIONUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
    protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label"); }
    }
    /// <summary>
    /// Factory for the POSITIONUUID select box, used only by the HasPOSITIONUUID setter.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID() { return new CN.Common.AySelectTextBox(); }
    public bool HasPOSITIONUUID { get => POSITIONUUID != null; set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? this.DefaultPOSITIONUUID() : (CN.Common.AySelectTextBox)null; } }
    public CN.Common.AySelectTextBox POSITIONUUID {
      get => _POSITIONUUID;
      set {
        if (_POSITIONUUID == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, value);
        _POSITIONUUID = value; OnPOSITIONUUIDChanged(e); POSITIONUUIDChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
    protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID"); }
    }
    /// <summary>
    /// Factory for the HOST view item, used only by the HasHOST_item setter.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultHOST_item() { return new CN.Common.PanelViewItem(); }
    public bool HasHOST_item { get => HOST_item != null; set { if (HasHOST_item == value) return; HOST_item = value ? this.DefaultHOST_item() : (CN.Common.PanelViewItem)null; } }
    public CN.Common.PanelViewItem HOST_item {
      get => _HOST_item;
      set {
        if (_HOST_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
        _HOST_item = value; OnHOST_itemChanged(e); HOST_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
    protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item"); }
    }
    /// <summary>
    /// Factory for the HOST label, used only by the HasHOST_label setter.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultHOST_label() { return new CN.Common.AyLabel(); }
    public bool HasHOST_label { get => HOST_label != null; set { if (HasHOST_label == value) return; HOST_label = value ? this.DefaultHOST_label() : (CN.Common.AyLabel)null; } }
    public CN.Common.AyLabel HOST_label {
      get => _HOST_label;
      set {
        if (_HOST_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
        _HOST_label = value; OnHOST_labelChanged(e); HOST_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
    protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label"); }
    }
    /// <summary>
    /// Factory for the HOST select box, used only by the HasHOST setter.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultHOST() { return new CN.Common.AySelectTextBox(); }
    public bool HasHOST { get => HOST != null; set { if (HasHOST == value) return; HOST = value ? this.DefaultHOST() : (CN.Common.AySelectTextBox)null; } }
    public CN.Common.AySelectTextBox HOST {
      get => _HOST;
      set {
        if (_HOST == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, value);
        _HOST = value; OnHOSTChanged(e); HOSTChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
    protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) { e.OldValue.Dispose(); }
      // A box already initialized under another name keeps that setup here, because Init is
      // skipped when IsInited is true.
      if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST"); }
    }
    /// <summary>
    /// Factory for the LINKER view item, used when HasLINKER_item turns true.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultLINKER_item() { return new CN.Common.PanelViewItem(); }
    /// <summary>
    /// Like the other flags, this routes through the LINKER_item setter, so creation and removal go
    /// through OnLINKER_itemChanged and the event rather than touching the field directly.
    /// </summary>
    public bool HasLINKER_item { get => LINKER_item != null; set { if (HasLINKER_item == value) return; LINKER_item = value ? this.DefaultLINKER_item() : (CN.Common.PanelViewItem)null; } }
    public CN.Common.PanelViewItem LINKER_item {
      get => _LINKER_item;
      set {
        // A same-instance assignment returns here without calling OnLINKER_itemChanged or raising
        // LINKER_itemChanged.
        if (_LINKER_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, value);
        // As with the other properties, the value is stored before OnLINKER_itemChanged runs, and
        // the event fires only after that hook returns.
        _LINKER_item = value; OnLINKER_itemChanged(e); LINKER_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised with the args built in the setter. Handlers run in the order they were subscribed,
    /// and OldValue may be null when the item was first created.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
  }
}
