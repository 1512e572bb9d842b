/*
 * Keeps InfoPanel's child controls in swappable slots: a PanelView slot, then for each field group
 * an item slot (PanelViewItem), a label slot (AyLabel) and a select-box slot (AySelectTextBox).
 * Every slot follows the same path. A virtual Default factory builds a fresh control, and a Has
 * flag either creates one through that factory or clears the slot to null. The typed property
 * setter is where this file writes the backing field. The setter packs the old and new value into
 * PropertyChangeArgs, stores the new one, runs the protected On...Changed hook and then raises the
 * public event. The hook disposes the control being replaced and calls Init on the incoming one
 * with this panel and the slot's name, so subscribers see the change after both steps.
 */
namespace DORLADOR.FA.FiInh.Ac
{
  using CN.Common;
  
  public partial class InfoPanel : FormEditPanel
  {
    /// <summary>
    /// The HasPanel0 setter calls this when the slot is switched on. Because it is virtual, a
    /// subclass can return a differently set-up PanelView, and the result still passes through the
    /// Panel0 setter like any assigned value.
    /// </summary>
    protected virtual PanelView DefaultPanel0()
    {
      return new PanelView();
    }
    
    /// <summary>
    /// True exactly when _Panel0 is non-null. Writing it is a shortcut that either creates the
    /// default panel or removes the current one.
    /// </summary>
    public bool HasPanel0
    {
      get
      {
        bool return_v = (this._Panel0 != null);
        return return_v;
      }
      set
      {
        // Setting the flag to the state it already has does nothing, so HasPanel0 = true never
        // replaces, and so never disposes, an existing panel.
        if (this.HasPanel0 == value) return;
        // True builds a new PanelView through DefaultPanel0 and false stores null. Both go through
        // the Panel0 setter, so false disposes the current panel and raises Panel0Changed with a
        // null NewValue.
        this.Panel0 = (value? this.DefaultPanel0(): null);
      }
    }
    
    public PanelView Panel0
    {
      get
      {
        return this._Panel0;
      }
      set
      {
        // Assigning the instance already held returns here. Without this guard, OnPanel0Changed
        // would dispose the very control the slot is keeping.
        if (this._Panel0 == value) return;
        // The args capture the old value before the field is overwritten; this is the only
        // reference the hook gets to the control it has to dispose.
        PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
        this._Panel0 = value;
        // The field already holds the new value when the hook runs, and the hook runs before the
        // event. Handlers therefore see the old panel disposed and the new one initialized. If
        // Dispose or Init throws, the field keeps the new value and Panel0Changed is not raised.
        this.OnPanel0Changed(e);
        if (this.Panel0Changed != null) this.Panel0Changed(this, e);
      }
    }
    
