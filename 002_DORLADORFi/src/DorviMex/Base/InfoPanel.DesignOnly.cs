/*
 * Manages the panel's child controls, grouped by field name, each group made of a panel item, a
 * label and an input box. Controls sit in backing fields behind properties whose setters, on a
 * real change, capture old and new values, store the new one, run a protected On…Changed hook and
 * then raise a public event. The hooks in this file dispose the replaced control and initialize a
 * new one that is not yet inited, passing this panel and the member name. A Has… flag toggles a
 * control by creating one through an overridable Default… factory, or by assigning null.
 */
#region ===========================================================================================


using CN.Common;
using DORLADOR.Pd;

#endregion

namespace DORLADOR.Fi.DorviMex.Base
{
  partial class InfoPanel
  {
    /// <summary>
    /// Receives the old and new LINKER_item values. The old item is disposed before the new one is
    /// touched, and the new one gets Init only if IsInited is false, so an item that was set up
    /// elsewhere keeps its existing setup. A null new value only disposes the old item.
    /// </summary>
    protected virtual void OnLINKER_itemChanged( PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      // Disposing here means an item read from the getter must not be used after it is replaced,
      // because the panel no longer keeps it alive in any usable state.
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        // The string literal passed to Init must match the member name by hand; nothing ties it to
        // the property, so a rename needs this literal changed as well.
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "LINKER_item" );
      }

    }

    /// <summary>
    /// HasLINKER_label calls this factory only when it is switched on. An override can return a
    /// preset or derived label, which then goes through the LINKER_label setter and its Init call
    /// like any assigned value.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultLINKER_label()
    {
      return new CN.Common.AyLabel();
    }

    /// <summary>
    /// The getter only tests the backing field for null. Setting true creates a label through
    /// DefaultLINKER_label, and setting false assigns null, which disposes the current label.
    /// Example: setting true twice creates a single label, because the second call finds true ==
    /// true and returns.
    /// </summary>
    public bool HasLINKER_label
    {
      get { return _LINKER_label != null; }
      set
      {
        // Without this guard, setting true again would replace an existing, possibly configured
        // label with a fresh default one, and the hook would dispose the old label.
        if( HasLINKER_label == value ) return;

        LINKER_label = ( value ) ? DefaultLINKER_label() : null;
      }
    }

    public CN.Common.AyLabel LINKER_label
    {
      get
      {
        return _LINKER_label;
      }
      set
      {
        // Assigning a value equal to the current one returns here. Without this check, the hook
        // would dispose the very label being kept, and subscribers would get a change that did not
        // happen.
        if( _LINKER_label == value ) return;
        // The args are built before the field is overwritten, so OldValue still refers to the
        // label being replaced.
        var ov = new PropertyChangeArgs<CN.Common.AyLabel>( _LINKER_label, value );
        // The field is updated before the hook and event run, so any code that reads LINKER_label
        // from there sees the new label.
        _LINKER_label = value;
        // The protected hook runs before external subscribers, so by the time the event fires, the
        // old label is already disposed and the new one initialized.
        OnLINKER_labelChanged( ov );
        // Subscribers get the same args the hook received. Their OldValue has already been
        // disposed, so handlers should read it only to compare identity and should not call into
        // it.
        LINKER_labelChanged?.Invoke( this, ov );
      }
    }

    /// <summary>
    /// Raised only when the stored value changes, including changes to and from null, such as those
    /// made by toggling HasLINKER_label.
    /// </summary>
    public event PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;

    /// <summary>
    /// Overrides that call base keep the dispose-and-init behaviour. An override that skips base
    /// leaves the old label undisposed and the new one not inited.
    /// </summary>
    protected virtual void OnLINKER_labelChanged( PropertyChangeArgs<CN.Common.AyLabel> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "LINKER_label" );
      }

    }

    /// <summary>
    /// Creates the multi-line text box used when HasLINKER is switched on. Overriding it changes
    /// the box every later toggle produces.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultLINKER()
    {
      return new CN.Common.AyMulTextBox();
    }

    public bool HasLINKER
    {
      get { return _LINKER != null; }
      set
      {
        if( HasLINKER == value ) return;

        // Turning the flag off goes through the LINKER setter with null, so OnLINKERChanged
        // disposes the current box and LINKERChanged reports a null NewValue.
        LINKER = ( value ) ? DefaultLINKER() : null;
      }
    }

    public CN.Common.AyMulTextBox LINKER
    {
      get
      {
        return _LINKER;
      }
      set
      {
        // If the same box is assigned again, nothing happens: no dispose, no Init and no event.
        if( _LINKER == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.AyMulTextBox>( _LINKER, value );
        _LINKER = value;
        // The hook runs with the field already holding the new box, so an override that reads
        // LINKER sees the replacement rather than the disposed one.
        OnLINKERChanged( ov );
        LINKERChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;

    protected virtual void OnLINKERChanged( PropertyChangeArgs<CN.Common.AyMulTextBox> e )
    {
      // The box being replaced is disposed even when the new value is null, so clearing LINKER
      // also releases the old box.
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        // Init is skipped for a box that is already inited, so moving a live box into this slot
        // keeps its earlier setup.
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "LINKER" );
      }

    }

    /// <summary>
    /// Same sequence as the other item hooks: dispose the old NSP item, then init the new one if it
    /// has not been inited, with the key "NSP_item".
    /// </summary>
    protected virtual void OnNSP_itemChanged( PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "NSP_item" );
      }

    }

    /// <summary>
    /// Used only by HasNSP_item when it switches on; it returns a plain PanelViewItem with no
    /// further setup.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultNSP_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasNSP_item
    {
      get { return _NSP_item != null; }
      set
      {
        if( HasNSP_item == value ) return;

        // Example: with HasNSP_item false, setting true builds an item, stores it, calls Init with
        // "NSP_item" and raises NSP_itemChanged with OldValue null. Setting false then disposes
        // that item and raises the event with NewValue null.
        NSP_item = ( value ) ? DefaultNSP_item() : null;
      }
    }

    public CN.Common.PanelViewItem NSP_item
    {
      get
      {
        return _NSP_item;
      }
      set
      {
        // Setting the current item again returns here, so the item is neither disposed nor
        // re-inited.
        if( _NSP_item == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.PanelViewItem>( _NSP_item, value );
        _NSP_item = value;
        OnNSP_itemChanged( ov );
        NSP_itemChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;

    /// <summary>
    /// Disposes the replaced NSP label before the new one is inited, so at no point are two labels
    /// inited under the "NSP_label" key.
    /// </summary>
    protected virtual void OnNSP_labelChanged( PropertyChangeArgs<CN.Common.AyLabel> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "NSP_label" );
      }

    }

    protected virtual CN.Common.AyLabel DefaultNSP_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasNSP_label
    {
      get { return _NSP_label != null; }
      set
      {
        if( HasNSP_label == value ) return;

        // Toggling this flag is the usual way to add or drop the NSP label. Assigning NSP_label
        // directly goes through the same setter, so the dispose-and-init behaviour applies either
        // way.
        NSP_label = ( value ) ? DefaultNSP_label() : null;
      }
    }

    public CN.Common.AyLabel NSP_label
    {
      get
      {
        return _NSP_label;
      }
      set
      {
        if( _NSP_label == value ) return;
        // OldValue is captured here, before the overwrite, because the hook and the subscribers
        // both rely on it to reach the label being released.
        var ov = new PropertyChangeArgs<CN.Common.AyLabel>( _NSP_label, value );
        _NSP_label = value;
        OnNSP_labelChanged( ov );
        NSP_labelChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;

    /// <summary>
    /// NSP uses a multi-line text box, like LINKER.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultNSP()
    {
      return new CN.Common.AyMulTextBox();
    }

    public bool HasNSP
    {
      get { return _NSP != null; }
      set
      {
        if( HasNSP == value ) return;

        // Switching off disposes the NSP box through the setter. Switching on builds a fresh one,
        // so text typed into the earlier box is not carried over.
        NSP = ( value ) ? DefaultNSP() : null;
      }
    }

    public CN.Common.AyMulTextBox NSP
    {
      get
      {
        return _NSP;
      }
      set
      {
        if( _NSP == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.AyMulTextBox>( _NSP, value );
        _NSP = value;
        // Hook first, event second: subscribers to NSPChanged run after the old box has been
        // disposed.
        OnNSPChanged( ov );
        NSPChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;

    protected virtual void OnNSPChanged( PropertyChangeArgs<CN.Common.AyMulTextBox> e )
    {
      // Overriders should call base, or the old box stays alive and is no longer referenced by the
      // panel.
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "NSP" );
      }

    }

    /// <summary>
    /// Handles X_item swaps. An item that is already inited is stored as is, without a second Init
    /// call.
    /// </summary>
    protected virtual void OnX_itemChanged( PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "X_item" );
      }

    }

    protected virtual CN.Common.PanelViewItem DefaultX_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasX_item
    {
      get { return _X_item != null; }
      set
      {
        if( HasX_item == value ) return;

        // The item passes through the X_item setter, so X_itemChanged fires for changes made
        // through this flag as well as for direct assignments.
        X_item = ( value ) ? DefaultX_item() : null;
      }
    }

    public CN.Common.PanelViewItem X_item
    {
      get
      {
        return _X_item;
      }
      set
      {
        // This guard also keeps the hook from disposing an item that is still in use when the same
        // item is set twice.
        if( _X_item == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.PanelViewItem>( _X_item, value );
        _X_item = value;
        OnX_itemChanged( ov );
        X_itemChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;

    /// <summary>
    /// Disposes the outgoing X label and inits the incoming one under the key "X_label".
    /// </summary>
    protected virtual void OnX_labelChanged( PropertyChangeArgs<CN.Common.AyLabel> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "X_label" );
      }

    }

    protected virtual CN.Common.AyLabel DefaultX_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasX_label
    {
      get { return _X_label != null; }
      set
      {
        if( HasX_label == value ) return;

        // Setting false while no label exists returns at the guard above without raising
        // X_labelChanged.
        X_label = ( value ) ? DefaultX_label() : null;
      }
    }

    public CN.Common.AyLabel X_label
    {
      get
      {
        return _X_label;
      }
      set
      {
        if( _X_label == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.AyLabel>( _X_label, value );
        _X_label = value;
        OnX_labelChanged( ov );
        X_labelChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;

    /// <summary>
    /// X uses AySelectTextBox for its input, as do Y, Z, ANGLE, WIDTH and HEIGHT, while LINKER and
    /// NSP use AyMulTextBox. An override must return an AySelectTextBox or a subclass of it.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultX()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasX
    {
      get { return _X != null; }
      set
      {
        if( HasX == value ) return;

        X = ( value ) ? DefaultX() : null;
      }
    }

    public CN.Common.AySelectTextBox X
    {
      get
      {
        return _X;
      }
      set
      {
        if( _X == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.AySelectTextBox>( _X, value );
        // Stored before the hook, so OnXChanged and XChanged handlers that read X already see the
        // new box.
        _X = value;
        OnXChanged( ov );
        XChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;

    protected virtual void OnXChanged( PropertyChangeArgs<CN.Common.AySelectTextBox> e )
    {
      // Replacing X disposes the previous select box, so a caller that keeps a reference to the
      // old box must drop it.
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "X" );
      }

    }

    /// <summary>
    /// Same dispose-then-init sequence for Y_item, under the key "Y_item".
    /// </summary>
    protected virtual void OnY_itemChanged( PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Y_item" );
      }

    }

    protected virtual CN.Common.PanelViewItem DefaultY_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasY_item
    {
      get { return _Y_item != null; }
      set
      {
        if( HasY_item == value ) return;

        // Toggling on when an item is already present returns at the guard, so a configured Y_item
        // is never replaced by a default one.
        Y_item = ( value ) ? DefaultY_item() : null;
      }
    }

    public CN.Common.PanelViewItem Y_item
    {
      get
      {
        return _Y_item;
      }
      set
      {
        if( _Y_item == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.PanelViewItem>( _Y_item, value );
        _Y_item = value;
        OnY_itemChanged( ov );
        Y_itemChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;

    /// <summary>
    /// Swapping the Y label disposes the old one first. A null new value leaves the panel without a
    /// Y label.
    /// </summary>
    protected virtual void OnY_labelChanged( PropertyChangeArgs<CN.Common.AyLabel> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Y_label" );
      }

    }

    protected virtual CN.Common.AyLabel DefaultY_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasY_label
    {
      get { return _Y_label != null; }
      set
      {
        if( HasY_label == value ) return;

        Y_label = ( value ) ? DefaultY_label() : null;
      }
    }

    public CN.Common.AyLabel Y_label
    {
      get
      {
        return _Y_label;
      }
      set
      {
        // Setting the same label again is ignored, so Y_labelChanged fires only on a real change.
        if( _Y_label == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.AyLabel>( _Y_label, value );
        _Y_label = value;
        OnY_labelChanged( ov );
        Y_labelChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;

    /// <summary>
    /// Returns a new select box for Y each time it is called; HasY calls it only when no box is
    /// present.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultY()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasY
    {
      get { return _Y != null; }
      set
      {
        if( HasY == value ) return;

        Y = ( value ) ? DefaultY() : null;
      }
    }

    public CN.Common.AySelectTextBox Y
    {
      get
      {
        return _Y;
      }
      set
      {
        // The guard keeps a reassignment of the same box from disposing it through OnYChanged.
        if( _Y == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.AySelectTextBox>( _Y, value );
        _Y = value;
        OnYChanged( ov );
        YChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;

    protected virtual void OnYChanged( PropertyChangeArgs<CN.Common.AySelectTextBox> e )
    {
      // The box is disposed here whether the new value is another box or null.
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        // Init receives the key "Y". An already inited box is taken over without being inited
        // again.
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Y" );
      }

    }

    /// <summary>
    /// Handles Z_item swaps: the old item is disposed and a new item that is not yet inited is
    /// inited under "Z_item".
    /// </summary>
    protected virtual void OnZ_itemChanged( PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Z_item" );
      }

    }

    protected virtual CN.Common.PanelViewItem DefaultZ_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasZ_item
    {
      get { return _Z_item != null; }
      set
      {
        if( HasZ_item == value ) return;

        // Switching the flag off sends null through the Z_item setter, so Z_itemChanged reports
        // the removal with a null NewValue.
        Z_item = ( value ) ? DefaultZ_item() : null;
      }
    }

    public CN.Common.PanelViewItem Z_item
    {
      get
      {
        return _Z_item;
      }
      set
      {
        if( _Z_item == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.PanelViewItem>( _Z_item, value );
        _Z_item = value;
        OnZ_itemChanged( ov );
        Z_itemChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;

    /// <summary>
    /// Disposes the old Z label and inits the new one with the key "Z_label".
    /// </summary>
    protected virtual void OnZ_labelChanged( PropertyChangeArgs<CN.Common.AyLabel> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Z_label" );
      }

    }

    protected virtual CN.Common.AyLabel DefaultZ_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasZ_label
    {
      get { return _Z_label != null; }
      set
      {
        if( HasZ_label == value ) return;

        Z_label = ( value ) ? DefaultZ_label() : null;
      }
    }

    public CN.Common.AyLabel Z_label
    {
      get
      {
        return _Z_label;
      }
      set
      {
        // The early return prevents the Z label from being disposed when it is assigned to itself.
        if( _Z_label == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.AyLabel>( _Z_label, value );
        _Z_label = value;
        OnZ_labelChanged( ov );
        Z_labelChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;

    /// <summary>
    /// Select box factory for Z, called only when HasZ goes from false to true.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultZ()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasZ
    {
      get { return _Z != null; }
      set
      {
        if( HasZ == value ) return;

        Z = ( value ) ? DefaultZ() : null;
      }
    }

    public CN.Common.AySelectTextBox Z
    {
      get
      {
        return _Z;
      }
      set
      {
        if( _Z == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.AySelectTextBox>( _Z, value );
        _Z = value;
        // The hook disposes the old Z box before ZChanged subscribers run, so handlers see
        // OldValue already disposed.
        OnZChanged( ov );
        ZChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;

    protected virtual void OnZChanged( PropertyChangeArgs<CN.Common.AySelectTextBox> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        // A Z box that is already inited is kept as it is, and only a box that is not yet inited
        // is set up with this panel and the key "Z".
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Z" );
      }

    }

    /// <summary>
    /// ANGLE_item follows the same rule as the other items: dispose the outgoing item, then init
    /// the incoming one under "ANGLE_item" if it is not inited.
    /// </summary>
    protected virtual void OnANGLE_itemChanged( PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "ANGLE_item" );
      }

    }

    protected virtual CN.Common.PanelViewItem DefaultANGLE_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasANGLE_item
    {
      get { return _ANGLE_item != null; }
      set
      {
        if( HasANGLE_item == value ) return;

        // HasANGLE_item = false on a panel with an item disposes that item through the setter;
        // setting true again creates a new default item.
        ANGLE_item = ( value ) ? DefaultANGLE_item() : null;
      }
    }

    public CN.Common.PanelViewItem ANGLE_item
    {
      get
      {
        return _ANGLE_item;
      }
      set
      {
        if( _ANGLE_item == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.PanelViewItem>( _ANGLE_item, value );
        _ANGLE_item = value;
        OnANGLE_itemChanged( ov );
        ANGLE_itemChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;

    /// <summary>
    /// Outgoing ANGLE label is disposed, incoming one is inited with "ANGLE_label".
    /// </summary>
    protected virtual void OnANGLE_labelChanged( PropertyChangeArgs<CN.Common.AyLabel> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "ANGLE_label" );
      }

    }

    protected virtual CN.Common.AyLabel DefaultANGLE_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasANGLE_label
    {
      get { return _ANGLE_label != null; }
      set
      {
        if( HasANGLE_label == value ) return;

        ANGLE_label = ( value ) ? DefaultANGLE_label() : null;
      }
    }

    public CN.Common.AyLabel ANGLE_label
    {
      get
      {
        return _ANGLE_label;
      }
      set
      {
        // The check comes before building the args, so an unchanged assignment allocates nothing
        // and raises nothing.
        if( _ANGLE_label == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.AyLabel>( _ANGLE_label, value );
        _ANGLE_label = value;
        OnANGLE_labelChanged( ov );
        ANGLE_labelChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;

    /// <summary>
    /// ANGLE uses a select box, not a multi-line box. An override must keep AySelectTextBox as the
    /// type.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultANGLE()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasANGLE
    {
      get { return _ANGLE != null; }
      set
      {
        if( HasANGLE == value ) return;

        ANGLE = ( value ) ? DefaultANGLE() : null;
      }
    }

    public CN.Common.AySelectTextBox ANGLE
    {
      get
      {
        return _ANGLE;
      }
      set
      {
        if( _ANGLE == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.AySelectTextBox>( _ANGLE, value );
        _ANGLE = value;
        // Field first, then hook, then event: this order lets OnANGLEChanged and ANGLEChanged
        // handlers read ANGLE and get the new box.
        OnANGLEChanged( ov );
        ANGLEChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;

    protected virtual void OnANGLEChanged( PropertyChangeArgs<CN.Common.AySelectTextBox> e )
    {
      // Clearing ANGLE to null still disposes the box it held.
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "ANGLE" );
      }

    }

    /// <summary>
    /// WIDTH_item swaps dispose the previous item and init a new one under "WIDTH_item" unless it
    /// is already inited.
    /// </summary>
    protected virtual void OnWIDTH_itemChanged( PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "WIDTH_item" );
      }

    }

    protected virtual CN.Common.PanelViewItem DefaultWIDTH_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasWIDTH_item
    {
      get { return _WIDTH_item != null; }
      set
      {
        if( HasWIDTH_item == value ) return;

        // As with the other flags, this only creates or clears an item and never modifies one that
        // exists.
        WIDTH_item = ( value ) ? DefaultWIDTH_item() : null;
      }
    }

    public CN.Common.PanelViewItem WIDTH_item
    {
      get
      {
        return _WIDTH_item;
      }
      set
      {
        if( _WIDTH_item == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.PanelViewItem>( _WIDTH_item, value );
        _WIDTH_item = value;
        OnWIDTH_itemChanged( ov );
        WIDTH_itemChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;

    /// <summary>
    /// Disposes the old WIDTH label and inits the new label under "WIDTH_label".
    /// </summary>
    protected virtual void OnWIDTH_labelChanged( PropertyChangeArgs<CN.Common.AyLabel> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "WIDTH_label" );
      }

    }

    protected virtual CN.Common.AyLabel DefaultWIDTH_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasWIDTH_label
    {
      get { return _WIDTH_label != null; }
      set
      {
        if( HasWIDTH_label == value ) return;

        WIDTH_label = ( value ) ? DefaultWIDTH_label() : null;
      }
    }

    public CN.Common.AyLabel WIDTH_label
    {
      get
      {
        return _WIDTH_label;
      }
      set
      {
        // Assigning the same WIDTH label returns here, without disposing it or raising
        // WIDTH_labelChanged.
        if( _WIDTH_label == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.AyLabel>( _WIDTH_label, value );
        _WIDTH_label = value;
        OnWIDTH_labelChanged( ov );
        WIDTH_labelChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;

    /// <summary>
    /// Creates the default select box for WIDTH when HasWIDTH is switched on.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasWIDTH
    {
      get { return _WIDTH != null; }
      set
      {
        if( HasWIDTH == value ) return;

        WIDTH = ( value ) ? DefaultWIDTH() : null;
      }
    }

    public CN.Common.AySelectTextBox WIDTH
    {
      get
      {
        return _WIDTH;
      }
      set
      {
        if( _WIDTH == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.AySelectTextBox>( _WIDTH, value );
        _WIDTH = value;
        // Subscribers to WIDTHChanged run after this hook, so they see the old box already
        // disposed.
        OnWIDTHChanged( ov );
        WIDTHChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;

    protected virtual void OnWIDTHChanged( PropertyChangeArgs<CN.Common.AySelectTextBox> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        // Only a box that is not inited gets Init with this panel and "WIDTH"; a box that is
        // already inited keeps its earlier setup.
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "WIDTH" );
      }

    }

    /// <summary>
    /// Same dispose-then-init handling for HEIGHT_item, with the key "HEIGHT_item".
    /// </summary>
    protected virtual void OnHEIGHT_itemChanged( PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "HEIGHT_item" );
      }

    }

    protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item()
    {
      return new CN.Common.PanelViewItem();
    }

    public bool HasHEIGHT_item
    {
      get { return _HEIGHT_item != null; }
      set
      {
        if( HasHEIGHT_item == value ) return;

        // Switching on creates the item only when none exists, and switching off disposes the
        // current one through the setter.
        HEIGHT_item = ( value ) ? DefaultHEIGHT_item() : null;
      }
    }

    public CN.Common.PanelViewItem HEIGHT_item
    {
      get
      {
        return _HEIGHT_item;
      }
      set
      {
        if( _HEIGHT_item == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.PanelViewItem>( _HEIGHT_item, value );
        _HEIGHT_item = value;
        OnHEIGHT_itemChanged( ov );
        HEIGHT_itemChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;

    /// <summary>
    /// Disposes the old HEIGHT label and inits the new one under "HEIGHT_label".
    /// </summary>
    protected virtual void OnHEIGHT_labelChanged( PropertyChangeArgs<CN.Common.AyLabel> e )
    {
      if( e.OldValue != null ) { e.OldValue.Dispose(); }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "HEIGHT_label" );
      }

    }

    protected virtual CN.Common.AyLabel DefaultHEIGHT_label()
    {
      return new CN.Common.AyLabel();
    }

    public bool HasHEIGHT_label
    {
      get { return _HEIGHT_label != null; }
      set
      {
        if( HasHEIGHT_label == value ) return;

        HEIGHT_label = ( value ) ? DefaultHEIGHT_label() : null;
      }
    }

    public CN.Common.AyLabel HEIGHT_label
    {
      get
      {
        return _HEIGHT_label;
      }
      set
      {
        // Guard against reassigning the current HEIGHT label, which would otherwise dispose it.
        if( _HEIGHT_label == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.AyLabel>( _HEIGHT_label, value );
        _HEIGHT_label = value;
        OnHEIGHT_labelChanged( ov );
        HEIGHT_labelChanged?.Invoke( this, ov );
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;

    /// <summary>
    /// Default select box for HEIGHT, created when HasHEIGHT goes from false to true.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
    {
      return new CN.Common.AySelectTextBox();
    }

    public bool HasHEIGHT
    {
      get { return _HEIGHT != null; }
      set
      {
        if( HasHEIGHT == value ) return;

        // Example: HasHEIGHT = false with a box present stores null, calls OnHEIGHTChanged with
        // that box as OldValue and raises HEIGHTChanged with NewValue null.
        HEIGHT = ( value ) ? DefaultHEIGHT() : null;
      }
    }

    public CN.Common.AySelectTextBox HEIGHT
    {
      get
      {
        return _HEIGHT;
      }
      set
      {
        if( _HEIGHT == value ) return;
        var ov = new PropertyChangeArgs<CN.Common.AySelectTextBox>( _HEIGHT, value );
        _HEIGHT = value;
        // The hook call comes before the event, as in the other setters, so an override of
        // OnHEIGHTChanged finishes before HEIGHTChanged subscribers run.
        OnHEIGHTChanged( ov );
        HEIGHTChanged?.Invoke( this, ov );
      }
    }

    /// <summary>
    /// Raised after HEIGHT changes, including when HasHEIGHT is toggled, with the same args the
    /// hook received.
    /// </summary>
    public event PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
  }

}
