/*
 * Manages the optional child views that InfoPanel owns. Each view sits in a private field and is
 * exposed as a nullable property with a matching Has flag, a virtual default factory and a change
 * event. Every property follows the same path: the setter compares the new value with the current
 * instance, captures old and new in change args, stores the new value, runs the virtual
 * On...Changed hook that disposes the old view and initializes the new one, and only then raises
 * the public event. The Has flags create or remove a view through that same setter, so toggling
 * presence and assigning directly share one lifecycle. Apart from Panel0, most keys come as an
 * _item PanelViewItem, a _label AyLabel and a bare AySelectTextBox.
 */
using System.Windows.Forms;


namespace DORLADOR.Fi.BmA.Ac
{
  public partial class InfoPanel
  {
    #region Panel0 auto generated.

    /// <summary>
    /// Factory used when HasPanel0 is switched on. Because it is virtual, a derived panel can
    /// return a configured or derived PanelView instead. Whatever it returns still passes through
    /// the Panel0 setter and is initialized there if needed.
    /// </summary>
    protected virtual CN.Common.PanelView DefaultPanel0() => new CN.Common.PanelView();

    /// <summary>
    /// Presence flag over Panel0. Reading it is a null test. Writing it creates or removes the view
    /// through the normal setter rather than the field, so disposal, Init and the event still
    /// happen.
    /// </summary>
    public bool HasPanel0
    {
      get => _Panel0 != null;

      set
      {
        // Setting true when a view already exists keeps that instance instead of replacing it with
        // a fresh default. Setting false when none exists raises no event.
        if( HasPanel0 == value ) return;
        // Example: with Panel0 null, HasPanel0 = true calls DefaultPanel0. The setter then sees
        // (null, new view), skips disposal, runs Init on the new view and raises Panel0Changed. A
        // later HasPanel0 = false assigns null, so the old view is disposed and the event reports
        // NewValue as null.
        Panel0 = value ? DefaultPanel0() : null;
      }
    }

    /// <summary>
    /// Holds at most one PanelView, and null means the view is absent. The panel owns any instance
    /// assigned here, because replacing or clearing it disposes that instance. So the same instance
    /// must not also sit in another property or stay in use elsewhere after removal.
    /// </summary>
    public CN.Common.PanelView Panel0
    {
      get => _Panel0;

      set
      {
        // Reassigning the instance already held returns here. A repeated assignment therefore
        // neither disposes the live view nor raises Panel0Changed.
        if( _Panel0 == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelView> e;
        // The old value is captured before the field is overwritten. It is the only reference the
        // hook gets to the view it must dispose.
        e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>( _Panel0, value );
        // The field is updated before the hook and the event run, so any code they trigger that
        // reads Panel0 already sees the new view.
        _Panel0 = value;
        // The hook runs before external subscribers, so when Panel0Changed fires the OldValue in e
        // has already been disposed and the new view initialized. An override that skips the base
        // call takes over both disposal and Init.
        OnPanel0Changed( e );
        // With no subscribers this does nothing, and the change has still taken effect in the
        // field and the hook.
        Panel0Changed?.Invoke( this, e );
      }
    }

    /// <summary>
    /// Raised after every effective change of Panel0, including creation and removal through
    /// HasPanel0. The args carry the previous and current instances, and either may be null.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

    /// <summary>
    /// Lifecycle step for Panel0: disposes the replaced view and initializes the incoming one,
    /// skipping whichever side is null.
    /// </summary>
    protected virtual void OnPanel0Changed( CN.Common.PropertyChangeArgs<CN.Common.PanelView> e )
    {
      // Every non-null value that leaves the property is disposed here, whether it is replaced by
      // another view or cleared to null.
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        // Init runs only for views not yet initialized, so a view that is already inited is not
        // initialized again. The call passes false, this InfoPanel and the literal property name.
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Panel0" );
      }
    }

    #endregion

    #region UUID_item auto generated.

    /// <summary>
    /// Same factory pattern as DefaultPanel0, but producing a PanelViewItem. HasUUID_item = true on
    /// an empty slot uses it, while assigning UUID_item directly bypasses it.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultUUID_item() => new CN.Common.PanelViewItem();

    public bool HasUUID_item
    {
      get => _UUID_item != null;

      set
      {
        if( HasUUID_item == value ) return;
        UUID_item = value ? DefaultUUID_item() : null;
      }
    }

