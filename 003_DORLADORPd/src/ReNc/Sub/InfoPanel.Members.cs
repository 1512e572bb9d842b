/*
 * Exposes each child view of a panel as a property: two PanelView panels plus, for each of 31
 * rows, a PanelViewItem, an AyLabel caption and an input control. Each setter calls Dispose on the
 * object it replaces and Init on a new one not yet initialised. The order is fixed: compare, build
 * PropertyChangeArgs, store the field, run the protected virtual OnXChanged, then raise the public
 * XChanged event. HasX switches a member on through its DefaultX factory, or off by assigning
 * null. InitializeComponent joins every control and label into its item, routes ValueChanged to
 * OnValueChanged, fills Panel1 and Items, then places both panels in PanelViewRow.
 */
namespace DORLADOR.Pd.ReNc.Sub {
using CN.Common;

/// <summary>
/// The members of the ReNc Sub info panel that its first piece declares fields for and switches on
/// (written after the sibling info panels: they stood nowhere).
/// </summary>
public partial class InfoPanel {
  /// <summary>
  /// Factory for the panel that HasPanel1 creates when it switches from false to true. That flag is
  /// its only caller, so neither the Panel1 setter nor InitializeComponent invokes it. Override it
  /// to supply a derived or pre-configured PanelView. Each call returns a fresh instance, so
  /// toggling HasPanel1 off and on gives a new panel, not the one that was disposed.
  /// </summary>
  protected virtual CN.Common.PanelView DefaultPanel1() { return new CN.Common.PanelView(); }
  /// <summary>
  /// Presence flag that only reports whether _Panel1 is null and keeps no state of its own.
  /// Assigning Panel1 = null directly makes it read false, just as HasPanel1 = false does.
  /// </summary>
  public bool HasPanel1 {
    get { return _Panel1 != null; }
    // Trace: with _Panel1 null, HasPanel1 = true calls DefaultPanel1 and routes the result through
    // the Panel1 setter. OnPanel1Changed then inits it, and Panel1Changed fires with OldValue
    // null. HasPanel1 = false on a live panel assigns null, which disposes the old panel and fires
    // the event with NewValue null. Setting the value the flag already has returns at once and
    // creates nothing.
    set { if (HasPanel1 == value) return; Panel1 = value ? DefaultPanel1() : null; }
  }
  /// <summary>
  /// Holds the panel into which InitializeComponent adds all 31 items. That method dereferences it
  /// without a check, so it must be non-null before InitializeComponent runs.
  /// </summary>
  public CN.Common.PanelView Panel1 {
    get { return _Panel1; }
    set {
      // Guard against a value == to the current one, including null over null. In that case no
      // args are built, no Dispose is called and no event is raised, so a self-assignment cannot
      // dispose the panel it keeps.
      if (_Panel1 == value) return;
      // The args are built before the field is overwritten, so OldValue still refers to the
      // previous panel. Swapping this line with the next would make OldValue equal NewValue, and
      // OnPanel1Changed would then dispose the panel just assigned.
      var e = new PropertyChangeArgs<CN.Common.PanelView>(_Panel1, value);
      // The field is updated before any callback, so code inside OnPanel1Changed or a
      // Panel1Changed handler that reads Panel1 already sees the new panel.
      _Panel1 = value;
      // The protected hook runs before the public event, so subscribers are invoked only after
      // Dispose has been called on the old panel and Init on the new one. If Dispose or Init
      // throws, _Panel1 already holds the new value but the event is never raised.
      OnPanel1Changed(e);
      // The null-conditional call skips the event when nothing is subscribed. Subscribers run in
      // the order they were added and receive the same args object the hook saw.
      Panel1Changed?.Invoke(this, e);
    }
  }
  /// <summary>
  /// Raised after each effective change of Panel1, including a switch to or from null. By the time
  /// handlers see e.OldValue, Dispose has already been called on it.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.PanelView> Panel1Changed;
  /// <summary>
  /// Override point for a panel change. An override that skips base.OnPanel1Changed leaves the
  /// replaced panel undisposed and the new one without Init, so it must call the base or take over
  /// both duties itself.
  /// </summary>
  protected virtual void OnPanel1Changed(PropertyChangeArgs<CN.Common.PanelView> e) {
    // The replaced panel is disposed even if other code still refers to it, for example
    // PanelViewRow.Items after InitializeComponent has added it. Nothing in this method removes it
    // from that collection.
    if (e.OldValue != null) e.OldValue.Dispose();
    // Init runs only for a non-null panel whose IsInited is false, so an instance already
    // initialised elsewhere keeps its earlier setup. The arguments are false, this object and the
    // property name "Panel1"; that string has to change together with the property if it is
    // renamed.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
  }

