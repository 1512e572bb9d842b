/*
 * Holds a set of optional child views for the InfoPanel edit panel: a PanelView, plus a
 * PanelViewItem, AyLabel and AySelectTextBox for each of UUID, TID, BZ, NODES, VER, LCK and
 * LCKTITLE. Each view sits behind a property whose setter stores the new value, calls a protected
 * hook and then raises a typed change event. The hook disposes the outgoing view and initialises
 * the incoming one against this panel, under the property's own name. A matching Has… boolean
 * builds a view from an overridable Default… factory when set true, or assigns null when set
 * false. Both paths go through the same setter.
 */
using CN.Common;
using System.Drawing;
using System.Windows.Forms;
using DrawingIcon = System.Drawing.Icon;
using DrawingFont = System.Drawing.Font;

namespace DORLADOR.Fi.JalbeRex.Ac {
public partial class InfoPanel: FormEditPanel {
  /// <summary>
  /// Factory used only by HasPanel0 when it is switched on; override it to supply a differently
  /// configured PanelView without touching the setter logic.
  /// </summary>
  protected virtual PanelView DefaultPanel0() {
    return new PanelView();
  }

  /// <summary>
  /// Setting true when Panel0 is already non-null, or false when it is already null, returns at
  /// once, so no view is built or disposed. Otherwise the value is routed through the Panel0
  /// setter, which means turning it off disposes the current view and raises Panel0Changed with a
  /// null NewValue.
  /// </summary>
  public bool HasPanel0 { get { return _Panel0 != null; } set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; } }

  /// <summary>
  /// The setter is the single path that swaps the view, so disposal of the old value,
  /// initialisation of the new one and event notification all happen here and in OnPanel0Changed.
  /// </summary>
  public PanelView Panel0 {
    get { return _Panel0; }
    set {
      // Assigning the instance already held is a no-op: no hook, no event, and crucially no
      // Dispose of the view still in use.
      if (_Panel0 == value) return;
      // The old and new values are captured before the field changes, because after the next line
      // the old reference is no longer reachable through the property.
      var T = new PropertyChangeArgs<PanelView>(_Panel0, value);
      // The field is written before the hook and the event run, so code in either that reads
      // Panel0 already sees the new value.
      _Panel0 = value;
      // The hook runs before the public event, so by the time Panel0Changed subscribers receive
      // the args, e.OldValue has already been disposed.
      OnPanel0Changed(T);
      Panel0Changed?.Invoke(this, T);
    }
  }

