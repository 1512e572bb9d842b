/*
 * Declares, for a partial form panel, twenty-one replaceable child controls in seven groups
 * (ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE, MODIFYTIME), each group
 * made of a PanelViewItem, an AyLabel and an editor control. Every slot follows one pattern: a
 * virtual Default factory, a Has flag that creates or clears the control through that factory, a
 * property whose setter swaps the backing field, a virtual On...Changed hook, and a public change
 * event. A setter stores the new value first. The hook then disposes the old control and
 * initializes the new one against this panel under its property name, and only after that do event
 * subscribers run. Because the setter returns early when the value equals the current one,
 * reassigning the same instance disposes nothing and raises no event.
 */
using DORLADOR.Pd;

namespace DORLADOR.Fi.AlneVex.Base {
  public partial class InfoPanel : CN.Common.FormEditPanel {
    /// <summary>
    /// Item slot for ACOWNER; it holds whatever instance was assigned, and that instance is
    /// disposed by the hook below as soon as it is replaced or cleared.
    /// </summary>
    public CN.Common.PanelViewItem ACOWNER_item {
      get { return _ACOWNER_item; }
      set {
        // Equality short-circuit: assigning the current instance again, or null when already null,
        // skips dispose, Init and the event entirely. Without it, reassigning the same control
        // would dispose the very control that stays in the slot.
        if (_ACOWNER_item == value) return;
        // The args capture the outgoing value before the field is overwritten, so the hook and
        // handlers can still reach the previous control through OldValue.
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
        // The field is written before the hook and event run, so code inside them that reads
        // ACOWNER_item already sees the new value, not the old one.
        _ACOWNER_item = value;
        // The virtual hook runs before subscribers; an override that does not call base skips both
        // the dispose of the old control and the Init of the new one.
        OnACOWNER_itemChanged(e);
        // Handlers run after the hook, so the OldValue they receive has already been disposed;
        // they should take live state from NewValue or the property. The null-conditional call
        // makes having no subscribers a no-op.
        ACOWNER_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised once per actual change of the slot, including when it is cleared to null, carrying
    /// the OldValue and NewValue built in the setter.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
    /// <summary>
    /// Default change handling shared by every slot in this file: dispose what left, initialize
    /// what arrived. Either side may be null, as when a slot is first filled or when its Has flag
    /// is set to false.
    /// </summary>
    protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        // Disposal happens on every replacement, so a control taken out of this slot should not be
        // reused elsewhere afterwards.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init is called only when the control reports IsInited false, so a control already
        // initialized elsewhere keeps that earlier binding instead of being bound to this panel.
        // The string argument equals the property name and must change with it on a rename.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
      }
    }

