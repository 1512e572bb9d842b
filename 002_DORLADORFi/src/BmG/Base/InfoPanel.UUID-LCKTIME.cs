/*
 * Manages a set of optional child controls on the panel: one PanelView, plus a PanelViewItem, an
 * AyLabel and an AySelectTextBox for each of several fields. Each control sits in its own slot. A
 * Has flag creates the control through an overridable Default factory or clears the slot. The
 * typed property swaps the backing field, then calls a protected virtual hook, then raises the
 * public change event. The hook disposes the outgoing control and initialises the incoming one,
 * passing this panel as owner and the slot's name. The panel owns whatever it holds, so a control
 * that is replaced or cleared has been disposed by the time the event fires.
 */
using CN.Common;

using System.Windows.Forms;
using System.Xml.Serialization;



namespace DORLADOR.Fi.BmG.Base
{
public partial class InfoPanel : FormEditPanel
  {
    #region _Panel0




    /// <summary>
    /// Factory used when HasPanel0 is set to true. Overriding it lets a subclass supply a
    /// preconfigured or derived view without touching the setter logic. It returns a new instance
    /// on each call, so toggling false then true yields a fresh view rather than the disposed one.
    /// </summary>
    protected virtual PanelView DefaultPanel0()
    {
      return new PanelView();
    }




    /// <summary>
    /// Presence flag derived from the backing field rather than stored separately, so it always
    /// agrees with whether Panel0 is null.
    /// </summary>
    public bool HasPanel0
    {
      get
      {
        return _Panel0 != null;
      }
      set
      {
        // Setting the flag to its current state does nothing. Setting true when a view already
        // exists keeps that view instead of replacing and disposing it.
        if( HasPanel0 == value )
          return;

        // Goes through the Panel0 setter so that creation and removal follow the same dispose,
        // init and event path as a direct assignment. For example, with no view, HasPanel0 = true
        // calls DefaultPanel0, the hook skips disposal because the old value is null, runs
        // Init(false, this, "Panel0"), and Panel0Changed fires with old null and the new view.
        Panel0 = value ? DefaultPanel0() : null;
      }
    }




    public PanelView Panel0
    {
      get
      {
        return _Panel0;
      }
      set
      {
        // Reassigning the current value returns early, so no args are built, nothing is disposed
        // and no event fires.
        if( _Panel0 == value )
          return;

        // Captures the outgoing value before the field is overwritten, since the hook needs it for
        // disposal.
        PropertyChangeArgs<PanelView> eArgs = new PropertyChangeArgs<PanelView>( _Panel0, value );
        // The field is updated before the hook and the event run, so code that reads Panel0 from
        // inside them already sees the new value.
        _Panel0 = value;
        // The hook runs before subscribers. By the time Panel0Changed handlers see e.OldValue, it
        // has been disposed, and e.NewValue has been initialised.
        OnPanel0Changed( eArgs );

        if( Panel0Changed != null )
          Panel0Changed( this, eArgs );
      }
    }




    /// <summary>
    /// Raised after each effective change of Panel0, including changes to and from null. The args
    /// carry the old and new values.
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel0Changed;




    /// <summary>
    /// Lifecycle override point for this slot. An override that does not call the base leaves the
    /// old view undisposed and the new one uninitialised.
    /// </summary>
    protected virtual void OnPanel0Changed( PropertyChangeArgs<PanelView> e )
    {
      if( e.OldValue != null )
      {
        // The panel owns the view it held, so removing or replacing it disposes it. A caller
        // keeping a reference to the old view is left holding a disposed object.
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        // The IsInited check means a view that was initialised before assignment keeps its
        // existing setup and is not initialised twice. The "Panel0" literal is not tied to the
        // property by the compiler, so renaming the property leaves the string as it is.
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "Panel0" );
      }
    }
    #endregion
    #region _UUID_item




