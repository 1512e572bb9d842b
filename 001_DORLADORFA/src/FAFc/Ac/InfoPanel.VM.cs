/*
 * Gives the panel a set of optional child controls, each exposed through the same pattern: a
 * factory method, a Boolean presence switch, a property with a change event, and a protected
 * change hook. Control flows from the Has switch, which creates a control through its Default
 * factory or clears the slot to null, into the property setter. The setter records the old and new
 * values, stores the new one, runs the virtual hook and then raises the public event. Each hook as
 * written disposes the outgoing control and initialises the incoming one once, passing this panel
 * and the property's own name. The panel therefore owns whatever is assigned to it, and a replaced
 * or cleared control is disposed before any event subscriber runs.
 */
using System;
using CN.Common;

namespace DORLADOR.FA.FAFc.Ac
{
  public partial class InfoPanel : FormEditPanel
  {
    /// <summary>
    /// Disposes the outgoing item, then initialises the incoming one unless it already reports
    /// IsInited, so an item that was set up before assignment is not initialised twice. The value
    /// is cast to AyTableLayoutPanel to reach IsInited and Init. A null NewValue means the slot was
    /// cleared, and nothing is initialised.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) 
      {
        // Disposal happens inside the hook, so a caller that replaces an item must not keep using
        // the old instance afterwards.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        // The string passed to Init is the property's own name, and every hook in this class
        // passes its own name. Keep that string in step if a property is renamed.
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LINKER_item");
      }
    }

    /// <summary>
    /// Called only by HasLINKER_label when switching the label on. An override can return a
    /// preconfigured label instead of a bare one.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label() => new AyLabel();

    /// <summary>
    /// Setting true on an empty slot creates a label via DefaultLINKER_label, while setting true
    /// when a label exists keeps that instance. Setting false assigns null, which disposes the
    /// current label through the hook. The early return means writing the same Boolean twice
    /// neither creates nor disposes anything.
    /// </summary>
    public Boolean HasLINKER_label {
      get => this.LINKER_label != null;
      set {
        if (this.HasLINKER_label == value) return;
        this.LINKER_label = value ? this.DefaultLINKER_label() : null;
      }
    }

    public AyLabel LINKER_label {
      get => this._LINKER_label;
      set {
        // Reference equality, not Equals, decides whether anything changed. Reassigning the same
        // instance must return here, or the hook would dispose the very label being stored.
        if (object.ReferenceEquals(value, this._LINKER_label))
          return;
        // The args are built before the field is overwritten so that OldValue still holds the
        // outgoing label.
        var e = new PropertyChangeArgs<AyLabel>(this._LINKER_label, value);
        this._LINKER_label = value;
        // The hook runs before the event, so subscribers receive an OldValue that is already
        // disposed and a NewValue that is already initialised. They should take state from
        // NewValue only.
        this.OnLINKER_labelChanged(e);
        // With no subscribers the null-conditional call does nothing, but the value is still
        // stored and the hook has still run.
        this.LINKER_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

    /// <summary>
    /// The same dispose-then-init hook as the other slots, typed to AyLabel so IsInited and Init
    /// are reached without a cast.
    /// </summary>
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
      }
    }

    /// <summary>
    /// LINKER and NSP default to AyMulTextBox, whereas X, Y, Z, ANGLE, WIDTH and HEIGHT default to
    /// AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER() => new AyMulTextBox();

    /// <summary>
    /// Each presence switch works only on its own slot. Turning LINKER off leaves LINKER_label and
    /// LINKER_item untouched.
    /// </summary>
    public Boolean HasLINKER {
      get => this.LINKER != null;
      set {
        if (this.HasLINKER == value) return;
        this.LINKER = value ? this.DefaultLINKER() : null;
      }
    }

