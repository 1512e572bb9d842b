/*
 * Holds the optional child controls of the info panel in groups of item container, label and
 * editor box for LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT, each stored in a backing field of
 * the partial class. Every property setter here follows one path: return if the same instance is
 * assigned, build a change record of old and new value, store the new value, run the virtual
 * On...Changed hook, then raise the public ...Changed event. The hooks shown dispose the replaced
 * control and call Init on the incoming one with this panel and the property name, unless it
 * already reports IsInited. The Has... flags drive the same setters: turning one on creates a
 * control from the overridable Default... factory, and turning it off assigns null, which disposes
 * the old control.
 */
using CN.Common;
using System.ComponentModel;
using System.Windows.Forms;
namespace DORLADOR.Fi.JalbeRex.Base
{
  public partial class InfoPanel : FormEditPanel
  {
    /// <summary>
    /// Runs after a LINKER_item change has been stored. The outgoing item is disposed before the
    /// incoming one is initialised against this panel under the key "LINKER_item". A null value on
    /// either side is skipped, so clearing the item only disposes it and replacing null only
    /// initialises.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      {
        // Disposal goes through the Component base, so a PanelViewItem released here can no longer
        // be used by any code that still holds a reference to it.
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          // The item is cast to AyTableLayoutPanel to reach IsInited and Init, so at run time it
          // must be one, or the cast throws InvalidCastException. The IsInited check keeps an item
          // that was already set up from being initialised a second time.
          if (!((AyTableLayoutPanel)p).IsInited) ((AyTableLayoutPanel)p).Init(false, this, "LINKER_item");
        }
      }
    }
    /// <summary>
    /// Factory used when HasLINKER_label is switched on. A subclass can override it to supply its
    /// own label, which then goes through the normal setter and is initialised there.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// Presence flag that reads true exactly when a label is held in the backing field.
    /// </summary>
    public bool HasLINKER_label
    {
      get
      {
        return _LINKER_label != null;
      }
      set
      {
        // Because of this guard, turning the flag on while a label exists keeps that label instead
        // of replacing it, and turning it off while none exists raises no event.
        if (HasLINKER_label == value) return;
        // Worked case: with no label, true creates one through DefaultLINKER_label and assigns it,
        // so the setter initialises it and raises LINKER_labelChanged with OldValue null. A later
        // false assigns null, which disposes that label and raises the event with NewValue null.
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
        // Assigning the instance already held returns at once, so there is no disposal, no Init
        // call and no event.
        if (_LINKER_label == value) return;
        // The change record captures the previous value before the field is overwritten, and the
        // same record object goes to both the hook and the event.
        var e = new CN.Common.PropertyChangeArgs<AyLabel>(_LINKER_label, value);
        // The field is stored before the hook and the event run, so code inside them that reads
        // LINKER_label already sees the new value.
        _LINKER_label = value;
        // The virtual hook runs before the public event, so subscribers are called only after the
        // old label has been disposed and the new one initialised.
        OnLINKER_labelChanged(e);
        LINKER_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after OnLINKER_labelChanged has finished, so the OldValue passed to handlers has
    /// already been disposed.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
    /// <summary>
    /// Cleanup and setup for a label change: it disposes the replaced label, then initialises the
    /// new one under the key "LINKER_label".
    /// </summary>
    protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          // Init receives this panel and the property name as a string. A label that was
          // initialised elsewhere is accepted as it is, without a second Init call.
          if (!p.IsInited) p.Init(false, this, "LINKER_label");
        }
      }
    }
    /// <summary>
    /// Supplies a new, not yet initialised AyMulTextBox for HasLINKER. Setup happens only when the
    /// box is assigned through the LINKER setter.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER()
    {
      return new AyMulTextBox();
    }
    /// <summary>
    /// Turning this on or off is the same as assigning a default box or null to LINKER, with the
    /// same disposal and event behaviour.
    /// </summary>
    public bool HasLINKER
    {
      get
      {
        return _LINKER != null;
      }
      set
      {
        // This guard stops a redundant true from discarding a box that was assigned directly
        // through LINKER.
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
        // Equality check before any side effect, so reassigning the current box cannot dispose it.
        if (_LINKER == value) return;
        var e = new CN.Common.PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
        // The assignment comes first so that an override of OnLINKERChanged reading LINKER gets
        // the incoming box.
        _LINKER = value;
        OnLINKERChanged(e);
        // The null-conditional invoke makes a change with no subscribers a plain store plus hook.
        LINKERChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Subscribers get the old and new AyMulTextBox. The old one is already disposed when they run.
    /// </summary>
    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
    /// <summary>
    /// Overridable hook. An override that skips the base call also skips the disposal of the old
    /// box and the Init call on the new one.
    /// </summary>
    protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<AyMulTextBox> e)
    {
      {
        // Releasing the previous box here means the panel owns every box assigned to LINKER: once
        // replaced, it is disposed.
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          // The key "LINKER" passed to Init matches the property name, so the box is initialised
          // under the same name the panel exposes.
          if (!p.IsInited) p.Init(false, this, "LINKER");
        }
      }
    }
    /// <summary>
    /// Default container for the NSP group, created only when HasNSP_item is set to true.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item()
    {
      return new PanelViewItem();
    }
    /// <summary>
    /// The getter tests only for a non-null field, so an item assigned directly to NSP_item also
    /// counts as present.
    /// </summary>
    public bool HasNSP_item
    {
      get
      {
        return _NSP_item != null;
      }
      set
      {
        if (HasNSP_item == value) return;
        // Setting false assigns null, which goes through the full setter path: the current item is
        // disposed and NSP_itemChanged fires with NewValue null.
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
        // A repeated assignment of the same item is ignored, which also keeps event handlers that
        // reassign it from looping.
        if (_NSP_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
        // If a handler assigns NSP_item again, that nested call sees this value as the old one and
        // disposes it in turn.
        _NSP_item = value;
        OnNSP_itemChanged(e);
        // The event fires only after OnNSP_itemChanged has returned.
        NSP_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
    /// <summary>
    /// Same sequence as the other item hooks: dispose the outgoing container, then initialise the
    /// incoming one under "NSP_item" if it is not initialised yet.
    /// </summary>
    protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          // The cast to AyTableLayoutPanel requires the assigned PanelViewItem to be that type at
          // run time, or InvalidCastException is thrown after the field has already been updated.
          if (!((AyTableLayoutPanel)p).IsInited) ((AyTableLayoutPanel)p).Init(false, this, "NSP_item");
        }
      }
    }
    /// <summary>
    /// Overridable factory for the NSP label. It only constructs the label, and initialisation is
    /// left to OnNSP_labelChanged.
    /// </summary>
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
        // A no-op when the flag already matches, so no label is created, disposed or reported.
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
        // Skips the whole change path when the label is unchanged.
        if (_NSP_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<AyLabel>(_NSP_label, value);
        _NSP_label = value;
        // The hook runs before subscribers, so disposal of the old label has already happened when
        // NSP_labelChanged is raised.
        OnNSP_labelChanged(e);
        NSP_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
    /// <summary>
    /// Disposes the label being replaced and prepares the new one for this panel.
    /// </summary>
    protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          // IsInited lets a label prepared elsewhere be assigned without being initialised twice.
          if (!p.IsInited) p.Init(false, this, "NSP_label");
        }
      }
    }
    /// <summary>
    /// Factory for the NSP editor box, which is an AyMulTextBox like the LINKER box.
    /// </summary>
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
        // Example: after HasNSP = true, a second HasNSP = true returns here and keeps the first
        // box.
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
        // Returns early on the same instance, so the previous box is never disposed while it is
        // still the current one.
        if (_NSP == value) return;
        var e = new CN.Common.PropertyChangeArgs<AyMulTextBox>(_NSP, value);
        _NSP = value;
        // Ownership passes here: from this call on, the previous box is disposed and the new one
        // is initialised.
        OnNSPChanged(e);
        NSPChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
    /// <summary>
    /// Hook for NSP. A null OldValue, as on first assignment, skips disposal, and a null NewValue,
    /// as when clearing, skips Init.
    /// </summary>
    protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<AyMulTextBox> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          // Init is given the name "NSP" so the box is registered under the property it belongs
          // to.
          if (!p.IsInited) p.Init(false, this, "NSP");
        }
      }
    }
    /// <summary>
    /// Default container for the X group.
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
        // True creates an item through DefaultX_item, and false clears it. Both go through the
        // X_item setter and its event.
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
        // The same instance returns early, so the hook and the event run only for a real change.
        if (_X_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_X_item, value);
        _X_item = value;
        // Called with the field already updated, so the hook and its overrides see X_item equal to
        // NewValue.
        OnX_itemChanged(e);
        X_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
    /// <summary>
    /// Disposes the replaced X container and initialises the new one under "X_item".
    /// </summary>
    protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          // Cast to AyTableLayoutPanel as in the other item hooks, so a PanelViewItem of another
          // runtime type fails here.
          if (!((AyTableLayoutPanel)p).IsInited) ((AyTableLayoutPanel)p).Init(false, this, "X_item");
        }
      }
    }
    /// <summary>
    /// Factory for the X label.
    /// </summary>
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
        // Routes through the X_label setter, so a created label is initialised and a removed one
        // is disposed.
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
        // Guard against reassigning the current label.
        if (_X_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<AyLabel>(_X_label, value);
        _X_label = value;
        // Hook before event, so X_labelChanged handlers see the label after its cleanup and setup.
        OnX_labelChanged(e);
        X_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> X_labelChanged;
    /// <summary>
    /// Label hook for the X group, keyed "X_label".
    /// </summary>
    protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          if (!p.IsInited) p.Init(false, this, "X_label");
        }
      }
    }
    /// <summary>
    /// The X editor is an AySelectTextBox rather than the AyMulTextBox used by LINKER and NSP.
    /// </summary>
    protected virtual AySelectTextBox DefaultX()
    {
      return new AySelectTextBox();
    }
    public bool HasX
    {
      get
      {
        return _X != null;
      }
      set
      {
        if (HasX == value) return;
        // Example: HasX = true with no box creates one, OnXChanged initialises it under "X", and
        // XChanged fires with (null, box). HasX = false then disposes that box and fires with
        // (box, null).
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
        // Reassigning the current select box does nothing.
        if (_X == value) return;
        var e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_X, value);
        _X = value;
        // The hook disposes the old box before XChanged reaches subscribers.
        OnXChanged(e);
        XChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> XChanged;
    /// <summary>
    /// Dispose-then-init sequence for the X select box.
    /// </summary>
    protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          // The box is initialised at most once through this path because of the IsInited test.
          if (!p.IsInited) p.Init(false, this, "X");
        }
      }
    }
    /// <summary>
    /// Default container for the Y group.
    /// </summary>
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
        if (HasY_item == value) return;
        // The flag setter is the only place where the Y container is created automatically.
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
        // The early return keeps the current Y item from being disposed when it is reassigned.
        if (_Y_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_Y_item, value);
        _Y_item = value;
        // The field already holds the new item when the hook runs.
        OnY_itemChanged(e);
        Y_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
    /// <summary>
    /// Disposes the old Y container and initialises the new one under "Y_item".
    /// </summary>
    protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          // Requires an AyTableLayoutPanel at run time because of the cast.
          if (!((AyTableLayoutPanel)p).IsInited) ((AyTableLayoutPanel)p).Init(false, this, "Y_item");
        }
      }
    }
    /// <summary>
    /// Factory for the Y label.
    /// </summary>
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
        // Creates or clears the Y label through its setter.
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
        // No event for an unchanged label.
        if (_Y_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<AyLabel>(_Y_label, value);
        _Y_label = value;
        OnY_labelChanged(e);
        Y_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Y_labelChanged;
    /// <summary>
    /// Label hook for Y, which releases the old label and sets up the new one.
    /// </summary>
    protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          if (!p.IsInited) p.Init(false, this, "Y_label");
        }
      }
    }
    /// <summary>
    /// Factory for the Y select box.
    /// </summary>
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
        // Creates the box on true and disposes the current one on false.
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
        // Equality guard before any disposal.
        if (_Y == value) return;
        var e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_Y, value);
        _Y = value;
        // Cleanup and Init happen before YChanged is raised.
        OnYChanged(e);
        YChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> YChanged;
    /// <summary>
    /// Hook for the Y box, keyed "Y".
    /// </summary>
    protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          if (!p.IsInited) p.Init(false, this, "Y");
        }
      }
    }
    /// <summary>
    /// Default container for the Z group.
    /// </summary>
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
        // Toggles the Z container through its setter.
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
        // Reassigning the same container is ignored.
        if (_Z_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_Z_item, value);
        _Z_item = value;
        // The hook runs with the new container already stored.
        OnZ_itemChanged(e);
        Z_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
    /// <summary>
    /// Disposes and initialises the Z containers under "Z_item".
    /// </summary>
    protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          // The cast requires an AyTableLayoutPanel at run time.
          if (!((AyTableLayoutPanel)p).IsInited) ((AyTableLayoutPanel)p).Init(false, this, "Z_item");
        }
      }
    }
    /// <summary>
    /// Factory for the Z label.
    /// </summary>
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
        // Creates or clears the Z label.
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
        // No change path for the same label.
        if (_Z_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<AyLabel>(_Z_label, value);
        _Z_label = value;
        OnZ_labelChanged(e);
        Z_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> Z_labelChanged;
    /// <summary>
    /// Label hook for Z.
    /// </summary>
    protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          if (!p.IsInited) p.Init(false, this, "Z_label");
        }
      }
    }
    /// <summary>
    /// Factory for the Z select box.
    /// </summary>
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
        // Creates or clears the Z box.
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
        // Equality guard.
        if (_Z == value) return;
        var e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_Z, value);
        _Z = value;
        // The hook runs before ZChanged.
        OnZChanged(e);
        ZChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ZChanged;
    /// <summary>
    /// Hook for the Z box, keyed "Z".
    /// </summary>
    protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          if (!p.IsInited) p.Init(false, this, "Z");
        }
      }
    }
    /// <summary>
    /// Default container for the ANGLE group.
    /// </summary>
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
        // Toggles the ANGLE container.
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
        // Reassigning the same container is ignored.
        if (_ANGLE_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
        _ANGLE_item = value;
        OnANGLE_itemChanged(e);
        ANGLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
    /// <summary>
    /// Dispose-then-init for ANGLE containers, keyed "ANGLE_item".
    /// </summary>
    protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          // The same AyTableLayoutPanel cast and IsInited check as the other containers.
          if (!((AyTableLayoutPanel)p).IsInited) ((AyTableLayoutPanel)p).Init(false, this, "ANGLE_item");
        }
      }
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
        // Creates or clears the ANGLE label.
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
        var e = new CN.Common.PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
        _ANGLE_label = value;
        OnANGLE_labelChanged(e);
        ANGLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
    /// <summary>
    /// Label hook for ANGLE.
    /// </summary>
    protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          if (!p.IsInited) p.Init(false, this, "ANGLE_label");
        }
      }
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
        // Creates or clears the ANGLE select box.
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
        if (_ANGLE == value) return;
        var e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
        _ANGLE = value;
        OnANGLEChanged(e);
        ANGLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
    /// <summary>
    /// Hook for the ANGLE box, keyed "ANGLE".
    /// </summary>
    protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          if (!p.IsInited) p.Init(false, this, "ANGLE");
        }
      }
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
        // Toggles the WIDTH container.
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
        var e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
        _WIDTH_item = value;
        OnWIDTH_itemChanged(e);
        WIDTH_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
    /// <summary>
    /// Container hook for WIDTH, keyed "WIDTH_item".
    /// </summary>
    protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          // Requires an AyTableLayoutPanel at run time.
          if (!((AyTableLayoutPanel)p).IsInited) ((AyTableLayoutPanel)p).Init(false, this, "WIDTH_item");
        }
      }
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
        // Creates or clears the WIDTH label.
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
        var e = new CN.Common.PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
        _WIDTH_label = value;
        OnWIDTH_labelChanged(e);
        WIDTH_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
    /// <summary>
    /// Label hook for WIDTH.
    /// </summary>
    protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          if (!p.IsInited) p.Init(false, this, "WIDTH_label");
        }
      }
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
        // Creates or clears the WIDTH select box.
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
        if (_WIDTH == value) return;
        var e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
        _WIDTH = value;
        OnWIDTHChanged(e);
        WIDTHChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
    /// <summary>
    /// Hook for the WIDTH box, keyed "WIDTH".
    /// </summary>
    protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<AySelectTextBox> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          if (!p.IsInited) p.Init(false, this, "WIDTH");
        }
      }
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
        // Toggles the HEIGHT container.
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
        var e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
        _HEIGHT_item = value;
        OnHEIGHT_itemChanged(e);
        HEIGHT_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
    /// <summary>
    /// Container hook for HEIGHT, keyed "HEIGHT_item".
    /// </summary>
    protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<PanelViewItem> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          // The cast requires an AyTableLayoutPanel at run time.
          if (!((AyTableLayoutPanel)p).IsInited) ((AyTableLayoutPanel)p).Init(false, this, "HEIGHT_item");
        }
      }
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
        // Creates or clears the HEIGHT label.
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
        var e = new CN.Common.PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
        _HEIGHT_label = value;
        OnHEIGHT_labelChanged(e);
        HEIGHT_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
    /// <summary>
    /// Label hook for HEIGHT.
    /// </summary>
    protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<AyLabel> e)
    {
      {
        var p = e.OldValue;
        if (p != null)
        {
          ((Component)p).Dispose();
        }
      }
      {
        var p = e.NewValue;
        if (p != null)
        {
          if (!p.IsInited) p.Init(false, this, "HEIGHT_label");
        }
      }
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
        // Creates the HEIGHT select box on true and assigns null on false.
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
        // Reassigning the current HEIGHT box returns without calling the hook or the event.
        if (_HEIGHT == value) return;
        var e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
        _HEIGHT = value;
        // OnHEIGHTChanged runs with the new box already stored and before HEIGHTChanged is raised.
        OnHEIGHTChanged(e);
        HEIGHTChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised last in the HEIGHT setter, carrying the old and new select box.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
  }
}
