/*
 * Gives InfoPanel a set of optional child controls, each kept in a backing field and reached
 * through the same pattern: a virtual Default factory, a Has flag, the property itself, and a
 * change event paired with a virtual On...Changed hook. Setting a Has flag to true builds a
 * control from its factory and passes it through the property setter; setting it to false assigns
 * null through that same setter. The setter stores the new value, then calls the hook, and only
 * then raises the public event. The hook disposes the control being replaced and initialises the
 * new one against this panel under the property's own name. Most slots come as a group of a
 * PanelViewItem, an AyLabel and an editing control, which is an AyMulTextBox or an
 * AySelectTextBox.
 */
using CN.Common;

namespace DORLADOR.Fi.BmI2.Ac
{
  public partial class InfoPanel : FormEditPanel
  {
    /// <summary>
    /// Runs after LINKER_item's field already holds the new value. It disposes the previous item
    /// and calls Init on the new one only when IsInited is false, so an item that was initialised
    /// before assignment is not initialised a second time.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // The null-conditional call means the first assignment to an empty slot, where OldValue is
      // null, disposes nothing.
      e.OldValue?.Dispose();
      // The string passed to Init matches the property name, so it must change with any rename.
      // When null is assigned, the null check skips Init entirely.
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
    } // endof OnLINKER_itemChanged

    /// <summary>
    /// HasLINKER_label's setter calls this factory. A derived panel can override it to supply its
    /// own AyLabel when the flag is switched on.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label()
    {
      return new AyLabel();
    } // endof DefaultLINKER_label
    /// <summary>
    /// Presence is read from the field rather than stored separately, so it also turns true when
    /// LINKER_label is assigned directly.
    /// </summary>
    public bool HasLINKER_label
    {
      get
      {
        return null != _LINKER_label;
      }
      set
      {
        // This early return stops a second true from throwing away the existing label and building
        // a new one. It also stops a false on an empty slot from raising a change event.
        if (HasLINKER_label == value) return;
        // This assigns through the property setter rather than the field, so switching the flag
        // off disposes the current label in OnLINKER_labelChanged and raises LINKER_labelChanged
        // with NewValue null.
        LINKER_label = value ? DefaultLINKER_label() : null;
      } // endof set
    } // endoof HasLINKER_label

    public AyLabel LINKER_label
    {
      get
      {
        return _LINKER_label;
      }
      set
      {
        // This guard matters. Without it, assigning the same label again would reach
        // OnLINKER_labelChanged with OldValue equal to NewValue and dispose the control that is
        // still in use.
        if (_LINKER_label == value) return;
        // The args capture the old value before the field is overwritten. This is the only
        // reference the hook gets to the control being replaced.
        var ea = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
        // The field is written before the hook and the event run, so both already see LINKER_label
        // returning the new value.
        _LINKER_label = value;
        // The protected hook runs before outside subscribers, so by the time handlers run, the old
        // label is disposed and the new one is initialised.
        OnLINKER_labelChanged(ea);
        // With no subscribers, the null-conditional makes this a no-op. If the hook throws, the
        // field keeps the new value but this event is not raised.
        LINKER_labelChanged?.Invoke(this, ea);
      } // endof set
    } // endof LINKER_label