    /// <summary>
    /// Nullable PanelViewItem slot for the UUID key. Assigning a different instance disposes the
    /// previous one through OnUUID_itemChanged before UUID_itemChanged is raised.
    /// </summary>
    public CN.Common.PanelViewItem UUID_item
    {
      get => _UUID_item;

      set
      {
        if( _UUID_item == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _UUID_item, value );
        _UUID_item = value;
        OnUUID_itemChanged( e );
        UUID_itemChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

    protected virtual void OnUUID_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        // The name passed to Init is this property's own name, as in every region here. Keep the
        // literal and the property name in step if either changes.
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "UUID_item" );
      }
    }

    #endregion

    #region UUID_label auto generated.

    /// <summary>
    /// Creates an empty AyLabel for HasUUID_label = true. No text or layout is set here, so any
    /// setup belongs in an override or in code that reacts to UUID_labelChanged.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultUUID_label() => new CN.Common.AyLabel();

    public bool HasUUID_label
    {
      get => _UUID_label != null;

      set
      {
        if( HasUUID_label == value ) return;
        UUID_label = value ? DefaultUUID_label() : null;
      }
    }

    public CN.Common.AyLabel UUID_label
    {
      get => _UUID_label;

      set
      {
        // Assigning null when the slot is already null, or assigning the current label again, is a
        // no-op and raises no event.
        if( _UUID_label == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _UUID_label, value );
        _UUID_label = value;
        OnUUID_labelChanged( e );
        UUID_labelChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

    protected virtual void OnUUID_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "UUID_label" );
      }
    }

    #endregion

    #region UUID auto generated.

    /// <summary>
    /// Factory for the AySelectTextBox slot. The three UUID properties are independent, so enabling
    /// HasUUID does not create UUID_item or UUID_label.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultUUID() => new CN.Common.AySelectTextBox();

    public bool HasUUID
    {
      get => _UUID != null;

      set
      {
        if( HasUUID == value ) return;
        UUID = value ? DefaultUUID() : null;
      }
    }

    public CN.Common.AySelectTextBox UUID
    {
      get => _UUID;

      set
      {
        if( _UUID == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _UUID, value );
        _UUID = value;
        // A UUIDChanged handler that assigns UUID again re-enters this setter from inside the
        // event. That nested call disposes the box this outer call has just stored.
        OnUUIDChanged( e );
        UUIDChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;

    protected virtual void OnUUIDChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "UUID" );
      }
    }

    #endregion

    #region TID_item auto generated.

    /// <summary>
    /// Virtual like every default factory here. An override affects only HasTID_item = true, not
    /// direct assignments to TID_item.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultTID_item() => new CN.Common.PanelViewItem();

    public bool HasTID_item
    {
      get => _TID_item != null;

      set
      {
        if( HasTID_item == value ) return;
        // Example: if TID_item holds view A, HasTID_item = true changes nothing. HasTID_item =
        // false disposes A and reports (A, null), and a second HasTID_item = false returns early.
        TID_item = value ? DefaultTID_item() : null;
      }
    }

    public CN.Common.PanelViewItem TID_item
    {
      get => _TID_item;

      set
      {
        if( _TID_item == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _TID_item, value );
        _TID_item = value;
        OnTID_itemChanged( e );
        TID_itemChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;

    protected virtual void OnTID_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TID_item" );
      }
    }

    #endregion

    #region TID_label auto generated.

    protected virtual CN.Common.AyLabel DefaultTID_label() => new CN.Common.AyLabel();

    public bool HasTID_label
    {
      get => _TID_label != null;

      set
      {
        if( HasTID_label == value ) return;
        TID_label = value ? DefaultTID_label() : null;
      }
    }

    public CN.Common.AyLabel TID_label
    {
      get => _TID_label;

      set
      {
        if( _TID_label == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _TID_label, value );
        _TID_label = value;
        // If Dispose or Init throws inside the hook, _TID_label already holds the new label but
        // TID_labelChanged is not raised for this change.
        OnTID_labelChanged( e );
        TID_labelChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;

    protected virtual void OnTID_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
    {
      // Disposal happens even when the new value is null, which is how clearing TID_label releases
      // its label.
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TID_label" );
      }
    }

    #endregion

    #region TID auto generated.

    protected virtual CN.Common.AySelectTextBox DefaultTID() => new CN.Common.AySelectTextBox();

    public bool HasTID
    {
      get => _TID != null;

      set
      {
        if( HasTID == value ) return;
        TID = value ? DefaultTID() : null;
      }
    }

    public CN.Common.AySelectTextBox TID
    {
      get => _TID;

      set
      {
        if( _TID == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _TID, value );
        _TID = value;
        OnTIDChanged( e );
        TIDChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;

    /// <summary>
    /// Virtual, so a derived panel can add its own steps for TID. It runs for every effective
    /// change, including those made through HasTID.
    /// </summary>
    protected virtual void OnTIDChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TID" );
      }
    }

    #endregion

    #region BZ_item auto generated.

    /// <summary>
    /// Returns a new PanelViewItem on every call, so switching HasBZ_item off and on again yields a
    /// different instance from the disposed one.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultBZ_item() => new CN.Common.PanelViewItem();

    public bool HasBZ_item
    {
      get => _BZ_item != null;

      set
      {
        if( HasBZ_item == value ) return;
        BZ_item = value ? DefaultBZ_item() : null;
      }
    }

    public CN.Common.PanelViewItem BZ_item
    {
      get => _BZ_item;

      set
      {
        if( _BZ_item == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _BZ_item, value );
        _BZ_item = value;
        OnBZ_itemChanged( e );
        // Subscribers see BZ_item already holding e.NewValue, and e.OldValue is disposed unless an
        // override changed OnBZ_itemChanged.
        BZ_itemChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;

    protected virtual void OnBZ_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BZ_item" );
      }
    }

    #endregion

    #region BZ_label auto generated.

    protected virtual CN.Common.AyLabel DefaultBZ_label() => new CN.Common.AyLabel();

    public bool HasBZ_label
    {
      get => _BZ_label != null;

      set
      {
        if( HasBZ_label == value ) return;
        BZ_label = value ? DefaultBZ_label() : null;
      }
    }

    public CN.Common.AyLabel BZ_label
    {
      get => _BZ_label;

      set
      {
        if( _BZ_label == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _BZ_label, value );
        _BZ_label = value;
        OnBZ_labelChanged( e );
        BZ_labelChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;

    protected virtual void OnBZ_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
    {
      // Same order as the other hooks: the label leaving the slot is disposed before the incoming
      // label is checked for Init.
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BZ_label" );
      }
    }

    #endregion

    #region BZ auto generated.

    protected virtual CN.Common.AySelectTextBox DefaultBZ() => new CN.Common.AySelectTextBox();

    public bool HasBZ
    {
      get => _BZ != null;

      set
      {
        if( HasBZ == value ) return;
        BZ = value ? DefaultBZ() : null;
      }
    }

    public CN.Common.AySelectTextBox BZ
    {
      get => _BZ;

      set
      {
        // Identity test for the BZ text box. Only a different instance, or a switch between null
        // and non-null, counts as a change.
        if( _BZ == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _BZ, value );
        _BZ = value;
        OnBZChanged( e );
        BZChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;

    protected virtual void OnBZChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        // A text box that reports IsInited is kept as is. Init receives this panel and "BZ" only
        // when it has not yet been initialized.
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BZ" );
      }
    }

    #endregion

    #region NODES_item auto generated.

    protected virtual CN.Common.PanelViewItem DefaultNODES_item() => new CN.Common.PanelViewItem();

    public bool HasNODES_item
    {
      get => _NODES_item != null;

      set
      {
        if( HasNODES_item == value ) return;
        // Removing NODES_item through this flag is equivalent to assigning null: the item is
        // disposed and NODES_itemChanged reports (old item, null).
        NODES_item = value ? DefaultNODES_item() : null;
      }
    }

    public CN.Common.PanelViewItem NODES_item
    {
      get => _NODES_item;

      set
      {
        if( _NODES_item == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _NODES_item, value );
        _NODES_item = value;
        OnNODES_itemChanged( e );
        NODES_itemChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;

    protected virtual void OnNODES_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "NODES_item" );
      }
    }

    #endregion

    #region NODES_label auto generated.

    protected virtual CN.Common.AyLabel DefaultNODES_label() => new CN.Common.AyLabel();

    public bool HasNODES_label
    {
      get => _NODES_label != null;

      set
      {
        if( HasNODES_label == value ) return;
        NODES_label = value ? DefaultNODES_label() : null;
      }
    }

    public CN.Common.AyLabel NODES_label
    {
      get => _NODES_label;

      set
      {
        if( _NODES_label == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e;
        // Both old and new may be null only in the case already filtered out above, so the args
        // always describe a real transition.
        e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _NODES_label, value );
        _NODES_label = value;
        OnNODES_labelChanged( e );
        NODES_labelChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;

    protected virtual void OnNODES_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "NODES_label" );
      }
    }

    #endregion

    #region NODES auto generated.

    protected virtual CN.Common.AySelectTextBox DefaultNODES() => new CN.Common.AySelectTextBox();

    public bool HasNODES
    {
      get => _NODES != null;

      set
      {
        if( HasNODES == value ) return;
        // Creating NODES this way leaves NODES_item and NODES_label untouched. Each of the three
        // needs its own flag or assignment.
        NODES = value ? DefaultNODES() : null;
      }
    }

    public CN.Common.AySelectTextBox NODES
    {
      get => _NODES;

      set
      {
        if( _NODES == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _NODES, value );
        _NODES = value;
        OnNODESChanged( e );
        NODESChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;

    protected virtual void OnNODESChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        // Init is reached only when NewValue is non-null, so clearing NODES never calls Init.
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "NODES" );
      }
    }

    #endregion

    #region VER_item auto generated.

    protected virtual CN.Common.PanelViewItem DefaultVER_item() => new CN.Common.PanelViewItem();

    public bool HasVER_item
    {
      get => _VER_item != null;

      set
      {
        if( HasVER_item == value ) return;
        // Enabling VER_item creates a fresh PanelViewItem only when the slot is empty. An existing
        // item is not swapped for a default.
        VER_item = value ? DefaultVER_item() : null;
      }
    }

    public CN.Common.PanelViewItem VER_item
    {
      get => _VER_item;

      set
      {
        if( _VER_item == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _VER_item, value );
        _VER_item = value;
        OnVER_itemChanged( e );
        VER_itemChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;

    protected virtual void OnVER_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "VER_item" );
      }
    }

    #endregion

    #region VER_label auto generated.

    protected virtual CN.Common.AyLabel DefaultVER_label() => new CN.Common.AyLabel();

    public bool HasVER_label
    {
      get => _VER_label != null;

      set
      {
        if( HasVER_label == value ) return;
        // Same rule as the other labels: a new AyLabel from DefaultVER_label, then Init with
        // "VER_label" through the setter's hook.
        VER_label = value ? DefaultVER_label() : null;
      }
    }

    public CN.Common.AyLabel VER_label
    {
      get => _VER_label;

      set
      {
        if( _VER_label == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _VER_label, value );
        _VER_label = value;
        OnVER_labelChanged( e );
        VER_labelChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;

    protected virtual void OnVER_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "VER_label" );
      }
    }

    #endregion

    #region VER auto generated.

    protected virtual CN.Common.AySelectTextBox DefaultVER() => new CN.Common.AySelectTextBox();

    public bool HasVER
    {
      get => _VER != null;

      set
      {
        if( HasVER == value ) return;
        VER = value ? DefaultVER() : null;
      }
    }

    public CN.Common.AySelectTextBox VER
    {
      get => _VER;

      set
      {
        if( _VER == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _VER, value );
        _VER = value;
        // Override OnVERChanged to react before external subscribers. The base call does the
        // disposal and Init that the rest of the lifecycle relies on.
        OnVERChanged( e );
        VERChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;

    protected virtual void OnVERChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "VER" );
      }
    }

    #endregion

    #region LCK_item auto generated.

    protected virtual CN.Common.PanelViewItem DefaultLCK_item() => new CN.Common.PanelViewItem();

    public bool HasLCK_item
    {
      get => _LCK_item != null;

      set
      {
        if( HasLCK_item == value ) return;
        // Dropping LCK_item here disposes it. A reference kept by other code then points at a
        // disposed PanelViewItem.
        LCK_item = value ? DefaultLCK_item() : null;
      }
    }

    public CN.Common.PanelViewItem LCK_item
    {
      get => _LCK_item;

      set
      {
        if( _LCK_item == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _LCK_item, value );
        _LCK_item = value;
        OnLCK_itemChanged( e );
        LCK_itemChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;

    protected virtual void OnLCK_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCK_item" );
      }
    }

    #endregion

    #region LCK_label auto generated.

    protected virtual CN.Common.AyLabel DefaultLCK_label() => new CN.Common.AyLabel();

    public bool HasLCK_label
    {
      get => _LCK_label != null;

      set
      {
        if( HasLCK_label == value ) return;
        LCK_label = value ? DefaultLCK_label() : null;
      }
    }

    public CN.Common.AyLabel LCK_label
    {
      get => _LCK_label;

      set
      {
        if( _LCK_label == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _LCK_label, value );
        _LCK_label = value;
        // The hook sees the same args object that LCK_labelChanged subscribers receive next.
        OnLCK_labelChanged( e );
        LCK_labelChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;

    protected virtual void OnLCK_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCK_label" );
      }
    }

    #endregion

    #region LCK auto generated.

    protected virtual CN.Common.AySelectTextBox DefaultLCK() => new CN.Common.AySelectTextBox();

    public bool HasLCK
    {
      get => _LCK != null;

      set
      {
        if( HasLCK == value ) return;
        // Assigning a new AySelectTextBox to LCK while one is present disposes the old box and
        // initializes the new one within this single assignment.
        LCK = value ? DefaultLCK() : null;
      }
    }

    public CN.Common.AySelectTextBox LCK
    {
      get => _LCK;

      set
      {
        if( _LCK == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _LCK, value );
        _LCK = value;
        OnLCKChanged( e );
        LCKChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;

    protected virtual void OnLCKChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCK" );
      }
    }

    #endregion

    #region LCKTITLE_item auto generated.

    protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item() => new CN.Common.PanelViewItem();

    public bool HasLCKTITLE_item
    {
      get => _LCKTITLE_item != null;

      set
      {
        if( HasLCKTITLE_item == value ) return;
        // LCKTITLE has its own item, label and text box, separate from LCK. Changing one set never
        // touches the other.
        LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
      }
    }

    public CN.Common.PanelViewItem LCKTITLE_item
    {
      get => _LCKTITLE_item;

      set
      {
        if( _LCKTITLE_item == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _LCKTITLE_item, value );
        _LCKTITLE_item = value;
        OnLCKTITLE_itemChanged( e );
        LCKTITLE_itemChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;

    protected virtual void OnLCKTITLE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCKTITLE_item" );
      }
    }

    #endregion

    #region LCKTITLE_label auto generated.

    protected virtual CN.Common.AyLabel DefaultLCKTITLE_label() => new CN.Common.AyLabel();

    public bool HasLCKTITLE_label
    {
      get => _LCKTITLE_label != null;

      set
      {
        if( HasLCKTITLE_label == value ) return;
        // Routes through the LCKTITLE_label setter, so a label created here is initialized with
        // the name "LCKTITLE_label".
        LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
      }
    }

    public CN.Common.AyLabel LCKTITLE_label
    {
      get => _LCKTITLE_label;

      set
      {
        if( _LCKTITLE_label == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _LCKTITLE_label, value );
        _LCKTITLE_label = value;
        OnLCKTITLE_labelChanged( e );
        LCKTITLE_labelChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;

    protected virtual void OnLCKTITLE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCKTITLE_label" );
      }
    }

    #endregion

    #region LCKTITLE auto generated.

    protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE() => new CN.Common.AySelectTextBox();

    public bool HasLCKTITLE
    {
      get => _LCKTITLE != null;

      set
      {
        if( HasLCKTITLE == value ) return;
        LCKTITLE = value ? DefaultLCKTITLE() : null;
      }
    }

    public CN.Common.AySelectTextBox LCKTITLE
    {
      get => _LCKTITLE;

      set
      {
        if( _LCKTITLE == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _LCKTITLE, value );
        _LCKTITLE = value;
        // If the new AySelectTextBox is already inited, the hook only disposes the previous box
        // and leaves the new one as handed in.
        OnLCKTITLEChanged( e );
        LCKTITLEChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;

    protected virtual void OnLCKTITLEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCKTITLE" );
      }
    }

    #endregion

    #region LCKTIME_item auto generated.

    protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item() => new CN.Common.PanelViewItem();

    public bool HasLCKTIME_item
    {
      get => _LCKTIME_item != null;

      set
      {
        if( HasLCKTIME_item == value ) return;
        // Example: after LCKTIME_item = x, setting HasLCKTIME_item = true keeps x. Setting
        // HasLCKTIME_item = false disposes x and raises LCKTIME_itemChanged with (x, null).
        LCKTIME_item = value ? DefaultLCKTIME_item() : null;
      }
    }

    public CN.Common.PanelViewItem LCKTIME_item
    {
      get => _LCKTIME_item;

      set
      {
        if( _LCKTIME_item == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e;
        e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _LCKTIME_item, value );
        _LCKTIME_item = value;
        OnLCKTIME_itemChanged( e );
        LCKTIME_itemChanged?.Invoke( this, e );
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;

    protected virtual void OnLCKTIME_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
    {
      if( e.OldValue != null ) e.OldValue.Dispose();
      if( e.NewValue != null )
      {
        // LCKTIME_item is initialized with its own name, the same pattern used for every slot
        // above.
        if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCKTIME_item" );
      }
    }

    #endregion

    #region LCKTIME_label auto generated.

    /// <summary>
    /// Returns a fresh AyLabel on every call, with nothing shared between calls. Being virtual, it
    /// lets a derived panel substitute its own label type or initial setup.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultLCKTIME_label() => new CN.Common.AyLabel();

    #endregion
  }
}