  /// <summary>
  /// Factory for Panel2, used only when HasPanel2 turns true. Like DefaultPanel1, it returns a new
  /// PanelView on each call and can be overridden to change the panel type.
  /// </summary>
  protected virtual CN.Common.PanelView DefaultPanel2() { return new CN.Common.PanelView(); }
  public bool HasPanel2 {
    get { return _Panel2 != null; }
    // Trace: with _Panel2 null, HasPanel2 = true stores DefaultPanel2's result, inits it under the
    // name "Panel2" and raises Panel2Changed with OldValue null. A second HasPanel2 = true does
    // nothing, because HasPanel2 already reads true.
    set { if (HasPanel2 == value) return; Panel2 = value ? DefaultPanel2() : null; }
  }
  /// <summary>
  /// InitializeComponent adds Panel2 to PanelViewRow.Items right after Panel1, but it sets none of
  /// Panel2's properties and adds no items to it. Whatever Panel2 contains comes from the instance
  /// assigned here.
  /// </summary>
  public CN.Common.PanelView Panel2 {
    get { return _Panel2; }
    set {
      if (_Panel2 == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelView>(_Panel2, value);
      _Panel2 = value;
      OnPanel2Changed(e);
      // A Panel2Changed handler that assigns Panel2 again re-enters this setter. The nested change
      // disposes the panel the outer call just stored, then raises its own event, all before the
      // outer invocation list moves on to its next handler.
      Panel2Changed?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelView> Panel2Changed;
  /// <summary>
  /// Disposal of the old panel comes before Init of the new one. An override that reverses these
  /// steps would call Init on the new panel while the old one has not yet been disposed.
  /// </summary>
  protected virtual void OnPanel2Changed(PropertyChangeArgs<CN.Common.PanelView> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // If one PanelView object is assigned to both Panel1 and Panel2, Init runs only for the first
    // assignment, because IsInited then reads true. Replacing either property later disposes the
    // object the other still holds.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
  }

  /// <summary>
  /// Factory for the item that pairs the UUID caption with its text box. Only HasUUID_item calls
  /// it; InitializeComponent does not, and expects UUID_item to be set already.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultUUID_item() { return new CN.Common.PanelViewItem(); }
  public bool HasUUID_item {
    get { return _UUID_item != null; }
    // Turning HasUUID_item off after InitializeComponent assigns null and disposes the item.
    // Panel1 and Items keep their reference to it, because this path touches neither collection.
    set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; }
  }
  /// <summary>
  /// First of the 31 items InitializeComponent adds to Panel1 and Items. That method sets this
  /// item's Name to "UUID", the same text as the control's Name, while the Init call below passes
  /// "UUID_item".
  /// </summary>
  public CN.Common.PanelViewItem UUID_item {
    get { return _UUID_item; }
    set {
      if (_UUID_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_UUID_item, value);
      // Storing a replacement item after InitializeComponent copies none of the old item's Title,
      // Label, Control or ValueChanged subscription. A caller swapping items must redo that
      // wiring, and the Panel1.Add and Items.Add calls, itself.
      _UUID_item = value;
      OnUUID_itemChanged(e);
      UUID_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;
  protected virtual void OnUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
  }

  /// <summary>
  /// Caption factory for the UUID row, returning a new AyLabel per call. InitializeComponent sets
  /// only the label's Name and links it through UUID_item.Label.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultUUID_label() { return new CN.Common.AyLabel(); }
  public bool HasUUID_label {
    get { return _UUID_label != null; }
    set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; }
  }
  public CN.Common.AyLabel UUID_label {
    get { return _UUID_label; }
    set {
      if (_UUID_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_UUID_label, value);
      // If the old label is still attached as UUID_item.Label, this setter leaves that link in
      // place while OnUUID_labelChanged disposes the label. Reassigning UUID_item.Label is up to
      // the caller.
      _UUID_label = value;
      OnUUID_labelChanged(e);
      UUID_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;
  protected virtual void OnUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
  }

  /// <summary>
  /// Factory for the UUID input box. InitializeComponent does not use it; it names the existing box
  /// "UUID", docks it with DockStyle.Fill and installs it as UUID_item.Control.
  /// </summary>
  protected virtual CN.Common.AyTextBox DefaultUUID() { return new CN.Common.AyTextBox(); }
  public bool HasUUID {
    get { return _UUID != null; }
    set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : null; }
  }
  public CN.Common.AyTextBox UUID {
    get { return _UUID; }
    set {
      if (_UUID == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_UUID, value);
      _UUID = value;
      // Example: UUID = box2 while box1 is held builds args (box1, box2). OnUUIDChanged calls
      // box1.Dispose(), then box2.Init(false, this, "UUID") if box2.IsInited is false, and only
      // after that do UUIDChanged handlers run.
      OnUUIDChanged(e);
      UUIDChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> UUIDChanged;
  protected virtual void OnUUIDChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
  }

  /// <summary>
  /// Item factory for the TID row, returning a new PanelViewItem per call. Override it to give that
  /// row a derived item type.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultTID_item() { return new CN.Common.PanelViewItem(); }
  public bool HasTID_item {
    get { return _TID_item != null; }
    // Setting HasTID_item to the value it already has returns before DefaultTID_item runs, so no
    // object is created only to be discarded.
    set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; }
  }
  public CN.Common.PanelViewItem TID_item {
    get { return _TID_item; }
    set {
      if (_TID_item == value) return;
      // Captured before the assignment on the next line, so OldValue is the item being replaced
      // and OnTID_itemChanged can dispose it.
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_TID_item, value);
      _TID_item = value;
      OnTID_itemChanged(e);
      TID_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;
  /// <summary>
  /// TID_item is the second item added to Panel1 and Items. Init here is given the name "TID_item",
  /// whereas InitializeComponent sets the item's Name to "TID".
  /// </summary>
  protected virtual void OnTID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
  }

  protected virtual CN.Common.AyLabel DefaultTID_label() { return new CN.Common.AyLabel(); }
  public bool HasTID_label {
    get { return _TID_label != null; }
    // HasTID_label = false assigns null: OnTID_labelChanged disposes the old label, skips Init
    // because NewValue is null, and TID_labelChanged fires with NewValue null.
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
  /// <summary>
  /// In an override that calls the base, code placed before the base call sees the old label not
  /// yet disposed. Code placed after it sees the new label already passed to Init.
  /// </summary>
  protected virtual void OnTID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
  }

  protected virtual CN.Common.AyTextBox DefaultTID() { return new CN.Common.AyTextBox(); }
  public bool HasTID {
    get { return _TID != null; }
    // HasTID only checks the field, so it reads true even when the box was created outside
    // DefaultTID and assigned through TID directly.
    set { if (HasTID == value) return; TID = value ? DefaultTID() : null; }
  }
  public CN.Common.AyTextBox TID {
    get { return _TID; }
    set {
      if (_TID == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_TID, value);
      _TID = value;
      OnTIDChanged(e);
      // TIDChanged handlers run in subscription order. One that throws stops the handlers after
      // it, but the field change, disposal and Init have already taken effect.
      TIDChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> TIDChanged;
  protected virtual void OnTIDChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
  }

  /// <summary>
  /// Factory for BZ_item, returning a new instance each call. Turning HasBZ_item off and on
  /// therefore gives the row a different item object from the one disposed.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultBZ_item() { return new CN.Common.PanelViewItem(); }
  public bool HasBZ_item {
    get { return _BZ_item != null; }
    set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; }
  }
  public CN.Common.PanelViewItem BZ_item {
    get { return _BZ_item; }
    set {
      // Assigning the item already held exits here, so BZ_itemChanged is raised only for a change
      // that == reports as real.
      if (_BZ_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_BZ_item, value);
      _BZ_item = value;
      OnBZ_itemChanged(e);
      BZ_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;
  protected virtual void OnBZ_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // Init is skipped when the assigned item reports IsInited true. An item moved in from another
    // panel therefore keeps whatever owner and name its earlier Init received.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
  }

  protected virtual CN.Common.AyLabel DefaultBZ_label() { return new CN.Common.AyLabel(); }
  public bool HasBZ_label {
    get { return _BZ_label != null; }
    // Trace: with _BZ_label null, HasBZ_label = true calls DefaultBZ_label, stores the new label,
    // inits it as "BZ_label" and raises BZ_labelChanged with (null, label).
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
  /// Text box factory for the BZ row. InitializeComponent does not call it; instead it reads BZ,
  /// docks it with DockStyle.Fill and names it "BZ".
  /// </summary>
  protected virtual CN.Common.AyTextBox DefaultBZ() { return new CN.Common.AyTextBox(); }
  public bool HasBZ {
    get { return _BZ != null; }
    set { if (HasBZ == value) return; BZ = value ? DefaultBZ() : null; }
  }
  public CN.Common.AyTextBox BZ {
    get { return _BZ; }
    set {
      if (_BZ == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_BZ, value);
      _BZ = value;
      // The order is field, then hook, then event. Raising the event before OnBZChanged would let
      // subscribers see the old box before it is disposed and the new box before Init.
      OnBZChanged(e);
      BZChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> BZChanged;
  protected virtual void OnBZChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
  }

  /// <summary>
  /// Item factory for the NODES row. Only HasNODES_item calls it; the NODES_item setter never does.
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
      // Built from _NODES_item before the store below, so the pair is (old, new). Both values are
      // PanelViewItem, the type the event's handler requires.
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NODES_item, value);
      _NODES_item = value;
      OnNODES_itemChanged(e);
      NODES_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;
  protected virtual void OnNODES_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    // Disposal precedes Init, so an override that calls the base sees the previous item already
    // disposed by the time the new one is initialised.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
  }

  protected virtual CN.Common.AyLabel DefaultNODES_label() { return new CN.Common.AyLabel(); }
  public bool HasNODES_label {
    get { return _NODES_label != null; }
    // HasNODES_label is a null check on _NODES_label. Setting it to false while
    // InitializeComponent's wiring is in place leaves NODES_item.Label referring to the disposed
    // label.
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
  /// Creates the NODES text box. InitializeComponent reads NODES rather than calling this factory,
  /// so NODES must already be non-null when that method runs.
  /// </summary>
  protected virtual CN.Common.AyTextBox DefaultNODES() { return new CN.Common.AyTextBox(); }
  public bool HasNODES {
    get { return _NODES != null; }
    set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : null; }
  }
  public CN.Common.AyTextBox NODES {
    get { return _NODES; }
    set {
      if (_NODES == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_NODES, value);
      _NODES = value;
      OnNODESChanged(e);
      NODESChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> NODESChanged;
  /// <summary>
  /// The args object this hook receives is the same one passed to NODESChanged handlers right after
  /// it returns.
  /// </summary>
  protected virtual void OnNODESChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
  }

  /// <summary>
  /// Factory for VER_item, the item InitializeComponent adds fifth to Panel1 and Items.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultVER_item() { return new CN.Common.PanelViewItem(); }
  public bool HasVER_item {
    get { return _VER_item != null; }
    set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; }
  }
  public CN.Common.PanelViewItem VER_item {
    get { return _VER_item; }
    set {
      // Null over null also returns here, so HasVER_item = false on an absent item raises nothing.
      // The Has setter catches that case even earlier.
      if (_VER_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_VER_item, value);
      _VER_item = value;
      OnVER_itemChanged(e);
      VER_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;
  protected virtual void OnVER_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    // If Dispose on the old item throws, _VER_item already holds the new item, but Init is never
    // called on it and VER_itemChanged is not raised.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
  }

  protected virtual CN.Common.AyLabel DefaultVER_label() { return new CN.Common.AyLabel(); }
  public bool HasVER_label {
    get { return _VER_label != null; }
    // Switching the caption through this flag always goes through the VER_label setter, so the
    // same dispose, Init and event sequence applies as for a direct assignment.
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

  protected virtual CN.Common.AyTextBox DefaultVER() { return new CN.Common.AyTextBox(); }
  public bool HasVER {
    get { return _VER != null; }
    // HasVER = false assigns null through VER, which disposes the text box even while
    // VER_item.Control still refers to it. The item's link is not cleared here.
    set { if (HasVER == value) return; VER = value ? DefaultVER() : null; }
  }
  public CN.Common.AyTextBox VER {
    get { return _VER; }
    set {
      if (_VER == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_VER, value);
      _VER = value;
      OnVERChanged(e);
      VERChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> VERChanged;
  protected virtual void OnVERChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // Init's last argument is the literal "VER". Renaming the property without updating this
    // string would initialise the control under the old name.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
  }

  /// <summary>
  /// Item factory for LCK_item. It is protected virtual, so a derived panel can substitute its own
  /// item for this row without touching the setter.
  /// </summary>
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
      // The field is stored before OnLCK_itemChanged, so an override that reads LCK_item sees the
      // replacement, while e.OldValue still gives access to the item being disposed.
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

  /// <summary>
  /// Caption factory for the LCK row, used only when HasLCK_label turns true.
  /// </summary>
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
    // A label shared with another property gets Init only once, under whichever property received
    // it first, because the second assignment finds IsInited already true.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
  }

  protected virtual CN.Common.AyTextBox DefaultLCK() { return new CN.Common.AyTextBox(); }
  public bool HasLCK {
    get { return _LCK != null; }
    // Example: calling HasLCK = true twice in a row creates one box. The second call returns
    // because HasLCK already reads true, so DefaultLCK runs once.
    set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : null; }
  }
  public CN.Common.AyTextBox LCK {
    get { return _LCK; }
    set {
      if (_LCK == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_LCK, value);
      _LCK = value;
      OnLCKChanged(e);
      // LCKChanged is raised after disposal and Init. Code that needs the previous box's state
      // must read it in an OnLCKChanged override before the base call, because Dispose has been
      // called on it by the time this runs.
      LCKChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> LCKChanged;
  protected virtual void OnLCKChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
  }

  /// <summary>
  /// Item factory for the CRC row, returning a new PanelViewItem. It runs only when HasCRC_item
  /// switches from false to true.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultCRC_item() { return new CN.Common.PanelViewItem(); }
  public bool HasCRC_item {
    get { return _CRC_item != null; }
    set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; }
  }
  public CN.Common.PanelViewItem CRC_item {
    get { return _CRC_item; }
    set {
      if (_CRC_item == value) return;
      // OldValue is taken from _CRC_item before the store below. If the store moved above this
      // line, both values would be the new item, and OnCRC_itemChanged would dispose it.
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
      _CRC_item = value;
      OnCRC_itemChanged(e);
      CRC_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
  protected virtual void OnCRC_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
  }

  protected virtual CN.Common.AyLabel DefaultCRC_label() { return new CN.Common.AyLabel(); }
  public bool HasCRC_label {
    get { return _CRC_label != null; }
    // HasCRC_label = true on an existing label is a no-op; only a null field leads to a
    // DefaultCRC_label call.
    set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; }
  }
  public CN.Common.AyLabel CRC_label {
    get { return _CRC_label; }
    set {
      if (_CRC_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
      _CRC_label = value;
      OnCRC_labelChanged(e);
      CRC_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
  protected virtual void OnCRC_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    // The replaced label is disposed with no check on whether CRC_item still uses it as its Label.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
  }

  protected virtual CN.Common.AyTextBox DefaultCRC() { return new CN.Common.AyTextBox(); }
  public bool HasCRC {
    get { return _CRC != null; }
    // Trace: HasCRC = false with a box set runs CRC = null. The guard passes, the args become
    // (box, null), the box is disposed, Init is skipped, and CRCChanged reports (box, null).
    set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; }
  }
  public CN.Common.AyTextBox CRC {
    get { return _CRC; }
    set {
      if (_CRC == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_CRC, value);
      _CRC = value;
      OnCRCChanged(e);
      CRCChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> CRCChanged;
  protected virtual void OnCRCChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // Passes "CRC" as the name, matching both the property and the Name InitializeComponent gives
    // the box.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
  }

  /// <summary>
  /// Factory for NODESCOUNT_item, the eighth item InitializeComponent adds to Panel1 and Items.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() { return new CN.Common.PanelViewItem(); }
  public bool HasNODESCOUNT_item {
    get { return _NODESCOUNT_item != null; }
    set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; }
  }
  public CN.Common.PanelViewItem NODESCOUNT_item {
    get { return _NODESCOUNT_item; }
    set {
      if (_NODESCOUNT_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
      _NODESCOUNT_item = value;
      // Because the hook runs before the event, a derived panel's OnNODESCOUNT_itemChanged
      // override runs ahead of every external NODESCOUNT_itemChanged subscriber.
      OnNODESCOUNT_itemChanged(e);
      NODESCOUNT_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
  protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
  }

  protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() { return new CN.Common.AyLabel(); }
  public bool HasNODESCOUNT_label {
    // Derived from the field alone, so there is no separate flag that could disagree with
    // NODESCOUNT_label.
    get { return _NODESCOUNT_label != null; }
    set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; }
  }
  public CN.Common.AyLabel NODESCOUNT_label {
    get { return _NODESCOUNT_label; }
    set {
      if (_NODESCOUNT_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
      _NODESCOUNT_label = value;
      OnNODESCOUNT_labelChanged(e);
      NODESCOUNT_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
  protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
  }

  protected virtual CN.Common.AyTextBox DefaultNODESCOUNT() { return new CN.Common.AyTextBox(); }
  public bool HasNODESCOUNT {
    get { return _NODESCOUNT != null; }
    // Turning HasNODESCOUNT on calls DefaultNODESCOUNT, which returns a plain AyTextBox. This path
    // does not dock it, name it or attach it to NODESCOUNT_item; that setup happens only in
    // InitializeComponent.
    set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; }
  }
  public CN.Common.AyTextBox NODESCOUNT {
    get { return _NODESCOUNT; }
    set {
      if (_NODESCOUNT == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_NODESCOUNT, value);
      _NODESCOUNT = value;
      OnNODESCOUNTChanged(e);
      NODESCOUNTChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> NODESCOUNTChanged;
  protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // Init is skipped for null, so clearing the box raises NODESCOUNTChanged without any Init
    // call.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
  }

  /// <summary>
  /// Item factory for VIE_item. The DefaultX methods are the only place in this code that
  /// constructs child views.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultVIE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasVIE_item {
    get { return _VIE_item != null; }
    set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; }
  }
  public CN.Common.PanelViewItem VIE_item {
    get { return _VIE_item; }
    set {
      if (_VIE_item == value) return;
      // The args carry the two references in (old, new) order. Handlers of VIE_itemChanged can
      // compare e.OldValue with e.NewValue, but Dispose has already been called on the old item.
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
      _VIE_item = value;
      OnVIE_itemChanged(e);
      VIE_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
  protected virtual void OnVIE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
  }

  protected virtual CN.Common.AyLabel DefaultVIE_label() { return new CN.Common.AyLabel(); }
  public bool HasVIE_label {
    get { return _VIE_label != null; }
    // With VIE_label absent, HasVIE_label = true creates, stores and inits a label under the name
    // "VIE_label" in one call.
    set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; }
  }
  public CN.Common.AyLabel VIE_label {
    get { return _VIE_label; }
    set {
      if (_VIE_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
      _VIE_label = value;
      OnVIE_labelChanged(e);
      VIE_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
  protected virtual void OnVIE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
  }

  protected virtual CN.Common.AyTextBox DefaultVIE() { return new CN.Common.AyTextBox(); }
  public bool HasVIE {
    get { return _VIE != null; }
    // HasVIE = false drops the VIE box, which OnVIEChanged then disposes. VIE_item keeps its
    // Control reference, which this code does not clear.
    set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; }
  }
  public CN.Common.AyTextBox VIE {
    get { return _VIE; }
    set {
      if (_VIE == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_VIE, value);
      _VIE = value;
      OnVIEChanged(e);
      VIEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> VIEChanged;
  /// <summary>
  /// An override that replaces this body instead of extending it takes over disposing e.OldValue
  /// and calling Init on e.NewValue. That includes the IsInited check that prevents a second Init.
  /// </summary>
  protected virtual void OnVIEChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
  }

  /// <summary>
  /// Factory for PATH_item, the tenth item InitializeComponent adds.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultPATH_item() { return new CN.Common.PanelViewItem(); }
  public bool HasPATH_item {
    get { return _PATH_item != null; }
    set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; }
  }
  public CN.Common.PanelViewItem PATH_item {
    get { return _PATH_item; }
    set {
      if (_PATH_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
      // Because the field is stored before anything is raised, a handler reading PATH_item from
      // this object gets the same reference as e.NewValue.
      _PATH_item = value;
      OnPATH_itemChanged(e);
      PATH_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
  protected virtual void OnPATH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
  }

  protected virtual CN.Common.AyLabel DefaultPATH_label() { return new CN.Common.AyLabel(); }
  public bool HasPATH_label {
    get { return _PATH_label != null; }
    // Example: turning HasPATH_label false and then true produces two label objects. The first is
    // disposed when the flag goes false; DefaultPATH_label creates the second when it goes true.
    set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; }
  }
  public CN.Common.AyLabel PATH_label {
    get { return _PATH_label; }
    set {
      if (_PATH_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
      _PATH_label = value;
      OnPATH_labelChanged(e);
      PATH_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
  protected virtual void OnPATH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
  }

  protected virtual CN.Common.AyTextBox DefaultPATH() { return new CN.Common.AyTextBox(); }
  public bool HasPATH {
    get { return _PATH != null; }
    // Through this flag, the PATH box always comes from DefaultPATH; assigning PATH directly
    // bypasses that factory.
    set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; }
  }
  public CN.Common.AyTextBox PATH {
    get { return _PATH; }
    set {
      if (_PATH == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_PATH, value);
      _PATH = value;
      OnPATHChanged(e);
      // PATHChanged is raised through ?., so with no subscribers the change is complete once the
      // hook returns.
      PATHChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> PATHChanged;
  protected virtual void OnPATHChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
  }

  /// <summary>
  /// Factory for SN_item, called only by HasSN_item.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultSN_item() { return new CN.Common.PanelViewItem(); }
  public bool HasSN_item {
    get { return _SN_item != null; }
    set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; }
  }
  public CN.Common.PanelViewItem SN_item {
    get { return _SN_item; }
    set {
      if (_SN_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
      _SN_item = value;
      OnSN_itemChanged(e);
      // If a handler assigns SN_item again from inside SN_itemChanged, this setter re-enters. The
      // nested call disposes the item the outer call just stored and raises the event again,
      // before the outer invocation reaches its remaining handlers.
      SN_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
  protected virtual void OnSN_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
  }

  protected virtual CN.Common.AyLabel DefaultSN_label() { return new CN.Common.AyLabel(); }
  public bool HasSN_label {
    get { return _SN_label != null; }
    // HasSN_label toggles the caption independently of SN_item. Nothing here keeps the item, its
    // label and its box present together.
    set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; }
  }
  public CN.Common.AyLabel SN_label {
    get { return _SN_label; }
    set {
      if (_SN_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
      _SN_label = value;
      OnSN_labelChanged(e);
      SN_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
  protected virtual void OnSN_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
  }

  protected virtual CN.Common.AyTextBox DefaultSN() { return new CN.Common.AyTextBox(); }
  public bool HasSN {
    get { return _SN != null; }
    // Trace: on a fresh instance, HasSN = true stores DefaultSN's box, finds IsInited false, calls
    // Init(false, this, "SN") and raises SNChanged with (null, box).
    set { if (HasSN == value) return; SN = value ? DefaultSN() : null; }
  }
  public CN.Common.AyTextBox SN {
    get { return _SN; }
    set {
      if (_SN == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_SN, value);
      _SN = value;
      OnSNChanged(e);
      SNChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> SNChanged;
  protected virtual void OnSNChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // Init gets this object and "SN", and runs only while the assigned box reports IsInited false.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
  }

  /// <summary>
  /// Factory for STA_item, returning a new PanelViewItem each time it runs.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultSTA_item() { return new CN.Common.PanelViewItem(); }
  public bool HasSTA_item {
    get { return _STA_item != null; }
    set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; }
  }
  public CN.Common.PanelViewItem STA_item {
    get { return _STA_item; }
    set {
      if (_STA_item == value) return;
      // Built only for a real change; a self-assignment has already exited on the previous line,
      // before any args are allocated.
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
      _STA_item = value;
      OnSTA_itemChanged(e);
      STA_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
  protected virtual void OnSTA_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
  }

  protected virtual CN.Common.AyLabel DefaultSTA_label() { return new CN.Common.AyLabel(); }
  public bool HasSTA_label {
    get { return _STA_label != null; }
    // Turning the STA caption off disposes it through OnSTA_labelChanged. This flag does not
    // update STA_item.Label.
    set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; }
  }
  public CN.Common.AyLabel STA_label {
    get { return _STA_label; }
    set {
      if (_STA_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
      _STA_label = value;
      OnSTA_labelChanged(e);
      STA_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
  protected virtual void OnSTA_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
  }

  protected virtual CN.Common.AyTextBox DefaultSTA() { return new CN.Common.AyTextBox(); }
  public bool HasSTA {
    get { return _STA != null; }
    // HasSTA compares the requested value with the current one first, so only the two real
    // transitions, absent to present and present to absent, reach the STA setter.
    set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; }
  }
  public CN.Common.AyTextBox STA {
    get { return _STA; }
    set {
      if (_STA == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_STA, value);
      _STA = value;
      OnSTAChanged(e);
      STAChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> STAChanged;
  protected virtual void OnSTAChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // The Init name "STA" and the box Name "STA" set in InitializeComponent are kept equal by
    // hand; change both together when renaming.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
  }

  /// <summary>
  /// Factory for HOST_item, the thirteenth item InitializeComponent adds.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultHOST_item() { return new CN.Common.PanelViewItem(); }
  public bool HasHOST_item {
    get { return _HOST_item != null; }
    set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; }
  }
  public CN.Common.PanelViewItem HOST_item {
    get { return _HOST_item; }
    set {
      if (_HOST_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
      _HOST_item = value;
      // OnHOST_itemChanged runs before HOST_itemChanged, so a derived panel finishes its own
      // reaction before outside subscribers see the change.
      OnHOST_itemChanged(e);
      HOST_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
  protected virtual void OnHOST_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
  }

  protected virtual CN.Common.AyLabel DefaultHOST_label() { return new CN.Common.AyLabel(); }
  public bool HasHOST_label {
    get { return _HOST_label != null; }
    // HasHOST_label = false followed by HOST_label = existingLabel raises two events: (old, null),
    // which disposes the old label, then (null, existingLabel).
    set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; }
  }
  public CN.Common.AyLabel HOST_label {
    get { return _HOST_label; }
    set {
      if (_HOST_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
      _HOST_label = value;
      OnHOST_labelChanged(e);
      HOST_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
  protected virtual void OnHOST_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
  }

  protected virtual CN.Common.AyTextBox DefaultHOST() { return new CN.Common.AyTextBox(); }
  public bool HasHOST {
    get { return _HOST != null; }
    // DefaultHOST creates a box only on the false-to-true transition. HasHOST = true while a box
    // exists leaves that box and its subscribers untouched.
    set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; }
  }
  public CN.Common.AyTextBox HOST {
    get { return _HOST; }
    set {
      if (_HOST == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_HOST, value);
      _HOST = value;
      OnHOSTChanged(e);
      HOSTChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> HOSTChanged;
  protected virtual void OnHOSTChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // Init is always passed this object, whichever code performed the assignment.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
  }

  /// <summary>
  /// Item factory for the LINKER row, whose control is an AyLinkLabel rather than a text box.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultLINKER_item() { return new CN.Common.PanelViewItem(); }
  public bool HasLINKER_item {
    get { return _LINKER_item != null; }
    set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; }
  }
  public CN.Common.PanelViewItem LINKER_item {
    get { return _LINKER_item; }
    set {
      if (_LINKER_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, value);
      _LINKER_item = value;
      OnLINKER_itemChanged(e);
      LINKER_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
  /// <summary>
  /// Same dispose-then-Init hook as the other items; the item's type does not depend on the kind of
  /// control it carries.
  /// </summary>
  protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
  }

  protected virtual CN.Common.AyLabel DefaultLINKER_label() { return new CN.Common.AyLabel(); }
  public bool HasLINKER_label {
    get { return _LINKER_label != null; }
    // DefaultLINKER_label is called only when the LINKER caption is absent; an existing caption is
    // kept.
    set { if (HasLINKER_label == value) return; LINKER_label = value ? DefaultLINKER_label() : null; }
  }
  public CN.Common.AyLabel LINKER_label {
    get { return _LINKER_label; }
    set {
      if (_LINKER_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
      _LINKER_label = value;
      OnLINKER_labelChanged(e);
      LINKER_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
  protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
  }

  /// <summary>
  /// Unlike most rows, LINKER's factory returns an AyLinkLabel. The property, event and hook are
  /// all typed to AyLinkLabel, so a text box cannot be assigned here.
  /// </summary>
  protected virtual CN.Common.AyLinkLabel DefaultLINKER() { return new CN.Common.AyLinkLabel(); }
  public bool HasLINKER {
    get { return _LINKER != null; }
    set { if (HasLINKER == value) return; LINKER = value ? DefaultLINKER() : null; }
  }
  /// <summary>
  /// InitializeComponent still docks this link label with DockStyle.Fill and subscribes
  /// LINKER_item.ValueChanged, just as for the text-box rows.
  /// </summary>
  public CN.Common.AyLinkLabel LINKER {
    get { return _LINKER; }
    set {
      if (_LINKER == value) return;
      // Example: LINKER = link2 over link1 builds PropertyChangeArgs<AyLinkLabel>(link1, link2).
      // link1 is disposed, link2 gets Init under "LINKER" if it reports IsInited false, and then
      // LINKERChanged fires.
      var e = new PropertyChangeArgs<CN.Common.AyLinkLabel>(_LINKER, value);
      _LINKER = value;
      OnLINKERChanged(e);
      LINKERChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLinkLabel> LINKERChanged;
  protected virtual void OnLINKERChanged(PropertyChangeArgs<CN.Common.AyLinkLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
  }

  /// <summary>
  /// Factory for NSP_item, the fifteenth item added to Panel1 and Items.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultNSP_item() { return new CN.Common.PanelViewItem(); }
  public bool HasNSP_item {
    get { return _NSP_item != null; }
    set { if (HasNSP_item == value) return; NSP_item = value ? DefaultNSP_item() : null; }
  }
  public CN.Common.PanelViewItem NSP_item {
    get { return _NSP_item; }
    set {
      if (_NSP_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
      _NSP_item = value;
      // The hook runs synchronously inside this setter, so the setter returns only after Dispose,
      // Init and all handlers have finished.
      OnNSP_itemChanged(e);
      NSP_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
  protected virtual void OnNSP_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
  }

  protected virtual CN.Common.AyLabel DefaultNSP_label() { return new CN.Common.AyLabel(); }
  public bool HasNSP_label {
    get { return _NSP_label != null; }
    // HasNSP_label drives the caption through the same setter as a direct assignment, so every
    // path raises NSP_labelChanged.
    set { if (HasNSP_label == value) return; NSP_label = value ? DefaultNSP_label() : null; }
  }
  public CN.Common.AyLabel NSP_label {
    get { return _NSP_label; }
    set {
      if (_NSP_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
      _NSP_label = value;
      OnNSP_labelChanged(e);
      NSP_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
  protected virtual void OnNSP_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
  }

  protected virtual CN.Common.AyTextBox DefaultNSP() { return new CN.Common.AyTextBox(); }
  public bool HasNSP {
    get { return _NSP != null; }
    // A box created here is a different object from the one InitializeComponent configured. That
    // earlier box is disposed when the flag goes false.
    set { if (HasNSP == value) return; NSP = value ? DefaultNSP() : null; }
  }
  public CN.Common.AyTextBox NSP {
    get { return _NSP; }
    set {
      if (_NSP == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_NSP, value);
      _NSP = value;
      OnNSPChanged(e);
      NSPChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> NSPChanged;
  protected virtual void OnNSPChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // Init is skipped when IsInited is already true, so reassigning a box that was initialised
    // before does not call Init on it again, as long as it still reports IsInited.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
  }

  /// <summary>
  /// Item factory for the ACOWNER row, the second row whose control is an AyLinkLabel.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultACOWNER_item() { return new CN.Common.PanelViewItem(); }
  public bool HasACOWNER_item {
    get { return _ACOWNER_item != null; }
    set { if (HasACOWNER_item == value) return; ACOWNER_item = value ? DefaultACOWNER_item() : null; }
  }
  public CN.Common.PanelViewItem ACOWNER_item {
    get { return _ACOWNER_item; }
    set {
      if (_ACOWNER_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
      _ACOWNER_item = value;
      // Stores, runs the hook and raises the event in the same order as every item here, so a
      // derived panel overriding OnACOWNER_itemChanged can rely on that order.
      OnACOWNER_itemChanged(e);
      ACOWNER_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
  protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
  }

  protected virtual CN.Common.AyLabel DefaultACOWNER_label() { return new CN.Common.AyLabel(); }
  public bool HasACOWNER_label {
    get { return _ACOWNER_label != null; }
    set { if (HasACOWNER_label == value) return; ACOWNER_label = value ? DefaultACOWNER_label() : null; }
  }
  /// <summary>
  /// The row's title text is set on ACOWNER_item.Title in InitializeComponent, not on this label.
  /// </summary>
  public CN.Common.AyLabel ACOWNER_label {
    get { return _ACOWNER_label; }
    set {
      if (_ACOWNER_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
      _ACOWNER_label = value;
      OnACOWNER_labelChanged(e);
      ACOWNER_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
  protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
  }

  /// <summary>
  /// Returns an AyLinkLabel, so HasACOWNER = true gives this row a link label, matching the
  /// AyLinkLabel type of ACOWNER and ACOWNERChanged.
  /// </summary>
  protected virtual CN.Common.AyLinkLabel DefaultACOWNER() { return new CN.Common.AyLinkLabel(); }
  public bool HasACOWNER {
    get { return _ACOWNER != null; }
    set { if (HasACOWNER == value) return; ACOWNER = value ? DefaultACOWNER() : null; }
  }
  public CN.Common.AyLinkLabel ACOWNER {
    get { return _ACOWNER; }
    set {
      if (_ACOWNER == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLinkLabel>(_ACOWNER, value);
      _ACOWNER = value;
      OnACOWNERChanged(e);
      ACOWNERChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLinkLabel> ACOWNERChanged;
  /// <summary>
  /// The hook takes AyLinkLabel args, so an override in a derived panel needs that exact parameter
  /// type.
  /// </summary>
  protected virtual void OnACOWNERChanged(PropertyChangeArgs<CN.Common.AyLinkLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
  }

  /// <summary>
  /// Factory for CDIR_item, the seventeenth item added.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultCDIR_item() { return new CN.Common.PanelViewItem(); }
  public bool HasCDIR_item {
    get { return _CDIR_item != null; }
    set { if (HasCDIR_item == value) return; CDIR_item = value ? DefaultCDIR_item() : null; }
  }
  public CN.Common.PanelViewItem CDIR_item {
    get { return _CDIR_item; }
    set {
      if (_CDIR_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item, value);
      // The field holds the new item before OnCDIR_itemChanged disposes the old one, so during the
      // hook CDIR_item already returns the replacement, not the item being disposed.
      _CDIR_item = value;
      OnCDIR_itemChanged(e);
      CDIR_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
  protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
  }

  protected virtual CN.Common.AyLabel DefaultCDIR_label() { return new CN.Common.AyLabel(); }
  public bool HasCDIR_label {
    get { return _CDIR_label != null; }
    // Trace: HasCDIR_label = true creates a label and inits it as "CDIR_label". HasCDIR_label =
    // false then disposes it and reports (label, null).
    set { if (HasCDIR_label == value) return; CDIR_label = value ? DefaultCDIR_label() : null; }
  }
  public CN.Common.AyLabel CDIR_label {
    get { return _CDIR_label; }
    set {
      if (_CDIR_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
      _CDIR_label = value;
      OnCDIR_labelChanged(e);
      CDIR_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
  protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
  }

  protected virtual CN.Common.AyTextBox DefaultCDIR() { return new CN.Common.AyTextBox(); }
  public bool HasCDIR {
    get { return _CDIR != null; }
    // HasCDIR = false disposes a box even while it is still wired as CDIR_item.Control; the item's
    // Control is left as it was.
    set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; }
  }
  public CN.Common.AyTextBox CDIR {
    get { return _CDIR; }
    set {
      if (_CDIR == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_CDIR, value);
      _CDIR = value;
      OnCDIRChanged(e);
      CDIRChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> CDIRChanged;
  protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // Init runs after Dispose of the old box in this method, so an exception from Dispose prevents
    // the new box from getting Init.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
  }

  /// <summary>
  /// Factory for KIND_item, returning a new PanelViewItem.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultKIND_item() { return new CN.Common.PanelViewItem(); }
  public bool HasKIND_item {
    get { return _KIND_item != null; }
    set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; }
  }
  public CN.Common.PanelViewItem KIND_item {
    get { return _KIND_item; }
    set {
      if (_KIND_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
      // Assigning null stores null first and disposes the old item afterwards, so KIND_item
      // already reads null inside the hook.
      _KIND_item = value;
      OnKIND_itemChanged(e);
      KIND_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
  protected virtual void OnKIND_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
  }

  protected virtual CN.Common.AyLabel DefaultKIND_label() { return new CN.Common.AyLabel(); }
  public bool HasKIND_label {
    get { return _KIND_label != null; }
    // Repeated HasKIND_label = true calls create at most one label, since each later call returns
    // at the equality check.
    set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; }
  }
  public CN.Common.AyLabel KIND_label {
    get { return _KIND_label; }
    set {
      if (_KIND_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
      _KIND_label = value;
      OnKIND_labelChanged(e);
      KIND_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
  protected virtual void OnKIND_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
  }

  protected virtual CN.Common.AyTextBox DefaultKIND() { return new CN.Common.AyTextBox(); }
  public bool HasKIND {
    get { return _KIND != null; }
    // Only this flag calls DefaultKIND. InitializeComponent relies on KIND being non-null and sets
    // its Name and Dock directly.
    set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; }
  }
  public CN.Common.AyTextBox KIND {
    get { return _KIND; }
    set {
      if (_KIND == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_KIND, value);
      _KIND = value;
      OnKINDChanged(e);
      KINDChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> KINDChanged;
  protected virtual void OnKINDChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // The literal "KIND" ties this Init to the property of the same name.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
  }

  /// <summary>
  /// Factory for TITLE_item, the nineteenth item added.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultTITLE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasTITLE_item {
    get { return _TITLE_item != null; }
    set { if (HasTITLE_item == value) return; TITLE_item = value ? DefaultTITLE_item() : null; }
  }
  public CN.Common.PanelViewItem TITLE_item {
    get { return _TITLE_item; }
    set {
      if (_TITLE_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
      _TITLE_item = value;
      OnTITLE_itemChanged(e);
      TITLE_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
  /// <summary>
  /// In an override, code placed ahead of the base call sees e.NewValue before Init and e.OldValue
  /// before Dispose.
  /// </summary>
  protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
  }

  protected virtual CN.Common.AyLabel DefaultTITLE_label() { return new CN.Common.AyLabel(); }
  public bool HasTITLE_label {
    get { return _TITLE_label != null; }
    // Dropping the TITLE caption through this flag disposes the label, while TITLE_item.Label
    // keeps its reference to it.
    set { if (HasTITLE_label == value) return; TITLE_label = value ? DefaultTITLE_label() : null; }
  }
  public CN.Common.AyLabel TITLE_label {
    get { return _TITLE_label; }
    set {
      if (_TITLE_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
      _TITLE_label = value;
      OnTITLE_labelChanged(e);
      TITLE_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
  protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
  }

  protected virtual CN.Common.AyTextBox DefaultTITLE() { return new CN.Common.AyTextBox(); }
  public bool HasTITLE {
    get { return _TITLE != null; }
    // Trace on a fresh instance: HasTITLE = true stores the DefaultTITLE box, calls Init(false,
    // this, "TITLE"), then raises TITLEChanged with (null, box).
    set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; }
  }
  public CN.Common.AyTextBox TITLE {
    get { return _TITLE; }
    set {
      if (_TITLE == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_TITLE, value);
      _TITLE = value;
      OnTITLEChanged(e);
      // Handlers receive this panel as the sender, since the event is invoked with this.
      TITLEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> TITLEChanged;
  protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
  }

  /// <summary>
  /// Factory for STATUS_item, the twentieth item added.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultSTATUS_item() { return new CN.Common.PanelViewItem(); }
  public bool HasSTATUS_item {
    get { return _STATUS_item != null; }
    set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; }
  }
  public CN.Common.PanelViewItem STATUS_item {
    get { return _STATUS_item; }
    set {
      if (_STATUS_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
      _STATUS_item = value;
      // OnSTATUS_itemChanged is protected virtual, so only this panel and derived panels act
      // before the public STATUS_itemChanged event.
      OnSTATUS_itemChanged(e);
      STATUS_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
  protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
  }

  protected virtual CN.Common.AyLabel DefaultSTATUS_label() { return new CN.Common.AyLabel(); }
  public bool HasSTATUS_label {
    // Reports presence, not whether Init has run: it reads true as soon as a label is stored, even
    // one that arrived already initialised.
    get { return _STATUS_label != null; }
    set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; }
  }
  public CN.Common.AyLabel STATUS_label {
    get { return _STATUS_label; }
    set {
      if (_STATUS_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
      _STATUS_label = value;
      OnSTATUS_labelChanged(e);
      STATUS_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
  protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
  }

  protected virtual CN.Common.AyTextBox DefaultSTATUS() { return new CN.Common.AyTextBox(); }
  public bool HasSTATUS {
    get { return _STATUS != null; }
    // The box this flag creates is a plain AyTextBox from DefaultSTATUS; nothing in this path
    // docks or names it.
    set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; }
  }
  public CN.Common.AyTextBox STATUS {
    get { return _STATUS; }
    set {
      if (_STATUS == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_STATUS, value);
      _STATUS = value;
      OnSTATUSChanged(e);
      STATUSChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> STATUSChanged;
  protected virtual void OnSTATUSChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // Init receives "STATUS", the property name; InitializeComponent names the box "STATUS" as
    // well.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
  }

  /// <summary>
  /// Factory for PRI_item, the twenty-first item added.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultPRI_item() { return new CN.Common.PanelViewItem(); }
  public bool HasPRI_item {
    get { return _PRI_item != null; }
    set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; }
  }
  public CN.Common.PanelViewItem PRI_item {
    get { return _PRI_item; }
    set {
      if (_PRI_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
      _PRI_item = value;
      // If OnPRI_itemChanged throws, PRI_itemChanged is not raised, even though PRI_item already
      // returns the new item.
      OnPRI_itemChanged(e);
      PRI_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
  protected virtual void OnPRI_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
  }

  protected virtual CN.Common.AyLabel DefaultPRI_label() { return new CN.Common.AyLabel(); }
  public bool HasPRI_label {
    get { return _PRI_label != null; }
    // Example: HasPRI_label = true, true again, then false creates one label, raises two
    // PRI_labelChanged events and disposes that single label.
    set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; }
  }
  public CN.Common.AyLabel PRI_label {
    get { return _PRI_label; }
    set {
      if (_PRI_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
      _PRI_label = value;
      OnPRI_labelChanged(e);
      PRI_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
  protected virtual void OnPRI_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
  }

  protected virtual CN.Common.AyTextBox DefaultPRI() { return new CN.Common.AyTextBox(); }
  public bool HasPRI {
    get { return _PRI != null; }
    // HasPRI reading false means PRI is null. InitializeComponent dereferences PRI, so it would
    // throw in that state.
    set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; }
  }
  public CN.Common.AyTextBox PRI {
    get { return _PRI; }
    set {
      if (_PRI == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_PRI, value);
      _PRI = value;
      OnPRIChanged(e);
      PRIChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> PRIChanged;
  protected virtual void OnPRIChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // Init is skipped if the box already reports IsInited, so a box prepared by the caller keeps
    // that preparation.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
  }

  /// <summary>
  /// Factory for SCRIPT_item. This row is the only one whose control is an AyMulTextBox.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item() { return new CN.Common.PanelViewItem(); }
  public bool HasSCRIPT_item {
    get { return _SCRIPT_item != null; }
    set { if (HasSCRIPT_item == value) return; SCRIPT_item = value ? DefaultSCRIPT_item() : null; }
  }
  public CN.Common.PanelViewItem SCRIPT_item {
    get { return _SCRIPT_item; }
    set {
      if (_SCRIPT_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_SCRIPT_item, value);
      _SCRIPT_item = value;
      // Dispose and Init for SCRIPT_item happen here, before any external code hears of the
      // change.
      OnSCRIPT_itemChanged(e);
      SCRIPT_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
  protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
  }

  protected virtual CN.Common.AyLabel DefaultSCRIPT_label() { return new CN.Common.AyLabel(); }
  public bool HasSCRIPT_label {
    get { return _SCRIPT_label != null; }
    // HasSCRIPT_label = false disposes the caption and reports (label, null).
    set { if (HasSCRIPT_label == value) return; SCRIPT_label = value ? DefaultSCRIPT_label() : null; }
  }
  public CN.Common.AyLabel SCRIPT_label {
    get { return _SCRIPT_label; }
    set {
      if (_SCRIPT_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_SCRIPT_label, value);
      _SCRIPT_label = value;
      OnSCRIPT_labelChanged(e);
      SCRIPT_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
  protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
  }

  /// <summary>
  /// Returns an AyMulTextBox, the type that SCRIPT, SCRIPTChanged and OnSCRIPTChanged all use; the
  /// other text rows use AyTextBox.
  /// </summary>
  protected virtual CN.Common.AyMulTextBox DefaultSCRIPT() { return new CN.Common.AyMulTextBox(); }
  public bool HasSCRIPT {
    get { return _SCRIPT != null; }
    set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; }
  }
  public CN.Common.AyMulTextBox SCRIPT {
    get { return _SCRIPT; }
    set {
      if (_SCRIPT == value) return;
      // Example: SCRIPT = m2 over m1 builds PropertyChangeArgs<AyMulTextBox>(m1, m2). m1 is
      // disposed and m2 gets Init as "SCRIPT" before SCRIPTChanged runs.
      var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_SCRIPT, value);
      _SCRIPT = value;
      OnSCRIPTChanged(e);
      SCRIPTChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
  protected virtual void OnSCRIPTChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
  }

  /// <summary>
  /// Factory for OWNERUUID_item, the twenty-third item added.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item() { return new CN.Common.PanelViewItem(); }
  public bool HasOWNERUUID_item {
    get { return _OWNERUUID_item != null; }
    set { if (HasOWNERUUID_item == value) return; OWNERUUID_item = value ? DefaultOWNERUUID_item() : null; }
  }
  public CN.Common.PanelViewItem OWNERUUID_item {
    get { return _OWNERUUID_item; }
    set {
      if (_OWNERUUID_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
      _OWNERUUID_item = value;
      OnOWNERUUID_itemChanged(e);
      // This event reports that the item object was swapped. It is separate from the ValueChanged
      // subscription InitializeComponent adds on the item, and does not report value changes.
      OWNERUUID_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
  protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
  }

  protected virtual CN.Common.AyLabel DefaultOWNERUUID_label() { return new CN.Common.AyLabel(); }
  public bool HasOWNERUUID_label {
    get { return _OWNERUUID_label != null; }
    // Both directions of this caption flag go through the OWNERUUID_label setter, so Dispose and
    // Init apply.
    set { if (HasOWNERUUID_label == value) return; OWNERUUID_label = value ? DefaultOWNERUUID_label() : null; }
  }
  public CN.Common.AyLabel OWNERUUID_label {
    get { return _OWNERUUID_label; }
    set {
      if (_OWNERUUID_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
      _OWNERUUID_label = value;
      OnOWNERUUID_labelChanged(e);
      OWNERUUID_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
  protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
  }

  protected virtual CN.Common.AyTextBox DefaultOWNERUUID() { return new CN.Common.AyTextBox(); }
  public bool HasOWNERUUID {
    get { return _OWNERUUID != null; }
    // HasOWNERUUID = true when a box exists does nothing; false disposes the box through
    // OnOWNERUUIDChanged.
    set { if (HasOWNERUUID == value) return; OWNERUUID = value ? DefaultOWNERUUID() : null; }
  }
  public CN.Common.AyTextBox OWNERUUID {
    get { return _OWNERUUID; }
    set {
      if (_OWNERUUID == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_OWNERUUID, value);
      _OWNERUUID = value;
      OnOWNERUUIDChanged(e);
      OWNERUUIDChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> OWNERUUIDChanged;
  protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // The name "OWNERUUID" passed to Init matches both the property and the box's Name.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
  }

  /// <summary>
  /// Factory for OWNERTITLE_item, the twenty-fourth item added.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasOWNERTITLE_item {
    get { return _OWNERTITLE_item != null; }
    set { if (HasOWNERTITLE_item == value) return; OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null; }
  }
  public CN.Common.PanelViewItem OWNERTITLE_item {
    get { return _OWNERTITLE_item; }
    set {
      if (_OWNERTITLE_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
      _OWNERTITLE_item = value;
      // The hook runs between the field store and the event, so an override can compare e.OldValue
      // with e.NewValue while OWNERTITLE_item already returns e.NewValue.
      OnOWNERTITLE_itemChanged(e);
      OWNERTITLE_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
  protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
  }

  protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label() { return new CN.Common.AyLabel(); }
  public bool HasOWNERTITLE_label {
    get { return _OWNERTITLE_label != null; }
    // When this flag turns true, DefaultOWNERTITLE_label supplies the new caption.
    set { if (HasOWNERTITLE_label == value) return; OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null; }
  }
  public CN.Common.AyLabel OWNERTITLE_label {
    get { return _OWNERTITLE_label; }
    set {
      if (_OWNERTITLE_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
      _OWNERTITLE_label = value;
      OnOWNERTITLE_labelChanged(e);
      OWNERTITLE_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
  protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
  }

  protected virtual CN.Common.AyTextBox DefaultOWNERTITLE() { return new CN.Common.AyTextBox(); }
  public bool HasOWNERTITLE {
    get { return _OWNERTITLE != null; }
    // HasOWNERTITLE = false clears the box. The ValueChanged subscription is on OWNERTITLE_item,
    // not on the box, so it stays in place after the box is gone.
    set { if (HasOWNERTITLE == value) return; OWNERTITLE = value ? DefaultOWNERTITLE() : null; }
  }
  public CN.Common.AyTextBox OWNERTITLE {
    get { return _OWNERTITLE; }
    set {
      if (_OWNERTITLE == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_OWNERTITLE, value);
      _OWNERTITLE = value;
      OnOWNERTITLEChanged(e);
      OWNERTITLEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> OWNERTITLEChanged;
  protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
  }

  /// <summary>
  /// Factory for OWNERTIME_item, the twenty-fifth item added.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item() { return new CN.Common.PanelViewItem(); }
  public bool HasOWNERTIME_item {
    get { return _OWNERTIME_item != null; }
    set { if (HasOWNERTIME_item == value) return; OWNERTIME_item = value ? DefaultOWNERTIME_item() : null; }
  }
  public CN.Common.PanelViewItem OWNERTIME_item {
    get { return _OWNERTIME_item; }
    set {
      if (_OWNERTIME_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
      _OWNERTIME_item = value;
      // Each effective change runs the hook once and then raises OWNERTIME_itemChanged once, in
      // that order.
      OnOWNERTIME_itemChanged(e);
      OWNERTIME_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
  protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
  }

  protected virtual CN.Common.AyLabel DefaultOWNERTIME_label() { return new CN.Common.AyLabel(); }
  public bool HasOWNERTIME_label {
    get { return _OWNERTIME_label != null; }
    // Setting HasOWNERTIME_label to false and then assigning a label directly gives the row a
    // caption again without calling DefaultOWNERTIME_label.
    set { if (HasOWNERTIME_label == value) return; OWNERTIME_label = value ? DefaultOWNERTIME_label() : null; }
  }
  public CN.Common.AyLabel OWNERTIME_label {
    get { return _OWNERTIME_label; }
    set {
      if (_OWNERTIME_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
      _OWNERTIME_label = value;
      OnOWNERTIME_labelChanged(e);
      OWNERTIME_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
  protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
  }

  protected virtual CN.Common.AyTextBox DefaultOWNERTIME() { return new CN.Common.AyTextBox(); }
  public bool HasOWNERTIME {
    get { return _OWNERTIME != null; }
    // DefaultOWNERTIME is called only when the OWNERTIME box is absent.
    set { if (HasOWNERTIME == value) return; OWNERTIME = value ? DefaultOWNERTIME() : null; }
  }
  public CN.Common.AyTextBox OWNERTIME {
    get { return _OWNERTIME; }
    set {
      if (_OWNERTIME == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_OWNERTIME, value);
      _OWNERTIME = value;
      OnOWNERTIMEChanged(e);
      OWNERTIMEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> OWNERTIMEChanged;
  protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // A box that is already initialised keeps its earlier Init arguments; only a box with IsInited
    // false gets Init under "OWNERTIME".
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
  }

  /// <summary>
  /// Factory for MODIFYUUID_item, the twenty-sixth item added.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item() { return new CN.Common.PanelViewItem(); }
  public bool HasMODIFYUUID_item {
    get { return _MODIFYUUID_item != null; }
    set { if (HasMODIFYUUID_item == value) return; MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null; }
  }
  public CN.Common.PanelViewItem MODIFYUUID_item {
    get { return _MODIFYUUID_item; }
    set {
      if (_MODIFYUUID_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
      _MODIFYUUID_item = value;
      OnMODIFYUUID_itemChanged(e);
      // By the time MODIFYUUID_itemChanged runs, OnMODIFYUUID_itemChanged has already disposed the
      // replaced item, so subscribers get a disposed OldValue.
      MODIFYUUID_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
  protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
  }

  protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label() { return new CN.Common.AyLabel(); }
  public bool HasMODIFYUUID_label {
    get { return _MODIFYUUID_label != null; }
    // Both directions of this flag go through MODIFYUUID_label and raise MODIFYUUID_labelChanged.
    set { if (HasMODIFYUUID_label == value) return; MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null; }
  }
  public CN.Common.AyLabel MODIFYUUID_label {
    get { return _MODIFYUUID_label; }
    set {
      if (_MODIFYUUID_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
      _MODIFYUUID_label = value;
      OnMODIFYUUID_labelChanged(e);
      MODIFYUUID_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
  protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
  }

  protected virtual CN.Common.AyTextBox DefaultMODIFYUUID() { return new CN.Common.AyTextBox(); }
  public bool HasMODIFYUUID {
    get { return _MODIFYUUID != null; }
    // Trace: HasMODIFYUUID = false with box b sets MODIFYUUID = null, builds args (b, null),
    // disposes b, skips Init and raises MODIFYUUIDChanged with (b, null).
    set { if (HasMODIFYUUID == value) return; MODIFYUUID = value ? DefaultMODIFYUUID() : null; }
  }
  public CN.Common.AyTextBox MODIFYUUID {
    get { return _MODIFYUUID; }
    set {
      if (_MODIFYUUID == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_MODIFYUUID, value);
      _MODIFYUUID = value;
      OnMODIFYUUIDChanged(e);
      MODIFYUUIDChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> MODIFYUUIDChanged;
  protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
  }

  /// <summary>
  /// Factory for MODIFYTITLE_item, the twenty-seventh item added.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasMODIFYTITLE_item {
    get { return _MODIFYTITLE_item != null; }
    set { if (HasMODIFYTITLE_item == value) return; MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null; }
  }
  public CN.Common.PanelViewItem MODIFYTITLE_item {
    get { return _MODIFYTITLE_item; }
    set {
      if (_MODIFYTITLE_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
      _MODIFYTITLE_item = value;
      OnMODIFYTITLE_itemChanged(e);
      MODIFYTITLE_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
  /// <summary>
  /// If an override of this hook throws before calling the base, the old item is not disposed and
  /// the new item gets no Init, while the field already holds the new item.
  /// </summary>
  protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
  }

  protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label() { return new CN.Common.AyLabel(); }
  public bool HasMODIFYTITLE_label {
    get { return _MODIFYTITLE_label != null; }
    // Toggles the MODIFYTITLE caption, creating it through DefaultMODIFYTITLE_label when it turns
    // true.
    set { if (HasMODIFYTITLE_label == value) return; MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null; }
  }
  public CN.Common.AyLabel MODIFYTITLE_label {
    get { return _MODIFYTITLE_label; }
    set {
      if (_MODIFYTITLE_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
      _MODIFYTITLE_label = value;
      OnMODIFYTITLE_labelChanged(e);
      MODIFYTITLE_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
  protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
  }

  protected virtual CN.Common.AyTextBox DefaultMODIFYTITLE() { return new CN.Common.AyTextBox(); }
  public bool HasMODIFYTITLE {
    get { return _MODIFYTITLE != null; }
    // Switching this box on yields a fresh AyTextBox that is not MODIFYTITLE_item.Control; the
    // item keeps the control it was given in InitializeComponent.
    set { if (HasMODIFYTITLE == value) return; MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; }
  }
  public CN.Common.AyTextBox MODIFYTITLE {
    get { return _MODIFYTITLE; }
    set {
      if (_MODIFYTITLE == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_MODIFYTITLE, value);
      _MODIFYTITLE = value;
      OnMODIFYTITLEChanged(e);
      MODIFYTITLEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> MODIFYTITLEChanged;
  protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
  }

  /// <summary>
  /// Factory for MODIFYTIME_item, the twenty-eighth item added.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item() { return new CN.Common.PanelViewItem(); }
  public bool HasMODIFYTIME_item {
    get { return _MODIFYTIME_item != null; }
    set { if (HasMODIFYTIME_item == value) return; MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null; }
  }
  public CN.Common.PanelViewItem MODIFYTIME_item {
    get { return _MODIFYTIME_item; }
    set {
      if (_MODIFYTIME_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
      _MODIFYTIME_item = value;
      // The hook runs with the same args object that MODIFYTIME_itemChanged receives next.
      OnMODIFYTIME_itemChanged(e);
      MODIFYTIME_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
  protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
  }

  protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label() { return new CN.Common.AyLabel(); }
  public bool HasMODIFYTIME_label {
    get { return _MODIFYTIME_label != null; }
    // This code assigns the label's Name, "MODIFYTIME_label", only in InitializeComponent, so a
    // label made by this flag gets no Name from here.
    set { if (HasMODIFYTIME_label == value) return; MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null; }
  }
  public CN.Common.AyLabel MODIFYTIME_label {
    get { return _MODIFYTIME_label; }
    set {
      if (_MODIFYTIME_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
      _MODIFYTIME_label = value;
      OnMODIFYTIME_labelChanged(e);
      MODIFYTIME_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
  protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
  }

  protected virtual CN.Common.AyTextBox DefaultMODIFYTIME() { return new CN.Common.AyTextBox(); }
  public bool HasMODIFYTIME {
    get { return _MODIFYTIME != null; }
    // HasMODIFYTIME = true recreates the box only when MODIFYTIME is null.
    set { if (HasMODIFYTIME == value) return; MODIFYTIME = value ? DefaultMODIFYTIME() : null; }
  }
  public CN.Common.AyTextBox MODIFYTIME {
    get { return _MODIFYTIME; }
    set {
      if (_MODIFYTIME == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_MODIFYTIME, value);
      _MODIFYTIME = value;
      OnMODIFYTIMEChanged(e);
      MODIFYTIMEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> MODIFYTIMEChanged;
  protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
  }

  /// <summary>
  /// Factory for CREATEUUID_item, the twenty-ninth item added.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item() { return new CN.Common.PanelViewItem(); }
  public bool HasCREATEUUID_item {
    get { return _CREATEUUID_item != null; }
    set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; }
  }
  public CN.Common.PanelViewItem CREATEUUID_item {
    get { return _CREATEUUID_item; }
    set {
      // Setting CREATEUUID_item to the item already held raises nothing; any other value goes on
      // to Dispose, Init and the event.
      if (_CREATEUUID_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
      _CREATEUUID_item = value;
      OnCREATEUUID_itemChanged(e);
      CREATEUUID_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
  protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
  }

  protected virtual CN.Common.AyLabel DefaultCREATEUUID_label() { return new CN.Common.AyLabel(); }
  public bool HasCREATEUUID_label {
    get { return _CREATEUUID_label != null; }
    // A label this flag creates after InitializeComponent is not linked as CREATEUUID_item.Label;
    // that link is made only in InitializeComponent.
    set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; }
  }
  public CN.Common.AyLabel CREATEUUID_label {
    get { return _CREATEUUID_label; }
    set {
      if (_CREATEUUID_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
      _CREATEUUID_label = value;
      OnCREATEUUID_labelChanged(e);
      CREATEUUID_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
  protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
  }

  protected virtual CN.Common.AyTextBox DefaultCREATEUUID() { return new CN.Common.AyTextBox(); }
  public bool HasCREATEUUID {
    get { return _CREATEUUID != null; }
    // Reads the field only; DefaultCREATEUUID is called solely when this flag turns true.
    set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; }
  }
  public CN.Common.AyTextBox CREATEUUID {
    get { return _CREATEUUID; }
    set {
      if (_CREATEUUID == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_CREATEUUID, value);
      _CREATEUUID = value;
      OnCREATEUUIDChanged(e);
      CREATEUUIDChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> CREATEUUIDChanged;
  protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
  }

  /// <summary>
  /// Factory for CREATETITLE_item, the thirtieth item added to Panel1 and Items.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasCREATETITLE_item {
    get { return _CREATETITLE_item != null; }
    set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; }
  }
  public CN.Common.PanelViewItem CREATETITLE_item {
    get { return _CREATETITLE_item; }
    set {
      if (_CREATETITLE_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
      _CREATETITLE_item = value;
      // A derived panel's override of this hook receives e before any CREATETITLE_itemChanged
      // subscriber does.
      OnCREATETITLE_itemChanged(e);
      CREATETITLE_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
  protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
  }

  protected virtual CN.Common.AyLabel DefaultCREATETITLE_label() { return new CN.Common.AyLabel(); }
  public bool HasCREATETITLE_label {
    get { return _CREATETITLE_label != null; }
    // This code names the caption "CREATETITLE_label" only in InitializeComponent, so a label made
    // by this flag gets no Name here.
    set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; }
  }
  public CN.Common.AyLabel CREATETITLE_label {
    get { return _CREATETITLE_label; }
    set {
      if (_CREATETITLE_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
      _CREATETITLE_label = value;
      OnCREATETITLE_labelChanged(e);
      CREATETITLE_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
  protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
  }

  protected virtual CN.Common.AyTextBox DefaultCREATETITLE() { return new CN.Common.AyTextBox(); }
  public bool HasCREATETITLE {
    get { return _CREATETITLE != null; }
    // HasCREATETITLE = false disposes the box. Turning it true again gives a new box with Init as
    // "CREATETITLE", not docked and not linked to the item.
    set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; }
  }
  public CN.Common.AyTextBox CREATETITLE {
    get { return _CREATETITLE; }
    set {
      if (_CREATETITLE == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_CREATETITLE, value);
      _CREATETITLE = value;
      OnCREATETITLEChanged(e);
      CREATETITLEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> CREATETITLEChanged;
  protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
  }

  /// <summary>
  /// Factory for CREATETIME_item, the last of the 31 items InitializeComponent adds to Panel1 and
  /// Items.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item() { return new CN.Common.PanelViewItem(); }
  public bool HasCREATETIME_item {
    get { return _CREATETIME_item != null; }
    set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; }
  }
  public CN.Common.PanelViewItem CREATETIME_item {
    get { return _CREATETIME_item; }
    set {
      if (_CREATETIME_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
      _CREATETIME_item = value;
      OnCREATETIME_itemChanged(e);
      // Last step of a change: subscribers see CREATETIME_item already holding e.NewValue, with
      // Dispose already called on e.OldValue.
      CREATETIME_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
  protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
  }

  protected virtual CN.Common.AyLabel DefaultCREATETIME_label() { return new CN.Common.AyLabel(); }
  public bool HasCREATETIME_label {
    get { return _CREATETIME_label != null; }
    // Turning this caption flag off and on replaces the label object and raises two
    // CREATETIME_labelChanged events.
    set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; }
  }
  public CN.Common.AyLabel CREATETIME_label {
    get { return _CREATETIME_label; }
    set {
      if (_CREATETIME_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
      _CREATETIME_label = value;
      OnCREATETIME_labelChanged(e);
      CREATETIME_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
  protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
  }

  protected virtual CN.Common.AyTextBox DefaultCREATETIME() { return new CN.Common.AyTextBox(); }
  public bool HasCREATETIME {
    get { return _CREATETIME != null; }
    // InitializeComponent sets CREATETIME.Name and Dock without a check, so this flag must read
    // true before that method runs.
    set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; }
  }
  public CN.Common.AyTextBox CREATETIME {
    get { return _CREATETIME; }
    set {
      if (_CREATETIME == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyTextBox>(_CREATETIME, value);
      _CREATETIME = value;
      OnCREATETIMEChanged(e);
      CREATETIMEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyTextBox> CREATETIMEChanged;
  protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<CN.Common.AyTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // The Init name matches the property name, "CREATETIME", so renaming the property means
    // updating this string too.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
  }

  /// <summary>
  /// Runs base.InitializeComponent first, then fills Panel1 inside a ReputBeginAll/ReputEndAll pair
  /// with three columns. For each of the 31 rows in order, it names the control and label, docks
  /// the control with DockStyle.Fill, sets the item's Title and Name (the bare row name), links
  /// Label and Control, subscribes OnValueChanged and adds the item to Panel1 and Items. Every
  /// member is dereferenced unchecked, so all must be non-null. No try/finally surrounds the pairs,
  /// so ReputEndAll runs only if every earlier step succeeds. Panel1 and Panel2 are then added to
  /// PanelViewRow, and Title is set last.
  /// </summary>
  protected override void InitializeComponent() {
    base.InitializeComponent();
    Panel1.Engineer.ReputBeginAll();
    Panel1.Name = "Panel1";
    Panel1.ColumnsCount = 3;
    UUID.Name = "UUID";
    UUID.Dock = System.Windows.Forms.DockStyle.Fill;
    UUID_label.Name = "UUID_label";
    UUID_item.Title = "全局唯一ID";
    UUID_item.Name = "UUID";
    UUID_item.Label = UUID_label;
    UUID_item.Control = UUID;
    UUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(UUID_item);
    Items.Add(UUID_item);
    TID.Name = "TID";
    TID.Dock = System.Windows.Forms.DockStyle.Fill;
    TID_label.Name = "TID_label";
    TID_item.Title = "层次";
    TID_item.Name = "TID";
    TID_item.Label = TID_label;
    TID_item.Control = TID;
    TID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(TID_item);
    Items.Add(TID_item);
    BZ.Name = "BZ";
    BZ.Dock = System.Windows.Forms.DockStyle.Fill;
    BZ_label.Name = "BZ_label";
    BZ_item.Title = "系统标识";
    BZ_item.Name = "BZ";
    BZ_item.Label = BZ_label;
    BZ_item.Control = BZ;
    BZ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(BZ_item);
    Items.Add(BZ_item);
    NODES.Name = "NODES";
    NODES.Dock = System.Windows.Forms.DockStyle.Fill;
    NODES_label.Name = "NODES_label";
    NODES_item.Title = "下级节点";
    NODES_item.Name = "NODES";
    NODES_item.Label = NODES_label;
    NODES_item.Control = NODES;
    NODES_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(NODES_item);
    Items.Add(NODES_item);
    VER.Name = "VER";
    VER.Dock = System.Windows.Forms.DockStyle.Fill;
    VER_label.Name = "VER_label";
    VER_item.Title = "版本";
    VER_item.Name = "VER";
    VER_item.Label = VER_label;
    VER_item.Control = VER;
    VER_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(VER_item);
    Items.Add(VER_item);
    LCK.Name = "LCK";
    LCK.Dock = System.Windows.Forms.DockStyle.Fill;
    LCK_label.Name = "LCK_label";
    LCK_item.Title = "锁定ID";
    LCK_item.Name = "LCK";
    LCK_item.Label = LCK_label;
    LCK_item.Control = LCK;
    LCK_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(LCK_item);
    Items.Add(LCK_item);
    CRC.Name = "CRC";
    CRC.Dock = System.Windows.Forms.DockStyle.Fill;
    CRC_label.Name = "CRC_label";
    CRC_item.Title = "校验码";
    CRC_item.Name = "CRC";
    CRC_item.Label = CRC_label;
    CRC_item.Control = CRC;
    CRC_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(CRC_item);
    Items.Add(CRC_item);
    NODESCOUNT.Name = "NODESCOUNT";
    NODESCOUNT.Dock = System.Windows.Forms.DockStyle.Fill;
    NODESCOUNT_label.Name = "NODESCOUNT_label";
    NODESCOUNT_item.Title = "下级总数";
    NODESCOUNT_item.Name = "NODESCOUNT";
    NODESCOUNT_item.Label = NODESCOUNT_label;
    NODESCOUNT_item.Control = NODESCOUNT;
    NODESCOUNT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(NODESCOUNT_item);
    Items.Add(NODESCOUNT_item);
    VIE.Name = "VIE";
    VIE.Dock = System.Windows.Forms.DockStyle.Fill;
    VIE_label.Name = "VIE_label";
    VIE_item.Title = "视图名";
    VIE_item.Name = "VIE";
    VIE_item.Label = VIE_label;
    VIE_item.Control = VIE;
    VIE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(VIE_item);
    Items.Add(VIE_item);
    PATH.Name = "PATH";
    PATH.Dock = System.Windows.Forms.DockStyle.Fill;
    PATH_label.Name = "PATH_label";
    PATH_item.Title = "路径";
    PATH_item.Name = "PATH";
    PATH_item.Label = PATH_label;
    PATH_item.Control = PATH;
    PATH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(PATH_item);
    Items.Add(PATH_item);
    SN.Name = "SN";
    SN.Dock = System.Windows.Forms.DockStyle.Fill;
    SN_label.Name = "SN_label";
    SN_item.Title = "全局顺序号";
    SN_item.Name = "SN";
    SN_item.Label = SN_label;
    SN_item.Control = SN;
    SN_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(SN_item);
    Items.Add(SN_item);
    STA.Name = "STA";
    STA.Dock = System.Windows.Forms.DockStyle.Fill;
    STA_label.Name = "STA_label";
    STA_item.Title = "状态ID";
    STA_item.Name = "STA";
    STA_item.Label = STA_label;
    STA_item.Control = STA;
    STA_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(STA_item);
    Items.Add(STA_item);
    HOST.Name = "HOST";
    HOST.Dock = System.Windows.Forms.DockStyle.Fill;
    HOST_label.Name = "HOST_label";
    HOST_item.Title = "上级ID";
    HOST_item.Name = "HOST";
    HOST_item.Label = HOST_label;
    HOST_item.Control = HOST;
    HOST_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(HOST_item);
    Items.Add(HOST_item);
    LINKER.Name = "LINKER";
    LINKER.Dock = System.Windows.Forms.DockStyle.Fill;
    LINKER_label.Name = "LINKER_label";
    LINKER_item.Title = "链接";
    LINKER_item.Name = "LINKER";
    LINKER_item.Label = LINKER_label;
    LINKER_item.Control = LINKER;
    LINKER_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(LINKER_item);
    Items.Add(LINKER_item);
    NSP.Name = "NSP";
    NSP.Dock = System.Windows.Forms.DockStyle.Fill;
    NSP_label.Name = "NSP_label";
    NSP_item.Title = "空间";
    NSP_item.Name = "NSP";
    NSP_item.Label = NSP_label;
    NSP_item.Control = NSP;
    NSP_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(NSP_item);
    Items.Add(NSP_item);
    ACOWNER.Name = "ACOWNER";
    ACOWNER.Dock = System.Windows.Forms.DockStyle.Fill;
    ACOWNER_label.Name = "ACOWNER_label";
    ACOWNER_item.Title = "状态";
    ACOWNER_item.Name = "ACOWNER";
    ACOWNER_item.Label = ACOWNER_label;
    ACOWNER_item.Control = ACOWNER;
    ACOWNER_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(ACOWNER_item);
    Items.Add(ACOWNER_item);
    CDIR.Name = "CDIR";
    CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
    CDIR_label.Name = "CDIR_label";
    CDIR_item.Title = "编号";
    CDIR_item.Name = "CDIR";
    CDIR_item.Label = CDIR_label;
    CDIR_item.Control = CDIR;
    CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(CDIR_item);
    Items.Add(CDIR_item);
    KIND.Name = "KIND";
    KIND.Dock = System.Windows.Forms.DockStyle.Fill;
    KIND_label.Name = "KIND_label";
    KIND_item.Title = "分类";
    KIND_item.Name = "KIND";
    KIND_item.Label = KIND_label;
    KIND_item.Control = KIND;
    KIND_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(KIND_item);
    Items.Add(KIND_item);
    TITLE.Name = "TITLE";
    TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
    TITLE_label.Name = "TITLE_label";
    TITLE_item.Title = "标题";
    TITLE_item.Name = "TITLE";
    TITLE_item.Label = TITLE_label;
    TITLE_item.Control = TITLE;
    TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(TITLE_item);
    Items.Add(TITLE_item);
    STATUS.Name = "STATUS";
    STATUS.Dock = System.Windows.Forms.DockStyle.Fill;
    STATUS_label.Name = "STATUS_label";
    STATUS_item.Title = "状态";
    STATUS_item.Name = "STATUS";
    STATUS_item.Label = STATUS_label;
    STATUS_item.Control = STATUS;
    STATUS_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(STATUS_item);
    Items.Add(STATUS_item);
    PRI.Name = "PRI";
    PRI.Dock = System.Windows.Forms.DockStyle.Fill;
    PRI_label.Name = "PRI_label";
    PRI_item.Title = "重要程度";
    PRI_item.Name = "PRI";
    PRI_item.Label = PRI_label;
    PRI_item.Control = PRI;
    PRI_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(PRI_item);
    Items.Add(PRI_item);
    SCRIPT.Name = "SCRIPT";
    SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
    SCRIPT_label.Name = "SCRIPT_label";
    SCRIPT_item.Title = "备注";
    SCRIPT_item.Name = "SCRIPT";
    SCRIPT_item.Label = SCRIPT_label;
    SCRIPT_item.Control = SCRIPT;
    SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(SCRIPT_item);
    Items.Add(SCRIPT_item);
    OWNERUUID.Name = "OWNERUUID";
    OWNERUUID.Dock = System.Windows.Forms.DockStyle.Fill;
    OWNERUUID_label.Name = "OWNERUUID_label";
    OWNERUUID_item.Title = "当前办理人ID";
    OWNERUUID_item.Name = "OWNERUUID";
    OWNERUUID_item.Label = OWNERUUID_label;
    OWNERUUID_item.Control = OWNERUUID;
    OWNERUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(OWNERUUID_item);
    Items.Add(OWNERUUID_item);
    OWNERTITLE.Name = "OWNERTITLE";
    OWNERTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
    OWNERTITLE_label.Name = "OWNERTITLE_label";
    OWNERTITLE_item.Title = "当前办理人";
    OWNERTITLE_item.Name = "OWNERTITLE";
    OWNERTITLE_item.Label = OWNERTITLE_label;
    OWNERTITLE_item.Control = OWNERTITLE;
    OWNERTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(OWNERTITLE_item);
    Items.Add(OWNERTITLE_item);
    OWNERTIME.Name = "OWNERTIME";
    OWNERTIME.Dock = System.Windows.Forms.DockStyle.Fill;
    OWNERTIME_label.Name = "OWNERTIME_label";
    OWNERTIME_item.Title = "起始时间";
    OWNERTIME_item.Name = "OWNERTIME";
    OWNERTIME_item.Label = OWNERTIME_label;
    OWNERTIME_item.Control = OWNERTIME;
    OWNERTIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(OWNERTIME_item);
    Items.Add(OWNERTIME_item);
    MODIFYUUID.Name = "MODIFYUUID";
    MODIFYUUID.Dock = System.Windows.Forms.DockStyle.Fill;
    MODIFYUUID_label.Name = "MODIFYUUID_label";
    MODIFYUUID_item.Title = "修改者ID";
    MODIFYUUID_item.Name = "MODIFYUUID";
    MODIFYUUID_item.Label = MODIFYUUID_label;
    MODIFYUUID_item.Control = MODIFYUUID;
    MODIFYUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(MODIFYUUID_item);
    Items.Add(MODIFYUUID_item);
    MODIFYTITLE.Name = "MODIFYTITLE";
    MODIFYTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
    MODIFYTITLE_label.Name = "MODIFYTITLE_label";
    MODIFYTITLE_item.Title = "修改者";
    MODIFYTITLE_item.Name = "MODIFYTITLE";
    MODIFYTITLE_item.Label = MODIFYTITLE_label;
    MODIFYTITLE_item.Control = MODIFYTITLE;
    MODIFYTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(MODIFYTITLE_item);
    Items.Add(MODIFYTITLE_item);
    MODIFYTIME.Name = "MODIFYTIME";
    MODIFYTIME.Dock = System.Windows.Forms.DockStyle.Fill;
    MODIFYTIME_label.Name = "MODIFYTIME_label";
    MODIFYTIME_item.Title = "修改时间";
    MODIFYTIME_item.Name = "MODIFYTIME";
    MODIFYTIME_item.Label = MODIFYTIME_label;
    MODIFYTIME_item.Control = MODIFYTIME;
    MODIFYTIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(MODIFYTIME_item);
    Items.Add(MODIFYTIME_item);
    CREATEUUID.Name = "CREATEUUID";
    CREATEUUID.Dock = System.Windows.Forms.DockStyle.Fill;
    CREATEUUID_label.Name = "CREATEUUID_label";
    CREATEUUID_item.Title = "创建者ID";
    CREATEUUID_item.Name = "CREATEUUID";
    CREATEUUID_item.Label = CREATEUUID_label;
    CREATEUUID_item.Control = CREATEUUID;
    CREATEUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(CREATEUUID_item);
    Items.Add(CREATEUUID_item);
    CREATETITLE.Name = "CREATETITLE";
    CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
    CREATETITLE_label.Name = "CREATETITLE_label";
    CREATETITLE_item.Title = "创建者";
    CREATETITLE_item.Name = "CREATETITLE";
    CREATETITLE_item.Label = CREATETITLE_label;
    CREATETITLE_item.Control = CREATETITLE;
    CREATETITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(CREATETITLE_item);
    Items.Add(CREATETITLE_item);
    CREATETIME.Name = "CREATETIME";
    CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
    CREATETIME_label.Name = "CREATETIME_label";
    CREATETIME_item.Title = "创建时间";
    CREATETIME_item.Name = "CREATETIME";
    CREATETIME_item.Label = CREATETIME_label;
    CREATETIME_item.Control = CREATETIME;
    CREATETIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel1.Add(CREATETIME_item);
    Items.Add(CREATETIME_item);
    Panel1.Engineer.ReputEndAll();
    this.PanelViewRow.Engineer.ReputBegin();
    this.PanelViewRow.Items.Add(Panel1);
    this.PanelViewRow.Items.Add(Panel2);
    this.PanelViewRow.Engineer.ReputEnd();
    Title = "信息";
  }
}
}
