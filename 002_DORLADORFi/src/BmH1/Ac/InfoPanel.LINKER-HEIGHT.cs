/*
 * Holds the optional child controls of this edit panel, grouped in threes per field: a
 * PanelViewItem, an AyLabel and an editor (AyMulTextBox for LINKER and NSP, AySelectTextBox for X,
 * Y, Z, ANGLE, WIDTH and HEIGHT). The slots share one pattern: a virtual Default factory builds a
 * fresh instance, a Has flag creates or clears the slot through the typed property, and the
 * property setter records old and new values, stores the new one, runs a protected On...Changed
 * hook and then raises a public event. The hooks here dispose the replaced instance and initialise
 * the incoming one against this panel under the slot's own name unless it is already initialised,
 * so the panel owns whatever sits in a slot. Because the field is set before the hook and the
 * event run, code they call sees the new value through the property.
 */
using System.Windows.Forms;

namespace DORLADOR.Fi.BmH1.Ac {
  public partial class InfoPanel : CN.Common.FormEditPanel {
    /// <summary>
    /// Runs after the LINKER_item slot changes: the outgoing item is disposed, then the incoming
    /// one is initialised against this panel under the name "LINKER_item" unless it already reports
    /// IsInited. A derived panel that overrides this without calling the base method leaves
    /// replaced items undisposed and new ones uninitialised.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      // OldValue is null when a slot is filled from empty, so nothing is disposed on first
      // assignment.
      if (e.OldValue != null) {
        // Disposal happens before the public event is raised, so subscribers receive an OldValue
        // that is already disposed.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The IsInited check lets a caller hand over an item it has already initialised; that item
        // keeps its existing setup and Init is not called a second time.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
      }
    }

    #region LINKER_label

