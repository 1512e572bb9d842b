/*
 * Defines an edit panel's optional child slots: a host panel, then a panel item, a label and a
 * select text box for each of several rows. Every slot follows the same path. A virtual Default
 * factory builds a fresh control, and a Has flag fills or empties the slot through that factory.
 * The typed property setter captures the old and new values, stores the new one, and runs a
 * virtual On...Changed hook that disposes the old control and initializes the new one under the
 * slot's name. Only then does it raise the public change event, so the panel owns whatever control
 * sits in a slot.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAFb.Ac {
  public partial class InfoPanel : CN.Common.FormEditPanel {
    /// <summary>
    /// Only HasPanel0 calls this factory, when the slot is switched on. An override can return a
    /// preconfigured or derived PanelView, and the result still goes through the Panel0 setter,
    /// hook and event.
    /// </summary>
    protected virtual PanelView DefaultPanel0() {
      return new PanelView();
    }
    /// <summary>
    /// Reading tests the slot against null. Writing either builds a default instance or empties the
    /// slot.
    /// </summary>
    public bool HasPanel0 {
      get { return  _Panel0 != null; }
      set {
        // Setting true while a panel is present keeps that instance, and setting false on an empty
        // slot does nothing. In neither case is the factory called or an event raised. For
        // example, HasPanel0 = true twice creates one PanelView and raises Panel0Changed once.
        if (HasPanel0 == value) return;
        // Routing through the Panel0 setter means clearing the flag disposes the current panel in
        // OnPanel0Changed.
        Panel0 = value ? DefaultPanel0() : null;
      }
    }
    public CN.Common.PanelView Panel0 {
      get { return _Panel0; }
      set {
        // Assigning the instance already held returns early, so re-assignment never disposes the
        // live control or fires an event.
        if (_Panel0 == value) return;
        // The args capture the outgoing value before the field is overwritten; after that they
        // hold the only reference the hook has for disposing it.
        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(
          _Panel0, value
        );
        // The field is stored before the hook and event run, so code in either that reads Panel0
        // already sees the new value.
        _Panel0 = value;
        // The hook runs before subscribers are told, so by the time Panel0Changed fires the old
        // panel is already disposed. Handlers must not use e.OldValue as a live control.
        OnPanel0Changed(e);
        Panel0Changed?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised once per real change, after disposal and initialization. With no subscribers the swap
    /// still completes, because the invoke is null-conditional.
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    /// <summary>
    /// This is the ownership hook: a control displaced from this slot is disposed here. A caller
    /// must not keep using it or place the same instance in a second slot. An override that skips
    /// the base call leaves the old control undisposed and the new one uninitialized.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A control that already reports IsInited is attached without a second Init. Otherwise it
        // is initialized with this panel as owner and the fixed name "Panel0".
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Panel0");
      }
    }



    /// <summary>
    /// Builds the default item for the UUID row, used when HasUUID_item turns true.
    /// </summary>
    protected virtual PanelViewItem DefaultUUID_item() {
      return new PanelViewItem();
    }
    public bool HasUUID_item {
      get { return  _UUID_item != null; }
      set {
        // Only a real change of presence reaches the setter. With an item present, false routes
        // null through UUID_item, and that disposes the item.
        if (HasUUID_item == value) return;
        UUID_item = value ? DefaultUUID_item() : null;
      }
    }
    public CN.Common.PanelViewItem UUID_item {
      get { return _UUID_item; }
      set {
        // This is the same reference guard and old/new capture as Panel0, applied to the UUID item
        // slot.
        if (_UUID_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
          _UUID_item, value
        );
        _UUID_item = value;
        // The hook runs before UUID_itemChanged, so subscribers observe a finished swap.
        OnUUID_itemChanged(e);
        UUID_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
    /// <summary>
    /// The displaced item is disposed, and the incoming one is initialized as "UUID_item" unless it
    /// is already initialized.
    /// </summary>
    protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "UUID_item");
      }
    }



    /// <summary>
    /// Builds the default label for the UUID row when HasUUID_label switches from false to true.
    /// </summary>
    protected virtual AyLabel DefaultUUID_label() {
      return new AyLabel();
    }
    public bool HasUUID_label {
      get { return  _UUID_label != null; }
      set {
        if (HasUUID_label == value) return;
        // Clearing goes through the setter, so the current label is disposed rather than merely
        // dropped.
        UUID_label = value ? DefaultUUID_label() : null;
      }
    }
    public CN.Common.AyLabel UUID_label {
      get { return _UUID_label; }
      set {
        // Equal references stop here, so UUID_labelChanged never fires with identical old and new
        // values.
        if (_UUID_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
          _UUID_label, value
        );
        _UUID_label = value;
        OnUUID_labelChanged(e);
        UUID_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
    /// <summary>
    /// The outgoing label is disposed and the incoming one is initialized under "UUID_label", with
    /// this panel as owner.
    /// </summary>
    protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "UUID_label");
      }
    }



    /// <summary>
    /// Builds the default select text box for the UUID row. An override changes what HasUUID = true
    /// installs.
    /// </summary>
    protected virtual AySelectTextBox DefaultUUID() {
      return new AySelectTextBox();
    }
    public bool HasUUID {
      get { return  _UUID != null; }
      set {
        // A repeated true keeps the existing box, including any text or state it holds.
        if (HasUUID == value) return;
        UUID = value ? DefaultUUID() : null;
      }
    }
    public CN.Common.AySelectTextBox UUID {
      get { return _UUID; }
      set {
        // Once past this guard, the old box is certain to be disposed by OnUUIDChanged unless an
        // override skips the base call.
        if (_UUID == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(
          _UUID, value
        );
        _UUID = value;
        OnUUIDChanged(e);
        UUIDChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
    /// <summary>
    /// The disposed old box is still passed to UUIDChanged handlers as e.OldValue.
    /// </summary>
    protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "UUID");
      }
    }



    /// <summary>
    /// Builds the default item for the TID row.
    /// </summary>
    protected virtual PanelViewItem DefaultTID_item() {
      return new PanelViewItem();
    }
    public bool HasTID_item {
      get { return  _TID_item != null; }
      set {
        // Going through TID_item keeps disposal and the change event in one place for both the
        // flag and direct assignment.
        if (HasTID_item == value) return;
        TID_item = value ? DefaultTID_item() : null;
      }
    }
    public CN.Common.PanelViewItem TID_item {
      get { return _TID_item; }
      set {
        if (_TID_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
          _TID_item, value
        );
        _TID_item = value;
        // The derived hook sees both values before any external handler does.
        OnTID_itemChanged(e);
        TID_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
    /// <summary>
    /// Null on either side is skipped. Emptying the slot therefore only disposes, and filling an
    /// empty slot only initializes.
    /// </summary>
    protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "TID_item");
      }
    }



    /// <summary>
    /// Builds the default label for the TID row.
    /// </summary>
    protected virtual AyLabel DefaultTID_label() {
      return new AyLabel();
    }
    public bool HasTID_label {
      get { return  _TID_label != null; }
      set {
        // Toggling false then true yields a new label each time, because the earlier one was
        // disposed on removal.
        if (HasTID_label == value) return;
        TID_label = value ? DefaultTID_label() : null;
      }
    }
    public CN.Common.AyLabel TID_label {
      get { return _TID_label; }
      set {
        // The guard compares references with ==, so a different but equivalent label still counts
        // as a change.
        if (_TID_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
          _TID_label, value
        );
        _TID_label = value;
        OnTID_labelChanged(e);
        TID_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> TID_labelChanged;
    /// <summary>
    /// The label is initialized with the literal "TID_label", which stays the same even if the
    /// property is renamed.
    /// </summary>
    protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "TID_label");
      }
    }



    /// <summary>
    /// Builds the default select text box for the TID row.
    /// </summary>
    protected virtual AySelectTextBox DefaultTID() {
      return new AySelectTextBox();
    }
    public bool HasTID {
      get { return  _TID != null; }
      set {
        // Example: with the slot empty, HasTID = true calls DefaultTID(), and the setter gets args
        // (null, box). OnTIDChanged then skips disposal and initializes the box as "TID". A later
        // HasTID = false passes (box, null), which disposes the box and initializes nothing.
        if (HasTID == value) return;
        TID = value ? DefaultTID() : null;
      }
    }
    public CN.Common.AySelectTextBox TID {
      get { return _TID; }
      set {
        // The comparison runs against the stored field, not HasTID, so swapping one box for
        // another also passes.
        if (_TID == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(
          _TID, value
        );
        _TID = value;
        // The event follows the hook. Subscribers can rely on TID already holding an initialized
        // box or null.
        OnTIDChanged(e);
        TIDChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
    /// <summary>
    /// This hook is virtual, so derived panels can add TID-specific wiring by calling base and then
    /// attaching to e.NewValue.
    /// </summary>
    protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "TID");
      }
    }



    /// <summary>
    /// Builds the default item for the BZ row.
    /// </summary>
    protected virtual PanelViewItem DefaultBZ_item() {
      return new PanelViewItem();
    }
    public bool HasBZ_item {
      get { return  _BZ_item != null; }
      set {
        // A factory returning null makes HasBZ_item = true on an empty slot a no-op, since the
        // setter sees null equal to null.
        if (HasBZ_item == value) return;
        BZ_item = value ? DefaultBZ_item() : null;
      }
    }
    public CN.Common.PanelViewItem BZ_item {
      get { return _BZ_item; }
      set {
        if (_BZ_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
          _BZ_item, value
        );
        _BZ_item = value;
        // The hook completes before BZ_itemChanged, which keeps the dispose-then-notify order.
        OnBZ_itemChanged(e);
        BZ_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
    /// <summary>
    /// Disposing the old item here is why one item instance cannot safely be shared between this
    /// and another slot.
    /// </summary>
    protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "BZ_item");
      }
    }



    /// <summary>
    /// Builds the default label for the BZ row.
    /// </summary>
    protected virtual AyLabel DefaultBZ_label() {
      return new AyLabel();
    }
    public bool HasBZ_label {
      get { return  _BZ_label != null; }
      set {
        if (HasBZ_label == value) return;
        // The flag is a shortcut over BZ_label. Assigning a caller-built label directly follows
        // the same dispose and init path.
        BZ_label = value ? DefaultBZ_label() : null;
      }
    }
    public CN.Common.AyLabel BZ_label {
      get { return _BZ_label; }
      set {
        // The early return also prevents a self-assignment from disposing the label it keeps.
        if (_BZ_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
          _BZ_label, value
        );
        _BZ_label = value;
        OnBZ_labelChanged(e);
        BZ_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
    protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "BZ_label");
      }
    }



    /// <summary>
    /// Builds the default select text box for the BZ row.
    /// </summary>
    protected virtual AySelectTextBox DefaultBZ() {
      return new AySelectTextBox();
    }
    public bool HasBZ {
      get { return  _BZ != null; }
      set {
        if (HasBZ == value) return;
        // Turning the flag off empties the slot through the setter, and the box that leaves is
        // disposed.
        BZ = value ? DefaultBZ() : null;
      }
    }
    public CN.Common.AySelectTextBox BZ {
      get { return _BZ; }
      set {
        // Example: with boxA in the slot, BZ = boxB builds args (boxA, boxB). OnBZChanged disposes
        // boxA and initializes boxB if needed, and BZChanged is raised once with both.
        if (_BZ == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(
          _BZ, value
        );
        _BZ = value;
        OnBZChanged(e);
        BZChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BZChanged;
    /// <summary>
    /// The old value is disposed before the new value is initialized, so the two never coexist as
    /// live slot contents.
    /// </summary>
    protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "BZ");
      }
    }



    /// <summary>
    /// Builds the default item for the NODES row.
    /// </summary>
    protected virtual PanelViewItem DefaultNODES_item() {
      return new PanelViewItem();
    }
    public bool HasNODES_item {
      get { return  _NODES_item != null; }
      set {
        // Only the transitions empty to present and present to empty do anything; same-state
        // writes return immediately.
        if (HasNODES_item == value) return;
        NODES_item = value ? DefaultNODES_item() : null;
      }
    }
    public CN.Common.PanelViewItem NODES_item {
      get { return _NODES_item; }
      set {
        if (_NODES_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
          _NODES_item, value
        );
        _NODES_item = value;
        OnNODES_itemChanged(e);
        // Subscribers run after the field, hook and disposal have all taken effect.
        NODES_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
    /// <summary>
    /// The incoming item is initialized only when IsInited is false, so passing an already set-up
    /// item keeps its existing initialization.
    /// </summary>
    protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "NODES_item");
      }
    }



    /// <summary>
    /// Builds the default label for the NODES row.
    /// </summary>
    protected virtual AyLabel DefaultNODES_label() {
      return new AyLabel();
    }
    public bool HasNODES_label {
      get { return  _NODES_label != null; }
      set {
        // Each true after a false calls the factory again, because the previous label was
        // disposed.
        if (HasNODES_label == value) return;
        NODES_label = value ? DefaultNODES_label() : null;
      }
    }
    public CN.Common.AyLabel NODES_label {
      get { return _NODES_label; }
      set {
        // The captured args make the outgoing label reachable for disposal after the field
        // changes.
        if (_NODES_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
          _NODES_label, value
        );
        _NODES_label = value;
        OnNODES_labelChanged(e);
        NODES_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
    /// <summary>
    /// Owner and slot name go to Init for the label: this panel and "NODES_label".
    /// </summary>
    protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "NODES_label");
      }
    }



    /// <summary>
    /// Builds the default select text box for the NODES row.
    /// </summary>
    protected virtual AySelectTextBox DefaultNODES() {
      return new AySelectTextBox();
    }
    public bool HasNODES {
      get { return  _NODES != null; }
      set {
        if (HasNODES == value) return;
        // Presence is judged by the field being non-null, so a box assigned directly also makes
        // HasNODES read true.
        NODES = value ? DefaultNODES() : null;
      }
    }
    public CN.Common.AySelectTextBox NODES {
      get { return _NODES; }
      set {
        if (_NODES == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(
          _NODES, value
        );
        _NODES = value;
        OnNODESChanged(e);
        // The invoke is null-conditional, so a NODES change with no subscribers still disposes and
        // initializes.
        NODESChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
    /// <summary>
    /// An override that does not call base keeps a displaced box alive and leaves a new box
    /// uninitialized.
    /// </summary>
    protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "NODES");
      }
    }



    /// <summary>
    /// Builds the default item for the VER row.
    /// </summary>
    protected virtual PanelViewItem DefaultVER_item() {
      return new PanelViewItem();
    }
    public bool HasVER_item {
      get { return  _VER_item != null; }
      set {
        // Clearing the flag disposes the item through VER_item, and the panel reports the removal
        // with VER_itemChanged.
        if (HasVER_item == value) return;
        VER_item = value ? DefaultVER_item() : null;
      }
    }
    public CN.Common.PanelViewItem VER_item {
      get { return _VER_item; }
      set {
        // A reference-equal assignment leaves everything untouched, with no disposal, init or
        // event.
        if (_VER_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
          _VER_item, value
        );
        _VER_item = value;
        OnVER_itemChanged(e);
        VER_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
    /// <summary>
    /// The item is named "VER_item" when initialized, with this panel passed as the owner.
    /// </summary>
    protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "VER_item");
      }
    }



    /// <summary>
    /// Builds the default label for the VER row.
    /// </summary>
    protected virtual AyLabel DefaultVER_label() {
      return new AyLabel();
    }
    public bool HasVER_label {
      get { return  _VER_label != null; }
      set {
        // Filling the slot goes through VER_label, so the new label is initialized before
        // VER_labelChanged fires.
        if (HasVER_label == value) return;
        VER_label = value ? DefaultVER_label() : null;
      }
    }
    public CN.Common.AyLabel VER_label {
      get { return _VER_label; }
      set {
        if (_VER_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
          _VER_label, value
        );
        _VER_label = value;
        // The hook must finish before listeners run, or they could see an uninitialized label.
        OnVER_labelChanged(e);
        VER_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> VER_labelChanged;
    /// <summary>
    /// A label taken out of this slot is disposed at once, so callers should not hold on to it.
    /// </summary>
    protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "VER_label");
      }
    }



    /// <summary>
    /// Builds the default select text box for the VER row. If an override returns null, HasVER =
    /// true leaves the slot empty and HasVER still reads false.
    /// </summary>
    protected virtual AySelectTextBox DefaultVER() {
      return new AySelectTextBox();
    }
    public bool HasVER {
      get { return  _VER != null; }
      set {
        // The flag cannot replace an existing box. Swapping boxes requires assigning VER directly.
        if (HasVER == value) return;
        VER = value ? DefaultVER() : null;
      }
    }
    public CN.Common.AySelectTextBox VER {
      get { return _VER; }
      set {
        // Past this guard, the old box and the new one travel together in the args to both hook
        // and event.
        if (_VER == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(
          _VER, value
        );
        _VER = value;
        OnVERChanged(e);
        VERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> VERChanged;
    /// <summary>
    /// The hook disposes the previous box and initializes the new one as "VER" if it is not yet
    /// initialized.
    /// </summary>
    protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "VER");
      }
    }



    /// <summary>
    /// Builds the default item for the LCK row.
    /// </summary>
    protected virtual PanelViewItem DefaultLCK_item() {
      return new PanelViewItem();
    }
    public bool HasLCK_item {
      get { return  _LCK_item != null; }
      set {
        // True on an empty slot creates and initializes an item; false on a filled slot disposes
        // it.
        if (HasLCK_item == value) return;
        LCK_item = value ? DefaultLCK_item() : null;
      }
    }
    public CN.Common.PanelViewItem LCK_item {
      get { return _LCK_item; }
      set {
        // Identical references stop here, so LCK_itemChanged only reports real replacements.
        if (_LCK_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
          _LCK_item, value
        );
        _LCK_item = value;
        OnLCK_itemChanged(e);
        LCK_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
    /// <summary>
    /// Handlers of LCK_itemChanged receive an OldValue that this hook has already disposed.
    /// </summary>
    protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCK_item");
      }
    }



    /// <summary>
    /// Builds the default label for the LCK row.
    /// </summary>
    protected virtual AyLabel DefaultLCK_label() {
      return new AyLabel();
    }
    public bool HasLCK_label {
      get { return  _LCK_label != null; }
      set {
        // No factory call happens when the slot already holds a label.
        if (HasLCK_label == value) return;
        LCK_label = value ? DefaultLCK_label() : null;
      }
    }
    public CN.Common.AyLabel LCK_label {
      get { return _LCK_label; }
      set {
        if (_LCK_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
          _LCK_label, value
        );
        _LCK_label = value;
        // Ownership work runs before the public notification, as in every slot here.
        OnLCK_labelChanged(e);
        LCK_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
    /// <summary>
    /// The label is initialized as "LCK_label" only if it reports not being initialized.
    /// </summary>
    protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCK_label");
      }
    }



    /// <summary>
    /// Builds the default select text box for the LCK row.
    /// </summary>
    protected virtual AySelectTextBox DefaultLCK() {
      return new AySelectTextBox();
    }
    public bool HasLCK {
      get { return  _LCK != null; }
      set {
        // Clearing disposes the box through the LCK setter.
        if (HasLCK == value) return;
        LCK = value ? DefaultLCK() : null;
      }
    }
    public CN.Common.AySelectTextBox LCK {
      get { return _LCK; }
      set {
        // The guard keeps a re-assignment of the current box from disposing it.
        if (_LCK == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(
          _LCK, value
        );
        _LCK = value;
        // By now the field holds the new box, so the hook can read either LCK or e.NewValue.
        OnLCKChanged(e);
        LCKChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
    /// <summary>
    /// Each slot's hook handles only its own control. Replacing LCK leaves the LCK row's item and
    /// label untouched.
    /// </summary>
    protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCK");
      }
    }



    /// <summary>
    /// Builds the default item for the LCKTITLE row.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTITLE_item() {
      return new PanelViewItem();
    }
    public bool HasLCKTITLE_item {
      get { return  _LCKTITLE_item != null; }
      set {
        // This works the same as the other item flags: only a real presence change builds or
        // disposes an item.
        if (HasLCKTITLE_item == value) return;
        LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
      }
    }
    public CN.Common.PanelViewItem LCKTITLE_item {
      get { return _LCKTITLE_item; }
      set {
        // Old and new are captured before the store, so the hook can still dispose the displaced
        // item.
        if (_LCKTITLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
          _LCKTITLE_item, value
        );
        _LCKTITLE_item = value;
        OnLCKTITLE_itemChanged(e);
        LCKTITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
    /// <summary>
    /// The incoming item is initialized as "LCKTITLE_item" unless already initialized; the outgoing
    /// one is disposed.
    /// </summary>
    protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCKTITLE_item");
      }
    }



    /// <summary>
    /// Builds the default label for the LCKTITLE row.
    /// </summary>
    protected virtual AyLabel DefaultLCKTITLE_label() {
      return new AyLabel();
    }
    public bool HasLCKTITLE_label {
      get { return  _LCKTITLE_label != null; }
      set {
        // Clearing with false disposes the label; setting true on an existing label keeps it.
        if (HasLCKTITLE_label == value) return;
        LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
      }
    }
    public CN.Common.AyLabel LCKTITLE_label {
      get { return _LCKTITLE_label; }
      set {
        if (_LCKTITLE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(
          _LCKTITLE_label, value
        );
        _LCKTITLE_label = value;
        // The hook runs ahead of LCKTITLE_labelChanged, so listeners see a completed swap.
        OnLCKTITLE_labelChanged(e);
        LCKTITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
    /// <summary>
    /// Disposal of the displaced label happens here, before the event hands it to subscribers.
    /// </summary>
    protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCKTITLE_label");
      }
    }



    /// <summary>
    /// Builds the default select text box for the LCKTITLE row.
    /// </summary>
    protected virtual AySelectTextBox DefaultLCKTITLE() {
      return new AySelectTextBox();
    }
    public bool HasLCKTITLE {
      get { return  _LCKTITLE != null; }
      set {
        // Either a new default box is installed or the slot is emptied, always through the
        // LCKTITLE setter.
        if (HasLCKTITLE == value) return;
        LCKTITLE = value ? DefaultLCKTITLE() : null;
      }
    }
    public CN.Common.AySelectTextBox LCKTITLE {
      get { return _LCKTITLE; }
      set {
        // Only distinct references continue to disposal, initialization and LCKTITLEChanged.
        if (_LCKTITLE == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(
          _LCKTITLE, value
        );
        _LCKTITLE = value;
        OnLCKTITLEChanged(e);
        LCKTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
    /// <summary>
    /// The outgoing box is disposed; the incoming box is initialized as "LCKTITLE" with this panel
    /// as owner if needed.
    /// </summary>
    protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCKTITLE");
      }
    }



    /// <summary>
    /// Builds the default item for the LCKTIME row.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTIME_item() {
      return new PanelViewItem();
    }
    public bool HasLCKTIME_item {
      get { return  _LCKTIME_item != null; }
      set {
        // A repeated true keeps the current item; false disposes it through LCKTIME_item.
        if (HasLCKTIME_item == value) return;
        LCKTIME_item = value ? DefaultLCKTIME_item() : null;
      }
    }
    public CN.Common.PanelViewItem LCKTIME_item {
      get { return _LCKTIME_item; }
      set {
        // The same-reference check prevents disposing the item that is being kept.
        if (_LCKTIME_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(
          _LCKTIME_item, value
        );
        _LCKTIME_item = value;
        OnLCKTIME_itemChanged(e);
        LCKTIME_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
    /// <summary>
    /// The old item is disposed and the new one is initialized under "LCKTIME_item" unless it is
    /// already initialized.
    /// </summary>
    protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LCKTIME_item");
      }
    }



    /// <summary>
    /// Default label factory for the LCKTIME row; like the other label factories, it returns a new
    /// AyLabel with no further setup.
    /// </summary>
    protected virtual AyLabel DefaultLCKTIME_label() {
      return new AyLabel();
    }

  }
}
