/*
 * Holds the panel's child controls in named slots, mostly triples of a PanelViewItem, an AyLabel
 * and an input box: AyMulTextBox for LINKER and NSP, and AySelectTextBox for X, Y, Z, ANGLE, WIDTH
 * and HEIGHT. For each slot, an overridable Default factory builds the control and a Has flag
 * creates or clears it. The property setter stores the new control, calls a virtual On...Changed
 * hook and then raises the matching event. The hooks dispose the replaced control and Init a new,
 * uninitialised one with this panel and the slot's name, so a slot owns what it holds. Calls run
 * Has setter, property setter, hook, event.
 */
using CN.Common;

namespace DORLADOR.FA.FAMm.Ac {
  public partial class InfoPanel : FormEditPanel {
    /// <summary>
    /// Receives the outgoing and incoming item for the LINKER_item slot. The outgoing item is
    /// disposed before the new one is looked at. Init(false, this, "LINKER_item") runs only when
    /// the new item reports IsInited false, so an item that arrives already initialised keeps its
    /// state. A null OldValue means the slot was empty and a null NewValue means it was cleared;
    /// each null check simply skips its step.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
        }
    }
    /// <summary>
    /// Overridable factory used by HasLINKER_label when the label is switched on. Whatever a
    /// subclass returns still passes through the LINKER_label setter, so the hook initialises it
    /// and the event announces it like any other label.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label() {
      return new AyLabel();
    }
    /// <summary>
    /// Presence is just a null test on the backing field, so this reads true for a label set from
    /// outside as well as for one made by DefaultLINKER_label.
    /// </summary>
    public bool HasLINKER_label {
      get {
        return _LINKER_label != null;
      }
      set {
        // Setting the flag to its current state does nothing. True on an existing label keeps that
        // instance rather than swapping in a fresh default, and false on an empty slot raises no
        // event.
        if (HasLINKER_label == value) { return; }
        if (value) {
          LINKER_label = DefaultLINKER_label();
        } else {
          // Clearing goes through the property rather than the field, so the hook disposes the old
          // label and LINKER_labelChanged reports the removal.
          LINKER_label = null;
        }
      }
    }
    public AyLabel LINKER_label {
      get { return _LINKER_label; }
      set {
        // Reassigning the current label must stop here. Going on would pass the same object as
        // both OldValue and NewValue, and the hook would dispose the label that is still in use.
        if (_LINKER_label == value) { return; }
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
        // The field changes before the hook and the event run, so either one reading LINKER_label
        // already sees the new label; the old one is reachable only through e.OldValue.
        _LINKER_label = value;
        OnLINKER_labelChanged(e);
        // Subscribers run after OnLINKER_labelChanged, so the OldValue they get has already been
        // disposed by the base hook. With no subscribers, the null-conditional call does nothing.
        LINKER_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
    /// <summary>
    /// An override that still wants the old label disposed and the new one initialised has to call
    /// this base method, because the setter does neither itself.
    /// </summary>
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
        }
    }
    /// <summary>
    /// Returns a new AyMulTextBox, the input type shared with the NSP slot; the remaining input
    /// slots in this file use AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER() {
      return new AyMulTextBox();
    }
    public bool HasLINKER {
      get {
        return _LINKER != null;
      }
      set {
        // Example: with _LINKER null, HasLINKER = true calls DefaultLINKER() and the setter stores
        // the new box. If that box reports IsInited false, OnLINKERChanged calls Init(false, this,
        // "LINKER"), and LINKERChanged fires with OldValue null.
        if (HasLINKER == value) { return; }
        if (value) {
          LINKER = DefaultLINKER();
        } else {
          // Continuing the example, HasLINKER = false passes null to the setter, the hook disposes
          // the box made above, and LINKERChanged fires with NewValue null. A later true builds a
          // brand-new box rather than reusing the disposed one.
          LINKER = null;
        }
      }
    }
    public AyMulTextBox LINKER {
      get { return _LINKER; }
      set {
        if (_LINKER == value) { return; }
        // The args capture the outgoing box before the field is overwritten; after the next line
        // they hold the class's only reference to the old box.
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
        _LINKER = value;
        OnLINKERChanged(e);
        LINKERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
    /// <summary>
    /// The string given to Init is a hand-written copy of the property name, as in the other hooks;
    /// nothing ties it to the property, so a rename leaves it unchanged.
    /// </summary>
    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
        }
    }
    /// <summary>
    /// Returns a new PanelViewItem on each call, which is why turning HasNSP_item off and on again
    /// gives a fresh item instead of the one the hook disposed.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item() {
      return new PanelViewItem();
    }
    public bool HasNSP_item {
      get {
        return _NSP_item != null;
      }
      set {
        if (HasNSP_item == value) { return; }
        if (value) {
          NSP_item = DefaultNSP_item();
        } else {
          NSP_item = null;
        }
      }
    }
    public PanelViewItem NSP_item {
      get { return _NSP_item; }
      set {
        if (_NSP_item == value) { return; }
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
        _NSP_item = value;
        // If Dispose or Init throws inside OnNSP_itemChanged, _NSP_item already holds the new item
        // and NSP_itemChanged is not raised, so listeners miss that change.
        OnNSP_itemChanged(e);
        NSP_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // An incoming item that already reports IsInited is kept as given and Init is not called
        // with this panel, so an item the caller set up keeps its own setup.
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
        if (HasNSP_label == value) { return; }
        if (value) {
          NSP_label = DefaultNSP_label();
        } else {
          // Clearing disposes whatever label the slot holds, including one assigned from outside,
          // because the hook does not tell default-built labels from supplied ones.
          NSP_label = null;
        }
      }
    }
    public AyLabel NSP_label {
      get { return _NSP_label; }
      set {
        if (_NSP_label == value) { return; }
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
        _NSP_label = value;
        OnNSP_labelChanged(e);
        NSP_labelChanged?.Invoke(this, e);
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
    /// A subclass can override this to change what HasNSP = true installs without touching the
    /// setter or the hook.
    /// </summary>
    protected virtual AyMulTextBox DefaultNSP() {
      return new AyMulTextBox();
    }
    public bool HasNSP {
      get {
        return _NSP != null;
      }
      set {
        if (HasNSP == value) { return; }
        if (value) {
          NSP = DefaultNSP();
        } else {
          NSP = null;
        }
      }
    }
    public AyMulTextBox NSP {
      get { return _NSP; }
      set {
        // Each slot disposes what it releases, so a box held by both NSP and another slot is
        // disposed as soon as either slot is cleared or given a different box.
        if (_NSP == value) { return; }
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
        _NSP = value;
        OnNSPChanged(e);
        NSPChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
    /// <summary>
    /// In an override, anything that must read e.OldValue has to run before calling this base
    /// method, because the base disposes it.
    /// </summary>
    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
        }
    }
    protected virtual PanelViewItem DefaultX_item() {
      return new PanelViewItem();
    }
    /// <summary>
    /// HasX_item is shorthand over X_item. True on an empty slot equals X_item = DefaultX_item(),
    /// and false on a filled slot equals X_item = null.
    /// </summary>
    public bool HasX_item {
      get {
        return _X_item != null;
      }
      set {
        if (HasX_item == value) { return; }
        if (value) {
          X_item = DefaultX_item();
        } else {
          X_item = null;
        }
      }
    }
    public PanelViewItem X_item {
      get { return _X_item; }
      set {
        if (_X_item == value) { return; }
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
        _X_item = value;
        OnX_itemChanged(e);
        // X_itemChanged is raised once per actual change; reassigning the current item is filtered
        // by the check above, so handlers see no duplicate events.
        X_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
    protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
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
        if (HasX_label == value) { return; }
        if (value) {
          X_label = DefaultX_label();
        } else {
          X_label = null;
        }
      }
    }
    public AyLabel X_label {
      get { return _X_label; }
      set {
        if (_X_label == value) { return; }
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
        _X_label = value;
        OnX_labelChanged(e);
        X_labelChanged?.Invoke(this, e);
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
    /// Returns a new AySelectTextBox, the input type used from X onward in this file, unlike the
    /// AyMulTextBox of LINKER and NSP.
    /// </summary>
    protected virtual AySelectTextBox DefaultX() {
      return new AySelectTextBox();
    }
    public bool HasX {
      get {
        return _X != null;
      }
      set {
        if (HasX == value) { return; }
        if (value) {
          // Example: HasX = true on an empty slot installs DefaultX()'s box through the X setter.
          // Calling HasX = true again sees _X non-null and returns before DefaultX() runs, so no
          // second box is built.
          X = DefaultX();
        } else {
          X = null;
        }
      }
    }
    public AySelectTextBox X {
      get { return _X; }
      set {
        if (_X == value) { return; }
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
        _X = value;
        OnXChanged(e);
        // Handlers receive this panel as sender along with e, so one handler can serve several
        // panels and tell them apart.
        XChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> XChanged;
    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
        }
    }
    protected virtual PanelViewItem DefaultY_item() {
      return new PanelViewItem();
    }
    public bool HasY_item {
      get {
        return _Y_item != null;
      }
      set {
        if (HasY_item == value) { return; }
        if (value) {
          Y_item = DefaultY_item();
        } else {
          Y_item = null;
        }
      }
    }
    /// <summary>
    /// Assigning a different item, including null, disposes the current one through the hook; this
    /// is how HasY_item = false empties the slot.
    /// </summary>
    public PanelViewItem Y_item {
      get { return _Y_item; }
      set {
        if (_Y_item == value) { return; }
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
        _Y_item = value;
        OnY_itemChanged(e);
        Y_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
    protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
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
        if (HasY_label == value) { return; }
        if (value) {
          Y_label = DefaultY_label();
        } else {
          Y_label = null;
        }
      }
    }
    public AyLabel Y_label {
      get { return _Y_label; }
      set {
        if (_Y_label == value) { return; }
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
        _Y_label = value;
        OnY_labelChanged(e);
        Y_labelChanged?.Invoke(this, e);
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
        if (HasY == value) { return; }
        if (value) {
          Y = DefaultY();
        } else {
          Y = null;
        }
      }
    }
    public AySelectTextBox Y {
      get { return _Y; }
      set {
        if (_Y == value) { return; }
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
        _Y = value;
        OnYChanged(e);
        YChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> YChanged;
    /// <summary>
    /// The base hook works only on e, not on _Y. An override can read Y for the new box and
    /// e.OldValue for the outgoing one until the base disposes it.
    /// </summary>
    protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
        }
    }
    protected virtual PanelViewItem DefaultZ_item() {
      return new PanelViewItem();
    }
    public bool HasZ_item {
      get {
        return _Z_item != null;
      }
      set {
        if (HasZ_item == value) { return; }
        if (value) {
          // Overriding DefaultZ_item changes what this branch installs without touching the
          // setter, since the setter and hook treat any item the same way.
          Z_item = DefaultZ_item();
        } else {
          Z_item = null;
        }
      }
    }
    public PanelViewItem Z_item {
      get { return _Z_item; }
      set {
        if (_Z_item == value) { return; }
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
        _Z_item = value;
        OnZ_itemChanged(e);
        Z_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
    protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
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
        if (HasZ_label == value) { return; }
        if (value) {
          Z_label = DefaultZ_label();
        } else {
          Z_label = null;
        }
      }
    }
    public AyLabel Z_label {
      get { return _Z_label; }
      set {
        if (_Z_label == value) { return; }
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
        _Z_label = value;
        OnZ_labelChanged(e);
        Z_labelChanged?.Invoke(this, e);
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
        if (HasZ == value) { return; }
        if (value) {
          Z = DefaultZ();
        } else {
          Z = null;
        }
      }
    }
    public AySelectTextBox Z {
      get { return _Z; }
      set {
        if (_Z == value) { return; }
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
        _Z = value;
        // With the base hook in place, the new box has been through Init, or was already
        // initialised, by the time ZChanged handlers run.
        OnZChanged(e);
        ZChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ZChanged;
    protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
        }
    }
    protected virtual PanelViewItem DefaultANGLE_item() {
      return new PanelViewItem();
    }
    public bool HasANGLE_item {
      get {
        return _ANGLE_item != null;
      }
      set {
        if (HasANGLE_item == value) { return; }
        if (value) {
          ANGLE_item = DefaultANGLE_item();
        } else {
          ANGLE_item = null;
        }
      }
    }
    public PanelViewItem ANGLE_item {
      get { return _ANGLE_item; }
      set {
        // Example: ANGLE_item = a, then ANGLE_item = b. The second assignment builds args (a, b),
        // stores b, disposes a, initialises b if needed and raises ANGLE_itemChanged once with
        // those two items.
        if (_ANGLE_item == value) { return; }
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
        _ANGLE_item = value;
        OnANGLE_itemChanged(e);
        ANGLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
    protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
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
        if (HasANGLE_label == value) { return; }
        if (value) {
          ANGLE_label = DefaultANGLE_label();
        } else {
          ANGLE_label = null;
        }
      }
    }
    public AyLabel ANGLE_label {
      get { return _ANGLE_label; }
      set {
        if (_ANGLE_label == value) { return; }
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
        _ANGLE_label = value;
        OnANGLE_labelChanged(e);
        ANGLE_labelChanged?.Invoke(this, e);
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
        if (HasANGLE == value) { return; }
        if (value) {
          ANGLE = DefaultANGLE();
        } else {
          // HasANGLE = false on an empty slot returns at the check above without calling the
          // setter, so ANGLEChanged is not raised for a slot that was already empty.
          ANGLE = null;
        }
      }
    }
    public AySelectTextBox ANGLE {
      get { return _ANGLE; }
      set {
        if (_ANGLE == value) { return; }
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
        _ANGLE = value;
        OnANGLEChanged(e);
        ANGLEChanged?.Invoke(this, e);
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
    protected virtual PanelViewItem DefaultWIDTH_item() {
      return new PanelViewItem();
    }
    public bool HasWIDTH_item {
      get {
        return _WIDTH_item != null;
      }
      set {
        if (HasWIDTH_item == value) { return; }
        if (value) {
          WIDTH_item = DefaultWIDTH_item();
        } else {
          WIDTH_item = null;
        }
      }
    }
    public PanelViewItem WIDTH_item {
      get { return _WIDTH_item; }
      set {
        if (_WIDTH_item == value) { return; }
        // Building the args before assigning matters: in the reverse order, OldValue and NewValue
        // would both be the new item, and the hook would dispose the item just installed.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
        _WIDTH_item = value;
        OnWIDTH_itemChanged(e);
        WIDTH_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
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
        if (HasWIDTH_label == value) { return; }
        if (value) {
          WIDTH_label = DefaultWIDTH_label();
        } else {
          WIDTH_label = null;
        }
      }
    }
    public AyLabel WIDTH_label {
      get { return _WIDTH_label; }
      set {
        if (_WIDTH_label == value) { return; }
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
        _WIDTH_label = value;
        OnWIDTH_labelChanged(e);
        WIDTH_labelChanged?.Invoke(this, e);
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
        if (HasWIDTH == value) { return; }
        if (value) {
          WIDTH = DefaultWIDTH();
        } else {
          WIDTH = null;
        }
      }
    }
    public AySelectTextBox WIDTH {
      get { return _WIDTH; }
      set {
        if (_WIDTH == value) { return; }
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
        _WIDTH = value;
        // A handler that sets WIDTH again from inside WIDTHChanged re-enters this setter. The
        // field already holds the first new box, so the nested call treats that box as the current
        // one and disposes it if replaced.
        OnWIDTHChanged(e);
        WIDTHChanged?.Invoke(this, e);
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
    protected virtual PanelViewItem DefaultHEIGHT_item() {
      return new PanelViewItem();
    }
    public bool HasHEIGHT_item {
      get {
        return _HEIGHT_item != null;
      }
      set {
        if (HasHEIGHT_item == value) { return; }
        if (value) {
          // Goes through HEIGHT_item, so the new default item gets the same hook and event
          // treatment as one assigned directly.
          HEIGHT_item = DefaultHEIGHT_item();
        } else {
          HEIGHT_item = null;
        }
      }
    }
    public PanelViewItem HEIGHT_item {
      get { return _HEIGHT_item; }
      set {
        if (_HEIGHT_item == value) { return; }
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
        _HEIGHT_item = value;
        OnHEIGHT_itemChanged(e);
        HEIGHT_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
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
        if (HasHEIGHT_label == value) { return; }
        if (value) {
          HEIGHT_label = DefaultHEIGHT_label();
        } else {
          HEIGHT_label = null;
        }
      }
    }
    public AyLabel HEIGHT_label {
      get { return _HEIGHT_label; }
      set {
        if (_HEIGHT_label == value) { return; }
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
        _HEIGHT_label = value;
        OnHEIGHT_labelChanged(e);
        HEIGHT_labelChanged?.Invoke(this, e);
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
        if (HasHEIGHT == value) { return; }
        if (value) {
          HEIGHT = DefaultHEIGHT();
        } else {
          HEIGHT = null;
        }
      }
    }
    public AySelectTextBox HEIGHT {
      get { return _HEIGHT; }
      set {
        if (_HEIGHT == value) { return; }
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
        _HEIGHT = value;
        // OnHEIGHTChanged is virtual and is called before HEIGHTChanged, giving a subclass the
        // first look at each HEIGHT change.
        OnHEIGHTChanged(e);
        HEIGHTChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised by the HEIGHT setter after OnHEIGHTChanged, with the replaced and the new
    /// AySelectTextBox. Handlers run synchronously on the thread that set HEIGHT, in the order they
    /// subscribed.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
  }
}
