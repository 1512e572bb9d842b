/*
 * Keeps a set of optional child controls on the panel, each held in a slot built from the same
 * four parts: a virtual factory that makes a default instance, a Has flag that creates or removes
 * the instance, a property that swaps it, and a change hook with a public event. Control goes from
 * the Has setter or a direct assignment into the property setter. The setter stores the new value,
 * runs the protected On…Changed hook, and then raises the event with the same argument object. The
 * hook disposes the outgoing control and calls Init on an incoming one that is not yet inited,
 * passing this panel and the slot's name as a string. Slots mostly come in threes: a
 * PanelViewItem, an AyLabel, and an editor box, which is an AyMulTextBox for LINKER and NSP and an
 * AySelectTextBox for X, Y, Z, ANGLE, WIDTH and HEIGHT.
 */
#pragma warning disable 0109, 1591, 219, 168, 162
namespace DORLADOR.Fi.ValleRel.Ac
{
  using CN.Common;
  using System.Diagnostics.CodeAnalysis;
  using System.Windows.Forms;

  public partial class InfoPanel : FormEditPanel
  {
    /// <summary>
    /// Runs after the new item has already been stored. It disposes the replaced PanelViewItem,
    /// then initialises the incoming one only when IsInited is false, so an item that is already
    /// inited is attached without a second Init. Both null checks are needed: the first assignment
    /// has a null OldValue, and clearing the slot has a null NewValue.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LINKER_item");
    }

