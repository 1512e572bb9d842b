/*
 * Holds optional child components of InfoPanel, grouped by the names LINKER, NSP, X, Y, Z, ANGLE,
 * WIDTH and HEIGHT. Each name has a PanelViewItem "_item" slot, an AyLabel "_label" slot and an
 * input control, which is an AyMulTextBox for LINKER and NSP and an AySelectTextBox for the
 * others. Every slot follows one pattern: a virtual Default factory, a Has flag that fills the
 * slot from that factory or clears it, and a property setter. The setter stores the value, runs a
 * protected virtual change hook, then raises a public event. The hooks dispose the component being
 * replaced and initialize a new one against this panel under the slot's name, so whatever sits in
 * a slot belongs to the panel.
 */
using System.Data.Common;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiInf.Base {
  public partial class InfoPanel : FormEditPanel {
    /// <summary>
    /// Change hook for the LINKER_item slot. When it runs, the backing field already holds
    /// e.NewValue. The old item is disposed first, then the new one is initialized with this panel
    /// and the slot name. Overrides should call the base method, or the replaced item is never
    /// disposed and the new one may stay uninitialized.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // The IsInited test stops a component that was already initialized from getting a second
        // Init call. The string passed in is the slot's own property name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
      }
    }
    /// <summary>
    /// Factory used when HasLINKER_label is set to true. A subclass can override it to supply a
    /// configured or derived label, and the setter then installs that object like any other value.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label() { return new AyLabel(); }
    /// <summary>
    /// The getter is a plain null test on the backing field. In the setter, a matching state
    /// returns early, so setting true while a label exists keeps that label instead of replacing
    /// it. Setting false assigns null, which makes the change hook dispose the current label.
    /// </summary>
    public bool HasLINKER_label {
      get { return _LINKER_label!=null; }
      set {
        if(HasLINKER_label==value) return;
        LINKER_label=value? DefaultLINKER_label(): null;
      }
    }
    public AyLabel LINKER_label {
      get { return _LINKER_label; }
      set {
        // This guard is needed. Without it, re-assigning the current instance would reach the hook
        // with OldValue and NewValue being the same object, and the hook would dispose the label
        // it is installing.
        if(_LINKER_label==value) return;
        // The args are built before the field is overwritten, because this is the only place the
        // previous instance is still known.
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
        // The field is stored before the hook and the event run, so code in either one that reads
        // LINKER_label sees the new value.
        _LINKER_label=value;
        OnLINKER_labelChanged(e);
        // The event fires after the hook. Subscribers therefore get a new value that has already
        // been initialized and an old value that has already been disposed, so they should use
        // e.OldValue only as a reference. The null-conditional call skips the raise when nobody is
        // subscribed.
        LINKER_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
      }
    }
    /// <summary>
    /// Returns a multi-line text box. NSP uses the same control type, while X, Y, Z, ANGLE, WIDTH
    /// and HEIGHT use AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER() { return new AyMulTextBox(); }
    /// <summary>
    /// Same toggle rule as HasLINKER_label. For example, HasLINKER = false while a box is present
    /// sets LINKER to null, and OnLINKERChanged disposes the old box.
    /// </summary>
    public bool HasLINKER {
      get { return _LINKER!=null; }
      set {
        if(HasLINKER==value) return;
        LINKER=value? DefaultLINKER(): null;
      }
    }
    public AyMulTextBox LINKER {
      get { return _LINKER; }
      set {
        // Reassigning the current box is a no-op, so it is neither disposed nor announced a second
        // time.
        if(_LINKER==value) return;
        PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
        _LINKER=value;
        // Hook first, event second, so LINKERChanged subscribers never see an uninitialized box.
        OnLINKERChanged(e);
        LINKERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
    /// <summary>
    /// Disposes the replaced box and initializes the new one under the name "LINKER". A null
    /// NewValue, which comes from HasLINKER = false, only disposes.
    /// </summary>
    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
      }
    }
    /// <summary>
    /// Factory for the NSP_item slot. Like every Default method here it returns a fresh instance on
    /// each call, so each toggle from false to true builds a new item instead of reusing a disposed
    /// one.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item() { return new PanelViewItem(); }
    public bool HasNSP_item {
      get { return _NSP_item!=null; }
      set {
        // Toggling with a value that matches the current state does nothing, so no factory call
        // and no event occur.
        if(HasNSP_item==value) return;
        NSP_item=value? DefaultNSP_item(): null;
      }
    }
    public PanelViewItem NSP_item {
      get { return _NSP_item; }
      set {
        // The identity guard keeps the hook from disposing an item that is being assigned again.
        if(_NSP_item==value) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
        _NSP_item=value;
        OnNSP_itemChanged(e);
        NSP_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
    /// <summary>
    /// Change hook for NSP_item. Because the old item is disposed here, a caller that moves an item
    /// from this slot to another must assign it to the new place before clearing this slot.
    /// </summary>
    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
      }
    }
    protected virtual AyLabel DefaultNSP_label() { return new AyLabel(); }
    public bool HasNSP_label {
      get { return _NSP_label!=null; }
      set {
        // Setting true builds a label through DefaultNSP_label. Setting false clears the slot,
        // which disposes the current label.
        if(HasNSP_label==value) return;
        NSP_label=value? DefaultNSP_label(): null;
      }
    }
    public AyLabel NSP_label {
      get { return _NSP_label; }
      set {
        // An unchanged assignment skips the args, the hook and NSP_labelChanged altogether.
        if(_NSP_label==value) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_NSP_label, value);
        _NSP_label=value;
        OnNSP_labelChanged(e);
        NSP_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
    /// <summary>
    /// The label is initialized under "NSP_label". A label passed in with IsInited already true
    /// keeps its existing setup.
    /// </summary>
    protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
      }
    }
    protected virtual AyMulTextBox DefaultNSP() { return new AyMulTextBox(); }
    public bool HasNSP {
      get { return _NSP!=null; }
      set {
        if(HasNSP==value) return;
        // Uses DefaultNSP, so an override in a subclass changes which box the flag creates.
        NSP=value? DefaultNSP(): null;
      }
    }
    public AyMulTextBox NSP {
      get { return _NSP; }
      set {
        if(_NSP==value) return;
        // OldValue is read from _NSP before the field is overwritten on the next line.
        PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
        _NSP=value;
        OnNSPChanged(e);
        NSPChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
    /// <summary>
    /// Ends the NSP group. Dispose and Init run in that order, so the outgoing box is gone before
    /// the incoming one is set up.
    /// </summary>
    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
      }
    }
    /// <summary>
    /// The X group repeats the pattern with an AySelectTextBox as its control.
    /// </summary>
    protected virtual PanelViewItem DefaultX_item() { return new PanelViewItem(); }
    public bool HasX_item {
      get { return _X_item!=null; }
      set {
        if(HasX_item==value) return;
        // For example, if X_item is null, setting HasX_item = true finds the getter false, calls
        // DefaultX_item and assigns the new item. The hook then sees OldValue null, skips Dispose
        // and calls Init because the new item is uninitialized.
        X_item=value? DefaultX_item(): null;
      }
    }
    public PanelViewItem X_item {
      get { return _X_item; }
      set {
        // Guard against re-assigning the same item, which would otherwise dispose it inside the
        // hook.
        if(_X_item==value) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_X_item, value);
        _X_item=value;
        OnX_itemChanged(e);
        X_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
    /// <summary>
    /// Disposes the previous item, if any, and initializes the new one under "X_item".
    /// </summary>
    protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
      }
    }
    protected virtual AyLabel DefaultX_label() { return new AyLabel(); }
    public bool HasX_label {
      get { return _X_label!=null; }
      set {
        if(HasX_label==value) return;
        // A false value routes through the X_label setter with null, so removal and disposal share
        // one code path.
        X_label=value? DefaultX_label(): null;
      }
    }
    public AyLabel X_label {
      get { return _X_label; }
      set {
        // Prevents a self-assignment from disposing the live label.
        if(_X_label==value) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_X_label, value);
        _X_label=value;
        OnX_labelChanged(e);
        X_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> X_labelChanged;
    /// <summary>
    /// The label is initialized under "X_label".
    /// </summary>
    protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
      }
    }
    protected virtual AySelectTextBox DefaultX() { return new AySelectTextBox(); }
    public bool HasX {
      get { return _X!=null; }
      set {
        if(HasX==value) return;
        // Worked case: if X holds a box, HasX = false assigns null. The setter builds args(old
        // box, null), clears _X and calls OnXChanged, which disposes the old box and skips Init.
        // XChanged then fires with NewValue null.
        X=value? DefaultX(): null;
      }
    }
    public AySelectTextBox X {
      get { return _X; }
      set {
        // Same-instance assignment returns here, before any args are created.
        if(_X==value) return;
        PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_X, value);
        _X=value;
        // The hook runs before XChanged, so handlers observe a box that is already initialized.
        OnXChanged(e);
        XChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> XChanged;
    /// <summary>
    /// The select box is initialized under "X".
    /// </summary>
    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
      }
    }
    /// <summary>
    /// The Y group follows the same three-slot layout as X.
    /// </summary>
    protected virtual PanelViewItem DefaultY_item() { return new PanelViewItem(); }
    public bool HasY_item {
      get { return _Y_item!=null; }
      set {
        if(HasY_item==value) return;
        Y_item=value? DefaultY_item(): null;
      }
    }
    public PanelViewItem Y_item {
      get { return _Y_item; }
      set {
        // A self-assignment would otherwise dispose the item being installed, so it returns early.
        if(_Y_item==value) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
        _Y_item=value;
        OnY_itemChanged(e);
        Y_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
    /// <summary>
    /// Disposes the replaced item and initializes the new one as "Y_item".
    /// </summary>
    protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
      }
    }
    protected virtual AyLabel DefaultY_label() { return new AyLabel(); }
    public bool HasY_label {
      get { return _Y_label!=null; }
      set {
        if(HasY_label==value) return;
        Y_label=value? DefaultY_label(): null;
      }
    }
    public AyLabel Y_label {
      get { return _Y_label; }
      set {
        // Unchanged values raise no Y_labelChanged.
        if(_Y_label==value) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_Y_label, value);
        _Y_label=value;
        OnY_labelChanged(e);
        Y_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Y_labelChanged;
    /// <summary>
    /// The label is initialized under "Y_label" unless it reports IsInited already.
    /// </summary>
    protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
      }
    }
    protected virtual AySelectTextBox DefaultY() { return new AySelectTextBox(); }
    public bool HasY {
      get { return _Y!=null; }
      set {
        if(HasY==value) return;
        // Creation goes through DefaultY, and removal goes through the Y setter with null.
        Y=value? DefaultY(): null;
      }
    }
    public AySelectTextBox Y {
      get { return _Y; }
      set {
        if(_Y==value) return;
        PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_Y, value);
        _Y=value;
        // Hook before event: YChanged handlers run after disposal of the old box and Init of the
        // new one.
        OnYChanged(e);
        YChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> YChanged;
    /// <summary>
    /// The select box is initialized under "Y".
    /// </summary>
    protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
      }
    }
    /// <summary>
    /// The Z group repeats the same pattern.
    /// </summary>
    protected virtual PanelViewItem DefaultZ_item() { return new PanelViewItem(); }
    public bool HasZ_item {
      get { return _Z_item!=null; }
      set {
        if(HasZ_item==value) return;
        Z_item=value? DefaultZ_item(): null;
      }
    }
    public PanelViewItem Z_item {
      get { return _Z_item; }
      set {
        // The identity check keeps a re-assigned item alive.
        if(_Z_item==value) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
        _Z_item=value;
        OnZ_itemChanged(e);
        Z_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
    /// <summary>
    /// Disposes the old item and initializes the new one as "Z_item".
    /// </summary>
    protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
      }
    }
    protected virtual AyLabel DefaultZ_label() { return new AyLabel(); }
    public bool HasZ_label {
      get { return _Z_label!=null; }
      set {
        if(HasZ_label==value) return;
        Z_label=value? DefaultZ_label(): null;
      }
    }
    public AyLabel Z_label {
      get { return _Z_label; }
      set {
        // A self-assignment returns before the hook could dispose the label.
        if(_Z_label==value) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_Z_label, value);
        _Z_label=value;
        OnZ_labelChanged(e);
        Z_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Z_labelChanged;
    /// <summary>
    /// The label is initialized under "Z_label".
    /// </summary>
    protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
      }
    }
    protected virtual AySelectTextBox DefaultZ() { return new AySelectTextBox(); }
    public bool HasZ {
      get { return _Z!=null; }
      set {
        if(HasZ==value) return;
        Z=value? DefaultZ(): null;
      }
    }
    public AySelectTextBox Z {
      get { return _Z; }
      set {
        // An unchanged value skips the hook and ZChanged.
        if(_Z==value) return;
        PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_Z, value);
        _Z=value;
        OnZChanged(e);
        ZChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ZChanged;
    /// <summary>
    /// Disposes the replaced select box and initializes the new one under "Z".
    /// </summary>
    protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
      }
    }
    /// <summary>
    /// The ANGLE group uses the same item, label and select-box trio.
    /// </summary>
    protected virtual PanelViewItem DefaultANGLE_item() { return new PanelViewItem(); }
    public bool HasANGLE_item {
      get { return _ANGLE_item!=null; }
      set {
        if(HasANGLE_item==value) return;
        ANGLE_item=value? DefaultANGLE_item(): null;
      }
    }
    public PanelViewItem ANGLE_item {
      get { return _ANGLE_item; }
      set {
        // Early return so that re-assigning never disposes the current item.
        if(_ANGLE_item==value) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
        _ANGLE_item=value;
        OnANGLE_itemChanged(e);
        ANGLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
    /// <summary>
    /// The item is initialized under "ANGLE_item".
    /// </summary>
    protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
      }
    }
    protected virtual AyLabel DefaultANGLE_label() { return new AyLabel(); }
    public bool HasANGLE_label {
      get { return _ANGLE_label!=null; }
      set {
        if(HasANGLE_label==value) return;
        ANGLE_label=value? DefaultANGLE_label(): null;
      }
    }
    public AyLabel ANGLE_label {
      get { return _ANGLE_label; }
      set {
        // Same-instance assignment leaves the label untouched and raises nothing.
        if(_ANGLE_label==value) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
        _ANGLE_label=value;
        OnANGLE_labelChanged(e);
        ANGLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
    /// <summary>
    /// The label is initialized under "ANGLE_label".
    /// </summary>
    protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
      }
    }
    protected virtual AySelectTextBox DefaultANGLE() { return new AySelectTextBox(); }
    public bool HasANGLE {
      get { return _ANGLE!=null; }
      set {
        if(HasANGLE==value) return;
        // Setting true while a box already exists returns at the Has check, so DefaultANGLE is not
        // called.
        ANGLE=value? DefaultANGLE(): null;
      }
    }
    public AySelectTextBox ANGLE {
      get { return _ANGLE; }
      set {
        if(_ANGLE==value) return;
        PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
        _ANGLE=value;
        // The field is already updated, so the hook and ANGLEChanged both read the new box.
        OnANGLEChanged(e);
        ANGLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
    /// <summary>
    /// Disposes the previous box and initializes the new one as "ANGLE".
    /// </summary>
    protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
      }
    }
    /// <summary>
    /// The WIDTH group follows the same pattern.
    /// </summary>
    protected virtual PanelViewItem DefaultWIDTH_item() { return new PanelViewItem(); }
    public bool HasWIDTH_item {
      get { return _WIDTH_item!=null; }
      set {
        if(HasWIDTH_item==value) return;
        WIDTH_item=value? DefaultWIDTH_item(): null;
      }
    }
    public PanelViewItem WIDTH_item {
      get { return _WIDTH_item; }
      set {
        // Guard against disposing the item that is being installed again.
        if(_WIDTH_item==value) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
        _WIDTH_item=value;
        OnWIDTH_itemChanged(e);
        WIDTH_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
    /// <summary>
    /// The item is initialized under "WIDTH_item".
    /// </summary>
    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
      }
    }
    protected virtual AyLabel DefaultWIDTH_label() { return new AyLabel(); }
    public bool HasWIDTH_label {
      get { return _WIDTH_label!=null; }
      set {
        if(HasWIDTH_label==value) return;
        WIDTH_label=value? DefaultWIDTH_label(): null;
      }
    }
    public AyLabel WIDTH_label {
      get { return _WIDTH_label; }
      set {
        // Unchanged assignment: no args, no hook, no WIDTH_labelChanged.
        if(_WIDTH_label==value) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
        _WIDTH_label=value;
        OnWIDTH_labelChanged(e);
        WIDTH_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
    /// <summary>
    /// The label is initialized under "WIDTH_label".
    /// </summary>
    protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
      }
    }
    protected virtual AySelectTextBox DefaultWIDTH() { return new AySelectTextBox(); }
    public bool HasWIDTH {
      get { return _WIDTH!=null; }
      set {
        if(HasWIDTH==value) return;
        // Removal through null disposes the box in OnWIDTHChanged.
        WIDTH=value? DefaultWIDTH(): null;
      }
    }
    public AySelectTextBox WIDTH {
      get { return _WIDTH; }
      set {
        if(_WIDTH==value) return;
        PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
        _WIDTH=value;
        OnWIDTHChanged(e);
        WIDTHChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
    /// <summary>
    /// Disposes the old box and initializes the new one as "WIDTH".
    /// </summary>
    protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
      }
    }
    /// <summary>
    /// The HEIGHT group follows the same pattern.
    /// </summary>
    protected virtual PanelViewItem DefaultHEIGHT_item() { return new PanelViewItem(); }
    public bool HasHEIGHT_item {
      get { return _HEIGHT_item!=null; }
      set {
        if(HasHEIGHT_item==value) return;
        HEIGHT_item=value? DefaultHEIGHT_item(): null;
      }
    }
    public PanelViewItem HEIGHT_item {
      get { return _HEIGHT_item; }
      set {
        // Re-assigning the same item returns before it could be disposed.
        if(_HEIGHT_item==value) return;
        PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
        _HEIGHT_item=value;
        OnHEIGHT_itemChanged(e);
        HEIGHT_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
    /// <summary>
    /// The item is initialized under "HEIGHT_item".
    /// </summary>
    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
      }
    }
    protected virtual AyLabel DefaultHEIGHT_label() { return new AyLabel(); }
    public bool HasHEIGHT_label {
      get { return _HEIGHT_label!=null; }
      set {
        if(HasHEIGHT_label==value) return;
        HEIGHT_label=value? DefaultHEIGHT_label(): null;
      }
    }
    public AyLabel HEIGHT_label {
      get { return _HEIGHT_label; }
      set {
        // The identity guard protects the live label from the hook's Dispose call.
        if(_HEIGHT_label==value) return;
        PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
        _HEIGHT_label=value;
        OnHEIGHT_labelChanged(e);
        HEIGHT_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
    /// <summary>
    /// The label is initialized under "HEIGHT_label".
    /// </summary>
    protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
      }
    }
    protected virtual AySelectTextBox DefaultHEIGHT() { return new AySelectTextBox(); }
    public bool HasHEIGHT {
      get { return _HEIGHT!=null; }
      set {
        if(HasHEIGHT==value) return;
        // Builds the box through DefaultHEIGHT when set to true, and clears the slot when set to
        // false.
        HEIGHT=value? DefaultHEIGHT(): null;
      }
    }
    public AySelectTextBox HEIGHT {
      get { return _HEIGHT; }
      set {
        // Same-instance assignment is ignored here, as in every other setter.
        if(_HEIGHT==value) return;
        PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
        _HEIGHT=value;
        // As in the other setters, the virtual hook runs before HEIGHTChanged is raised, with
        // _HEIGHT already holding the new box.
        OnHEIGHTChanged(e);
        HEIGHTChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after each real change of HEIGHT. The args carry the previous box and the new one,
    /// either of which may be null.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
  }
}