    /// <summary>
    /// Returns a new, uninitialised item. Init is applied later by OnUUID_itemChanged, not here, so
    /// an override may return an already initialised item and the hook will skip it.
    /// </summary>
    protected virtual PanelViewItem DefaultUUID_item()
    {
      return new PanelViewItem();
    }




    public bool HasUUID_item
    {
      get
      {
        return _UUID_item != null;
      }
      set
      {
        // Same no-op rule as the other flags: only a real state change creates or clears the item.
        if( HasUUID_item == value )
          return;

        // Setting false passes null to the setter, which disposes the current item and raises
        // UUID_itemChanged with a null NewValue.
        UUID_item = value ? DefaultUUID_item() : null;
      }
    }




    public PanelViewItem UUID_item
    {
      get
      {
        return _UUID_item;
      }
      set
      {
        // Early return on an unchanged value keeps repeated assignments from disposing the live
        // item.
        if( _UUID_item == value )
          return;

        PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>( _UUID_item, value );
        _UUID_item = value;
        // The hook comes before the event, so UUID_itemChanged subscribers never see a live old
        // item.
        OnUUID_itemChanged( eArgs );

        if( UUID_itemChanged != null )
          UUID_itemChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;




    protected virtual void OnUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if( e.OldValue != null )
      {
        // Disposal happens on every effective change, whether the slot is replaced or cleared.
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        // Initialises with false as the first argument, this panel as owner and "UUID_item" as the
        // slot name.
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "UUID_item" );
      }
    }
    #endregion

    #region _UUID_label




    /// <summary>
    /// Factory for the label slot. The base version builds a plain AyLabel with default settings.
    /// </summary>
    protected virtual AyLabel DefaultUUID_label()
    {
      return new AyLabel();
    }




    public bool HasUUID_label
    {
      get
      {
        return _UUID_label != null;
      }
      set
      {
        if( HasUUID_label == value )
          return;

        // For example, HasUUID_label = false when a label exists sends null to the setter. The old
        // label is disposed, and UUID_labelChanged fires with that label as OldValue and null as
        // NewValue.
        UUID_label = value ? DefaultUUID_label() : null;
      }
    }