    /// <summary>
    /// Raised once for each real change of LINKER_label, including changes to and from null; the
    /// early return in the setter keeps same-value assignments silent.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      // The panel treats assigned controls as its own. Once a control is replaced, the previous
      // instance is disposed here, so code that assigned it must not keep using it.
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
    } // endof OnLINKER_labelChanged

    /// <summary>
    /// Each call returns a new AyMulTextBox. HasLINKER hands it straight to the LINKER setter,
    /// where it is initialised.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER()
    {
      return new AyMulTextBox();
    } // endof DefaultLINKER
    public bool HasLINKER
    {
      get
      {
        return null != _LINKER;
      }
      set
      {
        if (HasLINKER == value) return;
        // Example: with _LINKER null, setting HasLINKER = true calls DefaultLINKER and the setter
        // stores the box. OnLINKERChanged then skips Dispose because OldValue is null, and calls
        // Init(false, this, "LINKER") because the new box is not yet inited. LINKERChanged then
        // fires once.
        LINKER = value ? DefaultLINKER() : null;
      } // endof set
    } // endoof HasLINKER

    public AyMulTextBox LINKER
    {
      get
      {
        return _LINKER;
      }
      set
      {
        // The == here is the equality operator of AyMulTextBox, which is reference equality unless
        // that type overloads it. An equal but distinct instance therefore passes this check and
        // replaces the current box.
        if (_LINKER == value) return;
        var ea = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
        _LINKER = value;
        OnLINKERChanged(ea);
        LINKERChanged?.Invoke(this, ea);
      } // endof set
    } // endof LINKER

    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      e.OldValue?.Dispose();
      // A box that was already initialised before assignment, for example one taken from another
      // slot, keeps that initialisation and is not bound to this panel under "LINKER".
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
    } // endof OnLINKERChanged

    /// <summary>
    /// The factory is virtual so a derived panel can change what HasNSP_item creates. Setting
    /// NSP_item directly bypasses the factory.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item()
    {
      return new PanelViewItem();
    } // endof DefaultNSP_item
    public bool HasNSP_item
    {
      get
      {
        return null != _NSP_item;
      }
      set
      {
        if (HasNSP_item == value) return;
        // Example: setting HasNSP_item = false while an item is present assigns null.
        // OnNSP_itemChanged disposes the old item and skips Init, and NSP_itemChanged then reports
        // the disposed item as OldValue and null as NewValue.
        NSP_item = value ? DefaultNSP_item() : null;
      } // endof set
    } // endoof HasNSP_item

    public PanelViewItem NSP_item
    {
      get
      {
        return _NSP_item;
      }
      set
      {
        // This stops the hook from disposing an item that is only being reassigned to the same
        // slot.
        if (_NSP_item == value) return;
        var ea = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
        _NSP_item = value;
        OnNSP_itemChanged(ea);
        NSP_itemChanged?.Invoke(this, ea);
      } // endof set
    } // endof NSP_item

    /// <summary>
    /// Handlers receive the previous item after it has been disposed, so it is available only as a
    /// reference for comparison or unsubscribing.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
    } // endof OnNSP_itemChanged

    protected virtual AyLabel DefaultNSP_label()
    {
      return new AyLabel();
    } // endof DefaultNSP_label
    public bool HasNSP_label
    {
      get
      {
        return null != _NSP_label;
      }
      set
      {
        if (HasNSP_label == value) return;
        // Routing through NSP_label keeps disposal, Init and event raising in one place. Writing
        // _NSP_label directly would skip all three.
        NSP_label = value ? DefaultNSP_label() : null;
      } // endof set
    } // endoof HasNSP_label

    public AyLabel NSP_label
    {
      get
      {
        return _NSP_label;
      }
      set
      {
        if (_NSP_label == value) return;
        var ea = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
        _NSP_label = value;
        OnNSP_labelChanged(ea);
        NSP_labelChanged?.Invoke(this, ea);
      } // endof set
    } // endof NSP_label

    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

    protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
    } // endof OnNSP_labelChanged

    protected virtual AyMulTextBox DefaultNSP()
    {
      return new AyMulTextBox();
    } // endof DefaultNSP
    public bool HasNSP
    {
      get
      {
        return null != _NSP;
      }
      set
      {
        if (HasNSP == value) return;
        // Example: if HasNSP is already true, setting it to true again returns at the guard above.
        // The current AyMulTextBox stays, and no second box is created.
        NSP = value ? DefaultNSP() : null;
      } // endof set
    } // endoof HasNSP

    public AyMulTextBox NSP
    {
      get
      {
        return _NSP;
      }
      set
      {
        // A derived class that overrides OnNSPChanged receives the args built below and takes over
        // disposal, so an override that does not call the base leaves the old box undisposed.
        if (_NSP == value) return;
        var ea = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
        _NSP = value;
        OnNSPChanged(ea);
        NSPChanged?.Invoke(this, ea);
      } // endof set
    } // endof NSP

    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      e.OldValue?.Dispose();
      // The new box is initialised only after the field has been updated, so code that Init runs
      // against this panel can already find it through NSP.
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
    } // endof OnNSPChanged

    protected virtual PanelViewItem DefaultX_item()
    {
      return new PanelViewItem();
    } // endof DefaultX_item
    public bool HasX_item
    {
      get
      {
        return null != _X_item;
      }
      set
      {
        if (HasX_item == value) return;
        X_item = value ? DefaultX_item() : null;
      } // endof set
    } // endoof HasX_item

    public PanelViewItem X_item
    {
      get
      {
        return _X_item;
      }
      set
      {
        if (_X_item == value) return;
        var ea = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
        _X_item = value;
        OnX_itemChanged(ea);
        X_itemChanged?.Invoke(this, ea);
      } // endof set
    } // endof X_item

    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

    protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
    } // endof OnX_itemChanged

    protected virtual AyLabel DefaultX_label()
    {
      return new AyLabel();
    } // endof DefaultX_label
    public bool HasX_label
    {
      get
      {
        return null != _X_label;
      }
      set
      {
        if (HasX_label == value) return;
        X_label = value ? DefaultX_label() : null;
      } // endof set
    } // endoof HasX_label

    public AyLabel X_label
    {
      get
      {
        return _X_label;
      }
      set
      {
        if (_X_label == value) return;
        var ea = new PropertyChangeArgs<AyLabel>(_X_label, value);
        _X_label = value;
        OnX_labelChanged(ea);
        X_labelChanged?.Invoke(this, ea);
      } // endof set
    } // endof X_label

    public event PropertyChangeHandler<AyLabel> X_labelChanged;

    protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
    } // endof OnX_labelChanged

    /// <summary>
    /// From here on, the editing controls are AySelectTextBox instead of AyMulTextBox. Overriding
    /// this factory is how HasX gets a different instance.
    /// </summary>
    protected virtual AySelectTextBox DefaultX()
    {
      return new AySelectTextBox();
    } // endof DefaultX
    public bool HasX
    {
      get
      {
        return null != _X;
      }
      set
      {
        if (HasX == value) return;
        // Setting the flag to false assigns null through X, which disposes the current control in
        // OnXChanged before XChanged is raised.
        X = value ? DefaultX() : null;
      } // endof set
    } // endoof HasX

    public AySelectTextBox X
    {
      get
      {
        return _X;
      }
      set
      {
        // The same-value guard keeps OnXChanged from disposing the control when X is given the
        // instance it already holds.
        if (_X == value) return;
        var ea = new PropertyChangeArgs<AySelectTextBox>(_X, value);
        _X = value;
        OnXChanged(ea);
        XChanged?.Invoke(this, ea);
      } // endof set
    } // endof X

    public event PropertyChangeHandler<AySelectTextBox> XChanged;

    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      e.OldValue?.Dispose();
      // Init gets "X" as its name, the same as the property, and this panel as its parent
      // argument.
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
    } // endof OnXChanged

    /// <summary>
    /// This returns a new PanelViewItem on each call, so switching HasY_item off and on produces a
    /// fresh item; the earlier one was disposed when the flag went false.
    /// </summary>
    protected virtual PanelViewItem DefaultY_item()
    {
      return new PanelViewItem();
    } // endof DefaultY_item
    public bool HasY_item
    {
      get
      {
        return null != _Y_item;
      }
      set
      {
        if (HasY_item == value) return;
        Y_item = value ? DefaultY_item() : null;
      } // endof set
    } // endoof HasY_item

    public PanelViewItem Y_item
    {
      get
      {
        return _Y_item;
      }
      set
      {
        if (_Y_item == value) return;
        var ea = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
        _Y_item = value;
        OnY_itemChanged(ea);
        Y_itemChanged?.Invoke(this, ea);
      } // endof set
    } // endof Y_item

    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

    protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
    } // endof OnY_itemChanged

    protected virtual AyLabel DefaultY_label()
    {
      return new AyLabel();
    } // endof DefaultY_label
    public bool HasY_label
    {
      get
      {
        return null != _Y_label;
      }
      set
      {
        if (HasY_label == value) return;
        Y_label = value ? DefaultY_label() : null;
      } // endof set
    } // endoof HasY_label

    public AyLabel Y_label
    {
      get
      {
        return _Y_label;
      }
      set
      {
        if (_Y_label == value) return;
        var ea = new PropertyChangeArgs<AyLabel>(_Y_label, value);
        _Y_label = value;
        OnY_labelChanged(ea);
        Y_labelChanged?.Invoke(this, ea);
      } // endof set
    } // endof Y_label

    public event PropertyChangeHandler<AyLabel> Y_labelChanged;

    protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
    } // endof OnY_labelChanged

    protected virtual AySelectTextBox DefaultY()
    {
      return new AySelectTextBox();
    } // endof DefaultY
    public bool HasY
    {
      get
      {
        return null != _Y;
      }
      set
      {
        if (HasY == value) return;
        // Example: HasY true then false then true creates a box, then disposes it through
        // OnYChanged, then creates and initialises a second, separate box. YChanged fires three
        // times.
        Y = value ? DefaultY() : null;
      } // endof set
    } // endoof HasY

    public AySelectTextBox Y
    {
      get
      {
        return _Y;
      }
      set
      {
        // Without this check, setting Y to its own value would hand OnYChanged identical old and
        // new values and dispose the live control.
        if (_Y == value) return;
        var ea = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
        _Y = value;
        OnYChanged(ea);
        YChanged?.Invoke(this, ea);
      } // endof set
    } // endof Y

    public event PropertyChangeHandler<AySelectTextBox> YChanged;

    protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      e.OldValue?.Dispose();
      // The IsInited check makes assigning an already initialised control skip Init, while the
      // previous control is still disposed.
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
    } // endof OnYChanged

    /// <summary>
    /// This is the same virtual-factory pattern as the other slots. Override it to change the
    /// PanelViewItem that HasZ_item creates.
    /// </summary>
    protected virtual PanelViewItem DefaultZ_item()
    {
      return new PanelViewItem();
    } // endof DefaultZ_item
    public bool HasZ_item
    {
      get
      {
        return null != _Z_item;
      }
      set
      {
        if (HasZ_item == value) return;
        Z_item = value ? DefaultZ_item() : null;
      } // endof set
    } // endoof HasZ_item

    public PanelViewItem Z_item
    {
      get
      {
        return _Z_item;
      }
      set
      {
        // The old value is read here before the write below, so OnZ_itemChanged can dispose the
        // item that is leaving the slot.
        if (_Z_item == value) return;
        var ea = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
        _Z_item = value;
        OnZ_itemChanged(ea);
        Z_itemChanged?.Invoke(this, ea);
      } // endof set
    } // endof Z_item

    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

    protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
    } // endof OnZ_itemChanged

    protected virtual AyLabel DefaultZ_label()
    {
      return new AyLabel();
    } // endof DefaultZ_label
    public bool HasZ_label
    {
      get
      {
        return null != _Z_label;
      }
      set
      {
        if (HasZ_label == value) return;
        Z_label = value ? DefaultZ_label() : null;
      } // endof set
    } // endoof HasZ_label

    public AyLabel Z_label
    {
      get
      {
        return _Z_label;
      }
      set
      {
        if (_Z_label == value) return;
        var ea = new PropertyChangeArgs<AyLabel>(_Z_label, value);
        _Z_label = value;
        OnZ_labelChanged(ea);
        Z_labelChanged?.Invoke(this, ea);
      } // endof set
    } // endof Z_label

    public event PropertyChangeHandler<AyLabel> Z_labelChanged;

    protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
    } // endof OnZ_labelChanged

    protected virtual AySelectTextBox DefaultZ()
    {
      return new AySelectTextBox();
    } // endof DefaultZ
    public bool HasZ
    {
      get
      {
        return null != _Z;
      }
      set
      {
        if (HasZ == value) return;
        // Because the flag reads the field, setting Z to null directly also makes HasZ false, and
        // disposes through the same path.
        Z = value ? DefaultZ() : null;
      } // endof set
    } // endoof HasZ

    public AySelectTextBox Z
    {
      get
      {
        return _Z;
      }
      set
      {
        if (_Z == value) return;
        var ea = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
        _Z = value;
        OnZChanged(ea);
        // Subscribers see Z already holding the new value, with the old control already disposed
        // by OnZChanged.
        ZChanged?.Invoke(this, ea);
      } // endof set
    } // endof Z

    public event PropertyChangeHandler<AySelectTextBox> ZChanged;

    protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
    } // endof OnZChanged

    /// <summary>
    /// This factory is used when HasANGLE_item goes from false to true. It is not called when the
    /// item is assigned directly.
    /// </summary>
    protected virtual PanelViewItem DefaultANGLE_item()
    {
      return new PanelViewItem();
    } // endof DefaultANGLE_item
    public bool HasANGLE_item
    {
      get
      {
        return null != _ANGLE_item;
      }
      set
      {
        if (HasANGLE_item == value) return;
        ANGLE_item = value ? DefaultANGLE_item() : null;
      } // endof set
    } // endoof HasANGLE_item

    public PanelViewItem ANGLE_item
    {
      get
      {
        return _ANGLE_item;
      }
      set
      {
        if (_ANGLE_item == value) return;
        var ea = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
        _ANGLE_item = value;
        OnANGLE_itemChanged(ea);
        ANGLE_itemChanged?.Invoke(this, ea);
      } // endof set
    } // endof ANGLE_item

    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

    protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
    } // endof OnANGLE_itemChanged

    protected virtual AyLabel DefaultANGLE_label()
    {
      return new AyLabel();
    } // endof DefaultANGLE_label
    public bool HasANGLE_label
    {
      get
      {
        return null != _ANGLE_label;
      }
      set
      {
        if (HasANGLE_label == value) return;
        ANGLE_label = value ? DefaultANGLE_label() : null;
      } // endof set
    } // endoof HasANGLE_label

    public AyLabel ANGLE_label
    {
      get
      {
        return _ANGLE_label;
      }
      set
      {
        if (_ANGLE_label == value) return;
        var ea = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
        _ANGLE_label = value;
        OnANGLE_labelChanged(ea);
        ANGLE_labelChanged?.Invoke(this, ea);
      } // endof set
    } // endof ANGLE_label

    public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

    protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
    } // endof OnANGLE_labelChanged

    protected virtual AySelectTextBox DefaultANGLE()
    {
      return new AySelectTextBox();
    } // endof DefaultANGLE
    public bool HasANGLE
    {
      get
      {
        return null != _ANGLE;
      }
      set
      {
        if (HasANGLE == value) return;
        // Switching on builds an AySelectTextBox through DefaultANGLE, then OnANGLEChanged
        // initialises it under the name "ANGLE".
        ANGLE = value ? DefaultANGLE() : null;
      } // endof set
    } // endoof HasANGLE

    public AySelectTextBox ANGLE
    {
      get
      {
        return _ANGLE;
      }
      set
      {
        // This returns early on the same instance, so no disposal, Init or ANGLEChanged happens.
        if (_ANGLE == value) return;
        var ea = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
        _ANGLE = value;
        OnANGLEChanged(ea);
        ANGLEChanged?.Invoke(this, ea);
      } // endof set
    } // endof ANGLE

    public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

    protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      e.OldValue?.Dispose();
      // For a null NewValue the short-circuit stops before IsInited is read, so clearing the slot
      // cannot dereference null.
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
    } // endof OnANGLEChanged

    /// <summary>
    /// This supplies the item HasWIDTH_item installs. A derived panel can return a configured item
    /// here instead of a bare one.
    /// </summary>
    protected virtual PanelViewItem DefaultWIDTH_item()
    {
      return new PanelViewItem();
    } // endof DefaultWIDTH_item
    public bool HasWIDTH_item
    {
      get
      {
        return null != _WIDTH_item;
      }
      set
      {
        if (HasWIDTH_item == value) return;
        WIDTH_item = value ? DefaultWIDTH_item() : null;
      } // endof set
    } // endoof HasWIDTH_item

    public PanelViewItem WIDTH_item
    {
      get
      {
        return _WIDTH_item;
      }
      set
      {
        if (_WIDTH_item == value) return;
        var ea = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
        _WIDTH_item = value;
        OnWIDTH_itemChanged(ea);
        WIDTH_itemChanged?.Invoke(this, ea);
      } // endof set
    } // endof WIDTH_item

    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
    } // endof OnWIDTH_itemChanged

    protected virtual AyLabel DefaultWIDTH_label()
    {
      return new AyLabel();
    } // endof DefaultWIDTH_label
    public bool HasWIDTH_label
    {
      get
      {
        return null != _WIDTH_label;
      }
      set
      {
        if (HasWIDTH_label == value) return;
        WIDTH_label = value ? DefaultWIDTH_label() : null;
      } // endof set
    } // endoof HasWIDTH_label

    public AyLabel WIDTH_label
    {
      get
      {
        return _WIDTH_label;
      }
      set
      {
        if (_WIDTH_label == value) return;
        var ea = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
        _WIDTH_label = value;
        OnWIDTH_labelChanged(ea);
        WIDTH_labelChanged?.Invoke(this, ea);
      } // endof set
    } // endof WIDTH_label

    public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

    protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
    } // endof OnWIDTH_labelChanged

    protected virtual AySelectTextBox DefaultWIDTH()
    {
      return new AySelectTextBox();
    } // endof DefaultWIDTH
    public bool HasWIDTH
    {
      get
      {
        return null != _WIDTH;
      }
      set
      {
        if (HasWIDTH == value) return;
        // Example: HasWIDTH = false with a control present assigns null. OnWIDTHChanged disposes
        // the old AySelectTextBox, and WIDTHChanged reports the change to null.
        WIDTH = value ? DefaultWIDTH() : null;
      } // endof set
    } // endoof HasWIDTH

    public AySelectTextBox WIDTH
    {
      get
      {
        return _WIDTH;
      }
      set
      {
        // This check keeps the dispose-then-init sequence from running against a single instance.
        if (_WIDTH == value) return;
        var ea = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
        _WIDTH = value;
        OnWIDTHChanged(ea);
        WIDTHChanged?.Invoke(this, ea);
      } // endof set
    } // endof WIDTH

    public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

    protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      e.OldValue?.Dispose();
      // The controls in this file are all bound to the same parent, this panel, and each under its
      // own property name.
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
    } // endof OnWIDTHChanged

    /// <summary>
    /// This is the same factory pattern as the other slots. HasHEIGHT_item calls it when the flag
    /// turns on.
    /// </summary>
    protected virtual PanelViewItem DefaultHEIGHT_item()
    {
      return new PanelViewItem();
    } // endof DefaultHEIGHT_item
    public bool HasHEIGHT_item
    {
      get
      {
        return null != _HEIGHT_item;
      }
      set
      {
        if (HasHEIGHT_item == value) return;
        // This passes through the HEIGHT_item setter, so the item is disposed or initialised by
        // OnHEIGHT_itemChanged rather than here.
        HEIGHT_item = value ? DefaultHEIGHT_item() : null;
      } // endof set
    } // endoof HasHEIGHT_item

    public PanelViewItem HEIGHT_item
    {
      get
      {
        return _HEIGHT_item;
      }
      set
      {
        // This stops a same-instance assignment from disposing the item in use.
        if (_HEIGHT_item == value) return;
        var ea = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
        _HEIGHT_item = value;
        OnHEIGHT_itemChanged(ea);
        HEIGHT_itemChanged?.Invoke(this, ea);
      } // endof set
    } // endof HEIGHT_item

    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
    } // endof OnHEIGHT_itemChanged

    protected virtual AyLabel DefaultHEIGHT_label()
    {
      return new AyLabel();
    } // endof DefaultHEIGHT_label
    public bool HasHEIGHT_label
    {
      get
      {
        return null != _HEIGHT_label;
      }
      set
      {
        if (HasHEIGHT_label == value) return;
        HEIGHT_label = value ? DefaultHEIGHT_label() : null;
      } // endof set
    } // endoof HasHEIGHT_label

    public AyLabel HEIGHT_label
    {
      get
      {
        return _HEIGHT_label;
      }
      set
      {
        // The label assigned here is disposed later, when another label or null replaces it.
        if (_HEIGHT_label == value) return;
        var ea = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
        _HEIGHT_label = value;
        OnHEIGHT_labelChanged(ea);
        HEIGHT_labelChanged?.Invoke(this, ea);
      } // endof set
    } // endof HEIGHT_label

    public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

    protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      e.OldValue?.Dispose();
      if (null != e.NewValue && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
    } // endof OnHEIGHT_labelChanged

    protected virtual AySelectTextBox DefaultHEIGHT()
    {
      return new AySelectTextBox();
    } // endof DefaultHEIGHT
    public bool HasHEIGHT
    {
      get
      {
        return null != _HEIGHT;
      }
      set
      {
        if (HasHEIGHT == value) return;
        // Example: with _HEIGHT null, setting HasHEIGHT = true creates an AySelectTextBox through
        // DefaultHEIGHT and assigns it to HEIGHT, which calls OnHEIGHTChanged and then raises
        // HEIGHTChanged.
        HEIGHT = value ? DefaultHEIGHT() : null;
      } // endof set
    } // endoof HasHEIGHT

    public AySelectTextBox HEIGHT
    {
      get
      {
        return _HEIGHT;
      }
      set
      {
        // The same guard as the other setters: a control reassigned to its own slot is left as it
        // is, and no event is raised.
        if (_HEIGHT == value) return;
        var ea = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
        _HEIGHT = value;
        OnHEIGHTChanged(ea);
        // This runs after OnHEIGHTChanged, so a derived class's override sees the change before
        // any subscriber does.
        HEIGHTChanged?.Invoke(this, ea);
      } // endof set
    } // endof HEIGHT

    /// <summary>
    /// Raised after each real change of HEIGHT, including when the HasHEIGHT flag adds or removes
    /// the control.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
  }
}
