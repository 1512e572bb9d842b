/*
 * Keeps a set of child controls of a form-edit panel in nullable, replaceable slots. The slots
 * come in groups for LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT: a layout item (PanelViewItem),
 * a caption (AyLabel) and an editor (AyMulTextBox for LINKER and NSP, AySelectTextBox for the
 * rest). A slot is filled directly through its property, or by setting its Has flag to true, which
 * asks an overridable Default factory for a fresh control. A property setter captures the old and
 * new values, stores the new one, runs a protected On...Changed hook and then raises the public
 * ...Changed event. The hooks dispose the outgoing control and initialize the incoming one with
 * the panel as client and the slot name as key, so the panel owns whatever sits in its slots.
 */
using CN.Common;

namespace DORLADOR.Fi.IxviVan.Ac
{
  public partial class InfoPanel : CN.Common.FormEditPanel
  {
    /// <summary>
    /// The item arrives typed as PanelViewItem but is cast to AyTableLayoutPanel for IsInited and
    /// Init. Any non-null value handed to this hook must therefore be an AyTableLayoutPanel at run
    /// time, or the cast throws InvalidCastException.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // The outgoing item is released even when the new value is null, so clearing the slot also
      // disposes what it held. A null old value, as on first assignment, skips disposal.
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // Init is skipped when IsInited is already true. A control that was prepared elsewhere keeps
      // its earlier client and key rather than being initialized a second time under
      // "LINKER_item".
      if (e.NewValue != null) if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "LINKER_item");
    }
    /// <summary>
    /// Called by the HasLINKER_label setter when it turns on. It is virtual, so a subclass can
    /// supply a preconfigured or derived label without changing the setter logic.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// Reads true while the slot holds any label. Writing true fills an empty slot from
    /// DefaultLINKER_label; writing false assigns null, which disposes the current label through
    /// the change hook.
    /// </summary>
    public bool HasLINKER_label
    {
      get
      {
        return _LINKER_label != null;
      }
      set
      {
        // The early return keeps an existing label: setting true when one is present does not swap
        // in a new default, and setting false on an empty slot raises nothing.
        if (HasLINKER_label == value) return;
        LINKER_label = value ? DefaultLINKER_label() : null;
      }
    }
    public AyLabel LINKER_label
    {
      get
      {
        return _LINKER_label;
      }
      set
      {
        // Assigning the instance already in the slot returns before any args are built. Without
        // this check the hook would dispose that control and then re-initialize the same, now
        // disposed, object.
        if (_LINKER_label == value) return;
        // The args are built before the field is overwritten, so OldValue holds the label being
        // replaced.
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
        // The field is written before the hook and the event run, so code in either that reads
        // LINKER_label already sees the new value.
        _LINKER_label = value;
        // The hook runs before the public event. Disposal and Init are complete by the time
        // outside subscribers are notified, and the OldValue they receive is already disposed.
        OnLINKER_labelChanged(args);
        LINKER_labelChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
    /// <summary>
    /// An override must call the base method to keep the dispose-and-init behaviour; otherwise
    /// replaced labels are not disposed here and new ones are not initialized here.
    /// </summary>
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // The key passed to Init is the slot's own property name, and each hook in this file follows
      // that pattern. The label is attached with this panel as its IClient.
      if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "LINKER_label");
    }
    /// <summary>
    /// This supplies an AyMulTextBox, while the coordinate, angle and size slots below default to
    /// AySelectTextBox. Overriding changes what HasLINKER = true creates.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER()
    {
      return new AyMulTextBox();
    }
    public bool HasLINKER
    {
      get
      {
        return _LINKER != null;
      }
      set
      {
        // Toggling only acts on a real change. HasLINKER = true on an empty slot creates an
        // editor; a second true leaves that editor in place.
        if (HasLINKER == value) return;
        LINKER = value ? DefaultLINKER() : null;
      }
    }
    public AyMulTextBox LINKER
    {
      get
      {
        return _LINKER;
      }
      set
      {
        // A repeated assignment of the same editor is ignored, so the editor is neither disposed
        // nor re-initialized and no LINKERChanged event is raised.
        if (_LINKER == value) return;
        PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
        // The stored field is updated before OnLINKERChanged, so a handler that reads LINKER sees
        // the incoming editor rather than the disposed one.
        _LINKER = value;
        OnLINKERChanged(args);
        LINKERChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      // Assigning null disposes the current editor and leaves the slot empty. Assigning a
      // different editor disposes the old one first, so a caller must not keep using a control
      // after replacing it.
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // A null new value skips initialization entirely; only a non-null, not yet initialized
      // editor is bound to the panel under "LINKER".
      if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "LINKER");
    }
    /// <summary>
    /// The NSP group repeats the LINKER layout: an item, a label and an AyMulTextBox editor, each
    /// with the same factory, flag, property, hook and event pattern.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item()
    {
      return new PanelViewItem();
    }
    public bool HasNSP_item
    {
      get
      {
        return _NSP_item != null;
      }
      set
      {
        if (HasNSP_item == value) return;
        // This goes through the NSP_item setter rather than the field, so creating or clearing via
        // the flag also disposes, initializes and notifies.
        NSP_item = value ? DefaultNSP_item() : null;
      }
    }
    public PanelViewItem NSP_item
    {
      get
      {
        return _NSP_item;
      }
      set
      {
        // Equality here means the slot already holds this value, in which case nothing is disposed
        // and NSP_itemChanged does not fire.
        if (_NSP_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
        _NSP_item = value;
        OnNSP_itemChanged(args);
        NSP_itemChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // As with the other item hooks, the PanelViewItem must also be an AyTableLayoutPanel for the
      // cast, and it is keyed "NSP_item".
      if (e.NewValue != null) if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "NSP_item");
    }
    protected virtual AyLabel DefaultNSP_label()
    {
      return new AyLabel();
    }
    public bool HasNSP_label
    {
      get
      {
        return _NSP_label != null;
      }
      set
      {
        if (HasNSP_label == value) return;
        NSP_label = value ? DefaultNSP_label() : null;
      }
    }
    public AyLabel NSP_label
    {
      get
      {
        return _NSP_label;
      }
      set
      {
        // The same-value check also makes it harmless to set NSP_label to null repeatedly: only
        // the first null after a label disposes it.
        if (_NSP_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
        _NSP_label = value;
        OnNSP_labelChanged(args);
        // The null-conditional invoke means a change with no subscribers still updates the field
        // and runs the hook.
        NSP_labelChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
    protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // An AyLabel reports IsInited directly, so the label hooks need no cast, unlike the item
      // hooks.
      if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "NSP_label");
    }
    protected virtual AyMulTextBox DefaultNSP()
    {
      return new AyMulTextBox();
    }
    public bool HasNSP
    {
      get
      {
        return _NSP != null;
      }
      set
      {
        if (HasNSP == value) return;
        NSP = value ? DefaultNSP() : null;
      }
    }
    public AyMulTextBox NSP
    {
      get
      {
        return _NSP;
      }
      set
      {
        if (_NSP == value) return;
        // OldValue is taken from the field before the write. A subscriber receiving these args can
        // tell "filled" (old null), "cleared" (new null) and "replaced" (both set) apart.
        PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
        _NSP = value;
        OnNSPChanged(args);
        NSPChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // The new editor is initialized after the old one is disposed, so the two are never both
      // initialized under the key "NSP" at the same time.
      if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "NSP");
    }
    /// <summary>
    /// The X group pairs its item and label with an AySelectTextBox editor rather than an
    /// AyMulTextBox; Y, Z, ANGLE, WIDTH and HEIGHT follow the same shape.
    /// </summary>
    protected virtual PanelViewItem DefaultX_item()
    {
      return new PanelViewItem();
    }
    public bool HasX_item
    {
      get
      {
        return _X_item != null;
      }
      set
      {
        if (HasX_item == value) return;
        // A subclass that overrides DefaultX_item changes what this flag creates, and the result
        // still passes through the X_item setter and its hook.
        X_item = value ? DefaultX_item() : null;
      }
    }
    public PanelViewItem X_item
    {
      get
      {
        return _X_item;
      }
      set
      {
        if (_X_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
        _X_item = value;
        OnX_itemChanged(args);
        X_itemChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
    protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // The string "X_item" is the key under which the item is attached to this panel.
      if (e.NewValue != null) if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "X_item");
    }
    protected virtual AyLabel DefaultX_label()
    {
      return new AyLabel();
    }
    public bool HasX_label
    {
      get
      {
        return _X_label != null;
      }
      set
      {
        if (HasX_label == value) return;
        X_label = value ? DefaultX_label() : null;
      }
    }
    public AyLabel X_label
    {
      get
      {
        return _X_label;
      }
      set
      {
        if (_X_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_X_label, value);
        _X_label = value;
        OnX_labelChanged(args);
        X_labelChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> X_labelChanged;
    protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "X_label");
    }
    protected virtual AySelectTextBox DefaultX()
    {
      return new AySelectTextBox();
    }
    /// <summary>
    /// Example: starting empty, HasX = true calls DefaultX, and the setter receives (null, box).
    /// OnXChanged skips disposal and calls Init(false, this, "X"). Later HasX = false assigns null,
    /// so the hook disposes the box, and XChanged fires with (box, null).
    /// </summary>
    public bool HasX
    {
      get
      {
        return _X != null;
      }
      set
      {
        if (HasX == value) return;
        X = value ? DefaultX() : null;
      }
    }
    public AySelectTextBox X
    {
      get
      {
        return _X;
      }
      set
      {
        // A control placed in two slots is disposed when either slot replaces it, so a control
        // should sit in at most one slot.
        if (_X == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_X, value);
        _X = value;
        // The hook runs before XChanged, so a subscriber that reacts by assigning X again
        // re-enters this setter only after the first cleanup has finished.
        OnXChanged(args);
        XChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> XChanged;
    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // If the incoming select box is already initialized it is accepted as is; its earlier client
      // and key are not changed to this panel and "X".
      if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "X");
    }
    protected virtual PanelViewItem DefaultY_item()
    {
      return new PanelViewItem();
    }
    public bool HasY_item
    {
      get
      {
        return _Y_item != null;
      }
      set
      {
        // Y_item follows the same flag rule: a no-op when the slot's emptiness already matches the
        // requested value.
        if (HasY_item == value) return;
        Y_item = value ? DefaultY_item() : null;
      }
    }
    public PanelViewItem Y_item
    {
      get
      {
        return _Y_item;
      }
      set
      {
        if (_Y_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
        _Y_item = value;
        OnY_itemChanged(args);
        Y_itemChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
    protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // Initialization for the Y item uses the key "Y_item"; a previously initialized item keeps
      // its original binding.
      if (e.NewValue != null) if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "Y_item");
    }
    protected virtual AyLabel DefaultY_label()
    {
      return new AyLabel();
    }
    public bool HasY_label
    {
      get
      {
        return _Y_label != null;
      }
      set
      {
        if (HasY_label == value) return;
        Y_label = value ? DefaultY_label() : null;
      }
    }
    public AyLabel Y_label
    {
      get
      {
        return _Y_label;
      }
      set
      {
        // A real change to Y_label is always followed by OnY_labelChanged and then Y_labelChanged,
        // in that order.
        if (_Y_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_Y_label, value);
        _Y_label = value;
        OnY_labelChanged(args);
        Y_labelChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> Y_labelChanged;
    protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "Y_label");
    }
    protected virtual AySelectTextBox DefaultY()
    {
      return new AySelectTextBox();
    }
    public bool HasY
    {
      get
      {
        return _Y != null;
      }
      set
      {
        if (HasY == value) return;
        // HasY = false assigns null through the Y setter, so the current select box is disposed
        // rather than just dropped.
        Y = value ? DefaultY() : null;
      }
    }
    public AySelectTextBox Y
    {
      get
      {
        return _Y;
      }
      set
      {
        if (_Y == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
        _Y = value;
        OnYChanged(args);
        YChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> YChanged;
    protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // The Y editor is initialized under "Y" with the panel as IClient, matching the property
      // name.
      if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "Y");
    }
    protected virtual PanelViewItem DefaultZ_item()
    {
      return new PanelViewItem();
    }
    public bool HasZ_item
    {
      get
      {
        return _Z_item != null;
      }
      set
      {
        if (HasZ_item == value) return;
        // Toggling HasZ_item true then false leaves the slot empty and disposes the default item
        // that was created.
        Z_item = value ? DefaultZ_item() : null;
      }
    }
    public PanelViewItem Z_item
    {
      get
      {
        return _Z_item;
      }
      set
      {
        if (_Z_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
        _Z_item = value;
        OnZ_itemChanged(args);
        Z_itemChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
    protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // Z_item requires the same PanelViewItem-to-AyTableLayoutPanel cast before IsInited and Init
      // are used.
      if (e.NewValue != null) if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "Z_item");
    }
    protected virtual AyLabel DefaultZ_label()
    {
      return new AyLabel();
    }
    public bool HasZ_label
    {
      get
      {
        return _Z_label != null;
      }
      set
      {
        if (HasZ_label == value) return;
        Z_label = value ? DefaultZ_label() : null;
      }
    }
    public AyLabel Z_label
    {
      get
      {
        return _Z_label;
      }
      set
      {
        if (_Z_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_Z_label, value);
        _Z_label = value;
        OnZ_labelChanged(args);
        Z_labelChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> Z_labelChanged;
    protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // Replacing Z_label disposes the previous label before the new one is initialized under
      // "Z_label".
      if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "Z_label");
    }
    protected virtual AySelectTextBox DefaultZ()
    {
      return new AySelectTextBox();
    }
    public bool HasZ
    {
      get
      {
        return _Z != null;
      }
      set
      {
        if (HasZ == value) return;
        Z = value ? DefaultZ() : null;
      }
    }
    public AySelectTextBox Z
    {
      get
      {
        return _Z;
      }
      set
      {
        // Setting Z to its current value is ignored, so repeated assignment from a binding or a
        // loop does not churn the control.
        if (_Z == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
        _Z = value;
        OnZChanged(args);
        ZChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ZChanged;
    protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "Z");
    }
    protected virtual PanelViewItem DefaultANGLE_item()
    {
      return new PanelViewItem();
    }
    public bool HasANGLE_item
    {
      get
      {
        return _ANGLE_item != null;
      }
      set
      {
        if (HasANGLE_item == value) return;
        // The ANGLE group keeps the same ownership rule: whatever leaves ANGLE_item through the
        // setter is disposed by OnANGLE_itemChanged.
        ANGLE_item = value ? DefaultANGLE_item() : null;
      }
    }
    public PanelViewItem ANGLE_item
    {
      get
      {
        return _ANGLE_item;
      }
      set
      {
        if (_ANGLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
        _ANGLE_item = value;
        OnANGLE_itemChanged(args);
        ANGLE_itemChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
    protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      if (e.NewValue != null) if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "ANGLE_item");
    }
    protected virtual AyLabel DefaultANGLE_label()
    {
      return new AyLabel();
    }
    public bool HasANGLE_label
    {
      get
      {
        return _ANGLE_label != null;
      }
      set
      {
        if (HasANGLE_label == value) return;
        ANGLE_label = value ? DefaultANGLE_label() : null;
      }
    }
    public AyLabel ANGLE_label
    {
      get
      {
        return _ANGLE_label;
      }
      set
      {
        if (_ANGLE_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
        _ANGLE_label = value;
        OnANGLE_labelChanged(args);
        ANGLE_labelChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
    protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // The ANGLE label is bound under "ANGLE_label", which differs from the editor key "ANGLE".
      if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "ANGLE_label");
    }
    protected virtual AySelectTextBox DefaultANGLE()
    {
      return new AySelectTextBox();
    }
    public bool HasANGLE
    {
      get
      {
        return _ANGLE != null;
      }
      set
      {
        if (HasANGLE == value) return;
        ANGLE = value ? DefaultANGLE() : null;
      }
    }
    public AySelectTextBox ANGLE
    {
      get
      {
        return _ANGLE;
      }
      set
      {
        // The identity check comes first, so OldValue and NewValue in ANGLEChanged are always
        // different objects, and at most one of them is null.
        if (_ANGLE == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
        _ANGLE = value;
        OnANGLEChanged(args);
        ANGLEChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
    protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // Disposal of the old ANGLE editor happens even when the new value is null, which empties
      // the slot.
      if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "ANGLE");
    }
    protected virtual PanelViewItem DefaultWIDTH_item()
    {
      return new PanelViewItem();
    }
    public bool HasWIDTH_item
    {
      get
      {
        return _WIDTH_item != null;
      }
      set
      {
        if (HasWIDTH_item == value) return;
        // WIDTH_item is created on demand through the virtual factory and attached by its hook.
        WIDTH_item = value ? DefaultWIDTH_item() : null;
      }
    }
    public PanelViewItem WIDTH_item
    {
      get
      {
        return _WIDTH_item;
      }
      set
      {
        if (_WIDTH_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
        _WIDTH_item = value;
        OnWIDTH_itemChanged(args);
        WIDTH_itemChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      if (e.NewValue != null) if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "WIDTH_item");
    }
    protected virtual AyLabel DefaultWIDTH_label()
    {
      return new AyLabel();
    }
    public bool HasWIDTH_label
    {
      get
      {
        return _WIDTH_label != null;
      }
      set
      {
        if (HasWIDTH_label == value) return;
        // Turning HasWIDTH_label off disposes the label before WIDTH_labelChanged is raised.
        WIDTH_label = value ? DefaultWIDTH_label() : null;
      }
    }
    public AyLabel WIDTH_label
    {
      get
      {
        return _WIDTH_label;
      }
      set
      {
        if (_WIDTH_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
        _WIDTH_label = value;
        OnWIDTH_labelChanged(args);
        WIDTH_labelChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
    protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "WIDTH_label");
    }
    protected virtual AySelectTextBox DefaultWIDTH()
    {
      return new AySelectTextBox();
    }
    public bool HasWIDTH
    {
      get
      {
        return _WIDTH != null;
      }
      set
      {
        if (HasWIDTH == value) return;
        WIDTH = value ? DefaultWIDTH() : null;
      }
    }
    public AySelectTextBox WIDTH
    {
      get
      {
        return _WIDTH;
      }
      set
      {
        // A change to WIDTH builds its args before the write so subscribers receive the previous
        // select box as OldValue.
        if (_WIDTH == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
        _WIDTH = value;
        OnWIDTHChanged(args);
        WIDTHChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
    protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // Only a non-null editor that is not yet initialized is bound under "WIDTH".
      if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "WIDTH");
    }
    protected virtual PanelViewItem DefaultHEIGHT_item()
    {
      return new PanelViewItem();
    }
    public bool HasHEIGHT_item
    {
      get
      {
        return _HEIGHT_item != null;
      }
      set
      {
        if (HasHEIGHT_item == value) return;
        // HEIGHT_item follows the same create-on-true, clear-on-false rule through its setter.
        HEIGHT_item = value ? DefaultHEIGHT_item() : null;
      }
    }
    public PanelViewItem HEIGHT_item
    {
      get
      {
        return _HEIGHT_item;
      }
      set
      {
        if (_HEIGHT_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
        _HEIGHT_item = value;
        OnHEIGHT_itemChanged(args);
        HEIGHT_itemChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // The HEIGHT item is cast to AyTableLayoutPanel and keyed "HEIGHT_item" like the other
      // items.
      if (e.NewValue != null) if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "HEIGHT_item");
    }
    protected virtual AyLabel DefaultHEIGHT_label()
    {
      return new AyLabel();
    }
    public bool HasHEIGHT_label
    {
      get
      {
        return _HEIGHT_label != null;
      }
      set
      {
        if (HasHEIGHT_label == value) return;
        HEIGHT_label = value ? DefaultHEIGHT_label() : null;
      }
    }
    public AyLabel HEIGHT_label
    {
      get
      {
        return _HEIGHT_label;
      }
      set
      {
        if (_HEIGHT_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
        _HEIGHT_label = value;
        OnHEIGHT_labelChanged(args);
        HEIGHT_labelChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
    protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
      // The HEIGHT label is initialized with this panel as client under "HEIGHT_label" unless it
      // was already initialized.
      if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "HEIGHT_label");
    }
    protected virtual AySelectTextBox DefaultHEIGHT()
    {
      return new AySelectTextBox();
    }
    public bool HasHEIGHT
    {
      get
      {
        return _HEIGHT != null;
      }
      set
      {
        if (HasHEIGHT == value) return;
        // HasHEIGHT = true fills an empty slot from DefaultHEIGHT; false routes null through the
        // HEIGHT setter.
        HEIGHT = value ? DefaultHEIGHT() : null;
      }
    }
    public AySelectTextBox HEIGHT
    {
      get
      {
        return _HEIGHT;
      }
      set
      {
        if (_HEIGHT == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
        _HEIGHT = value;
        // OnHEIGHTChanged runs before HEIGHTChanged, so the panel-side handling of the change
        // finishes before external subscribers are called.
        OnHEIGHTChanged(args);
        HEIGHTChanged?.Invoke(this, args);
      }
    }
    /// <summary>
    /// Raised by the HEIGHT setter after OnHEIGHTChanged, with args holding the previous and new
    /// select box; it is not raised when the same instance is assigned again.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
  }
}
