/*
 * Holds the view model for seven record fields. Each field has a PanelViewItem, an AyLabel and an
 * input control: a multi-line text box for ACOWNER, select text boxes for the UUID and TITLE
 * fields, and DateTimeBox controls for the two TIME fields. Every slot follows one setter pattern:
 * ignore an unchanged value, store the new one, call an overridable On...Changed hook, then raise
 * the public event. The hook disposes the replaced instance and initializes the new one against
 * this panel under the slot's name unless it already reports IsInited. Except for ACOWNER_item,
 * each slot also has a Has... flag that creates the slot's instance through an overridable
 * Default... factory or clears it to null.
 */
using CN.Common;

using System.Windows.Forms;

namespace DORLADOR.Fi.BmU.Ac
{
  public partial class InfoPanel : CN.Common.FormEditPanel
  {
    #region ViewModel
    /// <summary>
    /// Unlike every other slot here, this one has no Default factory and no Has flag, so it can
    /// only be filled or cleared by assigning the property directly.
    /// </summary>
    public CN.Common.PanelViewItem ACOWNER_item
    {
      get => _ACOWNER_item;
      set
      {
        // The comparison goes through the getter with ==. Assigning the instance already held
        // returns here, so that instance is neither disposed nor re-initialized and no event
        // fires.
        if (ACOWNER_item == value) return;
        // The args capture the outgoing value before the field is overwritten; that OldValue is
        // the instance the hook disposes.
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
        // The field is updated before the hook and the event run, so code inside either that reads
        // ACOWNER_item already sees the new instance.
        _ACOWNER_item = value;
        // The virtual hook runs ahead of the public event, so subscribers receive an OldValue that
        // has already been disposed and should treat it as such.
        OnACOWNER_itemChanged(e);
        ACOWNER_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after each effective change, including a change to null, with both the outgoing and
    /// the incoming instance.
    /// </summary>
    public event PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
    /// <summary>
    /// An override that skips the base call takes over both duties: without it the replaced item is
    /// not disposed and the new one is not initialized.
    /// </summary>
    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // The panel owns whatever is assigned to the slot: replacing or clearing it disposes the
        // previous instance, so callers must not keep using that instance after the swap.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Init runs only for an instance not yet initialized, so an item initialized elsewhere
        // keeps its earlier setup. The name string is a literal and does not follow a rename of
        // the property.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item", new object[] {  });
      }

    }

    /// <summary>
    /// Virtual so a derived panel can supply a differently configured label; HasACOWNER_label =
    /// true calls it only when the slot is empty.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultACOWNER_label() => new CN.Common.AyLabel();

    public bool HasACOWNER_label
    {
      // Derived purely from the stored label, so there is no separate flag that could disagree
      // with the slot.
      get { return ACOWNER_label != null; }
      set
      {
        // Setting true while a label already exists returns here and keeps that label rather than
        // swapping in a fresh default.
        if (HasACOWNER_label == value) return;
        // Example: on an empty slot, true builds a label through the factory; the setter disposes
        // nothing and runs Init. Later, false assigns null, which disposes that label and raises
        // the event with NewValue null.
        ACOWNER_label = value ? DefaultACOWNER_label() : null;
      }
    }

