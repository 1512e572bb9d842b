/*
 * Manages a set of optional child components on the panel, arranged in groups that each pair a
 * PanelViewItem, an AyLabel and an input box. Each component is reachable through a nullable
 * property, a Has… flag and an overridable Default… factory. Control runs from a Has… setter into
 * the factory, then into the property setter, which captures the old and new values, stores the
 * new one, runs the protected change handler and finally raises the public event. The handlers
 * dispose the component being replaced and call Init on the incoming one, passing this panel and
 * the slot's name, unless it already reports IsInited. Writing a backing field directly skips
 * disposal, initialization and notification.
 */
using CN.Common;
using DORLADOR.Pd;
using System.Windows.Forms;

namespace DORLADOR.Fi.MelvoNor.Base
{
  public partial class InfoPanel : FormEditPanel
  {

    /// <summary>
    /// Change handler for the LINKER_item slot. Because it is virtual, an override that does not
    /// call this base version takes over both the disposal of the old item and the initialization
    /// of the new one.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // The outgoing item is disposed here, before any public subscriber is called, so listeners
      // receive an OldValue that has already been disposed.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      // A null NewValue means the slot was cleared; disposing the previous item is then the only
      // work left.
      if (e.NewValue != null) {
        // The IsInited guard lets an already prepared instance through untouched, so Init is not
        // repeated on it; the string passed identifies the slot, and this panel is passed
        // alongside it.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LINKER_item");
      }
    }