    public AyLabel UUID_label
    {
      get
      {
        return _UUID_label;
      }
      set
      {
        if( _UUID_label == value )
          return;

        // Args are built only after the equality check has passed, so every raised event describes
        // a real change.
        PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>( _UUID_label, value );
        _UUID_label = value;
        OnUUID_labelChanged( eArgs );

        if( UUID_labelChanged != null )
          UUID_labelChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<AyLabel> UUID_labelChanged;




    /// <summary>
    /// Runs for each effective change of UUID_label, before external handlers.
    /// </summary>
    protected virtual void OnUUID_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        // A label that has not yet been initialised gets this panel and "UUID_label". One that was
        // already initialised is used unchanged.
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "UUID_label" );
      }
    }
    #endregion

    #region _UUID




    /// <summary>
    /// Creates the selectable text box used when HasUUID is switched on.
    /// </summary>
    protected virtual AySelectTextBox DefaultUUID()
    {
      return new AySelectTextBox();
    }




    public bool HasUUID
    {
      get
      {
        return _UUID != null;
      }
      set
      {
        if( HasUUID == value )
          return;

        // A second HasUUID = true while a box exists is filtered out by the check above, so any
        // text already entered in the box survives.
        UUID = value ? DefaultUUID() : null;
      }
    }




    public AySelectTextBox UUID
    {
      get
      {
        return _UUID;
      }
      set
      {
        if( _UUID == value )
          return;

        // Old and new boxes are carried in the args so handlers can detach from the old one and
        // attach to the new one.
        PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>( _UUID, value );
        _UUID = value;
        OnUUIDChanged( eArgs );

        if( UUIDChanged != null )
          UUIDChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;




    protected virtual void OnUUIDChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      if( e.OldValue != null )
      {
        // The replaced box is disposed here, so handlers of UUIDChanged must not read state from
        // e.OldValue.
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        // Initialisation uses the name "UUID", which distinguishes this slot from the other text
        // boxes on the panel.
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "UUID" );
      }
    }
    #endregion

    #region _TID_item




    /// <summary>
    /// Fresh item for the TID slot. Each call builds a new instance, never the one previously held.
    /// </summary>
    protected virtual PanelViewItem DefaultTID_item()
    {
      return new PanelViewItem();
    }




    public bool HasTID_item
    {
      get
      {
        return _TID_item != null;
      }
      set
      {
        if( HasTID_item == value )
          return;

        // Either creates through DefaultTID_item or clears the slot, both via the TID_item setter.
        TID_item = value ? DefaultTID_item() : null;
      }
    }




    public PanelViewItem TID_item
    {
      get
      {
        return _TID_item;
      }
      set
      {
        if( _TID_item == value )
          return;

        PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>( _TID_item, value );
        // The assignment precedes the hook, so HasTID_item is already accurate inside the hook and
        // the event.
        _TID_item = value;
        OnTID_itemChanged( eArgs );

        if( TID_itemChanged != null )
          TID_itemChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;




    protected virtual void OnTID_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if( e.OldValue != null )
      {
        // Clearing or replacing TID_item disposes the previous item.
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "TID_item" );
      }
    }
    #endregion

    #region _TID_label




    /// <summary>
    /// Overridable label factory for the TID slot.
    /// </summary>
    protected virtual AyLabel DefaultTID_label()
    {
      return new AyLabel();
    }




    public bool HasTID_label
    {
      get
      {
        return _TID_label != null;
      }
      set
      {
        if( HasTID_label == value )
          return;

        // Creation and removal share the TID_label setter path, including disposal and the change
        // event.
        TID_label = value ? DefaultTID_label() : null;
      }
    }




    public AyLabel TID_label
    {
      get
      {
        return _TID_label;
      }
      set
      {
        if( _TID_label == value )
          return;

        PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>( _TID_label, value );
        _TID_label = value;
        OnTID_labelChanged( eArgs );

        if( TID_labelChanged != null )
          TID_labelChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<AyLabel> TID_labelChanged;




    protected virtual void OnTID_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        // Skips Init for a label that reports IsInited, so a pre-initialised label keeps its own
        // owner and name.
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "TID_label" );
      }
    }
    #endregion

    #region _TID




    /// <summary>
    /// Text box factory for the TID slot. An override may return a subclass of AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultTID()
    {
      return new AySelectTextBox();
    }




    public bool HasTID
    {
      get
      {
        return _TID != null;
      }
      set
      {
        if( HasTID == value )
          return;

        TID = value ? DefaultTID() : null;
      }
    }




    public AySelectTextBox TID
    {
      get
      {
        return _TID;
      }
      set
      {
        // Assigning the box that is already held is ignored, which keeps TIDChanged from firing on
        // redundant sets.
        if( _TID == value )
          return;

        PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>( _TID, value );
        _TID = value;
        OnTIDChanged( eArgs );

        if( TIDChanged != null )
          TIDChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<AySelectTextBox> TIDChanged;




    protected virtual void OnTIDChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      if( e.OldValue != null )
      {
        // The old box is disposed before TIDChanged handlers run.
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "TID" );
      }
    }
    #endregion

    #region _BZ_item




    /// <summary>
    /// Item factory for the BZ slot, used only when HasBZ_item goes from false to true.
    /// </summary>
    protected virtual PanelViewItem DefaultBZ_item()
    {
      return new PanelViewItem();
    }




    public bool HasBZ_item
    {
      get
      {
        return _BZ_item != null;
      }
      set
      {
        if( HasBZ_item == value )
          return;

        BZ_item = value ? DefaultBZ_item() : null;
      }
    }




    public PanelViewItem BZ_item
    {
      get
      {
        return _BZ_item;
      }
      set
      {
        if( _BZ_item == value )
          return;

        PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>( _BZ_item, value );
        _BZ_item = value;
        // The hook runs first; the event follows only if any handler is subscribed.
        OnBZ_itemChanged( eArgs );

        if( BZ_itemChanged != null )
          BZ_itemChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;




    protected virtual void OnBZ_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "BZ_item" );
      }
    }
    #endregion

    #region _BZ_label




    /// <summary>
    /// Label factory for the BZ slot.
    /// </summary>
    protected virtual AyLabel DefaultBZ_label()
    {
      return new AyLabel();
    }




    public bool HasBZ_label
    {
      get
      {
        return _BZ_label != null;
      }
      set
      {
        if( HasBZ_label == value )
          return;

        BZ_label = value ? DefaultBZ_label() : null;
      }
    }




    public AyLabel BZ_label
    {
      get
      {
        return _BZ_label;
      }
      set
      {
        if( _BZ_label == value )
          return;

        PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>( _BZ_label, value );
        _BZ_label = value;
        OnBZ_labelChanged( eArgs );

        if( BZ_labelChanged != null )
          BZ_labelChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<AyLabel> BZ_labelChanged;




    protected virtual void OnBZ_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if( e.OldValue != null )
      {
        // The label being replaced is disposed in the hook, before subscribers are notified.
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "BZ_label" );
      }
    }
    #endregion

    #region _BZ




    /// <summary>
    /// Text box factory for the BZ slot.
    /// </summary>
    protected virtual AySelectTextBox DefaultBZ()
    {
      return new AySelectTextBox();
    }




    public bool HasBZ
    {
      get
      {
        return _BZ != null;
      }
      set
      {
        if( HasBZ == value )
          return;

        // Example: HasBZ = false with a box present disposes that box, leaves BZ null and raises
        // BZChanged once. A second false does nothing.
        BZ = value ? DefaultBZ() : null;
      }
    }




    public AySelectTextBox BZ
    {
      get
      {
        return _BZ;
      }
      set
      {
        if( _BZ == value )
          return;

        PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>( _BZ, value );
        _BZ = value;
        OnBZChanged( eArgs );

        if( BZChanged != null )
          BZChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<AySelectTextBox> BZChanged;




    protected virtual void OnBZChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      if( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        // New boxes are initialised with this panel and "BZ" unless they already report IsInited.
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "BZ" );
      }
    }
    #endregion

    #region _NODES_item




    /// <summary>
    /// Item factory for the NODES slot.
    /// </summary>
    protected virtual PanelViewItem DefaultNODES_item()
    {
      return new PanelViewItem();
    }




    public bool HasNODES_item
    {
      get
      {
        return _NODES_item != null;
      }
      set
      {
        if( HasNODES_item == value )
          return;

        NODES_item = value ? DefaultNODES_item() : null;
      }
    }




    public PanelViewItem NODES_item
    {
      get
      {
        return _NODES_item;
      }
      set
      {
        if( _NODES_item == value )
          return;

        PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>( _NODES_item, value );
        _NODES_item = value;
        // Because the field is already updated when the hook runs, an override that reads
        // NODES_item sees e.NewValue.
        OnNODES_itemChanged( eArgs );

        if( NODES_itemChanged != null )
          NODES_itemChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;




    protected virtual void OnNODES_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "NODES_item" );
      }
    }
    #endregion

    #region _NODES_label




    /// <summary>
    /// Label factory for the NODES slot.
    /// </summary>
    protected virtual AyLabel DefaultNODES_label()
    {
      return new AyLabel();
    }




    public bool HasNODES_label
    {
      get
      {
        return _NODES_label != null;
      }
      set
      {
        if( HasNODES_label == value )
          return;

        NODES_label = value ? DefaultNODES_label() : null;
      }
    }




    public AyLabel NODES_label
    {
      get
      {
        return _NODES_label;
      }
      set
      {
        if( _NODES_label == value )
          return;

        PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>( _NODES_label, value );
        _NODES_label = value;
        OnNODES_labelChanged( eArgs );

        if( NODES_labelChanged != null )
          NODES_labelChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<AyLabel> NODES_labelChanged;




    protected virtual void OnNODES_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if( e.OldValue != null )
      {
        // Ownership rule as for the other slots: the outgoing label is disposed here.
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "NODES_label" );
      }
    }
    #endregion

    #region _NODES




    /// <summary>
    /// Text box factory for the NODES slot.
    /// </summary>
    protected virtual AySelectTextBox DefaultNODES()
    {
      return new AySelectTextBox();
    }




    public bool HasNODES
    {
      get
      {
        return _NODES != null;
      }
      set
      {
        if( HasNODES == value )
          return;

        NODES = value ? DefaultNODES() : null;
      }
    }




    public AySelectTextBox NODES
    {
      get
      {
        return _NODES;
      }
      set
      {
        // Reference-unchanged assignments stop here without side effects.
        if( _NODES == value )
          return;

        PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>( _NODES, value );
        _NODES = value;
        OnNODESChanged( eArgs );

        if( NODESChanged != null )
          NODESChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<AySelectTextBox> NODESChanged;




    protected virtual void OnNODESChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      if( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        // Initialised as "NODES" with this panel as owner.
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "NODES" );
      }
    }
    #endregion

    #region _VER_item




    /// <summary>
    /// Item factory for the VER slot.
    /// </summary>
    protected virtual PanelViewItem DefaultVER_item()
    {
      return new PanelViewItem();
    }




    public bool HasVER_item
    {
      get
      {
        return _VER_item != null;
      }
      set
      {
        if( HasVER_item == value )
          return;

        VER_item = value ? DefaultVER_item() : null;
      }
    }




    public PanelViewItem VER_item
    {
      get
      {
        return _VER_item;
      }
      set
      {
        if( _VER_item == value )
          return;

        PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>( _VER_item, value );
        _VER_item = value;
        OnVER_itemChanged( eArgs );

        if( VER_itemChanged != null )
          VER_itemChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;




    protected virtual void OnVER_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if( e.OldValue != null )
      {
        // A replaced VER item is disposed before VER_itemChanged fires.
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "VER_item" );
      }
    }
    #endregion

    #region _VER_label




    /// <summary>
    /// Label factory for the VER slot.
    /// </summary>
    protected virtual AyLabel DefaultVER_label()
    {
      return new AyLabel();
    }




    public bool HasVER_label
    {
      get
      {
        return _VER_label != null;
      }
      set
      {
        if( HasVER_label == value )
          return;

        VER_label = value ? DefaultVER_label() : null;
      }
    }




    public AyLabel VER_label
    {
      get
      {
        return _VER_label;
      }
      set
      {
        if( _VER_label == value )
          return;

        // The args snapshot the outgoing and incoming labels for both the hook and the
        // subscribers.
        PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>( _VER_label, value );
        _VER_label = value;
        OnVER_labelChanged( eArgs );

        if( VER_labelChanged != null )
          VER_labelChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<AyLabel> VER_labelChanged;




    protected virtual void OnVER_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "VER_label" );
      }
    }
    #endregion

    #region _VER




    /// <summary>
    /// Text box factory for the VER slot.
    /// </summary>
    protected virtual AySelectTextBox DefaultVER()
    {
      return new AySelectTextBox();
    }




    public bool HasVER
    {
      get
      {
        return _VER != null;
      }
      set
      {
        if( HasVER == value )
          return;

        // The flag is derived from the field, so setting it true either keeps the current box or
        // creates exactly one new box.
        VER = value ? DefaultVER() : null;
      }
    }




    public AySelectTextBox VER
    {
      get
      {
        return _VER;
      }
      set
      {
        if( _VER == value )
          return;

        PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>( _VER, value );
        _VER = value;
        OnVERChanged( eArgs );

        if( VERChanged != null )
          VERChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<AySelectTextBox> VERChanged;




    protected virtual void OnVERChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      if( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        // Only uninitialised boxes are initialised, with the name "VER".
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "VER" );
      }
    }
    #endregion

    #region _LCK_item




    /// <summary>
    /// Item factory for the LCK slot.
    /// </summary>
    protected virtual PanelViewItem DefaultLCK_item()
    {
      return new PanelViewItem();
    }




    public bool HasLCK_item
    {
      get
      {
        return _LCK_item != null;
      }
      set
      {
        if( HasLCK_item == value )
          return;

        LCK_item = value ? DefaultLCK_item() : null;
      }
    }




    public PanelViewItem LCK_item
    {
      get
      {
        return _LCK_item;
      }
      set
      {
        if( _LCK_item == value )
          return;

        PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>( _LCK_item, value );
        _LCK_item = value;
        // The hook disposes and initialises before LCK_itemChanged is raised.
        OnLCK_itemChanged( eArgs );

        if( LCK_itemChanged != null )
          LCK_itemChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;




    protected virtual void OnLCK_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "LCK_item" );
      }
    }
    #endregion

    #region _LCK_label




    /// <summary>
    /// Label factory for the LCK slot.
    /// </summary>
    protected virtual AyLabel DefaultLCK_label()
    {
      return new AyLabel();
    }




    public bool HasLCK_label
    {
      get
      {
        return _LCK_label != null;
      }
      set
      {
        if( HasLCK_label == value )
          return;

        LCK_label = value ? DefaultLCK_label() : null;
      }
    }




    public AyLabel LCK_label
    {
      get
      {
        return _LCK_label;
      }
      set
      {
        if( _LCK_label == value )
          return;

        PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>( _LCK_label, value );
        _LCK_label = value;
        OnLCK_labelChanged( eArgs );

        if( LCK_labelChanged != null )
          LCK_labelChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<AyLabel> LCK_labelChanged;




    protected virtual void OnLCK_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if( e.OldValue != null )
      {
        // Clearing LCK_label through HasLCK_label = false ends here with the old label disposed.
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "LCK_label" );
      }
    }
    #endregion

    #region _LCK




    /// <summary>
    /// Text box factory for the LCK slot.
    /// </summary>
    protected virtual AySelectTextBox DefaultLCK()
    {
      return new AySelectTextBox();
    }




    public bool HasLCK
    {
      get
      {
        return _LCK != null;
      }
      set
      {
        if( HasLCK == value )
          return;

        LCK = value ? DefaultLCK() : null;
      }
    }




    public AySelectTextBox LCK
    {
      get
      {
        return _LCK;
      }
      set
      {
        if( _LCK == value )
          return;

        PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>( _LCK, value );
        _LCK = value;
        // Same ordering as the other slots: field, then hook, then event.
        OnLCKChanged( eArgs );

        if( LCKChanged != null )
          LCKChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<AySelectTextBox> LCKChanged;




    protected virtual void OnLCKChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      if( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        // The box is initialised with this panel and "LCK" only if it is not already initialised.
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "LCK" );
      }
    }
    #endregion

    #region _LCKTITLE_item




    /// <summary>
    /// Item factory for the LCKTITLE slot.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTITLE_item()
    {
      return new PanelViewItem();
    }




    public bool HasLCKTITLE_item
    {
      get
      {
        return _LCKTITLE_item != null;
      }
      set
      {
        if( HasLCKTITLE_item == value )
          return;

        // Toggling the flag true then false creates one item and then disposes it, raising two
        // change events in all.
        LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
      }
    }




    public PanelViewItem LCKTITLE_item
    {
      get
      {
        return _LCKTITLE_item;
      }
      set
      {
        if( _LCKTITLE_item == value )
          return;

        PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>( _LCKTITLE_item, value );
        _LCKTITLE_item = value;
        OnLCKTITLE_itemChanged( eArgs );

        if( LCKTITLE_itemChanged != null )
          LCKTITLE_itemChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;




    protected virtual void OnLCKTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "LCKTITLE_item" );
      }
    }
    #endregion

    #region _LCKTITLE_label




    /// <summary>
    /// Label factory for the LCKTITLE slot.
    /// </summary>
    protected virtual AyLabel DefaultLCKTITLE_label()
    {
      return new AyLabel();
    }




    public bool HasLCKTITLE_label
    {
      get
      {
        return _LCKTITLE_label != null;
      }
      set
      {
        if( HasLCKTITLE_label == value )
          return;

        LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
      }
    }




    public AyLabel LCKTITLE_label
    {
      get
      {
        return _LCKTITLE_label;
      }
      set
      {
        if( _LCKTITLE_label == value )
          return;

        PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>( _LCKTITLE_label, value );
        _LCKTITLE_label = value;
        OnLCKTITLE_labelChanged( eArgs );

        if( LCKTITLE_labelChanged != null )
          LCKTITLE_labelChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;




    protected virtual void OnLCKTITLE_labelChanged( PropertyChangeArgs<AyLabel> e )
    {
      if( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        // Initialises a new label as "LCKTITLE_label" unless it reports IsInited.
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "LCKTITLE_label" );
      }
    }
    #endregion

    #region _LCKTITLE




    /// <summary>
    /// Text box factory for the LCKTITLE slot.
    /// </summary>
    protected virtual AySelectTextBox DefaultLCKTITLE()
    {
      return new AySelectTextBox();
    }




    public bool HasLCKTITLE
    {
      get
      {
        return _LCKTITLE != null;
      }
      set
      {
        if( HasLCKTITLE == value )
          return;

        LCKTITLE = value ? DefaultLCKTITLE() : null;
      }
    }




    public AySelectTextBox LCKTITLE
    {
      get
      {
        return _LCKTITLE;
      }
      set
      {
        if( _LCKTITLE == value )
          return;

        PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>( _LCKTITLE, value );
        _LCKTITLE = value;
        OnLCKTITLEChanged( eArgs );

        if( LCKTITLEChanged != null )
          LCKTITLEChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;




    protected virtual void OnLCKTITLEChanged( PropertyChangeArgs<AySelectTextBox> e )
    {
      if( e.OldValue != null )
      {
        // The outgoing LCKTITLE box is disposed here, whether it is being replaced or cleared.
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "LCKTITLE" );
      }
    }
    #endregion

    #region _LCKTIME_item




    /// <summary>
    /// Item factory for the LCKTIME slot.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTIME_item()
    {
      return new PanelViewItem();
    }




    public bool HasLCKTIME_item
    {
      get
      {
        return _LCKTIME_item != null;
      }
      set
      {
        if( HasLCKTIME_item == value )
          return;

        LCKTIME_item = value ? DefaultLCKTIME_item() : null;
      }
    }




    public PanelViewItem LCKTIME_item
    {
      get
      {
        return _LCKTIME_item;
      }
      set
      {
        // Unchanged assignments return here, so LCKTIME_itemChanged fires only on real changes.
        if( _LCKTIME_item == value )
          return;

        PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>( _LCKTIME_item, value );
        _LCKTIME_item = value;
        OnLCKTIME_itemChanged( eArgs );

        if( LCKTIME_itemChanged != null )
          LCKTIME_itemChanged( this, eArgs );
      }
    }




    public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;




    protected virtual void OnLCKTIME_itemChanged( PropertyChangeArgs<PanelViewItem> e )
    {
      if( e.OldValue != null )
      {
        e.OldValue.Dispose();
      }

      if( e.NewValue != null )
      {
        // A new item is initialised with this panel and "LCKTIME_item" when it is not yet
        // initialised.
        if( !e.NewValue.IsInited )
          e.NewValue.Init( false, this, "LCKTIME_item" );
      }
    }
    #endregion

    #region _LCKTIME_label
    /// <summary>
    /// Returns a new AyLabel for the LCKTIME label slot. A subclass can override it to supply a
    /// derived or preconfigured label.
    /// </summary>
    protected virtual AyLabel DefaultLCKTIME_label()
    {
      return new AyLabel();
    }


    #endregion
  }
}