    /// <summary>
    /// Example: with LINKER holding box A, assigning box B builds args (A, B), stores B, disposes
    /// A, initialises B if it is not yet initialised, then raises LINKERChanged with (A, B).
    /// Assigning null instead builds (A, null), disposes A and initialises nothing.
    /// </summary>
    public AyMulTextBox LINKER {
      get => this._LINKER;
      set {
        if (object.ReferenceEquals(value, this._LINKER))
          return;
        var e = new PropertyChangeArgs<AyMulTextBox>(this._LINKER, value);
        this._LINKER = value;
        this.OnLINKERChanged(e);
        this.LINKERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        // A box whose IsInited is already true, for example one returned initialised by an
        // override of DefaultLINKER, is not passed to Init again.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
      }
    }

    /// <summary>
    /// Every *_item slot defaults to a PanelViewItem, and its hook reaches IsInited and Init
    /// through a cast to AyTableLayoutPanel.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item() => new PanelViewItem();

    /// <summary>
    /// Clearing NSP_item does not clear NSP_label or NSP. Each slot is created and disposed
    /// independently of the others.
    /// </summary>
    public Boolean HasNSP_item {
      get => this.NSP_item != null;
      set {
        if (this.HasNSP_item == value) return;
        this.NSP_item = value ? this.DefaultNSP_item() : null;
      }
    }

