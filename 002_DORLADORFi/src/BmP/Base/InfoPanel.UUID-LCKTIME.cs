/*
 * Adds optional child views to InfoPanel: a PanelView, plus a PanelViewItem, an AyLabel and an
 * AySelectTextBox for each of the UUID, TID, BZ, NODES, VER, LCK and LCKTITLE groups, and a
 * PanelViewItem for LCKTIME. Each child uses the same pattern: a virtual Default factory, a Has
 * flag, a property setter and a protected On…Changed hook followed by a public …Changed event. The
 * child's only state is its backing field. The Has flag is read from that field and its setter
 * goes through the property. A property change runs in a fixed order: build the change args, store
 * the new value, let the hook dispose the old child and Init the new one, then raise the event.
 */
using CN.Common;
#nullable disable
namespace DORLADOR.Fi.BmP.Base
{
  public partial class InfoPanel : FormEditPanel
  {
    /// <summary>
    /// Factory for the instance that HasPanel0 = true installs. In this partial class it is called
    /// only from the HasPanel0 setter, and only when _Panel0 is null. Override it to supply a
    /// preconfigured or derived PanelView.
    /// </summary>
    protected virtual PanelView DefaultPanel0() => new PanelView();

    /// <summary>
    /// Presence flag read straight from the backing field, so it can never disagree with Panel0:
    /// assigning null to Panel0 makes this false, and assigning any instance makes it true.
    /// </summary>
    public bool HasPanel0
    {
      get => this._Panel0 != null;
      set
      {
        // Setting true while a panel exists keeps that instance instead of building a fresh
        // default. Setting false while none exists does nothing and raises no event.
        if (this.HasPanel0 == value)
          return;
        // Goes through the Panel0 setter instead of writing the field, so turning the flag off
        // disposes the current panel and turning it on Inits the new one and raises Panel0Changed,
        // as a direct assignment would.
        this.Panel0 = value ? this.DefaultPanel0() : (PanelView) null;
      }
    }

    public PanelView Panel0
    {
      get => this._Panel0;
      set
      {
        // Assigning the instance already held returns here before OnPanel0Changed. Without this
        // guard, the hook would Dispose the old value, which is the same object the panel keeps.
        if (this._Panel0 == value)
          return;
        // The args are built before the field is overwritten because they are the only place the
        // outgoing panel is still reachable for disposal.
        PropertyChangeArgs<PanelView> args = new PropertyChangeArgs<PanelView>(this._Panel0, value);
        // The field is updated before the hook and the event run, so code in either that reads
        // Panel0 already sees the new value.
        this._Panel0 = value;
        this.OnPanel0Changed(args);
        // The delegate is copied to a local first, so a subscriber removed between the null check
        // and the call cannot turn the invocation into a null call.
        PropertyChangeHandler<PanelView> panel0Changed = this.Panel0Changed;
        if (panel0Changed == null)
          return;
        panel0Changed(this, args);
      }
    }

    public event PropertyChangeHandler<PanelView> Panel0Changed;

    /// <summary>
    /// Hook that manages the lifetime of the Panel0 child. It disposes the outgoing panel and Inits
    /// the incoming one. An override that does not call base takes over both jobs.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      // Init is skipped when the panel is being removed (NewValue null) and when the incoming
      // instance reports IsInited, so an already initialised object is not initialised twice.
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      // The panel is registered with this InfoPanel as its IClient under the string "Panel0",
      // which matches the property name. Each child in this file passes its own property name the
      // same way.
      e.NewValue.Init(false, (IClient) this, "Panel0");
    }

    /// <summary>
    /// Supplies the item that HasUUID_item = true creates. It is virtual so a derived panel can
    /// return a customised PanelViewItem.
    /// </summary>
    protected virtual PanelViewItem DefaultUUID_item() => new PanelViewItem();

