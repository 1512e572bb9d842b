/*
 * Holds the optional parts of an info panel: one PanelView; for each of UUID, TID, BZ, NODES, VER,
 * LCK and LCKTITLE a PanelViewItem, an AyLabel and an AySelectTextBox; and a PanelViewItem for
 * LCKTIME. Each part can be set directly through its property or switched on and off through its
 * matching Has flag. Switching a flag on asks a virtual Default factory for a new instance. Each
 * property setter ignores an unchanged value, stores the new one, then calls its virtual
 * On…Changed hook and then raises its event. The hook disposes the outgoing instance and
 * initializes the incoming one with this panel and the part's name.
 */
#region Using directives

using CN.Common;
using System.ComponentModel;

#endregion

namespace DORLADOR.Fi.IxviVan.Base
{
  public partial class InfoPanel: FormEditPanel
  {
    #region Protected methods

    /// <summary>
    /// Called only by the HasPanel0 setter when the flag turns on. Because it is virtual, a derived
    /// panel can return a preset PanelView. OnPanel0Changed then calls Init on it only if IsInited
    /// is still false.
    /// </summary>
    protected virtual  PanelView  DefaultPanel0()
    {
      return new PanelView()
      ;
    }

    /// <summary>
    /// Called only from the HasUUID_item setter. The returned instance becomes owned by this panel
    /// and is disposed when UUID_item is later replaced or cleared.
    /// </summary>
    protected virtual PanelViewItem DefaultUUID_item()
    {
      return new PanelViewItem()
      ;
    }

    /// <summary>
    /// Returns a new AyLabel for HasUUID_label. It gets no configuration here; OnUUID_labelChanged
    /// initializes it with the name "UUID_label".
    /// </summary>
    protected virtual AyLabel DefaultUUID_label()
    {
      return new AyLabel()
      ;
    }

    /// <summary>
    /// The AySelectTextBox created here only becomes part of the panel after the UUID setter has
    /// stored it and OnUUIDChanged has initialized it.
    /// </summary>
    protected virtual AySelectTextBox DefaultUUID()
    {
      return new AySelectTextBox()
      ;
    }

    /// <summary>
    /// Returns a new PanelViewItem for HasTID_item. Overriding it changes what turning the flag on
    /// produces, without touching the dispose or init steps in OnTID_itemChanged.
    /// </summary>
    protected virtual PanelViewItem DefaultTID_item()
    {
      return new PanelViewItem()
      ;
    }

    protected virtual AyLabel DefaultTID_label()
    {
      return new AyLabel()
      ;
    }

    /// <summary>
    /// Returns a new AySelectTextBox for HasTID. An override may return an instance whose IsInited
    /// is already true; the TID change hook then skips Init for it.
    /// </summary>
    protected virtual AySelectTextBox DefaultTID()
    {
      return new AySelectTextBox()
      ;
    }

    protected virtual PanelViewItem DefaultBZ_item()
    {
      return new PanelViewItem()
      ;
    }

    protected virtual AyLabel DefaultBZ_label()
    {
      return new AyLabel()
      ;
    }

    /// <summary>
    /// Returns a new AySelectTextBox for HasBZ. The TID, BZ, NODES, VER, LCK and LCKTITLE factories
    /// differ only in which Has setter calls them.
    /// </summary>
    protected virtual AySelectTextBox DefaultBZ()
    {
      return new AySelectTextBox()
      ;
    }

    protected virtual PanelViewItem DefaultNODES_item()
    {
      return new PanelViewItem()
      ;
    }

    protected virtual AyLabel DefaultNODES_label()
    {
      return new AyLabel()
      ;
    }

    protected virtual AySelectTextBox DefaultNODES()
    {
      return new AySelectTextBox()
      ;
    }

    protected virtual PanelViewItem DefaultVER_item()
    {
      return new PanelViewItem()
      ;
    }

    protected virtual AyLabel DefaultVER_label()
    {
      return new AyLabel()
      ;
    }

    protected virtual AySelectTextBox DefaultVER()
    {
      return new AySelectTextBox()
      ;
    }

