/*
 * Manages InfoPanel's child controls as replaceable slots, grouped under prefixes such as NSP, X
 * or ANGLE. Each group has a PanelViewItem (_item), an AyLabel (_label) and an editor box:
 * AyMulTextBox for LINKER and NSP, AySelectTextBox for the others. A slot's setter stores the new
 * instance in its backing field, calls a protected virtual On...Changed hook, then raises the
 * public ...Changed event with the old and new values. The hook disposes the outgoing instance and
 * initialises the incoming one against this panel under the slot's name, so the panel owns
 * whatever a slot holds. A Has... flag switches a slot between empty and a fresh instance from an
 * overridable Default... factory.
 */
#pragma warning disable
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Base {
  partial class InfoPanel {
    /// <summary>
    /// Runs after the backing field already holds the new value and before the public event fires.
    /// An override that skips base keeps the old instance alive and leaves the new one
    /// uninitialised.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // On the first assignment the old value is null, so nothing is disposed; clearing the slot
      // gives a null new value, so only the dispose step runs.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The IsInited guard prevents a second Init, for example when the caller initialised the
        // instance before assigning it. The slot name string is passed with this panel as the
        // second argument.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
      }
    }
    /// <summary>
    /// Factory used only by the HasLINKER_label setter when it switches from false to true;
    /// override it to supply a preconfigured label.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label() {
      return new AyLabel();
    }
    public bool HasLINKER_label { 
      get {
        return _LINKER_label != null;
      }
      set {
        // Makes the toggle idempotent: setting true while a label exists keeps that label and
        // never calls the factory a second time.
        if (HasLINKER_label == value) return;
        // Going through the property setter rather than the field makes false dispose the current
        // label and raise LINKER_labelChanged with (label, null).
        LINKER_label = value ? DefaultLINKER_label() : null;
      }
    }
    public AyLabel LINKER_label {
      get {
        return _LINKER_label;
      }
      set {
        // Assigning the instance the slot already holds returns here, so it is neither disposed
        // nor re-initialised and no event fires.
        if (_LINKER_label == value) return;
        var oldValue = _LINKER_label;
        // The field is written before the hook and the event, so code reading LINKER_label from
        // either one sees the new value.
        _LINKER_label = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        // The hook runs first, so when subscribers receive e.OldValue the base hook has already
        // disposed it; handlers should not use the old label.
        OnLINKER_labelChanged(e);
        // The event is raised only when it has subscribers; the hook above runs either way.
        if (LINKER_labelChanged != null) LINKER_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
      }
    }
    /// <summary>
    /// Unlike the X to HEIGHT editors, the LINKER editor's default is an AyMulTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER() {
      return new AyMulTextBox();
    }
    public bool HasLINKER { 
      get {
        return _LINKER != null;
      }
      set {
        if (HasLINKER == value) return;
        // Trace: HasLINKER = true with LINKER null calls DefaultLINKER(). The setter stores the
        // box, OnLINKERChanged calls Init(false, this, "LINKER"), and LINKERChanged fires with
        // (null, box).
        LINKER = value ? DefaultLINKER() : null;
      }
    }
    public AyMulTextBox LINKER {
      get {
        return _LINKER;
      }
      set {
        if (_LINKER == value) return;
        var oldValue = _LINKER;
        // The same order as every other slot: store the value, run the hook, then raise the event.
        _LINKER = value;
        var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
        OnLINKERChanged(e);
        if (LINKERChanged != null) LINKERChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        // Whatever a slot held is disposed when it is replaced. An instance moved here from
        // another slot, or still referenced elsewhere, becomes disposed as soon as this slot
        // changes again.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
      }
    }
    /// <summary>
    /// Start of the NSP group; the factory runs only when HasNSP_item turns on.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item() {
      return new PanelViewItem();
    }
    public bool HasNSP_item { 
      get {
        return _NSP_item != null;
      }
      set {
        if (HasNSP_item == value) return;
        // HasNSP_item = false with an item present assigns null: the item is disposed and
        // NSP_itemChanged fires with (item, null).
        NSP_item = value ? DefaultNSP_item() : null;
      }
    }
    public PanelViewItem NSP_item {
      get {
        return _NSP_item;
      }
      set {
        if (_NSP_item == value) return;
        var oldValue = _NSP_item;
        // Trace: NSP_item = a, then NSP_item = b. The field becomes b, a is disposed, b is
        // initialised with "NSP_item", and subscribers get (a, b).
        _NSP_item = value;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        OnNSP_itemChanged(e);
        if (NSP_itemChanged != null) NSP_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The name passed to Init matches the property name, so each slot in the group is
        // identified separately.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
      }
    }
    protected virtual AyLabel DefaultNSP_label() {
      return new AyLabel();
    }
    public bool HasNSP_label { 
      get {
        return _NSP_label != null;
      }
      set {
        if (HasNSP_label == value) return;
        // Setting true creates a new AyLabel only when the slot is empty.
        NSP_label = value ? DefaultNSP_label() : null;
      }
    }
    public AyLabel NSP_label {
      get {
        return _NSP_label;
      }
      set {
        if (_NSP_label == value) return;
        var oldValue = _NSP_label;
        _NSP_label = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        OnNSP_labelChanged(e);
        if (NSP_labelChanged != null) NSP_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
    protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
      }
    }
    /// <summary>
    /// The NSP editor default is an AyMulTextBox, the same type as LINKER.
    /// </summary>
    protected virtual AyMulTextBox DefaultNSP() {
      return new AyMulTextBox();
    }
    public bool HasNSP { 
      get {
        return _NSP != null;
      }
      set {
        if (HasNSP == value) return;
        // Switching HasNSP off and on again yields a new box from DefaultNSP, not the disposed
        // earlier one.
        NSP = value ? DefaultNSP() : null;
      }
    }
    public AyMulTextBox NSP {
      get {
        return _NSP;
      }
      set {
        if (_NSP == value) return;
        var oldValue = _NSP;
        // Storing before notifying means a handler that itself assigns NSP re-enters this setter
        // with the already-updated field.
        _NSP = value;
        var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
        OnNSPChanged(e);
        if (NSPChanged != null) NSPChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
      }
    }
    /// <summary>
    /// Start of the X group; the three X slots are independent, so turning one on does not create
    /// the other two.
    /// </summary>
    protected virtual PanelViewItem DefaultX_item() {
      return new PanelViewItem();
    }
    public bool HasX_item { 
      get {
        return _X_item != null;
      }
      set {
        if (HasX_item == value) return;
        // The factory is virtual, so a subclass can change what HasX_item = true creates without
        // touching the setter.
        X_item = value ? DefaultX_item() : null;
      }
    }
    public PanelViewItem X_item {
      get {
        return _X_item;
      }
      set {
        if (_X_item == value) return;
        var oldValue = _X_item;
        // Reassigning X_item to an equal value stops at the check above; only a different value
        // reaches this store.
        _X_item = value;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        OnX_itemChanged(e);
        if (X_itemChanged != null) X_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
    protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // An incoming item that is already initialised skips Init, so its earlier owner and name
        // stay in effect.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
      }
    }
    protected virtual AyLabel DefaultX_label() {
      return new AyLabel();
    }
    public bool HasX_label { 
      get {
        return _X_label != null;
      }
      set {
        if (HasX_label == value) return;
        // Goes through X_label so that disposal and notification happen for the toggle as well.
        X_label = value ? DefaultX_label() : null;
      }
    }
    public AyLabel X_label {
      get {
        return _X_label;
      }
      set {
        if (_X_label == value) return;
        var oldValue = _X_label;
        _X_label = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        OnX_labelChanged(e);
        if (X_labelChanged != null) X_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> X_labelChanged;
    protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
      }
    }
    /// <summary>
    /// X, Y, Z, ANGLE, WIDTH and HEIGHT all use AySelectTextBox editors by default.
    /// </summary>
    protected virtual AySelectTextBox DefaultX() {
      return new AySelectTextBox();
    }
    public bool HasX { 
      get {
        return _X != null;
      }
      set {
        if (HasX == value) return;
        // Trace: HasX = true on an empty slot stores DefaultX()'s box, Init(false, this, "X")
        // runs, and XChanged fires with (null, box). A second HasX = true changes nothing.
        X = value ? DefaultX() : null;
      }
    }
    public AySelectTextBox X {
      get {
        return _X;
      }
      set {
        if (_X == value) return;
        var oldValue = _X;
        // Events for this slot carry AySelectTextBox values, so handlers receive the concrete
        // editor type.
        _X = value;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        OnXChanged(e);
        if (XChanged != null) XChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> XChanged;
    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        // Clearing X through HasX = false or X = null disposes the box here, after the field is
        // already null.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
      }
    }
    /// <summary>
    /// Start of the Y group, which has the same three slot kinds as X.
    /// </summary>
    protected virtual PanelViewItem DefaultY_item() {
      return new PanelViewItem();
    }
    public bool HasY_item { 
      get {
        return _Y_item != null;
      }
      set {
        if (HasY_item == value) return;
        // HasY_item reads the backing field directly, so it reports true for any non-null item,
        // including one that was assigned rather than created by the factory.
        Y_item = value ? DefaultY_item() : null;
      }
    }
    public PanelViewItem Y_item {
      get {
        return _Y_item;
      }
      set {
        if (_Y_item == value) return;
        var oldValue = _Y_item;
        // Trace: Y_item = null while holding p stores null, disposes p in the hook, then raises
        // Y_itemChanged with (p, null).
        _Y_item = value;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        OnY_itemChanged(e);
        if (Y_itemChanged != null) Y_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
    protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init uses false as its first argument for every slot.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
      }
    }
    protected virtual AyLabel DefaultY_label() {
      return new AyLabel();
    }
    public bool HasY_label { 
      get {
        return _Y_label != null;
      }
      set {
        if (HasY_label == value) return;
        // The label factory runs only on the false-to-true transition.
        Y_label = value ? DefaultY_label() : null;
      }
    }
    public AyLabel Y_label {
      get {
        return _Y_label;
      }
      set {
        if (_Y_label == value) return;
        var oldValue = _Y_label;
        _Y_label = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        OnY_labelChanged(e);
        if (Y_labelChanged != null) Y_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Y_labelChanged;
    protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
      }
    }
    protected virtual AySelectTextBox DefaultY() {
      return new AySelectTextBox();
    }
    public bool HasY { 
      get {
        return _Y != null;
      }
      set {
        if (HasY == value) return;
        // HasY = false leaves Y null and disposes the previous box; later reads of Y return null
        // until a value is assigned or HasY is set again.
        Y = value ? DefaultY() : null;
      }
    }
    public AySelectTextBox Y {
      get {
        return _Y;
      }
      set {
        if (_Y == value) return;
        var oldValue = _Y;
        // The hook and the event both see this value, not the one it replaced.
        _Y = value;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        OnYChanged(e);
        if (YChanged != null) YChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> YChanged;
    protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
      }
    }
    /// <summary>
    /// Start of the Z group.
    /// </summary>
    protected virtual PanelViewItem DefaultZ_item() {
      return new PanelViewItem();
    }
    public bool HasZ_item { 
      get {
        return _Z_item != null;
      }
      set {
        if (HasZ_item == value) return;
        // Two consecutive HasZ_item = true calls create one item, because the second call returns
        // at the equality check.
        Z_item = value ? DefaultZ_item() : null;
      }
    }
    public PanelViewItem Z_item {
      get {
        return _Z_item;
      }
      set {
        if (_Z_item == value) return;
        var oldValue = _Z_item;
        // Worked case: Z_item = q while q is already held stops at the check above, so q is not
        // disposed and no event fires.
        _Z_item = value;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        OnZ_itemChanged(e);
        if (Z_itemChanged != null) Z_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
    protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The name passed to Init ties the item to the Z_item slot of this panel.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
      }
    }
    protected virtual AyLabel DefaultZ_label() {
      return new AyLabel();
    }
    public bool HasZ_label { 
      get {
        return _Z_label != null;
      }
      set {
        if (HasZ_label == value) return;
        // Turning the label off routes through Z_label, so subscribers of Z_labelChanged learn of
        // the removal.
        Z_label = value ? DefaultZ_label() : null;
      }
    }
    public AyLabel Z_label {
      get {
        return _Z_label;
      }
      set {
        if (_Z_label == value) return;
        var oldValue = _Z_label;
        _Z_label = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        OnZ_labelChanged(e);
        if (Z_labelChanged != null) Z_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Z_labelChanged;
    protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
      }
    }
    protected virtual AySelectTextBox DefaultZ() {
      return new AySelectTextBox();
    }
    public bool HasZ { 
      get {
        return _Z != null;
      }
      set {
        if (HasZ == value) return;
        // HasZ = true on an empty slot builds the editor from the overridable DefaultZ, an
        // AySelectTextBox unless overridden.
        Z = value ? DefaultZ() : null;
      }
    }
    public AySelectTextBox Z {
      get {
        return _Z;
      }
      set {
        if (_Z == value) return;
        var oldValue = _Z;
        // The old box is kept in a local variable because the field is overwritten before the hook
        // needs it for disposal.
        _Z = value;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        OnZChanged(e);
        if (ZChanged != null) ZChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ZChanged;
    protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The editor is initialised with "Z" as its name, separate from the "Z_item" and "Z_label"
        // slots.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
      }
    }
    /// <summary>
    /// Start of the ANGLE group.
    /// </summary>
    protected virtual PanelViewItem DefaultANGLE_item() {
      return new PanelViewItem();
    }
    public bool HasANGLE_item { 
      get {
        return _ANGLE_item != null;
      }
      set {
        if (HasANGLE_item == value) return;
        // An overriding DefaultANGLE_item that returns null makes HasANGLE_item = true leave the
        // slot empty, so HasANGLE_item still reads false.
        ANGLE_item = value ? DefaultANGLE_item() : null;
      }
    }
    public PanelViewItem ANGLE_item {
      get {
        return _ANGLE_item;
      }
      set {
        if (_ANGLE_item == value) return;
        var oldValue = _ANGLE_item;
        // The field is written before OnANGLE_itemChanged, so an override can read ANGLE_item and
        // get e.NewValue.
        _ANGLE_item = value;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        OnANGLE_itemChanged(e);
        if (ANGLE_itemChanged != null) ANGLE_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
    protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Runs only for a non-null incoming item that is not yet initialised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
      }
    }
    protected virtual AyLabel DefaultANGLE_label() {
      return new AyLabel();
    }
    public bool HasANGLE_label { 
      get {
        return _ANGLE_label != null;
      }
      set {
        if (HasANGLE_label == value) return;
        // Same toggle contract as the other labels: true fills an empty slot, false disposes and
        // clears.
        ANGLE_label = value ? DefaultANGLE_label() : null;
      }
    }
    public AyLabel ANGLE_label {
      get {
        return _ANGLE_label;
      }
      set {
        if (_ANGLE_label == value) return;
        var oldValue = _ANGLE_label;
        _ANGLE_label = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        OnANGLE_labelChanged(e);
        if (ANGLE_labelChanged != null) ANGLE_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
    protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
      }
    }
    protected virtual AySelectTextBox DefaultANGLE() {
      return new AySelectTextBox();
    }
    public bool HasANGLE { 
      get {
        return _ANGLE != null;
      }
      set {
        if (HasANGLE == value) return;
        // The ANGLE editor follows the shared pattern: the factory runs on the false-to-true
        // transition and the old box is disposed on removal.
        ANGLE = value ? DefaultANGLE() : null;
      }
    }
    public AySelectTextBox ANGLE {
      get {
        return _ANGLE;
      }
      set {
        if (_ANGLE == value) return;
        var oldValue = _ANGLE;
        // Event subscribers registered on ANGLEChanged run after the hook, with the disposal
        // already done.
        _ANGLE = value;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        OnANGLEChanged(e);
        if (ANGLEChanged != null) ANGLEChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
    protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
      }
    }
    /// <summary>
    /// Start of the WIDTH group.
    /// </summary>
    protected virtual PanelViewItem DefaultWIDTH_item() {
      return new PanelViewItem();
    }
    public bool HasWIDTH_item { 
      get {
        return _WIDTH_item != null;
      }
      set {
        if (HasWIDTH_item == value) return;
        // HasWIDTH_item = true with an item already present is a no-op and keeps that existing
        // item.
        WIDTH_item = value ? DefaultWIDTH_item() : null;
      }
    }
    public PanelViewItem WIDTH_item {
      get {
        return _WIDTH_item;
      }
      set {
        if (_WIDTH_item == value) return;
        var oldValue = _WIDTH_item;
        // Trace: replacing r with s stores s, disposes r, initialises s if needed, then raises
        // WIDTH_itemChanged with (r, s).
        _WIDTH_item = value;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        OnWIDTH_itemChanged(e);
        if (WIDTH_itemChanged != null) WIDTH_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // An item that reports IsInited is accepted as is, without being re-bound to this panel.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
      }
    }
    protected virtual AyLabel DefaultWIDTH_label() {
      return new AyLabel();
    }
    public bool HasWIDTH_label { 
      get {
        return _WIDTH_label != null;
      }
      set {
        if (HasWIDTH_label == value) return;
        // A false value assigns null through the property, so removal disposes the label and is
        // observable through the event.
        WIDTH_label = value ? DefaultWIDTH_label() : null;
      }
    }
    public AyLabel WIDTH_label {
      get {
        return _WIDTH_label;
      }
      set {
        if (_WIDTH_label == value) return;
        var oldValue = _WIDTH_label;
        _WIDTH_label = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        OnWIDTH_labelChanged(e);
        if (WIDTH_labelChanged != null) WIDTH_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
    protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
      }
    }
    protected virtual AySelectTextBox DefaultWIDTH() {
      return new AySelectTextBox();
    }
    public bool HasWIDTH { 
      get {
        return _WIDTH != null;
      }
      set {
        if (HasWIDTH == value) return;
        // The factory is consulted only when the slot is empty and true is requested.
        WIDTH = value ? DefaultWIDTH() : null;
      }
    }
    public AySelectTextBox WIDTH {
      get {
        return _WIDTH;
      }
      set {
        if (_WIDTH == value) return;
        var oldValue = _WIDTH;
        // Handlers reached from this setter see WIDTH already holding the new box.
        _WIDTH = value;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        OnWIDTHChanged(e);
        if (WIDTHChanged != null) WIDTHChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
    protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
      }
    }
    /// <summary>
    /// Start of the HEIGHT group, the last group in this part of the class.
    /// </summary>
    protected virtual PanelViewItem DefaultHEIGHT_item() {
      return new PanelViewItem();
    }
    public bool HasHEIGHT_item { 
      get {
        return _HEIGHT_item != null;
      }
      set {
        if (HasHEIGHT_item == value) return;
        // Toggling HEIGHT_item off and on disposes the first item and creates a second, distinct
        // one.
        HEIGHT_item = value ? DefaultHEIGHT_item() : null;
      }
    }
    public PanelViewItem HEIGHT_item {
      get {
        return _HEIGHT_item;
      }
      set {
        if (_HEIGHT_item == value) return;
        var oldValue = _HEIGHT_item;
        // Store first, then hook, then event, as in every other slot.
        _HEIGHT_item = value;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        OnHEIGHT_itemChanged(e);
        if (HEIGHT_itemChanged != null) HEIGHT_itemChanged(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init receives the slot name "HEIGHT_item" and this panel.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
      }
    }
    protected virtual AyLabel DefaultHEIGHT_label() {
      return new AyLabel();
    }
    public bool HasHEIGHT_label { 
      get {
        return _HEIGHT_label != null;
      }
      set {
        if (HasHEIGHT_label == value) return;
        // The label is created lazily, only when HasHEIGHT_label switches on.
        HEIGHT_label = value ? DefaultHEIGHT_label() : null;
      }
    }
    public AyLabel HEIGHT_label {
      get {
        return _HEIGHT_label;
      }
      set {
        if (_HEIGHT_label == value) return;
        var oldValue = _HEIGHT_label;
        _HEIGHT_label = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        OnHEIGHT_labelChanged(e);
        if (HEIGHT_labelChanged != null) HEIGHT_labelChanged(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
    protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
      }
    }
    protected virtual AySelectTextBox DefaultHEIGHT() {
      return new AySelectTextBox();
    }
    public bool HasHEIGHT { 
      get {
        return _HEIGHT != null;
      }
      set {
        if (HasHEIGHT == value) return;
        // HasHEIGHT = false disposes the current HEIGHT editor by way of the property setter.
        HEIGHT = value ? DefaultHEIGHT() : null;
      }
    }
    public AySelectTextBox HEIGHT {
      get {
        return _HEIGHT;
      }
      set {
        if (_HEIGHT == value) return;
        var oldValue = _HEIGHT;
        // The field holds the new box before OnHEIGHTChanged runs.
        _HEIGHT = value;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        OnHEIGHTChanged(e);
        // Raised last, so subscribers see the final state of the HEIGHT slot.
        if (HEIGHTChanged != null) HEIGHTChanged(this, e);
      }
    }
    /// <summary>
    /// Carries the previous and the new AySelectTextBox; either one can be null when the slot is
    /// filled or cleared.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
  }
}
#pragma warning restore
