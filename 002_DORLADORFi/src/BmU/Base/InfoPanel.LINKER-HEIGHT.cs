/*
 * Holds swappable child controls for the panel, grouped by name into an item container, a label
 * and an input box, and ties each control's lifetime to the property that holds it. Every setter
 * works the same way. It ignores an assignment of the instance it already holds, records the old
 * and new values, stores the new one, runs a protected virtual hook, then raises a public event.
 * The On...Changed hooks defined here dispose the replaced control and call Init on the incoming
 * one unless it reports IsInited. Each Has flag fills a slot from an overridable factory or clears
 * it by assigning null, so both paths go through the same dispose-and-initialise code.
 */
using CN.Common; using System.Collections.Generic; using System.ComponentModel; using System.Drawing;
namespace DORLADOR.Fi.BmU.Base {
  public partial class InfoPanel: FormEditPanel {
    /// <summary>
    /// Disposes the old item, then reaches IsInited and Init on the new one through a cast to
    /// AyTableLayoutPanel rather than through PanelViewItem. If the runtime object is not an
    /// AyTableLayoutPanel, the cast throws InvalidCastException. A null new value skips the cast
    /// entirely, so clearing the slot only disposes.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // The IsInited check means an item that is already initialised is taken as it is, without a
      // second Init call. That item might have been supplied by an overridden factory or set up by
      // the caller.
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LINKER_item"); }
    }
    /// <summary>
    /// Only HasLINKER_label calls this factory, when that flag is switched on. A subclass can
    /// override it to supply another label, and the hook still initialises that label if needed.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label() { return new AyLabel(); }
    /// <summary>
    /// True whenever a label instance is held. Setting the flag to its current value returns at
    /// once. So setting true twice creates one label, and setting true never replaces an existing
    /// label.
    /// </summary>
    public bool HasLINKER_label { get { return _LINKER_label!=null; } set { if(HasLINKER_label==value) return;
      // Switching on builds a default label and switching off assigns null. Both go through the
      // LINKER_label setter, so switching off disposes the current label and raises
      // LINKER_labelChanged with a null new value.
      LINKER_label = value ? DefaultLINKER_label() : null;
    } }
    public AyLabel LINKER_label { 
      get { return _LINKER_label; }
      // The reference check makes reassigning the current label a no-op. Without it, old and new
      // would be the same object, and the hook would dispose the label it is about to keep.
      set { if(ReferenceEquals(_LINKER_label, value)) return;
        // The change record is built before the field is overwritten, because after the assignment
        // the old reference would be lost.
        var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
        // The field is updated before the hook and the event run, so both see the new label
        // through the property. The hook runs first. By the time LINKER_labelChanged subscribers
        // are called, the old label is already disposed and the new one initialised.
        _LINKER_label = value; OnLINKER_labelChanged(e); LINKER_labelChanged?.Invoke(this, e);
      } }
    /// <summary>
    /// The panel owns the labels it holds. The replaced label is disposed here, so a caller must
    /// not keep using a label after swapping it out or clearing it.
    /// </summary>
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      // Init receives this panel and the slot's name as a literal string. Each hook hard-codes its
      // own name, so a slot copied from this pattern needs its own string.
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label"); }
    }
    /// <summary>
    /// The LINKER input defaults to an AyMulTextBox, as NSP's does. The X, Y, Z, ANGLE, WIDTH and
    /// HEIGHT inputs default to AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER() { return new AyMulTextBox(); }
    /// <summary>
    /// Example: with LINKER null, setting HasLINKER to true calls DefaultLINKER. The setter stores
    /// the box, OnLINKERChanged initialises it, and LINKERChanged fires once. Setting HasLINKER to
    /// false then disposes that box and fires LINKERChanged again, with NewValue null.
    /// </summary>
    public bool HasLINKER { get { return _LINKER!=null; } set { if(HasLINKER==value) return;
      LINKER = value ? DefaultLINKER() : null;
    } }
    public AyMulTextBox LINKER { 
      get { return _LINKER; }
      // Same guard and order as the label slot. Assigning the box already held returns early;
      // otherwise the old box goes to the hook for disposal.
      set { if(ReferenceEquals(_LINKER, value)) return;
        var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
        _LINKER = value; OnLINKERChanged(e); LINKERChanged?.Invoke(this, e);
      } }
    /// <summary>
    /// When the new value is null, only the old box is disposed, which is how clearing the slot
    /// releases it.
    /// </summary>
    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER"); }
    }
    /// <summary>
    /// The NSP group repeats the item, label and input pattern. Its item factory returns a plain
    /// PanelViewItem, and the hook below uses the AyTableLayoutPanel cast on it.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item() { return new PanelViewItem(); }
    public bool HasNSP_item { get { return _NSP_item!=null; } set { if(HasNSP_item==value) return;
      NSP_item = value ? DefaultNSP_item() : null;
    } }
    public PanelViewItem NSP_item { 
      get { return _NSP_item; }
      // Reassigning NSP_item to the object it already holds neither disposes it nor raises
      // NSP_itemChanged.
      set { if(ReferenceEquals(_NSP_item, value)) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
        _NSP_item = value; OnNSP_itemChanged(e); NSP_itemChanged?.Invoke(this, e);
      } }
    /// <summary>
    /// Disposing the item does not clear NSP_label or NSP. Nothing here resets those fields, so
    /// they keep their references after the item is replaced or removed.
    /// </summary>
    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "NSP_item"); }
    }
    /// <summary>
    /// An overriding DefaultNSP_label may return a label that already reports IsInited. In that
    /// case the hook leaves it as it is rather than calling Init again.
    /// </summary>
    protected virtual AyLabel DefaultNSP_label() { return new AyLabel(); }
    public bool HasNSP_label { get { return _NSP_label!=null; } set { if(HasNSP_label==value) return;
      NSP_label = value ? DefaultNSP_label() : null;
    } }
    public AyLabel NSP_label { 
      get { return _NSP_label; }
      // Only a change of reference counts. Swapping in a different but equivalent label still
      // disposes the previous one and raises NSP_labelChanged.
      set { if(ReferenceEquals(_NSP_label, value)) return;
        var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
        _NSP_label = value; OnNSP_labelChanged(e); NSP_labelChanged?.Invoke(this, e);
      } }
    protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label"); }
    }
    protected virtual AyMulTextBox DefaultNSP() { return new AyMulTextBox(); }
    /// <summary>
    /// HasNSP reflects only whether the field is non-null. It is not a separate stored flag, so
    /// assigning NSP directly changes it too.
    /// </summary>
    public bool HasNSP { get { return _NSP!=null; } set { if(HasNSP==value) return;
      NSP = value ? DefaultNSP() : null;
    } }
    public AyMulTextBox NSP { 
      get { return _NSP; }
      set { if(ReferenceEquals(_NSP, value)) return;
        var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
        // OnNSPChanged runs before NSPChanged, so an override of the hook can act on the new box
        // before any subscriber sees it.
        _NSP = value; OnNSPChanged(e); NSPChanged?.Invoke(this, e);
      } }
    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP"); }
    }
    /// <summary>
    /// The X group holds an item, a label and an AySelectTextBox input, all wired the same way as
    /// the groups above.
    /// </summary>
    protected virtual PanelViewItem DefaultX_item() { return new PanelViewItem(); }
    public bool HasX_item { get { return _X_item!=null; } set { if(HasX_item==value) return;
      X_item = value ? DefaultX_item() : null;
    } }
    public PanelViewItem X_item { 
      get { return _X_item; }
      set { if(ReferenceEquals(_X_item, value)) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
        // Handlers of X_itemChanged run after OnX_itemChanged has disposed the old item and
        // initialised the new one.
        _X_item = value; OnX_itemChanged(e); X_itemChanged?.Invoke(this, e);
      } }
    protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "X_item"); }
    }
    protected virtual AyLabel DefaultX_label() { return new AyLabel(); }
    public bool HasX_label { get { return _X_label!=null; } set { if(HasX_label==value) return;
      X_label = value ? DefaultX_label() : null;
    } }
    public AyLabel X_label { 
      get { return _X_label; }
      set { if(ReferenceEquals(_X_label, value)) return;
        var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
        _X_label = value; OnX_labelChanged(e); X_labelChanged?.Invoke(this, e);
      } }
    protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label"); }
    }
    /// <summary>
    /// Overriding DefaultX lets a subclass supply a derived AySelectTextBox. The property type
    /// still limits the slot to AySelectTextBox or its subclasses.
    /// </summary>
    protected virtual AySelectTextBox DefaultX() { return new AySelectTextBox(); }
    /// <summary>
    /// Setting HasX to true while X is set leaves the existing box in place. To get a fresh
    /// default, set HasX to false first, which disposes the current box, then set it to true.
    /// </summary>
    public bool HasX { get { return _X!=null; } set { if(HasX==value) return;
      X = value ? DefaultX() : null;
    } }
    public AySelectTextBox X { 
      get { return _X; }
      set { if(ReferenceEquals(_X, value)) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
        // Example: assigning box B while box A is held builds args (A, B), stores B, disposes A,
        // initialises B unless B.IsInited, then raises XChanged with A and B.
        _X = value; OnXChanged(e); XChanged?.Invoke(this, e);
      } }
    /// <summary>
    /// Passing null to X runs only the dispose step, and XChanged still fires with OldValue set and
    /// NewValue null.
    /// </summary>
    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X"); }
    }
    /// <summary>
    /// The Y group follows the X group's layout: item container, label and AySelectTextBox input.
    /// </summary>
    protected virtual PanelViewItem DefaultY_item() { return new PanelViewItem(); }
    public bool HasY_item { get { return _Y_item!=null; } set { if(HasY_item==value) return;
      Y_item = value ? DefaultY_item() : null;
    } }
    public PanelViewItem Y_item { 
      get { return _Y_item; }
      set { if(ReferenceEquals(_Y_item, value)) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
        // The same reference guard applies, so a repeated assignment raises no Y_itemChanged.
        _Y_item = value; OnY_itemChanged(e); Y_itemChanged?.Invoke(this, e);
      } }
    protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "Y_item"); }
    }
    protected virtual AyLabel DefaultY_label() { return new AyLabel(); }
    public bool HasY_label { get { return _Y_label!=null; } set { if(HasY_label==value) return;
      // Turning the flag off routes null through the Y_label setter, which disposes the label
      // currently shown.
      Y_label = value ? DefaultY_label() : null;
    } }
    public AyLabel Y_label { 
      get { return _Y_label; }
      set { if(ReferenceEquals(_Y_label, value)) return;
        var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
        _Y_label = value; OnY_labelChanged(e); Y_labelChanged?.Invoke(this, e);
      } }
    protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label"); }
    }
    protected virtual AySelectTextBox DefaultY() { return new AySelectTextBox(); }
    public bool HasY { get { return _Y!=null; } set { if(HasY==value) return;
      Y = value ? DefaultY() : null;
    } }
    public AySelectTextBox Y { 
      get { return _Y; }
      set { if(ReferenceEquals(_Y, value)) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
        // The event is raised last, after the field and the hook, so a YChanged handler that reads
        // Y sees the new box.
        _Y = value; OnYChanged(e); YChanged?.Invoke(this, e);
      } }
    protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y"); }
    }
    /// <summary>
    /// The Z group repeats the pattern with its own item, label and AySelectTextBox input.
    /// </summary>
    protected virtual PanelViewItem DefaultZ_item() { return new PanelViewItem(); }
    public bool HasZ_item { get { return _Z_item!=null; } set { if(HasZ_item==value) return;
      Z_item = value ? DefaultZ_item() : null;
    } }
    public PanelViewItem Z_item { 
      get { return _Z_item; }
      set { if(ReferenceEquals(_Z_item, value)) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
        _Z_item = value; OnZ_itemChanged(e); Z_itemChanged?.Invoke(this, e);
      } }
    protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "Z_item"); }
    }
    protected virtual AyLabel DefaultZ_label() { return new AyLabel(); }
    public bool HasZ_label { get { return _Z_label!=null; } set { if(HasZ_label==value) return;
      Z_label = value ? DefaultZ_label() : null;
    } }
    public AyLabel Z_label { 
      get { return _Z_label; }
      set { if(ReferenceEquals(_Z_label, value)) return;
        var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
        _Z_label = value; OnZ_labelChanged(e); Z_labelChanged?.Invoke(this, e);
      } }
    protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label"); }
    }
    protected virtual AySelectTextBox DefaultZ() { return new AySelectTextBox(); }
    public bool HasZ { get { return _Z!=null; } set { if(HasZ==value) return;
      // A false-to-true change of HasZ always creates a new instance through DefaultZ. It never
      // restores a box disposed earlier.
      Z = value ? DefaultZ() : null;
    } }
    public AySelectTextBox Z { 
      get { return _Z; }
      set { if(ReferenceEquals(_Z, value)) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
        _Z = value; OnZChanged(e); ZChanged?.Invoke(this, e);
      } }
    protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z"); }
    }
    /// <summary>
    /// The ANGLE group repeats the item, label and AySelectTextBox input pattern.
    /// </summary>
    protected virtual PanelViewItem DefaultANGLE_item() { return new PanelViewItem(); }
    public bool HasANGLE_item { get { return _ANGLE_item!=null; } set { if(HasANGLE_item==value) return;
      ANGLE_item = value ? DefaultANGLE_item() : null;
    } }
    public PanelViewItem ANGLE_item { 
      get { return _ANGLE_item; }
      set { if(ReferenceEquals(_ANGLE_item, value)) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
        _ANGLE_item = value; OnANGLE_itemChanged(e); ANGLE_itemChanged?.Invoke(this, e);
      } }
    protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "ANGLE_item"); }
    }
    protected virtual AyLabel DefaultANGLE_label() { return new AyLabel(); }
    public bool HasANGLE_label { get { return _ANGLE_label!=null; } set { if(HasANGLE_label==value) return;
      ANGLE_label = value ? DefaultANGLE_label() : null;
    } }
    public AyLabel ANGLE_label { 
      get { return _ANGLE_label; }
      set { if(ReferenceEquals(_ANGLE_label, value)) return;
        var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
        _ANGLE_label = value; OnANGLE_labelChanged(e); ANGLE_labelChanged?.Invoke(this, e);
      } }
    protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label"); }
    }
    protected virtual AySelectTextBox DefaultANGLE() { return new AySelectTextBox(); }
    public bool HasANGLE { get { return _ANGLE!=null; } set { if(HasANGLE==value) return;
      ANGLE = value ? DefaultANGLE() : null;
    } }
    public AySelectTextBox ANGLE { 
      get { return _ANGLE; }
      set { if(ReferenceEquals(_ANGLE, value)) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
        // A handler that assigns ANGLE again during ANGLEChanged re-enters this setter. The nested
        // change completes before the outer event call returns.
        _ANGLE = value; OnANGLEChanged(e); ANGLEChanged?.Invoke(this, e);
      } }
    protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE"); }
    }
    /// <summary>
    /// The WIDTH group uses the same three-slot pattern, with its item cast to AyTableLayoutPanel
    /// in its hook.
    /// </summary>
    protected virtual PanelViewItem DefaultWIDTH_item() { return new PanelViewItem(); }
    public bool HasWIDTH_item { get { return _WIDTH_item!=null; } set { if(HasWIDTH_item==value) return;
      WIDTH_item = value ? DefaultWIDTH_item() : null;
    } }
    public PanelViewItem WIDTH_item { 
      get { return _WIDTH_item; }
      set { if(ReferenceEquals(_WIDTH_item, value)) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
        _WIDTH_item = value; OnWIDTH_itemChanged(e); WIDTH_itemChanged?.Invoke(this, e);
      } }
    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "WIDTH_item"); }
    }
    protected virtual AyLabel DefaultWIDTH_label() { return new AyLabel(); }
    public bool HasWIDTH_label { get { return _WIDTH_label!=null; } set { if(HasWIDTH_label==value) return;
      WIDTH_label = value ? DefaultWIDTH_label() : null;
    } }
    public AyLabel WIDTH_label { 
      get { return _WIDTH_label; }
      set { if(ReferenceEquals(_WIDTH_label, value)) return;
        var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
        _WIDTH_label = value; OnWIDTH_labelChanged(e); WIDTH_labelChanged?.Invoke(this, e);
      } }
    protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label"); }
    }
    protected virtual AySelectTextBox DefaultWIDTH() { return new AySelectTextBox(); }
    public bool HasWIDTH { get { return _WIDTH!=null; } set { if(HasWIDTH==value) return;
      WIDTH = value ? DefaultWIDTH() : null;
    } }
    public AySelectTextBox WIDTH { 
      get { return _WIDTH; }
      set { if(ReferenceEquals(_WIDTH, value)) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
        // The old box is disposed inside OnWIDTHChanged, before WIDTHChanged is raised. A
        // subscriber should not use e.OldValue as a live control.
        _WIDTH = value; OnWIDTHChanged(e); WIDTHChanged?.Invoke(this, e);
      } }
    protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH"); }
    }
    /// <summary>
    /// The HEIGHT group is the last item, label and AySelectTextBox input trio.
    /// </summary>
    protected virtual PanelViewItem DefaultHEIGHT_item() { return new PanelViewItem(); }
    public bool HasHEIGHT_item { get { return _HEIGHT_item!=null; } set { if(HasHEIGHT_item==value) return;
      HEIGHT_item = value ? DefaultHEIGHT_item() : null;
    } }
    public PanelViewItem HEIGHT_item { 
      get { return _HEIGHT_item; }
      set { if(ReferenceEquals(_HEIGHT_item, value)) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
        _HEIGHT_item = value; OnHEIGHT_itemChanged(e); HEIGHT_itemChanged?.Invoke(this, e);
      } }
    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "HEIGHT_item"); }
    }
    protected virtual AyLabel DefaultHEIGHT_label() { return new AyLabel(); }
    public bool HasHEIGHT_label { get { return _HEIGHT_label!=null; } set { if(HasHEIGHT_label==value) return;
      HEIGHT_label = value ? DefaultHEIGHT_label() : null;
    } }
    public AyLabel HEIGHT_label { 
      get { return _HEIGHT_label; }
      set { if(ReferenceEquals(_HEIGHT_label, value)) return;
        var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
        _HEIGHT_label = value; OnHEIGHT_labelChanged(e); HEIGHT_labelChanged?.Invoke(this, e);
      } }
    protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue!=null) { e.OldValue.Dispose(); } if (e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label"); }
    }
    protected virtual AySelectTextBox DefaultHEIGHT() { return new AySelectTextBox(); }
    public bool HasHEIGHT { get { return _HEIGHT!=null; } set { if(HasHEIGHT==value) return;
      HEIGHT = value ? DefaultHEIGHT() : null;
    } }
    public AySelectTextBox HEIGHT { 
      get { return _HEIGHT; }
      set { if(ReferenceEquals(_HEIGHT, value)) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
        // Calls OnHEIGHTChanged before raising HEIGHTChanged, in the same order as every other
        // slot's setter.
        _HEIGHT = value; OnHEIGHTChanged(e); HEIGHTChanged?.Invoke(this, e);
      } }
    /// <summary>
    /// Each event is raised by its property's setter, and through the matching Has flag, after the
    /// hook has run. The args carry the old and new references. None fires when the same instance
    /// is assigned again.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
    public event PropertyChangeHandler<AyLabel> X_labelChanged;
    public event PropertyChangeHandler<AySelectTextBox> XChanged;
    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
    public event PropertyChangeHandler<AyLabel> Y_labelChanged;
    public event PropertyChangeHandler<AySelectTextBox> YChanged;
    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
    public event PropertyChangeHandler<AyLabel> Z_labelChanged;
    public event PropertyChangeHandler<AySelectTextBox> ZChanged;
    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
    public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
    public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
    public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
    public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
    public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
  }
}