    /// <summary>
    /// Raised after every effective change of Panel0, including switching it off, in which case
    /// NewValue is null.
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
      // The slot owns its control: removing or replacing it disposes the old one through
      // Component.Dispose, so a control taken out of a slot is not handed back intact.
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // The new value is cast to AyUserControl to reach IsInited and Init, so anything assigned
        // to Panel0 must be one or the cast throws InvalidCastException. The IsInited test stops a
        // control that was initialized before assignment from getting a second Init. Init receives
        // false, this panel and the slot name "Panel0".
        if (!((AyUserControl)e.NewValue).IsInited) ((AyUserControl)e.NewValue).Init(false, this, "Panel0");
      }
    }
    
    /// <summary>
    /// Supplies the PanelViewItem that HasUUID_item = true installs; override it to supply another
    /// instance for this one slot.
    /// </summary>
    protected virtual PanelViewItem DefaultUUID_item()
    {
      return new PanelViewItem();
    }
    
    /// <summary>
    /// Example: on a fresh panel this reads false. Setting it true calls DefaultUUID_item, and the
    /// setter sees null against the new item and stores it. The hook initializes the item under
    /// "UUID_item", UUID_itemChanged fires with OldValue null, and this then reads true.
    /// </summary>
    public bool HasUUID_item
    {
      get
      {
        bool return_v = (this._UUID_item != null);
        return return_v;
      }
      set
      {
        if (this.HasUUID_item == value) return;
        this.UUID_item = (value? this.DefaultUUID_item(): null);
      }
    }
    
    public PanelViewItem UUID_item
    {
      get
      {
        return this._UUID_item;
      }
      set
      {
        // The same-instance guard applies to every slot below; only a different reference, or null
        // versus non-null, goes on to dispose, initialize and notify.
        if (this._UUID_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._UUID_item, value);
        this._UUID_item = value;
        this.OnUUID_itemChanged(e);
        if (this.UUID_itemChanged != null) this.UUID_itemChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
    protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // Item values are cast to AyTableLayoutPanel for the init step, so an item assigned here
        // must be of that type or the cast throws. The name passed to Init matches the property
        // name.
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "UUID_item");
      }
    }
    
    /// <summary>
    /// Builds the label for the UUID group when HasUUID_label is switched on; each call returns a
    /// separate AyLabel.
    /// </summary>
    protected virtual AyLabel DefaultUUID_label()
    {
      return new AyLabel();
    }
    
    public bool HasUUID_label
    {
      get
      {
        bool return_v = (this._UUID_label != null);
        return return_v;
      }
      set
      {
        if (this.HasUUID_label == value) return;
        this.UUID_label = (value? this.DefaultUUID_label(): null);
      }
    }
    
    public AyLabel UUID_label
    {
      get
      {
        return this._UUID_label;
      }
      set
      {
        if (this._UUID_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._UUID_label, value);
        this._UUID_label = value;
        this.OnUUID_labelChanged(e);
        if (this.UUID_labelChanged != null) this.UUID_labelChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
    protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // AyLabel exposes IsInited and Init directly, so unlike the item and Panel0 slots no cast
        // is needed here.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
      }
    }
    
    /// <summary>
    /// Only creates the box. Init is applied afterwards by OnUUIDChanged when the box is stored,
    /// not by this factory.
    /// </summary>
    protected virtual AySelectTextBox DefaultUUID()
    {
      return new AySelectTextBox();
    }
    
    public bool HasUUID
    {
      get
      {
        bool return_v = (this._UUID != null);
        return return_v;
      }
      set
      {
        if (this.HasUUID == value) return;
        // HasUUID = false hands null to the UUID setter, which disposes the existing box and
        // leaves the field null, so HasUUID then reads false.
        this.UUID = (value? this.DefaultUUID(): null);
      }
    }
    
    public AySelectTextBox UUID
    {
      get
      {
        return this._UUID;
      }
      set
      {
        if (this._UUID == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._UUID, value);
        this._UUID = value;
        this.OnUUIDChanged(e);
        if (this.UUIDChanged != null) this.UUIDChanged(this, e);
      }
    }
    
    /// <summary>
    /// Handlers receive this panel as sender; by the time they run, the old box has been disposed
    /// and the new one initialized.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
    protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
      }
    }
    
    /// <summary>
    /// Same role as DefaultUUID_item, for the TID group; overriding one group's factory leaves the
    /// other groups on their own factories.
    /// </summary>
    protected virtual PanelViewItem DefaultTID_item()
    {
      return new PanelViewItem();
    }
    
    public bool HasTID_item
    {
      get
      {
        bool return_v = (this._TID_item != null);
        return return_v;
      }
      set
      {
        // HasTID_item = true while an item is already present keeps that instance rather than
        // swapping in a new default.
        if (this.HasTID_item == value) return;
        this.TID_item = (value? this.DefaultTID_item(): null);
      }
    }
    
    public PanelViewItem TID_item
    {
      get
      {
        return this._TID_item;
      }
      set
      {
        if (this._TID_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TID_item, value);
        this._TID_item = value;
        this.OnTID_itemChanged(e);
        // Handlers are invoked only if at least one is attached; the null test lets the setter run
        // when nobody has subscribed.
        if (this.TID_itemChanged != null) this.TID_itemChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
    protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // An item that already reports IsInited when assigned is stored without a second Init
        // call.
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "TID_item");
      }
    }
    
    protected virtual AyLabel DefaultTID_label()
    {
      return new AyLabel();
    }
    
    public bool HasTID_label
    {
      get
      {
        bool return_v = (this._TID_label != null);
        return return_v;
      }
      set
      {
        if (this.HasTID_label == value) return;
        this.TID_label = (value? this.DefaultTID_label(): null);
      }
    }
    
    public AyLabel TID_label
    {
      get
      {
        return this._TID_label;
      }
      set
      {
        if (this._TID_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TID_label, value);
        this._TID_label = value;
        this.OnTID_labelChanged(e);
        if (this.TID_labelChanged != null) this.TID_labelChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<AyLabel> TID_labelChanged;
    protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // Init receives the literal "TID_label", so renaming the property without editing this
        // string makes the two names differ.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultTID()
    {
      return new AySelectTextBox();
    }
    
    public bool HasTID
    {
      get
      {
        bool return_v = (this._TID != null);
        return return_v;
      }
      set
      {
        if (this.HasTID == value) return;
        // The flag can create the default box or remove the current one, but never swap one box
        // for another; assign TID directly to do that.
        this.TID = (value? this.DefaultTID(): null);
      }
    }
    
    public AySelectTextBox TID
    {
      get
      {
        return this._TID;
      }
      set
      {
        if (this._TID == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TID, value);
        this._TID = value;
        this.OnTIDChanged(e);
        // Example: with box A in TID, assigning box B builds args (A, B) and stores B. A is
        // disposed, B.Init(false, this, "TID") runs if B is not yet inited, then TIDChanged
        // reports OldValue A and NewValue B.
        if (this.TIDChanged != null) this.TIDChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
    protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
      }
    }
    
    /// <summary>
    /// Default item for the BZ group, created only on the HasBZ_item path shown here; direct
    /// assignments to BZ_item bypass it.
    /// </summary>
    protected virtual PanelViewItem DefaultBZ_item()
    {
      return new PanelViewItem();
    }
    
    public bool HasBZ_item
    {
      get
      {
        bool return_v = (this._BZ_item != null);
        return return_v;
      }
      set
      {
        // Two sets of true in a row create one item; the second set returns at the guard.
        if (this.HasBZ_item == value) return;
        this.BZ_item = (value? this.DefaultBZ_item(): null);
      }
    }
    
    public PanelViewItem BZ_item
    {
      get
      {
        return this._BZ_item;
      }
      set
      {
        if (this._BZ_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BZ_item, value);
        this._BZ_item = value;
        this.OnBZ_itemChanged(e);
        if (this.BZ_itemChanged != null) this.BZ_itemChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
    protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // Disposal runs before the new item is initialized, so the old item has already been
      // released when Init runs on its successor.
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // The cast to AyTableLayoutPanel is the precondition for BZ_item values; a PanelViewItem
        // that is not one fails here after the old item has been disposed.
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "BZ_item");
      }
    }
    
    protected virtual AyLabel DefaultBZ_label()
    {
      return new AyLabel();
    }
    
    public bool HasBZ_label
    {
      get
      {
        bool return_v = (this._BZ_label != null);
        return return_v;
      }
      set
      {
        if (this.HasBZ_label == value) return;
        this.BZ_label = (value? this.DefaultBZ_label(): null);
      }
    }
    
    public AyLabel BZ_label
    {
      get
      {
        return this._BZ_label;
      }
      set
      {
        if (this._BZ_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._BZ_label, value);
        this._BZ_label = value;
        this.OnBZ_labelChanged(e);
        // The event is raised only after OnBZ_labelChanged returns, so an override of the hook can
        // finish its own work before any subscriber sees the change.
        if (this.BZ_labelChanged != null) this.BZ_labelChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
    protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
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
      get
      {
        bool return_v = (this._BZ != null);
        return return_v;
      }
      set
      {
        if (this.HasBZ == value) return;
        // Same create-or-clear rule as the other Has setters: true on an empty slot builds through
        // DefaultBZ, false on a full slot disposes.
        this.BZ = (value? this.DefaultBZ(): null);
      }
    }
    
    public AySelectTextBox BZ
    {
      get
      {
        return this._BZ;
      }
      set
      {
        if (this._BZ == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._BZ, value);
        this._BZ = value;
        this.OnBZChanged(e);
        if (this.BZChanged != null) this.BZChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<AySelectTextBox> BZChanged;
    protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // Init gets false, this panel and "BZ"; the panel is passed as the second argument in
        // every hook in this file.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
      }
    }
    
    /// <summary>
    /// Default item for the NODES group; virtual so a subclass can change this slot alone.
    /// </summary>
    protected virtual PanelViewItem DefaultNODES_item()
    {
      return new PanelViewItem();
    }
    
    public bool HasNODES_item
    {
      get
      {
        bool return_v = (this._NODES_item != null);
        return return_v;
      }
      set
      {
        if (this.HasNODES_item == value) return;
        // Toggling NODES_item off and on yields a new instance each time, because the old one is
        // disposed on the way out.
        this.NODES_item = (value? this.DefaultNODES_item(): null);
      }
    }
    
    public PanelViewItem NODES_item
    {
      get
      {
        return this._NODES_item;
      }
      set
      {
        if (this._NODES_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._NODES_item, value);
        this._NODES_item = value;
        this.OnNODES_itemChanged(e);
        // The event follows the hook, never precedes it, so NODES_itemChanged subscribers cannot
        // observe a stored but uninitialized item.
        if (this.NODES_itemChanged != null) this.NODES_itemChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
    protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // Requires an AyTableLayoutPanel at runtime like every item slot, even though the property
        // is typed PanelViewItem.
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "NODES_item");
      }
    }
    
    protected virtual AyLabel DefaultNODES_label()
    {
      return new AyLabel();
    }
    
    public bool HasNODES_label
    {
      get
      {
        bool return_v = (this._NODES_label != null);
        return return_v;
      }
      set
      {
        if (this.HasNODES_label == value) return;
        // With no label stored, true builds one through DefaultNODES_label; with one stored, it
        // stays.
        this.NODES_label = (value? this.DefaultNODES_label(): null);
      }
    }
    
    public AyLabel NODES_label
    {
      get
      {
        return this._NODES_label;
      }
      set
      {
        if (this._NODES_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._NODES_label, value);
        this._NODES_label = value;
        this.OnNODES_labelChanged(e);
        if (this.NODES_labelChanged != null) this.NODES_labelChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
    protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // A label already inited elsewhere keeps its earlier initialization; only un-inited labels
        // are initialized under "NODES_label".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultNODES()
    {
      return new AySelectTextBox();
    }
    
    public bool HasNODES
    {
      get
      {
        bool return_v = (this._NODES != null);
        return return_v;
      }
      set
      {
        if (this.HasNODES == value) return;
        // Clearing calls the NODES setter with null; the hook then disposes the old box and skips
        // Init because NewValue is null.
        this.NODES = (value? this.DefaultNODES(): null);
      }
    }
    
    public AySelectTextBox NODES
    {
      get
      {
        return this._NODES;
      }
      set
      {
        if (this._NODES == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._NODES, value);
        this._NODES = value;
        this.OnNODESChanged(e);
        // NODESChanged sees this panel as sender and the same args object the hook received.
        if (this.NODESChanged != null) this.NODESChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
    protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
      }
    }
    
    /// <summary>
    /// Default item for the VER group; created on demand rather than at construction in this file.
    /// </summary>
    protected virtual PanelViewItem DefaultVER_item()
    {
      return new PanelViewItem();
    }
    
    public bool HasVER_item
    {
      get
      {
        bool return_v = (this._VER_item != null);
        return return_v;
      }
      set
      {
        if (this.HasVER_item == value) return;
        // Flag-driven creation routes through the VER_item setter, so VER_itemChanged fires for it
        // as for any assignment.
        this.VER_item = (value? this.DefaultVER_item(): null);
      }
    }
    
    public PanelViewItem VER_item
    {
      get
      {
        return this._VER_item;
      }
      set
      {
        if (this._VER_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._VER_item, value);
        this._VER_item = value;
        this.OnVER_itemChanged(e);
        if (this.VER_itemChanged != null) this.VER_itemChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
    /// <summary>
    /// Each hook is virtual: an override that skips the base call also skips disposal of the old
    /// item and initialization of the new one.
    /// </summary>
    protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "VER_item");
      }
    }
    
    protected virtual AyLabel DefaultVER_label()
    {
      return new AyLabel();
    }
    
    public bool HasVER_label
    {
      get
      {
        bool return_v = (this._VER_label != null);
        return return_v;
      }
      set
      {
        if (this.HasVER_label == value) return;
        // Creating the label through the flag and assigning an already inited label directly
        // differ only in whether Init runs.
        this.VER_label = (value? this.DefaultVER_label(): null);
      }
    }
    
    public AyLabel VER_label
    {
      get
      {
        return this._VER_label;
      }
      set
      {
        if (this._VER_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._VER_label, value);
        this._VER_label = value;
        this.OnVER_labelChanged(e);
        if (this.VER_labelChanged != null) this.VER_labelChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<AyLabel> VER_labelChanged;
    protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // Init is keyed by the string "VER_label"; each slot passes its own name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultVER()
    {
      return new AySelectTextBox();
    }
    
    public bool HasVER
    {
      get
      {
        bool return_v = (this._VER != null);
        return return_v;
      }
      set
      {
        if (this.HasVER == value) return;
        // HasVER reflects only whether _VER is non-null, so after false it reads false even if a
        // handler of VERChanged stores something else. Afterward it reports whatever the field
        // then holds.
        this.VER = (value? this.DefaultVER(): null);
      }
    }
    
    public AySelectTextBox VER
    {
      get
      {
        return this._VER;
      }
      set
      {
        if (this._VER == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._VER, value);
        this._VER = value;
        this.OnVERChanged(e);
        if (this.VERChanged != null) this.VERChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<AySelectTextBox> VERChanged;
    protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
      }
    }
    
    /// <summary>
    /// Default item for the LCK group.
    /// </summary>
    protected virtual PanelViewItem DefaultLCK_item()
    {
      return new PanelViewItem();
    }
    
    public bool HasLCK_item
    {
      get
      {
        bool return_v = (this._LCK_item != null);
        return return_v;
      }
      set
      {
        if (this.HasLCK_item == value) return;
        // The flag's guard compares against HasLCK_item, so calling it with the current state
        // raises no event.
        this.LCK_item = (value? this.DefaultLCK_item(): null);
      }
    }
    
    public PanelViewItem LCK_item
    {
      get
      {
        return this._LCK_item;
      }
      set
      {
        if (this._LCK_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._LCK_item, value);
        this._LCK_item = value;
        this.OnLCK_itemChanged(e);
        // The args object passed to the hook is the same one handed to LCK_itemChanged
        // subscribers, so a hook that changes it would change what subscribers receive.
        if (this.LCK_itemChanged != null) this.LCK_itemChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
    protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // Only an AyTableLayoutPanel passes this cast; the incoming item is initialized under
        // "LCK_item" unless it is already inited.
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCK_item");
      }
    }
    
    protected virtual AyLabel DefaultLCK_label()
    {
      return new AyLabel();
    }
    
    public bool HasLCK_label
    {
      get
      {
        bool return_v = (this._LCK_label != null);
        return return_v;
      }
      set
      {
        if (this.HasLCK_label == value) return;
        this.LCK_label = (value? this.DefaultLCK_label(): null);
      }
    }
    
    public AyLabel LCK_label
    {
      get
      {
        return this._LCK_label;
      }
      set
      {
        if (this._LCK_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LCK_label, value);
        this._LCK_label = value;
        this.OnLCK_labelChanged(e);
        // Label changes for LCK notify after disposing the previous label, same as every other
        // slot.
        if (this.LCK_labelChanged != null) this.LCK_labelChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
    protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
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
      get
      {
        bool return_v = (this._LCK != null);
        return return_v;
      }
      set
      {
        if (this.HasLCK == value) return;
        // True on an empty slot creates an AySelectTextBox through DefaultLCK; false disposes
        // whatever box is stored.
        this.LCK = (value? this.DefaultLCK(): null);
      }
    }
    
    public AySelectTextBox LCK
    {
      get
      {
        return this._LCK;
      }
      set
      {
        if (this._LCK == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._LCK, value);
        this._LCK = value;
        this.OnLCKChanged(e);
        // Example: clearing LCK while it holds box A builds args (A, null), stores null, disposes
        // A, skips Init, then raises LCKChanged with NewValue null.
        if (this.LCKChanged != null) this.LCKChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
    protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
      }
    }
    
    /// <summary>
    /// Default item for the LCKTITLE group; every item factory here returns a new PanelViewItem per
    /// call.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTITLE_item()
    {
      return new PanelViewItem();
    }
    
    public bool HasLCKTITLE_item
    {
      get
      {
        bool return_v = (this._LCKTITLE_item != null);
        return return_v;
      }
      set
      {
        if (this.HasLCKTITLE_item == value) return;
        // Routing the flag through the property keeps disposal and Init in one place for both
        // kinds of change.
        this.LCKTITLE_item = (value? this.DefaultLCKTITLE_item(): null);
      }
    }
    
    public PanelViewItem LCKTITLE_item
    {
      get
      {
        return this._LCKTITLE_item;
      }
      set
      {
        if (this._LCKTITLE_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._LCKTITLE_item, value);
        this._LCKTITLE_item = value;
        this.OnLCKTITLE_itemChanged(e);
        if (this.LCKTITLE_itemChanged != null) this.LCKTITLE_itemChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
    protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // The "LCKTITLE_item" string passed to Init matches the property name.
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTITLE_item");
      }
    }
    
    protected virtual AyLabel DefaultLCKTITLE_label()
    {
      return new AyLabel();
    }
    
    public bool HasLCKTITLE_label
    {
      get
      {
        bool return_v = (this._LCKTITLE_label != null);
        return return_v;
      }
      set
      {
        if (this.HasLCKTITLE_label == value) return;
        this.LCKTITLE_label = (value? this.DefaultLCKTITLE_label(): null);
      }
    }
    
    public AyLabel LCKTITLE_label
    {
      get
      {
        return this._LCKTITLE_label;
      }
      set
      {
        if (this._LCKTITLE_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LCKTITLE_label, value);
        this._LCKTITLE_label = value;
        this.OnLCKTITLE_labelChanged(e);
        if (this.LCKTITLE_labelChanged != null) this.LCKTITLE_labelChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
    protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // An AyLabel that is already inited is stored without a second Init call.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
      }
    }
    
    protected virtual AySelectTextBox DefaultLCKTITLE()
    {
      return new AySelectTextBox();
    }
    
    public bool HasLCKTITLE
    {
      get
      {
        bool return_v = (this._LCKTITLE != null);
        return return_v;
      }
      set
      {
        if (this.HasLCKTITLE == value) return;
        // Like every Has setter here, this cannot replace one box with another; it only creates
        // the default or clears the slot.
        this.LCKTITLE = (value? this.DefaultLCKTITLE(): null);
      }
    }
    
    public AySelectTextBox LCKTITLE
    {
      get
      {
        return this._LCKTITLE;
      }
      set
      {
        if (this._LCKTITLE == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._LCKTITLE, value);
        this._LCKTITLE = value;
        this.OnLCKTITLEChanged(e);
        // LCKTITLEChanged is raised last, after the field, the disposal and the Init have all
        // happened.
        if (this.LCKTITLEChanged != null) this.LCKTITLEChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
    protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
      }
    }
    
    /// <summary>
    /// Default item for the LCKTIME group, created when HasLCKTIME_item is set to true on an empty
    /// slot.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTIME_item()
    {
      return new PanelViewItem();
    }
    
    public bool HasLCKTIME_item
    {
      get
      {
        bool return_v = (this._LCKTIME_item != null);
        return return_v;
      }
      set
      {
        // Setting true twice keeps the first item; setting false disposes it and leaves the field
        // null.
        if (this.HasLCKTIME_item == value) return;
        this.LCKTIME_item = (value? this.DefaultLCKTIME_item(): null);
      }
    }
    
    public PanelViewItem LCKTIME_item
    {
      get
      {
        return this._LCKTIME_item;
      }
      set
      {
        // The same-instance guard here also keeps the hook from disposing a control that is being
        // kept.
        if (this._LCKTIME_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._LCKTIME_item, value);
        this._LCKTIME_item = value;
        this.OnLCKTIME_itemChanged(e);
        if (this.LCKTIME_itemChanged != null) this.LCKTIME_itemChanged(this, e);
      }
    }
    
    public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
    protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        ((System.ComponentModel.Component)e.OldValue).Dispose();
      }
      if (e.NewValue != null)
      {
        // The LCKTIME item must be an AyTableLayoutPanel for this cast to succeed; it is
        // initialized under "LCKTIME_item" if not already inited.
        if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTIME_item");
      }
    }
    
    /// <summary>
    /// Returns a new AyLabel on each call. In this file, a created label is disposed only through a
    /// slot's change hook after it has been stored in a slot.
    /// </summary>
    protected virtual AyLabel DefaultLCKTIME_label()
    {
      return new AyLabel();
    }
  }
}