    public PanelViewItem NSP_item {
      get => this._NSP_item;
      set {
        // Assigning null while NSP_item is already null returns here, so no args are built and
        // NSP_itemChanged is not raised.
        if (object.ReferenceEquals(value, this._NSP_item))
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._NSP_item, value);
        this._NSP_item = value;
        this.OnNSP_itemChanged(e);
        // A handler that assigns NSP_item again re-enters this setter. The first change is already
        // stored and hooked, so the nested change is compared against the new value and processed
        // in full before this call returns.
        this.NSP_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        // NewValue is cast twice for the check and the call. It is the same object each time; only
        // the static type used to reach the members changes.
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "NSP_item");
      }
    }

    /// <summary>
    /// An override can return a label of a derived type, because the slot accepts any AyLabel.
    /// </summary>
    protected virtual AyLabel DefaultNSP_label() => new AyLabel();

    public Boolean HasNSP_label {
      get => this.NSP_label != null;
      set {
        if (this.HasNSP_label == value) return;
        this.NSP_label = value ? this.DefaultNSP_label() : null;
      }
    }

    /// <summary>
    /// Follows the same store-hook-raise order as the other slots. OldValue in the raised args is
    /// already disposed.
    /// </summary>
    public AyLabel NSP_label {
      get => this._NSP_label;
      set {
        if (object.ReferenceEquals(value, this._NSP_label))
          return;
        var e = new PropertyChangeArgs<AyLabel>(this._NSP_label, value);
        this._NSP_label = value;
        this.OnNSP_labelChanged(e);
        this.NSP_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised with the previous and current NSP_label after disposal and initialisation have
    /// finished.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

    protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
      }
    }

    protected virtual AyMulTextBox DefaultNSP() => new AyMulTextBox();

    public Boolean HasNSP {
      get => this.NSP != null;
      set {
        if (this.HasNSP == value) return;
        this.NSP = value ? this.DefaultNSP() : null;
      }
    }

    /// <summary>
    /// The field is updated before the hook runs. If Dispose or Init throws inside OnNSPChanged,
    /// the exception leaves this setter with the new value stored and NSPChanged not raised.
    /// </summary>
    public AyMulTextBox NSP {
      get => this._NSP;
      set {
        if (object.ReferenceEquals(value, this._NSP))
          return;
        var e = new PropertyChangeArgs<AyMulTextBox>(this._NSP, value);
        this._NSP = value;
        this.OnNSPChanged(e);
        this.NSPChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        // A null NewValue skips this block, so clearing NSP only disposes the old box.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
      }
    }

    /// <summary>
    /// Called only from HasX_item when the slot is switched on while empty.
    /// </summary>
    protected virtual PanelViewItem DefaultX_item() => new PanelViewItem();

    public Boolean HasX_item {
      get => this.X_item != null;
      set {
        if (this.HasX_item == value) return;
        this.X_item = value ? this.DefaultX_item() : null;
      }
    }

    /// <summary>
    /// An item passed in from outside becomes owned by the panel. It is disposed as soon as X_item
    /// is set to anything else or to null.
    /// </summary>
    public PanelViewItem X_item {
      get => this._X_item;
      set {
        if (object.ReferenceEquals(value, this._X_item))
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._X_item, value);
        this._X_item = value;
        this.OnX_itemChanged(e);
        this.X_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

    protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "X_item");
      }
    }

    protected virtual AyLabel DefaultX_label() => new AyLabel();

    public Boolean HasX_label {
      get => this.X_label != null;
      set {
        if (this.HasX_label == value) return;
        this.X_label = value ? this.DefaultX_label() : null;
      }
    }

    public AyLabel X_label {
      get => this._X_label;
      set {
        if (object.ReferenceEquals(value, this._X_label))
          return;
        var e = new PropertyChangeArgs<AyLabel>(this._X_label, value);
        this._X_label = value;
        this.OnX_labelChanged(e);
        this.X_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> X_labelChanged;

    protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
      }
    }

    protected virtual AySelectTextBox DefaultX() => new AySelectTextBox();

    /// <summary>
    /// Example: with X null, HasX = true calls DefaultX, and the X setter builds (null, box), skips
    /// disposal, runs Init(false, this, "X") and raises XChanged. A later HasX = false assigns
    /// null, builds (box, null), disposes the box and raises XChanged again.
    /// </summary>
    public Boolean HasX {
      get => this.X != null;
      set {
        if (this.HasX == value) return;
        this.X = value ? this.DefaultX() : null;
      }
    }

    /// <summary>
    /// Holds an AySelectTextBox, unlike LINKER and NSP, which hold AyMulTextBox.
    /// </summary>
    public AySelectTextBox X {
      get => this._X;
      set {
        if (object.ReferenceEquals(value, this._X))
          return;
        var e = new PropertyChangeArgs<AySelectTextBox>(this._X, value);
        this._X = value;
        this.OnXChanged(e);
        this.XChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> XChanged;

    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        // Init gets this panel and the literal "X", matching the property name, as every hook here
        // does for its own slot.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
      }
    }

    protected virtual PanelViewItem DefaultY_item() => new PanelViewItem();

    /// <summary>
    /// HasY_item reads through the Y_item getter, so it reflects any instance assigned directly,
    /// not only ones made by DefaultY_item.
    /// </summary>
    public Boolean HasY_item {
      get => this.Y_item != null;
      set {
        if (this.HasY_item == value) return;
        this.Y_item = value ? this.DefaultY_item() : null;
      }
    }

    public PanelViewItem Y_item {
      get => this._Y_item;
      set {
        if (object.ReferenceEquals(value, this._Y_item))
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._Y_item, value);
        this._Y_item = value;
        this.OnY_itemChanged(e);
        this.Y_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

    protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "Y_item");
      }
    }

    protected virtual AyLabel DefaultY_label() => new AyLabel();

    public Boolean HasY_label {
      get => this.Y_label != null;
      set {
        if (this.HasY_label == value) return;
        this.Y_label = value ? this.DefaultY_label() : null;
      }
    }

    public AyLabel Y_label {
      get => this._Y_label;
      set {
        // Assigning null to an already empty Y_label returns here without raising Y_labelChanged.
        if (object.ReferenceEquals(value, this._Y_label))
          return;
        var e = new PropertyChangeArgs<AyLabel>(this._Y_label, value);
        this._Y_label = value;
        this.OnY_labelChanged(e);
        this.Y_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Y_labelChanged;

    protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
      }
    }

    protected virtual AySelectTextBox DefaultY() => new AySelectTextBox();

    public Boolean HasY {
      get => this.Y != null;
      set {
        if (this.HasY == value) return;
        this.Y = value ? this.DefaultY() : null;
      }
    }

    /// <summary>
    /// Each slot assumes sole ownership of its control. If the box held by Z is also assigned to Y,
    /// clearing Z later disposes the box that Y still references.
    /// </summary>
    public AySelectTextBox Y {
      get => this._Y;
      set {
        if (object.ReferenceEquals(value, this._Y))
          return;
        var e = new PropertyChangeArgs<AySelectTextBox>(this._Y, value);
        this._Y = value;
        this.OnYChanged(e);
        // Subscribers see the args object that the hook already handled; the hook does not replace
        // it.
        this.YChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> YChanged;

    protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        // The incoming box is initialised only after the outgoing one has been disposed, so the
        // two never need to be live at once.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
      }
    }

    protected virtual PanelViewItem DefaultZ_item() => new PanelViewItem();

    /// <summary>
    /// Setting HasZ_item to false when Z_item already holds an item assigns null and disposes that
    /// item through OnZ_itemChanged.
    /// </summary>
    public Boolean HasZ_item {
      get => this.Z_item != null;
      set {
        if (this.HasZ_item == value) return;
        this.Z_item = value ? this.DefaultZ_item() : null;
      }
    }

    /// <summary>
    /// Setting Z_item directly bypasses DefaultZ_item. The given instance is initialised in the
    /// hook if it is not already.
    /// </summary>
    public PanelViewItem Z_item {
      get => this._Z_item;
      set {
        if (object.ReferenceEquals(value, this._Z_item))
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._Z_item, value);
        this._Z_item = value;
        this.OnZ_itemChanged(e);
        this.Z_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

    protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        // The cast reaches the AyTableLayoutPanel members on the same PanelViewItem instance.
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "Z_item");
      }
    }

    protected virtual AyLabel DefaultZ_label() => new AyLabel();

    public Boolean HasZ_label {
      get => this.Z_label != null;
      set {
        if (this.HasZ_label == value) return;
        this.Z_label = value ? this.DefaultZ_label() : null;
      }
    }

    /// <summary>
    /// Same pattern as the other label slots; the previous label is disposed before Z_labelChanged
    /// fires.
    /// </summary>
    public AyLabel Z_label {
      get => this._Z_label;
      set {
        if (object.ReferenceEquals(value, this._Z_label))
          return;
        var e = new PropertyChangeArgs<AyLabel>(this._Z_label, value);
        this._Z_label = value;
        this.OnZ_labelChanged(e);
        this.Z_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Z_labelChanged;

    protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
      }
    }

    /// <summary>
    /// DefaultZ is a virtual factory, so a derived panel can supply a different AySelectTextBox for
    /// the Z slot.
    /// </summary>
    protected virtual AySelectTextBox DefaultZ() => new AySelectTextBox();

    public Boolean HasZ {
      get => this.Z != null;
      set {
        if (this.HasZ == value) return;
        this.Z = value ? this.DefaultZ() : null;
      }
    }

    /// <summary>
    /// Reassigning the current box is a no-op: no dispose, no Init and no ZChanged.
    /// </summary>
    public AySelectTextBox Z {
      get => this._Z;
      set {
        if (object.ReferenceEquals(value, this._Z))
          return;
        var e = new PropertyChangeArgs<AySelectTextBox>(this._Z, value);
        this._Z = value;
        this.OnZChanged(e);
        this.ZChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ZChanged;

    protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        // A null NewValue means Z was cleared; only the old box was disposed above.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
      }
    }

    protected virtual PanelViewItem DefaultANGLE_item() => new PanelViewItem();

    /// <summary>
    /// HasANGLE_item is false exactly when ANGLE_item is null.
    /// </summary>
    public Boolean HasANGLE_item {
      get => this.ANGLE_item != null;
      set {
        if (this.HasANGLE_item == value) return;
        this.ANGLE_item = value ? this.DefaultANGLE_item() : null;
      }
    }

    /// <summary>
    /// The raised args carry (previous item, new item); either may be null when the slot is being
    /// filled or cleared.
    /// </summary>
    public PanelViewItem ANGLE_item {
      get => this._ANGLE_item;
      set {
        if (object.ReferenceEquals(value, this._ANGLE_item))
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._ANGLE_item, value);
        this._ANGLE_item = value;
        this.OnANGLE_itemChanged(e);
        this.ANGLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

    protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        // The string "ANGLE_item" passed to Init is the property name, as for every slot.
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "ANGLE_item");
      }
    }

    protected virtual AyLabel DefaultANGLE_label() => new AyLabel();

    public Boolean HasANGLE_label {
      get => this.ANGLE_label != null;
      set {
        if (this.HasANGLE_label == value) return;
        this.ANGLE_label = value ? this.DefaultANGLE_label() : null;
      }
    }

    /// <summary>
    /// Replacing ANGLE_label disposes the previous label before ANGLE_labelChanged handlers run.
    /// </summary>
    public AyLabel ANGLE_label {
      get => this._ANGLE_label;
      set {
        if (object.ReferenceEquals(value, this._ANGLE_label))
          return;
        var e = new PropertyChangeArgs<AyLabel>(this._ANGLE_label, value);
        this._ANGLE_label = value;
        this.OnANGLE_labelChanged(e);
        this.ANGLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

    protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
      }
    }

    protected virtual AySelectTextBox DefaultANGLE() => new AySelectTextBox();

    /// <summary>
    /// Toggling HasANGLE repeatedly between true and false creates a fresh box from DefaultANGLE
    /// each time it turns on; a disposed box is never restored.
    /// </summary>
    public Boolean HasANGLE {
      get => this.ANGLE != null;
      set {
        if (this.HasANGLE == value) return;
        this.ANGLE = value ? this.DefaultANGLE() : null;
      }
    }

    /// <summary>
    /// Follows the same reference-equality guard, store, hook and event order as the other slots.
    /// </summary>
    public AySelectTextBox ANGLE {
      get => this._ANGLE;
      set {
        if (object.ReferenceEquals(value, this._ANGLE))
          return;
        var e = new PropertyChangeArgs<AySelectTextBox>(this._ANGLE, value);
        this._ANGLE = value;
        this.OnANGLEChanged(e);
        this.ANGLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

    protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        // The incoming box is skipped by Init if it is already initialised, for example when it
        // was prepared by the caller.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
      }
    }

    protected virtual PanelViewItem DefaultWIDTH_item() => new PanelViewItem();

    /// <summary>
    /// Switches only WIDTH_item; WIDTH_label and WIDTH keep their current instances.
    /// </summary>
    public Boolean HasWIDTH_item {
      get => this.WIDTH_item != null;
      set {
        if (this.HasWIDTH_item == value) return;
        this.WIDTH_item = value ? this.DefaultWIDTH_item() : null;
      }
    }

    /// <summary>
    /// WIDTH_itemChanged handlers run after OnWIDTH_itemChanged, so the old item they receive is
    /// already disposed.
    /// </summary>
    public PanelViewItem WIDTH_item {
      get => this._WIDTH_item;
      set {
        if (object.ReferenceEquals(value, this._WIDTH_item))
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._WIDTH_item, value);
        this._WIDTH_item = value;
        this.OnWIDTH_itemChanged(e);
        this.WIDTH_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "WIDTH_item");
      }
    }

    /// <summary>
    /// Called only by HasWIDTH_label when it turns on while the slot is empty.
    /// </summary>
    protected virtual AyLabel DefaultWIDTH_label() => new AyLabel();

    public Boolean HasWIDTH_label {
      get => this.WIDTH_label != null;
      set {
        if (this.HasWIDTH_label == value) return;
        this.WIDTH_label = value ? this.DefaultWIDTH_label() : null;
      }
    }

    /// <summary>
    /// A label that is already initialised elsewhere is stored as is; the hook does not call Init
    /// on it again.
    /// </summary>
    public AyLabel WIDTH_label {
      get => this._WIDTH_label;
      set {
        if (object.ReferenceEquals(value, this._WIDTH_label))
          return;
        var e = new PropertyChangeArgs<AyLabel>(this._WIDTH_label, value);
        this._WIDTH_label = value;
        this.OnWIDTH_labelChanged(e);
        this.WIDTH_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

    protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
      }
    }

    protected virtual AySelectTextBox DefaultWIDTH() => new AySelectTextBox();

    public Boolean HasWIDTH {
      get => this.WIDTH != null;
      set {
        if (this.HasWIDTH == value) return;
        this.WIDTH = value ? this.DefaultWIDTH() : null;
      }
    }

    /// <summary>
    /// Storing a different box disposes the old one through OnWIDTHChanged before WIDTHChanged is
    /// raised.
    /// </summary>
    public AySelectTextBox WIDTH {
      get => this._WIDTH;
      set {
        if (object.ReferenceEquals(value, this._WIDTH))
          return;
        var e = new PropertyChangeArgs<AySelectTextBox>(this._WIDTH, value);
        this._WIDTH = value;
        this.OnWIDTHChanged(e);
        this.WIDTHChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

    protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        // The incoming box is bound to this panel under the name "WIDTH".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
      }
    }

    protected virtual PanelViewItem DefaultHEIGHT_item() => new PanelViewItem();

    /// <summary>
    /// Creates an item through DefaultHEIGHT_item when turned on while empty, and assigns null,
    /// disposing the item, when turned off.
    /// </summary>
    public Boolean HasHEIGHT_item {
      get => this.HEIGHT_item != null;
      set {
        if (this.HasHEIGHT_item == value) return;
        this.HEIGHT_item = value ? this.DefaultHEIGHT_item() : null;
      }
    }

    /// <summary>
    /// An exception from Dispose or Init in the hook leaves the new item stored and
    /// HEIGHT_itemChanged not raised.
    /// </summary>
    public PanelViewItem HEIGHT_item {
      get => this._HEIGHT_item;
      set {
        if (object.ReferenceEquals(value, this._HEIGHT_item))
          return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._HEIGHT_item, value);
        this._HEIGHT_item = value;
        this.OnHEIGHT_itemChanged(e);
        this.HEIGHT_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "HEIGHT_item");
      }
    }

    protected virtual AyLabel DefaultHEIGHT_label() => new AyLabel();

    public Boolean HasHEIGHT_label {
      get => this.HEIGHT_label != null;
      set {
        if (this.HasHEIGHT_label == value) return;
        this.HEIGHT_label = value ? this.DefaultHEIGHT_label() : null;
      }
    }

    /// <summary>
    /// Same pattern as the other label slots: the guard, then the args, the field, the hook and the
    /// event, in that order.
    /// </summary>
    public AyLabel HEIGHT_label {
      get => this._HEIGHT_label;
      set {
        if (object.ReferenceEquals(value, this._HEIGHT_label))
          return;
        var e = new PropertyChangeArgs<AyLabel>(this._HEIGHT_label, value);
        this._HEIGHT_label = value;
        this.OnHEIGHT_labelChanged(e);
        this.HEIGHT_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

    protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) 
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) 
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
      }
    }

    /// <summary>
    /// HEIGHT defaults to an AySelectTextBox, like WIDTH and ANGLE.
    /// </summary>
    protected virtual AySelectTextBox DefaultHEIGHT() => new AySelectTextBox();

    public Boolean HasHEIGHT {
      get => this.HEIGHT != null;
      set {
        if (this.HasHEIGHT == value) return;
        this.HEIGHT = value ? this.DefaultHEIGHT() : null;
      }
    }

    /// <summary>
    /// The setter delegates disposal and initialisation to OnHEIGHTChanged before HEIGHTChanged is
    /// raised, as the other slots do.
    /// </summary>
    public AySelectTextBox HEIGHT {
      get => this._HEIGHT;
      set {
        if (object.ReferenceEquals(value, this._HEIGHT))
          return;
        var e = new PropertyChangeArgs<AySelectTextBox>(this._HEIGHT, value);
        this._HEIGHT = value;
        this.OnHEIGHTChanged(e);
        this.HEIGHTChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised last in the HEIGHT setter, with the previous and current boxes; nothing is raised
    /// when the same instance is assigned again.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;

  }
}
