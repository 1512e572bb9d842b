/*
 * Builds an editing panel of 51 fields, each made of a PanelViewItem, an AyLabel and an editing
 * control, all hosted in one PanelView. Every one of these objects sits behind a property with a
 * virtual default factory, a Has flag, a change event and a protected change hook. Any effective
 * assignment runs the same sequence: capture the old and new values, store the new one, dispose
 * the old one, call Init on the new one if it is not yet initialized, then raise the public event.
 * The Has flags create instances through the factories or clear them to null. InitializeComponent
 * wires the instances held at that moment: it names and docks each control, binds label and
 * control to their item, routes each item's ValueChanged to OnValueChanged, adds the items to
 * Panel0 and Items in a fixed order, and places Panel0 into PanelViewRow.
 */
namespace DORLADOR.Pd.ReFile.Log {
using CN.Common;

/// <summary>
/// The members of the info panel that its first piece declares fields for and switches on
/// (written after the sibling info panels: they stood nowhere).
/// </summary>
public partial class InfoPanel {
  /// <summary>
  /// Only the HasPanel0 setter calls this factory, and only when HasPanel0 changes from false to
  /// true. An override may return a derived PanelView; its result still goes through the Panel0
  /// setter, so it is initialized and announced like any other assignment.
  /// </summary>
  protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }
  /// <summary>
  /// True exactly while the backing field holds a panel. Setting it to true when a panel already
  /// exists keeps that panel. Setting it to false assigns null, so OnPanel0Changed disposes the
  /// current panel and Panel0Changed fires with a null NewValue.
  /// </summary>
  public bool HasPanel0 {
    get { return _Panel0 != null; }
    set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; }
  }
  /// <summary>
  /// InitializeComponent sets three columns on the panel held here, adds all 51 items to it, and
  /// adds it once to PanelViewRow.Items. A panel assigned afterwards receives none of that, and the
  /// disposed old panel stays wherever it was added.
  /// </summary>
  public CN.Common.PanelView Panel0 {
    get { return _Panel0; }
    set {
      // The comparison uses ==, so assigning the panel already held returns here, before any
      // disposal, initialization or event. Without this guard, OnPanel0Changed would dispose the
      // very instance being stored and then keep it in the field.
      if (_Panel0 == value) return;
      // The arguments capture the old instance before the field is overwritten. They are
      // OnPanel0Changed's only way to reach the outgoing panel so it can be disposed.
      var e = new PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
      _Panel0 = value;
      // The protected hook runs before the public event. By the time Panel0Changed subscribers are
      // called, the old panel is already disposed and the new one initialized; an exception thrown
      // in the hook leaves the field updated but the event unraised.
      OnPanel0Changed(e);
      Panel0Changed?.Invoke(this, e);
    }
  }
  /// <summary>
  /// Raised after every effective change, including to and from null. The sender is this InfoPanel,
  /// not the panel, and the arguments carry the old and new instances.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
  protected virtual void OnPanel0Changed(PropertyChangeArgs<CN.Common.PanelView> e) {
    // Disposing the replaced panel here makes the InfoPanel the owner of whatever Panel0 holds: an
    // instance assigned here is disposed when Panel0 is later reassigned or cleared, whether set
    // directly or through HasPanel0.
    if (e.OldValue != null) e.OldValue.Dispose();
    // Init is skipped when the incoming panel already reports IsInited, so an instance set up
    // elsewhere keeps that setup. Otherwise it receives false, this InfoPanel and the name
    // "Panel0".
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
  }

  /// <summary>
  /// Only the HasUUID_item setter calls this, when the item goes from absent to present. The new
  /// item gets nothing here; its title, Name, label, control and ValueChanged handler are set only
  /// by InitializeComponent.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultUUID_item() { return new CN.Common.PanelViewItem(); }
  public bool HasUUID_item {
    get { return _UUID_item != null; }
    set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; }
  }
  /// <summary>
  /// UUID_item is the first of the 51 items InitializeComponent adds to Panel0 and then to Items.
  /// Assigning a different item later through this setter neither adds it to those collections nor
  /// subscribes OnValueChanged to it.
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
  protected virtual void OnUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    // The outgoing item is disposed even if Panel0 and Items still contain it, because this hook
    // does not consult or update those collections.
    if (e.OldValue != null) e.OldValue.Dispose();
    // The item is initialized under the name "UUID_item", while InitializeComponent sets its Name
    // property to "UUID", the same string it gives the UUID control.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
  }

  /// <summary>
  /// If an override returns null, the UUID_label setter stops at its equality guard because the
  /// field is already null, and HasUUID_label stays false after being set to true.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultUUID_label() { return new CN.Common.AyLabel(); }
  public bool HasUUID_label {
    get { return _UUID_label != null; }
    set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; }
  }
  /// <summary>
  /// InitializeComponent sets only this label's Name, "UUID_label", and hands it to
  /// UUID_item.Label; the label is never added to Panel0 itself.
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
  protected virtual void OnUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
  }

  /// <summary>
  /// UUID uses an AySelectTextBox, the control type of 38 of the 51 fields. An override must return
  /// that type or a subclass, because the property is typed that way.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultUUID() { return new CN.Common.AySelectTextBox(); }
  public bool HasUUID {
    get { return _UUID != null; }
    set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : null; }
  }
  /// <summary>
  /// InitializeComponent names this control "UUID", docks it with DockStyle.Fill and makes it
  /// UUID_item.Control. The ValueChanged subscription is made on the item, not on this control.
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
    // Nothing in this hook updates UUID_item.Control, so after UUID is replaced the item still
    // references the text box disposed here.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
  }

  /// <summary>
  /// An override can supply a preconfigured item. The base returns a bare PanelViewItem;
  /// InitializeComponent later gives the item held in TID_item the title "层次", the Name "TID",
  /// TID_label and the TID control.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultTID_item() { return new CN.Common.PanelViewItem(); }
  /// <summary>
  /// Setting HasTID_item to true while an item exists keeps that instance. Only a change from
  /// absent to present calls DefaultTID_item, and only a change from present to absent disposes
  /// anything.
  /// </summary>
  public bool HasTID_item {
    get { return _TID_item != null; }
    set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; }
  }
  /// <summary>
  /// TID_item is the second item added to Panel0 and Items. Like every item here, its Name is set
  /// to the control's name, "TID", rather than to "TID_item".
  /// </summary>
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
  protected virtual void OnTID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
  }

  /// <summary>
  /// Whatever this factory returns passes through the TID_label setter. It is therefore initialized
  /// with this panel and the name "TID_label", unless it already reports IsInited.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultTID_label() { return new CN.Common.AyLabel(); }
  public bool HasTID_label {
    get { return _TID_label != null; }
    set { if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null; }
  }
  /// <summary>
  /// InitializeComponent binds this label to TID_item.Label. A later replacement disposes the old
  /// label but leaves TID_item.Label referencing it, because this setter never touches the item.
  /// </summary>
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

  /// <summary>
  /// TID uses an AySelectTextBox. Setting HasTID to false assigns null, which disposes the current
  /// text box and raises TIDChanged with a null NewValue.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultTID() { return new CN.Common.AySelectTextBox(); }
  public bool HasTID {
    get { return _TID != null; }
    set { if (HasTID == value) return; TID = value ? DefaultTID() : null; }
  }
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
  /// <summary>
  /// Raised once per effective change. Subscribers see the new TID control only after OnTIDChanged
  /// has already disposed the previous one.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;
  protected virtual void OnTIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
  }

  /// <summary>
  /// This is the default for the third field's item. It is consulted only when HasBZ_item goes from
  /// false to true; InitializeComponent itself never calls it.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultBZ_item() { return new CN.Common.PanelViewItem(); }
  public bool HasBZ_item {
    get { return _BZ_item != null; }
    set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; }
  }
  public CN.Common.PanelViewItem BZ_item {
    get { return _BZ_item; }
    set {
      // Without this guard, reassigning the current BZ_item would dispose it in OnBZ_itemChanged
      // and then store the disposed instance.
      if (_BZ_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_BZ_item, value);
      _BZ_item = value;
      OnBZ_itemChanged(e);
      BZ_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;
  /// <summary>
  /// This is the override point for reacting to BZ_item changes. An override that skips
  /// base.OnBZ_itemChanged also skips disposing the old item and initializing the new one.
  /// </summary>
  protected virtual void OnBZ_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
  }

  /// <summary>
  /// This creates the BZ label on demand. InitializeComponent names the label held at that time
  /// "BZ_label" and assigns it to BZ_item.Label.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultBZ_label() { return new CN.Common.AyLabel(); }
  public bool HasBZ_label {
    get { return _BZ_label != null; }
    set { if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null; }
  }
  /// <summary>
  /// The old label is copied into the event arguments before the field is overwritten, so
  /// OnBZ_labelChanged can still dispose it.
  /// </summary>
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
  /// This returns the AySelectTextBox used when HasBZ is switched on. InitializeComponent needs BZ
  /// to be non-null because it sets Name and Dock on it without a check.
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
  /// <summary>
  /// Handlers receive this InfoPanel as sender. The event is not raised when the same instance is
  /// assigned again, nor when null replaces null.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;
  protected virtual void OnBZChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
  }

  protected virtual CN.Common.PanelViewItem DefaultNODES_item() { return new CN.Common.PanelViewItem(); }
  public bool HasNODES_item {
    get { return _NODES_item != null; }
    set { if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null; }
  }
  /// <summary>
  /// NODES_item is the fourth item in the add order. InitializeComponent titles it "下级节点", names it
  /// "NODES" and binds it to NODES_label and the NODES control.
  /// </summary>
  public CN.Common.PanelViewItem NODES_item {
    get { return _NODES_item; }
    set {
      if (_NODES_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NODES_item, value);
      _NODES_item = value;
      OnNODES_itemChanged(e);
      // The null-conditional invocation reads the delegate once. With no subscribers, the setter
      // simply ends after the hook has run.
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
  /// <summary>
  /// This setter keeps the same order as the others: store the field, run the protected hook, then
  /// raise NODES_labelChanged. A handler reading NODES_label during the event therefore sees the
  /// new label.
  /// </summary>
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
    // Init receives false, this panel and "NODES_label". A label that is already initialized is
    // left as it is and gets no second Init call.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
  }

  /// <summary>
  /// This produces the AySelectTextBox for NODES. Because the factory is virtual, a derived panel
  /// can change the control without touching InitializeComponent, as long as the type stays
  /// compatible.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultNODES() { return new CN.Common.AySelectTextBox(); }
  public bool HasNODES {
    get { return _NODES != null; }
    set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : null; }
  }
  /// <summary>
  /// InitializeComponent sets Name "NODES" and DockStyle.Fill on whatever instance this property
  /// holds when it runs, and attaches that instance to NODES_item.Control.
  /// </summary>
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
  /// This is the factory for the fifth item. It is bypassed entirely when VER_item is assigned
  /// directly.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultVER_item() { return new CN.Common.PanelViewItem(); }
  public bool HasVER_item {
    get { return _VER_item != null; }
    // Reading HasVER_item compares the field with null. Writing false when an item exists disposes
    // it through OnVER_itemChanged and raises VER_itemChanged with a null NewValue.
    set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; }
  }
  /// <summary>
  /// InitializeComponent titles this item "版本" and subscribes OnValueChanged to its ValueChanged,
  /// so this item's value events reach the panel's shared handler.
  /// </summary>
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

  /// <summary>
  /// This is a virtual hook for supplying the VER label. The base creates an AyLabel, and the label
  /// setter then initializes it under the name "VER_label".
  /// </summary>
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
  /// <summary>
  /// The old label is disposed before the new one is initialized. An override that calls base keeps
  /// that order.
  /// </summary>
  protected virtual void OnVER_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
  }

  /// <summary>
  /// VER uses an AySelectTextBox. If an override returns an instance already marked IsInited,
  /// OnVERChanged does not call Init on it again.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultVER() { return new CN.Common.AySelectTextBox(); }
  public bool HasVER {
    get { return _VER != null; }
    set { if (HasVER == value) return; VER = value ? DefaultVER() : null; }
  }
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
  /// <summary>
  /// VERChanged fires after the field already holds the new control, so a handler reading VER gets
  /// the same instance as NewValue.
  /// </summary>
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
  /// <summary>
  /// LCK_item is the sixth item, titled "锁定ID". InitializeComponent sets its Name to "LCK", the
  /// name also given to the LCK control, while its Init name is "LCK_item".
  /// </summary>
  public CN.Common.PanelViewItem LCK_item {
    get { return _LCK_item; }
    set {
      if (_LCK_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_LCK_item, value);
      _LCK_item = value;
      // The hook runs after _LCK_item is updated, so an override that reads LCK_item inside
      // OnLCK_itemChanged already gets the new item.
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
  /// This is consulted only when HasLCK_label flips to true. The label it returns becomes owned by
  /// this panel and is disposed the next time LCK_label changes.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultLCK_label() { return new CN.Common.AyLabel(); }
  public bool HasLCK_label {
    get { return _LCK_label != null; }
    set { if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "LCK_label" and sets it as LCK_item.Label. Unlike the LCK
  /// control, the label gets no Dock setting there.
  /// </summary>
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
  /// This creates the AySelectTextBox for LCK when HasLCK is set to true and no control is present.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultLCK() { return new CN.Common.AySelectTextBox(); }
  public bool HasLCK {
    get { return _LCK != null; }
    set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : null; }
  }
  /// <summary>
  /// Assigning a new control disposes the previous one before LCKChanged fires. A handler that
  /// needs the old control's state must read it before the assignment, not from OldValue.
  /// </summary>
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
  /// This is the factory for the seventh item. Unlike the six before it, this item gets a Title in
  /// InitializeComponent that equals its key, "LCKTITLE".
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasLCKTITLE_item {
    get { return _LCKTITLE_item != null; }
    set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; }
  }
  /// <summary>
  /// Besides that Title, InitializeComponent sets Name "LCKTITLE", Label LCKTITLE_label and Control
  /// LCKTITLE on this item, and adds it to Panel0 before Items.
  /// </summary>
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
  /// <summary>
  /// The old item is disposed even though Panel0 and Items may still list it, because neither
  /// collection is updated by this setter chain.
  /// </summary>
  protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
  }

  protected virtual CN.Common.AyLabel DefaultLCKTITLE_label() { return new CN.Common.AyLabel(); }
  public bool HasLCKTITLE_label {
    get { return _LCKTITLE_label != null; }
    set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; }
  }
  /// <summary>
  /// Assigning the label already held is a no-op, so that label stays initialized and is not
  /// disposed.
  /// </summary>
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

  /// <summary>
  /// This returns an AySelectTextBox. The HasLCKTITLE setter passes it straight to LCKTITLE, so a
  /// default-created control goes through the full change sequence too.
  /// </summary>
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
  /// <summary>
  /// This event fires after OnLCKTITLEChanged, whether the change came from a direct assignment or
  /// from HasLCKTITLE.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;
  protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
  }

  protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item() { return new CN.Common.PanelViewItem(); }
  public bool HasLCKTIME_item {
    get { return _LCKTIME_item != null; }
    set { if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; }
  }
  /// <summary>
  /// LCKTIME_item is the eighth item, titled "LCKTIME". Its Control is the LCKTIME DateTimeBox
  /// rather than a text box.
  /// </summary>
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
  protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    // Init is called with the name "LCKTIME_item" only when the incoming instance reports IsInited
    // as false.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
  }

  protected virtual CN.Common.AyLabel DefaultLCKTIME_label() { return new CN.Common.AyLabel(); }
  public bool HasLCKTIME_label {
    get { return _LCKTIME_label != null; }
    set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; }
  }
  /// <summary>
  /// Clearing this label through HasLCKTIME_label disposes it, while LCKTIME_item.Label keeps its
  /// reference.
  /// </summary>
  public CN.Common.AyLabel LCKTIME_label {
    get { return _LCKTIME_label; }
    set {
      if (_LCKTIME_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
      _LCKTIME_label = value;
      OnLCKTIME_labelChanged(e);
      LCKTIME_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
  protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
  }

  /// <summary>
  /// LCKTIME is the first field whose default control is a DateTimeBox; five fields use that type.
  /// An override must return a DateTimeBox or a subclass.
  /// </summary>
  protected virtual CN.Common.DateTimeBox DefaultLCKTIME() { return new CN.Common.DateTimeBox(); }
  public bool HasLCKTIME {
    get { return _LCKTIME != null; }
    set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; }
  }
  /// <summary>
  /// InitializeComponent applies Name "LCKTIME" and DockStyle.Fill to this DateTimeBox exactly as
  /// it does to the text-box controls.
  /// </summary>
  public CN.Common.DateTimeBox LCKTIME {
    get { return _LCKTIME; }
    set {
      if (_LCKTIME == value) return;
      var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
      _LCKTIME = value;
      OnLCKTIMEChanged(e);
      LCKTIMEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
  /// <summary>
  /// The hook is typed to DateTimeBox, so OldValue and NewValue need no cast before Dispose,
  /// IsInited and Init.
  /// </summary>
  protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
  }

  /// <summary>
  /// This is the item factory for the ninth field. The base ignores the panel's state and returns a
  /// new PanelViewItem on every call.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultCHK_item() { return new CN.Common.PanelViewItem(); }
  public bool HasCHK_item {
    get { return _CHK_item != null; }
    set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; }
  }
  public CN.Common.PanelViewItem CHK_item {
    get { return _CHK_item; }
    set {
      // When the same CHK_item is assigned again, this returns before the event arguments are
      // created, so neither an allocation nor an event happens.
      if (_CHK_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
      _CHK_item = value;
      OnCHK_itemChanged(e);
      CHK_itemChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// Subscribers receive an OldValue that OnCHK_itemChanged has already disposed, so they can only
  /// compare it by reference.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
  protected virtual void OnCHK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
  }

  protected virtual CN.Common.AyLabel DefaultCHK_label() { return new CN.Common.AyLabel(); }
  public bool HasCHK_label {
    get { return _CHK_label != null; }
    set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; }
  }
  /// <summary>
  /// InitializeComponent sets only this label's Name, "CHK_label", and assigns it to
  /// CHK_item.Label.
  /// </summary>
  public CN.Common.AyLabel CHK_label {
    get { return _CHK_label; }
    set {
      if (_CHK_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
      _CHK_label = value;
      OnCHK_labelChanged(e);
      CHK_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
  protected virtual void OnCHK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for CHK, whose item InitializeComponent titles "CHK". Only
  /// the HasCHK setter calls it.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultCHK() { return new CN.Common.AySelectTextBox(); }
  public bool HasCHK {
    get { return _CHK != null; }
    set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; }
  }
  public CN.Common.AySelectTextBox CHK {
    get { return _CHK; }
    set {
      if (_CHK == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
      _CHK = value;
      OnCHKChanged(e);
      CHKChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
  /// <summary>
  /// Disposing the replaced control keeps ownership with the panel: any instance assigned to CHK is
  /// disposed by this panel on the next change.
  /// </summary>
  protected virtual void OnCHKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
  }

  protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasCHKTITLE_item {
    get { return _CHKTITLE_item != null; }
    // Writing true while CHKTITLE_item is null creates the default item and runs the full setter.
    // Writing the current state again returns without any further call.
    set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; }
  }
  /// <summary>
  /// CHKTITLE_item is the tenth item in the add order. It carries the Title "CHKTITLE", the Name
  /// "CHKTITLE", and the CHKTITLE_label and CHKTITLE pair.
  /// </summary>
  public CN.Common.PanelViewItem CHKTITLE_item {
    get { return _CHKTITLE_item; }
    set {
      if (_CHKTITLE_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
      _CHKTITLE_item = value;
      OnCHKTITLE_itemChanged(e);
      CHKTITLE_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
  protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
  }

  /// <summary>
  /// An override can supply a different label, but it must be an AyLabel or a subclass because the
  /// backing property is typed that way.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() { return new CN.Common.AyLabel(); }
  public bool HasCHKTITLE_label {
    get { return _CHKTITLE_label != null; }
    set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; }
  }
  public CN.Common.AyLabel CHKTITLE_label {
    get { return _CHKTITLE_label; }
    set {
      if (_CHKTITLE_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
      _CHKTITLE_label = value;
      OnCHKTITLE_labelChanged(e);
      CHKTITLE_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
  protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    // Disposal happens only for a non-null OldValue. The first assignment, from null, skips
    // disposal and goes straight to the IsInited check.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
  }

  /// <summary>
  /// This creates the AySelectTextBox used by CHKTITLE when HasCHKTITLE is switched on.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() { return new CN.Common.AySelectTextBox(); }
  public bool HasCHKTITLE {
    get { return _CHKTITLE != null; }
    set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; }
  }
  /// <summary>
  /// Whatever instance this property holds when InitializeComponent runs becomes
  /// CHKTITLE_item.Control. A control assigned afterwards is initialized here but is not attached
  /// to the item.
  /// </summary>
  public CN.Common.AySelectTextBox CHKTITLE {
    get { return _CHKTITLE; }
    set {
      if (_CHKTITLE == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
      _CHKTITLE = value;
      OnCHKTITLEChanged(e);
      CHKTITLEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
  protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
  }

  protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() { return new CN.Common.PanelViewItem(); }
  public bool HasCHKTIME_item {
    get { return _CHKTIME_item != null; }
    set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; }
  }
  /// <summary>
  /// CHKTIME_item is the eleventh item, titled "CHKTIME" and bound to the CHKTIME DateTimeBox.
  /// InitializeComponent routes its ValueChanged to OnValueChanged.
  /// </summary>
  public CN.Common.PanelViewItem CHKTIME_item {
    get { return _CHKTIME_item; }
    set {
      if (_CHKTIME_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
      _CHKTIME_item = value;
      OnCHKTIME_itemChanged(e);
      // This event is raised only after OnCHKTIME_itemChanged returns. An exception from Dispose
      // or Init in that hook leaves the field updated and this event unraised.
      CHKTIME_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
  protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
  }

  protected virtual CN.Common.AyLabel DefaultCHKTIME_label() { return new CN.Common.AyLabel(); }
  public bool HasCHKTIME_label {
    get { return _CHKTIME_label != null; }
    set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "CHKTIME_label" and assigns it to CHKTIME_item.Label.
  /// </summary>
  public CN.Common.AyLabel CHKTIME_label {
    get { return _CHKTIME_label; }
    set {
      if (_CHKTIME_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
      _CHKTIME_label = value;
      OnCHKTIME_labelChanged(e);
      CHKTIME_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
  protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
  }

  /// <summary>
  /// This is the second DateTimeBox default, used by the CHKTIME field.
  /// </summary>
  protected virtual CN.Common.DateTimeBox DefaultCHKTIME() { return new CN.Common.DateTimeBox(); }
  public bool HasCHKTIME {
    get { return _CHKTIME != null; }
    set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; }
  }
  /// <summary>
  /// Setting CHKTIME to null, directly or through HasCHKTIME, disposes the current DateTimeBox and
  /// raises CHKTIMEChanged with a null NewValue.
  /// </summary>
  public CN.Common.DateTimeBox CHKTIME {
    get { return _CHKTIME; }
    set {
      if (_CHKTIME == value) return;
      var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
      _CHKTIME = value;
      OnCHKTIMEChanged(e);
      CHKTIMEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
  protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) {
    // The previous DateTimeBox is disposed before a new one is initialized under the name
    // "CHKTIME".
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
  }

  /// <summary>
  /// This is the item factory for CHKPATH, the first field whose control is an AyMulTextBox.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() { return new CN.Common.PanelViewItem(); }
  public bool HasCHKPATH_item {
    get { return _CHKPATH_item != null; }
    set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; }
  }
  /// <summary>
  /// CHKPATH_item is the twelfth item, titled "CHKPATH". Its Label and Control are CHKPATH_label
  /// and the AyMulTextBox held in CHKPATH.
  /// </summary>
  public CN.Common.PanelViewItem CHKPATH_item {
    get { return _CHKPATH_item; }
    set {
      if (_CHKPATH_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
      _CHKPATH_item = value;
      OnCHKPATH_itemChanged(e);
      CHKPATH_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
  protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
  }

  protected virtual CN.Common.AyLabel DefaultCHKPATH_label() { return new CN.Common.AyLabel(); }
  public bool HasCHKPATH_label {
    get { return _CHKPATH_label != null; }
    set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; }
  }
  /// <summary>
  /// The hook runs before CHKPATH_labelChanged, so an event handler cannot prevent the old label's
  /// disposal; it has already happened.
  /// </summary>
  public CN.Common.AyLabel CHKPATH_label {
    get { return _CHKPATH_label; }
    set {
      if (_CHKPATH_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
      _CHKPATH_label = value;
      OnCHKPATH_labelChanged(e);
      CHKPATH_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
  protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
  }

  /// <summary>
  /// This is the AyMulTextBox factory. Seven fields use this control type: CHKPATH, DIR, PATH,
  /// LINKER, NSP, FONT and ACOWNER.
  /// </summary>
  protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() { return new CN.Common.AyMulTextBox(); }
  public bool HasCHKPATH {
    get { return _CHKPATH != null; }
    set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; }
  }
  /// <summary>
  /// InitializeComponent docks this AyMulTextBox with DockStyle.Fill and names it "CHKPATH", the
  /// same string it gives CHKPATH_item.Name.
  /// </summary>
  public CN.Common.AyMulTextBox CHKPATH {
    get { return _CHKPATH; }
    set {
      if (_CHKPATH == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
      _CHKPATH = value;
      OnCHKPATHChanged(e);
      CHKPATHChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
  protected virtual void OnCHKPATHChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
    // Old CHKPATH controls are disposed here rather than by the caller, so an instance is unusable
    // once it has been replaced.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
  }

  /// <summary>
  /// This is the default item factory for CRC. An override may return a subclass of PanelViewItem.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultCRC_item() { return new CN.Common.PanelViewItem(); }
  public bool HasCRC_item {
    get { return _CRC_item != null; }
    set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; }
  }
  /// <summary>
  /// CRC_item is the thirteenth item. InitializeComponent titles it "校验码" and adds it to Panel0 and
  /// Items directly after CHKPATH_item.
  /// </summary>
  public CN.Common.PanelViewItem CRC_item {
    get { return _CRC_item; }
    set {
      if (_CRC_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
      _CRC_item = value;
      OnCRC_itemChanged(e);
      CRC_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
  protected virtual void OnCRC_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    // An old CRC item is disposed here even if Panel0 or Items still reference it; those
    // collections are not consulted.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
  }

  protected virtual CN.Common.AyLabel DefaultCRC_label() { return new CN.Common.AyLabel(); }
  /// <summary>
  /// Setting HasCRC_label to false and then true disposes the first label and creates a second,
  /// distinct one from DefaultCRC_label.
  /// </summary>
  public bool HasCRC_label {
    get { return _CRC_label != null; }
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
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
  }

  /// <summary>
  /// This creates the AySelectTextBox for CRC when HasCRC switches on.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultCRC() { return new CN.Common.AySelectTextBox(); }
  public bool HasCRC {
    get { return _CRC != null; }
    set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; }
  }
  /// <summary>
  /// Replacing CRC raises CRCChanged with both instances, and the old one is already disposed by
  /// the time any handler sees it.
  /// </summary>
  public CN.Common.AySelectTextBox CRC {
    get { return _CRC; }
    set {
      if (_CRC == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
      _CRC = value;
      OnCRCChanged(e);
      CRCChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
  protected virtual void OnCRCChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
  }

  protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() { return new CN.Common.PanelViewItem(); }
  public bool HasNODESCOUNT_item {
    get { return _NODESCOUNT_item != null; }
    set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; }
  }
  /// <summary>
  /// NODESCOUNT_item is the fourteenth item, titled "下级总数". Its Name is "NODESCOUNT", the same as
  /// the control's name.
  /// </summary>
  public CN.Common.PanelViewItem NODESCOUNT_item {
    get { return _NODESCOUNT_item; }
    set {
      if (_NODESCOUNT_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
      _NODESCOUNT_item = value;
      OnNODESCOUNT_itemChanged(e);
      NODESCOUNT_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
  /// <summary>
  /// A new NODESCOUNT item is initialized with this panel as the second argument and
  /// "NODESCOUNT_item" as the name.
  /// </summary>
  protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
  }

  protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() { return new CN.Common.AyLabel(); }
  public bool HasNODESCOUNT_label {
    get { return _NODESCOUNT_label != null; }
    set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; }
  }
  /// <summary>
  /// Assignments compare by ==, so a second, distinct AyLabel counts as a change and the current
  /// label is disposed.
  /// </summary>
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

  /// <summary>
  /// This is the AySelectTextBox factory for NODESCOUNT.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() { return new CN.Common.AySelectTextBox(); }
  public bool HasNODESCOUNT {
    get { return _NODESCOUNT != null; }
    set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; }
  }
  /// <summary>
  /// InitializeComponent dereferences this property twice, for Name and Dock, and throws
  /// NullReferenceException if it is null at that point.
  /// </summary>
  public CN.Common.AySelectTextBox NODESCOUNT {
    get { return _NODESCOUNT; }
    set {
      if (_NODESCOUNT == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
      _NODESCOUNT = value;
      OnNODESCOUNTChanged(e);
      NODESCOUNTChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
  protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
  }

  /// <summary>
  /// This creates the VIE item. No title is set here; the "视图名" title comes only from
  /// InitializeComponent.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultVIE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasVIE_item {
    get { return _VIE_item != null; }
    set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; }
  }
  /// <summary>
  /// VIE_item is the fifteenth item. Like the others, InitializeComponent adds it to Panel0 first
  /// and to Items second.
  /// </summary>
  public CN.Common.PanelViewItem VIE_item {
    get { return _VIE_item; }
    set {
      if (_VIE_item == value) return;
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

  /// <summary>
  /// This is the factory hook for the VIE label. Init is called by the label's change hook, not by
  /// this method.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultVIE_label() { return new CN.Common.AyLabel(); }
  public bool HasVIE_label {
    get { return _VIE_label != null; }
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
  /// <summary>
  /// The new VIE label is initialized only when IsInited is false, so a label that was initialized
  /// before keeps that earlier setup.
  /// </summary>
  protected virtual void OnVIE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
  }

  /// <summary>
  /// This returns the AySelectTextBox for VIE.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultVIE() { return new CN.Common.AySelectTextBox(); }
  public bool HasVIE {
    get { return _VIE != null; }
    set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; }
  }
  public CN.Common.AySelectTextBox VIE {
    get { return _VIE; }
    set {
      if (_VIE == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, value);
      _VIE = value;
      OnVIEChanged(e);
      VIEChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// VIEChanged carries the same PropertyChangeArgs instance that OnVIEChanged received.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
  protected virtual void OnVIEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
  }

  protected virtual CN.Common.PanelViewItem DefaultDIR_item() { return new CN.Common.PanelViewItem(); }
  public bool HasDIR_item {
    get { return _DIR_item != null; }
    set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; }
  }
  /// <summary>
  /// DIR_item is the sixteenth item, titled "目录". Its control is the DIR AyMulTextBox.
  /// </summary>
  public CN.Common.PanelViewItem DIR_item {
    get { return _DIR_item; }
    set {
      if (_DIR_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, value);
      _DIR_item = value;
      // The protected hook always runs before the public DIR_itemChanged event, so derived panels
      // see the change first.
      OnDIR_itemChanged(e);
      DIR_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
  protected virtual void OnDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
  }

  /// <summary>
  /// Only HasDIR_label calls this. An override that throws leaves DIR_label unchanged, because the
  /// setter is never reached.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultDIR_label() { return new CN.Common.AyLabel(); }
  public bool HasDIR_label {
    get { return _DIR_label != null; }
    set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; }
  }
  public CN.Common.AyLabel DIR_label {
    get { return _DIR_label; }
    set {
      if (_DIR_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
      _DIR_label = value;
      OnDIR_labelChanged(e);
      DIR_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
  protected virtual void OnDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
  }

  /// <summary>
  /// This is the AyMulTextBox factory for DIR.
  /// </summary>
  protected virtual CN.Common.AyMulTextBox DefaultDIR() { return new CN.Common.AyMulTextBox(); }
  public bool HasDIR {
    get { return _DIR != null; }
    set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; }
  }
  /// <summary>
  /// InitializeComponent names this control "DIR", docks it with DockStyle.Fill and attaches it as
  /// DIR_item.Control.
  /// </summary>
  public CN.Common.AyMulTextBox DIR {
    get { return _DIR; }
    set {
      if (_DIR == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, value);
      _DIR = value;
      OnDIRChanged(e);
      DIRChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
  protected virtual void OnDIRChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
    // A replaced DIR control is disposed here, and this happens even when the new value is null.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
  }

  /// <summary>
  /// This is the PATH item factory. Like all item factories here, it sets nothing on the new item.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultPATH_item() { return new CN.Common.PanelViewItem(); }
  public bool HasPATH_item {
    get { return _PATH_item != null; }
    set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; }
  }
  /// <summary>
  /// PATH_item is the seventeenth item, titled "路径", and is added directly after DIR_item.
  /// </summary>
  public CN.Common.PanelViewItem PATH_item {
    get { return _PATH_item; }
    set {
      if (_PATH_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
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
  /// <summary>
  /// Setting this flag to false while it is already false returns at the first check, without
  /// calling the PATH_label setter.
  /// </summary>
  public bool HasPATH_label {
    get { return _PATH_label != null; }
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

  /// <summary>
  /// This is the AyMulTextBox factory for PATH.
  /// </summary>
  protected virtual CN.Common.AyMulTextBox DefaultPATH() { return new CN.Common.AyMulTextBox(); }
  public bool HasPATH {
    get { return _PATH != null; }
    set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; }
  }
  /// <summary>
  /// Each control assigned here becomes owned by this property, and changing PATH again disposes
  /// it.
  /// </summary>
  public CN.Common.AyMulTextBox PATH {
    get { return _PATH; }
    set {
      if (_PATH == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, value);
      _PATH = value;
      OnPATHChanged(e);
      PATHChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
  protected virtual void OnPATHChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
    // A new control that is not yet initialized receives the name "PATH" in Init.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
  }

  protected virtual CN.Common.PanelViewItem DefaultSN_item() { return new CN.Common.PanelViewItem(); }
  public bool HasSN_item {
    get { return _SN_item != null; }
    set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; }
  }
  /// <summary>
  /// SN_item is the eighteenth item, titled "全局顺序号". It is named "SN" and bound to SN_label and the
  /// SN control.
  /// </summary>
  public CN.Common.PanelViewItem SN_item {
    get { return _SN_item; }
    set {
      if (_SN_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
      _SN_item = value;
      OnSN_itemChanged(e);
      SN_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
  /// <summary>
  /// This hook disposes the outgoing SN item if there is one, then initializes the incoming one
  /// when it is not yet initialized.
  /// </summary>
  protected virtual void OnSN_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
  }

  protected virtual CN.Common.AyLabel DefaultSN_label() { return new CN.Common.AyLabel(); }
  public bool HasSN_label {
    get { return _SN_label != null; }
    set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; }
  }
  /// <summary>
  /// InitializeComponent sets only this label's Name, "SN_label".
  /// </summary>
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

  /// <summary>
  /// This is the AySelectTextBox factory for SN.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultSN() { return new CN.Common.AySelectTextBox(); }
  public bool HasSN {
    get { return _SN != null; }
    set { if (HasSN == value) return; SN = value ? DefaultSN() : null; }
  }
  /// <summary>
  /// A control assigned to SN after InitializeComponent gets neither the "SN" name nor
  /// DockStyle.Fill, because only InitializeComponent applies those.
  /// </summary>
  public CN.Common.AySelectTextBox SN {
    get { return _SN; }
    set {
      if (_SN == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, value);
      _SN = value;
      OnSNChanged(e);
      SNChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
  protected virtual void OnSNChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
  }

  protected virtual CN.Common.PanelViewItem DefaultSTA_item() { return new CN.Common.PanelViewItem(); }
  public bool HasSTA_item {
    get { return _STA_item != null; }
    set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; }
  }
  /// <summary>
  /// STA_item is the nineteenth item, titled "状态ID".
  /// </summary>
  public CN.Common.PanelViewItem STA_item {
    get { return _STA_item; }
    set {
      if (_STA_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
      _STA_item = value;
      // The hook receives e before STA_itemChanged is raised, so an override sees the same old and
      // new values the event will carry.
      OnSTA_itemChanged(e);
      STA_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
  protected virtual void OnSTA_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
  }

  /// <summary>
  /// This is the AyLabel factory for the STA label.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultSTA_label() { return new CN.Common.AyLabel(); }
  public bool HasSTA_label {
    get { return _STA_label != null; }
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
  /// <summary>
  /// Dispose is called on the replaced STA label whenever that label is non-null.
  /// </summary>
  protected virtual void OnSTA_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for STA.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultSTA() { return new CN.Common.AySelectTextBox(); }
  public bool HasSTA {
    get { return _STA != null; }
    set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; }
  }
  public CN.Common.AySelectTextBox STA {
    get { return _STA; }
    set {
      if (_STA == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, value);
      _STA = value;
      OnSTAChanged(e);
      STAChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// Subscribers to STAChanged receive the InfoPanel as sender, not the control.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
  protected virtual void OnSTAChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
  }

  protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item() { return new CN.Common.PanelViewItem(); }
  public bool HasPERIODUUID_item {
    get { return _PERIODUUID_item != null; }
    set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; }
  }
  /// <summary>
  /// PERIODUUID_item is the twentieth item. Its Title and Name are both the key "PERIODUUID".
  /// </summary>
  public CN.Common.PanelViewItem PERIODUUID_item {
    get { return _PERIODUUID_item; }
    set {
      if (_PERIODUUID_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, value);
      _PERIODUUID_item = value;
      OnPERIODUUID_itemChanged(e);
      PERIODUUID_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
  protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // Init uses "PERIODUUID_item" as its name argument.
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
  }

  protected virtual CN.Common.AyLabel DefaultPERIODUUID_label() { return new CN.Common.AyLabel(); }
  public bool HasPERIODUUID_label {
    get { return _PERIODUUID_label != null; }
    set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "PERIODUUID_label".
  /// </summary>
  public CN.Common.AyLabel PERIODUUID_label {
    get { return _PERIODUUID_label; }
    set {
      if (_PERIODUUID_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
      _PERIODUUID_label = value;
      OnPERIODUUID_labelChanged(e);
      PERIODUUID_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
  protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for PERIODUUID.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID() { return new CN.Common.AySelectTextBox(); }
  public bool HasPERIODUUID {
    get { return _PERIODUUID != null; }
    set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; }
  }
  /// <summary>
  /// Null is accepted here: the getter then returns null and HasPERIODUUID reports false.
  /// </summary>
  public CN.Common.AySelectTextBox PERIODUUID {
    get { return _PERIODUUID; }
    set {
      if (_PERIODUUID == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, value);
      _PERIODUUID = value;
      OnPERIODUUIDChanged(e);
      PERIODUUIDChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
  protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
  }

  protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item() { return new CN.Common.PanelViewItem(); }
  public bool HasPOSITIONUUID_item {
    get { return _POSITIONUUID_item != null; }
    set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; }
  }
  /// <summary>
  /// POSITIONUUID_item is the twenty-first item. It is titled and named "POSITIONUUID" and is added
  /// right after PERIODUUID_item.
  /// </summary>
  public CN.Common.PanelViewItem POSITIONUUID_item {
    get { return _POSITIONUUID_item; }
    set {
      if (_POSITIONUUID_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, value);
      _POSITIONUUID_item = value;
      OnPOSITIONUUID_itemChanged(e);
      // The event is invoked only after the hook returns normally.
      POSITIONUUID_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
  protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
  }

  protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label() { return new CN.Common.AyLabel(); }
  public bool HasPOSITIONUUID_label {
    get { return _POSITIONUUID_label != null; }
    set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; }
  }
  /// <summary>
  /// Reassigning null to this label while it is already null changes nothing and raises no event.
  /// </summary>
  public CN.Common.AyLabel POSITIONUUID_label {
    get { return _POSITIONUUID_label; }
    set {
      if (_POSITIONUUID_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
      _POSITIONUUID_label = value;
      OnPOSITIONUUID_labelChanged(e);
      POSITIONUUID_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
  protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for POSITIONUUID.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID() { return new CN.Common.AySelectTextBox(); }
  public bool HasPOSITIONUUID {
    get { return _POSITIONUUID != null; }
    set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; }
  }
  public CN.Common.AySelectTextBox POSITIONUUID {
    get { return _POSITIONUUID; }
    set {
      if (_POSITIONUUID == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, value);
      _POSITIONUUID = value;
      OnPOSITIONUUIDChanged(e);
      POSITIONUUIDChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// This event is raised with the old and new controls after OnPOSITIONUUIDChanged has disposed
  /// the old one and initialized the new one.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
  protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
  }

  protected virtual CN.Common.PanelViewItem DefaultHOST_item() { return new CN.Common.PanelViewItem(); }
  public bool HasHOST_item {
    get { return _HOST_item != null; }
    set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; }
  }
  /// <summary>
  /// HOST_item is the twenty-second item, titled "上级ID".
  /// </summary>
  public CN.Common.PanelViewItem HOST_item {
    get { return _HOST_item; }
    set {
      if (_HOST_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
      _HOST_item = value;
      OnHOST_itemChanged(e);
      HOST_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
  /// <summary>
  /// Overrides can extend how HOST_item changes are handled; calling base keeps the
  /// dispose-then-Init behaviour.
  /// </summary>
  protected virtual void OnHOST_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
  }

  protected virtual CN.Common.AyLabel DefaultHOST_label() { return new CN.Common.AyLabel(); }
  public bool HasHOST_label {
    get { return _HOST_label != null; }
    set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "HOST_label" and binds it to HOST_item.
  /// </summary>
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

  /// <summary>
  /// This is the AySelectTextBox factory for HOST.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultHOST() { return new CN.Common.AySelectTextBox(); }
  public bool HasHOST {
    get { return _HOST != null; }
    set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; }
  }
  /// <summary>
  /// InitializeComponent names this control "HOST" and docks it with DockStyle.Fill before
  /// attaching it to HOST_item.
  /// </summary>
  public CN.Common.AySelectTextBox HOST {
    get { return _HOST; }
    set {
      if (_HOST == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, value);
      _HOST = value;
      OnHOSTChanged(e);
      HOSTChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
  protected virtual void OnHOSTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
  }

  protected virtual CN.Common.PanelViewItem DefaultLINKER_item() { return new CN.Common.PanelViewItem(); }
  public bool HasLINKER_item {
    get { return _LINKER_item != null; }
    set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; }
  }
  /// <summary>
  /// LINKER_item is the twenty-third item, titled "链接". Its control is the LINKER AyMulTextBox.
  /// </summary>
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
  protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
  }

  /// <summary>
  /// This is the AyLabel factory for the LINKER label.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultLINKER_label() { return new CN.Common.AyLabel(); }
  public bool HasLINKER_label {
    get { return _LINKER_label != null; }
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
  /// This is the AyMulTextBox factory for LINKER; the HasLINKER setter is its only caller.
  /// </summary>
  protected virtual CN.Common.AyMulTextBox DefaultLINKER() { return new CN.Common.AyMulTextBox(); }
  public bool HasLINKER {
    get { return _LINKER != null; }
    set { if (HasLINKER == value) return; LINKER = value ? DefaultLINKER() : null; }
  }
  /// <summary>
  /// Changing LINKER after setup disposes the text box that LINKER_item.Control still references.
  /// </summary>
  public CN.Common.AyMulTextBox LINKER {
    get { return _LINKER; }
    set {
      if (_LINKER == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
      _LINKER = value;
      OnLINKERChanged(e);
      LINKERChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
  protected virtual void OnLINKERChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
    // A new LINKER control is initialized under the name "LINKER" unless it is already
    // initialized.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
  }

  protected virtual CN.Common.PanelViewItem DefaultNSP_item() { return new CN.Common.PanelViewItem(); }
  public bool HasNSP_item {
    get { return _NSP_item != null; }
    set { if (HasNSP_item == value) return; NSP_item = value ? DefaultNSP_item() : null; }
  }
  /// <summary>
  /// NSP_item is the twenty-fourth item, titled "空间", and is bound to the NSP AyMulTextBox.
  /// </summary>
  public CN.Common.PanelViewItem NSP_item {
    get { return _NSP_item; }
    set {
      if (_NSP_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
      _NSP_item = value;
      OnNSP_itemChanged(e);
      // This event is raised after OnNSP_itemChanged on every change of the NSP item.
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
    set { if (HasNSP_label == value) return; NSP_label = value ? DefaultNSP_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "NSP_label".
  /// </summary>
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

  /// <summary>
  /// This is the AyMulTextBox factory for NSP.
  /// </summary>
  protected virtual CN.Common.AyMulTextBox DefaultNSP() { return new CN.Common.AyMulTextBox(); }
  public bool HasNSP {
    get { return _NSP != null; }
    set { if (HasNSP == value) return; NSP = value ? DefaultNSP() : null; }
  }
  public CN.Common.AyMulTextBox NSP {
    get { return _NSP; }
    set {
      if (_NSP == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
      _NSP = value;
      OnNSPChanged(e);
      NSPChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// Handlers receive old and new values typed as AyMulTextBox.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
  protected virtual void OnNSPChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
  }

  protected virtual CN.Common.PanelViewItem DefaultX_item() { return new CN.Common.PanelViewItem(); }
  public bool HasX_item {
    get { return _X_item != null; }
    set { if (HasX_item == value) return; X_item = value ? DefaultX_item() : null; }
  }
  /// <summary>
  /// X_item is the twenty-fifth item. It starts a run of seven items, X through THICK, whose titles
  /// repeat their keys; this one is titled and named "X".
  /// </summary>
  public CN.Common.PanelViewItem X_item {
    get { return _X_item; }
    set {
      if (_X_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
      _X_item = value;
      OnX_itemChanged(e);
      X_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
  protected virtual void OnX_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
  }

  protected virtual CN.Common.AyLabel DefaultX_label() { return new CN.Common.AyLabel(); }
  public bool HasX_label {
    get { return _X_label != null; }
    set { if (HasX_label == value) return; X_label = value ? DefaultX_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "X_label".
  /// </summary>
  public CN.Common.AyLabel X_label {
    get { return _X_label; }
    set {
      if (_X_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
      _X_label = value;
      OnX_labelChanged(e);
      X_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
  protected virtual void OnX_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for X.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultX() { return new CN.Common.AySelectTextBox(); }
  public bool HasX {
    get { return _X != null; }
    set { if (HasX == value) return; X = value ? DefaultX() : null; }
  }
  /// <summary>
  /// InitializeComponent sets the Name "X" both on this control and on X_item, so two objects carry
  /// that name.
  /// </summary>
  public CN.Common.AySelectTextBox X {
    get { return _X; }
    set {
      if (_X == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
      _X = value;
      OnXChanged(e);
      XChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
  protected virtual void OnXChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    // The old X control is disposed before Init runs on the new one.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
  }

  protected virtual CN.Common.PanelViewItem DefaultY_item() { return new CN.Common.PanelViewItem(); }
  public bool HasY_item {
    get { return _Y_item != null; }
    set { if (HasY_item == value) return; Y_item = value ? DefaultY_item() : null; }
  }
  /// <summary>
  /// Y_item is the twenty-sixth item, titled and named "Y".
  /// </summary>
  public CN.Common.PanelViewItem Y_item {
    get { return _Y_item; }
    set {
      if (_Y_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
      _Y_item = value;
      OnY_itemChanged(e);
      Y_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
  /// <summary>
  /// Y_item changes follow the common sequence: the old item is disposed and the new one is
  /// initialized as "Y_item".
  /// </summary>
  protected virtual void OnY_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
  }

  protected virtual CN.Common.AyLabel DefaultY_label() { return new CN.Common.AyLabel(); }
  public bool HasY_label {
    get { return _Y_label != null; }
    set { if (HasY_label == value) return; Y_label = value ? DefaultY_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "Y_label" and attaches it to Y_item.
  /// </summary>
  public CN.Common.AyLabel Y_label {
    get { return _Y_label; }
    set {
      if (_Y_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
      _Y_label = value;
      OnY_labelChanged(e);
      Y_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
  protected virtual void OnY_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for Y.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultY() { return new CN.Common.AySelectTextBox(); }
  public bool HasY {
    get { return _Y != null; }
    set { if (HasY == value) return; Y = value ? DefaultY() : null; }
  }
  public CN.Common.AySelectTextBox Y {
    get { return _Y; }
    set {
      if (_Y == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
      _Y = value;
      OnYChanged(e);
      YChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// This event is raised on every effective change of the Y control.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
  protected virtual void OnYChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
  }

  protected virtual CN.Common.PanelViewItem DefaultZ_item() { return new CN.Common.PanelViewItem(); }
  public bool HasZ_item {
    get { return _Z_item != null; }
    set { if (HasZ_item == value) return; Z_item = value ? DefaultZ_item() : null; }
  }
  /// <summary>
  /// Z_item is the twenty-seventh item, titled and named "Z".
  /// </summary>
  public CN.Common.PanelViewItem Z_item {
    get { return _Z_item; }
    set {
      if (_Z_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
      _Z_item = value;
      OnZ_itemChanged(e);
      Z_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
  protected virtual void OnZ_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
  }

  /// <summary>
  /// This is the AyLabel factory for the Z label.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultZ_label() { return new CN.Common.AyLabel(); }
  public bool HasZ_label {
    get { return _Z_label != null; }
    set { if (HasZ_label == value) return; Z_label = value ? DefaultZ_label() : null; }
  }
  public CN.Common.AyLabel Z_label {
    get { return _Z_label; }
    set {
      if (_Z_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
      _Z_label = value;
      OnZ_labelChanged(e);
      Z_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
  protected virtual void OnZ_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for Z.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultZ() { return new CN.Common.AySelectTextBox(); }
  public bool HasZ {
    get { return _Z != null; }
    set { if (HasZ == value) return; Z = value ? DefaultZ() : null; }
  }
  /// <summary>
  /// InitializeComponent dereferences Z for its Name and Dock.
  /// </summary>
  public CN.Common.AySelectTextBox Z {
    get { return _Z; }
    set {
      if (_Z == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
      _Z = value;
      OnZChanged(e);
      ZChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
  protected virtual void OnZChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    // The previous Z control is disposed before Init runs on the new one.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
  }

  protected virtual CN.Common.PanelViewItem DefaultANGLE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasANGLE_item {
    get { return _ANGLE_item != null; }
    set { if (HasANGLE_item == value) return; ANGLE_item = value ? DefaultANGLE_item() : null; }
  }
  /// <summary>
  /// ANGLE_item is the twenty-eighth item, titled "ANGLE".
  /// </summary>
  public CN.Common.PanelViewItem ANGLE_item {
    get { return _ANGLE_item; }
    set {
      if (_ANGLE_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
      _ANGLE_item = value;
      OnANGLE_itemChanged(e);
      ANGLE_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
  protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    // If the old ANGLE item is still listed in Panel0 or Items, it is disposed anyway.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
  }

  protected virtual CN.Common.AyLabel DefaultANGLE_label() { return new CN.Common.AyLabel(); }
  public bool HasANGLE_label {
    get { return _ANGLE_label != null; }
    set { if (HasANGLE_label == value) return; ANGLE_label = value ? DefaultANGLE_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "ANGLE_label".
  /// </summary>
  public CN.Common.AyLabel ANGLE_label {
    get { return _ANGLE_label; }
    set {
      if (_ANGLE_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
      _ANGLE_label = value;
      OnANGLE_labelChanged(e);
      ANGLE_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
  protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for ANGLE.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultANGLE() { return new CN.Common.AySelectTextBox(); }
  public bool HasANGLE {
    get { return _ANGLE != null; }
    set { if (HasANGLE == value) return; ANGLE = value ? DefaultANGLE() : null; }
  }
  public CN.Common.AySelectTextBox ANGLE {
    get { return _ANGLE; }
    set {
      if (_ANGLE == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
      _ANGLE = value;
      OnANGLEChanged(e);
      ANGLEChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// ANGLEChanged is raised after OnANGLEChanged, with this InfoPanel as sender.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
  protected virtual void OnANGLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
  }

  protected virtual CN.Common.PanelViewItem DefaultWIDTH_item() { return new CN.Common.PanelViewItem(); }
  public bool HasWIDTH_item {
    get { return _WIDTH_item != null; }
    set { if (HasWIDTH_item == value) return; WIDTH_item = value ? DefaultWIDTH_item() : null; }
  }
  /// <summary>
  /// WIDTH_item is the twenty-ninth item, titled "WIDTH".
  /// </summary>
  public CN.Common.PanelViewItem WIDTH_item {
    get { return _WIDTH_item; }
    set {
      if (_WIDTH_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
      _WIDTH_item = value;
      OnWIDTH_itemChanged(e);
      WIDTH_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
  /// <summary>
  /// Overrides of this hook that call base keep the disposal of the replaced WIDTH item.
  /// </summary>
  protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
  }

  protected virtual CN.Common.AyLabel DefaultWIDTH_label() { return new CN.Common.AyLabel(); }
  public bool HasWIDTH_label {
    get { return _WIDTH_label != null; }
    set { if (HasWIDTH_label == value) return; WIDTH_label = value ? DefaultWIDTH_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "WIDTH_label".
  /// </summary>
  public CN.Common.AyLabel WIDTH_label {
    get { return _WIDTH_label; }
    set {
      if (_WIDTH_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
      _WIDTH_label = value;
      OnWIDTH_labelChanged(e);
      WIDTH_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
  protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for WIDTH.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultWIDTH() { return new CN.Common.AySelectTextBox(); }
  public bool HasWIDTH {
    get { return _WIDTH != null; }
    set { if (HasWIDTH == value) return; WIDTH = value ? DefaultWIDTH() : null; }
  }
  /// <summary>
  /// InitializeComponent names this control "WIDTH" and docks it with DockStyle.Fill.
  /// </summary>
  public CN.Common.AySelectTextBox WIDTH {
    get { return _WIDTH; }
    set {
      if (_WIDTH == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
      _WIDTH = value;
      OnWIDTHChanged(e);
      WIDTHChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
  protected virtual void OnWIDTHChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
  }

  protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item() { return new CN.Common.PanelViewItem(); }
  public bool HasHEIGHT_item {
    get { return _HEIGHT_item != null; }
    set { if (HasHEIGHT_item == value) return; HEIGHT_item = value ? DefaultHEIGHT_item() : null; }
  }
  /// <summary>
  /// HEIGHT_item is the thirtieth item, titled "HEIGHT".
  /// </summary>
  public CN.Common.PanelViewItem HEIGHT_item {
    get { return _HEIGHT_item; }
    set {
      if (_HEIGHT_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
      _HEIGHT_item = value;
      OnHEIGHT_itemChanged(e);
      HEIGHT_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
  protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    // The old HEIGHT item is disposed; a null OldValue on first assignment is skipped.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
  }

  protected virtual CN.Common.AyLabel DefaultHEIGHT_label() { return new CN.Common.AyLabel(); }
  public bool HasHEIGHT_label {
    get { return _HEIGHT_label != null; }
    set { if (HasHEIGHT_label == value) return; HEIGHT_label = value ? DefaultHEIGHT_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "HEIGHT_label".
  /// </summary>
  public CN.Common.AyLabel HEIGHT_label {
    get { return _HEIGHT_label; }
    set {
      if (_HEIGHT_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
      _HEIGHT_label = value;
      OnHEIGHT_labelChanged(e);
      HEIGHT_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
  protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for HEIGHT.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultHEIGHT() { return new CN.Common.AySelectTextBox(); }
  public bool HasHEIGHT {
    get { return _HEIGHT != null; }
    set { if (HasHEIGHT == value) return; HEIGHT = value ? DefaultHEIGHT() : null; }
  }
  public CN.Common.AySelectTextBox HEIGHT {
    get { return _HEIGHT; }
    set {
      if (_HEIGHT == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
      _HEIGHT = value;
      OnHEIGHTChanged(e);
      HEIGHTChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// HEIGHTChanged is raised once per effective change of the HEIGHT control.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
  protected virtual void OnHEIGHTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
  }

  protected virtual CN.Common.PanelViewItem DefaultTHICK_item() { return new CN.Common.PanelViewItem(); }
  public bool HasTHICK_item {
    get { return _THICK_item != null; }
    set { if (HasTHICK_item == value) return; THICK_item = value ? DefaultTHICK_item() : null; }
  }
  /// <summary>
  /// THICK_item is the thirty-first item and the last of the X-through-THICK run; it is titled
  /// "THICK".
  /// </summary>
  public CN.Common.PanelViewItem THICK_item {
    get { return _THICK_item; }
    set {
      if (_THICK_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_THICK_item, value);
      _THICK_item = value;
      OnTHICK_itemChanged(e);
      THICK_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;
  /// <summary>
  /// A new THICK item is initialized as "THICK_item" only if it is not already initialized.
  /// </summary>
  protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
  }

  protected virtual CN.Common.AyLabel DefaultTHICK_label() { return new CN.Common.AyLabel(); }
  public bool HasTHICK_label {
    get { return _THICK_label != null; }
    set { if (HasTHICK_label == value) return; THICK_label = value ? DefaultTHICK_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "THICK_label".
  /// </summary>
  public CN.Common.AyLabel THICK_label {
    get { return _THICK_label; }
    set {
      if (_THICK_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_THICK_label, value);
      _THICK_label = value;
      OnTHICK_labelChanged(e);
      THICK_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;
  protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for THICK.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultTHICK() { return new CN.Common.AySelectTextBox(); }
  public bool HasTHICK {
    get { return _THICK != null; }
    set { if (HasTHICK == value) return; THICK = value ? DefaultTHICK() : null; }
  }
  /// <summary>
  /// InitializeComponent names this control "THICK" and makes it THICK_item.Control.
  /// </summary>
  public CN.Common.AySelectTextBox THICK {
    get { return _THICK; }
    set {
      if (_THICK == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_THICK, value);
      _THICK = value;
      OnTHICKChanged(e);
      THICKChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;
  protected virtual void OnTHICKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
  }

  protected virtual CN.Common.PanelViewItem DefaultFONT_item() { return new CN.Common.PanelViewItem(); }
  public bool HasFONT_item {
    get { return _FONT_item != null; }
    set { if (HasFONT_item == value) return; FONT_item = value ? DefaultFONT_item() : null; }
  }
  /// <summary>
  /// FONT_item is the thirty-second item, titled "FONT". Its control is an AyMulTextBox.
  /// </summary>
  public CN.Common.PanelViewItem FONT_item {
    get { return _FONT_item; }
    set {
      if (_FONT_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_FONT_item, value);
      _FONT_item = value;
      OnFONT_itemChanged(e);
      FONT_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;
  protected virtual void OnFONT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
  }

  protected virtual CN.Common.AyLabel DefaultFONT_label() { return new CN.Common.AyLabel(); }
  public bool HasFONT_label {
    get { return _FONT_label != null; }
    set { if (HasFONT_label == value) return; FONT_label = value ? DefaultFONT_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "FONT_label".
  /// </summary>
  public CN.Common.AyLabel FONT_label {
    get { return _FONT_label; }
    set {
      if (_FONT_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_FONT_label, value);
      _FONT_label = value;
      OnFONT_labelChanged(e);
      FONT_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;
  protected virtual void OnFONT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
  }

  /// <summary>
  /// This is the AyMulTextBox factory for FONT, the sixth of the seven fields using that type.
  /// </summary>
  protected virtual CN.Common.AyMulTextBox DefaultFONT() { return new CN.Common.AyMulTextBox(); }
  public bool HasFONT {
    get { return _FONT != null; }
    set { if (HasFONT == value) return; FONT = value ? DefaultFONT() : null; }
  }
  /// <summary>
  /// Replacing FONT disposes the previous AyMulTextBox before FONTChanged fires.
  /// </summary>
  public CN.Common.AyMulTextBox FONT {
    get { return _FONT; }
    set {
      if (_FONT == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_FONT, value);
      _FONT = value;
      OnFONTChanged(e);
      FONTChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;
  protected virtual void OnFONTChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
  }

  protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item() { return new CN.Common.PanelViewItem(); }
  public bool HasFORECOLOR_item {
    get { return _FORECOLOR_item != null; }
    set { if (HasFORECOLOR_item == value) return; FORECOLOR_item = value ? DefaultFORECOLOR_item() : null; }
  }
  /// <summary>
  /// FORECOLOR_item is the thirty-third item, titled "FORECOLOR".
  /// </summary>
  public CN.Common.PanelViewItem FORECOLOR_item {
    get { return _FORECOLOR_item; }
    set {
      if (_FORECOLOR_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_FORECOLOR_item, value);
      _FORECOLOR_item = value;
      OnFORECOLOR_itemChanged(e);
      FORECOLOR_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;
  protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
  }

  protected virtual CN.Common.AyLabel DefaultFORECOLOR_label() { return new CN.Common.AyLabel(); }
  public bool HasFORECOLOR_label {
    get { return _FORECOLOR_label != null; }
    set { if (HasFORECOLOR_label == value) return; FORECOLOR_label = value ? DefaultFORECOLOR_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "FORECOLOR_label".
  /// </summary>
  public CN.Common.AyLabel FORECOLOR_label {
    get { return _FORECOLOR_label; }
    set {
      if (_FORECOLOR_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_FORECOLOR_label, value);
      _FORECOLOR_label = value;
      OnFORECOLOR_labelChanged(e);
      FORECOLOR_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;
  protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for FORECOLOR.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR() { return new CN.Common.AySelectTextBox(); }
  public bool HasFORECOLOR {
    get { return _FORECOLOR != null; }
    set { if (HasFORECOLOR == value) return; FORECOLOR = value ? DefaultFORECOLOR() : null; }
  }
  /// <summary>
  /// InitializeComponent names this control "FORECOLOR" and docks it with DockStyle.Fill.
  /// </summary>
  public CN.Common.AySelectTextBox FORECOLOR {
    get { return _FORECOLOR; }
    set {
      if (_FORECOLOR == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_FORECOLOR, value);
      _FORECOLOR = value;
      OnFORECOLORChanged(e);
      FORECOLORChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;
  protected virtual void OnFORECOLORChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
  }

  protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item() { return new CN.Common.PanelViewItem(); }
  public bool HasBACKCOLOR_item {
    get { return _BACKCOLOR_item != null; }
    set { if (HasBACKCOLOR_item == value) return; BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null; }
  }
  /// <summary>
  /// BACKCOLOR_item is the thirty-fourth item, titled "BACKCOLOR", and is added directly after
  /// FORECOLOR_item.
  /// </summary>
  public CN.Common.PanelViewItem BACKCOLOR_item {
    get { return _BACKCOLOR_item; }
    set {
      if (_BACKCOLOR_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKCOLOR_item, value);
      _BACKCOLOR_item = value;
      OnBACKCOLOR_itemChanged(e);
      BACKCOLOR_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
  protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
  }

  protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label() { return new CN.Common.AyLabel(); }
  public bool HasBACKCOLOR_label {
    get { return _BACKCOLOR_label != null; }
    set { if (HasBACKCOLOR_label == value) return; BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "BACKCOLOR_label".
  /// </summary>
  public CN.Common.AyLabel BACKCOLOR_label {
    get { return _BACKCOLOR_label; }
    set {
      if (_BACKCOLOR_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_BACKCOLOR_label, value);
      _BACKCOLOR_label = value;
      OnBACKCOLOR_labelChanged(e);
      BACKCOLOR_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;
  protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for BACKCOLOR.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR() { return new CN.Common.AySelectTextBox(); }
  public bool HasBACKCOLOR {
    get { return _BACKCOLOR != null; }
    set { if (HasBACKCOLOR == value) return; BACKCOLOR = value ? DefaultBACKCOLOR() : null; }
  }
  public CN.Common.AySelectTextBox BACKCOLOR {
    get { return _BACKCOLOR; }
    set {
      if (_BACKCOLOR == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKCOLOR, value);
      _BACKCOLOR = value;
      OnBACKCOLORChanged(e);
      BACKCOLORChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;
  protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    // The previous BACKCOLOR control is disposed before Init runs on the new one.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
  }

  protected virtual CN.Common.PanelViewItem DefaultIMAGE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasIMAGE_item {
    get { return _IMAGE_item != null; }
    set { if (HasIMAGE_item == value) return; IMAGE_item = value ? DefaultIMAGE_item() : null; }
  }
  /// <summary>
  /// IMAGE_item is the thirty-fifth item, titled "IMAGE". Its control is an AySelectTextBox.
  /// </summary>
  public CN.Common.PanelViewItem IMAGE_item {
    get { return _IMAGE_item; }
    set {
      if (_IMAGE_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_IMAGE_item, value);
      _IMAGE_item = value;
      OnIMAGE_itemChanged(e);
      IMAGE_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;
  protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
  }

  protected virtual CN.Common.AyLabel DefaultIMAGE_label() { return new CN.Common.AyLabel(); }
  public bool HasIMAGE_label {
    get { return _IMAGE_label != null; }
    set { if (HasIMAGE_label == value) return; IMAGE_label = value ? DefaultIMAGE_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "IMAGE_label".
  /// </summary>
  public CN.Common.AyLabel IMAGE_label {
    get { return _IMAGE_label; }
    set {
      if (_IMAGE_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_IMAGE_label, value);
      _IMAGE_label = value;
      OnIMAGE_labelChanged(e);
      IMAGE_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;
  protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for IMAGE.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultIMAGE() { return new CN.Common.AySelectTextBox(); }
  public bool HasIMAGE {
    get { return _IMAGE != null; }
    set { if (HasIMAGE == value) return; IMAGE = value ? DefaultIMAGE() : null; }
  }
  public CN.Common.AySelectTextBox IMAGE {
    get { return _IMAGE; }
    set {
      if (_IMAGE == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_IMAGE, value);
      _IMAGE = value;
      OnIMAGEChanged(e);
      IMAGEChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// IMAGEChanged is raised after OnIMAGEChanged has finished.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;
  protected virtual void OnIMAGEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
  }

  protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasBACKIMAGE_item {
    get { return _BACKIMAGE_item != null; }
    set { if (HasBACKIMAGE_item == value) return; BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null; }
  }
  /// <summary>
  /// BACKIMAGE_item is the thirty-sixth item, titled "BACKIMAGE".
  /// </summary>
  public CN.Common.PanelViewItem BACKIMAGE_item {
    get { return _BACKIMAGE_item; }
    set {
      if (_BACKIMAGE_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKIMAGE_item, value);
      _BACKIMAGE_item = value;
      OnBACKIMAGE_itemChanged(e);
      BACKIMAGE_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
  protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
  }

  protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label() { return new CN.Common.AyLabel(); }
  public bool HasBACKIMAGE_label {
    get { return _BACKIMAGE_label != null; }
    set { if (HasBACKIMAGE_label == value) return; BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "BACKIMAGE_label".
  /// </summary>
  public CN.Common.AyLabel BACKIMAGE_label {
    get { return _BACKIMAGE_label; }
    set {
      if (_BACKIMAGE_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_BACKIMAGE_label, value);
      _BACKIMAGE_label = value;
      OnBACKIMAGE_labelChanged(e);
      BACKIMAGE_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;
  protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for BACKIMAGE.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE() { return new CN.Common.AySelectTextBox(); }
  public bool HasBACKIMAGE {
    get { return _BACKIMAGE != null; }
    set { if (HasBACKIMAGE == value) return; BACKIMAGE = value ? DefaultBACKIMAGE() : null; }
  }
  /// <summary>
  /// InitializeComponent names this control "BACKIMAGE" and makes it BACKIMAGE_item.Control.
  /// </summary>
  public CN.Common.AySelectTextBox BACKIMAGE {
    get { return _BACKIMAGE; }
    set {
      if (_BACKIMAGE == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKIMAGE, value);
      _BACKIMAGE = value;
      OnBACKIMAGEChanged(e);
      BACKIMAGEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;
  protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
  }

  protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item() { return new CN.Common.PanelViewItem(); }
  public bool HasPROPERTY_item {
    get { return _PROPERTY_item != null; }
    set { if (HasPROPERTY_item == value) return; PROPERTY_item = value ? DefaultPROPERTY_item() : null; }
  }
  /// <summary>
  /// PROPERTY_item is the thirty-seventh item, titled "PROPERTY". It is the only item whose control
  /// is a FormRichTextBox.
  /// </summary>
  public CN.Common.PanelViewItem PROPERTY_item {
    get { return _PROPERTY_item; }
    set {
      if (_PROPERTY_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_PROPERTY_item, value);
      _PROPERTY_item = value;
      OnPROPERTY_itemChanged(e);
      PROPERTY_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;
  protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
  }

  protected virtual CN.Common.AyLabel DefaultPROPERTY_label() { return new CN.Common.AyLabel(); }
  public bool HasPROPERTY_label {
    get { return _PROPERTY_label != null; }
    set { if (HasPROPERTY_label == value) return; PROPERTY_label = value ? DefaultPROPERTY_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "PROPERTY_label".
  /// </summary>
  public CN.Common.AyLabel PROPERTY_label {
    get { return _PROPERTY_label; }
    set {
      if (_PROPERTY_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_PROPERTY_label, value);
      _PROPERTY_label = value;
      OnPROPERTY_labelChanged(e);
      PROPERTY_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;
  protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
  }

  /// <summary>
  /// This is the only factory here that returns a FormRichTextBox; an override must return that
  /// type or a subclass.
  /// </summary>
  protected virtual CN.Common.FormRichTextBox DefaultPROPERTY() { return new CN.Common.FormRichTextBox(); }
  public bool HasPROPERTY {
    get { return _PROPERTY != null; }
    set { if (HasPROPERTY == value) return; PROPERTY = value ? DefaultPROPERTY() : null; }
  }
  /// <summary>
  /// InitializeComponent names this FormRichTextBox "PROPERTY", docks it with DockStyle.Fill and
  /// attaches it to PROPERTY_item, like the other controls.
  /// </summary>
  public CN.Common.FormRichTextBox PROPERTY {
    get { return _PROPERTY; }
    set {
      if (_PROPERTY == value) return;
      var e = new PropertyChangeArgs<CN.Common.FormRichTextBox>(_PROPERTY, value);
      _PROPERTY = value;
      OnPROPERTYChanged(e);
      PROPERTYChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;
  protected virtual void OnPROPERTYChanged(PropertyChangeArgs<CN.Common.FormRichTextBox> e) {
    // The previous FormRichTextBox is disposed before the new one is initialized as "PROPERTY".
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
  }

  protected virtual CN.Common.PanelViewItem DefaultACOWNER_item() { return new CN.Common.PanelViewItem(); }
  public bool HasACOWNER_item {
    get { return _ACOWNER_item != null; }
    set { if (HasACOWNER_item == value) return; ACOWNER_item = value ? DefaultACOWNER_item() : null; }
  }
  /// <summary>
  /// ACOWNER_item is the thirty-eighth item. Its Title, "状态", is the same one STATUS_item gets, so
  /// the two can be told apart only by their Name, "ACOWNER" versus "STATUS".
  /// </summary>
  public CN.Common.PanelViewItem ACOWNER_item {
    get { return _ACOWNER_item; }
    set {
      if (_ACOWNER_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
      _ACOWNER_item = value;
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
  /// InitializeComponent names this label "ACOWNER_label".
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
  /// This is the AyMulTextBox factory for ACOWNER, the last of the seven fields using that type.
  /// </summary>
  protected virtual CN.Common.AyMulTextBox DefaultACOWNER() { return new CN.Common.AyMulTextBox(); }
  public bool HasACOWNER {
    get { return _ACOWNER != null; }
    set { if (HasACOWNER == value) return; ACOWNER = value ? DefaultACOWNER() : null; }
  }
  /// <summary>
  /// Replacing ACOWNER disposes the AyMulTextBox that ACOWNER_item.Control still references.
  /// </summary>
  public CN.Common.AyMulTextBox ACOWNER {
    get { return _ACOWNER; }
    set {
      if (_ACOWNER == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
      _ACOWNER = value;
      OnACOWNERChanged(e);
      ACOWNERChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
  protected virtual void OnACOWNERChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
  }

  protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item() { return new CN.Common.PanelViewItem(); }
  public bool HasOWNERUUID_item {
    get { return _OWNERUUID_item != null; }
    set { if (HasOWNERUUID_item == value) return; OWNERUUID_item = value ? DefaultOWNERUUID_item() : null; }
  }
  /// <summary>
  /// OWNERUUID_item is the thirty-ninth item, titled "当前办理人ID".
  /// </summary>
  public CN.Common.PanelViewItem OWNERUUID_item {
    get { return _OWNERUUID_item; }
    set {
      if (_OWNERUUID_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
      _OWNERUUID_item = value;
      OnOWNERUUID_itemChanged(e);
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
    set { if (HasOWNERUUID_label == value) return; OWNERUUID_label = value ? DefaultOWNERUUID_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "OWNERUUID_label".
  /// </summary>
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

  /// <summary>
  /// This is the AySelectTextBox factory for OWNERUUID.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID() { return new CN.Common.AySelectTextBox(); }
  public bool HasOWNERUUID {
    get { return _OWNERUUID != null; }
    set { if (HasOWNERUUID == value) return; OWNERUUID = value ? DefaultOWNERUUID() : null; }
  }
  public CN.Common.AySelectTextBox OWNERUUID {
    get { return _OWNERUUID; }
    set {
      if (_OWNERUUID == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
      _OWNERUUID = value;
      OnOWNERUUIDChanged(e);
      OWNERUUIDChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// OWNERUUIDChanged carries AySelectTextBox-typed old and new values.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
  protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
  }

  protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasOWNERTITLE_item {
    get { return _OWNERTITLE_item != null; }
    set { if (HasOWNERTITLE_item == value) return; OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null; }
  }
  /// <summary>
  /// OWNERTITLE_item is the fortieth item, titled "当前办理人".
  /// </summary>
  public CN.Common.PanelViewItem OWNERTITLE_item {
    get { return _OWNERTITLE_item; }
    set {
      if (_OWNERTITLE_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
      _OWNERTITLE_item = value;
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
    set { if (HasOWNERTITLE_label == value) return; OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "OWNERTITLE_label".
  /// </summary>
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

  /// <summary>
  /// This is the AySelectTextBox factory for OWNERTITLE.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE() { return new CN.Common.AySelectTextBox(); }
  public bool HasOWNERTITLE {
    get { return _OWNERTITLE != null; }
    set { if (HasOWNERTITLE == value) return; OWNERTITLE = value ? DefaultOWNERTITLE() : null; }
  }
  /// <summary>
  /// InitializeComponent names this control "OWNERTITLE" and docks it with DockStyle.Fill.
  /// </summary>
  public CN.Common.AySelectTextBox OWNERTITLE {
    get { return _OWNERTITLE; }
    set {
      if (_OWNERTITLE == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
      _OWNERTITLE = value;
      OnOWNERTITLEChanged(e);
      OWNERTITLEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
  protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
  }

  protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item() { return new CN.Common.PanelViewItem(); }
  public bool HasOWNERTIME_item {
    get { return _OWNERTIME_item != null; }
    set { if (HasOWNERTIME_item == value) return; OWNERTIME_item = value ? DefaultOWNERTIME_item() : null; }
  }
  /// <summary>
  /// OWNERTIME_item is the forty-first item, titled "起始时间". Its control is the third DateTimeBox.
  /// </summary>
  public CN.Common.PanelViewItem OWNERTIME_item {
    get { return _OWNERTIME_item; }
    set {
      if (_OWNERTIME_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
      _OWNERTIME_item = value;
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
    set { if (HasOWNERTIME_label == value) return; OWNERTIME_label = value ? DefaultOWNERTIME_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "OWNERTIME_label".
  /// </summary>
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

  /// <summary>
  /// This is the DateTimeBox factory for OWNERTIME.
  /// </summary>
  protected virtual CN.Common.DateTimeBox DefaultOWNERTIME() { return new CN.Common.DateTimeBox(); }
  public bool HasOWNERTIME {
    get { return _OWNERTIME != null; }
    set { if (HasOWNERTIME == value) return; OWNERTIME = value ? DefaultOWNERTIME() : null; }
  }
  /// <summary>
  /// Setting OWNERTIME to null disposes the current DateTimeBox and sets HasOWNERTIME to false.
  /// </summary>
  public CN.Common.DateTimeBox OWNERTIME {
    get { return _OWNERTIME; }
    set {
      if (_OWNERTIME == value) return;
      var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
      _OWNERTIME = value;
      OnOWNERTIMEChanged(e);
      OWNERTIMEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
  protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
  }

  protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item() { return new CN.Common.PanelViewItem(); }
  public bool HasMODIFYUUID_item {
    get { return _MODIFYUUID_item != null; }
    set { if (HasMODIFYUUID_item == value) return; MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null; }
  }
  /// <summary>
  /// MODIFYUUID_item is the forty-second item, titled "修改者ID".
  /// </summary>
  public CN.Common.PanelViewItem MODIFYUUID_item {
    get { return _MODIFYUUID_item; }
    set {
      if (_MODIFYUUID_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
      _MODIFYUUID_item = value;
      OnMODIFYUUID_itemChanged(e);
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
    set { if (HasMODIFYUUID_label == value) return; MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "MODIFYUUID_label".
  /// </summary>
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

  /// <summary>
  /// This is the AySelectTextBox factory for MODIFYUUID.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID() { return new CN.Common.AySelectTextBox(); }
  public bool HasMODIFYUUID {
    get { return _MODIFYUUID != null; }
    set { if (HasMODIFYUUID == value) return; MODIFYUUID = value ? DefaultMODIFYUUID() : null; }
  }
  public CN.Common.AySelectTextBox MODIFYUUID {
    get { return _MODIFYUUID; }
    set {
      if (_MODIFYUUID == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
      _MODIFYUUID = value;
      OnMODIFYUUIDChanged(e);
      MODIFYUUIDChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
  /// <summary>
  /// The old MODIFYUUID control is disposed before the new one is initialized.
  /// </summary>
  protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
  }

  protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasMODIFYTITLE_item {
    get { return _MODIFYTITLE_item != null; }
    set { if (HasMODIFYTITLE_item == value) return; MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null; }
  }
  /// <summary>
  /// MODIFYTITLE_item is the forty-third item, titled "修改者".
  /// </summary>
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
  protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
  }

  protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label() { return new CN.Common.AyLabel(); }
  public bool HasMODIFYTITLE_label {
    get { return _MODIFYTITLE_label != null; }
    set { if (HasMODIFYTITLE_label == value) return; MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "MODIFYTITLE_label".
  /// </summary>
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

  /// <summary>
  /// This is the AySelectTextBox factory for MODIFYTITLE.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE() { return new CN.Common.AySelectTextBox(); }
  public bool HasMODIFYTITLE {
    get { return _MODIFYTITLE != null; }
    set { if (HasMODIFYTITLE == value) return; MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; }
  }
  public CN.Common.AySelectTextBox MODIFYTITLE {
    get { return _MODIFYTITLE; }
    set {
      if (_MODIFYTITLE == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
      _MODIFYTITLE = value;
      OnMODIFYTITLEChanged(e);
      MODIFYTITLEChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// MODIFYTITLEChanged is raised after OnMODIFYTITLEChanged has finished.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
  protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
  }

  protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item() { return new CN.Common.PanelViewItem(); }
  public bool HasMODIFYTIME_item {
    get { return _MODIFYTIME_item != null; }
    set { if (HasMODIFYTIME_item == value) return; MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null; }
  }
  /// <summary>
  /// MODIFYTIME_item is the forty-fourth item, titled "修改时间". Its control is the fourth
  /// DateTimeBox.
  /// </summary>
  public CN.Common.PanelViewItem MODIFYTIME_item {
    get { return _MODIFYTIME_item; }
    set {
      if (_MODIFYTIME_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
      _MODIFYTIME_item = value;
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
    set { if (HasMODIFYTIME_label == value) return; MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "MODIFYTIME_label".
  /// </summary>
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

  /// <summary>
  /// This is the DateTimeBox factory for MODIFYTIME.
  /// </summary>
  protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME() { return new CN.Common.DateTimeBox(); }
  public bool HasMODIFYTIME {
    get { return _MODIFYTIME != null; }
    set { if (HasMODIFYTIME == value) return; MODIFYTIME = value ? DefaultMODIFYTIME() : null; }
  }
  /// <summary>
  /// InitializeComponent names this DateTimeBox "MODIFYTIME" and docks it with DockStyle.Fill.
  /// </summary>
  public CN.Common.DateTimeBox MODIFYTIME {
    get { return _MODIFYTIME; }
    set {
      if (_MODIFYTIME == value) return;
      var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
      _MODIFYTIME = value;
      OnMODIFYTIMEChanged(e);
      MODIFYTIMEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
  protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
  }

  protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item() { return new CN.Common.PanelViewItem(); }
  public bool HasCREATEUUID_item {
    get { return _CREATEUUID_item != null; }
    set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; }
  }
  /// <summary>
  /// CREATEUUID_item is the forty-fifth item, titled "创建者ID".
  /// </summary>
  public CN.Common.PanelViewItem CREATEUUID_item {
    get { return _CREATEUUID_item; }
    set {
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
    set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "CREATEUUID_label".
  /// </summary>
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

  /// <summary>
  /// This is the AySelectTextBox factory for CREATEUUID.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID() { return new CN.Common.AySelectTextBox(); }
  public bool HasCREATEUUID {
    get { return _CREATEUUID != null; }
    set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; }
  }
  public CN.Common.AySelectTextBox CREATEUUID {
    get { return _CREATEUUID; }
    set {
      if (_CREATEUUID == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
      _CREATEUUID = value;
      OnCREATEUUIDChanged(e);
      CREATEUUIDChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
  protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    // The old CREATEUUID control is disposed here.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
  }

  protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item() { return new CN.Common.PanelViewItem(); }
  public bool HasCREATETITLE_item {
    get { return _CREATETITLE_item != null; }
    set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; }
  }
  /// <summary>
  /// CREATETITLE_item is the forty-sixth item, titled "创建者".
  /// </summary>
  public CN.Common.PanelViewItem CREATETITLE_item {
    get { return _CREATETITLE_item; }
    set {
      if (_CREATETITLE_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
      _CREATETITLE_item = value;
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
    set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "CREATETITLE_label".
  /// </summary>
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

  /// <summary>
  /// This is the AySelectTextBox factory for CREATETITLE.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE() { return new CN.Common.AySelectTextBox(); }
  public bool HasCREATETITLE {
    get { return _CREATETITLE != null; }
    set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; }
  }
  public CN.Common.AySelectTextBox CREATETITLE {
    get { return _CREATETITLE; }
    set {
      if (_CREATETITLE == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
      _CREATETITLE = value;
      OnCREATETITLEChanged(e);
      CREATETITLEChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// CREATETITLEChanged is raised on every effective change.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
  protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
  }

  protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item() { return new CN.Common.PanelViewItem(); }
  public bool HasCREATETIME_item {
    get { return _CREATETIME_item != null; }
    set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; }
  }
  /// <summary>
  /// CREATETIME_item is the forty-seventh item, titled "创建时间". Its control is the last of the five
  /// DateTimeBox fields.
  /// </summary>
  public CN.Common.PanelViewItem CREATETIME_item {
    get { return _CREATETIME_item; }
    set {
      if (_CREATETIME_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
      _CREATETIME_item = value;
      OnCREATETIME_itemChanged(e);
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
    set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "CREATETIME_label".
  /// </summary>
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

  /// <summary>
  /// This is the DateTimeBox factory for CREATETIME.
  /// </summary>
  protected virtual CN.Common.DateTimeBox DefaultCREATETIME() { return new CN.Common.DateTimeBox(); }
  public bool HasCREATETIME {
    get { return _CREATETIME != null; }
    set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; }
  }
  /// <summary>
  /// InitializeComponent names this DateTimeBox "CREATETIME" and makes it CREATETIME_item.Control.
  /// </summary>
  public CN.Common.DateTimeBox CREATETIME {
    get { return _CREATETIME; }
    set {
      if (_CREATETIME == value) return;
      var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
      _CREATETIME = value;
      OnCREATETIMEChanged(e);
      CREATETIMEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
  protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
  }

  protected virtual CN.Common.PanelViewItem DefaultKIND_item() { return new CN.Common.PanelViewItem(); }
  public bool HasKIND_item {
    get { return _KIND_item != null; }
    set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; }
  }
  /// <summary>
  /// KIND_item is the forty-eighth item, titled "分类".
  /// </summary>
  public CN.Common.PanelViewItem KIND_item {
    get { return _KIND_item; }
    set {
      if (_KIND_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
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
    set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "KIND_label".
  /// </summary>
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

  /// <summary>
  /// This is the AySelectTextBox factory for KIND.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultKIND() { return new CN.Common.AySelectTextBox(); }
  public bool HasKIND {
    get { return _KIND != null; }
    set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; }
  }
  public CN.Common.AySelectTextBox KIND {
    get { return _KIND; }
    set {
      if (_KIND == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
      _KIND = value;
      OnKINDChanged(e);
      KINDChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// KINDChanged is raised after OnKINDChanged has finished.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
  protected virtual void OnKINDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
  }

  protected virtual CN.Common.PanelViewItem DefaultSTATUS_item() { return new CN.Common.PanelViewItem(); }
  public bool HasSTATUS_item {
    get { return _STATUS_item != null; }
    set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; }
  }
  /// <summary>
  /// STATUS_item is the forty-ninth item. Its Title, "状态", is the same as ACOWNER_item's.
  /// </summary>
  public CN.Common.PanelViewItem STATUS_item {
    get { return _STATUS_item; }
    set {
      if (_STATUS_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
      _STATUS_item = value;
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
    get { return _STATUS_label != null; }
    set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "STATUS_label".
  /// </summary>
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

  /// <summary>
  /// This is the AySelectTextBox factory for STATUS.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultSTATUS() { return new CN.Common.AySelectTextBox(); }
  public bool HasSTATUS {
    get { return _STATUS != null; }
    set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; }
  }
  /// <summary>
  /// InitializeComponent names this control "STATUS" and docks it with DockStyle.Fill.
  /// </summary>
  public CN.Common.AySelectTextBox STATUS {
    get { return _STATUS; }
    set {
      if (_STATUS == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
      _STATUS = value;
      OnSTATUSChanged(e);
      STATUSChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
  protected virtual void OnSTATUSChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
  }

  protected virtual CN.Common.PanelViewItem DefaultMARK_item() { return new CN.Common.PanelViewItem(); }
  public bool HasMARK_item {
    get { return _MARK_item != null; }
    set { if (HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; }
  }
  /// <summary>
  /// MARK_item is the fiftieth item, titled "MARK".
  /// </summary>
  public CN.Common.PanelViewItem MARK_item {
    get { return _MARK_item; }
    set {
      if (_MARK_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
      _MARK_item = value;
      OnMARK_itemChanged(e);
      MARK_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
  protected virtual void OnMARK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
  }

  protected virtual CN.Common.AyLabel DefaultMARK_label() { return new CN.Common.AyLabel(); }
  public bool HasMARK_label {
    get { return _MARK_label != null; }
    set { if (HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "MARK_label".
  /// </summary>
  public CN.Common.AyLabel MARK_label {
    get { return _MARK_label; }
    set {
      if (_MARK_label == value) return;
      var e = new PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
      _MARK_label = value;
      OnMARK_labelChanged(e);
      MARK_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
  protected virtual void OnMARK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
  }

  /// <summary>
  /// This is the AySelectTextBox factory for MARK.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultMARK() { return new CN.Common.AySelectTextBox(); }
  public bool HasMARK {
    get { return _MARK != null; }
    set { if (HasMARK == value) return; MARK = value ? DefaultMARK() : null; }
  }
  public CN.Common.AySelectTextBox MARK {
    get { return _MARK; }
    set {
      if (_MARK == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
      _MARK = value;
      OnMARKChanged(e);
      MARKChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// MARKChanged is raised after OnMARKChanged has finished.
  /// </summary>
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
  protected virtual void OnMARKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
  }

  protected virtual CN.Common.PanelViewItem DefaultPRI_item() { return new CN.Common.PanelViewItem(); }
  public bool HasPRI_item {
    get { return _PRI_item != null; }
    set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; }
  }
  /// <summary>
  /// PRI_item is the fifty-first and last item, titled "重要程度".
  /// </summary>
  public CN.Common.PanelViewItem PRI_item {
    get { return _PRI_item; }
    set {
      if (_PRI_item == value) return;
      var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
      _PRI_item = value;
      OnPRI_itemChanged(e);
      PRI_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
  /// <summary>
  /// The old PRI item is disposed before Init runs on the new one.
  /// </summary>
  protected virtual void OnPRI_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
  }

  protected virtual CN.Common.AyLabel DefaultPRI_label() { return new CN.Common.AyLabel(); }
  public bool HasPRI_label {
    get { return _PRI_label != null; }
    set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; }
  }
  /// <summary>
  /// InitializeComponent names this label "PRI_label".
  /// </summary>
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

  /// <summary>
  /// This is the AySelectTextBox factory for PRI.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultPRI() { return new CN.Common.AySelectTextBox(); }
  public bool HasPRI {
    get { return _PRI != null; }
    set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; }
  }
  /// <summary>
  /// InitializeComponent names this control "PRI" and makes it PRI_item.Control.
  /// </summary>
  public CN.Common.AySelectTextBox PRI {
    get { return _PRI; }
    set {
      if (_PRI == value) return;
      var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
      _PRI = value;
      OnPRIChanged(e);
      PRIChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
  protected virtual void OnPRIChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
  }

  /// <summary>
  /// Runs after the base version, and needs every item, label and control property to be non-null,
  /// since each is dereferenced without a check. Panel0 gets three columns; then, in one fixed
  /// order, each control is named and docked, each label named, and each item gets its title, Name,
  /// label, control and an OnValueChanged subscription, and is added to Panel0 and then Items.
  /// ReputBeginAll and ReputEndAll bracket those additions, and ReputBegin and ReputEnd bracket
  /// adding Panel0 to PanelViewRow.Items. Title is set last. A second run would subscribe the
  /// handlers again and add the items again.
  /// </summary>
  protected override void InitializeComponent() {
    base.InitializeComponent();
    Panel0.Engineer.ReputBeginAll();
    Panel0.Name = "Panel0";
    Panel0.ColumnsCount = 3;
    UUID.Name = "UUID";
    UUID.Dock = System.Windows.Forms.DockStyle.Fill;
    UUID_label.Name = "UUID_label";
    UUID_item.Title = "全局唯一ID";
    UUID_item.Name = "UUID";
    UUID_item.Label = UUID_label;
    UUID_item.Control = UUID;
    UUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(UUID_item);
    Items.Add(UUID_item);
    TID.Name = "TID";
    TID.Dock = System.Windows.Forms.DockStyle.Fill;
    TID_label.Name = "TID_label";
    TID_item.Title = "层次";
    TID_item.Name = "TID";
    TID_item.Label = TID_label;
    TID_item.Control = TID;
    TID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(TID_item);
    Items.Add(TID_item);
    BZ.Name = "BZ";
    BZ.Dock = System.Windows.Forms.DockStyle.Fill;
    BZ_label.Name = "BZ_label";
    BZ_item.Title = "系统标识";
    BZ_item.Name = "BZ";
    BZ_item.Label = BZ_label;
    BZ_item.Control = BZ;
    BZ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(BZ_item);
    Items.Add(BZ_item);
    NODES.Name = "NODES";
    NODES.Dock = System.Windows.Forms.DockStyle.Fill;
    NODES_label.Name = "NODES_label";
    NODES_item.Title = "下级节点";
    NODES_item.Name = "NODES";
    NODES_item.Label = NODES_label;
    NODES_item.Control = NODES;
    NODES_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(NODES_item);
    Items.Add(NODES_item);
    VER.Name = "VER";
    VER.Dock = System.Windows.Forms.DockStyle.Fill;
    VER_label.Name = "VER_label";
    VER_item.Title = "版本";
    VER_item.Name = "VER";
    VER_item.Label = VER_label;
    VER_item.Control = VER;
    VER_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(VER_item);
    Items.Add(VER_item);
    LCK.Name = "LCK";
    LCK.Dock = System.Windows.Forms.DockStyle.Fill;
    LCK_label.Name = "LCK_label";
    LCK_item.Title = "锁定ID";
    LCK_item.Name = "LCK";
    LCK_item.Label = LCK_label;
    LCK_item.Control = LCK;
    LCK_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(LCK_item);
    Items.Add(LCK_item);
    LCKTITLE.Name = "LCKTITLE";
    LCKTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
    LCKTITLE_label.Name = "LCKTITLE_label";
    LCKTITLE_item.Title = "LCKTITLE";
    LCKTITLE_item.Name = "LCKTITLE";
    LCKTITLE_item.Label = LCKTITLE_label;
    LCKTITLE_item.Control = LCKTITLE;
    LCKTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(LCKTITLE_item);
    Items.Add(LCKTITLE_item);
    LCKTIME.Name = "LCKTIME";
    LCKTIME.Dock = System.Windows.Forms.DockStyle.Fill;
    LCKTIME_label.Name = "LCKTIME_label";
    LCKTIME_item.Title = "LCKTIME";
    LCKTIME_item.Name = "LCKTIME";
    LCKTIME_item.Label = LCKTIME_label;
    LCKTIME_item.Control = LCKTIME;
    LCKTIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(LCKTIME_item);
    Items.Add(LCKTIME_item);
    CHK.Name = "CHK";
    CHK.Dock = System.Windows.Forms.DockStyle.Fill;
    CHK_label.Name = "CHK_label";
    CHK_item.Title = "CHK";
    CHK_item.Name = "CHK";
    CHK_item.Label = CHK_label;
    CHK_item.Control = CHK;
    CHK_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(CHK_item);
    Items.Add(CHK_item);
    CHKTITLE.Name = "CHKTITLE";
    CHKTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
    CHKTITLE_label.Name = "CHKTITLE_label";
    CHKTITLE_item.Title = "CHKTITLE";
    CHKTITLE_item.Name = "CHKTITLE";
    CHKTITLE_item.Label = CHKTITLE_label;
    CHKTITLE_item.Control = CHKTITLE;
    CHKTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(CHKTITLE_item);
    Items.Add(CHKTITLE_item);
    CHKTIME.Name = "CHKTIME";
    CHKTIME.Dock = System.Windows.Forms.DockStyle.Fill;
    CHKTIME_label.Name = "CHKTIME_label";
    CHKTIME_item.Title = "CHKTIME";
    CHKTIME_item.Name = "CHKTIME";
    CHKTIME_item.Label = CHKTIME_label;
    CHKTIME_item.Control = CHKTIME;
    CHKTIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(CHKTIME_item);
    Items.Add(CHKTIME_item);
    CHKPATH.Name = "CHKPATH";
    CHKPATH.Dock = System.Windows.Forms.DockStyle.Fill;
    CHKPATH_label.Name = "CHKPATH_label";
    CHKPATH_item.Title = "CHKPATH";
    CHKPATH_item.Name = "CHKPATH";
    CHKPATH_item.Label = CHKPATH_label;
    CHKPATH_item.Control = CHKPATH;
    CHKPATH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(CHKPATH_item);
    Items.Add(CHKPATH_item);
    CRC.Name = "CRC";
    CRC.Dock = System.Windows.Forms.DockStyle.Fill;
    CRC_label.Name = "CRC_label";
    CRC_item.Title = "校验码";
    CRC_item.Name = "CRC";
    CRC_item.Label = CRC_label;
    CRC_item.Control = CRC;
    CRC_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(CRC_item);
    Items.Add(CRC_item);
    NODESCOUNT.Name = "NODESCOUNT";
    NODESCOUNT.Dock = System.Windows.Forms.DockStyle.Fill;
    NODESCOUNT_label.Name = "NODESCOUNT_label";
    NODESCOUNT_item.Title = "下级总数";
    NODESCOUNT_item.Name = "NODESCOUNT";
    NODESCOUNT_item.Label = NODESCOUNT_label;
    NODESCOUNT_item.Control = NODESCOUNT;
    NODESCOUNT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(NODESCOUNT_item);
    Items.Add(NODESCOUNT_item);
    VIE.Name = "VIE";
    VIE.Dock = System.Windows.Forms.DockStyle.Fill;
    VIE_label.Name = "VIE_label";
    VIE_item.Title = "视图名";
    VIE_item.Name = "VIE";
    VIE_item.Label = VIE_label;
    VIE_item.Control = VIE;
    VIE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(VIE_item);
    Items.Add(VIE_item);
    DIR.Name = "DIR";
    DIR.Dock = System.Windows.Forms.DockStyle.Fill;
    DIR_label.Name = "DIR_label";
    DIR_item.Title = "目录";
    DIR_item.Name = "DIR";
    DIR_item.Label = DIR_label;
    DIR_item.Control = DIR;
    DIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(DIR_item);
    Items.Add(DIR_item);
    PATH.Name = "PATH";
    PATH.Dock = System.Windows.Forms.DockStyle.Fill;
    PATH_label.Name = "PATH_label";
    PATH_item.Title = "路径";
    PATH_item.Name = "PATH";
    PATH_item.Label = PATH_label;
    PATH_item.Control = PATH;
    PATH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(PATH_item);
    Items.Add(PATH_item);
    SN.Name = "SN";
    SN.Dock = System.Windows.Forms.DockStyle.Fill;
    SN_label.Name = "SN_label";
    SN_item.Title = "全局顺序号";
    SN_item.Name = "SN";
    SN_item.Label = SN_label;
    SN_item.Control = SN;
    SN_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(SN_item);
    Items.Add(SN_item);
    STA.Name = "STA";
    STA.Dock = System.Windows.Forms.DockStyle.Fill;
    STA_label.Name = "STA_label";
    STA_item.Title = "状态ID";
    STA_item.Name = "STA";
    STA_item.Label = STA_label;
    STA_item.Control = STA;
    STA_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(STA_item);
    Items.Add(STA_item);
    PERIODUUID.Name = "PERIODUUID";
    PERIODUUID.Dock = System.Windows.Forms.DockStyle.Fill;
    PERIODUUID_label.Name = "PERIODUUID_label";
    PERIODUUID_item.Title = "PERIODUUID";
    PERIODUUID_item.Name = "PERIODUUID";
    PERIODUUID_item.Label = PERIODUUID_label;
    PERIODUUID_item.Control = PERIODUUID;
    PERIODUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(PERIODUUID_item);
    Items.Add(PERIODUUID_item);
    POSITIONUUID.Name = "POSITIONUUID";
    POSITIONUUID.Dock = System.Windows.Forms.DockStyle.Fill;
    POSITIONUUID_label.Name = "POSITIONUUID_label";
    POSITIONUUID_item.Title = "POSITIONUUID";
    POSITIONUUID_item.Name = "POSITIONUUID";
    POSITIONUUID_item.Label = POSITIONUUID_label;
    POSITIONUUID_item.Control = POSITIONUUID;
    POSITIONUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(POSITIONUUID_item);
    Items.Add(POSITIONUUID_item);
    HOST.Name = "HOST";
    HOST.Dock = System.Windows.Forms.DockStyle.Fill;
    HOST_label.Name = "HOST_label";
    HOST_item.Title = "上级ID";
    HOST_item.Name = "HOST";
    HOST_item.Label = HOST_label;
    HOST_item.Control = HOST;
    HOST_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(HOST_item);
    Items.Add(HOST_item);
    LINKER.Name = "LINKER";
    LINKER.Dock = System.Windows.Forms.DockStyle.Fill;
    LINKER_label.Name = "LINKER_label";
    LINKER_item.Title = "链接";
    LINKER_item.Name = "LINKER";
    LINKER_item.Label = LINKER_label;
    LINKER_item.Control = LINKER;
    LINKER_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(LINKER_item);
    Items.Add(LINKER_item);
    NSP.Name = "NSP";
    NSP.Dock = System.Windows.Forms.DockStyle.Fill;
    NSP_label.Name = "NSP_label";
    NSP_item.Title = "空间";
    NSP_item.Name = "NSP";
    NSP_item.Label = NSP_label;
    NSP_item.Control = NSP;
    NSP_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(NSP_item);
    Items.Add(NSP_item);
    X.Name = "X";
    X.Dock = System.Windows.Forms.DockStyle.Fill;
    X_label.Name = "X_label";
    X_item.Title = "X";
    X_item.Name = "X";
    X_item.Label = X_label;
    X_item.Control = X;
    X_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(X_item);
    Items.Add(X_item);
    Y.Name = "Y";
    Y.Dock = System.Windows.Forms.DockStyle.Fill;
    Y_label.Name = "Y_label";
    Y_item.Title = "Y";
    Y_item.Name = "Y";
    Y_item.Label = Y_label;
    Y_item.Control = Y;
    Y_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(Y_item);
    Items.Add(Y_item);
    Z.Name = "Z";
    Z.Dock = System.Windows.Forms.DockStyle.Fill;
    Z_label.Name = "Z_label";
    Z_item.Title = "Z";
    Z_item.Name = "Z";
    Z_item.Label = Z_label;
    Z_item.Control = Z;
    Z_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(Z_item);
    Items.Add(Z_item);
    ANGLE.Name = "ANGLE";
    ANGLE.Dock = System.Windows.Forms.DockStyle.Fill;
    ANGLE_label.Name = "ANGLE_label";
    ANGLE_item.Title = "ANGLE";
    ANGLE_item.Name = "ANGLE";
    ANGLE_item.Label = ANGLE_label;
    ANGLE_item.Control = ANGLE;
    ANGLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(ANGLE_item);
    Items.Add(ANGLE_item);
    WIDTH.Name = "WIDTH";
    WIDTH.Dock = System.Windows.Forms.DockStyle.Fill;
    WIDTH_label.Name = "WIDTH_label";
    WIDTH_item.Title = "WIDTH";
    WIDTH_item.Name = "WIDTH";
    WIDTH_item.Label = WIDTH_label;
    WIDTH_item.Control = WIDTH;
    WIDTH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(WIDTH_item);
    Items.Add(WIDTH_item);
    HEIGHT.Name = "HEIGHT";
    HEIGHT.Dock = System.Windows.Forms.DockStyle.Fill;
    HEIGHT_label.Name = "HEIGHT_label";
    HEIGHT_item.Title = "HEIGHT";
    HEIGHT_item.Name = "HEIGHT";
    HEIGHT_item.Label = HEIGHT_label;
    HEIGHT_item.Control = HEIGHT;
    HEIGHT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(HEIGHT_item);
    Items.Add(HEIGHT_item);
    THICK.Name = "THICK";
    THICK.Dock = System.Windows.Forms.DockStyle.Fill;
    THICK_label.Name = "THICK_label";
    THICK_item.Title = "THICK";
    THICK_item.Name = "THICK";
    THICK_item.Label = THICK_label;
    THICK_item.Control = THICK;
    THICK_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(THICK_item);
    Items.Add(THICK_item);
    FONT.Name = "FONT";
    FONT.Dock = System.Windows.Forms.DockStyle.Fill;
    FONT_label.Name = "FONT_label";
    FONT_item.Title = "FONT";
    FONT_item.Name = "FONT";
    FONT_item.Label = FONT_label;
    FONT_item.Control = FONT;
    FONT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(FONT_item);
    Items.Add(FONT_item);
    FORECOLOR.Name = "FORECOLOR";
    FORECOLOR.Dock = System.Windows.Forms.DockStyle.Fill;
    FORECOLOR_label.Name = "FORECOLOR_label";
    FORECOLOR_item.Title = "FORECOLOR";
    FORECOLOR_item.Name = "FORECOLOR";
    FORECOLOR_item.Label = FORECOLOR_label;
    FORECOLOR_item.Control = FORECOLOR;
    FORECOLOR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(FORECOLOR_item);
    Items.Add(FORECOLOR_item);
    BACKCOLOR.Name = "BACKCOLOR";
    BACKCOLOR.Dock = System.Windows.Forms.DockStyle.Fill;
    BACKCOLOR_label.Name = "BACKCOLOR_label";
    BACKCOLOR_item.Title = "BACKCOLOR";
    BACKCOLOR_item.Name = "BACKCOLOR";
    BACKCOLOR_item.Label = BACKCOLOR_label;
    BACKCOLOR_item.Control = BACKCOLOR;
    BACKCOLOR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(BACKCOLOR_item);
    Items.Add(BACKCOLOR_item);
    IMAGE.Name = "IMAGE";
    IMAGE.Dock = System.Windows.Forms.DockStyle.Fill;
    IMAGE_label.Name = "IMAGE_label";
    IMAGE_item.Title = "IMAGE";
    IMAGE_item.Name = "IMAGE";
    IMAGE_item.Label = IMAGE_label;
    IMAGE_item.Control = IMAGE;
    IMAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(IMAGE_item);
    Items.Add(IMAGE_item);
    BACKIMAGE.Name = "BACKIMAGE";
    BACKIMAGE.Dock = System.Windows.Forms.DockStyle.Fill;
    BACKIMAGE_label.Name = "BACKIMAGE_label";
    BACKIMAGE_item.Title = "BACKIMAGE";
    BACKIMAGE_item.Name = "BACKIMAGE";
    BACKIMAGE_item.Label = BACKIMAGE_label;
    BACKIMAGE_item.Control = BACKIMAGE;
    BACKIMAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(BACKIMAGE_item);
    Items.Add(BACKIMAGE_item);
    PROPERTY.Name = "PROPERTY";
    PROPERTY.Dock = System.Windows.Forms.DockStyle.Fill;
    PROPERTY_label.Name = "PROPERTY_label";
    PROPERTY_item.Title = "PROPERTY";
    PROPERTY_item.Name = "PROPERTY";
    PROPERTY_item.Label = PROPERTY_label;
    PROPERTY_item.Control = PROPERTY;
    PROPERTY_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(PROPERTY_item);
    Items.Add(PROPERTY_item);
    ACOWNER.Name = "ACOWNER";
    ACOWNER.Dock = System.Windows.Forms.DockStyle.Fill;
    ACOWNER_label.Name = "ACOWNER_label";
    ACOWNER_item.Title = "状态";
    ACOWNER_item.Name = "ACOWNER";
    ACOWNER_item.Label = ACOWNER_label;
    ACOWNER_item.Control = ACOWNER;
    ACOWNER_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(ACOWNER_item);
    Items.Add(ACOWNER_item);
    OWNERUUID.Name = "OWNERUUID";
    OWNERUUID.Dock = System.Windows.Forms.DockStyle.Fill;
    OWNERUUID_label.Name = "OWNERUUID_label";
    OWNERUUID_item.Title = "当前办理人ID";
    OWNERUUID_item.Name = "OWNERUUID";
    OWNERUUID_item.Label = OWNERUUID_label;
    OWNERUUID_item.Control = OWNERUUID;
    OWNERUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(OWNERUUID_item);
    Items.Add(OWNERUUID_item);
    OWNERTITLE.Name = "OWNERTITLE";
    OWNERTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
    OWNERTITLE_label.Name = "OWNERTITLE_label";
    OWNERTITLE_item.Title = "当前办理人";
    OWNERTITLE_item.Name = "OWNERTITLE";
    OWNERTITLE_item.Label = OWNERTITLE_label;
    OWNERTITLE_item.Control = OWNERTITLE;
    OWNERTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(OWNERTITLE_item);
    Items.Add(OWNERTITLE_item);
    OWNERTIME.Name = "OWNERTIME";
    OWNERTIME.Dock = System.Windows.Forms.DockStyle.Fill;
    OWNERTIME_label.Name = "OWNERTIME_label";
    OWNERTIME_item.Title = "起始时间";
    OWNERTIME_item.Name = "OWNERTIME";
    OWNERTIME_item.Label = OWNERTIME_label;
    OWNERTIME_item.Control = OWNERTIME;
    OWNERTIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(OWNERTIME_item);
    Items.Add(OWNERTIME_item);
    MODIFYUUID.Name = "MODIFYUUID";
    MODIFYUUID.Dock = System.Windows.Forms.DockStyle.Fill;
    MODIFYUUID_label.Name = "MODIFYUUID_label";
    MODIFYUUID_item.Title = "修改者ID";
    MODIFYUUID_item.Name = "MODIFYUUID";
    MODIFYUUID_item.Label = MODIFYUUID_label;
    MODIFYUUID_item.Control = MODIFYUUID;
    MODIFYUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(MODIFYUUID_item);
    Items.Add(MODIFYUUID_item);
    MODIFYTITLE.Name = "MODIFYTITLE";
    MODIFYTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
    MODIFYTITLE_label.Name = "MODIFYTITLE_label";
    MODIFYTITLE_item.Title = "修改者";
    MODIFYTITLE_item.Name = "MODIFYTITLE";
    MODIFYTITLE_item.Label = MODIFYTITLE_label;
    MODIFYTITLE_item.Control = MODIFYTITLE;
    MODIFYTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(MODIFYTITLE_item);
    Items.Add(MODIFYTITLE_item);
    MODIFYTIME.Name = "MODIFYTIME";
    MODIFYTIME.Dock = System.Windows.Forms.DockStyle.Fill;
    MODIFYTIME_label.Name = "MODIFYTIME_label";
    MODIFYTIME_item.Title = "修改时间";
    MODIFYTIME_item.Name = "MODIFYTIME";
    MODIFYTIME_item.Label = MODIFYTIME_label;
    MODIFYTIME_item.Control = MODIFYTIME;
    MODIFYTIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(MODIFYTIME_item);
    Items.Add(MODIFYTIME_item);
    CREATEUUID.Name = "CREATEUUID";
    CREATEUUID.Dock = System.Windows.Forms.DockStyle.Fill;
    CREATEUUID_label.Name = "CREATEUUID_label";
    CREATEUUID_item.Title = "创建者ID";
    CREATEUUID_item.Name = "CREATEUUID";
    CREATEUUID_item.Label = CREATEUUID_label;
    CREATEUUID_item.Control = CREATEUUID;
    CREATEUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(CREATEUUID_item);
    Items.Add(CREATEUUID_item);
    CREATETITLE.Name = "CREATETITLE";
    CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
    CREATETITLE_label.Name = "CREATETITLE_label";
    CREATETITLE_item.Title = "创建者";
    CREATETITLE_item.Name = "CREATETITLE";
    CREATETITLE_item.Label = CREATETITLE_label;
    CREATETITLE_item.Control = CREATETITLE;
    CREATETITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(CREATETITLE_item);
    Items.Add(CREATETITLE_item);
    CREATETIME.Name = "CREATETIME";
    CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
    CREATETIME_label.Name = "CREATETIME_label";
    CREATETIME_item.Title = "创建时间";
    CREATETIME_item.Name = "CREATETIME";
    CREATETIME_item.Label = CREATETIME_label;
    CREATETIME_item.Control = CREATETIME;
    CREATETIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(CREATETIME_item);
    Items.Add(CREATETIME_item);
    KIND.Name = "KIND";
    KIND.Dock = System.Windows.Forms.DockStyle.Fill;
    KIND_label.Name = "KIND_label";
    KIND_item.Title = "分类";
    KIND_item.Name = "KIND";
    KIND_item.Label = KIND_label;
    KIND_item.Control = KIND;
    KIND_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(KIND_item);
    Items.Add(KIND_item);
    STATUS.Name = "STATUS";
    STATUS.Dock = System.Windows.Forms.DockStyle.Fill;
    STATUS_label.Name = "STATUS_label";
    STATUS_item.Title = "状态";
    STATUS_item.Name = "STATUS";
    STATUS_item.Label = STATUS_label;
    STATUS_item.Control = STATUS;
    STATUS_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(STATUS_item);
    Items.Add(STATUS_item);
    MARK.Name = "MARK";
    MARK.Dock = System.Windows.Forms.DockStyle.Fill;
    MARK_label.Name = "MARK_label";
    MARK_item.Title = "MARK";
    MARK_item.Name = "MARK";
    MARK_item.Label = MARK_label;
    MARK_item.Control = MARK;
    MARK_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(MARK_item);
    Items.Add(MARK_item);
    PRI.Name = "PRI";
    PRI.Dock = System.Windows.Forms.DockStyle.Fill;
    PRI_label.Name = "PRI_label";
    PRI_item.Title = "重要程度";
    PRI_item.Name = "PRI";
    PRI_item.Label = PRI_label;
    PRI_item.Control = PRI;
    PRI_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
    Panel0.Add(PRI_item);
    Items.Add(PRI_item);
    Panel0.Engineer.ReputEndAll();
    this.PanelViewRow.Engineer.ReputBegin();
    this.PanelViewRow.Items.Add(Panel0);
    this.PanelViewRow.Engineer.ReputEnd();
    Title = "信息";
  }
}
}
