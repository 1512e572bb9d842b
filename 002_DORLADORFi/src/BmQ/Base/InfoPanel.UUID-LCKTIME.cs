/*
 * Manages a set of optional child components of this panel, one backing field each, exposed
 * through a factory method that builds a default instance, a Has flag that creates or drops it,
 * and a property whose setter records the change. Every property setter, including those reached
 * through the Has flags, follows the same path: compare with the current value, store the new one,
 * run the protected change hook, then raise the public change event. The hook disposes the
 * instance being replaced and initialises the incoming one with this panel and the member's own
 * name, so the panel takes ownership of whatever it is given. Most names come as a group of a
 * PanelViewItem, an AyLabel and an AySelectTextBox, alongside a single PanelView.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmQ.Base
{
  public partial class InfoPanel : FormEditPanel
  {
    /// <summary>
    /// The HasPanel0 setter calls this when presence turns on. A subclass can override it to supply
    /// a different or preconfigured PanelView, and that instance is still disposed and initialised
    /// through the Panel0 setter like any other assigned value.
    /// </summary>
    protected virtual PanelView DefaultPanel0()
    {
      return new PanelView();
    }

    /// <summary>
    /// Presence is just a non-null test on the backing field, with no separate flag, so assigning
    /// Panel0 directly changes this value too.
    /// </summary>
    public bool HasPanel0
    {
      get { return _Panel0 != null; }
      set
      {
        // Setting true while a panel exists, or false while none does, stops here, so an existing
        // instance is never swapped for a fresh default.
        if (HasPanel0 == value) return;
        // Goes through Panel0 rather than the field so that disposal and Panel0Changed happen. For
        // example, HasPanel0 = false on a set panel disposes it and raises the event with OldValue
        // as that panel and NewValue null.
        Panel0 = value ? DefaultPanel0() : null;
      }
    }

    public PanelView Panel0
    {
      get { return _Panel0; }
      set
      {
        // Reassigning the instance already held raises nothing and does not dispose it; only a
        // different value passes this check.
        if (this._Panel0 == value) return;
        // The old reference is captured before the field is overwritten, because the hook needs it
        // to dispose the replaced instance.
        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
        // The field is written before the hook and the event run, so both already see Panel0
        // returning the new value. If the hook throws, the assignment stays in place but
        // Panel0Changed is not raised.
        _Panel0 = value;
        OnPanel0Changed(e);
        // Raised after the hook, so the base hook has already disposed OldValue by this point;
        // handlers should not rely on it still working. The null-conditional call lets a panel
        // with no subscribers proceed normally.
        Panel0Changed?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised once per actual change of Panel0, carrying the previous and the new instance.
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel0Changed;

    /// <summary>
    /// An override that skips the base call loses both the disposal of the replaced view and the
    /// initialisation of the new one.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
      if (e.OldValue != null)
      {
        // The panel ends the replaced instance's life here, even when the caller created it, so it
        // must not be reused after being replaced.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The IsInited guard keeps an instance that was set up before assignment from being
        // initialised twice. Otherwise it is bound to this panel under the text "Panel0", which
        // matches the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
      }
    }

    /// <summary>
    /// A factory hook like the others, here producing the PanelViewItem that HasUUID_item = true
    /// installs.
    /// </summary>
    protected virtual PanelViewItem DefaultUUID_item()
    {
      return new PanelViewItem();
    }

    public bool HasUUID_item
    {
      get { return _UUID_item != null; }
      set
      {
        // Starting with UUID_item null, HasUUID_item = true builds one item and raises
        // UUID_itemChanged with OldValue null. A second true stops at this check.
        if (HasUUID_item == value) return;
        UUID_item = value ? DefaultUUID_item() : null;
      }
    }

    public PanelViewItem UUID_item
    {
      get { return _UUID_item; }
      set
      {
        // The same no-op rule applies: assigning the held item again keeps it alive and silent.
        if (this._UUID_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
        _UUID_item = value;
        OnUUID_itemChanged(e);
        UUID_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

    protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Init receives "UUID_item", the property's own name, so each component of the group is
        // registered under a distinct key.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
      }
    }

    /// <summary>
    /// Supplies the AyLabel for HasUUID_label; override it to change how the label is first built.
    /// </summary>
    protected virtual AyLabel DefaultUUID_label()
    {
      return new AyLabel();
    }

    public bool HasUUID_label
    {
      get { return _UUID_label != null; }
      set
      {
        if (HasUUID_label == value) return;
        UUID_label = value ? DefaultUUID_label() : null;
      }
    }

    public AyLabel UUID_label
    {
      get { return _UUID_label; }
      set
      {
        // A different label passes this check, and the previous one is then disposed by the hook
        // below.
        if (this._UUID_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
        _UUID_label = value;
        OnUUID_labelChanged(e);
        UUID_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

    protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
      }
    }

    /// <summary>
    /// The AySelectTextBox factory for HasUUID. Overriding it changes the control that gets created
    /// without touching the property logic.
    /// </summary>
    protected virtual AySelectTextBox DefaultUUID()
    {
      return new AySelectTextBox();
    }

    public bool HasUUID
    {
      get { return _UUID != null; }
      set
      {
        if (HasUUID == value) return;
        // HasUUID = false on a panel holding box A sets UUID to null, OnUUIDChanged disposes A,
        // and UUIDChanged receives (A, null).
        UUID = value ? DefaultUUID() : null;
      }
    }

    public AySelectTextBox UUID
    {
      get { return _UUID; }
      set
      {
        // Assigning box B while A is held disposes A and then initialises B, in that order, inside
        // the hook.
        if (this._UUID == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
        _UUID = value;
        OnUUIDChanged(e);
        // Subscribers run after A is disposed and B is initialised, so they see the finished
        // state.
        UUIDChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

    protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        // The old box is disposed before the new one is initialised.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
      }
    }

    /// <summary>
    /// Builds the default PanelViewItem used when HasTID_item becomes true.
    /// </summary>
    protected virtual PanelViewItem DefaultTID_item()
    {
      return new PanelViewItem();
    }

    public bool HasTID_item
    {
      get { return _TID_item != null; }
      set
      {
        // As with the other flags, this check keeps an existing item from being replaced by a new
        // default.
        if (HasTID_item == value) return;
        TID_item = value ? DefaultTID_item() : null;
      }
    }

    public PanelViewItem TID_item
    {
      get { return _TID_item; }
      set
      {
        if (this._TID_item == value) return;
        // Old and new values are paired here; on a first assignment OldValue is null, so the hook
        // skips its Dispose branch.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
        _TID_item = value;
        OnTID_itemChanged(e);
        TID_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

    protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // A new item that is not yet initialised is bound to this panel as "TID_item"; one already
        // initialised is left as it is.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
      }
    }

    protected virtual AyLabel DefaultTID_label()
    {
      return new AyLabel();
    }

    public bool HasTID_label
    {
      get { return _TID_label != null; }
      set
      {
        if (HasTID_label == value) return;
        // Routing through TID_label keeps flag changes and direct assignments on one code path.
        TID_label = value ? DefaultTID_label() : null;
      }
    }

    public AyLabel TID_label
    {
      get { return _TID_label; }
      set
      {
        if (this._TID_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
        _TID_label = value;
        OnTID_labelChanged(e);
        TID_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> TID_labelChanged;

    protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
      }
    }

    protected virtual AySelectTextBox DefaultTID()
    {
      return new AySelectTextBox();
    }

    public bool HasTID
    {
      get { return _TID != null; }
      set
      {
        if (HasTID == value) return;
        // Turning HasTID off from on passes null to TID, which disposes the current box and
        // notifies with a null NewValue.
        TID = value ? DefaultTID() : null;
      }
    }

    public AySelectTextBox TID
    {
      get { return _TID; }
      set
      {
        if (this._TID == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
        _TID = value;
        OnTIDChanged(e);
        // Handlers attached to TIDChanged fire only after a real change, never for a repeated
        // assignment of the same box.
        TIDChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

    protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
      }
    }

    /// <summary>
    /// Default item factory for the BZ group, called only from the HasBZ_item setter in this file.
    /// </summary>
    protected virtual PanelViewItem DefaultBZ_item()
    {
      return new PanelViewItem();
    }

    public bool HasBZ_item
    {
      get { return _BZ_item != null; }
      set
      {
        if (HasBZ_item == value) return;
        // A false value clears the item through the property, so the dispose step in the hook
        // still runs.
        BZ_item = value ? DefaultBZ_item() : null;
      }
    }

    public PanelViewItem BZ_item
    {
      get { return _BZ_item; }
      set
      {
        if (this._BZ_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
        _BZ_item = value;
        OnBZ_itemChanged(e);
        BZ_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

    protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // Any non-null old value is disposed, whether it came from DefaultBZ_item or from a
        // caller.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
      }
    }

    protected virtual AyLabel DefaultBZ_label()
    {
      return new AyLabel();
    }

    public bool HasBZ_label
    {
      get { return _BZ_label != null; }
      set
      {
        if (HasBZ_label == value) return;
        BZ_label = value ? DefaultBZ_label() : null;
      }
    }

    public AyLabel BZ_label
    {
      get { return _BZ_label; }
      set
      {
        if (this._BZ_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
        _BZ_label = value;
        // The hook runs before BZ_labelChanged, so an override can react before any outside
        // subscriber does.
        OnBZ_labelChanged(e);
        BZ_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

    protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
      }
    }

    protected virtual AySelectTextBox DefaultBZ()
    {
      return new AySelectTextBox();
    }

    public bool HasBZ
    {
      get { return _BZ != null; }
      set
      {
        if (HasBZ == value) return;
        // true with no box yields DefaultBZ(); true with a box does nothing, whatever its type.
        BZ = value ? DefaultBZ() : null;
      }
    }

    public AySelectTextBox BZ
    {
      get { return _BZ; }
      set
      {
        if (this._BZ == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
        _BZ = value;
        OnBZChanged(e);
        BZChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> BZChanged;

    protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The box is bound under the name "BZ", the same text as the property that holds it.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
      }
    }

    protected virtual PanelViewItem DefaultNODES_item()
    {
      return new PanelViewItem();
    }

    public bool HasNODES_item
    {
      get { return _NODES_item != null; }
      set
      {
        if (HasNODES_item == value) return;
        // HasNODES_item = true creates the item once; after that, only clearing it or assigning a
        // different item raises NODES_itemChanged.
        NODES_item = value ? DefaultNODES_item() : null;
      }
    }

    public PanelViewItem NODES_item
    {
      get { return _NODES_item; }
      set
      {
        // Reference-style equality decides whether anything happens, so handing back the same item
        // is harmless.
        if (this._NODES_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
        _NODES_item = value;
        OnNODES_itemChanged(e);
        NODES_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

    protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Only IsInited is checked, so an instance initialised elsewhere is adopted without a new
        // Init call, yet it will still be disposed here when replaced.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
      }
    }

    protected virtual AyLabel DefaultNODES_label()
    {
      return new AyLabel();
    }

    public bool HasNODES_label
    {
      get { return _NODES_label != null; }
      set
      {
        if (HasNODES_label == value) return;
        NODES_label = value ? DefaultNODES_label() : null;
      }
    }

    public AyLabel NODES_label
    {
      get { return _NODES_label; }
      set
      {
        if (this._NODES_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
        _NODES_label = value;
        // The field already holds the new label when the hook runs, so code in the hook that reads
        // NODES_label sees the incoming value.
        OnNODES_labelChanged(e);
        NODES_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

    protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
      }
    }

    protected virtual AySelectTextBox DefaultNODES()
    {
      return new AySelectTextBox();
    }

    public bool HasNODES
    {
      get { return _NODES != null; }
      set
      {
        if (HasNODES == value) return;
        // Clearing the flag disposes the held NODES box through the setter; setting it restores a
        // new default rather than the disposed one.
        NODES = value ? DefaultNODES() : null;
      }
    }

    public AySelectTextBox NODES
    {
      get { return _NODES; }
      set
      {
        if (this._NODES == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
        _NODES = value;
        OnNODESChanged(e);
        NODESChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

    protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        // A disposed box is not kept anywhere in the panel after this point, since the field
        // already points to the new value.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
      }
    }

    protected virtual PanelViewItem DefaultVER_item()
    {
      return new PanelViewItem();
    }

    public bool HasVER_item
    {
      get { return _VER_item != null; }
      set
      {
        if (HasVER_item == value) return;
        // Same flag-to-factory bridge as the other groups, using DefaultVER_item for the new
        // instance.
        VER_item = value ? DefaultVER_item() : null;
      }
    }

    public PanelViewItem VER_item
    {
      get { return _VER_item; }
      set
      {
        if (this._VER_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
        _VER_item = value;
        // The protected hook runs first and the public event second; this order is what lets the
        // event report a disposed OldValue.
        OnVER_itemChanged(e);
        VER_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

    protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
      }
    }

    protected virtual AyLabel DefaultVER_label()
    {
      return new AyLabel();
    }

    public bool HasVER_label
    {
      get { return _VER_label != null; }
      set
      {
        if (HasVER_label == value) return;
        // With a label held, HasVER_label = false disposes it and leaves VER_label null until a
        // new one is assigned or the flag is set again.
        VER_label = value ? DefaultVER_label() : null;
      }
    }

    public AyLabel VER_label
    {
      get { return _VER_label; }
      set
      {
        if (this._VER_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
        _VER_label = value;
        OnVER_labelChanged(e);
        VER_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> VER_labelChanged;

    protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
      }
    }

    protected virtual AySelectTextBox DefaultVER()
    {
      return new AySelectTextBox();
    }

    public bool HasVER
    {
      get { return _VER != null; }
      set
      {
        if (HasVER == value) return;
        VER = value ? DefaultVER() : null;
      }
    }

    public AySelectTextBox VER
    {
      get { return _VER; }
      set
      {
        if (this._VER == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
        _VER = value;
        // If Init on the new box throws inside the hook, VER keeps the new box and VERChanged is
        // skipped.
        OnVERChanged(e);
        VERChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> VERChanged;

    protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
      }
    }

    protected virtual PanelViewItem DefaultLCK_item()
    {
      return new PanelViewItem();
    }

    public bool HasLCK_item
    {
      get { return _LCK_item != null; }
      set
      {
        if (HasLCK_item == value) return;
        // Creates the LCK item on demand; a subclass can swap in its own PanelViewItem by
        // overriding DefaultLCK_item.
        LCK_item = value ? DefaultLCK_item() : null;
      }
    }

    public PanelViewItem LCK_item
    {
      get { return _LCK_item; }
      set
      {
        if (this._LCK_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
        _LCK_item = value;
        OnLCK_itemChanged(e);
        LCK_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

    protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The name string "LCK_item" given to Init ties the item to its property.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
      }
    }

    protected virtual AyLabel DefaultLCK_label()
    {
      return new AyLabel();
    }

    public bool HasLCK_label
    {
      get { return _LCK_label != null; }
      set
      {
        if (HasLCK_label == value) return;
        LCK_label = value ? DefaultLCK_label() : null;
      }
    }

    public AyLabel LCK_label
    {
      get { return _LCK_label; }
      set
      {
        if (this._LCK_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
        _LCK_label = value;
        // The label change flows field, hook, event, in that order, matching every other property
        // here.
        OnLCK_labelChanged(e);
        LCK_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

    protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
      }
    }

    protected virtual AySelectTextBox DefaultLCK()
    {
      return new AySelectTextBox();
    }

    public bool HasLCK
    {
      get { return _LCK != null; }
      set
      {
        if (HasLCK == value) return;
        // HasLCK follows the same rule: true on an empty slot calls DefaultLCK(), false on a
        // filled slot clears and disposes it.
        LCK = value ? DefaultLCK() : null;
      }
    }

    public AySelectTextBox LCK
    {
      get { return _LCK; }
      set
      {
        if (this._LCK == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
        _LCK = value;
        OnLCKChanged(e);
        LCKChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

    protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
      }
    }

    protected virtual PanelViewItem DefaultLCKTITLE_item()
    {
      return new PanelViewItem();
    }

    public bool HasLCKTITLE_item
    {
      get { return _LCKTITLE_item != null; }
      set
      {
        if (HasLCKTITLE_item == value) return;
        // Building the LCKTITLE item only when the flag turns on avoids creating components the
        // panel does not use.
        LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
      }
    }

    public PanelViewItem LCKTITLE_item
    {
      get { return _LCKTITLE_item; }
      set
      {
        if (this._LCKTITLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
        _LCKTITLE_item = value;
        OnLCKTITLE_itemChanged(e);
        LCKTITLE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

    protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Registered as "LCKTITLE_item", so it is distinct from the LCKTITLE box registered below.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
      }
    }

    protected virtual AyLabel DefaultLCKTITLE_label()
    {
      return new AyLabel();
    }

    public bool HasLCKTITLE_label
    {
      get { return _LCKTITLE_label != null; }
      set
      {
        if (HasLCKTITLE_label == value) return;
        LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
      }
    }

    public AyLabel LCKTITLE_label
    {
      get { return _LCKTITLE_label; }
      set
      {
        if (this._LCKTITLE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
        _LCKTITLE_label = value;
        OnLCKTITLE_labelChanged(e);
        LCKTITLE_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

    protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The label for LCKTITLE is initialised under "LCKTITLE_label" unless it reports IsInited
        // already.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
      }
    }

    protected virtual AySelectTextBox DefaultLCKTITLE()
    {
      return new AySelectTextBox();
    }

    public bool HasLCKTITLE
    {
      get { return _LCKTITLE != null; }
      set
      {
        if (HasLCKTITLE == value) return;
        // Assigning through LCKTITLE means the box created here is initialised by
        // OnLCKTITLEChanged, not by the factory.
        LCKTITLE = value ? DefaultLCKTITLE() : null;
      }
    }

    public AySelectTextBox LCKTITLE
    {
      get { return _LCKTITLE; }
      set
      {
        if (this._LCKTITLE == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
        _LCKTITLE = value;
        OnLCKTITLEChanged(e);
        LCKTITLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

    protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The bound name "LCKTITLE" matches the property, following the same convention as the
        // rest of the file.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
      }
    }

    /// <summary>
    /// Default PanelViewItem for the LCKTIME group, used by HasLCKTIME_item.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTIME_item()
    {
      return new PanelViewItem();
    }

    public bool HasLCKTIME_item
    {
      get { return _LCKTIME_item != null; }
      set
      {
        if (HasLCKTIME_item == value) return;
        LCKTIME_item = value ? DefaultLCKTIME_item() : null;
      }
    }

    public PanelViewItem LCKTIME_item
    {
      get { return _LCKTIME_item; }
      set
      {
        if (this._LCKTIME_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
        _LCKTIME_item = value;
        // As elsewhere, the field is updated before the hook, so a failing Init leaves
        // LCKTIME_item set with no event raised.
        OnLCKTIME_itemChanged(e);
        LCKTIME_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

    protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The new item is bound as "LCKTIME_item" unless it was already initialised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
      }
    }

    /// <summary>
    /// Creates the AyLabel default for the LCKTIME group and can be overridden like the other
    /// factories.
    /// </summary>
    protected virtual AyLabel DefaultLCKTIME_label()
    {
      return new AyLabel();
    }
  }
}