    public bool HasUUID_item
    {
      get => this._UUID_item != null;
      set
      {
        // Compares the requested state with the current one, so repeated true or false assignments
        // create, dispose and notify at most once.
        if (this.HasUUID_item == value)
          return;
        this.UUID_item = value ? this.DefaultUUID_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem UUID_item
    {
      get => this._UUID_item;
      set
      {
        // Same-instance guard: reassigning the current item neither disposes it nor fires
        // UUID_itemChanged.
        if (this._UUID_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._UUID_item, value);
        this._UUID_item = value;
        // Example: with _UUID_item holding A, assigning B builds args (A, B) and stores B.
        // OnUUID_itemChanged then disposes A and, if B.IsInited is false, calls B.Init(false,
        // this, "UUID_item"). Only after that do UUID_itemChanged subscribers run.
        this.OnUUID_itemChanged(args);
        PropertyChangeHandler<PanelViewItem> uuidItemChanged = this.UUID_itemChanged;
        if (uuidItemChanged == null)
          return;
        uuidItemChanged(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

    protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // Disposal happens inside the hook, before the public event fires, so event subscribers
      // receive an OldValue that has already been disposed.
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "UUID_item");
    }

    /// <summary>
    /// Factory for the UUID label. It is used only when HasUUID_label is switched from false to
    /// true.
    /// </summary>
    protected virtual AyLabel DefaultUUID_label() => new AyLabel();

    public bool HasUUID_label
    {
      get => this._UUID_label != null;
      set
      {
        if (this.HasUUID_label == value)
          return;
        // Switching the flag off assigns null, so the setter disposes the current label and raises
        // UUID_labelChanged with NewValue null.
        this.UUID_label = value ? this.DefaultUUID_label() : (AyLabel) null;
      }
    }

    public AyLabel UUID_label
    {
      get => this._UUID_label;
      set
      {
        if (this._UUID_label == value)
          return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._UUID_label, value);
        this._UUID_label = value;
        // The hook runs before external subscribers, so a derived class's override sees the change
        // first.
        this.OnUUID_labelChanged(args);
        PropertyChangeHandler<AyLabel> uuidLabelChanged = this.UUID_labelChanged;
        if (uuidLabelChanged == null)
          return;
        uuidLabelChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

    protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "UUID_label");
    }

    /// <summary>
    /// Factory for the UUID select text box. Overriding it changes what HasUUID = true installs,
    /// but not what callers assign directly to UUID.
    /// </summary>
    protected virtual AySelectTextBox DefaultUUID() => new AySelectTextBox();

    public bool HasUUID
    {
      get => this._UUID != null;
      set
      {
        if (this.HasUUID == value)
          return;
        // Example: with _UUID null, HasUUID = true compares false with true and calls
        // DefaultUUID(). The UUID setter then receives args (null, X), stores X, skips disposal
        // because OldValue is null, and Inits X under "UUID" before raising UUIDChanged.
        this.UUID = value ? this.DefaultUUID() : (AySelectTextBox) null;
      }
    }

    public AySelectTextBox UUID
    {
      get => this._UUID;
      set
      {
        // A repeated assignment of the same box ends here, so UUIDChanged fires only when the
        // stored reference actually changes.
        if (this._UUID == value)
          return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._UUID, value);
        this._UUID = value;
        this.OnUUIDChanged(args);
        PropertyChangeHandler<AySelectTextBox> uuidChanged = this.UUIDChanged;
        if (uuidChanged == null)
          return;
        uuidChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

    protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      // OldValue is null when a box is first installed, so the first assignment skips disposal.
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "UUID");
    }

    /// <summary>
    /// Default item for the TID group, created on demand by HasTID_item.
    /// </summary>
    protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem();

    public bool HasTID_item
    {
      get => this._TID_item != null;
      set
      {
        // If an item is already present, HasTID_item = true keeps that instance, so any
        // configuration applied to it survives.
        if (this.HasTID_item == value)
          return;
        this.TID_item = value ? this.DefaultTID_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem TID_item
    {
      get => this._TID_item;
      set
      {
        if (this._TID_item == value)
          return;
        // Captures the outgoing item before the overwrite. After the next line only these args
        // still reference it.
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._TID_item, value);
        this._TID_item = value;
        this.OnTID_itemChanged(args);
        PropertyChangeHandler<PanelViewItem> tidItemChanged = this.TID_itemChanged;
        if (tidItemChanged == null)
          return;
        tidItemChanged(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

    protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // Disposing the previous item here ties its lifetime to this property. A caller that wants
      // to keep using a replaced item would find it disposed.
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "TID_item");
    }

    /// <summary>
    /// Default label for the TID group.
    /// </summary>
    protected virtual AyLabel DefaultTID_label() => new AyLabel();

    public bool HasTID_label
    {
      get => this._TID_label != null;
      set
      {
        if (this.HasTID_label == value)
          return;
        // Turning the flag on after it was turned off creates a brand-new label from the factory.
        // The earlier one was disposed when it was removed.
        this.TID_label = value ? this.DefaultTID_label() : (AyLabel) null;
      }
    }

    public AyLabel TID_label
    {
      get => this._TID_label;
      set
      {
        if (this._TID_label == value)
          return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._TID_label, value);
        this._TID_label = value;
        this.OnTID_labelChanged(args);
        // Local snapshot of the handler list, taken after the hook has finished.
        PropertyChangeHandler<AyLabel> tidLabelChanged = this.TID_labelChanged;
        if (tidLabelChanged == null)
          return;
        tidLabelChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel> TID_labelChanged;

    protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "TID_label");
    }

    /// <summary>
    /// Default select text box for the TID group.
    /// </summary>
    protected virtual AySelectTextBox DefaultTID() => new AySelectTextBox();

    public bool HasTID
    {
      get => this._TID != null;
      set
      {
        if (this.HasTID == value)
          return;
        this.TID = value ? this.DefaultTID() : (AySelectTextBox) null;
      }
    }

    public AySelectTextBox TID
    {
      get => this._TID;
      set
      {
        // Reference guard: an equal but distinct instance is still treated as a change, unless the
        // type overloads ==.
        if (this._TID == value)
          return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._TID, value);
        this._TID = value;
        this.OnTIDChanged(args);
        PropertyChangeHandler<AySelectTextBox> tidChanged = this.TIDChanged;
        if (tidChanged == null)
          return;
        tidChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

    protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      // When the box is replaced, the previous one is disposed before the replacement is
      // initialised.
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "TID");
    }

    /// <summary>
    /// Default item for the BZ group.
    /// </summary>
    protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem();

    public bool HasBZ_item
    {
      get => this._BZ_item != null;
      set
      {
        if (this.HasBZ_item == value)
          return;
        // This line is the only call to DefaultBZ_item, so the factory runs once per false-to-true
        // transition of the flag.
        this.BZ_item = value ? this.DefaultBZ_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem BZ_item
    {
      get => this._BZ_item;
      set
      {
        if (this._BZ_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._BZ_item, value);
        this._BZ_item = value;
        // The hook runs after the field update, so an override that reads BZ_item sees the new
        // value, not the one in e.OldValue.
        this.OnBZ_itemChanged(args);
        PropertyChangeHandler<PanelViewItem> bzItemChanged = this.BZ_itemChanged;
        if (bzItemChanged == null)
          return;
        bzItemChanged(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

    protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      // A BZ_item that was already initialised elsewhere keeps that initialisation, because
      // IsInited short-circuits the Init call.
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "BZ_item");
    }

    /// <summary>
    /// Default label for the BZ group.
    /// </summary>
    protected virtual AyLabel DefaultBZ_label() => new AyLabel();

    public bool HasBZ_label
    {
      get => this._BZ_label != null;
      set
      {
        if (this.HasBZ_label == value)
          return;
        this.BZ_label = value ? this.DefaultBZ_label() : (AyLabel) null;
      }
    }

    public AyLabel BZ_label
    {
      get => this._BZ_label;
      set
      {
        if (this._BZ_label == value)
          return;
        // The args record both ends of the change so subscribers can tell a removal (NewValue
        // null) from an install (OldValue null) or a swap (both non-null).
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._BZ_label, value);
        this._BZ_label = value;
        this.OnBZ_labelChanged(args);
        PropertyChangeHandler<AyLabel> bzLabelChanged = this.BZ_labelChanged;
        if (bzLabelChanged == null)
          return;
        bzLabelChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

    protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      // Removal path: when NewValue is null, the hook only disposes and returns.
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "BZ_label");
    }

    /// <summary>
    /// Default select text box for the BZ group.
    /// </summary>
    protected virtual AySelectTextBox DefaultBZ() => new AySelectTextBox();

    public bool HasBZ
    {
      get => this._BZ != null;
      set
      {
        if (this.HasBZ == value)
          return;
        // Assigning null through the BZ setter is equivalent to HasBZ = false.
        this.BZ = value ? this.DefaultBZ() : (AySelectTextBox) null;
      }
    }

    public AySelectTextBox BZ
    {
      get => this._BZ;
      set
      {
        if (this._BZ == value)
          return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._BZ, value);
        this._BZ = value;
        this.OnBZChanged(args);
        PropertyChangeHandler<AySelectTextBox> bzChanged = this.BZChanged;
        if (bzChanged == null)
          return;
        bzChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> BZChanged;

    /// <summary>
    /// The string "BZ" given to Init is tied to this property. Renaming the property without
    /// updating it would register the box under a stale name.
    /// </summary>
    protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "BZ");
    }

    /// <summary>
    /// Default item for the NODES group.
    /// </summary>
    protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem();

    public bool HasNODES_item
    {
      get => this._NODES_item != null;
      set
      {
        // Example: with _NODES_item holding A, HasNODES_item = false compares true with false and
        // assigns null. The setter disposes A, stores null and raises NODES_itemChanged with (A,
        // null). HasNODES_item then reads false.
        if (this.HasNODES_item == value)
          return;
        this.NODES_item = value ? this.DefaultNODES_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem NODES_item
    {
      get => this._NODES_item;
      set
      {
        if (this._NODES_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._NODES_item, value);
        this._NODES_item = value;
        this.OnNODES_itemChanged(args);
        // The event is raised last, after disposal and Init, so handlers observe the fully settled
        // state.
        PropertyChangeHandler<PanelViewItem> nodesItemChanged = this.NODES_itemChanged;
        if (nodesItemChanged == null)
          return;
        nodesItemChanged(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

    protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "NODES_item");
    }

    /// <summary>
    /// Default label for the NODES group.
    /// </summary>
    protected virtual AyLabel DefaultNODES_label() => new AyLabel();

    public bool HasNODES_label
    {
      get => this._NODES_label != null;
      set
      {
        if (this.HasNODES_label == value)
          return;
        this.NODES_label = value ? this.DefaultNODES_label() : (AyLabel) null;
      }
    }

    public AyLabel NODES_label
    {
      get => this._NODES_label;
      set
      {
        // A null-to-null assignment also returns here, so clearing an absent label raises nothing.
        if (this._NODES_label == value)
          return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._NODES_label, value);
        this._NODES_label = value;
        this.OnNODES_labelChanged(args);
        PropertyChangeHandler<AyLabel> nodesLabelChanged = this.NODES_labelChanged;
        if (nodesLabelChanged == null)
          return;
        nodesLabelChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

    protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "NODES_label");
    }

    /// <summary>
    /// Default select text box for the NODES group.
    /// </summary>
    protected virtual AySelectTextBox DefaultNODES() => new AySelectTextBox();

    public bool HasNODES
    {
      get => this._NODES != null;
      set
      {
        if (this.HasNODES == value)
          return;
        this.NODES = value ? this.DefaultNODES() : (AySelectTextBox) null;
      }
    }

    public AySelectTextBox NODES
    {
      get => this._NODES;
      set
      {
        if (this._NODES == value)
          return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._NODES, value);
        this._NODES = value;
        this.OnNODESChanged(args);
        PropertyChangeHandler<AySelectTextBox> nodesChanged = this.NODESChanged;
        if (nodesChanged == null)
          return;
        nodesChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

    protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      // The hook receives the same args instance that NODESChanged subscribers get afterwards.
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "NODES");
    }

    /// <summary>
    /// Default item for the VER group.
    /// </summary>
    protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem();

    public bool HasVER_item
    {
      get => this._VER_item != null;
      set
      {
        // Two consecutive HasVER_item = true calls create only one item, because the second call
        // finds it already present.
        if (this.HasVER_item == value)
          return;
        this.VER_item = value ? this.DefaultVER_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem VER_item
    {
      get => this._VER_item;
      set
      {
        // Same-instance guard: reassigning the current VER item neither disposes it nor fires
        // VER_itemChanged.
        if (this._VER_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._VER_item, value);
        this._VER_item = value;
        this.OnVER_itemChanged(args);
        PropertyChangeHandler<PanelViewItem> verItemChanged = this.VER_itemChanged;
        if (verItemChanged == null)
          return;
        verItemChanged(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

    protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      // Init is called at most once from this hook per assignment, and never on an instance that
      // already reports IsInited.
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "VER_item");
    }

    /// <summary>
    /// Default label for the VER group.
    /// </summary>
    protected virtual AyLabel DefaultVER_label() => new AyLabel();

    public bool HasVER_label
    {
      get => this._VER_label != null;
      set
      {
        if (this.HasVER_label == value)
          return;
        this.VER_label = value ? this.DefaultVER_label() : (AyLabel) null;
      }
    }

    public AyLabel VER_label
    {
      get => this._VER_label;
      set
      {
        if (this._VER_label == value)
          return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._VER_label, value);
        this._VER_label = value;
        // The field already holds the new label when the hook runs, and the old label is reachable
        // only through e.OldValue.
        this.OnVER_labelChanged(args);
        PropertyChangeHandler<AyLabel> verLabelChanged = this.VER_labelChanged;
        if (verLabelChanged == null)
          return;
        verLabelChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel> VER_labelChanged;

    protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "VER_label");
    }

    /// <summary>
    /// Default select text box for the VER group.
    /// </summary>
    protected virtual AySelectTextBox DefaultVER() => new AySelectTextBox();

    public bool HasVER
    {
      get => this._VER != null;
      set
      {
        if (this.HasVER == value)
          return;
        this.VER = value ? this.DefaultVER() : (AySelectTextBox) null;
      }
    }

    public AySelectTextBox VER
    {
      get => this._VER;
      set
      {
        if (this._VER == value)
          return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._VER, value);
        this._VER = value;
        // Swapping one box for another runs dispose and Init in the same call, before VERChanged
        // is raised.
        this.OnVERChanged(args);
        PropertyChangeHandler<AySelectTextBox> verChanged = this.VERChanged;
        if (verChanged == null)
          return;
        verChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> VERChanged;

    protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "VER");
    }

    /// <summary>
    /// Default item for the LCK group.
    /// </summary>
    protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem();

    public bool HasLCK_item
    {
      get => this._LCK_item != null;
      set
      {
        if (this.HasLCK_item == value)
          return;
        this.LCK_item = value ? this.DefaultLCK_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem LCK_item
    {
      get => this._LCK_item;
      set
      {
        // The guard keeps this setter from disposing the very item it is about to store.
        if (this._LCK_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._LCK_item, value);
        this._LCK_item = value;
        this.OnLCK_itemChanged(args);
        PropertyChangeHandler<PanelViewItem> lckItemChanged = this.LCK_itemChanged;
        if (lckItemChanged == null)
          return;
        lckItemChanged(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

    protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // The outgoing item is disposed before the incoming one is initialised, so the two are never
      // both live from this panel's point of view.
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "LCK_item");
    }

    /// <summary>
    /// Default label for the LCK group.
    /// </summary>
    protected virtual AyLabel DefaultLCK_label() => new AyLabel();

    public bool HasLCK_label
    {
      get => this._LCK_label != null;
      set
      {
        if (this.HasLCK_label == value)
          return;
        this.LCK_label = value ? this.DefaultLCK_label() : (AyLabel) null;
      }
    }

    public AyLabel LCK_label
    {
      get => this._LCK_label;
      set
      {
        if (this._LCK_label == value)
          return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._LCK_label, value);
        this._LCK_label = value;
        // A derived class can override OnLCK_labelChanged to react to the change. It should call
        // base, or the old label is no longer disposed and the new one no longer initialised.
        this.OnLCK_labelChanged(args);
        PropertyChangeHandler<AyLabel> lckLabelChanged = this.LCK_labelChanged;
        if (lckLabelChanged == null)
          return;
        lckLabelChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

    protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "LCK_label");
    }

    /// <summary>
    /// Default select text box for the LCK group.
    /// </summary>
    protected virtual AySelectTextBox DefaultLCK() => new AySelectTextBox();

    public bool HasLCK
    {
      get => this._LCK != null;
      set
      {
        if (this.HasLCK == value)
          return;
        // Goes through the LCK setter so the flag toggle and a direct assignment share one path
        // for dispose, Init and notification.
        this.LCK = value ? this.DefaultLCK() : (AySelectTextBox) null;
      }
    }

    public AySelectTextBox LCK
    {
      get => this._LCK;
      set
      {
        if (this._LCK == value)
          return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._LCK, value);
        this._LCK = value;
        this.OnLCKChanged(args);
        PropertyChangeHandler<AySelectTextBox> lckChanged = this.LCKChanged;
        if (lckChanged == null)
          return;
        lckChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

    protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      // Registers the new box with this panel under "LCK".
      e.NewValue.Init(false, (IClient) this, "LCK");
    }

    /// <summary>
    /// Default item for the LCKTITLE group.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTITLE_item() => new PanelViewItem();

    public bool HasLCKTITLE_item
    {
      get => this._LCKTITLE_item != null;
      set
      {
        if (this.HasLCKTITLE_item == value)
          return;
        this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem LCKTITLE_item
    {
      get => this._LCKTITLE_item;
      set
      {
        // Like the other setters, this returns early when the current item is reassigned, so
        // nothing is disposed or notified.
        if (this._LCKTITLE_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._LCKTITLE_item, value);
        this._LCKTITLE_item = value;
        this.OnLCKTITLE_itemChanged(args);
        PropertyChangeHandler<PanelViewItem> lcktitleItemChanged = this.LCKTITLE_itemChanged;
        if (lcktitleItemChanged == null)
          return;
        lcktitleItemChanged(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

    protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // Disposing on replacement means an item should not be assigned here while another owner
      // still expects to use it.
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "LCKTITLE_item");
    }

    /// <summary>
    /// Default label for the LCKTITLE group.
    /// </summary>
    protected virtual AyLabel DefaultLCKTITLE_label() => new AyLabel();

    public bool HasLCKTITLE_label
    {
      get => this._LCKTITLE_label != null;
      set
      {
        if (this.HasLCKTITLE_label == value)
          return;
        this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : (AyLabel) null;
      }
    }

    public AyLabel LCKTITLE_label
    {
      get => this._LCKTITLE_label;
      set
      {
        if (this._LCKTITLE_label == value)
          return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._LCKTITLE_label, value);
        this._LCKTITLE_label = value;
        // The hook runs before LCKTITLE_labelChanged subscribers.
        this.OnLCKTITLE_labelChanged(args);
        PropertyChangeHandler<AyLabel> lcktitleLabelChanged = this.LCKTITLE_labelChanged;
        if (lcktitleLabelChanged == null)
          return;
        lcktitleLabelChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

    protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "LCKTITLE_label");
    }

    /// <summary>
    /// Default select text box for the LCKTITLE group.
    /// </summary>
    protected virtual AySelectTextBox DefaultLCKTITLE() => new AySelectTextBox();

    public bool HasLCKTITLE
    {
      get => this._LCKTITLE != null;
      set
      {
        if (this.HasLCKTITLE == value)
          return;
        this.LCKTITLE = value ? this.DefaultLCKTITLE() : (AySelectTextBox) null;
      }
    }

    public AySelectTextBox LCKTITLE
    {
      get => this._LCKTITLE;
      set
      {
        if (this._LCKTITLE == value)
          return;
        // The args are built before the field changes, so they carry the box being replaced.
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._LCKTITLE, value);
        this._LCKTITLE = value;
        this.OnLCKTITLEChanged(args);
        PropertyChangeHandler<AySelectTextBox> lcktitleChanged = this.LCKTITLEChanged;
        if (lcktitleChanged == null)
          return;
        lcktitleChanged(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

    protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      // Registers the new box with this panel under "LCKTITLE".
      e.NewValue.Init(false, (IClient) this, "LCKTITLE");
    }

    /// <summary>
    /// Default item for the LCKTIME group, created by HasLCKTIME_item = true when no item is
    /// present.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTIME_item() => new PanelViewItem();

    public bool HasLCKTIME_item
    {
      get => this._LCKTIME_item != null;
      set
      {
        if (this.HasLCKTIME_item == value)
          return;
        // Turning the flag off removes the item through the setter, which disposes the current
        // instance.
        this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem LCKTIME_item
    {
      get => this._LCKTIME_item;
      set
      {
        if (this._LCKTIME_item == value)
          return;
        // The outgoing LCKTIME item is captured here, before the overwrite, for the hook to
        // dispose.
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._LCKTIME_item, value);
        this._LCKTIME_item = value;
        this.OnLCKTIME_itemChanged(args);
        PropertyChangeHandler<PanelViewItem> lcktimeItemChanged = this.LCKTIME_itemChanged;
        if (lcktimeItemChanged == null)
          return;
        lcktimeItemChanged(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

    protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        e.OldValue.Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      // Registers the new item with this panel under "LCKTIME_item".
      e.NewValue.Init(false, (IClient) this, "LCKTIME_item");
    }

    /// <summary>
    /// Factory for the LCKTIME label. It is virtual so a derived panel can supply its own AyLabel.
    /// </summary>
    protected virtual AyLabel DefaultLCKTIME_label() => new AyLabel();
  }
}
