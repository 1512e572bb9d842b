/*
 * Manages a run of optional child controls on a document edit panel, grouped into slots S5 to S13,
 * where each slot can hold a PanelViewItem, an AyLabel and an AySelectTextBox. Every part is
 * stored in a backing field and exposed through a property whose setter ignores same-instance
 * assignments, records the old and new value, stores the new one, calls a protected virtual hook
 * and then raises a public change event. The base hook disposes the outgoing instance and
 * initializes the incoming one against this panel under the property's own name. For most parts a
 * Has* boolean switches the part on by calling an overridable Default* factory, or off by
 * assigning null. S5 is exposed only as a property with its event, and S13 only through its
 * factory and toggle.
 */
using CN.Common;
using System.ComponentModel;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMe.Base {
  public partial class DocEditPanel : FormEditPanel {
    #region S5_field

    /// <summary>
    /// Any AySelectTextBox can be assigned here, or null to clear the slot. The setter does its
    /// work in a fixed order: compare, capture, store, hook, event.
    /// </summary>
    public AySelectTextBox S5 {
      get => _S5;
      set {
        // Without this guard, reassigning the current control would build args with OldValue and
        // NewValue as the same instance, and OnS5Changed would dispose the control that the panel
        // keeps holding.
        if (_S5 == value)
          return;

        // The args are built before the field is overwritten, so OldValue still refers to the
        // outgoing control. If OldValue were read afterwards, it would be the new one.
        var e = new PropertyChangeArgs<AySelectTextBox>(_S5, value);
        // The field changes before the hook and the event run, so code inside either one that
        // reads S5 already sees the incoming control.
        _S5 = value;
        // The protected hook runs before outside subscribers. An override that does not call the
        // base keeps the old control alive and leaves the new one uninitialized.
        OnS5Changed(e);
        // With no subscribers the null-conditional call does nothing. With the base hook in place,
        // handlers get an OldValue that is already disposed, so they should not use it beyond
        // comparing references.
        S5Changed?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised once per real change of S5, after the hook. It is not raised for same-instance
    /// assignments.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> S5Changed;
    /// <summary>
    /// Trace for S5 going from control A to control B: A.Dispose() runs, then B.Init(false, this,
    /// "S5") runs only if B.IsInited is false. Going from A to null only disposes A. Going from
    /// null to B only initializes B.
    /// </summary>
    protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {                                  //$P$ S5 - Remove (FormEditPanel)
        // The panel treats a replaced control as its own to dispose, so a control that is also
        // held by another slot or form is disposed here once it is replaced in S5.
        e.OldValue.Dispose();                                    //$P
      }                                                          //$P 
      if (e.NewValue != null) {                                  //$P $ S5 - Append (FormEditPanel)
        // The IsInited check stops a control that has already been set up, for example by the
        // caller, from being initialized again. The string passed matches the property name.
        if (!e.NewValue.IsInited)                                //$P  
          e.NewValue.Init(false, this, "S5");                    //$P
      }                                                          //$P 
    }

    #endregion S5_field

    #region S6_item_field

    /// <summary>
    /// Factory used by HasS6_item when the slot is switched on. Because it is virtual, a derived
    /// panel can return a preconfigured or derived PanelViewItem without changing the toggle logic.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
        System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected PanelViewItem DefaultS6_item() {
      // Each call creates a new instance. The early return in HasS6_item means it is only reached
      // while _S6_item is null, so nothing is leaked by calling it.
      return new PanelViewItem();
    }

    /// <summary>
    /// A boolean view over the S6 item slot. DefaultValue(false) tells designer tooling that the
    /// empty state is the default.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS6_item {
      // The value is computed, not stored: it is true exactly when _S6_item is non-null. Assigning
      // S6_item directly, including null, therefore changes it too.
      get { return _S6_item != null; }
      set {
        // Setting true while an item exists keeps that instance instead of replacing it. Setting
        // false while the slot is empty does nothing.
        if (HasS6_item == value)
          return;

        // Trace for switching on while empty: DefaultS6_item() creates item X, the S6_item setter
        // builds args (null, X), the hook skips disposal and calls X.Init(false, this, "S6_item")
        // if X is not yet initialized, then S6_item_changed fires. Switching off reverses this,
        // and X is disposed.
        S6_item = value ? DefaultS6_item() : null;
      }
    }

    /// <summary>
    /// Same setter contract as S5: a real change stores the value, runs OnS6_itemChanged, then
    /// raises S6_itemChanged.
    /// </summary>
    public PanelViewItem S6_item {
      get => _S6_item;
      set {
        // A same-instance assignment exits here, so the hook does not dispose the item the panel
        // still holds.
        if (_S6_item == value)
          return;

        // OldValue is taken from the field before it is replaced.
        var e = new PropertyChangeArgs<PanelViewItem>(_S6_item, value);
        _S6_item = value;
        // The hook runs before subscribers, so the previous item is already disposed by the time
        // handlers see the args.
        OnS6_itemChanged(e);
        S6_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;
    /// <summary>
    /// Base behaviour: dispose the replaced item, then initialize the new one against this panel
    /// under the name "S6_item". Overrides should call the base to keep that ownership rule.
    /// </summary>
    protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {                                              //$P$ S6_item - Remove (FormEditPanel)
        e.OldValue.Dispose();                                                //$P
      }                                                                      //$P 
      if (e.NewValue != null) {                                              //$P $ S6_item - Append (FormEditPanel)
        // The guard skips Init for an item whose IsInited is already true.
        if (!e.NewValue.IsInited)                                            //$P  
          e.NewValue.Init(false, this, "S6_item");                           //$P
      }                                                                      //$P 
    }

    #endregion S6_item_field

    #region S6_label_field

    /// <summary>
    /// Factory for the S6 label, called from HasS6_label. Overriding it changes which AyLabel
    /// appears when the label is switched on.
    /// </summary>
    [
    System.ComponentModel.Browsable(false),
    System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden
    )
    ]
    virtual protected AyLabel DefaultS6_label() {
      // Returns a new label each time. Through the toggle it is only reached when no label is
      // held.
      return new AyLabel();
    }

    /// <summary>
    /// Bindable(true) lets the toggle take part in data binding, so a bound boolean can show or
    /// hide the label through the create and dispose path below.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS6_label {
      // True while a label instance is held, whether it came from the factory or from a direct
      // assignment to S6_label.
      get { return _S6_label != null; }
      set {
        // Repeated writes of the same boolean are ignored, so binding updates that resend an
        // unchanged value do not recreate the label.
        if (HasS6_label == value)
          return;

        // true leads to DefaultS6_label() and the S6_label setter; false leads to S6_label = null,
        // which disposes the current label in OnS6_labelChanged.
        S6_label = value ? DefaultS6_label() : null;
      }
    }

    /// <summary>
    /// Holds the label for slot S6. A replaced label is disposed by the hook.
    /// </summary>
    public AyLabel S6_label {
      get => _S6_label;
      set {
        // Equality short-circuit: nothing is built, disposed or raised when the same label is
        // assigned again.
        if (_S6_label == value)
          return;

        var e = new PropertyChangeArgs<AyLabel>(_S6_label, value);
        // Stored before notification, so S6_label reads as the new label inside the hook and the
        // event.
        _S6_label = value;
        OnS6_labelChanged(e);
        // Handlers receive this panel as the sender and the args holding both labels.
        S6_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S6_labelChanged;
    /// <summary>
    /// Disposes the outgoing label and initializes the incoming one with the key "S6_label". A null
    /// on either side skips that half.
    /// </summary>
    protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {                                      //$P$ S6_label - Remove (FormEditPanel)
        e.OldValue.Dispose();                                        //$P
      }                                                              //$P 
      if (e.NewValue != null) {                                      //$P $ S6_label - Append (FormEditPanel)
        // An incoming label that reports IsInited as true is used as it is.
        if (!e.NewValue.IsInited)                                    //$P  
          e.NewValue.Init(false, this, "S6_label");                  //$P
      }                                                              //$P 
    }

    #endregion S6_label_field

    #region S6_field

    /// <summary>
    /// Factory for the S6 select text box. The attributes here match the other factories, which
    /// differ from those on DefaultS13.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected AySelectTextBox DefaultS6() {
      // Each call gives a new AySelectTextBox. The caller, HasS6, stores it straight into S6.
      return new AySelectTextBox();
    }

    /// <summary>
    /// Toggle for the S6 select text box. It drives creation and disposal through S6 and holds no
    /// state of its own.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS6 {
      // Reads the backing field directly, so it also works while the S6 setter is still running
      // its hook.
      get { return _S6 != null; }
      set {
        // Compares against the computed state, so true to true and false to false are both no-ops.
        if (HasS6 == value)
          return;

        // Example: HasS6 = false while S6 holds box T assigns null, which builds args (T, null)
        // and disposes T. HasS6 then reads false.
        S6 = value ? DefaultS6() : null;
      }
    }

    /// <summary>
    /// Setter for the S6 select text box. It follows the compare, capture, store, hook, event
    /// order.
    /// </summary>
    public AySelectTextBox S6 {
      get => _S6;
      set {
        // Keeps a reassignment of the current box from disposing it.
        if (_S6 == value)
          return;

        var e = new PropertyChangeArgs<AySelectTextBox>(_S6, value);
        // Updating the field first means a handler that reads HasS6 sees the result of the change.
        _S6 = value;
        OnS6Changed(e);
        S6Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S6Changed;
    /// <summary>
    /// Base hook for S6: dispose the previous box, then initialize the new one under "S6" unless it
    /// already reports IsInited.
    /// </summary>
    protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {                          //$P$ S6 - Remove (FormEditPanel)
        e.OldValue.Dispose();                            //$P
      }                                                  //$P 
      if (e.NewValue != null) {                          //$P $ S6 - Append (FormEditPanel)
        // This check makes it possible to hand in a box that was prepared elsewhere without
        // initializing it again.
        if (!e.NewValue.IsInited)                        //$P  
          e.NewValue.Init(false, this, "S6");            //$P
      }                                                  //$P 
    }

    #endregion S6_field

    #region S7_item_field

    /// <summary>
    /// Factory for the S7 item, overridable in the same way as DefaultS6_item.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected PanelViewItem DefaultS7_item() {
      // A fresh PanelViewItem. Creating it has no effect on the panel until the S7_item setter
      // runs.
      return new PanelViewItem();
    }

    /// <summary>
    /// Switches the S7 item on or off through the factory and the S7_item setter.
    /// </summary>
    [
     System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS7_item {
      // Derived from the field, so it stays consistent with S7_item at all times.
      get { return _S7_item != null; }
      set {
        // Prevents switching on from replacing, and so disposing, an item that already exists.
        if (HasS7_item == value)
          return;

        // true creates and assigns a new item; false assigns null and disposes the current one.
        S7_item = value ? DefaultS7_item() : null;
      }
    }

    /// <summary>
    /// Replacing the S7 item disposes the previous instance through OnS7_itemChanged.
    /// </summary>
    public PanelViewItem S7_item {
      get => _S7_item;
      set {
        // Same-instance guard, as in the other setters.
        if (_S7_item == value)
          return;

        // The args carry the outgoing and incoming items to both the hook and the event.
        var e = new PropertyChangeArgs<PanelViewItem>(_S7_item, value);
        _S7_item = value;
        OnS7_itemChanged(e);
        // Fires only after the hook, so listeners see the new item already initialized.
        S7_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;
    /// <summary>
    /// Overrides can add work, but skipping the base leaves the replaced item undisposed.
    /// </summary>
    protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {                                                    //$P$ S7_item - Remove (FormEditPanel)
        e.OldValue.Dispose();                                                      //$P
      }                                                                            //$P 
      if (e.NewValue != null) {                                                    //$P $ S7_item - Append (FormEditPanel)
        // The name string "S7_item" is the same as the property name.
        if (!e.NewValue.IsInited)                                                  //$P  
          e.NewValue.Init(false, this, "S7_item");                                 //$P
      }                                                                            //$P 
    }

    #endregion S7_item_field

    #region S7_label_field

    /// <summary>
    /// Factory for the S7 label, called when HasS7_label is switched on.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected AyLabel DefaultS7_label() {
      // Returns a new AyLabel.
      return new AyLabel();
    }

    /// <summary>
    /// Bindable toggle over the presence of the S7 label.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS7_label {
      // Non-null field means true. There is no separate flag to keep in step.
      get { return _S7_label != null; }
      set {
        // Writing the current state again does nothing.
        if (HasS7_label == value)
          return;

        // Example: false to true creates label L via DefaultS7_label, initializes it under
        // "S7_label" and raises S7_labelChanged with (null, L).
        S7_label = value ? DefaultS7_label() : null;
      }
    }

    /// <summary>
    /// Label slot S7. A null assignment disposes the current label and leaves the slot empty.
    /// </summary>
    public AyLabel S7_label {
      get => _S7_label;
      set {
        // Returns early for the same instance, so the label is not disposed while still held.
        if (_S7_label == value)
          return;

        var e = new PropertyChangeArgs<AyLabel>(_S7_label, value);
        // The field is written before the hook, which matters to overrides that read S7_label.
        _S7_label = value;
        OnS7_labelChanged(e);
        S7_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S7_labelChanged;
    /// <summary>
    /// Dispose old, then initialize new. Both steps are skipped on the null side.
    /// </summary>
    protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {                                        //$P$ S7_label - Remove (FormEditPanel)
        e.OldValue.Dispose();                                          //$P
      }                                                                //$P 
      if (e.NewValue != null) {                                        //$P $ S7_label - Append (FormEditPanel)
        // Init runs only for labels that do not yet report IsInited.
        if (!e.NewValue.IsInited)                                      //$P  
          e.NewValue.Init(false, this, "S7_label");                    //$P
      }                                                                //$P 
    }

    #endregion S7_label_field

    #region S7_field

    /// <summary>
    /// Factory for the S7 select text box, used by HasS7.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected AySelectTextBox DefaultS7() {
      // New instance per call. It is only called while the S7 box is absent.
      return new AySelectTextBox();
    }

    /// <summary>
    /// Toggle for the S7 select text box.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS7 {
      // Computed from _S7 on each read.
      get { return _S7 != null; }
      set {
        // No-op when the requested state already holds.
        if (HasS7 == value)
          return;

        // Example: true creates box B, S7 becomes B, and B is initialized under "S7". A later
        // false disposes B and sets S7 to null.
        S7 = value ? DefaultS7() : null;
      }
    }

    /// <summary>
    /// Select text box for slot S7. Assigning a different box disposes the one it replaces.
    /// </summary>
    public AySelectTextBox S7 {
      get => _S7;
      set {
        // Guards the current box against disposal on reassignment.
        if (_S7 == value)
          return;

        // Captures the old box before the field is overwritten.
        var e = new PropertyChangeArgs<AySelectTextBox>(_S7, value);
        _S7 = value;
        // The hook runs before the public event.
        OnS7Changed(e);
        S7Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S7Changed;
    /// <summary>
    /// Base ownership rule for S7: the replaced box is disposed and the new one is initialized
    /// once.
    /// </summary>
    protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {                          //$P$ S7 - Remove (FormEditPanel)
        e.OldValue.Dispose();                            //$P
      }                                                  //$P 
      if (e.NewValue != null) {                          //$P $ S7 - Append (FormEditPanel)
        // Skips Init for a box that is already initialized.
        if (!e.NewValue.IsInited)                        //$P  
          e.NewValue.Init(false, this, "S7");            //$P
      }                                                  //$P 
    }

    #endregion S7_field

    #region S8_item_field

    /// <summary>
    /// Factory for the S8 item, open to override.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected PanelViewItem DefaultS8_item() {
      // A new PanelViewItem for each switch-on.
      return new PanelViewItem();
    }

    /// <summary>
    /// Toggle for the S8 item.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS8_item {
      // True while _S8_item is non-null.
      get { return _S8_item != null; }
      set {
        // Leaves the slot untouched when the state does not change.
        if (HasS8_item == value)
          return;

        // On: factory plus setter, which initializes the item. Off: null plus setter, which
        // disposes the item.
        S8_item = value ? DefaultS8_item() : null;
      }
    }

    /// <summary>
    /// Item slot S8, with the same contract as the other item slots.
    /// </summary>
    public PanelViewItem S8_item {
      get => _S8_item;
      set {
        // Same-instance guard.
        if (_S8_item == value)
          return;

        // Old and new item are recorded for the hook and the subscribers.
        var e = new PropertyChangeArgs<PanelViewItem>(_S8_item, value);
        _S8_item = value;
        OnS8_itemChanged(e);
        // Subscribers are notified last.
        S8_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;
    /// <summary>
    /// Disposes the replaced S8 item and initializes the new one under "S8_item".
    /// </summary>
    protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {                                                    //$P$ S8_item - Remove (FormEditPanel)
        e.OldValue.Dispose();                                                      //$P
      }                                                                            //$P 
      if (e.NewValue != null) {                                                    //$P $ S8_item - Append (FormEditPanel)
        // An already initialized item is taken as it is.
        if (!e.NewValue.IsInited)                                                  //$P  
          e.NewValue.Init(false, this, "S8_item");                                 //$P
      }                                                                            //$P 
    }

    #endregion S8_item_field

    #region S8_label_field

    /// <summary>
    /// Factory for the S8 label.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected AyLabel DefaultS8_label() {
      // A fresh AyLabel.
      return new AyLabel();
    }

    /// <summary>
    /// Bindable toggle for the S8 label.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS8_label {
      // Presence of the label is read directly from the field.
      get { return _S8_label != null; }
      set {
        // Ignores writes that do not change the state.
        if (HasS8_label == value)
          return;

        // true creates through DefaultS8_label; false clears and disposes the label.
        S8_label = value ? DefaultS8_label() : null;
      }
    }

    /// <summary>
    /// Label slot S8.
    /// </summary>
    public AyLabel S8_label {
      get => _S8_label;
      set {
        // Prevents a same-instance assignment from disposing the held label.
        if (_S8_label == value)
          return;

        var e = new PropertyChangeArgs<AyLabel>(_S8_label, value);
        // The new label is in place before the hook runs.
        _S8_label = value;
        OnS8_labelChanged(e);
        S8_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S8_labelChanged;
    /// <summary>
    /// Base hook: dispose the outgoing label, then initialize the incoming one if needed.
    /// </summary>
    protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {                                        //$P$ S8_label - Remove (FormEditPanel)
        e.OldValue.Dispose();                                          //$P
      }                                                                //$P 
      if (e.NewValue != null) {                                        //$P $ S8_label - Append (FormEditPanel)
        // Init is called at most once per label by this path, because of the IsInited check.
        if (!e.NewValue.IsInited)                                      //$P  
          e.NewValue.Init(false, this, "S8_label");                    //$P
      }                                                                //$P 
    }

    #endregion S8_label_field

    #region S8_field

    /// <summary>
    /// Factory for the S8 select text box.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected AySelectTextBox DefaultS8() {
      // Creates a new box each call.
      return new AySelectTextBox();
    }

    /// <summary>
    /// Toggle for the S8 select text box.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS8 {
      // True exactly when a box is held.
      get { return _S8 != null; }
      set {
        // Repeating the current state is a no-op.
        if (HasS8 == value)
          return;

        // Example: false while box C is held disposes C through OnS8Changed. The field is already
        // null when that runs.
        S8 = value ? DefaultS8() : null;
      }
    }

    /// <summary>
    /// Select text box slot S8.
    /// </summary>
    public AySelectTextBox S8 {
      get => _S8;
      set {
        // Guard against disposing the held box.
        if (_S8 == value)
          return;

        // Snapshot of the old box taken before the store.
        var e = new PropertyChangeArgs<AySelectTextBox>(_S8, value);
        _S8 = value;
        OnS8Changed(e);
        // External handlers run after disposal and initialization.
        S8Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S8Changed;
    /// <summary>
    /// The same dispose-then-initialize pattern, keyed "S8".
    /// </summary>
    protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {                          //$P$ S8 - Remove (FormEditPanel)
        e.OldValue.Dispose();                            //$P
      }                                                  //$P 
      if (e.NewValue != null) {                          //$P $ S8 - Append (FormEditPanel)
        // Skips boxes that already report IsInited.
        if (!e.NewValue.IsInited)                        //$P  
          e.NewValue.Init(false, this, "S8");            //$P
      }                                                  //$P 
    }

    #endregion S8_field

    #region S9_item_field

    /// <summary>
    /// Factory for the S9 item.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected PanelViewItem DefaultS9_item() {
      // New instance per call.
      return new PanelViewItem();
    }

    /// <summary>
    /// Toggle for the S9 item.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS9_item {
      // Derived from _S9_item.
      get { return _S9_item != null; }
      set {
        // No change means no work.
        if (HasS9_item == value)
          return;

        // Creates or clears the S9 item through its setter.
        S9_item = value ? DefaultS9_item() : null;
      }
    }

    /// <summary>
    /// Item slot S9. Replacing the item disposes the previous one.
    /// </summary>
    public PanelViewItem S9_item {
      get => _S9_item;
      set {
        // Same-instance guard.
        if (_S9_item == value)
          return;

        // Args record the old and new item.
        var e = new PropertyChangeArgs<PanelViewItem>(_S9_item, value);
        _S9_item = value;
        OnS9_itemChanged(e);
        // Event raised after the hook.
        S9_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;
    /// <summary>
    /// The base hook owns disposal of the replaced S9 item.
    /// </summary>
    protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {                                                    //$P$ S9_item - Remove (FormEditPanel)
        e.OldValue.Dispose();                                                      //$P
      }                                                                            //$P 
      if (e.NewValue != null) {                                                    //$P $ S9_item - Append (FormEditPanel)
        // Init is skipped when IsInited is true.
        if (!e.NewValue.IsInited)                                                  //$P  
          e.NewValue.Init(false, this, "S9_item");                                 //$P
      }                                                                            //$P 
    }

    #endregion S9_item_field

    #region S9_label_field

    /// <summary>
    /// Factory for the S9 label.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected AyLabel DefaultS9_label() {
      // A fresh label.
      return new AyLabel();
    }

    /// <summary>
    /// Toggle for the S9 label.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS9_label {
      // True while a label is held.
      get { return _S9_label != null; }
      set {
        // No-op on an unchanged state.
        if (HasS9_label == value)
          return;

        // Creates or clears the S9 label.
        S9_label = value ? DefaultS9_label() : null;
      }
    }

    /// <summary>
    /// Label slot S9.
    /// </summary>
    public AyLabel S9_label {
      get => _S9_label;
      set {
        // Guard against disposing the current label.
        if (_S9_label == value)
          return;

        // Old and new label captured for notification.
        var e = new PropertyChangeArgs<AyLabel>(_S9_label, value);
        _S9_label = value;
        OnS9_labelChanged(e);
        // Subscribers are notified after the hook.
        S9_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S9_labelChanged;
    protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // Disposes the replaced label, then initializes the new one under "S9_label".
      if (e.OldValue != null) {                                        //$P$ S9_label - Remove (FormEditPanel)
        e.OldValue.Dispose();                                          //$P
      }                                                                //$P 
      if (e.NewValue != null) {                                        //$P $ S9_label - Append (FormEditPanel)
        // Initialization runs only once per label.
        if (!e.NewValue.IsInited)                                      //$P  
          e.NewValue.Init(false, this, "S9_label");                    //$P
      }                                                                //$P 
    }

    #endregion S9_label_field

    #region S9_field

    /// <summary>
    /// Factory for the S9 select text box.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected AySelectTextBox DefaultS9() {
      // A new box per call.
      return new AySelectTextBox();
    }

    /// <summary>
    /// Toggle for the S9 select text box.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS9 {
      // Presence check on _S9.
      get { return _S9 != null; }
      set {
        // Does nothing when the state is unchanged.
        if (HasS9 == value)
          return;

        // Creates or clears the S9 box through S9.
        S9 = value ? DefaultS9() : null;
      }
    }

    /// <summary>
    /// Select text box slot S9.
    /// </summary>
    public AySelectTextBox S9 {
      get => _S9;
      set {
        // Same-instance guard.
        if (_S9 == value)
          return;

        // The args hold both boxes.
        var e = new PropertyChangeArgs<AySelectTextBox>(_S9, value);
        _S9 = value;
        OnS9Changed(e);
        // Raised after the base hook has run.
        S9Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S9Changed;
    /// <summary>
    /// Dispose old, initialize new under "S9".
    /// </summary>
    protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {                          //$P$ S9 - Remove (FormEditPanel)
        e.OldValue.Dispose();                            //$P
      }                                                  //$P 
      if (e.NewValue != null) {                          //$P $ S9 - Append (FormEditPanel)
        // Already initialized boxes are left as they are.
        if (!e.NewValue.IsInited)                        //$P  
          e.NewValue.Init(false, this, "S9");            //$P
      }                                                  //$P 
    }

    #endregion S9_field

    #region S10_item_field

    /// <summary>
    /// Factory for the S10 item.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected PanelViewItem DefaultS10_item() {
      // A new PanelViewItem.
      return new PanelViewItem();
    }

    /// <summary>
    /// Toggle for the S10 item.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS10_item {
      // Derived from the field.
      get { return _S10_item != null; }
      set {
        // An unchanged state is ignored.
        if (HasS10_item == value)
          return;

        // Creates or clears the S10 item.
        S10_item = value ? DefaultS10_item() : null;
      }
    }

    /// <summary>
    /// Item slot S10.
    /// </summary>
    public PanelViewItem S10_item {
      get => _S10_item;
      set {
        // Guard against self-assignment disposal.
        if (_S10_item == value)
          return;

        // Old and new captured before the store.
        var e = new PropertyChangeArgs<PanelViewItem>(_S10_item, value);
        _S10_item = value;
        OnS10_itemChanged(e);
        // The event follows the hook.
        S10_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;
    /// <summary>
    /// The replaced S10 item is disposed here.
    /// </summary>
    protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {                                                    //$P$ S10_item - Remove (FormEditPanel)
        e.OldValue.Dispose();                                                      //$P
      }                                                                            //$P 
      if (e.NewValue != null) {                                                    //$P $ S10_item - Append (FormEditPanel)
        // Init is called only when IsInited is false.
        if (!e.NewValue.IsInited)                                                  //$P  
          e.NewValue.Init(false, this, "S10_item");                                //$P
      }                                                                            //$P 
    }

    #endregion S10_item_field

    #region S10_label_field

    /// <summary>
    /// Factory for the S10 label.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected AyLabel DefaultS10_label() {
      // A fresh label.
      return new AyLabel();
    }

    /// <summary>
    /// Toggle for the S10 label.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS10_label {
      // True while a label is held.
      get { return _S10_label != null; }
      set {
        // No-op on an unchanged state.
        if (HasS10_label == value)
          return;

        // Creates or clears the S10 label.
        S10_label = value ? DefaultS10_label() : null;
      }
    }

    /// <summary>
    /// Label slot S10.
    /// </summary>
    public AyLabel S10_label {
      get => _S10_label;
      set {
        // Same-instance guard.
        if (_S10_label == value)
          return;

        // Old and new label recorded.
        var e = new PropertyChangeArgs<AyLabel>(_S10_label, value);
        _S10_label = value;
        OnS10_labelChanged(e);
        // Subscribers run after the hook.
        S10_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S10_labelChanged;
    /// <summary>
    /// Dispose old, initialize new under "S10_label".
    /// </summary>
    protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {                                        //$P$ S10_label - Remove (FormEditPanel)
        e.OldValue.Dispose();                                          //$P
      }                                                                //$P 
      if (e.NewValue != null) {                                        //$P $ S10_label - Append (FormEditPanel)
        // Skips labels that are already initialized.
        if (!e.NewValue.IsInited)                                      //$P  
          e.NewValue.Init(false, this, "S10_label");                   //$P
      }                                                                //$P 
    }

    #endregion S10_label_field

    #region S10_field

    /// <summary>
    /// Factory for the S10 select text box.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected AySelectTextBox DefaultS10() {
      // A new box per call.
      return new AySelectTextBox();
    }

    /// <summary>
    /// Toggle for the S10 select text box.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS10 {
      // Presence check on _S10.
      get { return _S10 != null; }
      set {
        // Unchanged state is ignored.
        if (HasS10 == value)
          return;

        // Creates or clears the S10 box.
        S10 = value ? DefaultS10() : null;
      }
    }

    /// <summary>
    /// Select text box slot S10.
    /// </summary>
    public AySelectTextBox S10 {
      get => _S10;
      set {
        // Guard against disposing the held box.
        if (_S10 == value)
          return;

        // Args capture both boxes.
        var e = new PropertyChangeArgs<AySelectTextBox>(_S10, value);
        _S10 = value;
        OnS10Changed(e);
        // Raised after the hook.
        S10Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S10Changed;
    /// <summary>
    /// Dispose old, initialize new under "S10".
    /// </summary>
    protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {                          //$P$ S10 - Remove (FormEditPanel)
        e.OldValue.Dispose();                            //$P
      }                                                  //$P 
      if (e.NewValue != null) {                          //$P $ S10 - Append (FormEditPanel)
        // Init is skipped when the box is already initialized.
        if (!e.NewValue.IsInited)                        //$P  
          e.NewValue.Init(false, this, "S10");           //$P
      }                                                  //$P 
    }

    #endregion S10_field

    #region S11_item_field

    /// <summary>
    /// Factory for the S11 item.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected PanelViewItem DefaultS11_item() {
      // A new PanelViewItem.
      return new PanelViewItem();
    }

    /// <summary>
    /// Toggle for the S11 item.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS11_item {
      // Derived from _S11_item.
      get { return _S11_item != null; }
      set {
        // Unchanged state is ignored.
        if (HasS11_item == value)
          return;

        // Creates or clears the S11 item.
        S11_item = value ? DefaultS11_item() : null;
      }
    }

    /// <summary>
    /// Item slot S11.
    /// </summary>
    public PanelViewItem S11_item {
      get => _S11_item;
      set {
        // Same-instance guard.
        if (_S11_item == value)
          return;

        // Old and new captured.
        var e = new PropertyChangeArgs<PanelViewItem>(_S11_item, value);
        _S11_item = value;
        OnS11_itemChanged(e);
        // The event follows the hook.
        S11_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;
    /// <summary>
    /// Disposes the replaced item and initializes the new one under "S11_item".
    /// </summary>
    protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {                                                    //$P$ S11_item - Remove (FormEditPanel)
        e.OldValue.Dispose();                                                      //$P
      }                                                                            //$P 
      if (e.NewValue != null) {                                                    //$P $ S11_item - Append (FormEditPanel)
        // Init is called only once per item.
        if (!e.NewValue.IsInited)                                                  //$P  
          e.NewValue.Init(false, this, "S11_item");                                //$P
      }                                                                            //$P 
    }

    #endregion S11_item_field

    #region S11_label_field

    /// <summary>
    /// Factory for the S11 label.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected AyLabel DefaultS11_label() {
      // A fresh label.
      return new AyLabel();
    }

    /// <summary>
    /// Toggle for the S11 label.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS11_label {
      // True while a label is held.
      get { return _S11_label != null; }
      set {
        // No-op on an unchanged state.
        if (HasS11_label == value)
          return;

        // Creates or clears the S11 label.
        S11_label = value ? DefaultS11_label() : null;
      }
    }

    /// <summary>
    /// Label slot S11.
    /// </summary>
    public AyLabel S11_label {
      get => _S11_label;
      set {
        // Guard against self-assignment disposal.
        if (_S11_label == value)
          return;

        // Args capture both labels.
        var e = new PropertyChangeArgs<AyLabel>(_S11_label, value);
        _S11_label = value;
        OnS11_labelChanged(e);
        // Subscribers are notified last.
        S11_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S11_labelChanged;
    /// <summary>
    /// Dispose old, initialize new under "S11_label".
    /// </summary>
    protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {                                        //$P$ S11_label - Remove (FormEditPanel)
        e.OldValue.Dispose();                                          //$P
      }                                                                //$P 
      if (e.NewValue != null) {                                        //$P $ S11_label - Append (FormEditPanel)
        // Already initialized labels are skipped.
        if (!e.NewValue.IsInited)                                      //$P  
          e.NewValue.Init(false, this, "S11_label");                   //$P
      }                                                                //$P 
    }

    #endregion S11_label_field

    #region S11_field

    /// <summary>
    /// Factory for the S11 select text box.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected AySelectTextBox DefaultS11() {
      // A new box per call.
      return new AySelectTextBox();
    }

    /// <summary>
    /// Toggle for the S11 select text box.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS11 {
      // Presence check on _S11.
      get { return _S11 != null; }
      set {
        // Unchanged state is ignored.
        if (HasS11 == value)
          return;

        // Creates or clears the S11 box.
        S11 = value ? DefaultS11() : null;
      }
    }

    /// <summary>
    /// Select text box slot S11.
    /// </summary>
    public AySelectTextBox S11 {
      get => _S11;
      set {
        // Same-instance guard.
        if (_S11 == value)
          return;

        // Old and new boxes recorded.
        var e = new PropertyChangeArgs<AySelectTextBox>(_S11, value);
        _S11 = value;
        OnS11Changed(e);
        // Raised after the hook.
        S11Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S11Changed;
    /// <summary>
    /// Dispose old, initialize new under "S11".
    /// </summary>
    protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {                          //$P$ S11 - Remove (FormEditPanel)
        e.OldValue.Dispose();                            //$P
      }                                                  //$P 
      if (e.NewValue != null) {                          //$P $ S11 - Append (FormEditPanel)
        // Init is skipped when IsInited is true.
        if (!e.NewValue.IsInited)                        //$P  
          e.NewValue.Init(false, this, "S11");           //$P
      }                                                  //$P 
    }

    #endregion S11_field

    #region S12_item_field

    /// <summary>
    /// Factory for the S12 item.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected PanelViewItem DefaultS12_item() {
      // A new PanelViewItem.
      return new PanelViewItem();
    }

    /// <summary>
    /// Toggle for the S12 item.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS12_item {
      // Derived from the field.
      get { return _S12_item != null; }
      set {
        // Unchanged state is ignored.
        if (HasS12_item == value)
          return;

        // Creates or clears the S12 item.
        S12_item = value ? DefaultS12_item() : null;
      }
    }

    /// <summary>
    /// Item slot S12.
    /// </summary>
    public PanelViewItem S12_item {
      get => _S12_item;
      set {
        // Guard against disposing the held item.
        if (_S12_item == value)
          return;

        // Old and new captured before the store.
        var e = new PropertyChangeArgs<PanelViewItem>(_S12_item, value);
        _S12_item = value;
        OnS12_itemChanged(e);
        // The event follows the hook.
        S12_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;
    /// <summary>
    /// Disposes the replaced S12 item and initializes the new one.
    /// </summary>
    protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {                                                    //$P$ S12_item - Remove (FormEditPanel)
        e.OldValue.Dispose();                                                      //$P
      }                                                                            //$P 
      if (e.NewValue != null) {                                                    //$P $ S12_item - Append (FormEditPanel)
        // Init is called only once per item.
        if (!e.NewValue.IsInited)                                                  //$P  
          e.NewValue.Init(false, this, "S12_item");                                //$P
      }                                                                            //$P 
    }

    #endregion S12_item_field

    #region S12_label_field

    /// <summary>
    /// Factory for the S12 label.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected AyLabel DefaultS12_label() {
      // A fresh label.
      return new AyLabel();
    }

    /// <summary>
    /// Toggle for the S12 label.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS12_label {
      // True while a label is held.
      get { return _S12_label != null; }
      set {
        // No-op on an unchanged state.
        if (HasS12_label == value)
          return;

        // Creates or clears the S12 label.
        S12_label = value ? DefaultS12_label() : null;
      }
    }

    /// <summary>
    /// Label slot S12.
    /// </summary>
    public AyLabel S12_label {
      get => _S12_label;
      set {
        // Same-instance guard.
        if (_S12_label == value)
          return;

        // Args capture both labels.
        var e = new PropertyChangeArgs<AyLabel>(_S12_label, value);
        _S12_label = value;
        OnS12_labelChanged(e);
        // Subscribers run after the hook.
        S12_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S12_labelChanged;
    /// <summary>
    /// Dispose old, initialize new under "S12_label".
    /// </summary>
    protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {                                        //$P$ S12_label - Remove (FormEditPanel)
        e.OldValue.Dispose();                                          //$P
      }                                                                //$P 
      if (e.NewValue != null) {                                        //$P $ S12_label - Append (FormEditPanel)
        // Already initialized labels are skipped.
        if (!e.NewValue.IsInited)                                      //$P  
          e.NewValue.Init(false, this, "S12_label");                   //$P
      }                                                                //$P 
    }

    #endregion S12_label_field

    #region S12_field

    /// <summary>
    /// Factory for the S12 select text box.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected AySelectTextBox DefaultS12() {
      // A new box per call.
      return new AySelectTextBox();
    }

    /// <summary>
    /// Toggle for the S12 select text box.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS12 {
      // Presence check on _S12.
      get { return _S12 != null; }
      set {
        // Unchanged state is ignored.
        if (HasS12 == value)
          return;

        // Creates or clears the S12 box.
        S12 = value ? DefaultS12() : null;
      }
    }

    /// <summary>
    /// Select text box slot S12.
    /// </summary>
    public AySelectTextBox S12 {
      get => _S12;
      set {
        // Guard against self-assignment disposal.
        if (_S12 == value)
          return;

        // Old and new boxes recorded.
        var e = new PropertyChangeArgs<AySelectTextBox>(_S12, value);
        _S12 = value;
        OnS12Changed(e);
        // Raised after the hook.
        S12Changed?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S12Changed;
    /// <summary>
    /// Dispose old, initialize new under "S12".
    /// </summary>
    protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {                          //$P$ S12 - Remove (FormEditPanel)
        e.OldValue.Dispose();                            //$P
      }                                                  //$P 
      if (e.NewValue != null) {                          //$P $ S12 - Append (FormEditPanel)
        // Init is skipped for already initialized boxes.
        if (!e.NewValue.IsInited)                        //$P  
          e.NewValue.Init(false, this, "S12");           //$P
      }                                                  //$P 
    }

    #endregion S12_field

    #region S13_item_field

    /// <summary>
    /// Factory for the S13 item.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected PanelViewItem DefaultS13_item() {
      // A new PanelViewItem.
      return new PanelViewItem();
    }

    /// <summary>
    /// Toggle for the S13 item.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS13_item {
      // Derived from _S13_item.
      get { return _S13_item != null; }
      set {
        // Unchanged state is ignored.
        if (HasS13_item == value)
          return;

        // Creates or clears the S13 item.
        S13_item = value ? DefaultS13_item() : null;
      }
    }

    /// <summary>
    /// Item slot S13.
    /// </summary>
    public PanelViewItem S13_item {
      get => _S13_item;
      set {
        // Same-instance guard.
        if (_S13_item == value)
          return;

        // Old and new captured.
        var e = new PropertyChangeArgs<PanelViewItem>(_S13_item, value);
        _S13_item = value;
        OnS13_itemChanged(e);
        // The event follows the hook.
        S13_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;
    /// <summary>
    /// Disposes the replaced item and initializes the new one under "S13_item".
    /// </summary>
    protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {                                                    //$P$ S13_item - Remove (FormEditPanel)
        e.OldValue.Dispose();                                                      //$P
      }                                                                            //$P 
      if (e.NewValue != null) {                                                    //$P $ S13_item - Append (FormEditPanel)
        // Init is called only once per item.
        if (!e.NewValue.IsInited)                                                  //$P  
          e.NewValue.Init(false, this, "S13_item");                                //$P
      }                                                                            //$P 
    }

    #endregion S13_item_field

    #region S13_label_field

    /// <summary>
    /// Factory for the S13 label.
    /// </summary>
    [
      System.ComponentModel.Browsable(false),
      System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden
      )
    ]
    virtual protected AyLabel DefaultS13_label() {
      // A fresh label.
      return new AyLabel();
    }

    /// <summary>
    /// Toggle for the S13 label.
    /// </summary>
    [
      System.ComponentModel.Bindable(true),
      System.ComponentModel.DefaultValue(false),
      System.ComponentModel.Description("")
    ]
    public bool HasS13_label {
      // True while a label is held.
      get { return _S13_label != null; }
      set {
        // No-op on an unchanged state.
        if (HasS13_label == value)
          return;

        // Creates or clears the S13 label.
        S13_label = value ? DefaultS13_label() : null;
      }
    }

    /// <summary>
    /// Label slot S13, the last slot with a full property, hook and event in this file.
    /// </summary>
    public AyLabel S13_label {
      get => _S13_label;
      set {
        // Guard against disposing the held label.
        if (_S13_label == value)
          return;

        // Args capture both labels.
        var e = new PropertyChangeArgs<AyLabel>(_S13_label, value);
        _S13_label = value;
        OnS13_labelChanged(e);
        // Subscribers are notified last.
        S13_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> S13_labelChanged;
    /// <summary>
    /// Dispose old, initialize new under "S13_label".
    /// </summary>
    protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {                                        //$P$ S13_label - Remove (FormEditPanel)
        e.OldValue.Dispose();                                          //$P
      }                                                                //$P 
      if (e.NewValue != null) {                                        //$P $ S13_label - Append (FormEditPanel)
        // Already initialized labels are skipped.
        if (!e.NewValue.IsInited)                                      //$P  
          e.NewValue.Init(false, this, "S13_label");                   //$P
      }                                                                //$P 
    }

    #endregion S13_label_field

    #region S13_field

    /// <summary>
    /// Factory for the S13 select text box. Unlike the other factories, it carries Browsable(true)
    /// and DesignerSerializationVisibility.Content instead of Browsable(false) and Hidden, though
    /// its body is the same.
    /// </summary>
    [
        System.ComponentModel.Browsable(true),
        System.ComponentModel.Description(
          ""
        ),
        System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Content
        )
    ]
    virtual protected AySelectTextBox DefaultS13() {
      // Returns a new AySelectTextBox, which HasS13 assigns to S13.
      return new AySelectTextBox();
    }

    /// <summary>
    /// Toggle for the S13 select text box. It is marked bindable, and false is its designer
    /// default.
    /// </summary>
    [
        System.ComponentModel.Bindable(true),
        System.ComponentModel.DefaultValue(false),
        System.ComponentModel.Description(
        ""
        )
    ]
    public bool HasS13 {
      // True while _S13 is non-null.
      get { return _S13 != null; }
      set {
        // Requests that match the current state return without creating or clearing anything.
        if (HasS13 == value)
          return;

        // Switching on assigns a box from DefaultS13 to S13, and switching off assigns null.
        // Whatever the S13 setter does with the change then applies.
        S13 = value ? DefaultS13() : null;
      }
    }

    #endregion S13_field

    #region Methods


    #endregion Methods
  }
}