    /// <summary>
    /// Factory that the HasLINKER_label setter calls when presence turns from false to true.
    /// Overriding it lets a subclass supply a preconfigured label instead of a bare new AyLabel;
    /// the result still goes through the property setter, so it is inited the same way.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// Presence is derived from the field, not stored separately. Setting true while the label is
    /// absent builds one through DefaultLINKER_label and assigns it, which triggers Init and the
    /// change event. Setting false assigns null, which disposes the current label. Setting the
    /// value it already reports returns early, so HasLINKER_label = true never replaces an existing
    /// label.
    /// </summary>
    public bool HasLINKER_label
    {
      get => _LINKER_label != null;
      set
      {
        if (HasLINKER_label == value)
          return;
        LINKER_label = value ? DefaultLINKER_label() : null;
      }
    }
    public AyLabel LINKER_label
    {
      get => _LINKER_label;
      // Order matters here. The field is written before OnLINKER_labelChanged runs, so the hook
      // and any override see the new label through the property. The base hook disposes the old
      // label before subscribers run, so LINKER_labelChanged handlers get an OldValue that is
      // already disposed.
      set
      {
        // Assigning the label already held, as == judges it, stops here. This keeps the hook from
        // disposing a control that is still in use, and it also suppresses an empty change event.
        if (_LINKER_label == value)
          return;
        var oldValue = _LINKER_label;
        // The same args object goes to both the virtual hook and the public event, so both see the
        // same old and new pair.
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _LINKER_label = value;
        OnLINKER_labelChanged(e);
        LINKER_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after OnLINKER_labelChanged has finished. It is not raised when the setter returns
    /// early because the value did not change.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

    /// <summary>
    /// For example, replacing label A with B disposes A and then calls B.Init(false, this,
    /// "LINKER_label") if B is not yet inited. Clearing to null disposes A and inits nothing.
    /// </summary>
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      // The last Init argument is the slot name written as a literal. It does not follow a rename
      // of the property, so it has to be kept in step by hand.
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LINKER_label");
    }
    /// <summary>
    /// Builds the default multi-line text box for the LINKER slot. The HasLINKER setter uses it
    /// when presence is switched on.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER()
    {
      return new AyMulTextBox();
    }
    /// <summary>
    /// Example: when LINKER is null, HasLINKER = true calls DefaultLINKER, and the LINKER setter
    /// sees old null and new box. The hook then skips Dispose and inits the box under the name
    /// "LINKER". A second HasLINKER = true returns at the equality check.
    /// </summary>
    public bool HasLINKER
    {
      get => _LINKER != null;
      set
      {
        if (HasLINKER == value)
          return;
        LINKER = value ? DefaultLINKER() : null;
      }
    }
    public AyMulTextBox LINKER
    {
      get => _LINKER;
      set
      {
        // Re-assigning the same box is a no-op. Without this check, the hook would dispose the
        // very box it is about to keep.
        if (_LINKER == value)
          return;
        var oldValue = _LINKER;
        var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
        _LINKER = value;
        OnLINKERChanged(e);
        // Subscribers run last, after the old box has been disposed and the new one inited by the
        // base hook.
        LINKERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

    /// <summary>
    /// The hook is virtual. An override that skips the base call also skips the Dispose and Init
    /// steps that every slot relies on.
    /// </summary>
    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "LINKER");
    }
    /// <summary>
    /// Default PanelViewItem factory for the NSP slot. It is called only through HasNSP_item when
    /// presence is switched on.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item()
    {
      return new PanelViewItem();
    }
    /// <summary>
    /// Toggling false then true gives a fresh PanelViewItem, not the previous one, because false
    /// disposes the old item through the NSP_item setter.
    /// </summary>
    public bool HasNSP_item
    {
      get => _NSP_item != null;
      set
      {
        if (HasNSP_item == value)
          return;
        NSP_item = value ? DefaultNSP_item() : null;
      }
    }
    public PanelViewItem NSP_item
    {
      get => _NSP_item;
      set
      {
        // Identity guard: assigning the current item again neither disposes it nor raises
        // NSP_itemChanged.
        if (_NSP_item == value)
          return;
        var oldValue = _NSP_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _NSP_item = value;
        // The hook runs with _NSP_item already holding the new value, so reading NSP_item inside
        // the hook returns the incoming item.
        OnNSP_itemChanged(e);
        NSP_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

    /// <summary>
    /// Dispose comes before Init, so the old item is released before the new one is set up against
    /// this panel.
    /// </summary>
    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "NSP_item");
    }

    /// <summary>
    /// Default label factory for the NSP slot. It can be overridden to change the label type or its
    /// setup.
    /// </summary>
    protected virtual AyLabel DefaultNSP_label()
    {
      return new AyLabel();
    }
    public bool HasNSP_label
    {
      get => _NSP_label != null;
      set
      {
        if (HasNSP_label == value)
          return;
        // Builds a new label through DefaultNSP_label only when switching on. Switching off clears
        // the slot, and the setter disposes the label.
        NSP_label = value ? DefaultNSP_label() : null;
      }
    }
    public AyLabel NSP_label
    {
      get => _NSP_label;
      set
      {
        if (_NSP_label == value)
          return;
        var oldValue = _NSP_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _NSP_label = value;
        OnNSP_labelChanged(e);
        NSP_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

    protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "NSP_label");
    }
    /// <summary>
    /// Default multi-line text box for NSP, the same editor type that LINKER uses.
    /// </summary>
    protected virtual AyMulTextBox DefaultNSP()
    {
      return new AyMulTextBox();
    }
    public bool HasNSP
    {
      get => _NSP != null;
      set
      {
        if (HasNSP == value)
          return;
        // Routing through the NSP setter, rather than writing _NSP directly, is what gets the new
        // box inited and NSPChanged raised.
        NSP = value ? DefaultNSP() : null;
      }
    }
    public AyMulTextBox NSP
    {
      get => _NSP;
      set
      {
        if (_NSP == value)
          return;
        var oldValue = _NSP;
        var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
        _NSP = value;
        // When NSP is cleared, e.NewValue is null; the hook only disposes, and subscribers still
        // receive the event.
        OnNSPChanged(e);
        NSPChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "NSP");
    }
    /// <summary>
    /// Default PanelViewItem for the X slot.
    /// </summary>
    protected virtual PanelViewItem DefaultX_item()
    {
      return new PanelViewItem();
    }
    public bool HasX_item
    {
      get => _X_item != null;
      set
      {
        if (HasX_item == value)
          return;
        // Same toggle rule as the other slots: true creates via DefaultX_item only if absent, and
        // false disposes through the X_item setter.
        X_item = value ? DefaultX_item() : null;
      }
    }
    public PanelViewItem X_item
    {
      get => _X_item;
      set
      {
        if (_X_item == value)
          return;
        var oldValue = _X_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _X_item = value;
        OnX_itemChanged(e);
        X_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

    protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "X_item");
    }

    protected virtual AyLabel DefaultX_label()
    {
      return new AyLabel();
    }
    public bool HasX_label
    {
      get => _X_label != null;
      set
      {
        if (HasX_label == value)
          return;
        // Creating the label here leads to Init(false, this, "X_label") inside OnX_labelChanged.
        X_label = value ? DefaultX_label() : null;
      }
    }
    public AyLabel X_label
    {
      get => _X_label;
      set
      {
        if (_X_label == value)
          return;
        var oldValue = _X_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _X_label = value;
        OnX_labelChanged(e);
        X_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> X_labelChanged;

    protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "X_label");
    }
    /// <summary>
    /// From X onward, the editor slots default to AySelectTextBox rather than the multi-line box
    /// used by LINKER and NSP.
    /// </summary>
    protected virtual AySelectTextBox DefaultX()
    {
      return new AySelectTextBox();
    }
    public bool HasX
    {
      get => _X != null;
      set
      {
        if (HasX == value)
          return;
        // Example: HasX = false while X holds box B sets X to null, so OnXChanged disposes B and
        // XChanged fires with old B and new null. Afterwards HasX reads false.
        X = value ? DefaultX() : null;
      }
    }
    public AySelectTextBox X
    {
      get => _X;
      set
      {
        if (_X == value)
          return;
        var oldValue = _X;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        _X = value;
        // The hook runs before the event, so a handler on XChanged can rely on the new box having
        // been inited by the base hook.
        OnXChanged(e);
        XChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> XChanged;

    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "X");
    }
    /// <summary>
    /// Default PanelViewItem for the Y slot.
    /// </summary>
    protected virtual PanelViewItem DefaultY_item()
    {
      return new PanelViewItem();
    }
    public bool HasY_item
    {
      get => _Y_item != null;
      set
      {
        if (HasY_item == value)
          return;
        // A new item is created only on a false-to-true change. Otherwise the early return keeps
        // the current item.
        Y_item = value ? DefaultY_item() : null;
      }
    }
    public PanelViewItem Y_item
    {
      get => _Y_item;
      set
      {
        if (_Y_item == value)
          return;
        var oldValue = _Y_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _Y_item = value;
        OnY_itemChanged(e);
        Y_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

    protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Y_item");
    }

    protected virtual AyLabel DefaultY_label()
    {
      return new AyLabel();
    }
    public bool HasY_label
    {
      get => _Y_label != null;
      set
      {
        if (HasY_label == value)
          return;
        // Clearing through false disposes the label; any outside reference to it is left holding a
        // disposed control.
        Y_label = value ? DefaultY_label() : null;
      }
    }
    public AyLabel Y_label
    {
      get => _Y_label;
      set
      {
        if (_Y_label == value)
          return;
        var oldValue = _Y_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _Y_label = value;
        OnY_labelChanged(e);
        Y_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Y_labelChanged;

    protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Y_label");
    }
    protected virtual AySelectTextBox DefaultY()
    {
      return new AySelectTextBox();
    }
    public bool HasY
    {
      get => _Y != null;
      set
      {
        if (HasY == value)
          return;
        // Y follows the same route: the factory, then the setter, then OnYChanged with Dispose and
        // Init, then YChanged.
        Y = value ? DefaultY() : null;
      }
    }
    public AySelectTextBox Y
    {
      get => _Y;
      set
      {
        if (_Y == value)
          return;
        var oldValue = _Y;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        _Y = value;
        OnYChanged(e);
        YChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> YChanged;

    protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Y");
    }
    /// <summary>
    /// Default PanelViewItem for the Z slot.
    /// </summary>
    protected virtual PanelViewItem DefaultZ_item()
    {
      return new PanelViewItem();
    }
    public bool HasZ_item
    {
      get => _Z_item != null;
      set
      {
        if (HasZ_item == value)
          return;
        // Routed through the Z_item setter so that Z_item and OnZ_itemChanged handle Dispose and
        // Init.
        Z_item = value ? DefaultZ_item() : null;
      }
    }
    public PanelViewItem Z_item
    {
      get => _Z_item;
      set
      {
        if (_Z_item == value)
          return;
        var oldValue = _Z_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _Z_item = value;
        OnZ_itemChanged(e);
        Z_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

    protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Z_item");
    }

    protected virtual AyLabel DefaultZ_label()
    {
      return new AyLabel();
    }
    public bool HasZ_label
    {
      get => _Z_label != null;
      set
      {
        if (HasZ_label == value)
          return;
        // Switching the label on or off goes through Z_label, so Z_labelChanged fires for both
        // directions.
        Z_label = value ? DefaultZ_label() : null;
      }
    }
    public AyLabel Z_label
    {
      get => _Z_label;
      set
      {
        if (_Z_label == value)
          return;
        var oldValue = _Z_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _Z_label = value;
        OnZ_labelChanged(e);
        Z_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Z_labelChanged;

    protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Z_label");
    }
    protected virtual AySelectTextBox DefaultZ()
    {
      return new AySelectTextBox();
    }
    public bool HasZ
    {
      get => _Z != null;
      set
      {
        if (HasZ == value)
          return;
        // Example: with Z null, HasZ = true builds an AySelectTextBox and inits it under "Z". HasZ
        // = false then disposes that same box.
        Z = value ? DefaultZ() : null;
      }
    }
    public AySelectTextBox Z
    {
      get => _Z;
      set
      {
        if (_Z == value)
          return;
        var oldValue = _Z;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        _Z = value;
        OnZChanged(e);
        ZChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ZChanged;

    protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Z");
    }
    /// <summary>
    /// Default PanelViewItem for the ANGLE slot.
    /// </summary>
    protected virtual PanelViewItem DefaultANGLE_item()
    {
      return new PanelViewItem();
    }
    public bool HasANGLE_item
    {
      get => _ANGLE_item != null;
      set
      {
        if (HasANGLE_item == value)
          return;
        // Presence of the ANGLE item follows from whether the field is null, so assigning
        // ANGLE_item directly also changes this flag.
        ANGLE_item = value ? DefaultANGLE_item() : null;
      }
    }
    public PanelViewItem ANGLE_item
    {
      get => _ANGLE_item;
      set
      {
        if (_ANGLE_item == value)
          return;
        var oldValue = _ANGLE_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _ANGLE_item = value;
        OnANGLE_itemChanged(e);
        ANGLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

    protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "ANGLE_item");
    }

    protected virtual AyLabel DefaultANGLE_label()
    {
      return new AyLabel();
    }
    public bool HasANGLE_label
    {
      get => _ANGLE_label != null;
      set
      {
        if (HasANGLE_label == value)
          return;
        // Builds the ANGLE label only when one is absent, which avoids disposing and recreating it
        // on a redundant true.
        ANGLE_label = value ? DefaultANGLE_label() : null;
      }
    }
    public AyLabel ANGLE_label
    {
      get => _ANGLE_label;
      set
      {
        if (_ANGLE_label == value)
          return;
        var oldValue = _ANGLE_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _ANGLE_label = value;
        OnANGLE_labelChanged(e);
        ANGLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

    protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "ANGLE_label");
    }
    protected virtual AySelectTextBox DefaultANGLE()
    {
      return new AySelectTextBox();
    }
    public bool HasANGLE
    {
      get => _ANGLE != null;
      set
      {
        if (HasANGLE == value)
          return;
        // The default ANGLE editor comes from the overridable DefaultANGLE and is then inited by
        // OnANGLEChanged.
        ANGLE = value ? DefaultANGLE() : null;
      }
    }
    public AySelectTextBox ANGLE
    {
      get => _ANGLE;
      set
      {
        if (_ANGLE == value)
          return;
        var oldValue = _ANGLE;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        _ANGLE = value;
        // The hook runs before ANGLEChanged, so subscribers see the outgoing box already disposed.
        OnANGLEChanged(e);
        ANGLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

    protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "ANGLE");
    }
    /// <summary>
    /// Default PanelViewItem for the WIDTH slot.
    /// </summary>
    protected virtual PanelViewItem DefaultWIDTH_item()
    {
      return new PanelViewItem();
    }
    public bool HasWIDTH_item
    {
      get => _WIDTH_item != null;
      set
      {
        if (HasWIDTH_item == value)
          return;
        // The WIDTH_item setter does the disposal and Init work; this flag only picks between a
        // fresh default and null.
        WIDTH_item = value ? DefaultWIDTH_item() : null;
      }
    }
    public PanelViewItem WIDTH_item
    {
      get => _WIDTH_item;
      set
      {
        if (_WIDTH_item == value)
          return;
        var oldValue = _WIDTH_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _WIDTH_item = value;
        OnWIDTH_itemChanged(e);
        WIDTH_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "WIDTH_item");
    }

    protected virtual AyLabel DefaultWIDTH_label()
    {
      return new AyLabel();
    }
    public bool HasWIDTH_label
    {
      get => _WIDTH_label != null;
      set
      {
        if (HasWIDTH_label == value)
          return;
        // Turning the WIDTH label off assigns null, and OnWIDTH_labelChanged then disposes the old
        // label.
        WIDTH_label = value ? DefaultWIDTH_label() : null;
      }
    }
    public AyLabel WIDTH_label
    {
      get => _WIDTH_label;
      set
      {
        if (_WIDTH_label == value)
          return;
        var oldValue = _WIDTH_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _WIDTH_label = value;
        OnWIDTH_labelChanged(e);
        WIDTH_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

    protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "WIDTH_label");
    }
    protected virtual AySelectTextBox DefaultWIDTH()
    {
      return new AySelectTextBox();
    }
    public bool HasWIDTH
    {
      get => _WIDTH != null;
      set
      {
        if (HasWIDTH == value)
          return;
        // Same rule as the other editors: an existing WIDTH box is kept when true is set again.
        WIDTH = value ? DefaultWIDTH() : null;
      }
    }
    public AySelectTextBox WIDTH
    {
      get => _WIDTH;
      set
      {
        if (_WIDTH == value)
          return;
        var oldValue = _WIDTH;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        _WIDTH = value;
        // The field is already updated here, so the hook reads the new WIDTH box through the
        // property.
        OnWIDTHChanged(e);
        WIDTHChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

    protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "WIDTH");
    }
    /// <summary>
    /// Default PanelViewItem for the HEIGHT slot.
    /// </summary>
    protected virtual PanelViewItem DefaultHEIGHT_item()
    {
      return new PanelViewItem();
    }
    public bool HasHEIGHT_item
    {
      get => _HEIGHT_item != null;
      set
      {
        if (HasHEIGHT_item == value)
          return;
        // A false-to-true change creates the item, and a true-to-false change disposes it through
        // the setter.
        HEIGHT_item = value ? DefaultHEIGHT_item() : null;
      }
    }
    public PanelViewItem HEIGHT_item
    {
      get => _HEIGHT_item;
      set
      {
        if (_HEIGHT_item == value)
          return;
        var oldValue = _HEIGHT_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _HEIGHT_item = value;
        OnHEIGHT_itemChanged(e);
        HEIGHT_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "HEIGHT_item");
    }

    protected virtual AyLabel DefaultHEIGHT_label()
    {
      return new AyLabel();
    }
    public bool HasHEIGHT_label
    {
      get => _HEIGHT_label != null;
      set
      {
        if (HasHEIGHT_label == value)
          return;
        // Creating or clearing the HEIGHT label goes through HEIGHT_label, so the usual Dispose
        // and Init step and the HEIGHT_labelChanged event both apply.
        HEIGHT_label = value ? DefaultHEIGHT_label() : null;
      }
    }
    public AyLabel HEIGHT_label
    {
      get => _HEIGHT_label;
      set
      {
        if (_HEIGHT_label == value)
          return;
        var oldValue = _HEIGHT_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _HEIGHT_label = value;
        OnHEIGHT_labelChanged(e);
        HEIGHT_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

    protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue != null)
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "HEIGHT_label");
    }
    protected virtual AySelectTextBox DefaultHEIGHT()
    {
      return new AySelectTextBox();
    }
    public bool HasHEIGHT
    {
      get => _HEIGHT != null;
      set
      {
        if (HasHEIGHT == value)
          return;
        // Builds a default AySelectTextBox only when HEIGHT is absent; false clears the box
        // through the setter.
        HEIGHT = value ? DefaultHEIGHT() : null;
      }
    }
    public AySelectTextBox HEIGHT
    {
      get => _HEIGHT;
      set
      {
        if (_HEIGHT == value)
          return;
        var oldValue = _HEIGHT;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        _HEIGHT = value;
        // The HEIGHT box is stored before OnHEIGHTChanged runs, and HEIGHTChanged fires after that
        // call, the same order the other slots use.
        OnHEIGHTChanged(e);
        HEIGHTChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised with the same args passed to OnHEIGHTChanged, and only when the assigned box differs
    /// from the current one.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
  } // InfoPanel
} // DORLADOR.Fi.ValleRel.Ac
