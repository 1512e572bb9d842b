/*
 * Manages the child controls of an info panel as replaceable properties: one PanelView, and for
 * each of several fields a trio made of a PanelViewItem, an AyLabel and an AySelectTextBox. Every
 * property takes the same path: the setter ignores an equal value, captures the old and new values
 * in a PropertyChangeArgs, stores the new value, runs the virtual OnXChanged hook and then raises
 * the public XChanged event. The base hook disposes the replaced control and calls Init on an
 * incoming control that is not yet initialized, passing false, this panel and the property's own
 * name. Each HasX flag is a switch over its property: true builds a control through the
 * overridable DefaultX factory, and false assigns null, which disposes the current control.
 * Because the hook runs before the event, handlers receive an OldValue that the base hook has
 * already disposed.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFe.Ac {
public partial class InfoPanel : FormEditPanel {

#region Panel0
/// <summary>
/// Reports whether the Panel0 slot currently holds a view, and lets callers switch it on or off
/// without building a PanelView themselves.
/// </summary>
public bool HasPanel0 {
  get { return _Panel0 != null; }
  // The comparison makes a repeated flag a no-op. Setting true while a view exists keeps that view
  // instead of replacing it with a new DefaultPanel0 result, and setting false on an empty slot
  // raises no event.
  set { if (HasPanel0 != value) Panel0 = value? DefaultPanel0() : null; }
}

/// <summary>
/// Holds the PanelView this panel currently uses. Assigning another value sends the previous view
/// to OnPanel0Changed, where it is disposed.
/// </summary>
public PanelView Panel0 {
  get { return _Panel0; }
  set {
    // Reassigning the current view returns here, so nothing is built, disposed or raised. Without
    // this guard, setting Panel0 to itself would dispose the view that is still in use.
    if (_Panel0 == value) return;
    // The args must be built before the field is overwritten, because after the next line the old
    // view can only be reached through e.OldValue.
    var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
    _Panel0 = value;
    // The hook runs after the field update, so an override that reads Panel0 sees the new view. It
    // also runs before the event, so subscribers see the old view already disposed.
    OnPanel0Changed(e);
    // The null check skips raising the event when no handler is subscribed, because invoking a
    // null delegate would throw.
    if (Panel0Changed != null) Panel0Changed(this, e);
  }
}

public event PropertyChangeHandler<PanelView> Panel0Changed;
/// <summary>
/// Every assignment path ends here, including HasPanel0 and direct sets. An override that skips the
/// base call also skips disposing the replaced view and initializing the new one.
/// </summary>
protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
  if (e.OldValue != null) {
    // Any reference a caller kept to the replaced view points to a disposed object after this
    // line.
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    // A caller can pass in a view it has already initialized, and this check leaves that view
    // alone. An uninitialized view gets Init with false, this panel and the literal "Panel0".
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
  }
}

/// <summary>
/// HasPanel0 calls this factory when switched on. A derived panel can override it to supply a
/// configured or derived PanelView.
/// </summary>
protected virtual PanelView DefaultPanel0() {
  return new PanelView();
}
#endregion Panel0

#region UUID_item
/// <summary>
/// Example: with UUID_item null, setting this to true calls DefaultUUID_item. The new item passes
/// through the UUID_item setter, is initialized, and UUID_itemChanged fires with OldValue null.
/// </summary>
public bool HasUUID_item {
  get { return _UUID_item != null; }
  // Setting false sends null through the UUID_item setter, which disposes the held item and raises
  // the event with NewValue null.
  set { if (HasUUID_item != value) UUID_item = value? DefaultUUID_item() : null; }
}

public PanelViewItem UUID_item {
  get { return _UUID_item; }
  set {
    if (_UUID_item == value) return;
    var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
    _UUID_item = value;
    OnUUID_itemChanged(e);
    if (UUID_itemChanged != null) UUID_itemChanged(this, e);
  }
}

public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
  // On the first assignment OldValue is null, so there is nothing to dispose.
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    // Each slot passes its own name literal to Init. Here it is "UUID_item", matching the property
    // name.
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
  }
}

/// <summary>
/// Called only when HasUUID_item switches from false to true. Direct assignments to UUID_item
/// bypass this factory.
/// </summary>
protected virtual PanelViewItem DefaultUUID_item() {
  return new PanelViewItem();
}
#endregion UUID_item

#region UUID_label
/// <summary>
/// Like the other Has flags, this only reflects and toggles the UUID_label field. It keeps no
/// separate state, so it always agrees with the property.
/// </summary>
public bool HasUUID_label {
  get { return _UUID_label != null; }
  set { if (HasUUID_label != value) UUID_label = value? DefaultUUID_label() : null; }
}

public AyLabel UUID_label {
  get { return _UUID_label; }
  set {
    if (_UUID_label == value) return;
    var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
    _UUID_label = value;
    OnUUID_labelChanged(e);
    // Subscribers receive both labels: the previous one, now disposed by the base hook, and the
    // new one, now initialized.
    if (UUID_labelChanged != null) UUID_labelChanged(this, e);
  }
}

public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    // When the slot is cleared, NewValue is null, so no Init call is made.
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
  }
}

/// <summary>
/// Overriding this changes only what HasUUID_label = true creates. Labels assigned directly are
/// used as given.
/// </summary>
protected virtual AyLabel DefaultUUID_label() {
  return new AyLabel();
}
#endregion UUID_label

#region UUID
public bool HasUUID {
  get { return _UUID != null; }
  set { if (HasUUID != value) UUID = value? DefaultUUID() : null; }
}

/// <summary>
/// Holds the AySelectTextBox for this slot. Trace: held a, assign b, so e = (a, b), _UUID = b, a is
/// disposed, b is initialized if needed, then UUIDChanged fires.
/// </summary>
public AySelectTextBox UUID {
  get { return _UUID; }
  set {
    // Assigning null while the slot is already empty also returns here, so clearing twice raises
    // one event at most.
    if (_UUID == value) return;
    var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
    _UUID = value;
    OnUUIDChanged(e);
    if (UUIDChanged != null) UUIDChanged(this, e);
  }
}

public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
  if (e.OldValue != null) {
    // Disposal is tied to replacement. If one instance is assigned to two slots, replacing it in
    // either slot disposes the instance the other slot still holds.
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
  }
}

/// <summary>
/// Returns a new AySelectTextBox each time. The instance is not configured further here;
/// initialization happens in OnUUIDChanged.
/// </summary>
protected virtual AySelectTextBox DefaultUUID() {
  return new AySelectTextBox();
}
#endregion UUID

#region TID_item
/// <summary>
/// Setting true on a slot that already holds an item keeps the existing item, because the state
/// already matches.
/// </summary>
public bool HasTID_item {
  get { return _TID_item != null; }
  set { if (HasTID_item != value) TID_item = value? DefaultTID_item() : null; }
}

/// <summary>
/// The PanelViewItem for the TID group follows the same replace, dispose, initialize, notify order
/// as Panel0.
/// </summary>
public PanelViewItem TID_item {
  get { return _TID_item; }
  set {
    if (_TID_item == value) return;
    var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
    _TID_item = value;
    OnTID_itemChanged(e);
    // The event fires even when the hook was overridden, because the setter, not the hook, raises
    // it.
    if (TID_itemChanged != null) TID_itemChanged(this, e);
  }
}

public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
  }
}

protected virtual PanelViewItem DefaultTID_item() {
  return new PanelViewItem();
}
#endregion TID_item

#region TID_label
public bool HasTID_label {
  get { return _TID_label != null; }
  set { if (HasTID_label != value) TID_label = value? DefaultTID_label() : null; }
}

/// <summary>
/// Holds the AyLabel for the TID group. Setting it to null is the same as HasTID_label = false.
/// </summary>
public AyLabel TID_label {
  get { return _TID_label; }
  set {
    if (_TID_label == value) return;
    var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
    _TID_label = value;
    OnTID_labelChanged(e);
    if (TID_labelChanged != null) TID_labelChanged(this, e);
  }
}

public event PropertyChangeHandler<AyLabel> TID_labelChanged;
protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
  if (e.OldValue != null) {
    // The old label is disposed before TID_labelChanged fires, so handlers should not use
    // e.OldValue as a live control.
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
  }
}

protected virtual AyLabel DefaultTID_label() {
  return new AyLabel();
}
#endregion TID_label

#region TID
public bool HasTID {
  get { return _TID != null; }
  set { if (HasTID != value) TID = value? DefaultTID() : null; }
}

/// <summary>
/// Holds the AySelectTextBox for the TID group. Assigning the held instance again changes nothing.
/// </summary>
public AySelectTextBox TID {
  get { return _TID; }
  set {
    if (_TID == value) return;
    // e records the pair before the swap. If handlers need the old box, OldValue is the only route
    // to it.
    var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
    _TID = value;
    OnTIDChanged(e);
    if (TIDChanged != null) TIDChanged(this, e);
  }
}

public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    // A box that reports IsInited as true skips Init, so its earlier Init arguments remain in
    // effect.
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
  }
}

/// <summary>
/// Supplies the box HasTID creates. An override can return a subclass of AySelectTextBox.
/// </summary>
protected virtual AySelectTextBox DefaultTID() {
  return new AySelectTextBox();
}
#endregion TID

#region BZ_item
/// <summary>
/// Example: HasBZ_item = false with an item held sets BZ_item to null; the item is disposed and
/// BZ_itemChanged reports (item, null).
/// </summary>
public bool HasBZ_item {
  get { return _BZ_item != null; }
  set { if (HasBZ_item != value) BZ_item = value? DefaultBZ_item() : null; }
}

public PanelViewItem BZ_item {
  get { return _BZ_item; }
  set {
    if (_BZ_item == value) return;
    var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
    _BZ_item = value;
    OnBZ_itemChanged(e);
    // Handlers run synchronously inside the setter, after the field already holds the new item.
    if (BZ_itemChanged != null) BZ_itemChanged(this, e);
  }
}

public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
  }
}

protected virtual PanelViewItem DefaultBZ_item() {
  return new PanelViewItem();
}
#endregion BZ_item

#region BZ_label
public bool HasBZ_label {
  get { return _BZ_label != null; }
  set { if (HasBZ_label != value) BZ_label = value? DefaultBZ_label() : null; }
}

/// <summary>
/// Holds the AyLabel for the BZ group; replacement disposes the previous label.
/// </summary>
public AyLabel BZ_label {
  get { return _BZ_label; }
  set {
    if (_BZ_label == value) return;
    var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
    _BZ_label = value;
    OnBZ_labelChanged(e);
    if (BZ_labelChanged != null) BZ_labelChanged(this, e);
  }
}

public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
  }
}

/// <summary>
/// Creates the label used when HasBZ_label is switched on.
/// </summary>
protected virtual AyLabel DefaultBZ_label() {
  return new AyLabel();
}
#endregion BZ_label

#region BZ
public bool HasBZ {
  get { return _BZ != null; }
  set { if (HasBZ != value) BZ = value? DefaultBZ() : null; }
}

/// <summary>
/// Holds the AySelectTextBox for the BZ group, using the same guard-then-notify setter as the other
/// slots.
/// </summary>
public AySelectTextBox BZ {
  get { return _BZ; }
  set {
    if (_BZ == value) return;
    var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
    _BZ = value;
    OnBZChanged(e);
    if (BZChanged != null) BZChanged(this, e);
  }
}

public event PropertyChangeHandler<AySelectTextBox> BZChanged;
protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
  if (e.OldValue != null) {
    // The dispose call is skipped when the slot was empty, which covers the first assignment after
    // construction.
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
  }
}

protected virtual AySelectTextBox DefaultBZ() {
  return new AySelectTextBox();
}
#endregion BZ

#region NODES_item
/// <summary>
/// Reflects whether NODES_item holds an item. Toggling false to true to false creates one item and
/// then disposes it.
/// </summary>
public bool HasNODES_item {
  get { return _NODES_item != null; }
  set { if (HasNODES_item != value) NODES_item = value? DefaultNODES_item() : null; }
}

public PanelViewItem NODES_item {
  get { return _NODES_item; }
  set {
    if (_NODES_item == value) return;
    var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
    _NODES_item = value;
    OnNODES_itemChanged(e);
    if (NODES_itemChanged != null) NODES_itemChanged(this, e);
  }
}

public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    // Init receives "NODES_item" together with this panel, matching the property name.
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
  }
}

protected virtual PanelViewItem DefaultNODES_item() {
  return new PanelViewItem();
}
#endregion NODES_item

#region NODES_label
public bool HasNODES_label {
  get { return _NODES_label != null; }
  set { if (HasNODES_label != value) NODES_label = value? DefaultNODES_label() : null; }
}

/// <summary>
/// Holds the AyLabel for the NODES group; the guard skips work when the same label is assigned
/// again.
/// </summary>
public AyLabel NODES_label {
  get { return _NODES_label; }
  set {
    if (_NODES_label == value) return;
    var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
    _NODES_label = value;
    OnNODES_labelChanged(e);
    if (NODES_labelChanged != null) NODES_labelChanged(this, e);
  }
}

public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
  }
}

/// <summary>
/// Used only by HasNODES_label = true; overriding it does not affect labels assigned directly.
/// </summary>
protected virtual AyLabel DefaultNODES_label() {
  return new AyLabel();
}
#endregion NODES_label

#region NODES
public bool HasNODES {
  get { return _NODES != null; }
  set { if (HasNODES != value) NODES = value? DefaultNODES() : null; }
}

/// <summary>
/// Holds the AySelectTextBox for the NODES group. Each distinct assignment raises NODESChanged
/// exactly once.
/// </summary>
public AySelectTextBox NODES {
  get { return _NODES; }
  set {
    if (_NODES == value) return;
    var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
    _NODES = value;
    OnNODESChanged(e);
    // Raised after OnNODESChanged, so handlers see the box already initialized when it was not
    // before.
    if (NODESChanged != null) NODESChanged(this, e);
  }
}

public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
  }
}

/// <summary>
/// Returns a fresh, uninitialized box; the setter's hook initializes it with the name "NODES".
/// </summary>
protected virtual AySelectTextBox DefaultNODES() {
  return new AySelectTextBox();
}
#endregion NODES

#region VER_item
public bool HasVER_item {
  get { return _VER_item != null; }
  set { if (HasVER_item != value) VER_item = value? DefaultVER_item() : null; }
}

/// <summary>
/// The PanelViewItem for the VER group, with the same change handling as the other item slots.
/// </summary>
public PanelViewItem VER_item {
  get { return _VER_item; }
  set {
    if (_VER_item == value) return;
    var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
    _VER_item = value;
    OnVER_itemChanged(e);
    if (VER_itemChanged != null) VER_itemChanged(this, e);
  }
}

public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    // Only uninitialized items receive Init, here with the literal "VER_item".
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
  }
}

protected virtual PanelViewItem DefaultVER_item() {
  return new PanelViewItem();
}
#endregion VER_item

#region VER_label
public bool HasVER_label {
  get { return _VER_label != null; }
  set { if (HasVER_label != value) VER_label = value? DefaultVER_label() : null; }
}

/// <summary>
/// Holds the AyLabel for the VER group; clearing it disposes the label it held.
/// </summary>
public AyLabel VER_label {
  get { return _VER_label; }
  set {
    if (_VER_label == value) return;
    var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
    _VER_label = value;
    OnVER_labelChanged(e);
    if (VER_labelChanged != null) VER_labelChanged(this, e);
  }
}

public event PropertyChangeHandler<AyLabel> VER_labelChanged;
protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
  }
}

/// <summary>
/// Creates the label that HasVER_label = true installs.
/// </summary>
protected virtual AyLabel DefaultVER_label() {
  return new AyLabel();
}
#endregion VER_label

#region VER
public bool HasVER {
  get { return _VER != null; }
  set { if (HasVER != value) VER = value? DefaultVER() : null; }
}

/// <summary>
/// Holds the AySelectTextBox for the VER group. Replacing it disposes the previous box through
/// OnVERChanged.
/// </summary>
public AySelectTextBox VER {
  get { return _VER; }
  set {
    if (_VER == value) return;
    var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
    _VER = value;
    OnVERChanged(e);
    if (VERChanged != null) VERChanged(this, e);
  }
}

public event PropertyChangeHandler<AySelectTextBox> VERChanged;
protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    // Init gets false, this panel and "VER" for a box that is not yet initialized.
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
  }
}

protected virtual AySelectTextBox DefaultVER() {
  return new AySelectTextBox();
}
#endregion VER

#region LCK_item
/// <summary>
/// Example: HasLCK_item = true twice creates one item; the second call sees the flag already true
/// and does nothing.
/// </summary>
public bool HasLCK_item {
  get { return _LCK_item != null; }
  set { if (HasLCK_item != value) LCK_item = value? DefaultLCK_item() : null; }
}

/// <summary>
/// The PanelViewItem for the LCK group; each change passes through OnLCK_itemChanged before
/// LCK_itemChanged.
/// </summary>
public PanelViewItem LCK_item {
  get { return _LCK_item; }
  set {
    if (_LCK_item == value) return;
    var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
    _LCK_item = value;
    OnLCK_itemChanged(e);
    if (LCK_itemChanged != null) LCK_itemChanged(this, e);
  }
}

public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
  }
}

/// <summary>
/// Factory for HasLCK_item; override to change the default item.
/// </summary>
protected virtual PanelViewItem DefaultLCK_item() {
  return new PanelViewItem();
}
#endregion LCK_item

#region LCK_label
public bool HasLCK_label {
  get { return _LCK_label != null; }
  set { if (HasLCK_label != value) LCK_label = value? DefaultLCK_label() : null; }
}

/// <summary>
/// Holds the AyLabel for the LCK group; setting the same label again returns without side effects.
/// </summary>
public AyLabel LCK_label {
  get { return _LCK_label; }
  set {
    if (_LCK_label == value) return;
    var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
    _LCK_label = value;
    OnLCK_labelChanged(e);
    if (LCK_labelChanged != null) LCK_labelChanged(this, e);
  }
}

public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
  if (e.OldValue != null) {
    // Runs only when a previous label existed; the first label set causes no disposal.
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
  }
}

protected virtual AyLabel DefaultLCK_label() {
  return new AyLabel();
}
#endregion LCK_label

#region LCK
public bool HasLCK {
  get { return _LCK != null; }
  set { if (HasLCK != value) LCK = value? DefaultLCK() : null; }
}

/// <summary>
/// Holds the AySelectTextBox for the LCK group; the old box is disposed before LCKChanged fires.
/// </summary>
public AySelectTextBox LCK {
  get { return _LCK; }
  set {
    if (_LCK == value) return;
    var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
    _LCK = value;
    OnLCKChanged(e);
    if (LCKChanged != null) LCKChanged(this, e);
  }
}

public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
  // Skipped when the slot was empty, so assigning the first box never calls Dispose.
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
  }
}

protected virtual AySelectTextBox DefaultLCK() {
  return new AySelectTextBox();
}
#endregion LCK

#region LCKTITLE_item
/// <summary>
/// Toggles the LCKTITLE_item slot; true builds an item through DefaultLCKTITLE_item.
/// </summary>
public bool HasLCKTITLE_item {
  get { return _LCKTITLE_item != null; }
  set { if (HasLCKTITLE_item != value) LCKTITLE_item = value? DefaultLCKTITLE_item() : null; }
}

/// <summary>
/// The PanelViewItem for the LCKTITLE group, handled like the other item slots.
/// </summary>
public PanelViewItem LCKTITLE_item {
  get { return _LCKTITLE_item; }
  set {
    if (_LCKTITLE_item == value) return;
    var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
    _LCKTITLE_item = value;
    OnLCKTITLE_itemChanged(e);
    if (LCKTITLE_itemChanged != null) LCKTITLE_itemChanged(this, e);
  }
}

public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    // Init receives "LCKTITLE_item" for an item that is not yet initialized.
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
  }
}

protected virtual PanelViewItem DefaultLCKTITLE_item() {
  return new PanelViewItem();
}
#endregion LCKTITLE_item

#region LCKTITLE_label
public bool HasLCKTITLE_label {
  get { return _LCKTITLE_label != null; }
  set { if (HasLCKTITLE_label != value) LCKTITLE_label = value? DefaultLCKTITLE_label() : null; }
}

/// <summary>
/// Holds the AyLabel for the LCKTITLE group; replacing it disposes the previous label.
/// </summary>
public AyLabel LCKTITLE_label {
  get { return _LCKTITLE_label; }
  set {
    if (_LCKTITLE_label == value) return;
    var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
    _LCKTITLE_label = value;
    OnLCKTITLE_labelChanged(e);
    if (LCKTITLE_labelChanged != null) LCKTITLE_labelChanged(this, e);
  }
}

public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
  }
}

/// <summary>
/// Creates the label that HasLCKTITLE_label = true installs.
/// </summary>
protected virtual AyLabel DefaultLCKTITLE_label() {
  return new AyLabel();
}
#endregion LCKTITLE_label

#region LCKTITLE
public bool HasLCKTITLE {
  get { return _LCKTITLE != null; }
  set { if (HasLCKTITLE != value) LCKTITLE = value? DefaultLCKTITLE() : null; }
}

/// <summary>
/// Holds the AySelectTextBox for the LCKTITLE group; subscribers are notified after the box is
/// initialized.
/// </summary>
public AySelectTextBox LCKTITLE {
  get { return _LCKTITLE; }
  set {
    if (_LCKTITLE == value) return;
    var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
    _LCKTITLE = value;
    OnLCKTITLEChanged(e);
    if (LCKTITLEChanged != null) LCKTITLEChanged(this, e);
  }
}

public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
  if (e.OldValue != null) {
    // Once this line runs, the replaced box is disposed and should not be reused in another slot.
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
  }
}

protected virtual AySelectTextBox DefaultLCKTITLE() {
  return new AySelectTextBox();
}
#endregion LCKTITLE

#region LCKTIME_item
/// <summary>
/// Reflects and toggles the LCKTIME_item slot. Switching true builds an item through
/// DefaultLCKTIME_item.
/// </summary>
public bool HasLCKTIME_item {
  get { return _LCKTIME_item != null; }
  set { if (HasLCKTIME_item != value) LCKTIME_item = value? DefaultLCKTIME_item() : null; }
}

/// <summary>
/// The PanelViewItem for the LCKTIME group; its setter follows the same guard, swap, hook, event
/// order as the others.
/// </summary>
public PanelViewItem LCKTIME_item {
  get { return _LCKTIME_item; }
  set {
    if (_LCKTIME_item == value) return;
    var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
    _LCKTIME_item = value;
    OnLCKTIME_itemChanged(e);
    if (LCKTIME_itemChanged != null) LCKTIME_itemChanged(this, e);
  }
}

public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    // Init receives "LCKTIME_item" when the incoming item is not yet initialized.
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
  }
}

/// <summary>
/// Returns a new PanelViewItem for HasLCKTIME_item = true; override to supply a different item.
/// </summary>
protected virtual PanelViewItem DefaultLCKTIME_item() {
  return new PanelViewItem();
}
#endregion LCKTIME_item

#region LCKTIME_label
/// <summary>
/// Returns a new AyLabel on each call; a derived panel can override it to supply a different label
/// for the LCKTIME group.
/// </summary>
protected virtual AyLabel DefaultLCKTIME_label() {
  return new AyLabel();
}
#endregion LCKTIME_label

}
}
