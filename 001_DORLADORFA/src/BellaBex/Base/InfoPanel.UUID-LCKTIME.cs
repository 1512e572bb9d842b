/*
 * Manages the child view components of an info panel: one PanelView plus groups made of an item
 * container, a label and a select text box for each entry. Every component sits in a backing field
 * behind a property. The property's setter ignores values equal to the current one. Otherwise it
 * stores the new value, runs a protected virtual hook and then raises that property's change
 * event. The hook disposes the component being replaced and initialises the incoming one against
 * this panel under the property's name. Has* booleans add a component through an overridable
 * Default* factory or remove it by assigning null, so both routes share the same
 * dispose-and-initialise path.
 */
using CN.Common;


namespace DORLADOR.FA.BellaBex.Base;

public partial class InfoPanel : FormEditPanel
{
    #region Panel0

    /// <summary>
    ///     Gets or sets the Panel0
    /// </summary>
    public PanelView Panel0
    {
        // Returns the stored field as is, with no lazy creation. It stays null until Panel0 or
        // HasPanel0 is set.
        get => _Panel0;

        set
        {
            // This is static object.Equals. Two nulls count as equal, a null and an instance do
            // not, and otherwise the instance's own Equals decides. So assigning the current
            // instance again does nothing: no dispose, no Init and no event.
            if (Equals(_Panel0, value)) return;

            // The args are built before the field is overwritten, because this is the only point
            // where the previous value is still reachable for disposal and for subscribers.
            PropertyChangeArgs<PanelView> evt = new PropertyChangeArgs<PanelView>(_Panel0, value);
            // The field is updated before the hook and the event run, so code in either that reads
            // Panel0 already sees the new value.
            _Panel0 = value;
            // The hook runs before the event is raised. By the time handlers of Panel0Changed
            // receive e.OldValue, that component has already been disposed, so they should not use
            // it beyond comparing references.
            OnPanel0Changed(evt);
            // The null-conditional invoke makes the change valid with no subscribers. Handlers run
            // synchronously on the thread that set the property.
            Panel0Changed?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when Panel0 Changed
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel0Changed;

    /// <summary>
    /// Defines the ownership rule for Panel0: the panel takes over whatever is assigned and
    /// disposes whatever it replaces. Overrides that skip the base call also skip that disposal and
    /// initialisation.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        // Init only runs for a component that is not yet initialised. A component that already
        // reports IsInited is kept as it is, and is not bound to this panel or given the name
        // "Panel0".
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Panel0));
    }

    /// <summary>
    /// Called only by the HasPanel0 setter to produce a component when presence is switched on.
    /// Each call returns a new, uninitialised instance; the Panel0 setter initialises it.
    /// </summary>
    protected virtual PanelView DefaultPanel0()
    {
        return new PanelView();
    }

    /// <summary>
    ///     Indicates whether the Panel0 has value.
    /// </summary>
    public bool HasPanel0
    {
        // Presence means only that the field is non-null. It says nothing about whether the
        // component has been initialised.
        get => _Panel0 != null;

        set
        {
            // The early return keeps an existing component when presence is requested again.
            // Without it, HasPanel0 = true would replace the live PanelView with a new one and
            // dispose the old.
            if (HasPanel0 == value) return;

            // Example: with _Panel0 null, HasPanel0 = true compares false against true, so it
            // assigns DefaultPanel0(). The setter stores the new PanelView, Init(false, this,
            // "Panel0") runs and the event fires with old null. Setting false later assigns null,
            // which disposes that PanelView and fires the event with new null.
            Panel0 = value ? DefaultPanel0() : null;
        }
    }

    #endregion

    #region UUID_item

    /// <summary>
    ///     Gets or sets the UUID_item
    /// </summary>
    public PanelViewItem UUID_item
    {
        get => _UUID_item;

        set
        {
            // If PanelViewItem overrides Equals, a different instance that compares equal is
            // rejected here. It is not stored, and the caller remains responsible for it.
            if (Equals(_UUID_item, value)) return;

            PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
            _UUID_item = value;
            // If Dispose or Init throws inside the hook, _UUID_item already holds the new value
            // but UUID_itemChanged is not raised.
            OnUUID_itemChanged(evt);
            UUID_itemChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when UUID_item Changed
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

    /// <summary>
    /// The old item is disposed before the new one is initialised. An override that adds work after
    /// the base call runs after both steps.
    /// </summary>
    protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        // The name passed to Init is the property name "UUID_item", taken from nameof so that it
        // follows a rename of the property.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID_item));
    }

    protected virtual PanelViewItem DefaultUUID_item()
    {
        return new PanelViewItem();
    }

    /// <summary>
    ///     Indicates whether the UUID_item has value.
    /// </summary>
    public bool HasUUID_item
    {
        get => _UUID_item != null;

        set
        {
            if (HasUUID_item == value) return;

            // Setting HasUUID_item to false while an item exists assigns null. The old item is
            // disposed in OnUUID_itemChanged and the event reports new value null.
            UUID_item = value ? DefaultUUID_item() : null;
        }
    }

    #endregion

    #region UUID_label

    /// <summary>
    ///     Gets or sets the UUID_label
    /// </summary>
    public AyLabel UUID_label
    {
        get => _UUID_label;

        set
        {
            // The label follows the same equality guard. Reassigning the label that is already
            // shown leaves it initialised and undisposed.
            if (Equals(_UUID_label, value)) return;

            PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
            _UUID_label = value;
            // The hook runs first, so a subscriber to UUID_labelChanged sees the replaced label
            // already disposed.
            OnUUID_labelChanged(evt);
            UUID_labelChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when UUID_label Changed
    /// </summary>
    public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

    protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        // A label assigned with IsInited already true keeps its existing initialisation.
        // Init(false, this, "UUID_label") only runs for one that reports false.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID_label));
    }

    protected virtual AyLabel DefaultUUID_label()
    {
        return new AyLabel();
    }

    /// <summary>
    ///     Indicates whether the UUID_label has value.
    /// </summary>
    public bool HasUUID_label
    {
        get => _UUID_label != null;

        set
        {
            if (HasUUID_label == value) return;

            // Example: HasUUID_label = true on an empty slot creates an AyLabel via
            // DefaultUUID_label and initialises it with the name "UUID_label". A second true
            // returns early and the same label stays.
            UUID_label = value ? DefaultUUID_label() : null;
        }
    }

    #endregion

    #region UUID

    /// <summary>
    ///     Gets or sets the UUID
    /// </summary>
    public AySelectTextBox UUID
    {
        get => _UUID;

        set
        {
            // Swapping in a different AySelectTextBox disposes the current one. A caller that
            // wants to keep the old box must not rely on it after this assignment.
            if (Equals(_UUID, value)) return;

            PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
            _UUID = value;
            OnUUIDChanged(evt);
            UUIDChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when UUID Changed
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

    protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        // Init receives false, this panel and "UUID"; only components that are not yet initialised
        // get this call.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID));
    }

    protected virtual AySelectTextBox DefaultUUID()
    {
        return new AySelectTextBox();
    }

    /// <summary>
    ///     Indicates whether the UUID has value.
    /// </summary>
    public bool HasUUID
    {
        get => _UUID != null;

        set
        {
            if (HasUUID == value) return;

            // Example: _UUID null, HasUUID = true. HasUUID is false, which differs, so UUID is set
            // to a new AySelectTextBox. Equals(null, box) is false, so the box is stored and
            // Init(false, this, "UUID") runs. UUIDChanged then fires with old null.
            UUID = value ? DefaultUUID() : null;
        }
    }

    #endregion

    #region TID_item

    /// <summary>
    ///     Gets or sets the TID_item
    /// </summary>
    public PanelViewItem TID_item
    {
        get => _TID_item;

        set
        {
            // The TID item uses the same guard. Null to null and same-instance assignments exit
            // here without raising TID_itemChanged.
            if (Equals(_TID_item, value)) return;

            PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
            _TID_item = value;
            OnTID_itemChanged(evt);
            TID_itemChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when TID_item Changed
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

    protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        // Replacing the TID item disposes the previous container before the new one is initialised
        // with the name "TID_item".
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID_item));
    }

    protected virtual PanelViewItem DefaultTID_item()
    {
        return new PanelViewItem();
    }

    /// <summary>
    ///     Indicates whether the TID_item has value.
    /// </summary>
    public bool HasTID_item
    {
        get => _TID_item != null;

        set
        {
            if (HasTID_item == value) return;

            // Toggling to true builds the item through DefaultTID_item, which a derived panel can
            // override to supply another PanelViewItem.
            TID_item = value ? DefaultTID_item() : null;
        }
    }

    #endregion

    #region TID_label

    /// <summary>
    ///     Gets or sets the TID_label
    /// </summary>
    public AyLabel TID_label
    {
        get => _TID_label;

        set
        {
            // A repeated assignment of the current TID label is ignored, so handlers see an event
            // only for a real change.
            if (Equals(_TID_label, value)) return;

            PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_TID_label, value);
            _TID_label = value;
            OnTID_labelChanged(evt);
            TID_labelChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when TID_label Changed
    /// </summary>
    public event PropertyChangeHandler<AyLabel> TID_labelChanged;

    protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        // A label already initialised elsewhere is accepted without Init, so it is not rebound to
        // this panel.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID_label));
    }

    protected virtual AyLabel DefaultTID_label()
    {
        return new AyLabel();
    }

    /// <summary>
    ///     Indicates whether the TID_label has value.
    /// </summary>
    public bool HasTID_label
    {
        get => _TID_label != null;

        set
        {
            if (HasTID_label == value) return;

            TID_label = value ? DefaultTID_label() : null;
        }
    }

    #endregion

    #region TID

    /// <summary>
    ///     Gets or sets the TID
    /// </summary>
    public AySelectTextBox TID
    {
        get => _TID;

        set
        {
            // As with the other boxes, any non-equal assignment, including null, counts as a
            // change and disposes the previous TID box.
            if (Equals(_TID, value)) return;

            PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
            _TID = value;
            OnTIDChanged(evt);
            TIDChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when TID Changed
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

    protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        // The new box is initialised only after the old one is disposed. During Init, TID already
        // returns the new box.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID));
    }

    protected virtual AySelectTextBox DefaultTID()
    {
        return new AySelectTextBox();
    }

    /// <summary>
    ///     Indicates whether the TID has value.
    /// </summary>
    public bool HasTID
    {
        get => _TID != null;

        set
        {
            if (HasTID == value) return;

            // HasTID = false on a populated panel routes through the TID setter with null, giving
            // disposal and a TIDChanged event with new value null.
            TID = value ? DefaultTID() : null;
        }
    }

    #endregion

    #region BZ_item

    /// <summary>
    ///     Gets or sets the BZ_item
    /// </summary>
    public PanelViewItem BZ_item
    {
        get => _BZ_item;

        set
        {
            // Static Equals also guards against assigning null when BZ_item is already null, so
            // clearing twice raises one event at most.
            if (Equals(_BZ_item, value)) return;

            PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
            _BZ_item = value;
            OnBZ_itemChanged(evt);
            BZ_itemChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when BZ_item Changed
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

    protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ_item));
    }

    protected virtual PanelViewItem DefaultBZ_item()
    {
        return new PanelViewItem();
    }

    /// <summary>
    ///     Indicates whether the BZ_item has value.
    /// </summary>
    public bool HasBZ_item
    {
        get => _BZ_item != null;

        set
        {
            if (HasBZ_item == value) return;

            // A new item is created only on the false-to-true transition. Other calls leave
            // BZ_item unchanged.
            BZ_item = value ? DefaultBZ_item() : null;
        }
    }

    #endregion

    #region BZ_label

    /// <summary>
    ///     Gets or sets the BZ_label
    /// </summary>
    public AyLabel BZ_label
    {
        get => _BZ_label;

        set
        {
            if (Equals(_BZ_label, value)) return;

            PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
            _BZ_label = value;
            OnBZ_labelChanged(evt);
            BZ_labelChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when BZ_label Changed
    /// </summary>
    public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

    protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        // Init is called with this panel and "BZ_label" for a label not yet initialised. A null
        // new value skips both steps.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ_label));
    }

    protected virtual AyLabel DefaultBZ_label()
    {
        return new AyLabel();
    }

    /// <summary>
    ///     Indicates whether the BZ_label has value.
    /// </summary>
    public bool HasBZ_label
    {
        get => _BZ_label != null;

        set
        {
            if (HasBZ_label == value) return;

            BZ_label = value ? DefaultBZ_label() : null;
        }
    }

    #endregion

    #region BZ

    /// <summary>
    ///     Gets or sets the BZ
    /// </summary>
    public AySelectTextBox BZ
    {
        get => _BZ;

        set
        {
            // The equality check is the only filter on BZ, so any different AySelectTextBox
            // replaces and disposes the current one.
            if (Equals(_BZ, value)) return;

            PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
            _BZ = value;
            OnBZChanged(evt);
            BZChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when BZ Changed
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> BZChanged;

    protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        // Disposal of the old BZ box happens before BZChanged is raised. Handlers get a disposed
        // instance in e.OldValue.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ));
    }

    protected virtual AySelectTextBox DefaultBZ()
    {
        return new AySelectTextBox();
    }

    /// <summary>
    ///     Indicates whether the BZ has value.
    /// </summary>
    public bool HasBZ
    {
        get => _BZ != null;

        set
        {
            if (HasBZ == value) return;

            BZ = value ? DefaultBZ() : null;
        }
    }

    #endregion

    #region NODES_item

    /// <summary>
    ///     Gets or sets the NODES_item
    /// </summary>
    public PanelViewItem NODES_item
    {
        get => _NODES_item;

        set
        {
            // The NODES item follows the same rule. Identical reassignment is a no-op and any
            // other value triggers the full swap.
            if (Equals(_NODES_item, value)) return;

            PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
            _NODES_item = value;
            OnNODES_itemChanged(evt);
            NODES_itemChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when NODES_item Changed
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

    protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES_item));
    }

    protected virtual PanelViewItem DefaultNODES_item()
    {
        return new PanelViewItem();
    }

    /// <summary>
    ///     Indicates whether the NODES_item has value.
    /// </summary>
    public bool HasNODES_item
    {
        get => _NODES_item != null;

        set
        {
            if (HasNODES_item == value) return;

            // Example: HasNODES_item = true, then true again. The first call creates and
            // initialises an item, and the second returns early because HasNODES_item already
            // reports true.
            NODES_item = value ? DefaultNODES_item() : null;
        }
    }

    #endregion

    #region NODES_label

    /// <summary>
    ///     Gets or sets the NODES_label
    /// </summary>
    public AyLabel NODES_label
    {
        get => _NODES_label;

        set
        {
            // A distinct label that is Equal to the current one is not stored, and the current
            // label stays in place.
            if (Equals(_NODES_label, value)) return;

            PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
            _NODES_label = value;
            OnNODES_labelChanged(evt);
            NODES_labelChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when NODES_label Changed
    /// </summary>
    public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

    protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES_label));
    }

    protected virtual AyLabel DefaultNODES_label()
    {
        return new AyLabel();
    }

    /// <summary>
    ///     Indicates whether the NODES_label has value.
    /// </summary>
    public bool HasNODES_label
    {
        get => _NODES_label != null;

        set
        {
            if (HasNODES_label == value) return;

            NODES_label = value ? DefaultNODES_label() : null;
        }
    }

    #endregion

    #region NODES

    /// <summary>
    ///     Gets or sets the NODES
    /// </summary>
    public AySelectTextBox NODES
    {
        get => _NODES;

        set
        {
            // NODES is stored before its hook runs, so overrides of OnNODESChanged can read NODES
            // and see the new box.
            if (Equals(_NODES, value)) return;

            PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
            _NODES = value;
            OnNODESChanged(evt);
            NODESChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when NODES Changed
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

    protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        // A disposed old box is never reinitialised here; only e.NewValue is passed to Init, with
        // the name "NODES".
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES));
    }

    protected virtual AySelectTextBox DefaultNODES()
    {
        return new AySelectTextBox();
    }

    /// <summary>
    ///     Indicates whether the NODES has value.
    /// </summary>
    public bool HasNODES
    {
        get => _NODES != null;

        set
        {
            if (HasNODES == value) return;

            NODES = value ? DefaultNODES() : null;
        }
    }

    #endregion

    #region VER_item

    /// <summary>
    ///     Gets or sets the VER_item
    /// </summary>
    public PanelViewItem VER_item
    {
        get => _VER_item;

        set
        {
            // Replacing the VER item disposes the previous item, so it should not be reused after
            // being swapped out.
            if (Equals(_VER_item, value)) return;

            PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
            _VER_item = value;
            OnVER_itemChanged(evt);
            VER_itemChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when VER_item Changed
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

    protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER_item));
    }

    protected virtual PanelViewItem DefaultVER_item()
    {
        return new PanelViewItem();
    }

    /// <summary>
    ///     Indicates whether the VER_item has value.
    /// </summary>
    public bool HasVER_item
    {
        get => _VER_item != null;

        set
        {
            if (HasVER_item == value) return;

            // Clearing through HasVER_item disposes the item, because null is assigned through the
            // VER_item setter.
            VER_item = value ? DefaultVER_item() : null;
        }
    }

    #endregion

    #region VER_label

    /// <summary>
    ///     Gets or sets the VER_label
    /// </summary>
    public AyLabel VER_label
    {
        get => _VER_label;

        set
        {
            // The VER label goes through the same guard, args, hook and event sequence as every
            // other component in this panel.
            if (Equals(_VER_label, value)) return;

            PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_VER_label, value);
            _VER_label = value;
            OnVER_labelChanged(evt);
            VER_labelChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when VER_label Changed
    /// </summary>
    public event PropertyChangeHandler<AyLabel> VER_labelChanged;

    protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER_label));
    }

    protected virtual AyLabel DefaultVER_label()
    {
        return new AyLabel();
    }

    /// <summary>
    ///     Indicates whether the VER_label has value.
    /// </summary>
    public bool HasVER_label
    {
        get => _VER_label != null;

        set
        {
            if (HasVER_label == value) return;

            VER_label = value ? DefaultVER_label() : null;
        }
    }

    #endregion

    #region VER

    /// <summary>
    ///     Gets or sets the VER
    /// </summary>
    public AySelectTextBox VER
    {
        get => _VER;

        set
        {
            // The VER box is stored before the hook, and the event runs last.
            if (Equals(_VER, value)) return;

            PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
            _VER = value;
            OnVERChanged(evt);
            VERChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when VER Changed
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> VERChanged;

    protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER));
    }

    protected virtual AySelectTextBox DefaultVER()
    {
        return new AySelectTextBox();
    }

    /// <summary>
    ///     Indicates whether the VER has value.
    /// </summary>
    public bool HasVER
    {
        get => _VER != null;

        set
        {
            if (HasVER == value) return;

            // HasVER only creates a box when none is present. An existing box is never replaced
            // through this flag.
            VER = value ? DefaultVER() : null;
        }
    }

    #endregion

    #region LCK_item

    /// <summary>
    ///     Gets or sets the LCK_item
    /// </summary>
    public PanelViewItem LCK_item
    {
        get => _LCK_item;

        set
        {
            // The LCK item uses the same guard. An equal value leaves the field untouched and
            // raises no event.
            if (Equals(_LCK_item, value)) return;

            PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
            _LCK_item = value;
            OnLCK_itemChanged(evt);
            LCK_itemChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when LCK_item Changed
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

    protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK_item));
    }

    protected virtual PanelViewItem DefaultLCK_item()
    {
        return new PanelViewItem();
    }

    /// <summary>
    ///     Indicates whether the LCK_item has value.
    /// </summary>
    public bool HasLCK_item
    {
        get => _LCK_item != null;

        set
        {
            if (HasLCK_item == value) return;

            // Example: with LCK_item populated, HasLCK_item = false assigns null. The item is
            // disposed, LCK_itemChanged fires with old item and new null, and HasLCK_item then
            // reads false.
            LCK_item = value ? DefaultLCK_item() : null;
        }
    }

    #endregion

    #region LCK_label

    /// <summary>
    ///     Gets or sets the LCK_label
    /// </summary>
    public AyLabel LCK_label
    {
        get => _LCK_label;

        set
        {
            // The LCK label is owned by the panel once assigned, so replacing it disposes the
            // previous one.
            if (Equals(_LCK_label, value)) return;

            PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
            _LCK_label = value;
            OnLCK_labelChanged(evt);
            LCK_labelChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when LCK_label Changed
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

    protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK_label));
    }

    protected virtual AyLabel DefaultLCK_label()
    {
        return new AyLabel();
    }

    /// <summary>
    ///     Indicates whether the LCK_label has value.
    /// </summary>
    public bool HasLCK_label
    {
        get => _LCK_label != null;

        set
        {
            if (HasLCK_label == value) return;

            LCK_label = value ? DefaultLCK_label() : null;
        }
    }

    #endregion

    #region LCK

    /// <summary>
    ///     Gets or sets the LCK
    /// </summary>
    public AySelectTextBox LCK
    {
        get => _LCK;

        set
        {
            // A different LCK box replaces the current one. The hook disposes the old box and
            // initialises the new one if it is not yet initialised.
            if (Equals(_LCK, value)) return;

            PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
            _LCK = value;
            OnLCKChanged(evt);
            LCKChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when LCK Changed
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

    protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        // Init uses the name "LCK"; a box with IsInited already true keeps whatever state it has.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK));
    }

    protected virtual AySelectTextBox DefaultLCK()
    {
        return new AySelectTextBox();
    }

    /// <summary>
    ///     Indicates whether the LCK has value.
    /// </summary>
    public bool HasLCK
    {
        get => _LCK != null;

        set
        {
            if (HasLCK == value) return;

            // The LCK box is created through DefaultLCK, so a derived panel can change the box
            // type returned when presence is switched on.
            LCK = value ? DefaultLCK() : null;
        }
    }

    #endregion

    #region LCKTITLE_item

    /// <summary>
    ///     Gets or sets the LCKTITLE_item
    /// </summary>
    public PanelViewItem LCKTITLE_item
    {
        get => _LCKTITLE_item;

        set
        {
            // The LCKTITLE item also goes through static Equals, so null-to-null and same-instance
            // assignments are ignored.
            if (Equals(_LCKTITLE_item, value)) return;

            PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
            _LCKTITLE_item = value;
            OnLCKTITLE_itemChanged(evt);
            LCKTITLE_itemChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when LCKTITLE_item Changed
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

    protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE_item));
    }

    protected virtual PanelViewItem DefaultLCKTITLE_item()
    {
        return new PanelViewItem();
    }

    /// <summary>
    ///     Indicates whether the LCKTITLE_item has value.
    /// </summary>
    public bool HasLCKTITLE_item
    {
        get => _LCKTITLE_item != null;

        set
        {
            if (HasLCKTITLE_item == value) return;

            // HasLCKTITLE_item = true on an empty slot creates, stores and initialises a new item
            // named "LCKTITLE_item". Setting it to false disposes that item.
            LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
        }
    }

    #endregion

    #region LCKTITLE_label

    /// <summary>
    ///     Gets or sets the LCKTITLE_label
    /// </summary>
    public AyLabel LCKTITLE_label
    {
        get => _LCKTITLE_label;

        set
        {
            // An equal LCKTITLE label is ignored, so reassignment does not dispose a label that is
            // still in use.
            if (Equals(_LCKTITLE_label, value)) return;

            PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
            _LCKTITLE_label = value;
            OnLCKTITLE_labelChanged(evt);
            LCKTITLE_labelChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when LCKTITLE_label Changed
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

    protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE_label));
    }

    protected virtual AyLabel DefaultLCKTITLE_label()
    {
        return new AyLabel();
    }

    /// <summary>
    ///     Indicates whether the LCKTITLE_label has value.
    /// </summary>
    public bool HasLCKTITLE_label
    {
        get => _LCKTITLE_label != null;

        set
        {
            if (HasLCKTITLE_label == value) return;

            // Presence is toggled through the LCKTITLE_label setter, so both directions share its
            // dispose-and-init path.
            LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
        }
    }

    #endregion

    #region LCKTITLE

    /// <summary>
    ///     Gets or sets the LCKTITLE
    /// </summary>
    public AySelectTextBox LCKTITLE
    {
        get => _LCKTITLE;

        set
        {
            // Assigning a different LCKTITLE box disposes the previous one before LCKTITLEChanged
            // reaches subscribers.
            if (Equals(_LCKTITLE, value)) return;

            PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
            _LCKTITLE = value;
            OnLCKTITLEChanged(evt);
            LCKTITLEChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when LCKTITLE Changed
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

    protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        // The new box is bound to this panel under "LCKTITLE" only if it reports IsInited as
        // false.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE));
    }

    protected virtual AySelectTextBox DefaultLCKTITLE()
    {
        return new AySelectTextBox();
    }

    /// <summary>
    ///     Indicates whether the LCKTITLE has value.
    /// </summary>
    public bool HasLCKTITLE
    {
        get => _LCKTITLE != null;

        set
        {
            if (HasLCKTITLE == value) return;

            // Repeated true or false values return early, so a flag toggled to its current state
            // creates and disposes nothing.
            LCKTITLE = value ? DefaultLCKTITLE() : null;
        }
    }

    #endregion

    #region LCKTIME_item

    /// <summary>
    ///     Gets or sets the LCKTIME_item
    /// </summary>
    public PanelViewItem LCKTIME_item
    {
        get => _LCKTIME_item;

        set
        {
            // Like the others, the LCKTIME item passes the equality guard first. Only a real
            // change updates the field and raises the event.
            if (Equals(_LCKTIME_item, value)) return;

            PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
            _LCKTIME_item = value;
            OnLCKTIME_itemChanged(evt);
            LCKTIME_itemChanged?.Invoke(this, evt);
        }
    }

    /// <summary>
    ///     Occurs when LCKTIME_item Changed
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

    protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null) e.OldValue.Dispose();
        // The old LCKTIME item is disposed first, then the new one is initialised with the name
        // "LCKTIME_item" if needed.
        if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME_item));
    }

    protected virtual PanelViewItem DefaultLCKTIME_item()
    {
        return new PanelViewItem();
    }

    /// <summary>
    ///     Indicates whether the LCKTIME_item has value.
    /// </summary>
    public bool HasLCKTIME_item
    {
        get => _LCKTIME_item != null;

        set
        {
            if (HasLCKTIME_item == value) return;

            // Example: HasLCKTIME_item = true when empty creates a PanelViewItem via
            // DefaultLCKTIME_item and stores it through the setter. Calling it again returns early
            // and keeps that item.
            LCKTIME_item = value ? DefaultLCKTIME_item() : null;
        }
    }

    #endregion

    #region LCKTIME_label

    /// <summary>
    /// Returns a new, uninitialised AyLabel on each call. A derived panel can override it to supply
    /// a different label.
    /// </summary>
    protected virtual AyLabel DefaultLCKTIME_label()
    {
        return new AyLabel();
    }

    #endregion
}
