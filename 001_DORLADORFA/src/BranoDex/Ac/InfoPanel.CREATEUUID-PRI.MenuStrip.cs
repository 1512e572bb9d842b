using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.BranoDex.Ac {
  public partial class InfoPanel : FormEditPanel {
    #region Ctrl
    #region CREATEUUID

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual PanelViewItem DefaultCREATEUUID_item() {
      // An override can supply a subclass of the container. Its result is only used when
      // HasCREATEUUID_item turns from false to true.
      return new PanelViewItem();
    }

    /// <summary>
    /// set or get item container CREATEUUID_item
    /// </summary>
    public bool HasCREATEUUID_item {
      // This is true exactly when a container is held. It does not mean the container has been
      // initialized.
      get { return CREATEUUID_item!=null; }
      set {
        // Setting true while a container is already present keeps the existing one. This setter
        // never replaces a live control. Setting false while one is present assigns null, which
        // disposes it through the change hook. Setting the value the property already has does
        // nothing.
        if (HasCREATEUUID_item == value)
          return;
        // The instance created by the factory goes through the main property setter, so it gets
        // the same initialization and change event as an assigned control.
        CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
      }
    }
    /// <summary>
    /// set or get item container CREATEUUID_item
    /// </summary>
    public PanelViewItem CREATEUUID_item {
      get { return _CREATEUUID_item; }
      set {
        // This is a reference comparison. Assigning the instance already held returns here, and
        // the change hook never sees it. Without this check, re-assigning the same container would
        // dispose the container that stays in use.
        if (_CREATEUUID_item == value)
          return;
        // The change args are built before the field is overwritten so that OldValue still holds
        // the control being replaced. Moving this line below the assignment would make OldValue
        // equal NewValue, and the replaced control would never be released.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
        // The field is updated before the hook runs, so both the hook and the subscribers already
        // read the new control through the property.
        _CREATEUUID_item = value;
        // The hook runs before the public event. By the time subscribers are notified, the
        // previous container has already been disposed, so handlers must not use e.OldValue beyond
        // comparing it.
        OnCREATEUUID_itemChanged(e);
        if (CREATEUUID_itemChanged != null)
          CREATEUUID_itemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
    /// <summary>
    /// Handle change of CREATEUUID_item
    /// </summary>
    protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // The panel owns every control it holds. Whatever is replaced or cleared is disposed here,
      // so a caller must not keep using a control after taking it out of the panel or assigning a
      // different one. The old value is null on the first assignment, and nothing is disposed
      // then.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      // Clearing the property passes a null NewValue, which skips initialization. A new control is
      // set up only once. An instance that reports IsInited is taken as it is, and Init is not
      // called again.
      if (e.NewValue != null) {
        // The name passed to Init is the property's own name, the same way in every field of this
        // panel. When renaming a property, keep this string identical to it.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CREATEUUID_item");
      }
    }

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual AyLabel DefaultCREATEUUID_label() {
      return new AyLabel();
    }

    /// <summary>
    /// set or get item container CREATEUUID_label
    /// </summary>
    public bool HasCREATEUUID_label {
      get { return CREATEUUID_label!=null; }
      set {
        if (HasCREATEUUID_label == value)
          return;
        // Switching the caption on creates one through the overridable factory. Switching it off
        // clears and disposes the current caption.
        CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
      }
    }
    /// <summary>
    /// set or get item container CREATEUUID_label
    /// </summary>
    public AyLabel CREATEUUID_label {
      get { return _CREATEUUID_label; }
      set {
        // Re-assigning the same caption instance is ignored, so the caption is not disposed while
        // still shown.
        if (_CREATEUUID_label == value)
          return;
        // The arguments capture the outgoing caption before the field changes; the hook relies on
        // that to dispose it.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
        _CREATEUUID_label = value;
        OnCREATEUUID_labelChanged(e);
        if (CREATEUUID_labelChanged != null)
          CREATEUUID_labelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
    /// <summary>
    /// Handle change of CREATEUUID_label
    /// </summary>
    protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // A caption that is replaced or cleared is disposed here. After the swap it belongs to no
      // one.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A caption that is already initialized keeps its existing setup.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CREATEUUID_label");
      }
    }

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual AySelectTextBox DefaultCREATEUUID() {
      return new AySelectTextBox();
    }

    /// <summary>
    /// set or get item container CREATEUUID
    /// </summary>
    public bool HasCREATEUUID {
      get { return CREATEUUID!=null; }
      set {
        if (HasCREATEUUID == value)
          return;
        // Turning the flag on when a box already exists leaves that box untouched.
        CREATEUUID = value ? DefaultCREATEUUID() : null;
      }
    }
    /// <summary>
    /// set or get item container CREATEUUID
    /// </summary>
    public AySelectTextBox CREATEUUID {
      get { return _CREATEUUID; }
      set {
        // Re-assigning the current input box returns early. Otherwise it would be disposed while
        // still in use.
        if (_CREATEUUID == value)
          return;
        // The arguments capture the outgoing input box while it is still the current value.
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
        _CREATEUUID = value;
        // Subscribers to CREATEUUIDChanged run after this hook, so the previous box is already
        // disposed when they see it.
        OnCREATEUUIDChanged(e);
        if (CREATEUUIDChanged != null)
          CREATEUUIDChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
    /// <summary>
    /// Handle change of CREATEUUID
    /// </summary>
    protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // An input box taken out of the panel is disposed. Any values read from it have to be read
      // before it is replaced.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The box is initialized under its own property name, and only if it has not been
        // initialized before.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CREATEUUID");
      }
    }
    #endregion
    #region CREATETITLE

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual PanelViewItem DefaultCREATETITLE_item() {
      return new PanelViewItem();
    }

    /// <summary>
    /// set or get item container CREATETITLE_item
    /// </summary>
    public bool HasCREATETITLE_item {
      get { return CREATETITLE_item!=null; }
      set {
        if (HasCREATETITLE_item == value)
          return;
        CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
      }
    }
    /// <summary>
    /// set or get item container CREATETITLE_item
    /// </summary>
    public PanelViewItem CREATETITLE_item {
      get { return _CREATETITLE_item; }
      set {
        // Re-assigning the same container does not raise a change and does not dispose it.
        if (_CREATETITLE_item == value)
          return;
        // The arguments capture the old container before the field changes, for disposal in the
        // hook.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
        _CREATETITLE_item = value;
        OnCREATETITLE_itemChanged(e);
        if (CREATETITLE_itemChanged != null)
          CREATETITLE_itemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
    /// <summary>
    /// Handle change of CREATETITLE_item
    /// </summary>
    protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // The replaced container is disposed before CREATETITLE_itemChanged is raised.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CREATETITLE_item");
      }
    }

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual AyLabel DefaultCREATETITLE_label() {
      return new AyLabel();
    }

    /// <summary>
    /// set or get item container CREATETITLE_label
    /// </summary>
    public bool HasCREATETITLE_label {
      get { return CREATETITLE_label!=null; }
      set {
        if (HasCREATETITLE_label == value)
          return;
        CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
      }
    }
    /// <summary>
    /// set or get item container CREATETITLE_label
    /// </summary>
    public AyLabel CREATETITLE_label {
      get { return _CREATETITLE_label; }
      set {
        if (_CREATETITLE_label == value)
          return;
        // The arguments keep the outgoing caption so the hook can dispose it.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
        _CREATETITLE_label = value;
        OnCREATETITLE_labelChanged(e);
        if (CREATETITLE_labelChanged != null)
          CREATETITLE_labelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
    /// <summary>
    /// Handle change of CREATETITLE_label
    /// </summary>
    protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // A caption that is replaced or cleared is disposed here.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CREATETITLE_label");
      }
    }

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual AySelectTextBox DefaultCREATETITLE() {
      return new AySelectTextBox();
    }

    /// <summary>
    /// set or get item container CREATETITLE
    /// </summary>
    public bool HasCREATETITLE {
      get { return CREATETITLE!=null; }
      set {
        if (HasCREATETITLE == value)
          return;
        CREATETITLE = value ? DefaultCREATETITLE() : null;
      }
    }
    /// <summary>
    /// set or get item container CREATETITLE
    /// </summary>
    public AySelectTextBox CREATETITLE {
      get { return _CREATETITLE; }
      set {
        // Re-assigning the current box returns early and keeps it alive.
        if (_CREATETITLE == value)
          return;
        // The arguments capture the old box, so it is disposed in the hook rather than left alive.
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
        _CREATETITLE = value;
        OnCREATETITLEChanged(e);
        if (CREATETITLEChanged != null)
          CREATETITLEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
    /// <summary>
    /// Handle change of CREATETITLE
    /// </summary>
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // The previous box is released before subscribers to CREATETITLEChanged are notified.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A box that already reports IsInited is not set up again.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CREATETITLE");
      }
    }
    #endregion
    #region CREATETIME

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual PanelViewItem DefaultCREATETIME_item() {
      return new PanelViewItem();
    }

    /// <summary>
    /// set or get item container CREATETIME_item
    /// </summary>
    public bool HasCREATETIME_item {
      get { return CREATETIME_item!=null; }
      set {
        if (HasCREATETIME_item == value)
          return;
        CREATETIME_item = value ? DefaultCREATETIME_item() : null;
      }
    }
    /// <summary>
    /// set or get item container CREATETIME_item
    /// </summary>
    public PanelViewItem CREATETIME_item {
      get { return _CREATETIME_item; }
      set {
        if (_CREATETIME_item == value)
          return;
        // The old container is captured here so the hook can dispose it.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
        _CREATETIME_item = value;
        OnCREATETIME_itemChanged(e);
        if (CREATETIME_itemChanged != null)
          CREATETIME_itemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
    /// <summary>
    /// Handle change of CREATETIME_item
    /// </summary>
    protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CREATETIME_item");
      }
    }

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual AyLabel DefaultCREATETIME_label() {
      return new AyLabel();
    }

    /// <summary>
    /// set or get item container CREATETIME_label
    /// </summary>
    public bool HasCREATETIME_label {
      get { return CREATETIME_label!=null; }
      set {
        if (HasCREATETIME_label == value)
          return;
        CREATETIME_label = value ? DefaultCREATETIME_label() : null;
      }
    }
    /// <summary>
    /// set or get item container CREATETIME_label
    /// </summary>
    public AyLabel CREATETIME_label {
      get { return _CREATETIME_label; }
      set {
        if (_CREATETIME_label == value)
          return;
        // The old caption is captured here so the hook can dispose it.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
        _CREATETIME_label = value;
        OnCREATETIME_labelChanged(e);
        if (CREATETIME_labelChanged != null)
          CREATETIME_labelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
    /// <summary>
    /// Handle change of CREATETIME_label
    /// </summary>
    protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // A replaced caption is disposed before the event is raised.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CREATETIME_label");
      }
    }

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual DateTimeBox DefaultCREATETIME() {
      // This field alone uses a date-time input instead of a select box. An override must still
      // return a DateTimeBox.
      return new DateTimeBox();
    }

    /// <summary>
    /// set or get item container CREATETIME
    /// </summary>
    public bool HasCREATETIME {
      get { return CREATETIME!=null; }
      set {
        if (HasCREATETIME == value)
          return;
        CREATETIME = value ? DefaultCREATETIME() : null;
      }
    }
    /// <summary>
    /// set or get item container CREATETIME
    /// </summary>
    public DateTimeBox CREATETIME {
      get { return _CREATETIME; }
      set {
        // Re-assigning the same date box does not dispose it.
        if (_CREATETIME == value)
          return;
        // The arguments capture the outgoing date box before it is overwritten.
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
        _CREATETIME = value;
        OnCREATETIMEChanged(e);
        if (CREATETIMEChanged != null)
          CREATETIMEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
    /// <summary>
    /// Handle change of CREATETIME
    /// </summary>
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      // The replaced date box is disposed. Read its value before swapping it out.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Only a date box that is not yet initialized is initialized under the name CREATETIME.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CREATETIME");
      }
    }
    #endregion
    #region KIND

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual PanelViewItem DefaultKIND_item() {
      return new PanelViewItem();
    }

    /// <summary>
    /// set or get item container KIND_item
    /// </summary>
    public bool HasKIND_item {
      get { return KIND_item!=null; }
      set {
        if (HasKIND_item == value)
          return;
        KIND_item = value ? DefaultKIND_item() : null;
      }
    }
    /// <summary>
    /// set or get item container KIND_item
    /// </summary>
    public PanelViewItem KIND_item {
      get { return _KIND_item; }
      set {
        if (_KIND_item == value)
          return;
        // The arguments capture the outgoing container before the field is overwritten.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
        _KIND_item = value;
        OnKIND_itemChanged(e);
        if (KIND_itemChanged != null)
          KIND_itemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
    /// <summary>
    /// Handle change of KIND_item
    /// </summary>
    protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // The replaced container is disposed. Subscribers receive it already released.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "KIND_item");
      }
    }

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual AyLabel DefaultKIND_label() {
      return new AyLabel();
    }

    /// <summary>
    /// set or get item container KIND_label
    /// </summary>
    public bool HasKIND_label {
      get { return KIND_label!=null; }
      set {
        if (HasKIND_label == value)
          return;
        KIND_label = value ? DefaultKIND_label() : null;
      }
    }
    /// <summary>
    /// set or get item container KIND_label
    /// </summary>
    public AyLabel KIND_label {
      get { return _KIND_label; }
      set {
        if (_KIND_label == value)
          return;
        // The old caption is captured for disposal in the hook.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
        _KIND_label = value;
        OnKIND_labelChanged(e);
        if (KIND_labelChanged != null)
          KIND_labelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
    /// <summary>
    /// Handle change of KIND_label
    /// </summary>
    protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "KIND_label");
      }
    }

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual AySelectTextBox DefaultKIND() {
      return new AySelectTextBox();
    }

    /// <summary>
    /// set or get item container KIND
    /// </summary>
    public bool HasKIND {
      get { return KIND!=null; }
      set {
        if (HasKIND == value)
          return;
        KIND = value ? DefaultKIND() : null;
      }
    }
    /// <summary>
    /// set or get item container KIND
    /// </summary>
    public AySelectTextBox KIND {
      get { return _KIND; }
      set {
        // Re-assigning the current box is a no-op, which keeps the box from being disposed.
        if (_KIND == value)
          return;
        // The old box is captured before the change, for disposal in the hook.
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
        _KIND = value;
        OnKINDChanged(e);
        if (KINDChanged != null)
          KINDChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
    /// <summary>
    /// Handle change of KIND
    /// </summary>
    protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // The replaced box is disposed before KINDChanged fires.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "KIND");
      }
    }
    #endregion
    #region STATUS

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual PanelViewItem DefaultSTATUS_item() {
      return new PanelViewItem();
    }

    /// <summary>
    /// set or get item container STATUS_item
    /// </summary>
    public bool HasSTATUS_item {
      get { return STATUS_item!=null; }
      set {
        if (HasSTATUS_item == value)
          return;
        STATUS_item = value ? DefaultSTATUS_item() : null;
      }
    }
    /// <summary>
    /// set or get item container STATUS_item
    /// </summary>
    public PanelViewItem STATUS_item {
      get { return _STATUS_item; }
      set {
        if (_STATUS_item == value)
          return;
        // The arguments capture the outgoing container before the field changes.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
        _STATUS_item = value;
        OnSTATUS_itemChanged(e);
        if (STATUS_itemChanged != null)
          STATUS_itemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
    /// <summary>
    /// Handle change of STATUS_item
    /// </summary>
    protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // The replaced container is disposed before STATUS_itemChanged fires.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "STATUS_item");
      }
    }

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual AyLabel DefaultSTATUS_label() {
      return new AyLabel();
    }

    /// <summary>
    /// set or get item container STATUS_label
    /// </summary>
    public bool HasSTATUS_label {
      get { return STATUS_label!=null; }
      set {
        if (HasSTATUS_label == value)
          return;
        STATUS_label = value ? DefaultSTATUS_label() : null;
      }
    }
    /// <summary>
    /// set or get item container STATUS_label
    /// </summary>
    public AyLabel STATUS_label {
      get { return _STATUS_label; }
      set {
        if (_STATUS_label == value)
          return;
        // The old caption is captured for disposal in the hook.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
        _STATUS_label = value;
        OnSTATUS_labelChanged(e);
        if (STATUS_labelChanged != null)
          STATUS_labelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
    /// <summary>
    /// Handle change of STATUS_label
    /// </summary>
    protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "STATUS_label");
      }
    }

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual AySelectTextBox DefaultSTATUS() {
      return new AySelectTextBox();
    }

    /// <summary>
    /// set or get item container STATUS
    /// </summary>
    public bool HasSTATUS {
      get { return STATUS!=null; }
      set {
        if (HasSTATUS == value)
          return;
        STATUS = value ? DefaultSTATUS() : null;
      }
    }
    /// <summary>
    /// set or get item container STATUS
    /// </summary>
    public AySelectTextBox STATUS {
      get { return _STATUS; }
      set {
        // Re-assigning the current box is ignored and does not dispose it.
        if (_STATUS == value)
          return;
        // The old box is captured before the change, for disposal in the hook.
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
        _STATUS = value;
        OnSTATUSChanged(e);
        if (STATUSChanged != null)
          STATUSChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
    /// <summary>
    /// Handle change of STATUS
    /// </summary>
    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // The replaced box is disposed. Read its contents before replacing it.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "STATUS");
      }
    }
    #endregion
    #region MARK

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual PanelViewItem DefaultMARK_item() {
      return new PanelViewItem();
    }

    /// <summary>
    /// set or get item container MARK_item
    /// </summary>
    public bool HasMARK_item {
      get { return MARK_item!=null; }
      set {
        if (HasMARK_item == value)
          return;
        MARK_item = value ? DefaultMARK_item() : null;
      }
    }
    /// <summary>
    /// set or get item container MARK_item
    /// </summary>
    public PanelViewItem MARK_item {
      get { return _MARK_item; }
      set {
        if (_MARK_item == value)
          return;
        // The arguments capture the outgoing container before the field is overwritten.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
        _MARK_item = value;
        OnMARK_itemChanged(e);
        if (MARK_itemChanged != null)
          MARK_itemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
    /// <summary>
    /// Handle change of MARK_item
    /// </summary>
    protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // The replaced container is disposed before the event is raised.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "MARK_item");
      }
    }

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual AyLabel DefaultMARK_label() {
      return new AyLabel();
    }

    /// <summary>
    /// set or get item container MARK_label
    /// </summary>
    public bool HasMARK_label {
      get { return MARK_label!=null; }
      set {
        if (HasMARK_label == value)
          return;
        MARK_label = value ? DefaultMARK_label() : null;
      }
    }
    /// <summary>
    /// set or get item container MARK_label
    /// </summary>
    public AyLabel MARK_label {
      get { return _MARK_label; }
      set {
        if (_MARK_label == value)
          return;
        // The old caption is captured for disposal in the hook.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
        _MARK_label = value;
        OnMARK_labelChanged(e);
        if (MARK_labelChanged != null)
          MARK_labelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
    /// <summary>
    /// Handle change of MARK_label
    /// </summary>
    protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "MARK_label");
      }
    }

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual AySelectTextBox DefaultMARK() {
      return new AySelectTextBox();
    }

    /// <summary>
    /// set or get item container MARK
    /// </summary>
    public bool HasMARK {
      get { return MARK!=null; }
      set {
        if (HasMARK == value)
          return;
        MARK = value ? DefaultMARK() : null;
      }
    }
    /// <summary>
    /// set or get item container MARK
    /// </summary>
    public AySelectTextBox MARK {
      get { return _MARK; }
      set {
        // Re-assigning the same box is ignored and does not dispose it.
        if (_MARK == value)
          return;
        // The old box is captured before the change, for disposal in the hook.
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
        _MARK = value;
        OnMARKChanged(e);
        if (MARKChanged != null)
          MARKChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
    /// <summary>
    /// Handle change of MARK
    /// </summary>
    protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // The replaced box is disposed before MARKChanged fires.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "MARK");
      }
    }
    #endregion
    #region PRI

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual PanelViewItem DefaultPRI_item() {
      return new PanelViewItem();
    }

    /// <summary>
    /// set or get item container PRI_item
    /// </summary>
    public bool HasPRI_item {
      get { return PRI_item!=null; }
      set {
        if (HasPRI_item == value)
          return;
        PRI_item = value ? DefaultPRI_item() : null;
      }
    }
    /// <summary>
    /// set or get item container PRI_item
    /// </summary>
    public PanelViewItem PRI_item {
      get { return _PRI_item; }
      set {
        if (_PRI_item == value)
          return;
        // The arguments capture the outgoing container before the field changes.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
        _PRI_item = value;
        OnPRI_itemChanged(e);
        if (PRI_itemChanged != null)
          PRI_itemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
    /// <summary>
    /// Handle change of PRI_item
    /// </summary>
    protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // The replaced container is disposed before PRI_itemChanged fires.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "PRI_item");
      }
    }

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual AyLabel DefaultPRI_label() {
      return new AyLabel();
    }

    /// <summary>
    /// set or get item container PRI_label
    /// </summary>
    public bool HasPRI_label {
      get { return PRI_label!=null; }
      set {
        if (HasPRI_label == value)
          return;
        PRI_label = value ? DefaultPRI_label() : null;
      }
    }
    /// <summary>
    /// set or get item container PRI_label
    /// </summary>
    public AyLabel PRI_label {
      get { return _PRI_label; }
      set {
        if (_PRI_label == value)
          return;
        // The old caption is captured for disposal in the hook.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
        _PRI_label = value;
        OnPRI_labelChanged(e);
        if (PRI_labelChanged != null)
          PRI_labelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
    /// <summary>
    /// Handle change of PRI_label
    /// </summary>
    protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "PRI_label");
      }
    }

    /// <summary>
    /// Create new instance
    /// </summary>
    protected virtual AySelectTextBox DefaultPRI() {
      return new AySelectTextBox();
    }

    /// <summary>
    /// set or get item container PRI
    /// </summary>
    public bool HasPRI {
      get { return PRI!=null; }
      set {
        if (HasPRI == value)
          return;
        PRI = value ? DefaultPRI() : null;
      }
    }
    /// <summary>
    /// set or get item container PRI
    /// </summary>
    public AySelectTextBox PRI {
      get { return _PRI; }
      set {
        // Re-assigning the current box is ignored and does not dispose it.
        if (_PRI == value)
          return;
        // The old box is captured before the change, for disposal in the hook.
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
        _PRI = value;
        OnPRIChanged(e);
        if (PRIChanged != null)
          PRIChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
    /// <summary>
    /// Handle change of PRI
    /// </summary>
    protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // The replaced box is disposed. Subscribers to PRIChanged see it already released.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "PRI");
      }
    }
    #endregion
    #endregion
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      // The base handling runs first, so anything added for a new menu strip here sees the state
      // the base class has already set up.
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {

      }
    }
  }
}