  /// <summary>
  /// Raised after every effective change of Panel0, including changes made through HasPanel0, with
  /// the previous and the new view in the args.
  /// </summary>
  public event PropertyChangeHandler<PanelView> Panel0Changed;
  /// <summary>
  /// An override that does not call the base hook skips both the disposal of the replaced view and
  /// the Init of the new one.
  /// </summary>
  protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
    // The panel disposes a view as soon as it leaves the property, so a caller that still needs it
    // must not have handed it to this setter.
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Init runs only for a view that is not yet initialised; a view that was initialised
      // elsewhere keeps whatever owner and name it already had. The arguments are false, this
      // panel and the string "Panel0".
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
    }
  }

  /// <summary>
  /// Same role as DefaultPanel0, for the UUID_item slot; HasUUID_item is its only caller here.
  /// </summary>
  protected virtual PanelViewItem DefaultUUID_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// Example: with UUID_item null, setting HasUUID_item = true compares false with true, calls
  /// DefaultUUID_item and assigns the result. The setter then sees null differ from the new item,
  /// stores it, skips disposal because there is no old value, and calls Init because the item is
  /// fresh.
  /// </summary>
  public bool HasUUID_item { get { return _UUID_item != null; } set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; } }

  public PanelViewItem UUID_item {
    get { return _UUID_item; }
    set {
      // Reference-level guard, as in the other setters; reassigning the same item neither disposes
      // nor re-raises UUID_itemChanged.
      if (_UUID_item == value) return;
      var T = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
      _UUID_item = value;
      OnUUID_itemChanged(T);
      UUID_itemChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
  /// <summary>
  /// Disposal of the old item comes before Init of the new one, so the two never overlap in the
  /// hook.
  /// </summary>
  protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // The name string passed to Init is a literal that matches the property name; if the
      // property is renamed, this string has to be changed with it.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
    }
  }

  protected virtual AyLabel DefaultUUID_label() {
    return new AyLabel();
  }

  /// <summary>
  /// Setting false on a present label assigns null, so the label is disposed in OnUUID_labelChanged
  /// and UUID_labelChanged reports a null NewValue.
  /// </summary>
  public bool HasUUID_label { get { return _UUID_label != null; } set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; } }

  public AyLabel UUID_label {
    get { return _UUID_label; }
    set {
      if (_UUID_label == value) return;
      // The args snapshot the outgoing label, which subscribers receive already disposed because
      // the hook runs first.
      var T = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
      _UUID_label = value;
      OnUUID_labelChanged(T);
      UUID_labelChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
  protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
    }
  }

  /// <summary>
  /// Supplies the AySelectTextBox that HasUUID creates; overriding it changes only what the flag
  /// builds, not what callers may assign directly to UUID.
  /// </summary>
  protected virtual AySelectTextBox DefaultUUID() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// The flag is derived from the field and is never stored, so assigning UUID directly changes
  /// what HasUUID reports.
  /// </summary>
  public bool HasUUID { get { return _UUID != null; } set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : null; } }

  public AySelectTextBox UUID {
    get { return _UUID; }
    set {
      // Without this guard, re-assigning the current box would dispose it in OnUUIDChanged and
      // leave the property holding a disposed object.
      if (_UUID == value) return;
      var T = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
      _UUID = value;
      OnUUIDChanged(T);
      UUIDChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
  /// <summary>
  /// Override point for extra work when the UUID box is swapped; call the base so that disposal and
  /// Init still happen.
  /// </summary>
  protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
    }
  }

  protected virtual PanelViewItem DefaultTID_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// Same on/off pattern as HasUUID_item, applied to TID_item.
  /// </summary>
  public bool HasTID_item { get { return _TID_item != null; } set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; } }

  public PanelViewItem TID_item {
    get { return _TID_item; }
    set {
      // As with every setter here, the same instance is ignored, while a different instance always
      // triggers disposal of the previous one.
      if (_TID_item == value) return;
      var T = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
      _TID_item = value;
      OnTID_itemChanged(T);
      TID_itemChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
  protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Init receives "TID_item", the property's own name, with false as its first argument, the
      // same as every other slot in this class.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
    }
  }

  protected virtual AyLabel DefaultTID_label() {
    return new AyLabel();
  }

  /// <summary>
  /// Turning HasTID_label on when a label already exists keeps that label and does not call
  /// DefaultTID_label.
  /// </summary>
  public bool HasTID_label { get { return _TID_label != null; } set { if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null; } }

  public AyLabel TID_label {
    get { return _TID_label; }
    set {
      if (_TID_label == value) return;
      var T = new PropertyChangeArgs<AyLabel>(_TID_label, value);
      _TID_label = value;
      // The hook runs ahead of TID_labelChanged, so listeners see the label already initialised
      // and the old one already disposed.
      OnTID_labelChanged(T);
      TID_labelChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<AyLabel> TID_labelChanged;
  protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
    }
  }

  protected virtual AySelectTextBox DefaultTID() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// Toggling HasTID off and on again disposes the first box and builds a new one from DefaultTID,
  /// so nothing carries over from the old instance.
  /// </summary>
  public bool HasTID { get { return _TID != null; } set { if (HasTID == value) return; TID = value ? DefaultTID() : null; } }

  public AySelectTextBox TID {
    get { return _TID; }
    set {
      if (_TID == value) return;
      var T = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
      _TID = value;
      OnTIDChanged(T);
      TIDChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
  protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // A box that is already initialised when assigned is left as it is, even if it was
      // initialised under another owner or name.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
    }
  }

  protected virtual PanelViewItem DefaultBZ_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// Same flag pattern as the other *_item slots; the BZ_item view is built by DefaultBZ_item.
  /// </summary>
  public bool HasBZ_item { get { return _BZ_item != null; } set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; } }

  public PanelViewItem BZ_item {
    get { return _BZ_item; }
    set {
      if (_BZ_item == value) return;
      var T = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
      _BZ_item = value;
      OnBZ_itemChanged(T);
      BZ_itemChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
  /// <summary>
  /// Disposes the replaced BZ_item, then initialises the incoming one if it needs it; a null
  /// incoming value just clears the slot.
  /// </summary>
  protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
    }
  }

  protected virtual AyLabel DefaultBZ_label() {
    return new AyLabel();
  }

  /// <summary>
  /// Flag for the BZ_label slot; a false value flows through the setter so that the existing label
  /// is disposed.
  /// </summary>
  public bool HasBZ_label { get { return _BZ_label != null; } set { if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null; } }

  public AyLabel BZ_label {
    get { return _BZ_label; }
    set {
      if (_BZ_label == value) return;
      var T = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
      _BZ_label = value;
      OnBZ_labelChanged(T);
      BZ_labelChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
  protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Init is called only once per label instance, because IsInited is checked first.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
    }
  }

  protected virtual AySelectTextBox DefaultBZ() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// HasBZ reads the backing field rather than the BZ property, so an override of the getter
  /// elsewhere would not affect it.
  /// </summary>
  public bool HasBZ { get { return _BZ != null; } set { if (HasBZ == value) return; BZ = value ? DefaultBZ() : null; } }

  public AySelectTextBox BZ {
    get { return _BZ; }
    set {
      if (_BZ == value) return;
      var T = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
      _BZ = value;
      // Field first, then hook, then event: this order lets the hook and the handlers read BZ and
      // already find the new box.
      OnBZChanged(T);
      BZChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<AySelectTextBox> BZChanged;
  protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
    }
  }

  protected virtual PanelViewItem DefaultNODES_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// Builds the NODES_item view on demand through DefaultNODES_item, or drops it by assigning null.
  /// </summary>
  public bool HasNODES_item { get { return _NODES_item != null; } set { if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null; } }

  public PanelViewItem NODES_item {
    get { return _NODES_item; }
    set {
      if (_NODES_item == value) return;
      var T = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
      _NODES_item = value;
      OnNODES_itemChanged(T);
      NODES_itemChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
  /// <summary>
  /// Same ownership rule as the other hooks: once an item is replaced, this panel disposes it.
  /// </summary>
  protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
    }
  }

  protected virtual AyLabel DefaultNODES_label() {
    return new AyLabel();
  }

  /// <summary>
  /// Same flag pattern, applied to NODES_label.
  /// </summary>
  public bool HasNODES_label { get { return _NODES_label != null; } set { if (HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : null; } }

  public AyLabel NODES_label {
    get { return _NODES_label; }
    set {
      if (_NODES_label == value) return;
      var T = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
      _NODES_label = value;
      OnNODES_labelChanged(T);
      NODES_labelChanged?.Invoke(this, T);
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

  protected virtual AySelectTextBox DefaultNODES() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// Same flag pattern, applied to the NODES box; setting it true on an empty slot raises
  /// NODESChanged with a null OldValue.
  /// </summary>
  public bool HasNODES { get { return _NODES != null; } set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : null; } }

  public AySelectTextBox NODES {
    get { return _NODES; }
    set {
      if (_NODES == value) return;
      var T = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
      _NODES = value;
      OnNODESChanged(T);
      NODESChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
  /// <summary>
  /// Overriders that add work after the base call see the new box already initialised.
  /// </summary>
  protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
    }
  }

  protected virtual PanelViewItem DefaultVER_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// Same flag pattern, applied to VER_item.
  /// </summary>
  public bool HasVER_item { get { return _VER_item != null; } set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; } }

  public PanelViewItem VER_item {
    get { return _VER_item; }
    set {
      if (_VER_item == value) return;
      var T = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
      _VER_item = value;
      OnVER_itemChanged(T);
      VER_itemChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
  protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // Init is given the literal "VER_item" along with this panel, and false as its first
      // argument.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
    }
  }

  protected virtual AyLabel DefaultVER_label() {
    return new AyLabel();
  }

  /// <summary>
  /// Same flag pattern, applied to VER_label.
  /// </summary>
  public bool HasVER_label { get { return _VER_label != null; } set { if (HasVER_label == value) return; VER_label = value ? DefaultVER_label() : null; } }

  public AyLabel VER_label {
    get { return _VER_label; }
    set {
      if (_VER_label == value) return;
      var T = new PropertyChangeArgs<AyLabel>(_VER_label, value);
      _VER_label = value;
      OnVER_labelChanged(T);
      VER_labelChanged?.Invoke(this, T);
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

  protected virtual AySelectTextBox DefaultVER() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// Same flag pattern, applied to the VER box, built by DefaultVER.
  /// </summary>
  public bool HasVER { get { return _VER != null; } set { if (HasVER == value) return; VER = value ? DefaultVER() : null; } }

  public AySelectTextBox VER {
    get { return _VER; }
    set {
      if (_VER == value) return;
      var T = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
      _VER = value;
      // OnVERChanged runs before VERChanged, so subscribers cannot stop the old box from being
      // disposed.
      OnVERChanged(T);
      VERChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<AySelectTextBox> VERChanged;
  protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
    }
  }

  protected virtual PanelViewItem DefaultLCK_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// Same flag pattern, applied to LCK_item.
  /// </summary>
  public bool HasLCK_item { get { return _LCK_item != null; } set { if (HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : null; } }

  public PanelViewItem LCK_item {
    get { return _LCK_item; }
    set {
      if (_LCK_item == value) return;
      var T = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
      _LCK_item = value;
      OnLCK_itemChanged(T);
      LCK_itemChanged?.Invoke(this, T);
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

  protected virtual AyLabel DefaultLCK_label() {
    return new AyLabel();
  }

  /// <summary>
  /// Same flag pattern, applied to LCK_label.
  /// </summary>
  public bool HasLCK_label { get { return _LCK_label != null; } set { if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null; } }

  public AyLabel LCK_label {
    get { return _LCK_label; }
    set {
      if (_LCK_label == value) return;
      var T = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
      _LCK_label = value;
      OnLCK_labelChanged(T);
      LCK_labelChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
  protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
    }
  }

  protected virtual AySelectTextBox DefaultLCK() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// Same flag pattern, applied to the LCK box.
  /// </summary>
  public bool HasLCK { get { return _LCK != null; } set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : null; } }

  public AySelectTextBox LCK {
    get { return _LCK; }
    set {
      if (_LCK == value) return;
      var T = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
      _LCK = value;
      OnLCKChanged(T);
      LCKChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
  /// <summary>
  /// Disposes the previous LCK box and initialises the new one, unless it is null or already
  /// initialised.
  /// </summary>
  protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
    }
  }

  protected virtual PanelViewItem DefaultLCKTITLE_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// Same flag pattern, applied to LCKTITLE_item.
  /// </summary>
  public bool HasLCKTITLE_item { get { return _LCKTITLE_item != null; } set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; } }

  public PanelViewItem LCKTITLE_item {
    get { return _LCKTITLE_item; }
    set {
      if (_LCKTITLE_item == value) return;
      var T = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
      _LCKTITLE_item = value;
      OnLCKTITLE_itemChanged(T);
      LCKTITLE_itemChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
  protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
    }
  }

  protected virtual AyLabel DefaultLCKTITLE_label() {
    return new AyLabel();
  }

  /// <summary>
  /// Same flag pattern, applied to LCKTITLE_label.
  /// </summary>
  public bool HasLCKTITLE_label { get { return _LCKTITLE_label != null; } set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; } }

  public AyLabel LCKTITLE_label {
    get { return _LCKTITLE_label; }
    set {
      if (_LCKTITLE_label == value) return;
      var T = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
      _LCKTITLE_label = value;
      OnLCKTITLE_labelChanged(T);
      LCKTITLE_labelChanged?.Invoke(this, T);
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

  protected virtual AySelectTextBox DefaultLCKTITLE() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// Same flag pattern, applied to the LCKTITLE box, built by DefaultLCKTITLE.
  /// </summary>
  public bool HasLCKTITLE { get { return _LCKTITLE != null; } set { if (HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : null; } }

  public AySelectTextBox LCKTITLE {
    get { return _LCKTITLE; }
    set {
      if (_LCKTITLE == value) return;
      var T = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
      _LCKTITLE = value;
      OnLCKTITLEChanged(T);
      LCKTITLEChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
  protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // The Init name is "LCKTITLE", matching the property.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
    }
  }

  /// <summary>
  /// Factory for the LCKTIME_item slot; overriding it changes what HasLCKTIME_item creates.
  /// </summary>
  protected virtual PanelViewItem DefaultLCKTIME_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// Same on/off flag pattern as the other slots; a true value on an empty slot builds the item
  /// through DefaultLCKTIME_item and the setter.
  /// </summary>
  public bool HasLCKTIME_item { get { return _LCKTIME_item != null; } set { if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; } }

  public PanelViewItem LCKTIME_item {
    get { return _LCKTIME_item; }
    set {
      // The same instance is ignored here too, which keeps an item that is still in use from being
      // disposed.
      if (_LCKTIME_item == value) return;
      var T = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
      _LCKTIME_item = value;
      OnLCKTIME_itemChanged(T);
      LCKTIME_itemChanged?.Invoke(this, T);
    }
  }

  public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
  /// <summary>
  /// Disposes the replaced LCKTIME_item, then initialises a new, uninitialised item under the name
  /// "LCKTIME_item".
  /// </summary>
  protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
    }
  }

  /// <summary>
  /// Returns a new AyLabel for the LCKTIME_label slot; a subclass can override it to supply a
  /// differently built label.
  /// </summary>
  protected virtual AyLabel DefaultLCKTIME_label() {
    return new AyLabel();
  }
}
}