    /// <summary>
    /// HasLINKER_label calls this factory when the label is switched on; a subclass can override it
    /// to supply a configured or derived label instead of a bare AyLabel.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label() {
      return new AyLabel();
    }
    /// <summary>
    /// Boolean view of the slot. For example, with no label present, setting true calls the factory
    /// and assigns the result, so the handler initializes it; setting false assigns null, so the
    /// handler disposes the label that was there.
    /// </summary>
    public bool HasLINKER_label {
      get { return (LINKER_label != null); }
      set {
        // Setting the flag to its current state returns early, so setting true while a label
        // exists keeps that instance rather than replacing it.
        if (HasLINKER_label == value) return;
        LINKER_label = (value ? DefaultLINKER_label() : null);
      }
    }

    public AyLabel LINKER_label {
      get { return _LINKER_label; }
      set {
        // Reassigning the instance already held returns at once, so a component is never disposed
        // or re-initialized by being set onto itself.
        if (_LINKER_label == value) return;
        // The arguments are built before the field changes, because after the assignment the old
        // reference is no longer reachable from here.
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
        // The field is stored before the handler and event run, so both already see the getter
        // returning the new value.
        _LINKER_label = value;
        // The protected handler runs ahead of the public event, so disposal and initialization are
        // complete by the time outside subscribers are told.
        OnLINKER_labelChanged(args);
        if (LINKER_labelChanged != null)
          LINKER_labelChanged(this, args);
      }
    }
    /// <summary>
    /// LINKER_label 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
    /// <summary>
    /// LINKER_label 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // The panel takes ownership of whatever label is assigned: replacing or clearing it disposes
      // it, so a label still needed by another control must not be assigned here.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      // Only a non-null incoming label is initialized; its slot name is passed as the third
      // argument.
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LINKER_label");
      }
    }

    /// <summary>
    /// Unlike the later groups, this slot's factory produces an AyMulTextBox; overriding it changes
    /// what HasLINKER creates.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER() {
      return new AyMulTextBox();
    }
    public bool HasLINKER {
      get { return (LINKER != null); }
      set {
        // A trace of switching the slot off: HasLINKER = false while a box exists assigns null,
        // the setter builds args (old box, null), and the handler disposes the old box.
        if (HasLINKER == value) return;
        LINKER = (value ? DefaultLINKER() : null);
      }
    }

    public AyMulTextBox LINKER {
      get { return _LINKER; }
      set {
        // The same-instance early return also means no LINKERChanged event fires for a no-op
        // assignment.
        if (_LINKER == value) return;
        PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
        _LINKER = value;
        // Subscribers to LINKERChanged are only reached after this call returns, so an exception
        // thrown during Dispose or Init here prevents the event from being raised, although the
        // field already holds the new value.
        OnLINKERChanged(args);
        if (LINKERChanged != null)
          LINKERChanged(this, args);
      }
    }
    /// <summary>
    /// LINKER 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
    /// <summary>
    /// LINKER 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
      // Disposal comes first, so if the old and new values were different instances, the old one
      // is gone before the new one is set up.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LINKER");
      }
    }

    /// <summary>
    /// HasNSP_item calls this factory to create the item; it returns a new PanelViewItem each time
    /// it is called.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item() {
      return new PanelViewItem();
    }
    /// <summary>
    /// Reading the flag is just a null test on NSP_item, so a subclass that assigns NSP_item
    /// directly is reflected here without any extra bookkeeping.
    /// </summary>
    public bool HasNSP_item {
      get { return (NSP_item != null); }
      set {
        if (HasNSP_item == value) return;
        // On true this creates through the overridable factory; on false it clears through the
        // property, so both directions pass through the handler.
        NSP_item = (value ? DefaultNSP_item() : null);
      }
    }

    public PanelViewItem NSP_item {
      get { return _NSP_item; }
      set {
        // The early return comes before the arguments are built, so a no-op assignment allocates
        // nothing.
        if (_NSP_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
        _NSP_item = value;
        // The handler runs synchronously on the caller's thread.
        OnNSP_itemChanged(args);
        if (NSP_itemChanged != null)
          NSP_itemChanged(this, args);
      }
    }
    /// <summary>
    /// NSP_item 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
    /// <summary>
    /// NSP_item 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // Clearing NSP_item disposes the item, so code holding a reference to it must not keep using
      // it afterwards.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "NSP_item");
      }
    }

    /// <summary>
    /// Creates the NSP label when HasNSP_label is set to true; overriding it changes the default
    /// label for this group only.
    /// </summary>
    protected virtual AyLabel DefaultNSP_label() {
      return new AyLabel();
    }
    public bool HasNSP_label {
      get { return (NSP_label != null); }
      set {
        // The guard compares against the current computed flag, so true→true and false→false both
        // do nothing.
        if (HasNSP_label == value) return;
        NSP_label = (value ? DefaultNSP_label() : null);
      }
    }

    public AyLabel NSP_label {
      get { return _NSP_label; }
      set {
        if (_NSP_label == value) return;
        // For example, replacing label A with label B produces args (A, B): A is disposed, B is
        // initialized under "NSP_label" if not already inited, and then NSP_labelChanged receives
        // the same args.
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
        _NSP_label = value;
        OnNSP_labelChanged(args);
        if (NSP_labelChanged != null)
          NSP_labelChanged(this, args);
      }
    }
    /// <summary>
    /// NSP_label 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
    /// <summary>
    /// NSP_label 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // The disposed OldValue is the same object that subscribers later find in the event args.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "NSP_label");
      }
    }

    /// <summary>
    /// Returns an AyMulTextBox, matching the LINKER group's input type rather than the select boxes
    /// used by the later groups.
    /// </summary>
    protected virtual AyMulTextBox DefaultNSP() {
      return new AyMulTextBox();
    }
    public bool HasNSP {
      get { return (NSP != null); }
      set {
        if (HasNSP == value) return;
        // Turning the flag on while a box already exists does not reach this line, so a box that
        // was assigned directly is never silently swapped for the default one.
        NSP = (value ? DefaultNSP() : null);
      }
    }

    public AyMulTextBox NSP {
      get { return _NSP; }
      set {
        if (_NSP == value) return;
        // The args carry references only; no copy of either component is made here.
        PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
        _NSP = value;
        OnNSPChanged(args);
        if (NSPChanged != null)
          NSPChanged(this, args);
      }
    }
    /// <summary>
    /// NSP 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
    /// <summary>
    /// NSP 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
      // Replacing one box with another disposes the first, so moving a box between two slots of
      // this panel would dispose it when the source slot is later cleared or replaced.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Passing "NSP" to Init ties the new box to this slot's name; a box that already reports
        // IsInited keeps whatever setup it had.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "NSP");
      }
    }

    /// <summary>
    /// HasX_item calls this factory, which returns a plain PanelViewItem; override it to customize
    /// the item created for the X group.
    /// </summary>
    protected virtual PanelViewItem DefaultX_item() {
      return new PanelViewItem();
    }
    public bool HasX_item {
      get { return (X_item != null); }
      set {
        if (HasX_item == value) return;
        // Enabling creates and initializes through the property chain, and disabling disposes, so
        // the flag alone fully controls the component's lifetime.
        X_item = (value ? DefaultX_item() : null);
      }
    }

    public PanelViewItem X_item {
      get { return _X_item; }
      set {
        if (_X_item == value) return;
        // The args are built from the field rather than the getter, which avoids calling into
        // anything overridable while capturing the old value.
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
        _X_item = value;
        OnX_itemChanged(args);
        if (X_itemChanged != null)
          X_itemChanged(this, args);
      }
    }
    /// <summary>
    /// X_item 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
    /// <summary>
    /// X_item 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // This follows the same dispose-then-init rule as the other slots, keyed by "X_item".
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "X_item");
      }
    }

    protected virtual AyLabel DefaultX_label() {
      return new AyLabel();
    }
    /// <summary>
    /// Example: HasX_label = true on an empty slot leads to DefaultX_label, then X_label =
    /// newLabel, args (null, newLabel); the handler skips disposal, calls Init(false, this,
    /// "X_label"), and X_labelChanged fires.
    /// </summary>
    public bool HasX_label {
      get { return (X_label != null); }
      set {
        if (HasX_label == value) return;
        X_label = (value ? DefaultX_label() : null);
      }
    }

    public AyLabel X_label {
      get { return _X_label; }
      set {
        if (_X_label == value) return;
        // Old and new values are captured together so the handler and the event see one consistent
        // pair.
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_X_label, value);
        _X_label = value;
        OnX_labelChanged(args);
        if (X_labelChanged != null)
          X_labelChanged(this, args);
      }
    }
    /// <summary>
    /// X_label 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> X_labelChanged;
    /// <summary>
    /// X_label 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      // An assignment of null skips Init entirely.
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "X_label");
      }
    }

    /// <summary>
    /// The X group's input is an AySelectTextBox; this factory is what HasX instantiates.
    /// </summary>
    protected virtual AySelectTextBox DefaultX() {
      return new AySelectTextBox();
    }
    public bool HasX {
      get { return (X != null); }
      set {
        if (HasX == value) return;
        X = (value ? DefaultX() : null);
      }
    }

    public AySelectTextBox X {
      get { return _X; }
      set {
        // The comparison uses ==, so a no-op is detected only when the assigned value compares
        // equal to the current one.
        if (_X == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_X, value);
        _X = value;
        OnXChanged(args);
        if (XChanged != null)
          XChanged(this, args);
      }
    }
    /// <summary>
    /// X 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> XChanged;
    /// <summary>
    /// X 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // The old select box is released as soon as it is replaced, before XChanged subscribers can
      // react.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "X");
      }
    }

    protected virtual PanelViewItem DefaultY_item() {
      return new PanelViewItem();
    }
    public bool HasY_item {
      get { return (Y_item != null); }
      set {
        if (HasY_item == value) return;
        // Switching the flag off routes through Y_item = null, so the existing item is disposed by
        // the handler rather than just dropped.
        Y_item = (value ? DefaultY_item() : null);
      }
    }

    public PanelViewItem Y_item {
      get { return _Y_item; }
      set {
        if (_Y_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
        // The field holds the new item from this point on, even if the handler or a subscriber
        // throws.
        _Y_item = value;
        OnY_itemChanged(args);
        if (Y_itemChanged != null)
          Y_itemChanged(this, args);
      }
    }
    /// <summary>
    /// Y_item 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
    /// <summary>
    /// Y_item 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // The outgoing Y item is disposed once per replacement, since the early return blocks
      // repeated assignments of the same instance.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Y_item");
      }
    }

    protected virtual AyLabel DefaultY_label() {
      return new AyLabel();
    }
    public bool HasY_label {
      get { return (Y_label != null); }
      set {
        if (HasY_label == value) return;
        // Setting the flag to true while a label is present leaves that label in place, because
        // the early return fires first.
        Y_label = (value ? DefaultY_label() : null);
      }
    }

    public AyLabel Y_label {
      get { return _Y_label; }
      set {
        if (_Y_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_Y_label, value);
        _Y_label = value;
        OnY_labelChanged(args);
        if (Y_labelChanged != null)
          Y_labelChanged(this, args);
      }
    }
    /// <summary>
    /// Y_label 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> Y_labelChanged;
    /// <summary>
    /// Y_label 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // New labels are initialized against this panel under the name "Y_label" only if they
        // report that they are not yet inited.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Y_label");
      }
    }

    protected virtual AySelectTextBox DefaultY() {
      return new AySelectTextBox();
    }
    public bool HasY {
      get { return (Y != null); }
      set {
        if (HasY == value) return;
        // Creation goes through DefaultY, so an override there changes what HasY = true produces.
        Y = (value ? DefaultY() : null);
      }
    }

    public AySelectTextBox Y {
      get { return _Y; }
      set {
        if (_Y == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
        _Y = value;
        // Handler before event: subscribers to YChanged see a box that has already been
        // initialized.
        OnYChanged(args);
        if (YChanged != null)
          YChanged(this, args);
      }
    }
    /// <summary>
    /// Y 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> YChanged;
    /// <summary>
    /// Y 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Y");
      }
    }

    protected virtual PanelViewItem DefaultZ_item() {
      return new PanelViewItem();
    }
    public bool HasZ_item {
      get { return (Z_item != null); }
      set {
        if (HasZ_item == value) return;
        // HasZ_item = true with an item already present returns early at the guard and creates
        // nothing.
        Z_item = (value ? DefaultZ_item() : null);
      }
    }

    public PanelViewItem Z_item {
      get { return _Z_item; }
      set {
        if (_Z_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
        _Z_item = value;
        OnZ_itemChanged(args);
        if (Z_itemChanged != null)
          Z_itemChanged(this, args);
      }
    }
    /// <summary>
    /// Z_item 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
    /// <summary>
    /// Z_item 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // Once Z_item is replaced or cleared, the item is disposed; callers should not keep a
      // reference to it for later use.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Z_item");
      }
    }

    protected virtual AyLabel DefaultZ_label() {
      return new AyLabel();
    }
    public bool HasZ_label {
      get { return (Z_label != null); }
      set {
        if (HasZ_label == value) return;
        // A false value clears the label through the property, which causes the handler to dispose
        // it.
        Z_label = (value ? DefaultZ_label() : null);
      }
    }

    public AyLabel Z_label {
      get { return _Z_label; }
      set {
        if (_Z_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_Z_label, value);
        _Z_label = value;
        OnZ_labelChanged(args);
        if (Z_labelChanged != null)
          Z_labelChanged(this, args);
      }
    }
    /// <summary>
    /// Z_label 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> Z_labelChanged;
    /// <summary>
    /// Z_label 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init receives false, this panel and "Z_label"; an instance that already reports IsInited
        // is passed through unchanged.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Z_label");
      }
    }

    protected virtual AySelectTextBox DefaultZ() {
      return new AySelectTextBox();
    }
    public bool HasZ {
      get { return (Z != null); }
      set {
        if (HasZ == value) return;
        // The on/off pattern is the same here, producing an AySelectTextBox through DefaultZ.
        Z = (value ? DefaultZ() : null);
      }
    }

    public AySelectTextBox Z {
      get { return _Z; }
      set {
        if (_Z == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
        _Z = value;
        OnZChanged(args);
        if (ZChanged != null)
          ZChanged(this, args);
      }
    }
    /// <summary>
    /// Z 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> ZChanged;
    /// <summary>
    /// Z 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The new box is initialized under "Z" unless it already reports IsInited.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Z");
      }
    }

    protected virtual PanelViewItem DefaultANGLE_item() {
      return new PanelViewItem();
    }
    public bool HasANGLE_item {
      get { return (ANGLE_item != null); }
      set {
        if (HasANGLE_item == value) return;
        // Turning the flag on creates an ANGLE item through its factory; turning it off clears the
        // item and disposes it.
        ANGLE_item = (value ? DefaultANGLE_item() : null);
      }
    }

    public PanelViewItem ANGLE_item {
      get { return _ANGLE_item; }
      set {
        if (_ANGLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
        _ANGLE_item = value;
        OnANGLE_itemChanged(args);
        if (ANGLE_itemChanged != null)
          ANGLE_itemChanged(this, args);
      }
    }
    /// <summary>
    /// ANGLE_item 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
    /// <summary>
    /// ANGLE_item 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The initialization key "ANGLE_item" matches this property's name, as in every handler in
        // this file.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "ANGLE_item");
      }
    }

    protected virtual AyLabel DefaultANGLE_label() {
      return new AyLabel();
    }
    public bool HasANGLE_label {
      get { return (ANGLE_label != null); }
      set {
        if (HasANGLE_label == value) return;
        // As in the other groups, the flag is derived from the label's nullness and stores nothing
        // of its own.
        ANGLE_label = (value ? DefaultANGLE_label() : null);
      }
    }

    public AyLabel ANGLE_label {
      get { return _ANGLE_label; }
      set {
        if (_ANGLE_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
        _ANGLE_label = value;
        OnANGLE_labelChanged(args);
        if (ANGLE_labelChanged != null)
          ANGLE_labelChanged(this, args);
      }
    }
    /// <summary>
    /// ANGLE_label 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
    /// <summary>
    /// ANGLE_label 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "ANGLE_label");
      }
    }

    protected virtual AySelectTextBox DefaultANGLE() {
      return new AySelectTextBox();
    }
    public bool HasANGLE {
      get { return (ANGLE != null); }
      set {
        if (HasANGLE == value) return;
        // Creation goes through the overridable DefaultANGLE, so subclasses decide which select
        // box the angle slot gets.
        ANGLE = (value ? DefaultANGLE() : null);
      }
    }

    public AySelectTextBox ANGLE {
      get { return _ANGLE; }
      set {
        if (_ANGLE == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
        _ANGLE = value;
        OnANGLEChanged(args);
        if (ANGLEChanged != null)
          ANGLEChanged(this, args);
      }
    }
    /// <summary>
    /// ANGLE 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
    /// <summary>
    /// ANGLE 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        // The previous ANGLE box is disposed before ANGLEChanged subscribers run.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "ANGLE");
      }
    }

    protected virtual PanelViewItem DefaultWIDTH_item() {
      return new PanelViewItem();
    }
    public bool HasWIDTH_item {
      get { return (WIDTH_item != null); }
      set {
        if (HasWIDTH_item == value) return;
        // Same lifetime rule: the WIDTH item exists exactly while the flag reads true.
        WIDTH_item = (value ? DefaultWIDTH_item() : null);
      }
    }

    public PanelViewItem WIDTH_item {
      get { return _WIDTH_item; }
      set {
        if (_WIDTH_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
        _WIDTH_item = value;
        OnWIDTH_itemChanged(args);
        if (WIDTH_itemChanged != null)
          WIDTH_itemChanged(this, args);
      }
    }
    /// <summary>
    /// WIDTH_item 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
    /// <summary>
    /// WIDTH_item 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "WIDTH_item");
      }
    }

    protected virtual AyLabel DefaultWIDTH_label() {
      return new AyLabel();
    }
    public bool HasWIDTH_label {
      get { return (WIDTH_label != null); }
      set {
        if (HasWIDTH_label == value) return;
        WIDTH_label = (value ? DefaultWIDTH_label() : null);
      }
    }

    public AyLabel WIDTH_label {
      get { return _WIDTH_label; }
      set {
        if (_WIDTH_label == value) return;
        // For example, setting WIDTH_label to null while it holds label L produces args (L, null),
        // disposes L, skips Init, and then raises WIDTH_labelChanged.
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
        _WIDTH_label = value;
        OnWIDTH_labelChanged(args);
        if (WIDTH_labelChanged != null)
          WIDTH_labelChanged(this, args);
      }
    }
    /// <summary>
    /// WIDTH_label 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
    /// <summary>
    /// WIDTH_label 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "WIDTH_label");
      }
    }

    protected virtual AySelectTextBox DefaultWIDTH() {
      return new AySelectTextBox();
    }
    public bool HasWIDTH {
      get { return (WIDTH != null); }
      set {
        if (HasWIDTH == value) return;
        // A true value when no box exists creates one via DefaultWIDTH and initializes it under
        // "WIDTH".
        WIDTH = (value ? DefaultWIDTH() : null);
      }
    }

    public AySelectTextBox WIDTH {
      get { return _WIDTH; }
      set {
        if (_WIDTH == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
        _WIDTH = value;
        OnWIDTHChanged(args);
        if (WIDTHChanged != null)
          WIDTHChanged(this, args);
      }
    }
    /// <summary>
    /// WIDTH 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
    /// <summary>
    /// WIDTH 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A box that is already inited is accepted without a second Init call.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "WIDTH");
      }
    }

    protected virtual PanelViewItem DefaultHEIGHT_item() {
      return new PanelViewItem();
    }
    public bool HasHEIGHT_item {
      get { return (HEIGHT_item != null); }
      set {
        if (HasHEIGHT_item == value) return;
        // HEIGHT_item follows the same create-on-true, dispose-on-false behavior.
        HEIGHT_item = (value ? DefaultHEIGHT_item() : null);
      }
    }

    public PanelViewItem HEIGHT_item {
      get { return _HEIGHT_item; }
      set {
        if (_HEIGHT_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
        _HEIGHT_item = value;
        OnHEIGHT_itemChanged(args);
        if (HEIGHT_itemChanged != null)
          HEIGHT_itemChanged(this, args);
      }
    }
    /// <summary>
    /// HEIGHT_item 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
    /// <summary>
    /// HEIGHT_item 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The incoming HEIGHT item is initialized with this panel and its own slot name.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "HEIGHT_item");
      }
    }

    protected virtual AyLabel DefaultHEIGHT_label() {
      return new AyLabel();
    }
    public bool HasHEIGHT_label {
      get { return (HEIGHT_label != null); }
      set {
        if (HasHEIGHT_label == value) return;
        // Setting the flag to false disposes the current HEIGHT label through the property's
        // handler.
        HEIGHT_label = (value ? DefaultHEIGHT_label() : null);
      }
    }

    public AyLabel HEIGHT_label {
      get { return _HEIGHT_label; }
      set {
        if (_HEIGHT_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
        _HEIGHT_label = value;
        OnHEIGHT_labelChanged(args);
        if (HEIGHT_labelChanged != null)
          HEIGHT_labelChanged(this, args);
      }
    }
    /// <summary>
    /// HEIGHT_label 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
    /// <summary>
    /// HEIGHT_label 属性值改变事件处理。
    /// </summary>
    /// <param name="e">参数</param>
    protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "HEIGHT_label");
      }
    }

    protected virtual AySelectTextBox DefaultHEIGHT() {
      return new AySelectTextBox();
    }
    public bool HasHEIGHT {
      get { return (HEIGHT != null); }
      set {
        if (HasHEIGHT == value) return;
        // Switching the flag on builds a select box through DefaultHEIGHT and passes it to the
        // HEIGHT setter.
        HEIGHT = (value ? DefaultHEIGHT() : null);
      }
    }

    public AySelectTextBox HEIGHT {
      get { return _HEIGHT; }
      set {
        // Assigning the box the slot already holds does nothing and raises no HEIGHTChanged event.
        if (_HEIGHT == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
        _HEIGHT = value;
        // Runs the overridable handler before HEIGHTChanged, keeping the same handler-then-event
        // order as the other slots.
        OnHEIGHTChanged(args);
        if (HEIGHTChanged != null)
          HEIGHTChanged(this, args);
      }
    }
    /// <summary>
    /// HEIGHT 属性值改变事件。
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;

  }
}