    public CN.Common.AyLabel ACOWNER_label
    {
      get => _ACOWNER_label;
      set
      {
        if (ACOWNER_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
        _ACOWNER_label = value;
        // Same hook-then-event order as the item slot; an overridden OnACOWNER_labelChanged sees
        // the new label already stored in the property.
        OnACOWNER_labelChanged(e);
        ACOWNER_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        // Disposal also happens when the slot is cleared to null, which is how HasACOWNER_label =
        // false releases the label.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Passes false, this panel, the slot's name and an empty argument array; only instances
        // whose IsInited is false reach this call.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label", new object[] {  });
      }

    }

    /// <summary>
    /// The ACOWNER input is a multi-line text box, unlike the select text boxes of the UUID and
    /// TITLE fields; overriding this changes what HasACOWNER = true creates.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultACOWNER() => new CN.Common.AyMulTextBox();

    public bool HasACOWNER
    {
      get { return ACOWNER != null; }
      set
      {
        if (HasACOWNER == value) return;
        // Clearing goes through the ACOWNER setter rather than the field, so the text box is
        // disposed and ACOWNERChanged fires.
        ACOWNER = value ? DefaultACOWNER() : null;
      }
    }

    public CN.Common.AyMulTextBox ACOWNER
    {
      get => _ACOWNER;
      set
      {
        if (ACOWNER == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
        _ACOWNER = value;
        OnACOWNERChanged(e);
        // Subscribers are invoked synchronously after disposal and Init, in the order they were
        // attached.
        ACOWNERChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
    protected virtual void OnACOWNERChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        // Ownership is per slot: one instance should sit in only one slot, because disposal here
        // does not check whether another property still holds it.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // The name passed to Init differs from the item and label slots of the same field, which
        // tells the three registrations apart.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER", new object[] {  });
      }

    }

    /// <summary>
    /// From here each field repeats the same trio of item, label and input control, each with its
    /// own factory, flag, setter, event and hook.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item() => new CN.Common.PanelViewItem();

    public bool HasOWNERUUID_item
    {
      get { return OWNERUUID_item != null; }
      set
      {
        // Assigning the current state returns at once, so repeated true assignments do not
        // allocate extra PanelViewItem instances.
        if (HasOWNERUUID_item == value) return;
        OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
      }
    }

    public CN.Common.PanelViewItem OWNERUUID_item
    {
      get => _OWNERUUID_item;
      set
      {
        // An unchanged instance stops here before any args are created, so no disposal or event
        // happens for it.
        if (OWNERUUID_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
        _OWNERUUID_item = value;
        // The hook sees the field already pointing at the new item, so an override may read
        // OWNERUUID_item instead of e.NewValue.
        OnOWNERUUID_itemChanged(e);
        OWNERUUID_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // The old item is disposed before OWNERUUID_itemChanged handlers run, so they cannot rely
        // on it still being usable.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // A null NewValue skips Init entirely, so clearing the slot only disposes.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item", new object[] {  });
      }

    }

    protected virtual CN.Common.AyLabel DefaultOWNERUUID_label() => new CN.Common.AyLabel();

    public bool HasOWNERUUID_label
    {
      get { return OWNERUUID_label != null; }
      set
      {
        if (HasOWNERUUID_label == value) return;
        // Example: HasOWNERUUID_label = false on a filled slot assigns null; the old label is
        // disposed and the event reports NewValue null, after which HasOWNERUUID_label reads
        // false.
        OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
      }
    }

    public CN.Common.AyLabel OWNERUUID_label
    {
      get => _OWNERUUID_label;
      set
      {
        if (OWNERUUID_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
        _OWNERUUID_label = value;
        // Hook first, event second; a derived class that wants to act before outside listeners
        // should override this hook instead of subscribing.
        OnOWNERUUID_labelChanged(e);
        OWNERUUID_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        // Disposal applies to labels created by the factory and to labels assigned from outside
        // alike, so both are owned by the panel once stored.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label", new object[] {  });
      }

    }

    /// <summary>
    /// The UUID input is an AySelectTextBox, the same control type used for both TITLE fields.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID() => new CN.Common.AySelectTextBox();

    public bool HasOWNERUUID
    {
      get { return OWNERUUID != null; }
      set
      {
        if (HasOWNERUUID == value) return;
        // True creates the box through DefaultOWNERUUID only when none is present; false hands
        // null to the setter, which disposes the current box.
        OWNERUUID = value ? DefaultOWNERUUID() : null;
      }
    }

    public CN.Common.AySelectTextBox OWNERUUID
    {
      get => _OWNERUUID;
      set
      {
        if (OWNERUUID == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
        _OWNERUUID = value;
        OnOWNERUUIDChanged(e);
        // A handler that assigns OWNERUUID again re-enters this setter, with the instance it just
        // received becoming the next OldValue and being disposed.
        OWNERUUIDChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        // Disposal precedes Init of the new box, so the new one is never initialized while the old
        // one is still live.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // A box that already reports IsInited is stored as-is, without being initialized against
        // this panel.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID", new object[] {  });
      }

    }

    protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item() => new CN.Common.PanelViewItem();

    public bool HasOWNERTITLE_item
    {
      get { return OWNERTITLE_item != null; }
      set
      {
        if (HasOWNERTITLE_item == value) return;
        // Each call to true on an empty slot creates a new PanelViewItem, so toggling false then
        // true disposes the old item and yields a different instance.
        OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
      }
    }

    public CN.Common.PanelViewItem OWNERTITLE_item
    {
      get => _OWNERTITLE_item;
      set
      {
        if (OWNERTITLE_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
        _OWNERTITLE_item = value;
        // The args are built before the field changes, so e.OldValue still refers to the item that
        // this call is about to dispose.
        OnOWNERTITLE_itemChanged(e);
        OWNERTITLE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // The slot name passed here is how the item is registered with this panel.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item", new object[] {  });
      }

    }

    protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label() => new CN.Common.AyLabel();

    public bool HasOWNERTITLE_label
    {
      get { return OWNERTITLE_label != null; }
      set
      {
        if (HasOWNERTITLE_label == value) return;
        // Goes through the property, so the same disposal and Init path runs whether a label comes
        // from the factory or from a caller.
        OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
      }
    }

    public CN.Common.AyLabel OWNERTITLE_label
    {
      get => _OWNERTITLE_label;
      set
      {
        if (OWNERTITLE_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
        _OWNERTITLE_label = value;
        OnOWNERTITLE_labelChanged(e);
        // Raised only when the label reference actually changes; the same label assigned twice
        // produces one event.
        OWNERTITLE_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
    protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        // After this the replaced label must not be added back to any slot, since it has been
        // disposed.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label", new object[] {  });
      }

    }

    /// <summary>
    /// Same control type as DefaultOWNERUUID; override separately to configure the TITLE box
    /// differently from the UUID box.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE() => new CN.Common.AySelectTextBox();

    public bool HasOWNERTITLE
    {
      get { return OWNERTITLE != null; }
      set
      {
        if (HasOWNERTITLE == value) return;
        // HasOWNERTITLE reads true exactly when OWNERTITLE is non-null, so assigning OWNERTITLE
        // directly also changes this flag.
        OWNERTITLE = value ? DefaultOWNERTITLE() : null;
      }
    }

    public CN.Common.AySelectTextBox OWNERTITLE
    {
      get => _OWNERTITLE;
      set
      {
        if (OWNERTITLE == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
        _OWNERTITLE = value;
        OnOWNERTITLEChanged(e);
        // Invoked through a null-conditional call, so a change with no subscribers still runs the
        // hook and completes normally.
        OWNERTITLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // The empty array is built fresh on each Init call; this control receives no extra
        // arguments.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE", new object[] {  });
      }

    }

    protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item() => new CN.Common.PanelViewItem();

    public bool HasOWNERTIME_item
    {
      get { return OWNERTIME_item != null; }
      set
      {
        if (HasOWNERTIME_item == value) return;
        // Example: on an empty slot, true creates a PanelViewItem; its setter sees OldValue null,
        // skips disposal and initializes the new item as OWNERTIME_item.
        OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
      }
    }

    public CN.Common.PanelViewItem OWNERTIME_item
    {
      get => _OWNERTIME_item;
      set
      {
        if (OWNERTIME_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
        _OWNERTIME_item = value;
        OnOWNERTIME_itemChanged(e);
        OWNERTIME_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Only the item in this slot is initialized here; the OWNERTIME label and DateTimeBox are
        // set up through their own hooks.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item", new object[] {  });
      }

    }

    protected virtual CN.Common.AyLabel DefaultOWNERTIME_label() => new CN.Common.AyLabel();

    public bool HasOWNERTIME_label
    {
      get { return OWNERTIME_label != null; }
      set
      {
        if (HasOWNERTIME_label == value) return;
        // The label slot is independent of the time box slot, so a field can show an input without
        // a label or a label without an input.
        OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
      }
    }

    public CN.Common.AyLabel OWNERTIME_label
    {
      get => _OWNERTIME_label;
      set
      {
        if (OWNERTIME_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
        _OWNERTIME_label = value;
        OnOWNERTIME_labelChanged(e);
        OWNERTIME_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
    protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label", new object[] {  });
      }

    }

    /// <summary>
    /// Time fields use DateTimeBox rather than a text box; a subclass returning a configured
    /// DateTimeBox changes what HasOWNERTIME = true creates.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultOWNERTIME() => new CN.Common.DateTimeBox();

    public bool HasOWNERTIME
    {
      get { return OWNERTIME != null; }
      set
      {
        if (HasOWNERTIME == value) return;
        OWNERTIME = value ? DefaultOWNERTIME() : null;
      }
    }

    public CN.Common.DateTimeBox OWNERTIME
    {
      get => _OWNERTIME;
      set
      {
        // Comparison via the getter means replacing one DateTimeBox with another always disposes
        // the first, even if both show the same time.
        if (OWNERTIME == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
        _OWNERTIME = value;
        OnOWNERTIMEChanged(e);
        OWNERTIMEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        // The box is disposed before OWNERTIMEChanged handlers run, so a handler cannot read the
        // old box's value reliably.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME", new object[] {  });
      }

    }

    protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item() => new CN.Common.PanelViewItem();

    public bool HasMODIFYUUID_item
    {
      get { return MODIFYUUID_item != null; }
      set
      {
        if (HasMODIFYUUID_item == value) return;
        // The MODIFY fields mirror the OWNER fields, with the same item, label and control types
        // for UUID, TITLE and TIME.
        MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
      }
    }

    public CN.Common.PanelViewItem MODIFYUUID_item
    {
      get => _MODIFYUUID_item;
      set
      {
        if (MODIFYUUID_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
        _MODIFYUUID_item = value;
        // The hook runs with the field already updated, so MODIFYUUID_item and e.NewValue refer to
        // the same instance inside it.
        OnMODIFYUUID_itemChanged(e);
        MODIFYUUID_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
    protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item", new object[] {  });
      }

    }

    protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label() => new CN.Common.AyLabel();

    public bool HasMODIFYUUID_label
    {
      get { return MODIFYUUID_label != null; }
      set
      {
        if (HasMODIFYUUID_label == value) return;
        // Setting false twice in a row is harmless: the second call finds no label and returns.
        MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
      }
    }

    public CN.Common.AyLabel MODIFYUUID_label
    {
      get => _MODIFYUUID_label;
      set
      {
        if (MODIFYUUID_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
        _MODIFYUUID_label = value;
        OnMODIFYUUID_labelChanged(e);
        MODIFYUUID_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
    protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        // Clearing the slot or assigning a new label both dispose the label held until now.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label", new object[] {  });
      }

    }

    protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID() => new CN.Common.AySelectTextBox();

    public bool HasMODIFYUUID
    {
      get { return MODIFYUUID != null; }
      set
      {
        if (HasMODIFYUUID == value) return;
        // Creation and removal both pass through the MODIFYUUID setter, so MODIFYUUIDChanged fires
        // for flag changes as well as direct assignments.
        MODIFYUUID = value ? DefaultMODIFYUUID() : null;
      }
    }

    public CN.Common.AySelectTextBox MODIFYUUID
    {
      get => _MODIFYUUID;
      set
      {
        if (MODIFYUUID == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
        _MODIFYUUID = value;
        OnMODIFYUUIDChanged(e);
        MODIFYUUIDChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // An already-initialized select box is accepted without another Init call.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID", new object[] {  });
      }

    }

    protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item() => new CN.Common.PanelViewItem();

    public bool HasMODIFYTITLE_item
    {
      get { return MODIFYTITLE_item != null; }
      set
      {
        if (HasMODIFYTITLE_item == value) return;
        // A derived panel that overrides DefaultMODIFYTITLE_item changes only what this flag
        // creates; directly assigned items are not affected.
        MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
      }
    }

    public CN.Common.PanelViewItem MODIFYTITLE_item
    {
      get => _MODIFYTITLE_item;
      set
      {
        if (MODIFYTITLE_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
        _MODIFYTITLE_item = value;
        OnMODIFYTITLE_itemChanged(e);
        MODIFYTITLE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
    protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // The old item is released here before MODIFYTITLE_itemChanged handlers see the change.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item", new object[] {  });
      }

    }

    protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label() => new CN.Common.AyLabel();

    public bool HasMODIFYTITLE_label
    {
      get { return MODIFYTITLE_label != null; }
      set
      {
        if (HasMODIFYTITLE_label == value) return;
        MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
      }
    }

    public CN.Common.AyLabel MODIFYTITLE_label
    {
      get => _MODIFYTITLE_label;
      set
      {
        if (MODIFYTITLE_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
        _MODIFYTITLE_label = value;
        OnMODIFYTITLE_labelChanged(e);
        MODIFYTITLE_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
    protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label", new object[] {  });
      }

    }

    protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE() => new CN.Common.AySelectTextBox();

    public bool HasMODIFYTITLE
    {
      get { return MODIFYTITLE != null; }
      set
      {
        if (HasMODIFYTITLE == value) return;
        // True on an empty slot yields a fresh AySelectTextBox; its setter finds OldValue null and
        // runs Init under the name MODIFYTITLE.
        MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
      }
    }

    public CN.Common.AySelectTextBox MODIFYTITLE
    {
      get => _MODIFYTITLE;
      set
      {
        if (MODIFYTITLE == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
        _MODIFYTITLE = value;
        OnMODIFYTITLEChanged(e);
        MODIFYTITLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        // The previous select box is disposed even if a handler might still expect it, because the
        // hook runs before the event.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE", new object[] {  });
      }

    }

    protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item() => new CN.Common.PanelViewItem();

    public bool HasMODIFYTIME_item
    {
      get { return MODIFYTIME_item != null; }
      set
      {
        if (HasMODIFYTIME_item == value) return;
        // Same toggle rule as every flag here: it acts only when the requested state differs from
        // whether MODIFYTIME_item is null.
        MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
      }
    }

    public CN.Common.PanelViewItem MODIFYTIME_item
    {
      get => _MODIFYTIME_item;
      set
      {
        if (MODIFYTIME_item == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
        _MODIFYTIME_item = value;
        OnMODIFYTIME_itemChanged(e);
        MODIFYTIME_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item", new object[] {  });
      }

    }

    protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label() => new CN.Common.AyLabel();

    public bool HasMODIFYTIME_label
    {
      get { return MODIFYTIME_label != null; }
      set
      {
        if (HasMODIFYTIME_label == value) return;
        // False on a filled slot assigns null, disposing the label; HasMODIFYTIME_label then reads
        // false.
        MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
      }
    }

    public CN.Common.AyLabel MODIFYTIME_label
    {
      get => _MODIFYTIME_label;
      set
      {
        if (MODIFYTIME_label == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
        _MODIFYTIME_label = value;
        OnMODIFYTIME_labelChanged(e);
        MODIFYTIME_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
    protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label", new object[] {  });
      }

    }

    protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME() => new CN.Common.DateTimeBox();

    public bool HasMODIFYTIME
    {
      get { return MODIFYTIME != null; }
      set
      {
        if (HasMODIFYTIME == value) return;
        // Example: HasMODIFYTIME = true on an empty slot creates a DateTimeBox, skips disposal
        // since OldValue is null, runs Init, then raises MODIFYTIMEChanged.
        MODIFYTIME = value ? DefaultMODIFYTIME() : null;
      }
    }

    public CN.Common.DateTimeBox MODIFYTIME
    {
      get => _MODIFYTIME;
      set
      {
        if (MODIFYTIME == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
        _MODIFYTIME = value;
        OnMODIFYTIMEChanged(e);
        MODIFYTIMEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        // As with the other time slot, disposal of the outgoing box comes first; a replaced
        // DateTimeBox should not be reused.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Init is given this panel and the name MODIFYTIME, matching the property, only for a box
        // not yet initialized.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME", new object[] {  });
      }

    }
    #endregion
  }
}
