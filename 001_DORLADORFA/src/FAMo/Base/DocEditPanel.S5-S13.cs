/*
 * Keeps the optional child controls of a panel for slots S5 through S13 and ties each control's
 * lifetime to the panel. Each slot's setter records the old and new control in a
 * PropertyChangeArgs and then stores the new one. It then calls a virtual On…Changed hook, which
 * disposes the replaced control and initializes the incoming one against this panel under the
 * slot's name, and only after that raises the public …Changed event. From S6 on, each slot has a
 * PanelViewItem, an AyLabel and an AySelectTextBox, and the Has… flags create or drop a control
 * through an overridable Default… factory. Toggling a flag therefore runs the same dispose, init
 * and notify path as a direct assignment, while S5 exposes only its text box and event.
 */
using CN.Common;

namespace DORLADOR.FA.FAMo.Base
{
  public partial class DocEditPanel : FormEditPanel
  {
    /// <summary>
    /// Text box for slot S5. This slot has no HasS5 or DefaultS5 here, so callers assign an
    /// instance or null directly.
    /// </summary>
    public AySelectTextBox S5
    {
      get
      {
        return _S5;
      }
      set
      {
        // Reassigning the control already held returns here, so that control is neither disposed
        // nor re-initialized and no event fires. Without this check, setting the same control
        // twice would dispose the one still in use.
        if ( _S5 == value ) return;
        // The args are built before the field changes so that OldValue holds the previous control.
        // Building them after the assignment would make OldValue and NewValue the same object.
        var e = new PropertyChangeArgs<AySelectTextBox>( _S5, value );        
        // The field is stored before the hook runs, so code in OnS5Changed or in any handler that
        // reads S5 already sees the new control.
        _S5 = value;
        OnS5Changed(e);
        // Subscribers run after the hook, so the old control is already disposed and the new one
        // initialized by the time they are called. With no subscribers, the null-conditional call
        // does nothing. If a handler throws, the field change and the disposal have already taken
        // effect.
        S5Changed?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S5Changed;
    /// <summary>
    /// An override should call this base method. Skipping it leaves the replaced control undisposed
    /// and the new one uninitialized.
    /// </summary>
    protected virtual void OnS5Changed( PropertyChangeArgs<AySelectTextBox> e )
    {
      if ( e.OldValue != null )
      {
        // The panel takes ownership of whatever is assigned: replacing or clearing the slot
        // disposes the previous control. A control that is still shown or used elsewhere should
        // not be assigned and then swapped out.
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Because of the IsInited check, a control that was initialized before assignment keeps
        // its earlier setup. Only an uninitialized control is bound to this panel with the name
        // "S5".
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S5" );
      }
    }

    /// <summary>
    /// Factory called when HasS6_item is switched on. A subclass can override it to return a
    /// preconfigured item instead of a bare one.
    /// </summary>
    protected virtual PanelViewItem DefaultS6_item()
    {
      return new PanelViewItem();
    }
    /// <summary>
    /// Reads true whenever an item is present, whether it came from the factory or from a direct
    /// assignment to S6_item.
    /// </summary>
    public bool HasS6_item
    {
      get
      {
        return _S6_item != null;
      }
      set
      {
        // Requesting the state already in place changes nothing. So HasS6_item = true on a slot
        // that holds a custom item keeps that item rather than replacing it with a default one.
        if ( HasS6_item == value ) return;
        // Example: with no item, true calls DefaultS6_item, and the new item goes through the
        // S6_item setter, is initialized as "S6_item" and raises S6_itemChanged with OldValue
        // null. A later false assigns null, which disposes that item and raises the event with
        // NewValue null.
        S6_item = value ? DefaultS6_item() : null;
      }
    }
    /// <summary>
    /// Item for slot S6. Its setter uses the same order as S5: early return, capture old and new,
    /// store, hook, then event.
    /// </summary>
    public PanelViewItem S6_item
    {
      get
      {
        return _S6_item;
      }
      set
      {
        if ( _S6_item == value ) return;
        var e = new PropertyChangeArgs<PanelViewItem>( _S6_item, value );        
        _S6_item = value;
        OnS6_itemChanged(e);
        S6_itemChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;
    /// <summary>
    /// The hook is keyed by "S6_item". When NewValue is null only the disposal branch runs, so
    /// clearing the slot never calls Init.
    /// </summary>
    protected virtual void OnS6_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S6_item" );
      }
    }

    /// <summary>
    /// If an override returns null, HasS6_label = true leaves the slot empty, because the setter
    /// sees null equal to the stored null and returns before any hook or event.
    /// </summary>
    protected virtual AyLabel DefaultS6_label()
    {
      return new AyLabel();
    }
    public bool HasS6_label
    {
      get
      {
        return _S6_label != null;
      }
      set
      {
        if ( HasS6_label == value ) return;
        // Switching the flag off on a slot that holds a label ends with that label disposed by
        // OnS6_labelChanged, since null is routed through the normal setter.
        S6_label = value ? DefaultS6_label() : null;
      }
    }
    public AyLabel S6_label
    {
      get
      {
        return _S6_label;
      }
      set
      {
        // Label for slot S6. The equality check compares the assigned object with the stored one,
        // so a different label instance with the same content still counts as a change.
        if ( _S6_label == value ) return;
        var e = new PropertyChangeArgs<AyLabel>( _S6_label, value );        
        _S6_label = value;
        OnS6_labelChanged(e);
        S6_labelChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> S6_labelChanged;
    protected virtual void OnS6_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // The label is bound under "S6_label", which differs from the item's and the text box's
        // names in the same slot, so each of the three is initialized separately.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S6_label" );
      }
    }

    /// <summary>
    /// Creates a bare AySelectTextBox without initializing it. OnS6Changed does that after
    /// assignment, unless an override returns an already initialized box, in which case Init is
    /// skipped.
    /// </summary>
    protected virtual AySelectTextBox DefaultS6()
    {
      return new AySelectTextBox();
    }
    public bool HasS6
    {
      get
      {
        return _S6 != null;
      }
      set
      {
        if ( HasS6 == value ) return;
        // The factory runs only on a false-to-true change, so a box is never created and then
        // thrown away on a no-op toggle.
        S6 = value ? DefaultS6() : null;
      }
    }
    public AySelectTextBox S6
    {
      get
      {
        return _S6;
      }
      set
      {
        if ( _S6 == value ) return;
        var e = new PropertyChangeArgs<AySelectTextBox>( _S6, value );        
        _S6 = value;
        OnS6Changed(e);
        S6Changed?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S6Changed;
    /// <summary>
    /// Replacing S6 with another box disposes the first before the second is initialized.
    /// </summary>
    protected virtual void OnS6Changed( PropertyChangeArgs<AySelectTextBox> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S6" );
      }
    }

    protected virtual PanelViewItem DefaultS7_item()
    {
      return new PanelViewItem();
    }
    public bool HasS7_item
    {
      get
      {
        return _S7_item != null;
      }
      set
      {
        if ( HasS7_item == value ) return;
        // Both directions pass through the S7_item setter, so S7_itemChanged subscribers see flag
        // toggles just as they see direct assignments.
        S7_item = value ? DefaultS7_item() : null;
      }
    }
    public PanelViewItem S7_item
    {
      get
      {
        return _S7_item;
      }
      set
      {
        if ( _S7_item == value ) return;
        var e = new PropertyChangeArgs<PanelViewItem>( _S7_item, value );        
        _S7_item = value;
        OnS7_itemChanged(e);
        S7_itemChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;
    protected virtual void OnS7_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S7_item" );
      }
    }

    /// <summary>
    /// Default label for slot S7. The item and text box of this slot have their own factories, so
    /// overriding this one affects only the label.
    /// </summary>
    protected virtual AyLabel DefaultS7_label()
    {
      return new AyLabel();
    }
    public bool HasS7_label
    {
      get
      {
        return _S7_label != null;
      }
      set
      {
        if ( HasS7_label == value ) return;
        S7_label = value ? DefaultS7_label() : null;
      }
    }
    public AyLabel S7_label
    {
      get
      {
        return _S7_label;
      }
      set
      {
        if ( _S7_label == value ) return;
        // Example: assigning label A and then label B raises the event with (null, A) and then (A,
        // B), and A is disposed between the two. Assigning B again raises nothing. HasS7_label =
        // false then disposes B and raises (B, null).
        var e = new PropertyChangeArgs<AyLabel>( _S7_label, value );        
        _S7_label = value;
        OnS7_labelChanged(e);
        S7_labelChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> S7_labelChanged;
    protected virtual void OnS7_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // A label assigned through S7_label that was already initialized elsewhere is not re-bound
        // here, so it keeps whatever owner and name that earlier Init gave it.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S7_label" );
      }
    }

    protected virtual AySelectTextBox DefaultS7()
    {
      return new AySelectTextBox();
    }
    public bool HasS7
    {
      get
      {
        return _S7 != null;
      }
      set
      {
        if ( HasS7 == value ) return;
        // With true, the box comes from DefaultS7. With false, null is assigned, and the existing
        // box is disposed through OnS7Changed.
        S7 = value ? DefaultS7() : null;
      }
    }
    public AySelectTextBox S7
    {
      get
      {
        return _S7;
      }
      set
      {
        if ( _S7 == value ) return;
        var e = new PropertyChangeArgs<AySelectTextBox>( _S7, value );        
        _S7 = value;
        OnS7Changed(e);
        // A handler that assigns S7 again re-enters this setter. The nested hook and event
        // complete before the remaining subscribers of the outer event are called, so those
        // subscribers receive args whose NewValue is no longer the stored control.
        S7Changed?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S7Changed;
    protected virtual void OnS7Changed( PropertyChangeArgs<AySelectTextBox> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S7" );
      }
    }

    protected virtual PanelViewItem DefaultS8_item()
    {
      return new PanelViewItem();
    }
    public bool HasS8_item
    {
      get
      {
        return _S8_item != null;
      }
      set
      {
        if ( HasS8_item == value ) return;
        // Only this item is affected. The S8 label and text box keep their own fields and events.
        S8_item = value ? DefaultS8_item() : null;
      }
    }
    public PanelViewItem S8_item
    {
      get
      {
        return _S8_item;
      }
      set
      {
        if ( _S8_item == value ) return;
        // PropertyChangeArgs carries both references, so a handler on S8_itemChanged can detach
        // from OldValue before it is used again, though the hook has already disposed it by then.
        var e = new PropertyChangeArgs<PanelViewItem>( _S8_item, value );        
        _S8_item = value;
        OnS8_itemChanged(e);
        S8_itemChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;
    /// <summary>
    /// An override that calls the base first can attach to NewValue after Init has run. Calling the
    /// base last lets the override see OldValue before it is disposed.
    /// </summary>
    protected virtual void OnS8_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S8_item" );
      }
    }

    protected virtual AyLabel DefaultS8_label()
    {
      return new AyLabel();
    }
    public bool HasS8_label
    {
      get
      {
        return _S8_label != null;
      }
      set
      {
        if ( HasS8_label == value ) return;
        // HasS8_label can be toggled any number of times. Each false-to-true change creates a new
        // label from DefaultS8_label rather than reviving the one disposed earlier.
        S8_label = value ? DefaultS8_label() : null;
      }
    }
    public AyLabel S8_label
    {
      get
      {
        return _S8_label;
      }
      set
      {
        if ( _S8_label == value ) return;
        var e = new PropertyChangeArgs<AyLabel>( _S8_label, value );        
        _S8_label = value;
        OnS8_labelChanged(e);
        S8_labelChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> S8_labelChanged;
    protected virtual void OnS8_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // The slot name is passed as a literal, so renaming the property does not change the name
        // given to Init.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S8_label" );
      }
    }

    protected virtual AySelectTextBox DefaultS8()
    {
      return new AySelectTextBox();
    }
    public bool HasS8
    {
      get
      {
        return _S8 != null;
      }
      set
      {
        if ( HasS8 == value ) return;
        // The has-flag maps onto null versus non-null in S8 and keeps no separate state. So HasS8
        // and S8 can never disagree.
        S8 = value ? DefaultS8() : null;
      }
    }
    public AySelectTextBox S8
    {
      get
      {
        return _S8;
      }
      set
      {
        if ( _S8 == value ) return;
        var e = new PropertyChangeArgs<AySelectTextBox>( _S8, value );        
        _S8 = value;
        OnS8Changed(e);
        S8Changed?.Invoke( this, e );
      }
    }
    /// <summary>
    /// Raised for direct assignments and for HasS8 toggles alike, but not when the same box is
    /// assigned again.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> S8Changed;
    protected virtual void OnS8Changed( PropertyChangeArgs<AySelectTextBox> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S8" );
      }
    }

    protected virtual PanelViewItem DefaultS9_item()
    {
      return new PanelViewItem();
    }
    public bool HasS9_item
    {
      get
      {
        return _S9_item != null;
      }
      set
      {
        if ( HasS9_item == value ) return;
        // Example: HasS9_item = true on an empty slot results in S9_item being a new, initialized
        // PanelViewItem and HasS9_item reading true. Setting true again does nothing.
        S9_item = value ? DefaultS9_item() : null;
      }
    }
    public PanelViewItem S9_item
    {
      get
      {
        return _S9_item;
      }
      set
      {
        if ( _S9_item == value ) return;
        var e = new PropertyChangeArgs<PanelViewItem>( _S9_item, value );        
        _S9_item = value;
        OnS9_itemChanged(e);
        S9_itemChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;
    protected virtual void OnS9_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        // If Dispose throws here, the new item is already stored but has not been initialized, and
        // S9_itemChanged is not raised.
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S9_item" );
      }
    }

    protected virtual AyLabel DefaultS9_label()
    {
      return new AyLabel();
    }
    public bool HasS9_label
    {
      get
      {
        return _S9_label != null;
      }
      set
      {
        if ( HasS9_label == value ) return;
        S9_label = value ? DefaultS9_label() : null;
      }
    }
    public AyLabel S9_label
    {
      get
      {
        return _S9_label;
      }
      set
      {
        if ( _S9_label == value ) return;
        // The old label is captured before the assignment, which is the only reference the hook
        // has for disposing it, since the field already holds the new one.
        var e = new PropertyChangeArgs<AyLabel>( _S9_label, value );        
        _S9_label = value;
        OnS9_labelChanged(e);
        S9_labelChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> S9_labelChanged;
    protected virtual void OnS9_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S9_label" );
      }
    }

    protected virtual AySelectTextBox DefaultS9()
    {
      return new AySelectTextBox();
    }
    public bool HasS9
    {
      get
      {
        return _S9 != null;
      }
      set
      {
        if ( HasS9 == value ) return;
        // A subclass that overrides DefaultS9 changes what this flag creates, without touching the
        // dispose and init logic in OnS9Changed.
        S9 = value ? DefaultS9() : null;
      }
    }
    public AySelectTextBox S9
    {
      get
      {
        return _S9;
      }
      set
      {
        if ( _S9 == value ) return;
        var e = new PropertyChangeArgs<AySelectTextBox>( _S9, value );        
        _S9 = value;
        OnS9Changed(e);
        S9Changed?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S9Changed;
    protected virtual void OnS9Changed( PropertyChangeArgs<AySelectTextBox> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // Init receives this panel as its second argument, which is how a box created by the
        // factory becomes associated with the panel.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S9" );
      }
    }

    protected virtual PanelViewItem DefaultS10_item()
    {
      return new PanelViewItem();
    }
    public bool HasS10_item
    {
      get
      {
        return _S10_item != null;
      }
      set
      {
        if ( HasS10_item == value ) return;
        // Clearing through the flag is equivalent to S10_item = null, and both paths dispose the
        // current item.
        S10_item = value ? DefaultS10_item() : null;
      }
    }
    public PanelViewItem S10_item
    {
      get
      {
        return _S10_item;
      }
      set
      {
        if ( _S10_item == value ) return;
        var e = new PropertyChangeArgs<PanelViewItem>( _S10_item, value );        
        _S10_item = value;
        OnS10_itemChanged(e);
        S10_itemChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;
    protected virtual void OnS10_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        // Disposal happens before the new item is initialized, so at no point do two initialized
        // items exist for slot S10.
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S10_item" );
      }
    }

    protected virtual AyLabel DefaultS10_label()
    {
      return new AyLabel();
    }
    public bool HasS10_label
    {
      get
      {
        return _S10_label != null;
      }
      set
      {
        if ( HasS10_label == value ) return;
        // The factory result is assigned through S10_label rather than written to the field, so
        // the new label is initialized and the event raised.
        S10_label = value ? DefaultS10_label() : null;
      }
    }
    public AyLabel S10_label
    {
      get
      {
        return _S10_label;
      }
      set
      {
        if ( _S10_label == value ) return;
        var e = new PropertyChangeArgs<AyLabel>( _S10_label, value );        
        _S10_label = value;
        OnS10_labelChanged(e);
        S10_labelChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> S10_labelChanged;
    protected virtual void OnS10_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // An already initialized label skips this call, so Init runs at most once per label as far
        // as this hook is concerned.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S10_label" );
      }
    }

    protected virtual AySelectTextBox DefaultS10()
    {
      return new AySelectTextBox();
    }
    public bool HasS10
    {
      get
      {
        return _S10 != null;
      }
      set
      {
        if ( HasS10 == value ) return;
        // Turning HasS10 on when a box is already present leaves that box unchanged, because of
        // the equality guard at the top.
        S10 = value ? DefaultS10() : null;
      }
    }
    public AySelectTextBox S10
    {
      get
      {
        return _S10;
      }
      set
      {
        if ( _S10 == value ) return;
        var e = new PropertyChangeArgs<AySelectTextBox>( _S10, value );        
        _S10 = value;
        OnS10Changed(e);
        S10Changed?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S10Changed;
    protected virtual void OnS10Changed( PropertyChangeArgs<AySelectTextBox> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // As with the other slots, the name given to Init matches the property name.
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S10" );
      }
    }

    protected virtual PanelViewItem DefaultS11_item()
    {
      return new PanelViewItem();
    }
    public bool HasS11_item
    {
      get
      {
        return _S11_item != null;
      }
      set
      {
        if ( HasS11_item == value ) return;
        // An override of DefaultS11_item may return a shared instance. The panel then disposes
        // that instance whenever the slot is cleared or replaced.
        S11_item = value ? DefaultS11_item() : null;
      }
    }
    public PanelViewItem S11_item
    {
      get
      {
        return _S11_item;
      }
      set
      {
        if ( _S11_item == value ) return;
        var e = new PropertyChangeArgs<PanelViewItem>( _S11_item, value );        
        _S11_item = value;
        OnS11_itemChanged(e);
        S11_itemChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;
    /// <summary>
    /// The hook runs once per actual change, with OldValue and NewValue always distinct objects or
    /// one of them null, because equal assignments return earlier.
    /// </summary>
    protected virtual void OnS11_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S11_item" );
      }
    }

    protected virtual AyLabel DefaultS11_label()
    {
      return new AyLabel();
    }
    public bool HasS11_label
    {
      get
      {
        return _S11_label != null;
      }
      set
      {
        if ( HasS11_label == value ) return;
        // Example: false when a label is present calls S11_label = null, so OnS11_labelChanged
        // disposes the label and S11_labelChanged fires with (label, null). HasS11_label then
        // reads false.
        S11_label = value ? DefaultS11_label() : null;
      }
    }
    public AyLabel S11_label
    {
      get
      {
        return _S11_label;
      }
      set
      {
        if ( _S11_label == value ) return;
        var e = new PropertyChangeArgs<AyLabel>( _S11_label, value );        
        _S11_label = value;
        OnS11_labelChanged(e);
        S11_labelChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> S11_labelChanged;
    protected virtual void OnS11_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S11_label" );
      }
    }

    protected virtual AySelectTextBox DefaultS11()
    {
      return new AySelectTextBox();
    }
    public bool HasS11
    {
      get
      {
        return _S11 != null;
      }
      set
      {
        if ( HasS11 == value ) return;
        // The ternary makes the flag one-way per call: true always goes through the factory, and
        // false always goes through null.
        S11 = value ? DefaultS11() : null;
      }
    }
    public AySelectTextBox S11
    {
      get
      {
        return _S11;
      }
      set
      {
        if ( _S11 == value ) return;
        var e = new PropertyChangeArgs<AySelectTextBox>( _S11, value );        
        _S11 = value;
        OnS11Changed(e);
        S11Changed?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S11Changed;
    /// <summary>
    /// The same base-call rule as the other hooks applies: an override that omits the base leaves
    /// disposal and Init undone for S11.
    /// </summary>
    protected virtual void OnS11Changed( PropertyChangeArgs<AySelectTextBox> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S11" );
      }
    }

    protected virtual PanelViewItem DefaultS12_item()
    {
      return new PanelViewItem();
    }
    public bool HasS12_item
    {
      get
      {
        return _S12_item != null;
      }
      set
      {
        if ( HasS12_item == value ) return;
        // The item, label and text box of a slot are independent. Turning one flag off does not
        // remove or dispose the other two controls of S12.
        S12_item = value ? DefaultS12_item() : null;
      }
    }
    public PanelViewItem S12_item
    {
      get
      {
        return _S12_item;
      }
      set
      {
        if ( _S12_item == value ) return;
        var e = new PropertyChangeArgs<PanelViewItem>( _S12_item, value );        
        _S12_item = value;
        OnS12_itemChanged(e);
        S12_itemChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;
    protected virtual void OnS12_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S12_item" );
      }
    }

    protected virtual AyLabel DefaultS12_label()
    {
      return new AyLabel();
    }
    public bool HasS12_label
    {
      get
      {
        return _S12_label != null;
      }
      set
      {
        if ( HasS12_label == value ) return;
        S12_label = value ? DefaultS12_label() : null;
      }
    }
    public AyLabel S12_label
    {
      get
      {
        return _S12_label;
      }
      set
      {
        if ( _S12_label == value ) return;
        // The event args are created even when no handler is attached, because the hook also reads
        // them.
        var e = new PropertyChangeArgs<AyLabel>( _S12_label, value );        
        _S12_label = value;
        OnS12_labelChanged(e);
        S12_labelChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> S12_labelChanged;
    protected virtual void OnS12_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S12_label" );
      }
    }

    protected virtual AySelectTextBox DefaultS12()
    {
      return new AySelectTextBox();
    }
    public bool HasS12
    {
      get
      {
        return _S12 != null;
      }
      set
      {
        if ( HasS12 == value ) return;
        // A box from DefaultS12 starts uninitialized and gets Init( false, this, "S12" ) in
        // OnS12Changed.
        S12 = value ? DefaultS12() : null;
      }
    }
    public AySelectTextBox S12
    {
      get
      {
        return _S12;
      }
      set
      {
        if ( _S12 == value ) return;
        var e = new PropertyChangeArgs<AySelectTextBox>( _S12, value );        
        _S12 = value;
        OnS12Changed(e);
        S12Changed?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> S12Changed;
    protected virtual void OnS12Changed( PropertyChangeArgs<AySelectTextBox> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S12" );
      }
    }

    protected virtual PanelViewItem DefaultS13_item()
    {
      return new PanelViewItem();
    }
    public bool HasS13_item
    {
      get
      {
        return _S13_item != null;
      }
      set
      {
        if ( HasS13_item == value ) return;
        // Example: true on an empty slot creates an item via DefaultS13_item, which is initialized
        // as "S13_item", and S13_itemChanged fires with (null, item).
        S13_item = value ? DefaultS13_item() : null;
      }
    }
    public PanelViewItem S13_item
    {
      get
      {
        return _S13_item;
      }
      set
      {
        if ( _S13_item == value ) return;
        var e = new PropertyChangeArgs<PanelViewItem>( _S13_item, value );        
        _S13_item = value;
        OnS13_itemChanged(e);
        S13_itemChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;
    protected virtual void OnS13_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S13_item" );
      }
    }

    protected virtual AyLabel DefaultS13_label()
    {
      return new AyLabel();
    }
    public bool HasS13_label
    {
      get
      {
        return _S13_label != null;
      }
      set
      {
        if ( HasS13_label == value ) return;
        // Clearing the label through this flag disposes it. Setting the flag back to true creates
        // a new label rather than reusing the disposed one.
        S13_label = value ? DefaultS13_label() : null;
      }
    }
    public AyLabel S13_label
    {
      get
      {
        return _S13_label;
      }
      set
      {
        if ( _S13_label == value ) return;
        var e = new PropertyChangeArgs<AyLabel>( _S13_label, value );        
        _S13_label = value;
        OnS13_labelChanged(e);
        S13_labelChanged?.Invoke( this, e );
      }
    }
    public event PropertyChangeHandler<AyLabel> S13_labelChanged;
    protected virtual void OnS13_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if ( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null )
      {
        // This is the label's init step for S13, under its own name "S13_label".
        if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S13_label" );
      }
    }

    protected virtual AySelectTextBox DefaultS13()
    {
      return new AySelectTextBox();
    }
    public bool HasS13
    {
      get
      {
        return _S13 != null;
      }
      set
      {
        if ( HasS13 == value ) return;
        // The flag routes through the S13 property setter. True supplies the control from
        // DefaultS13, and false passes null, so the flag reads true exactly when S13 is non-null.
        S13 = value ? DefaultS13() : null;
      }
    }
  }
}