    /// <summary>
    /// Factory used only by HasACOWNER_label when it is switched on; a subclass can override it to
    /// supply a configured or derived AyLabel. Assigning ACOWNER_label directly bypasses it.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultACOWNER_label() { return new CN.Common.AyLabel(); }
    /// <summary>
    /// Presence flag derived from the backing field rather than stored separately, so it always
    /// matches the current label.
    /// </summary>
    public bool HasACOWNER_label {
      get { return _ACOWNER_label != null; }
      set {
        // Setting the flag to its current value does nothing: turning it on while a label exists
        // keeps that instance rather than creating a new one.
        if (HasACOWNER_label == value) return;
        // Routes through the main setter, so creation and removal get the same dispose, Init and
        // event handling. Example: with no label, true builds one through the factory, Init runs
        // with "ACOWNER_label", and the event fires with OldValue null; a later false disposes it
        // and fires with NewValue null.
        ACOWNER_label = value ? DefaultACOWNER_label() : null;
      }
    }
    public CN.Common.AyLabel ACOWNER_label {
      get { return _ACOWNER_label; }
      set {
        if (_ACOWNER_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
        _ACOWNER_label = value;
        OnACOWNER_labelChanged(e);
        ACOWNER_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
    protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
      }
    }

    /// <summary>
    /// The ACOWNER editor is the only multi-line text box in this file; its Has flag and setter
    /// work exactly like the item and label slots above.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultACOWNER() { return new CN.Common.AyMulTextBox(); }
    public bool HasACOWNER {
      get { return _ACOWNER != null; }
      set {
        if (HasACOWNER == value) return;
        ACOWNER = value ? DefaultACOWNER() : null;
      }
    }
    /// <summary>
    /// Swapping editors disposes the previous AyMulTextBox, and this setter copies no content from
    /// the old control to the new one.
    /// </summary>
    public CN.Common.AyMulTextBox ACOWNER {
      get { return _ACOWNER; }
      set {
        if (_ACOWNER == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
        _ACOWNER = value;
        OnACOWNERChanged(e);
        ACOWNERChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
    protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
      }
    }

    /// <summary>
    /// OWNERUUID starts the next group; its item, label and editor factories repeat the ACOWNER
    /// pattern, and each Init call is tagged with its own property name.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item() { return new CN.Common.PanelViewItem(); }
    public bool HasOWNERUUID_item {
      get { return _OWNERUUID_item != null; }
      set {
        if (HasOWNERUUID_item == value) return;
        OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
      }
    }
    /// <summary>
    /// HasOWNERUUID_item and this setter share one backing field, so clearing the item through
    /// either path disposes the same instance and raises OWNERUUID_itemChanged once.
    /// </summary>
    public CN.Common.PanelViewItem OWNERUUID_item {
      get { return _OWNERUUID_item ; }
      set {
        if ( _OWNERUUID_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
        _OWNERUUID_item = value;
        OnOWNERUUID_itemChanged(e);
        OWNERUUID_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
    protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultOWNERUUID_label() { return new CN.Common.AyLabel(); }
    public bool HasOWNERUUID_label {
      get { return _OWNERUUID_label != null; }
      set {
        if (HasOWNERUUID_label == value) return;
        OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
      }
    }
    public CN.Common.AyLabel OWNERUUID_label {
      get { return _OWNERUUID_label; }
      set {
        if (_OWNERUUID_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
        _OWNERUUID_label = value;
        OnOWNERUUID_labelChanged(e);
        OWNERUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
    protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
      }
    }

    /// <summary>
    /// Select-box editor for OWNERUUID; overriding this factory changes only what HasOWNERUUID =
    /// true creates.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID() { return new CN.Common.AySelectTextBox(); }
    public bool HasOWNERUUID {
      get { return _OWNERUUID != null; }
      set {
        if (HasOWNERUUID == value) return;
        OWNERUUID = value ? DefaultOWNERUUID() : null;
      }
    }
    /// <summary>
    /// The three slots of a group are independent: setting OWNERUUID leaves OWNERUUID_item and
    /// OWNERUUID_label untouched, and clearing the item does not clear its editor.
    /// </summary>
    public CN.Common.AySelectTextBox OWNERUUID {
      get { return _OWNERUUID; }
      set {
        if (_OWNERUUID == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
        _OWNERUUID = value;
        OnOWNERUUIDChanged(e);
        OWNERUUIDChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
    protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
      }
    }

    /// <summary>
    /// OWNERTITLE group: the same three-slot layout, with a select-box editor like OWNERUUID.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item() { return new CN.Common.PanelViewItem(); }
    public bool HasOWNERTITLE_item {
      get { return _OWNERTITLE_item != null; }
      set {
        if (HasOWNERTITLE_item == value) return;
        OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
      }
    }
    public CN.Common.PanelViewItem OWNERTITLE_item {
      get { return _OWNERTITLE_item ; }
      set {
        if ( _OWNERTITLE_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
        _OWNERTITLE_item = value;
        OnOWNERTITLE_itemChanged(e);
        OWNERTITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
    protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label() { return new CN.Common.AyLabel(); }
    public bool HasOWNERTITLE_label {
      get { return _OWNERTITLE_label != null; }
      set {
        if (HasOWNERTITLE_label == value) return;
        OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
      }
    }
    public CN.Common.AyLabel OWNERTITLE_label {
      get { return _OWNERTITLE_label; }
      set {
        if (_OWNERTITLE_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
        _OWNERTITLE_label = value;
        OnOWNERTITLE_labelChanged(e);
        OWNERTITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
    protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE() { return new CN.Common.AySelectTextBox(); }
    public bool HasOWNERTITLE {
      get { return _OWNERTITLE != null; }
      set {
        if (HasOWNERTITLE == value) return;
        OWNERTITLE = value ? DefaultOWNERTITLE() : null;
      }
    }
    public CN.Common.AySelectTextBox OWNERTITLE {
      get { return _OWNERTITLE; }
      set {
        if (_OWNERTITLE == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
        _OWNERTITLE = value;
        OnOWNERTITLEChanged(e);
        OWNERTITLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
    protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
      }
    }

    /// <summary>
    /// OWNERTIME group, whose editor is a DateTimeBox rather than a text control.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item() { return new CN.Common.PanelViewItem(); }
    public bool HasOWNERTIME_item {
      get { return _OWNERTIME_item != null; }
      set {
        if (HasOWNERTIME_item == value) return;
        OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
      }
    }
    public CN.Common.PanelViewItem OWNERTIME_item {
      get { return _OWNERTIME_item ; }
      set {
        if ( _OWNERTIME_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
        _OWNERTIME_item = value;
        OnOWNERTIME_itemChanged(e);
        OWNERTIME_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
    protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultOWNERTIME_label() { return new CN.Common.AyLabel(); }
    public bool HasOWNERTIME_label {
      get { return _OWNERTIME_label != null; }
      set {
        if (HasOWNERTIME_label == value) return;
        OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
      }
    }
    public CN.Common.AyLabel OWNERTIME_label {
      get { return _OWNERTIME_label; }
      set {
        if (_OWNERTIME_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
        _OWNERTIME_label = value;
        OnOWNERTIME_labelChanged(e);
        OWNERTIME_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
    protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
      }
    }

    /// <summary>
    /// Worked trace: with _OWNERTIME null, setting HasOWNERTIME to true compares false with true,
    /// calls this factory, and assigns the new DateTimeBox through OWNERTIME. The hook then skips
    /// Dispose because OldValue is null, and calls Init(false, this, "OWNERTIME") if IsInited is
    /// false.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultOWNERTIME() { return new CN.Common.DateTimeBox(); }
    public bool HasOWNERTIME {
      get { return _OWNERTIME != null; }
      set {
        if (HasOWNERTIME == value) return;
        OWNERTIME = value ? DefaultOWNERTIME() : null;
      }
    }
    public CN.Common.DateTimeBox OWNERTIME {
      get { return _OWNERTIME; }
      set {
        // An override of the hook below can attach to the new DateTimeBox after calling base,
        // because by then the field already holds it and Init has run on it if it needed to.
        if (_OWNERTIME == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
        _OWNERTIME = value;
        OnOWNERTIMEChanged(e);
        OWNERTIMEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
    /// <summary>
    /// Setting OWNERTIME to null from a DateTimeBox reaches here with NewValue null, so the box is
    /// disposed and no Init is attempted.
    /// </summary>
    protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
      }
    }

    /// <summary>
    /// MODIFYUUID, MODIFYTITLE and MODIFYTIME mirror the three OWNER groups slot for slot, with the
    /// same control types in the same order.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item() { return new CN.Common.PanelViewItem(); }
    public bool HasMODIFYUUID_item {
      get { return _MODIFYUUID_item != null; }
      set {
        if (HasMODIFYUUID_item == value) return;
        MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
      }
    }
    /// <summary>
    /// Replacing one item with another disposes the first before any MODIFYUUID_itemChanged
    /// subscriber runs, so subscribers only ever see the new item in a live state.
    /// </summary>
    public CN.Common.PanelViewItem MODIFYUUID_item {
      get { return _MODIFYUUID_item ; }
      set {
        if ( _MODIFYUUID_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
        _MODIFYUUID_item = value;
        OnMODIFYUUID_itemChanged(e);
        MODIFYUUID_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
    protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label() { return new CN.Common.AyLabel(); }
    public bool HasMODIFYUUID_label {
      get { return _MODIFYUUID_label != null; }
      set {
        if (HasMODIFYUUID_label == value) return;
        MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
      }
    }
    public CN.Common.AyLabel MODIFYUUID_label {
      get { return _MODIFYUUID_label; }
      set {
        if (_MODIFYUUID_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
        _MODIFYUUID_label = value;
        OnMODIFYUUID_labelChanged(e);
        MODIFYUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
    protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
      }
    }

    /// <summary>
    /// Select-box editor factory for MODIFYUUID, used only on the HasMODIFYUUID path.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID() { return new CN.Common.AySelectTextBox(); }
    public bool HasMODIFYUUID {
      get { return _MODIFYUUID != null; }
      set {
        if (HasMODIFYUUID == value) return;
        MODIFYUUID = value ? DefaultMODIFYUUID() : null;
      }
    }
    public CN.Common.AySelectTextBox MODIFYUUID {
      get { return _MODIFYUUID; }
      set {
        if (_MODIFYUUID == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
        _MODIFYUUID = value;
        OnMODIFYUUIDChanged(e);
        MODIFYUUIDChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
    protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
      }
    }

    /// <summary>
    /// MODIFYTITLE group: item, label and select-box editor, each disposed when replaced or
    /// cleared.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item() { return new CN.Common.PanelViewItem(); }
    public bool HasMODIFYTITLE_item {
      get { return _MODIFYTITLE_item != null; }
      set {
        if (HasMODIFYTITLE_item == value) return;
        MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
      }
    }
    public CN.Common.PanelViewItem MODIFYTITLE_item {
      get { return _MODIFYTITLE_item ; }
      set {
        if ( _MODIFYTITLE_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
        _MODIFYTITLE_item = value;
        OnMODIFYTITLE_itemChanged(e);
        MODIFYTITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
    protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label() { return new CN.Common.AyLabel(); }
    public bool HasMODIFYTITLE_label {
      get { return _MODIFYTITLE_label != null; }
      set {
        if (HasMODIFYTITLE_label == value) return;
        MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
      }
    }
    public CN.Common.AyLabel MODIFYTITLE_label {
      get { return _MODIFYTITLE_label; }
      set {
        if (_MODIFYTITLE_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
        _MODIFYTITLE_label = value;
        OnMODIFYTITLE_labelChanged(e);
        MODIFYTITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
    protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
      }
    }

    protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE() { return new CN.Common.AySelectTextBox(); }
    public bool HasMODIFYTITLE {
      get { return _MODIFYTITLE != null; }
      set {
        if (HasMODIFYTITLE == value) return;
        MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
      }
    }
    public CN.Common.AySelectTextBox MODIFYTITLE {
      get { return _MODIFYTITLE; }
      set {
        if (_MODIFYTITLE == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
        _MODIFYTITLE = value;
        OnMODIFYTITLEChanged(e);
        MODIFYTITLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
    protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
      }
    }

    /// <summary>
    /// MODIFYTIME group closes the file with the last item, label and DateTimeBox slots.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item() { return new CN.Common.PanelViewItem(); }
    public bool HasMODIFYTIME_item {
      get { return _MODIFYTIME_item != null; }
      set {
        if (HasMODIFYTIME_item == value) return;
        MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
      }
    }
    public CN.Common.PanelViewItem MODIFYTIME_item {
      get { return _MODIFYTIME_item ; }
      set {
        if ( _MODIFYTIME_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
        _MODIFYTIME_item = value;
        OnMODIFYTIME_itemChanged(e);
        MODIFYTIME_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
    protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
      }
    }

    protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label() { return new CN.Common.AyLabel(); }
    public bool HasMODIFYTIME_label {
      get { return _MODIFYTIME_label != null; }
      set {
        if (HasMODIFYTIME_label == value) return;
        MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
      }
    }
    public CN.Common.AyLabel MODIFYTIME_label {
      get { return _MODIFYTIME_label; }
      set {
        if (_MODIFYTIME_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
        _MODIFYTIME_label = value;
        OnMODIFYTIME_labelChanged(e);
        MODIFYTIME_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
    protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
      }
    }

    protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME() { return new CN.Common.DateTimeBox(); }
    /// <summary>
    /// Turning HasMODIFYTIME off disposes the current DateTimeBox and leaves the slot null; turning
    /// it back on creates a fresh box through DefaultMODIFYTIME rather than restoring the disposed
    /// one.
    /// </summary>
    public bool HasMODIFYTIME {
      get { return _MODIFYTIME != null; }
      set {
        if (HasMODIFYTIME == value) return;
        MODIFYTIME = value ? DefaultMODIFYTIME() : null;
      }
    }
    /// <summary>
    /// The getter returns the raw field, so callers must allow for null whenever HasMODIFYTIME is
    /// false.
    /// </summary>
    public CN.Common.DateTimeBox MODIFYTIME {
      get { return _MODIFYTIME; }
      set {
        if (_MODIFYTIME == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
        _MODIFYTIME = value;
        OnMODIFYTIMEChanged(e);
        MODIFYTIMEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
    /// <summary>
    /// As in every hook here, dispose comes before Init; the two act on different instances,
    /// because the setter has already returned when OldValue equals NewValue.
    /// </summary>
    protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // This name is the last of the twenty-one property-name tags passed to Init in this file,
        // each matching its own slot.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
      }
    }
  }
}