    protected virtual PanelViewItem DefaultLCK_item()
    {
      return new PanelViewItem()
      ;
    }

    protected virtual AyLabel DefaultLCK_label()
    {
      return new AyLabel()
      ;
    }

    /// <summary>
    /// Returns a new AySelectTextBox for HasLCK. Each call yields a fresh instance, so turning
    /// HasLCK off and on again gives a different LCK object than before.
    /// </summary>
    protected virtual AySelectTextBox DefaultLCK()
    {
      return new AySelectTextBox()
      ;
    }

    protected virtual PanelViewItem DefaultLCKTITLE_item()
    {
      return new PanelViewItem()
      ;
    }

    protected virtual AyLabel DefaultLCKTITLE_label()
    {
      return new AyLabel()
      ;
    }

    protected virtual AySelectTextBox DefaultLCKTITLE()
    {
      return new AySelectTextBox()
      ;
    }

    /// <summary>
    /// Returns a new PanelViewItem for HasLCKTIME_item. It is the only LCKTIME factory that a
    /// setter in this class calls.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTIME_item()
    {
      return new PanelViewItem()
      ;
    }

    protected virtual AyLabel DefaultLCKTIME_label()
    {
      return new AyLabel()
      ;
    }


    #endregion
    #region Public properties

    /// <summary>
    /// Reports whether a PanelView is held, whatever supplied it. Assigning Panel0 directly, or
    /// assigning null, changes what this returns.
    /// </summary>
    public bool HasPanel0
    {
      get {return _Panel0 != null;}
      set
      {
        // Without this guard, setting true while a PanelView is already held would swap it for a
        // fresh default and dispose the current one.
        if ( HasPanel0 == value )
          return;

        // For example, when _Panel0 is null, HasPanel0 = true stores a new instance and
        // Panel0Changed fires with (null, instance). A later HasPanel0 = false disposes that
        // instance and fires (instance, null).
        Panel0 = value? DefaultPanel0(): null;
      }
    }


