/*
 * Gives the info panel a series of optional child components: one PanelView, then runs of
 * PanelViewItem, AyLabel and AySelectTextBox members. Each typed property comes with a virtual
 * factory, a Has flag, a change event and a virtual On...Changed hook, all built the same way.
 * Setting a Has flag to true fills its property from the factory, and setting it to false clears
 * the property; both go through the property setter. That setter stores the value and then calls
 * the hook. The hook disposes the previous component and initializes the new one against this
 * panel under the property's name, and only after that is the event raised.
 */
namespace DORLADOR.FA.FAMa.Base {
using CN.Common;

/// <summary>
/// The members of the info panel that its first piece declares fields for and switches on
/// (written after the sibling members of this class: they stood nowhere).
/// </summary>
public partial class InfoPanel {
  /// <summary>
  /// Builds the PanelView that HasPanel0 = true installs. A subclass can override it to supply a
  /// differently set up view, which still passes through Panel0's setter and hook.
  /// </summary>
  protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }
  /// <summary>
  /// True exactly when the backing field holds a component, so it also reflects views assigned to
  /// Panel0 directly.
  /// </summary>
  public bool HasPanel0 {
    get { return _Panel0 != null; }
    // Returning early when the flag already matches keeps an existing Panel0, so setting true
    // twice neither replaces nor disposes it. Setting false assigns null, which makes the hook
    // dispose the current view.
    set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; }
  }
  public CN.Common.PanelView Panel0 {
    get { return _Panel0; }
    set {
      // Re-assigning the value already held does nothing: no dispose, no Init and no event.
      if (_Panel0 == value) return;
      // The args capture the old and new values before the field is overwritten; afterwards the
      // old reference is reachable only through them.
      var e = new PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
      // The field is stored before the hook and the event run, so anything they reach that reads
      // Panel0 already sees the new view.
      _Panel0 = value;
      // The hook runs before outside handlers. By the time Panel0Changed fires, e.OldValue has
      // already been disposed and e.NewValue initialized, so handlers should not use the old view.
      OnPanel0Changed(e);
      // With no subscribers the change still takes effect; only the notification is skipped.
      Panel0Changed?.Invoke(this, e);
    }
  }
  /// <summary>
  /// Raised after every effective change of Panel0, including clears through HasPanel0 = false,
  /// where NewValue is null.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
  /// <summary>
  /// Overrides should call the base, or the replaced view is not disposed and the new one is not
  /// initialized.
  /// </summary>
  protected virtual void OnPanel0Changed(PropertyChangeArgs<CN.Common.PanelView> e) {
    // The panel owns what Panel0 holds. Replacing or clearing it disposes the previous view, so a
    // view assigned here must not stay in use elsewhere.
    if (e.OldValue != null) e.OldValue.Dispose();
    // Only a view not yet initialized gets Init with this panel and the name "Panel0"; a view
    // initialized before keeps its earlier setup. Example: HasPanel0 = true on an empty panel
    // builds a view and the setter passes args (null, view). Nothing is disposed, Init(false,
    // this, "Panel0") runs, and then the event fires.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
  }

  /// <summary>
  /// From here the members repeat the Panel0 pattern in groups named UUID, TID, BZ, NODES, VER, LCK
  /// and LCKTITLE. Each group has a PanelViewItem, an AyLabel and an AySelectTextBox property.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultUUID_item() { return new CN.Common.PanelViewItem(); }
  public bool HasUUID_item {
    get { return _UUID_item != null; }
    set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; }
  }
  /// <summary>
  /// Each property has its own backing field, hook and event. Changing UUID_item disposes only the
  /// previous item, never the UUID label or text box.
  /// </summary>
  public CN.Common.PanelViewItem UUID_item {
    get { return _UUID_item; }
    set {
      if (_UUID_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_UUID_item, value);
      _UUID_item = value;
      OnUUID_itemChanged(e);
      UUID_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;
  /// <summary>
  /// Init receives "UUID_item", the exact property name as a string literal, so the literal must be
  /// kept in step if the property is renamed.
  /// </summary>
  protected virtual void OnUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
  }

  /// <summary>
  /// Factory for the label that HasUUID_label = true installs. An override changes the default
  /// label for every path through the Has flag, but not labels assigned directly.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultUUID_label() { return new CN.Common.AyLabel(); }
  public bool HasUUID_label {
    get { return _UUID_label != null; }
    set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; }
  }
  /// <summary>
  /// Example: assigning label A and then label B disposes A in the hook. Assigning B again does
  /// nothing, because the early return sees the same value.
  /// </summary>
  public CN.Common.AyLabel UUID_label {
    get { return _UUID_label; }
    set {
      if (_UUID_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_UUID_label, value);
      _UUID_label = value;
      OnUUID_labelChanged(e);
      UUID_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;
  /// <summary>
  /// A label that was already initialized keeps its earlier Init, so the panel and name passed here
  /// apply only to fresh labels.
  /// </summary>
  protected virtual void OnUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
  }

  /// <summary>
  /// Builds the AySelectTextBox for HasUUID. Like the other factories, it runs only when the flag
  /// goes from false to true.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultUUID() { return new CN.Common.AySelectTextBox(); }
  public bool HasUUID {
    get { return _UUID != null; }
    set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : null; }
  }
  /// <summary>
  /// Handlers of UUIDChanged run after the old box has been disposed. Any work that needs the old
  /// box live belongs in an override of OnUUIDChanged, placed before the base call.
  /// </summary>
  public CN.Common.AySelectTextBox UUID {
    get { return _UUID; }
    set {
      if (_UUID == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_UUID, value);
      _UUID = value;
      OnUUIDChanged(e);
      UUIDChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;
  protected virtual void OnUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
  }

  /// <summary>
  /// The TID group repeats the UUID group member for member; only the field names, events and Init
  /// strings differ.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultTID_item() { return new CN.Common.PanelViewItem(); }
  public bool HasTID_item {
    get { return _TID_item != null; }
    set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; }
  }
  public CN.Common.PanelViewItem TID_item {
    get { return _TID_item; }
    set {
      if (_TID_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_TID_item, value);
      _TID_item = value;
      OnTID_itemChanged(e);
      TID_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;
  /// <summary>
  /// Clearing TID_item, by HasTID_item = false or TID_item = null, reaches here with NewValue null,
  /// so only the dispose step runs.
  /// </summary>
  protected virtual void OnTID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
  }

  protected virtual CN.Common.AyLabel DefaultTID_label() { return new CN.Common.AyLabel(); }
  public bool HasTID_label {
    get { return _TID_label != null; }
    set { if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null; }
  }
  public CN.Common.AyLabel TID_label {
    get { return _TID_label; }
    set {
      if (_TID_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_TID_label, value);
      _TID_label = value;
      OnTID_labelChanged(e);
      TID_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;
  protected virtual void OnTID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
  }

  protected virtual CN.Common.AySelectTextBox DefaultTID() { return new CN.Common.AySelectTextBox(); }
  public bool HasTID {
    get { return _TID != null; }
    set { if (HasTID == value) return; TID = value ? DefaultTID() : null; }
  }
  /// <summary>
  /// An exception thrown by a TIDChanged handler surfaces from this setter after the field and hook
  /// have already taken effect; the change is not rolled back.
  /// </summary>
  public CN.Common.AySelectTextBox TID {
    get { return _TID; }
    set {
      if (_TID == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_TID, value);
      _TID = value;
      OnTIDChanged(e);
      TIDChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;
  protected virtual void OnTIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
  }

  /// <summary>
  /// BZ_item, BZ_label and BZ are independent, so setting one of their Has flags does not create
  /// the other two.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultBZ_item() { return new CN.Common.PanelViewItem(); }
  public bool HasBZ_item {
    get { return _BZ_item != null; }
    set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; }
  }
  public CN.Common.PanelViewItem BZ_item {
    get { return _BZ_item; }
    set {
      if (_BZ_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_BZ_item, value);
      _BZ_item = value;
      OnBZ_itemChanged(e);
      BZ_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;
  /// <summary>
  /// Dispose comes before Init, so the old item is gone before the new one attaches to this panel
  /// under "BZ_item".
  /// </summary>
  protected virtual void OnBZ_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
  }

  protected virtual CN.Common.AyLabel DefaultBZ_label() { return new CN.Common.AyLabel(); }
  public bool HasBZ_label {
    get { return _BZ_label != null; }
    set { if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null; }
  }
  public CN.Common.AyLabel BZ_label {
    get { return _BZ_label; }
    set {
      if (_BZ_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_BZ_label, value);
      _BZ_label = value;
      OnBZ_labelChanged(e);
      BZ_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;
  protected virtual void OnBZ_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
  }

  /// <summary>
  /// Default text box for HasBZ. If an override returns null, HasBZ = true assigns null: the setter
  /// returns early, the flag stays false and no event is raised.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultBZ() { return new CN.Common.AySelectTextBox(); }
  public bool HasBZ {
    get { return _BZ != null; }
    set { if (HasBZ == value) return; BZ = value ? DefaultBZ() : null; }
  }
  public CN.Common.AySelectTextBox BZ {
    get { return _BZ; }
    set {
      if (_BZ == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_BZ, value);
      _BZ = value;
      OnBZChanged(e);
      BZChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;
  protected virtual void OnBZChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
  }

  /// <summary>
  /// Setting HasNODES_item = true while NODES_item already holds an item leaves that item in place,
  /// since the flag already reads true.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultNODES_item() { return new CN.Common.PanelViewItem(); }
  public bool HasNODES_item {
    get { return _NODES_item != null; }
    set { if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null; }
  }
  public CN.Common.PanelViewItem NODES_item {
    get { return _NODES_item; }
    set {
      if (_NODES_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NODES_item, value);
      _NODES_item = value;
      OnNODES_itemChanged(e);
      NODES_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;
  protected virtual void OnNODES_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
  }

  protected virtual CN.Common.AyLabel DefaultNODES_label() { return new CN.Common.AyLabel(); }
  public bool HasNODES_label {
    get { return _NODES_label != null; }
    set { if (HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : null; }
  }
  public CN.Common.AyLabel NODES_label {
    get { return _NODES_label; }
    set {
      if (_NODES_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_NODES_label, value);
      _NODES_label = value;
      OnNODES_labelChanged(e);
      NODES_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;
  protected virtual void OnNODES_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
  }

  /// <summary>
  /// Example: HasNODES = true and then NODES = otherBox. The hook disposes the factory box and
  /// calls Init on otherBox under "NODES" only if it is not yet initialized. NODESChanged then
  /// fires with (factoryBox, otherBox).
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultNODES() { return new CN.Common.AySelectTextBox(); }
  public bool HasNODES {
    get { return _NODES != null; }
    set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : null; }
  }
  public CN.Common.AySelectTextBox NODES {
    get { return _NODES; }
    set {
      if (_NODES == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODES, value);
      _NODES = value;
      OnNODESChanged(e);
      NODESChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;
  protected virtual void OnNODESChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
  }

  /// <summary>
  /// The VER group has the same layout. Its virtual hooks let a subclass add behaviour per property
  /// without touching the setters.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultVER_item() { return new CN.Common.PanelViewItem(); }
  public bool HasVER_item {
    get { return _VER_item != null; }
    set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; }
  }
  public CN.Common.PanelViewItem VER_item {
    get { return _VER_item; }
    set {
      if (_VER_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_VER_item, value);
      _VER_item = value;
      OnVER_itemChanged(e);
      VER_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;
  protected virtual void OnVER_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
  }

  protected virtual CN.Common.AyLabel DefaultVER_label() { return new CN.Common.AyLabel(); }
  public bool HasVER_label {
    get { return _VER_label != null; }
    set { if (HasVER_label == value) return; VER_label = value ? DefaultVER_label() : null; }
  }
  public CN.Common.AyLabel VER_label {
    get { return _VER_label; }
    set {
      if (_VER_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_VER_label, value);
      _VER_label = value;
      OnVER_labelChanged(e);
      VER_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;
  protected virtual void OnVER_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
  }

  protected virtual CN.Common.AySelectTextBox DefaultVER() { return new CN.Common.AySelectTextBox(); }
  public bool HasVER {
    get { return _VER != null; }
    set { if (HasVER == value) return; VER = value ? DefaultVER() : null; }
  }
  /// <summary>
  /// If one text box object were assigned to VER and to another property, replacing either would
  /// dispose it while the other still held it.
  /// </summary>
  public CN.Common.AySelectTextBox VER {
    get { return _VER; }
    set {
      if (_VER == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_VER, value);
      _VER = value;
      OnVERChanged(e);
      VERChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;
  protected virtual void OnVERChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
  }

  protected virtual CN.Common.PanelViewItem DefaultLCK_item() { return new CN.Common.PanelViewItem(); }
  public bool HasLCK_item {
    get { return _LCK_item != null; }
    set { if (HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : null; }
  }
  public CN.Common.PanelViewItem LCK_item {
    get { return _LCK_item; }
    set {
      if (_LCK_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_LCK_item, value);
      _LCK_item = value;
      OnLCK_itemChanged(e);
      LCK_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;
  protected virtual void OnLCK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
  }

  protected virtual CN.Common.AyLabel DefaultLCK_label() { return new CN.Common.AyLabel(); }
  public bool HasLCK_label {
    get { return _LCK_label != null; }
    set { if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null; }
  }
  public CN.Common.AyLabel LCK_label {
    get { return _LCK_label; }
    set {
      if (_LCK_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_LCK_label, value);
      _LCK_label = value;
      OnLCK_labelChanged(e);
      LCK_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;
  protected virtual void OnLCK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
  }

  /// <summary>
  /// The text box for HasLCK comes only from this factory. A box assigned straight to LCK bypasses
  /// it but still passes through OnLCKChanged.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultLCK() { return new CN.Common.AySelectTextBox(); }
  public bool HasLCK {
    get { return _LCK != null; }
    set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : null; }
  }
  public CN.Common.AySelectTextBox LCK {
    get { return _LCK; }
    set {
      if (_LCK == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCK, value);
      _LCK = value;
      OnLCKChanged(e);
      LCKChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;
  protected virtual void OnLCKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
  }

  /// <summary>
  /// LCKTITLE_item, LCKTITLE_label and LCKTITLE follow the same layout, with the Init names
  /// "LCKTITLE_item", "LCKTITLE_label" and "LCKTITLE".
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasLCKTITLE_item {
    get { return _LCKTITLE_item != null; }
    set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; }
  }
  public CN.Common.PanelViewItem LCKTITLE_item {
    get { return _LCKTITLE_item; }
    set {
      if (_LCKTITLE_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTITLE_item, value);
      _LCKTITLE_item = value;
      OnLCKTITLE_itemChanged(e);
      LCKTITLE_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;
  protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
  }

  protected virtual CN.Common.AyLabel DefaultLCKTITLE_label() { return new CN.Common.AyLabel(); }
  public bool HasLCKTITLE_label {
    get { return _LCKTITLE_label != null; }
    set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; }
  }
  public CN.Common.AyLabel LCKTITLE_label {
    get { return _LCKTITLE_label; }
    set {
      if (_LCKTITLE_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_LCKTITLE_label, value);
      _LCKTITLE_label = value;
      OnLCKTITLE_labelChanged(e);
      LCKTITLE_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;
  protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
  }

  protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE() { return new CN.Common.AySelectTextBox(); }
  public bool HasLCKTITLE {
    get { return _LCKTITLE != null; }
    set { if (HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : null; }
  }
  public CN.Common.AySelectTextBox LCKTITLE {
    get { return _LCKTITLE; }
    set {
      if (_LCKTITLE == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCKTITLE, value);
      _LCKTITLE = value;
      OnLCKTITLEChanged(e);
      LCKTITLEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;
  protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
  }

  /// <summary>
  /// LCKTIME_item has the same Has flag, property, event and hook as the other PanelViewItem
  /// members.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item() { return new CN.Common.PanelViewItem(); }
  public bool HasLCKTIME_item {
    get { return _LCKTIME_item != null; }
    set { if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; }
  }
  public CN.Common.PanelViewItem LCKTIME_item {
    get { return _LCKTIME_item; }
    set {
      if (_LCKTIME_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTIME_item, value);
      _LCKTIME_item = value;
      OnLCKTIME_itemChanged(e);
      LCKTIME_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;
  /// <summary>
  /// Initializes a new LCKTIME_item under the name "LCKTIME_item" unless it was initialized before.
  /// </summary>
  protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
  }

  /// <summary>
  /// Overridable like the other factories; it returns a fresh AyLabel on each call.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultLCKTIME_label() { return new CN.Common.AyLabel(); }
}
}
