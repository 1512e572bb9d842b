/*
 * Gives an InfoPanel a set of optional child components, each kept behind a property. Each
 * property comes with a virtual factory, a HasXxx switch, a change event and a virtual change
 * hook. Setting a property or flipping its HasXxx switch runs the same steps: store the new value,
 * call the hook, then raise the event. The hook disposes the outgoing component and calls Init on
 * an incoming one that has not been initialised, passing false, the panel and the property's own
 * name. The property groups share no state with each other, so they can be set in any order.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FiFile.At {
  public partial class InfoPanel : FormEditPanel
  {
    #region 构件
    #region LINKER_item
    /// <summary>
    /// Change hook for LINKER_item. The panel disposes the item being replaced, so it owns whatever
    /// is assigned to it. A new item gets Init only if it has not been initialised yet, so
    /// assigning an item that was already set up elsewhere does not run Init on it a second time.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
      }
    }
    #endregion
    /// <summary>
    /// Factory used only when HasLINKER_label is switched on. An override can return a different or
    /// preconfigured AyLabel, and the rest of the switch-on steps stay the same.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label() {
      return new AyLabel();
    }
    /// <summary>
    /// Reports and controls whether a LINKER_label exists. It is backed by the same field as
    /// LINKER_label, so assigning null to LINKER_label also makes this read false.
    /// </summary>
    public bool HasLINKER_label {
      get { return _LINKER_label!=null; }
      set {
        // Without this early return, setting true while a label already exists would build a
        // second label and dispose the first.
        if (HasLINKER_label == value) return;
        // True builds a fresh label through the factory. False assigns null, which goes through
        // the LINKER_label setter, so the current label is disposed and LINKER_labelChanged fires
        // with NewValue null.
        LINKER_label = value ? DefaultLINKER_label() : null;
      }
    }
    public AyLabel LINKER_label {
      get { return _LINKER_label; }
      set {
        // Assigning the instance already held does nothing: the component is not disposed and
        // re-initialised, and no event fires.
        if (_LINKER_label == value) return;
        // The old value is captured before the field is overwritten, because the hook needs it in
        // order to dispose it.
        var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
        // The field is updated before the hook and the event run, so code that reads LINKER_label
        // from inside either one already sees the new label.
        _LINKER_label = value;
        OnLINKER_labelChanged(e);
        // Subscribers run after the virtual hook. Unless an override changes the hook, OldValue
        // has already been disposed by the time any handler sees it.
        LINKER_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // The outgoing label is disposed here, so a caller must not keep using a label after
      // swapping it out of the panel.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The string passed to Init matches the property's name. Each hook in this file passes its
        // own property's name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
      }
    }
    /// <summary>
    /// Factory for the multi-line text box that HasLINKER = true installs. It is virtual so a
    /// subclass can supply its own instance.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER() {
      return new AyMulTextBox();
    }
    public bool HasLINKER {
      get { return _LINKER!=null; }
      set {
        // Worked case: with LINKER null, HasLINKER = true passes this check, because false differs
        // from true. The next line then assigns DefaultLINKER(), and that assignment runs the
        // LINKER setter below.
        if (HasLINKER == value) return;
        LINKER = value ? DefaultLINKER() : null;
      }
    }
    public AyMulTextBox LINKER {
      get { return _LINKER; }
      set {
        // Continuing that case: null differs from the new box, so the args hold (null, box). The
        // hook skips Dispose, calls Init(false, this, "LINKER") on the fresh box, and then
        // LINKERChanged fires.
        if (_LINKER == value) return;
        var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
        _LINKER = value;
        OnLINKERChanged(e);
        LINKERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
      // Setting HasLINKER = false reaches this branch with the old box as OldValue and null as
      // NewValue. The box is disposed and no Init call follows.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
      }
    }
    /// <summary>
    /// NSP_item follows the same factory, switch and hook steps as LINKER_label, but the value here
    /// is a PanelViewItem.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item() {
      return new PanelViewItem();
    }
    public bool HasNSP_item {
      get { return _NSP_item!=null; }
      set {
        // As with the other switches, repeating the current state is a no-op, and it does not
        // recreate the item.
        if (HasNSP_item == value) return;
        NSP_item = value ? DefaultNSP_item() : null;
      }
    }
    public PanelViewItem NSP_item {
      get { return _NSP_item; }
      set {
        // Reassigning the same item is ignored, so handlers of NSP_itemChanged only run on a real
        // change.
        if (_NSP_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
        _NSP_item = value;
        OnNSP_itemChanged(e);
        NSP_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        // The replaced item is disposed even when the new value is null, so switching the item off
        // releases it.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
      }
    }
    /// <summary>
    /// The default NSP label is a new, uninitialised AyLabel, so the hook always calls Init on it.
    /// </summary>
    protected virtual AyLabel DefaultNSP_label() {
      return new AyLabel();
    }
    public bool HasNSP_label {
      get { return _NSP_label!=null; }
      set {
        if (HasNSP_label == value) return;
        NSP_label = value ? DefaultNSP_label() : null;
      }
    }
    public AyLabel NSP_label {
      get { return _NSP_label; }
      set {
        // The comparison uses ==, so replacing the label with a different instance always runs the
        // hook, even if the two labels look the same.
        if (_NSP_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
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
    /// Factory for the NSP multi-line text box, used only by the HasNSP switch. A box assigned
    /// directly through NSP bypasses it.
    /// </summary>
    protected virtual AyMulTextBox DefaultNSP() {
      return new AyMulTextBox();
    }
    public bool HasNSP {
      get { return _NSP!=null; }
      set {
        if (HasNSP == value) return;
        NSP = value ? DefaultNSP() : null;
      }
    }
    public AyMulTextBox NSP {
      get { return _NSP; }
      set {
        if (_NSP == value) return;
        // The args record the previous box, which may be null if no box existed yet. In that case
        // the hook has nothing to dispose.
        var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
        _NSP = value;
        OnNSPChanged(e);
        NSPChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A box that reports IsInited is assigned to the panel as it is, so it keeps whatever Init
        // it had before.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
      }
    }
    /// <summary>
    /// X_item starts a group that pairs a PanelViewItem and an AyLabel with an AySelectTextBox,
    /// unlike the text boxes in the earlier groups.
    /// </summary>
    protected virtual PanelViewItem DefaultX_item() {
      return new PanelViewItem();
    }
    public bool HasX_item {
      get { return _X_item!=null; }
      set {
        if (HasX_item == value) return;
        // Switching X_item on builds the item with DefaultX_item, so an override of that factory
        // decides which item appears.
        X_item = value ? DefaultX_item() : null;
      }
    }
    public PanelViewItem X_item {
      get { return _X_item; }
      set {
        if (_X_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
        _X_item = value;
        // The hook runs before X_itemChanged, so any override of OnX_itemChanged finishes before
        // external subscribers are notified.
        OnX_itemChanged(e);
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
    /// <summary>
    /// Factory for the label that HasX_label = true installs.
    /// </summary>
    protected virtual AyLabel DefaultX_label() {
      return new AyLabel();
    }
    public bool HasX_label {
      get { return _X_label!=null; }
      set {
        if (HasX_label == value) return;
        X_label = value ? DefaultX_label() : null;
      }
    }
    public AyLabel X_label {
      get { return _X_label; }
      set {
        if (_X_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
        _X_label = value;
        // Hook first, event second: the same order as in every other setter here.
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
    /// The X component is an AySelectTextBox. Its factory is only reached through HasX.
    /// </summary>
    protected virtual AySelectTextBox DefaultX() {
      return new AySelectTextBox();
    }
    public bool HasX {
      get { return _X!=null; }
      set {
        if (HasX == value) return;
        // Trace: with X holding box A, HasX = false assigns null. The args are (A, null), A is
        // disposed in OnXChanged, XChanged fires, and HasX now reads false.
        X = value ? DefaultX() : null;
      }
    }
    public AySelectTextBox X {
      get { return _X; }
      set {
        if (_X == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
        _X = value;
        // The virtual hook receives the same args object that is then passed to XChanged
        // subscribers.
        OnXChanged(e);
        XChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> XChanged;
    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The Init key "X" is a plain string, so it is not updated automatically if the property
        // is renamed.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
      }
    }
    /// <summary>
    /// The Y group repeats the item, label and select-box pattern.
    /// </summary>
    protected virtual PanelViewItem DefaultY_item() {
      return new PanelViewItem();
    }
    public bool HasY_item {
      get { return _Y_item!=null; }
      set {
        if (HasY_item == value) return;
        Y_item = value ? DefaultY_item() : null;
      }
    }
    public PanelViewItem Y_item {
      get { return _Y_item; }
      set {
        // Assigning a different item to Y_item always disposes the previous one first, inside the
        // hook.
        if (_Y_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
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
    /// <summary>
    /// Factory for the Y label. Returning a shared instance from an override would let the panel
    /// dispose it when the label is replaced.
    /// </summary>
    protected virtual AyLabel DefaultY_label() {
      return new AyLabel();
    }
    public bool HasY_label {
      get { return _Y_label!=null; }
      set {
        if (HasY_label == value) return;
        Y_label = value ? DefaultY_label() : null;
      }
    }
    public AyLabel Y_label {
      get { return _Y_label; }
      set {
        if (_Y_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
        _Y_label = value;
        // The event fires even when the new value is null, so subscribers must check NewValue.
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
    /// <summary>
    /// Factory for the Y select box. It is virtual, like every Default method in this file.
    /// </summary>
    protected virtual AySelectTextBox DefaultY() {
      return new AySelectTextBox();
    }
    public bool HasY {
      get { return _Y!=null; }
      set {
        if (HasY == value) return;
        Y = value ? DefaultY() : null;
      }
    }
    public AySelectTextBox Y {
      get { return _Y; }
      set {
        // Trace: assigning box B, already initialised, over box A builds args (A, B), disposes A,
        // skips Init for B, then raises YChanged.
        if (_Y == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
        _Y = value;
        OnYChanged(e);
        YChanged?.Invoke(this, e);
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
    /// The Z group has the same three parts as Y.
    /// </summary>
    protected virtual PanelViewItem DefaultZ_item() {
      return new PanelViewItem();
    }
    public bool HasZ_item {
      get { return _Z_item!=null; }
      set {
        if (HasZ_item == value) return;
        Z_item = value ? DefaultZ_item() : null;
      }
    }
    public PanelViewItem Z_item {
      get { return _Z_item; }
      set {
        // The same-instance guard also covers null to null, so assigning null when Z_item is
        // absent does nothing.
        if (_Z_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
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
      get { return _Z_label!=null; }
      set {
        if (HasZ_label == value) return;
        // False clears the label through Z_label's setter, so disposal and the event happen there,
        // not in this switch.
        Z_label = value ? DefaultZ_label() : null;
      }
    }
    public AyLabel Z_label {
      get { return _Z_label; }
      set {
        if (_Z_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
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
    /// <summary>
    /// Factory for the Z select box.
    /// </summary>
    protected virtual AySelectTextBox DefaultZ() {
      return new AySelectTextBox();
    }
    public bool HasZ {
      get { return _Z!=null; }
      set {
        if (HasZ == value) return;
        Z = value ? DefaultZ() : null;
      }
    }
    public AySelectTextBox Z {
      get { return _Z; }
      set {
        if (_Z == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
        _Z = value;
        OnZChanged(e);
        // The null-conditional invoke means assignments with no subscribers still update the field
        // and run the hook.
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
    /// <summary>
    /// The ANGLE group repeats the pattern with its own item, label and select box.
    /// </summary>
    protected virtual PanelViewItem DefaultANGLE_item() {
      return new PanelViewItem();
    }
    public bool HasANGLE_item {
      get { return _ANGLE_item!=null; }
      set {
        if (HasANGLE_item == value) return;
        ANGLE_item = value ? DefaultANGLE_item() : null;
      }
    }
    public PanelViewItem ANGLE_item {
      get { return _ANGLE_item; }
      set {
        // Reassigning the same ANGLE_item is skipped before any args are built.
        if (_ANGLE_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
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
      get { return _ANGLE_label!=null; }
      set {
        if (HasANGLE_label == value) return;
        // HasANGLE_label = true on a panel without a label creates and initialises one through
        // this path.
        ANGLE_label = value ? DefaultANGLE_label() : null;
      }
    }
    public AyLabel ANGLE_label {
      get { return _ANGLE_label; }
      set {
        if (_ANGLE_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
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
      get { return _ANGLE!=null; }
      set {
        if (HasANGLE == value) return;
        // Switching on builds a fresh AySelectTextBox, and that box is initialised with key
        // "ANGLE".
        ANGLE = value ? DefaultANGLE() : null;
      }
    }
    public AySelectTextBox ANGLE {
      get { return _ANGLE; }
      set {
        if (_ANGLE == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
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
    /// <summary>
    /// The WIDTH group has the same three components and the same change handling.
    /// </summary>
    protected virtual PanelViewItem DefaultWIDTH_item() {
      return new PanelViewItem();
    }
    public bool HasWIDTH_item {
      get { return _WIDTH_item!=null; }
      set {
        if (HasWIDTH_item == value) return;
        WIDTH_item = value ? DefaultWIDTH_item() : null;
      }
    }
    public PanelViewItem WIDTH_item {
      get { return _WIDTH_item; }
      set {
        if (_WIDTH_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
        _WIDTH_item = value;
        OnWIDTH_itemChanged(e);
        WIDTH_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        // The replaced WIDTH item is disposed inside the hook, before subscribers of
        // WIDTH_itemChanged run.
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
      get { return _WIDTH_label!=null; }
      set {
        if (HasWIDTH_label == value) return;
        // The switch goes through the WIDTH_label setter, so an override of OnWIDTH_labelChanged
        // sees both switching on and switching off.
        WIDTH_label = value ? DefaultWIDTH_label() : null;
      }
    }
    public AyLabel WIDTH_label {
      get { return _WIDTH_label; }
      set {
        if (_WIDTH_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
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
      get { return _WIDTH!=null; }
      set {
        if (HasWIDTH == value) return;
        // Turning WIDTH on twice creates only one box, because of the guard above.
        WIDTH = value ? DefaultWIDTH() : null;
      }
    }
    public AySelectTextBox WIDTH {
      get { return _WIDTH; }
      set {
        if (_WIDTH == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
        _WIDTH = value;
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
    /// <summary>
    /// The HEIGHT group is the last one in the region and follows the same steps.
    /// </summary>
    protected virtual PanelViewItem DefaultHEIGHT_item() {
      return new PanelViewItem();
    }
    public bool HasHEIGHT_item {
      get { return _HEIGHT_item!=null; }
      set {
        if (HasHEIGHT_item == value) return;
        HEIGHT_item = value ? DefaultHEIGHT_item() : null;
      }
    }
    public PanelViewItem HEIGHT_item {
      get { return _HEIGHT_item; }
      set {
        if (_HEIGHT_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
        _HEIGHT_item = value;
        OnHEIGHT_itemChanged(e);
        HEIGHT_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        // An outgoing HEIGHT item is disposed and must not be reused after it has been replaced.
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
      get { return _HEIGHT_label!=null; }
      set {
        if (HasHEIGHT_label == value) return;
        HEIGHT_label = value ? DefaultHEIGHT_label() : null;
      }
    }
    public AyLabel HEIGHT_label {
      get { return _HEIGHT_label; }
      set {
        if (_HEIGHT_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
        _HEIGHT_label = value;
        // The field already holds the new label when this hook runs.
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
    /// <summary>
    /// Factory for the HEIGHT select box, used only by HasHEIGHT.
    /// </summary>
    protected virtual AySelectTextBox DefaultHEIGHT() {
      return new AySelectTextBox();
    }
    public bool HasHEIGHT {
      get { return _HEIGHT!=null; }
      set {
        if (HasHEIGHT == value) return;
        HEIGHT = value ? DefaultHEIGHT() : null;
      }
    }
    public AySelectTextBox HEIGHT {
      get { return _HEIGHT; }
      set {
        if (_HEIGHT == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
        _HEIGHT = value;
        OnHEIGHTChanged(e);
        // Subscribers of HEIGHTChanged get the old box already disposed and the new box already
        // initialised.
        HEIGHTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Only a box whose IsInited reports false is passed to Init, with the key "HEIGHT".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
      }
    }
    #endregion
  }
}