    /// <summary>
    /// The panel owns whatever is assigned here. A later assignment, or HasPanel0 = false, calls
    /// Dispose on it, so callers must not keep using an instance after replacing it.
    /// </summary>
    public PanelView Panel0
    {
      get
      {
        return _Panel0;
      }
      set
      {
        // Reassigning the held instance does nothing: it is not disposed, not re-initialized, and
        // no event is raised.
        if ( _Panel0 == value )
          return;

        var oldValue = _Panel0;
        var newValue = value;

        // The arguments are built before the field changes, so OldValue still refers to the
        // outgoing instance that the hook will dispose.
        var e = new PropertyChangeArgs <PanelView> (oldValue, newValue);

        // The field is updated before the hook and the event run, so code reading Panel0 inside
        // them sees the new value.
        _Panel0 = value;
        // The hook runs before any subscriber. By the time Panel0Changed fires, Dispose has
        // already been called on OldValue and NewValue has been initialized.
        OnPanel0Changed(e);
	// Raised only when a handler is attached. Handlers receive this panel as the sender.
	if ( Panel0Changed != null )
	   Panel0Changed(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "Panel0 Property">Panel0 Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <PanelView> Panel0Changed;


    /// <summary>
    /// Reading this flag never creates anything. Only setting it true while UUID_item is null calls
    /// DefaultUUID_item.
    /// </summary>
    public bool HasUUID_item
    {
      get {return _UUID_item != null;}
      set
      {
        if ( HasUUID_item == value )
          return;

        UUID_item = value? DefaultUUID_item(): null;
      }
    }


    /// <summary>
    /// Setting null clears the item: OnUUID_itemChanged disposes the old one, skips Init, and
    /// UUID_itemChanged then reports (old, null).
    /// </summary>
    public PanelViewItem UUID_item
    {
      get
      {
        return _UUID_item;
      }
      set
      {
        if ( _UUID_item == value )
          return;

        var oldValue = _UUID_item;
        var newValue = value;

        var e = new PropertyChangeArgs <PanelViewItem> (oldValue, newValue);

        _UUID_item = value;
        OnUUID_itemChanged(e);
	if ( UUID_itemChanged != null )
	   UUID_itemChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "UUID_item Property">UUID_item Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <PanelViewItem> UUID_itemChanged;


    /// <summary>
    /// Setting false while a label is held routes null through UUID_label, so the current label is
    /// disposed and UUID_labelChanged is raised.
    /// </summary>
    public bool HasUUID_label
    {
      get {return _UUID_label != null;}
      set
      {
        if ( HasUUID_label == value )
          return;

        UUID_label = value? DefaultUUID_label(): null;
      }
    }


    /// <summary>
    /// An AyLabel assigned here from outside is initialized with the name "UUID_label" only if its
    /// IsInited is still false.
    /// </summary>
    public AyLabel UUID_label
    {
      get
      {
        return _UUID_label;
      }
      set
      {
        if ( _UUID_label == value )
          return;

        var oldValue = _UUID_label;
        var newValue = value;

        var e = new PropertyChangeArgs <AyLabel> (oldValue, newValue);

        _UUID_label = value;
        OnUUID_labelChanged(e);
	if ( UUID_labelChanged != null )
	   UUID_labelChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "UUID_label Property">UUID_label Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <AyLabel> UUID_labelChanged;


    /// <summary>
    /// Turning this flag on twice creates only one AySelectTextBox, because the second call sees
    /// HasUUID already true and returns.
    /// </summary>
    public bool HasUUID
    {
      get {return _UUID != null;}
      set
      {
        if ( HasUUID == value )
          return;

        UUID = value? DefaultUUID(): null;
      }
    }


    /// <summary>
    /// Replacing a held text box with another one performs both steps in one call: dispose the old
    /// box, then initialize the new one, then notify.
    /// </summary>
    public AySelectTextBox UUID
    {
      get
      {
        return _UUID;
      }
      set
      {
        if ( _UUID == value )
          return;

        var oldValue = _UUID;
        var newValue = value;

        var e = new PropertyChangeArgs <AySelectTextBox> (oldValue, newValue);

        _UUID = value;
        OnUUIDChanged(e);
	if ( UUIDChanged != null )
	   UUIDChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "UUID Property">UUID Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <AySelectTextBox> UUIDChanged;


    /// <summary>
    /// Works like the other Has flags, but acts only on TID_item; the TID label and text box are
    /// switched independently.
    /// </summary>
    public bool HasTID_item
    {
      get {return _TID_item != null;}
      set
      {
        if ( HasTID_item == value )
          return;

        TID_item = value? DefaultTID_item(): null;
      }
    }


    /// <summary>
    /// Nothing here keeps TID_item consistent with TID_label or TID. Each of the three can be
    /// present or absent on its own.
    /// </summary>
    public PanelViewItem TID_item
    {
      get
      {
        return _TID_item;
      }
      set
      {
        if ( _TID_item == value )
          return;

        var oldValue = _TID_item;
        var newValue = value;

        var e = new PropertyChangeArgs <PanelViewItem> (oldValue, newValue);

        _TID_item = value;
        OnTID_itemChanged(e);
	if ( TID_itemChanged != null )
	   TID_itemChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "TID_item Property">TID_item Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <PanelViewItem> TID_itemChanged;


    public bool HasTID_label
    {
      get {return _TID_label != null;}
      set
      {
        if ( HasTID_label == value )
          return;

        TID_label = value? DefaultTID_label(): null;
      }
    }


    /// <summary>
    /// Handlers of TID_labelChanged get the outgoing label after Dispose has been called on it. Any
    /// cleanup needing a live label must run before the assignment.
    /// </summary>
    public AyLabel TID_label
    {
      get
      {
        return _TID_label;
      }
      set
      {
        if ( _TID_label == value )
          return;

        var oldValue = _TID_label;
        var newValue = value;

        var e = new PropertyChangeArgs <AyLabel> (oldValue, newValue);

        _TID_label = value;
        OnTID_labelChanged(e);
	if ( TID_labelChanged != null )
	   TID_labelChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "TID_label Property">TID_label Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <AyLabel> TID_labelChanged;


    public bool HasTID
    {
      get {return _TID != null;}
      set
      {
        if ( HasTID == value )
          return;

        TID = value? DefaultTID(): null;
      }
    }


    /// <summary>
    /// Assigning an instance already held by another property of this panel does not remove it
    /// there. Replacing either property later disposes the shared object.
    /// </summary>
    public AySelectTextBox TID
    {
      get
      {
        return _TID;
      }
      set
      {
        if ( _TID == value )
          return;

        var oldValue = _TID;
        var newValue = value;

        var e = new PropertyChangeArgs <AySelectTextBox> (oldValue, newValue);

        _TID = value;
        OnTIDChanged(e);
	if ( TIDChanged != null )
	   TIDChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "TID Property">TID Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <AySelectTextBox> TIDChanged;


    /// <summary>
    /// Setting true when BZ_item is already present returns immediately and keeps the existing item
    /// and its subscribers' view unchanged.
    /// </summary>
    public bool HasBZ_item
    {
      get {return _BZ_item != null;}
      set
      {
        if ( HasBZ_item == value )
          return;

        BZ_item = value? DefaultBZ_item(): null;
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
        if ( _BZ_item == value )
          return;

        var oldValue = _BZ_item;
        var newValue = value;

        var e = new PropertyChangeArgs <PanelViewItem> (oldValue, newValue);

        _BZ_item = value;
        OnBZ_itemChanged(e);
	if ( BZ_itemChanged != null )
	   BZ_itemChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "BZ_item Property">BZ_item Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <PanelViewItem> BZ_itemChanged;


    public bool HasBZ_label
    {
      get {return _BZ_label != null;}
      set
      {
        if ( HasBZ_label == value )
          return;

        BZ_label = value? DefaultBZ_label(): null;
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
        if ( _BZ_label == value )
          return;

        var oldValue = _BZ_label;
        var newValue = value;

        var e = new PropertyChangeArgs <AyLabel> (oldValue, newValue);

        _BZ_label = value;
        OnBZ_labelChanged(e);
	if ( BZ_labelChanged != null )
	   BZ_labelChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "BZ_label Property">BZ_label Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <AyLabel> BZ_labelChanged;


    public bool HasBZ
    {
      get {return _BZ != null;}
      set
      {
        if ( HasBZ == value )
          return;

        BZ = value? DefaultBZ(): null;
      }
    }


    /// <summary>
    /// Setting BZ to the value it already holds raises no event, so BZChanged reports only real
    /// replacements, including clearing to null.
    /// </summary>
    public AySelectTextBox BZ
    {
      get
      {
        return _BZ;
      }
      set
      {
        if ( _BZ == value )
          return;

        var oldValue = _BZ;
        var newValue = value;

        var e = new PropertyChangeArgs <AySelectTextBox> (oldValue, newValue);

        _BZ = value;
        OnBZChanged(e);
	if ( BZChanged != null )
	   BZChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "BZ Property">BZ Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <AySelectTextBox> BZChanged;


    public bool HasNODES_item
    {
      get {return _NODES_item != null;}
      set
      {
        if ( HasNODES_item == value )
          return;

        NODES_item = value? DefaultNODES_item(): null;
      }
    }


    /// <summary>
    /// A subscriber to NODES_itemChanged that assigns NODES_item again runs another full cycle
    /// before the outer setter returns.
    /// </summary>
    public PanelViewItem NODES_item
    {
      get
      {
        return _NODES_item;
      }
      set
      {
        if ( _NODES_item == value )
          return;

        var oldValue = _NODES_item;
        var newValue = value;

        var e = new PropertyChangeArgs <PanelViewItem> (oldValue, newValue);

        _NODES_item = value;
        OnNODES_itemChanged(e);
	if ( NODES_itemChanged != null )
	   NODES_itemChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "NODES_item Property">NODES_item Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <PanelViewItem> NODES_itemChanged;


    public bool HasNODES_label
    {
      get {return _NODES_label != null;}
      set
      {
        if ( HasNODES_label == value )
          return;

        NODES_label = value? DefaultNODES_label(): null;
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
        if ( _NODES_label == value )
          return;

        var oldValue = _NODES_label;
        var newValue = value;

        var e = new PropertyChangeArgs <AyLabel> (oldValue, newValue);

        _NODES_label = value;
        OnNODES_labelChanged(e);
	if ( NODES_labelChanged != null )
	   NODES_labelChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "NODES_label Property">NODES_label Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <AyLabel> NODES_labelChanged;


    public bool HasNODES
    {
      get {return _NODES != null;}
      set
      {
        if ( HasNODES == value )
          return;

        NODES = value? DefaultNODES(): null;
      }
    }


    /// <summary>
    /// NODESChanged passes old and new AySelectTextBox values; either may be null when the part is
    /// being added or removed.
    /// </summary>
    public AySelectTextBox NODES
    {
      get
      {
        return _NODES;
      }
      set
      {
        if ( _NODES == value )
          return;

        var oldValue = _NODES;
        var newValue = value;

        var e = new PropertyChangeArgs <AySelectTextBox> (oldValue, newValue);

        _NODES = value;
        OnNODESChanged(e);
	if ( NODESChanged != null )
	   NODESChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "NODES Property">NODES Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <AySelectTextBox> NODESChanged;


    public bool HasVER_item
    {
      get {return _VER_item != null;}
      set
      {
        if ( HasVER_item == value )
          return;

        VER_item = value? DefaultVER_item(): null;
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
        if ( _VER_item == value )
          return;

        var oldValue = _VER_item;
        var newValue = value;

        var e = new PropertyChangeArgs <PanelViewItem> (oldValue, newValue);

        _VER_item = value;
        OnVER_itemChanged(e);
	if ( VER_itemChanged != null )
	   VER_itemChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "VER_item Property">VER_item Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <PanelViewItem> VER_itemChanged;


    public bool HasVER_label
    {
      get {return _VER_label != null;}
      set
      {
        if ( HasVER_label == value )
          return;

        VER_label = value? DefaultVER_label(): null;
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
        if ( _VER_label == value )
          return;

        var oldValue = _VER_label;
        var newValue = value;

        var e = new PropertyChangeArgs <AyLabel> (oldValue, newValue);

        _VER_label = value;
        OnVER_labelChanged(e);
	if ( VER_labelChanged != null )
	   VER_labelChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "VER_label Property">VER_label Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <AyLabel> VER_labelChanged;


    public bool HasVER
    {
      get {return _VER != null;}
      set
      {
        if ( HasVER == value )
          return;

        VER = value? DefaultVER(): null;
      }
    }


    /// <summary>
    /// VER follows the same store, hook, then event order. Overriding OnVERChanged changes how the
    /// text box is freed or set up, not when the event fires.
    /// </summary>
    public AySelectTextBox VER
    {
      get
      {
        return _VER;
      }
      set
      {
        if ( _VER == value )
          return;

        var oldValue = _VER;
        var newValue = value;

        var e = new PropertyChangeArgs <AySelectTextBox> (oldValue, newValue);

        _VER = value;
        OnVERChanged(e);
	if ( VERChanged != null )
	   VERChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "VER Property">VER Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <AySelectTextBox> VERChanged;


    public bool HasLCK_item
    {
      get {return _LCK_item != null;}
      set
      {
        if ( HasLCK_item == value )
          return;

        LCK_item = value? DefaultLCK_item(): null;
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
        if ( _LCK_item == value )
          return;

        var oldValue = _LCK_item;
        var newValue = value;

        var e = new PropertyChangeArgs <PanelViewItem> (oldValue, newValue);

        _LCK_item = value;
        OnLCK_itemChanged(e);
	if ( LCK_itemChanged != null )
	   LCK_itemChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "LCK_item Property">LCK_item Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <PanelViewItem> LCK_itemChanged;


    public bool HasLCK_label
    {
      get {return _LCK_label != null;}
      set
      {
        if ( HasLCK_label == value )
          return;

        LCK_label = value? DefaultLCK_label(): null;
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
        if ( _LCK_label == value )
          return;

        var oldValue = _LCK_label;
        var newValue = value;

        var e = new PropertyChangeArgs <AyLabel> (oldValue, newValue);

        _LCK_label = value;
        OnLCK_labelChanged(e);
	if ( LCK_labelChanged != null )
	   LCK_labelChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "LCK_label Property">LCK_label Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <AyLabel> LCK_labelChanged;


    public bool HasLCK
    {
      get {return _LCK != null;}
      set
      {
        if ( HasLCK == value )
          return;

        LCK = value? DefaultLCK(): null;
      }
    }


    /// <summary>
    /// A caller that needs the outgoing LCK box after replacing it must take it before assigning.
    /// Once the hook has run, Dispose has already been called on it.
    /// </summary>
    public AySelectTextBox LCK
    {
      get
      {
        return _LCK;
      }
      set
      {
        if ( _LCK == value )
          return;

        var oldValue = _LCK;
        var newValue = value;

        var e = new PropertyChangeArgs <AySelectTextBox> (oldValue, newValue);

        _LCK = value;
        OnLCKChanged(e);
	if ( LCKChanged != null )
	   LCKChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "LCK Property">LCK Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <AySelectTextBox> LCKChanged;


    public bool HasLCKTITLE_item
    {
      get {return _LCKTITLE_item != null;}
      set
      {
        if ( HasLCKTITLE_item == value )
          return;

        LCKTITLE_item = value? DefaultLCKTITLE_item(): null;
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
        if ( _LCKTITLE_item == value )
          return;

        var oldValue = _LCKTITLE_item;
        var newValue = value;

        var e = new PropertyChangeArgs <PanelViewItem> (oldValue, newValue);

        _LCKTITLE_item = value;
        OnLCKTITLE_itemChanged(e);
	if ( LCKTITLE_itemChanged != null )
	   LCKTITLE_itemChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "LCKTITLE_item Property">LCKTITLE_item Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <PanelViewItem> LCKTITLE_itemChanged;


    public bool HasLCKTITLE_label
    {
      get {return _LCKTITLE_label != null;}
      set
      {
        if ( HasLCKTITLE_label == value )
          return;

        LCKTITLE_label = value? DefaultLCKTITLE_label(): null;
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
        if ( _LCKTITLE_label == value )
          return;

        var oldValue = _LCKTITLE_label;
        var newValue = value;

        var e = new PropertyChangeArgs <AyLabel> (oldValue, newValue);

        _LCKTITLE_label = value;
        OnLCKTITLE_labelChanged(e);
	if ( LCKTITLE_labelChanged != null )
	   LCKTITLE_labelChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "LCKTITLE_label Property">LCKTITLE_label Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <AyLabel> LCKTITLE_labelChanged;


    public bool HasLCKTITLE
    {
      get {return _LCKTITLE != null;}
      set
      {
        if ( HasLCKTITLE == value )
          return;

        LCKTITLE = value? DefaultLCKTITLE(): null;
      }
    }


    /// <summary>
    /// LCKTITLE is separate from LCK; changing one does not affect the other or its event.
    /// </summary>
    public AySelectTextBox LCKTITLE
    {
      get
      {
        return _LCKTITLE;
      }
      set
      {
        if ( _LCKTITLE == value )
          return;

        var oldValue = _LCKTITLE;
        var newValue = value;

        var e = new PropertyChangeArgs <AySelectTextBox> (oldValue, newValue);

        _LCKTITLE = value;
        OnLCKTITLEChanged(e);
	if ( LCKTITLEChanged != null )
	   LCKTITLEChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "LCKTITLE Property">LCKTITLE Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <AySelectTextBox> LCKTITLEChanged;


    public bool HasLCKTIME_item
    {
      get {return _LCKTIME_item != null;}
      set
      {
        if ( HasLCKTIME_item == value )
          return;

        LCKTIME_item = value? DefaultLCKTIME_item(): null;
      }
    }


    /// <summary>
    /// LCKTIME is only present here as a PanelViewItem. Its flag, setter and hook keep the same
    /// dispose and init order as the other items.
    /// </summary>
    public PanelViewItem LCKTIME_item
    {
      get
      {
        return _LCKTIME_item;
      }
      set
      {
        if ( _LCKTIME_item == value )
          return;

        var oldValue = _LCKTIME_item;
        var newValue = value;

        var e = new PropertyChangeArgs <PanelViewItem> (oldValue, newValue);

        _LCKTIME_item = value;
        OnLCKTIME_itemChanged(e);
	if ( LCKTIME_itemChanged != null )
	   LCKTIME_itemChanged(this, e);
      }
    }

    /// <summary>
                    /// Occurs when <see cref = "LCKTIME_item Property">LCKTIME_item Property</see> value changed.
                    /// </summary>

    public event PropertyChangeHandler <PanelViewItem> LCKTIME_itemChanged;


    #endregion
    #region Protected methods

    /// <summary>
    /// Derived classes may override this hook. An override that does not call the base leaves
    /// replaced PanelViews undisposed and new ones uninitialized.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs <PanelView> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      // A null NewValue means the property was cleared, so there is nothing to initialize.
      if ( e.NewValue != null )
      {
      // The IsInited check lets an already initialized PanelView be assigned without Init running
      // twice. Otherwise it is initialized with false, this panel and the name "Panel0".
      if ( ! e.NewValue.IsInited )
        e.NewValue.Init(false, this, "Panel0");
      
      }
    }


    /// <summary>
    /// The cast to Component requires that PanelViewItem derives from
    /// System.ComponentModel.Component. Dispose runs on the outgoing item even if other code still
    /// references it.
    /// </summary>
    protected virtual void OnUUID_itemChanged(PropertyChangeArgs <PanelViewItem> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      // The name passed to Init matches the property's own name; each On…Changed hook in this
      // class passes its property's name.
      if ( ! e.NewValue.IsInited )
        e.NewValue.Init(false, this, "UUID_item");
      
      }
    }


    /// <summary>
    /// Handles both adding and removing a label. With (null, label) only Init runs; with (label,
    /// null) only Dispose runs; with (a, b) both run, Dispose first.
    /// </summary>
    protected virtual void OnUUID_labelChanged(PropertyChangeArgs <AyLabel> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      		if ( ! e.NewValue.IsInited )
		   e.NewValue.Init(false, this, "UUID_label");
      }
    }


    /// <summary>
    /// OldValue and NewValue are never the same instance here, because the UUID setter returns
    /// early on equal values before building the arguments.
    /// </summary>
    protected virtual void OnUUIDChanged(PropertyChangeArgs <AySelectTextBox> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      		if ( ! e.NewValue.IsInited )
		   e.NewValue.Init(false, this, "UUID");
      }
    }


    /// <summary>
    /// Runs between storing TID_item and raising TID_itemChanged. An exception from Dispose or Init
    /// stops the event, but the field already holds the new item.
    /// </summary>
    protected virtual void OnTID_itemChanged(PropertyChangeArgs <PanelViewItem> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      if ( ! e.NewValue.IsInited )
        e.NewValue.Init(false, this, "TID_item");
      
      }
    }


    protected virtual void OnTID_labelChanged(PropertyChangeArgs <AyLabel> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      		if ( ! e.NewValue.IsInited )
		   e.NewValue.Init(false, this, "TID_label");
      }
    }


    /// <summary>
    /// Init is given this panel as its second argument, so the text box is tied to the InfoPanel
    /// that holds it rather than to its creator.
    /// </summary>
    protected virtual void OnTIDChanged(PropertyChangeArgs <AySelectTextBox> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      		if ( ! e.NewValue.IsInited )
		   e.NewValue.Init(false, this, "TID");
      }
    }


    protected virtual void OnBZ_itemChanged(PropertyChangeArgs <PanelViewItem> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      if ( ! e.NewValue.IsInited )
        e.NewValue.Init(false, this, "BZ_item");
      
      }
    }


    protected virtual void OnBZ_labelChanged(PropertyChangeArgs <AyLabel> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      		if ( ! e.NewValue.IsInited )
		   e.NewValue.Init(false, this, "BZ_label");
      }
    }


    /// <summary>
    /// Disposing before initializing means the outgoing BZ box is torn down first, even though the
    /// incoming one then fails to initialize.
    /// </summary>
    protected virtual void OnBZChanged(PropertyChangeArgs <AySelectTextBox> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      		if ( ! e.NewValue.IsInited )
		   e.NewValue.Init(false, this, "BZ");
      }
    }


    protected virtual void OnNODES_itemChanged(PropertyChangeArgs <PanelViewItem> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      if ( ! e.NewValue.IsInited )
        e.NewValue.Init(false, this, "NODES_item");
      
      }
    }


    protected virtual void OnNODES_labelChanged(PropertyChangeArgs <AyLabel> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      		if ( ! e.NewValue.IsInited )
		   e.NewValue.Init(false, this, "NODES_label");
      }
    }


    /// <summary>
    /// When both values are non-null, the replaced NODES box is disposed before the new one is
    /// initialized with the name "NODES".
    /// </summary>
    protected virtual void OnNODESChanged(PropertyChangeArgs <AySelectTextBox> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      		if ( ! e.NewValue.IsInited )
		   e.NewValue.Init(false, this, "NODES");
      }
    }


    protected virtual void OnVER_itemChanged(PropertyChangeArgs <PanelViewItem> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      if ( ! e.NewValue.IsInited )
        e.NewValue.Init(false, this, "VER_item");
      
      }
    }


    protected virtual void OnVER_labelChanged(PropertyChangeArgs <AyLabel> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      		if ( ! e.NewValue.IsInited )
		   e.NewValue.Init(false, this, "VER_label");
      }
    }


    /// <summary>
    /// A VER text box that arrives with IsInited true, for example from an overridden DefaultVER,
    /// is stored and announced without any Init call.
    /// </summary>
    protected virtual void OnVERChanged(PropertyChangeArgs <AySelectTextBox> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      		if ( ! e.NewValue.IsInited )
		   e.NewValue.Init(false, this, "VER");
      }
    }


    protected virtual void OnLCK_itemChanged(PropertyChangeArgs <PanelViewItem> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      if ( ! e.NewValue.IsInited )
        e.NewValue.Init(false, this, "LCK_item");
      
      }
    }


    protected virtual void OnLCK_labelChanged(PropertyChangeArgs <AyLabel> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      		if ( ! e.NewValue.IsInited )
		   e.NewValue.Init(false, this, "LCK_label");
      }
    }


    /// <summary>
    /// Clearing LCK passes (old, null) here, so only the Dispose branch runs and LCKChanged then
    /// reports the removal.
    /// </summary>
    protected virtual void OnLCKChanged(PropertyChangeArgs <AySelectTextBox> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      		if ( ! e.NewValue.IsInited )
		   e.NewValue.Init(false, this, "LCK");
      }
    }


    protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs <PanelViewItem> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      if ( ! e.NewValue.IsInited )
        e.NewValue.Init(false, this, "LCKTITLE_item");
      
      }
    }


    protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs <AyLabel> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      		if ( ! e.NewValue.IsInited )
		   e.NewValue.Init(false, this, "LCKTITLE_label");
      }
    }


    /// <summary>
    /// Overriding this to add behaviour should keep the base call, since the LCKTITLE setter does
    /// no dispose or init of its own.
    /// </summary>
    protected virtual void OnLCKTITLEChanged(PropertyChangeArgs <AySelectTextBox> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      		if ( ! e.NewValue.IsInited )
		   e.NewValue.Init(false, this, "LCKTITLE");
      }
    }


    /// <summary>
    /// Frees the outgoing LCKTIME item, then initializes the incoming one with the name
    /// "LCKTIME_item" unless IsInited is already true.
    /// </summary>
    protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs <PanelViewItem> e)
    {
      // Free old property value
      //
      if ( e.OldValue != null )
      {
       ((Component)e.OldValue).Dispose();
      }
      if ( e.NewValue != null )
      {
      if ( ! e.NewValue.IsInited )
        e.NewValue.Init(false, this, "LCKTIME_item");
      
      }
    }


    #endregion
  }
}