    /// <summary>
    /// Virtual factory that HasLINKER_label uses when switched on; a derived panel can override it
    /// to supply a preconfigured or subclassed label. Each call returns a new instance.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultLINKER_label() {
      return new CN.Common.AyLabel();
    }

    /// <summary>
    /// Presence is only a null check on the field; it says nothing about whether the label was
    /// initialised.
    /// </summary>
    public bool HasLINKER_label {
      get {
        return _LINKER_label != null;
      }
      set {
        // Setting the flag to its current value does nothing, so HasLINKER_label = true never
        // replaces an existing label with a fresh one.
        if (HasLINKER_label == value) return;
        // Assigns through the LINKER_label property rather than the field so that the dispose,
        // Init and change-event steps all run; false stores null, which disposes the current
        // label.
        LINKER_label = value ? DefaultLINKER_label() : null;
      }
    }

    public CN.Common.AyLabel LINKER_label {
      get {
        return _LINKER_label;
      }
      set {
        // Without this guard, assigning the label the slot already holds would pass it as both
        // OldValue and NewValue, and the hook would dispose the very label the slot keeps; it also
        // suppresses a pointless event.
        if (_LINKER_label == value) return;
        // The args capture the outgoing label before the field is overwritten; after the next line
        // this is the only reference the hook and event have to it.
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
        // The field is updated before the hook and the event, so anything they call that reads
        // LINKER_label already sees the new label.
        this._LINKER_label = value;
        // The protected hook runs before public subscribers, so by the time the event fires the
        // old label is disposed and the new one initialised.
        OnLINKER_labelChanged(e);
        // The null-conditional call reads the delegate once, so with no subscribers nothing
        // happens and an unsubscribe during the call cannot cause a null dereference.
        LINKER_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised with this panel as sender; handlers can compare OldValue for identity but should not
    /// use it as a live control, because the hook has already disposed it.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;

    /// <summary>
    /// Same sequence as the item hook, passing "LINKER_label" to Init.
    /// </summary>
    protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
      }
    }
    #endregion

    #region LINKER

    /// <summary>
    /// Supplies the multi-line text box for the LINKER slot; the NSP slot uses the same type.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultLINKER() {
      return new CN.Common.AyMulTextBox();
    }

    public bool HasLINKER {
      get {
        return _LINKER != null;
      }
      set {
        if (HasLINKER == value) return;
        LINKER = value ? DefaultLINKER() : null;
      }
    }

    /// <summary>
    /// Putting a box into this slot hands it to the panel: the next replacement or a null
    /// assignment disposes it, so the same instance must not also sit in another slot or be kept
    /// for use elsewhere.
    /// </summary>
    public CN.Common.AyMulTextBox LINKER {
      get {
        return _LINKER;
      }
      set {
        if (_LINKER == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
        this._LINKER = value;
        OnLINKERChanged(e);
        LINKERChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;

    /// <summary>
    /// The name passed to Init is a string literal matching the slot; when a region is copied for a
    /// new field, this string has to be changed along with the member names to keep matching it.
    /// </summary>
    protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
      }
    }
    #endregion
    #region NSP_item

    /// <summary>
    /// Item factory for the NSP group, reached from HasNSP_item when the flag goes from false to
    /// true.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultNSP_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasNSP_item {
      get {
        return _NSP_item != null;
      }
      set {
        if (HasNSP_item == value) return;
        NSP_item = value ? DefaultNSP_item() : null;
      }
    }

    public CN.Common.PanelViewItem NSP_item {
      get {
        return _NSP_item;
      }
      set {
        if (_NSP_item == value) return;
        // The args are typed to the slot's own type, so NSP_itemChanged handlers get PanelViewItem
        // references without casting.
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
        this._NSP_item = value;
        OnNSP_itemChanged(e);
        NSP_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;

    protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
      }
    }
    #endregion

    #region NSP_label

    protected virtual CN.Common.AyLabel DefaultNSP_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasNSP_label {
      get {
        return _NSP_label != null;
      }
      set {
        if (HasNSP_label == value) return;
        NSP_label = value ? DefaultNSP_label() : null;
      }
    }

    public CN.Common.AyLabel NSP_label {
      get {
        return _NSP_label;
      }
      set {
        if (_NSP_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
        this._NSP_label = value;
        OnNSP_labelChanged(e);
        NSP_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;

    protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
      }
    }
    #endregion

    #region NSP

    /// <summary>
    /// NSP and LINKER both hold AyMulTextBox, so a box taken from one can be assigned to the other;
    /// the ownership rule noted on LINKER applies to both.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultNSP() {
      return new CN.Common.AyMulTextBox();
    }

    public bool HasNSP {
      get {
        return _NSP != null;
      }
      set {
        if (HasNSP == value) return;
        NSP = value ? DefaultNSP() : null;
      }
    }

    public CN.Common.AyMulTextBox NSP {
      get {
        return _NSP;
      }
      set {
        if (_NSP == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
        this._NSP = value;
        OnNSPChanged(e);
        NSPChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;

    protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
      }
    }
    #endregion
    #region X_item

    protected virtual CN.Common.PanelViewItem DefaultX_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasX_item {
      get {
        return _X_item != null;
      }
      set {
        if (HasX_item == value) return;
        X_item = value ? DefaultX_item() : null;
      }
    }

    public CN.Common.PanelViewItem X_item {
      get {
        return _X_item;
      }
      set {
        if (_X_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
        this._X_item = value;
        OnX_itemChanged(e);
        X_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;

    protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
      }
    }
    #endregion

    #region X_label

    protected virtual CN.Common.AyLabel DefaultX_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasX_label {
      get {
        return _X_label != null;
      }
      set {
        if (HasX_label == value) return;
        X_label = value ? DefaultX_label() : null;
      }
    }

    public CN.Common.AyLabel X_label {
      get {
        return _X_label;
      }
      set {
        if (_X_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
        this._X_label = value;
        OnX_labelChanged(e);
        X_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;

    protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
      }
    }
    #endregion

    #region X

    protected virtual CN.Common.AySelectTextBox DefaultX() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasX {
      get {
        return _X != null;
      }
      set {
        // Example: with _X null, HasX = true finds false versus true, calls DefaultX, and the X
        // setter sees null versus the new box, builds args (null, box), stores it, skips Dispose,
        // calls Init(false, this, "X") and raises XChanged with (null, box).
        if (HasX == value) return;
        // Reverse trace: HasX = false with a box present assigns null, so the args are (box,
        // null), the hook disposes the box, skips Init because NewValue is null, XChanged reports
        // (box, null) and HasX then reads false.
        X = value ? DefaultX() : null;
      }
    }

    public CN.Common.AySelectTextBox X {
      get {
        return _X;
      }
      set {
        if (_X == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
        this._X = value;
        OnXChanged(e);
        XChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;

    /// <summary>
    /// Disposal also applies to a box that came from outside the panel; any control assigned to X
    /// belongs to the panel from then on.
    /// </summary>
    protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
      }
    }
    #endregion
    #region Y_item

    protected virtual CN.Common.PanelViewItem DefaultY_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasY_item {
      get {
        return _Y_item != null;
      }
      set {
        if (HasY_item == value) return;
        Y_item = value ? DefaultY_item() : null;
      }
    }

    /// <summary>
    /// Y_item accepts any PanelViewItem, not only one built by DefaultY_item; the Has flag just
    /// chooses between the factory result and null.
    /// </summary>
    public CN.Common.PanelViewItem Y_item {
      get {
        return _Y_item;
      }
      set {
        // An assignment equal to the current item exits here before any args are built, so
        // repeated writes of the same item cost nothing.
        if (_Y_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
        this._Y_item = value;
        OnY_itemChanged(e);
        Y_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;

    protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
      }
    }
    #endregion

    #region Y_label

    protected virtual CN.Common.AyLabel DefaultY_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasY_label {
      get {
        return _Y_label != null;
      }
      set {
        if (HasY_label == value) return;
        Y_label = value ? DefaultY_label() : null;
      }
    }

    public CN.Common.AyLabel Y_label {
      get {
        return _Y_label;
      }
      set {
        if (_Y_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
        this._Y_label = value;
        OnY_labelChanged(e);
        Y_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;

    protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
      }
    }
    #endregion

    #region Y

    protected virtual CN.Common.AySelectTextBox DefaultY() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasY {
      get {
        return _Y != null;
      }
      set {
        if (HasY == value) return;
        Y = value ? DefaultY() : null;
      }
    }

    /// <summary>
    /// Moving one box from X to Y leaves X still pointing at it; clearing or replacing X later
    /// would then dispose the box now shown as Y.
    /// </summary>
    public CN.Common.AySelectTextBox Y {
      get {
        return _Y;
      }
      set {
        if (_Y == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
        this._Y = value;
        OnYChanged(e);
        YChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;

    protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
      }
    }
    #endregion
    #region Z_item

    protected virtual CN.Common.PanelViewItem DefaultZ_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasZ_item {
      get {
        return _Z_item != null;
      }
      set {
        if (HasZ_item == value) return;
        Z_item = value ? DefaultZ_item() : null;
      }
    }

    public CN.Common.PanelViewItem Z_item {
      get {
        return _Z_item;
      }
      set {
        if (_Z_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
        this._Z_item = value;
        OnZ_itemChanged(e);
        Z_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;

    protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
      }
    }
    #endregion

    #region Z_label

    protected virtual CN.Common.AyLabel DefaultZ_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasZ_label {
      get {
        return _Z_label != null;
      }
      set {
        if (HasZ_label == value) return;
        Z_label = value ? DefaultZ_label() : null;
      }
    }

    public CN.Common.AyLabel Z_label {
      get {
        return _Z_label;
      }
      set {
        // Z_label = null reaches the hook with NewValue null, which disposes the current label and
        // leaves the slot empty; a null assignment when the slot is already empty stops at this
        // check.
        if (_Z_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
        this._Z_label = value;
        OnZ_labelChanged(e);
        Z_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;

    protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
      }
    }
    #endregion

    #region Z

    protected virtual CN.Common.AySelectTextBox DefaultZ() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasZ {
      get {
        return _Z != null;
      }
      set {
        if (HasZ == value) return;
        Z = value ? DefaultZ() : null;
      }
    }

    public CN.Common.AySelectTextBox Z {
      get {
        return _Z;
      }
      set {
        if (_Z == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
        this._Z = value;
        OnZChanged(e);
        ZChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;

    protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
      }
    }
    #endregion
    #region ANGLE_item

    protected virtual CN.Common.PanelViewItem DefaultANGLE_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasANGLE_item {
      get {
        return _ANGLE_item != null;
      }
      set {
        if (HasANGLE_item == value) return;
        ANGLE_item = value ? DefaultANGLE_item() : null;
      }
    }

    public CN.Common.PanelViewItem ANGLE_item {
      get {
        return _ANGLE_item;
      }
      set {
        if (_ANGLE_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
        this._ANGLE_item = value;
        // If OnANGLE_itemChanged throws from Dispose or Init, ANGLE_itemChanged is not raised even
        // though the field already holds the new item.
        OnANGLE_itemChanged(e);
        ANGLE_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;

    protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
      }
    }
    #endregion

    #region ANGLE_label

    protected virtual CN.Common.AyLabel DefaultANGLE_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasANGLE_label {
      get {
        return _ANGLE_label != null;
      }
      set {
        if (HasANGLE_label == value) return;
        ANGLE_label = value ? DefaultANGLE_label() : null;
      }
    }

    public CN.Common.AyLabel ANGLE_label {
      get {
        return _ANGLE_label;
      }
      set {
        if (_ANGLE_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
        this._ANGLE_label = value;
        OnANGLE_labelChanged(e);
        ANGLE_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;

    protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
      }
    }
    #endregion

    #region ANGLE

    protected virtual CN.Common.AySelectTextBox DefaultANGLE() {
      return new CN.Common.AySelectTextBox();
    }

    /// <summary>
    /// True for any non-null box, including one assigned directly to ANGLE rather than created by
    /// DefaultANGLE.
    /// </summary>
    public bool HasANGLE {
      get {
        return _ANGLE != null;
      }
      set {
        if (HasANGLE == value) return;
        ANGLE = value ? DefaultANGLE() : null;
      }
    }

    public CN.Common.AySelectTextBox ANGLE {
      get {
        return _ANGLE;
      }
      set {
        if (_ANGLE == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
        this._ANGLE = value;
        OnANGLEChanged(e);
        ANGLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;

    protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
      }
    }
    #endregion
    #region WIDTH_item

    /// <summary>
    /// Overriding this changes what HasWIDTH_item = true produces without touching the setter; the
    /// override's result still passes through the hook and gets Init unless already initialised.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultWIDTH_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasWIDTH_item {
      get {
        return _WIDTH_item != null;
      }
      set {
        if (HasWIDTH_item == value) return;
        WIDTH_item = value ? DefaultWIDTH_item() : null;
      }
    }

    public CN.Common.PanelViewItem WIDTH_item {
      get {
        return _WIDTH_item;
      }
      set {
        if (_WIDTH_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
        this._WIDTH_item = value;
        OnWIDTH_itemChanged(e);
        WIDTH_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;

    protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
      }
    }
    #endregion

    #region WIDTH_label

    protected virtual CN.Common.AyLabel DefaultWIDTH_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasWIDTH_label {
      get {
        return _WIDTH_label != null;
      }
      set {
        if (HasWIDTH_label == value) return;
        WIDTH_label = value ? DefaultWIDTH_label() : null;
      }
    }

    public CN.Common.AyLabel WIDTH_label {
      get {
        return _WIDTH_label;
      }
      set {
        if (_WIDTH_label == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
        this._WIDTH_label = value;
        OnWIDTH_labelChanged(e);
        WIDTH_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;

    protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
      }
    }
    #endregion

    #region WIDTH

    protected virtual CN.Common.AySelectTextBox DefaultWIDTH() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasWIDTH {
      get {
        return _WIDTH != null;
      }
      set {
        if (HasWIDTH == value) return;
        WIDTH = value ? DefaultWIDTH() : null;
      }
    }

    /// <summary>
    /// WIDTH shares the AySelectTextBox type with X, Y, Z, ANGLE and HEIGHT, so the property type
    /// alone does not stop the same box from being assigned to two of these slots.
    /// </summary>
    public CN.Common.AySelectTextBox WIDTH {
      get {
        return _WIDTH;
      }
      set {
        if (_WIDTH == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
        this._WIDTH = value;
        OnWIDTHChanged(e);
        WIDTHChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;

    protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
      }
    }
    #endregion
    #region HEIGHT_item

    protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item() {
      return new CN.Common.PanelViewItem();
    }

    public bool HasHEIGHT_item {
      get {
        return _HEIGHT_item != null;
      }
      set {
        if (HasHEIGHT_item == value) return;
        HEIGHT_item = value ? DefaultHEIGHT_item() : null;
      }
    }

    public CN.Common.PanelViewItem HEIGHT_item {
      get {
        return _HEIGHT_item;
      }
      set {
        if (_HEIGHT_item == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
        this._HEIGHT_item = value;
        OnHEIGHT_itemChanged(e);
        HEIGHT_itemChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;

    protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
      }
    }
    #endregion

    #region HEIGHT_label

    protected virtual CN.Common.AyLabel DefaultHEIGHT_label() {
      return new CN.Common.AyLabel();
    }

    public bool HasHEIGHT_label {
      get {
        return _HEIGHT_label != null;
      }
      set {
        if (HasHEIGHT_label == value) return;
        HEIGHT_label = value ? DefaultHEIGHT_label() : null;
      }
    }

    public CN.Common.AyLabel HEIGHT_label {
      get {
        return _HEIGHT_label;
      }
      set {
        if (_HEIGHT_label == value) return;
        // The args are built even when no one subscribes, because the hook needs OldValue in order
        // to dispose it.
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
        this._HEIGHT_label = value;
        OnHEIGHT_labelChanged(e);
        HEIGHT_labelChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;

    protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
      }
    }
    #endregion

    #region HEIGHT

    protected virtual CN.Common.AySelectTextBox DefaultHEIGHT() {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasHEIGHT {
      get {
        return _HEIGHT != null;
      }
      set {
        if (HasHEIGHT == value) return;
        // HasHEIGHT = true always builds a fresh box; a box removed earlier was disposed by the
        // hook and cannot be brought back this way.
        HEIGHT = value ? DefaultHEIGHT() : null;
      }
    }

    public CN.Common.AySelectTextBox HEIGHT {
      get {
        return _HEIGHT;
      }
      set {
        if (_HEIGHT == value) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
        this._HEIGHT = value;
        OnHEIGHTChanged(e);
        // Last step of the HEIGHT sequence: subscribers are notified only after OnHEIGHTChanged
        // has returned.
        HEIGHTChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Handlers receive the old and new boxes; the new one is already the value of HEIGHT when the
    /// event fires.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
    #endregion
  }
}
