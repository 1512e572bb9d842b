/*
 * Seven fields on this panel each get three child controls: a PanelViewItem, an AyLabel and an
 * input (AyMulTextBox, AySelectTextBox or DateTimeBox). The fields are ACOWNER, OWNERUUID,
 * OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Every property setter follows one
 * path: return if the value already held is assigned again, capture the old and new values in
 * PropertyChangeArgs, store the new value, call the virtual On...Changed hook, then raise the
 * matching event. Each hook disposes the control being replaced and calls Init on the incoming one
 * if it is not yet inited, passing false, the panel and the property's own name. Most slots also
 * have a Has... boolean, which fills the slot from a virtual Default... factory or clears it to
 * null through the same setter.
 */
using System.Windows.Forms;

using CN.Common;
namespace DORLADOR.FA.FAMn.Base
{
public partial class InfoPanel : FormEditPanel
{
    /// <summary>
    /// ACOWNER_item holds the PanelViewItem of the ACOWNER row, and the panel owns it. Replacing or
    /// clearing it disposes the previous instance inside OnACOWNER_itemChanged.
    /// </summary>
    public PanelViewItem ACOWNER_item
    {
        get { return _ACOWNER_item; }
        set
        {
            // Assigning the instance already held returns here, so no dispose, no Init and no
            // event happen. Without this check, re-assigning the same item would dispose the
            // control that stays stored.
            if (_ACOWNER_item == value) return;
            // The args are built before the field changes so that OldValue is the previous item.
            // For example, going from item a to b gives OldValue a and NewValue b.
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
            // The field is written before the hook and the event run, so any handler that reads
            // ACOWNER_item already sees the new value.
            _ACOWNER_item = value;
            OnACOWNER_itemChanged(e);
            // Subscribers run after the hook, when the old item is already disposed and the new
            // one inited. With no subscribers, the null-conditional call does nothing.
            ACOWNER_itemChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// Raised once per real change, including a change from null to an item or from an item to
    /// null.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
    /// <summary>
    /// Override point for subclasses. An override that skips the base call leaves the replaced item
    /// undisposed and the new one uninited.
    /// </summary>
    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            // Disposing here makes the panel the owner of whatever is assigned. Once a control is
            // replaced, it is consumed and must not be reused elsewhere.
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Init runs only for a control that reports IsInited as false, so an already prepared
            // control is not inited twice. The string passed is this property's own name.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
        }
    }
    /// <summary>
    /// Label of the ACOWNER row. It is stored, disposed on replacement and inited exactly like
    /// ACOWNER_item.
    /// </summary>
    public AyLabel ACOWNER_label
    {
        get { return _ACOWNER_label; }
        set
        {
            // An equal reference short-circuits before any args are built, so setting the same
            // label twice raises ACOWNER_labelChanged only once.
            if (_ACOWNER_label == value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
            _ACOWNER_label = value;
            // The hook runs before ACOWNER_labelChanged, so a handler never sees the outgoing
            // label still undisposed.
            OnACOWNER_labelChanged(e);
            ACOWNER_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Only the name string differs from the item's hook; it ties this Init call to the
            // ACOWNER_label property.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
        }
    }
    /// <summary>
    /// Virtual factory used only by HasACOWNER_label when the slot is turned on. A subclass can
    /// override it to supply a configured label.
    /// </summary>
    protected virtual AyLabel DefaultACOWNER_label()
    {
        return new AyLabel();
    }
    /// <summary>
    /// Reads true whenever a label is stored. Setting it goes through ACOWNER_label, so dispose,
    /// Init and ACOWNER_labelChanged all still happen.
    /// </summary>
    public bool HasACOWNER_label
    {
        get
        {
            return _ACOWNER_label != null;
        }
        set
        {
            // Turning on a slot that is already filled keeps the existing label instead of
            // building a new one. Turning off an empty slot does nothing.
            if (HasACOWNER_label == value) return;
            // Example: with label L stored, HasACOWNER_label = false stores null. That disposes L
            // and raises the event with OldValue L and NewValue null.
            ACOWNER_label = value ? DefaultACOWNER_label() : null;
        }
    }
    /// <summary>
    /// Multi-line text input of the ACOWNER row, with the same replace, dispose and Init cycle as
    /// its item and label.
    /// </summary>
    public AyMulTextBox ACOWNER
    {
        get { return _ACOWNER; }
        set
        {
            // Assigning the box already held is a no-op, so its text and state survive a redundant
            // assignment.
            if (_ACOWNER == value) return;
            PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
            _ACOWNER = value;
            OnACOWNERChanged(e);
            ACOWNERChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
    /// <summary>
    /// The old box is disposed first, then the new box is inited, and both happen before
    /// ACOWNERChanged fires.
    /// </summary>
    protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
        }
    }
    /// <summary>
    /// Factory behind HasACOWNER. It returns a new, unconfigured AyMulTextBox unless a subclass
    /// overrides it.
    /// </summary>
    protected virtual AyMulTextBox DefaultACOWNER()
    {
        return new AyMulTextBox();
    }
    public bool HasACOWNER
    {
        get
        {
            return _ACOWNER != null;
        }
        set
        {
            if (HasACOWNER == value) return;
            // HasACOWNER = true on an empty slot builds a box through DefaultACOWNER and stores
            // it. The hook then calls Init with "ACOWNER" if the box reports it is not inited.
            ACOWNER = value ? DefaultACOWNER() : null;
        }
    }
    /// <summary>
    /// OWNERUUID_item, unlike ACOWNER_item, can also be created or removed through
    /// HasOWNERUUID_item.
    /// </summary>
    public PanelViewItem OWNERUUID_item
    {
        get { return _OWNERUUID_item; }
        set
        {
            // Skips the whole cycle when the same item is set again, which keeps the stored item
            // from being disposed by its own re-assignment.
            if (_OWNERUUID_item == value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
            _OWNERUUID_item = value;
            OnOWNERUUID_itemChanged(e);
            OWNERUUID_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
    /// <summary>
    /// Clearing to null only disposes the old item, while assigning over null only inits the new
    /// one. A swap between two items does both.
    /// </summary>
    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
        }
    }
    /// <summary>
    /// Produces the PanelViewItem used when HasOWNERUUID_item turns the slot on.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERUUID_item()
    {
        return new PanelViewItem();
    }
    public bool HasOWNERUUID_item
    {
        get
        {
            return _OWNERUUID_item != null;
        }
        set
        {
            if (HasOWNERUUID_item == value) return;
            // Example: false to true stores DefaultOWNERUUID_item(), and OWNERUUID_itemChanged
            // fires with OldValue null.
            OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
        }
    }
    /// <summary>
    /// Label of the OWNERUUID row. The panel disposes it when it is replaced or cleared.
    /// </summary>
    public AyLabel OWNERUUID_label
    {
        get { return _OWNERUUID_label; }
        set
        {
            if (_OWNERUUID_label == value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
            _OWNERUUID_label = value;
            OnOWNERUUID_labelChanged(e);
            OWNERUUID_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
    /// <summary>
    /// The Init argument "OWNERUUID_label" is this property's name, so each slot passes a distinct
    /// string.
    /// </summary>
    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
        }
    }
    protected virtual AyLabel DefaultOWNERUUID_label()
    {
        return new AyLabel();
    }
    public bool HasOWNERUUID_label
    {
        get
        {
            return _OWNERUUID_label != null;
        }
        set
        {
            if (HasOWNERUUID_label == value) return;
            // Toggling goes through the public setter, so OWNERUUID_labelChanged subscribers are
            // notified of factory-built labels too.
            OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
        }
    }
    /// <summary>
    /// Selection text input of the OWNERUUID row; it is an AySelectTextBox, not the multi-line box
    /// used for ACOWNER.
    /// </summary>
    public AySelectTextBox OWNERUUID
    {
        get { return _OWNERUUID; }
        set
        {
            // Re-setting the same selection box does nothing, so its current selection is not lost
            // to a dispose.
            if (_OWNERUUID == value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
            _OWNERUUID = value;
            OnOWNERUUIDChanged(e);
            OWNERUUIDChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
    /// <summary>
    /// Because the replaced box is disposed here, code that still holds a reference to the old
    /// OWNERUUID box must stop using it after the swap.
    /// </summary>
    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
        }
    }
    protected virtual AySelectTextBox DefaultOWNERUUID()
    {
        return new AySelectTextBox();
    }
    public bool HasOWNERUUID
    {
        get
        {
            return _OWNERUUID != null;
        }
        set
        {
            if (HasOWNERUUID == value) return;
            // HasOWNERUUID = false disposes the current selection box through the hook and leaves
            // the slot null.
            OWNERUUID = value ? DefaultOWNERUUID() : null;
        }
    }
    /// <summary>
    /// PanelViewItem of the OWNERTITLE row.
    /// </summary>
    public PanelViewItem OWNERTITLE_item
    {
        get { return _OWNERTITLE_item; }
        set
        {
            if (_OWNERTITLE_item == value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
            _OWNERTITLE_item = value;
            // The hook runs before the event, so OWNERTITLE_itemChanged handlers receive an
            // OldValue that is already disposed.
            OnOWNERTITLE_itemChanged(e);
            OWNERTITLE_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
        }
    }
    /// <summary>
    /// Override to change what HasOWNERTITLE_item creates; the setter still inits the result.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERTITLE_item()
    {
        return new PanelViewItem();
    }
    public bool HasOWNERTITLE_item
    {
        get
        {
            return _OWNERTITLE_item != null;
        }
        set
        {
            if (HasOWNERTITLE_item == value) return;
            OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
        }
    }
    /// <summary>
    /// Label of the OWNERTITLE row.
    /// </summary>
    public AyLabel OWNERTITLE_label
    {
        get { return _OWNERTITLE_label; }
        set
        {
            if (_OWNERTITLE_label == value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
            _OWNERTITLE_label = value;
            OnOWNERTITLE_labelChanged(e);
            OWNERTITLE_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
    /// <summary>
    /// If one label instance were assigned to two slots, replacing it in either slot would dispose
    /// it while the other still holds it.
    /// </summary>
    protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
        }
    }
    protected virtual AyLabel DefaultOWNERTITLE_label()
    {
        return new AyLabel();
    }
    public bool HasOWNERTITLE_label
    {
        get
        {
            return _OWNERTITLE_label != null;
        }
        set
        {
            // The comparison reads HasOWNERTITLE_label, so it checks only whether the slot is
            // filled, not which label fills it.
            if (HasOWNERTITLE_label == value) return;
            OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
        }
    }
    /// <summary>
    /// Selection text input of the OWNERTITLE row.
    /// </summary>
    public AySelectTextBox OWNERTITLE
    {
        get { return _OWNERTITLE; }
        set
        {
            if (_OWNERTITLE == value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
            _OWNERTITLE = value;
            OnOWNERTITLEChanged(e);
            OWNERTITLEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
    /// <summary>
    /// An override can add work after calling base, when the old box is disposed and the new one is
    /// inited.
    /// </summary>
    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
        }
    }
    protected virtual AySelectTextBox DefaultOWNERTITLE()
    {
        return new AySelectTextBox();
    }
    public bool HasOWNERTITLE
    {
        get
        {
            return _OWNERTITLE != null;
        }
        set
        {
            if (HasOWNERTITLE == value) return;
            // true builds a new AySelectTextBox only when none is stored; false clears and
            // disposes whatever is stored.
            OWNERTITLE = value ? DefaultOWNERTITLE() : null;
        }
    }
    /// <summary>
    /// PanelViewItem of the OWNERTIME row.
    /// </summary>
    public PanelViewItem OWNERTIME_item
    {
        get { return _OWNERTIME_item; }
        set
        {
            if (_OWNERTIME_item == value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
            _OWNERTIME_item = value;
            OnOWNERTIME_itemChanged(e);
            OWNERTIME_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
    /// <summary>
    /// A null new item skips Init entirely, so clearing the slot never calls into a control.
    /// </summary>
    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
        }
    }
    protected virtual PanelViewItem DefaultOWNERTIME_item()
    {
        return new PanelViewItem();
    }
    public bool HasOWNERTIME_item
    {
        get
        {
            return _OWNERTIME_item != null;
        }
        set
        {
            if (HasOWNERTIME_item == value) return;
            OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
        }
    }
    /// <summary>
    /// Label of the OWNERTIME row.
    /// </summary>
    public AyLabel OWNERTIME_label
    {
        get { return _OWNERTIME_label; }
        set
        {
            if (_OWNERTIME_label == value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
            _OWNERTIME_label = value;
            OnOWNERTIME_labelChanged(e);
            OWNERTIME_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
    /// <summary>
    /// The old label is disposed before the new label's Init runs.
    /// </summary>
    protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
        }
    }
    protected virtual AyLabel DefaultOWNERTIME_label()
    {
        return new AyLabel();
    }
    public bool HasOWNERTIME_label
    {
        get
        {
            return _OWNERTIME_label != null;
        }
        set
        {
            if (HasOWNERTIME_label == value) return;
            // Example: HasOWNERTIME_label = true on an empty slot stores a
            // DefaultOWNERTIME_label() label inited with "OWNERTIME_label".
            OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
        }
    }
    /// <summary>
    /// Date and time input of the OWNERTIME row, a DateTimeBox handled by the same cycle as the
    /// text inputs.
    /// </summary>
    public DateTimeBox OWNERTIME
    {
        get { return _OWNERTIME; }
        set
        {
            // Re-assigning the same DateTimeBox keeps it and its entered value, and raises no
            // OWNERTIMEChanged.
            if (_OWNERTIME == value) return;
            PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
            _OWNERTIME = value;
            OnOWNERTIMEChanged(e);
            OWNERTIMEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
    /// <summary>
    /// Swapping in a new DateTimeBox disposes the old one, so any value it held is gone unless it
    /// was read before the swap.
    /// </summary>
    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
        }
    }
    /// <summary>
    /// Factory for HasOWNERTIME. A subclass can return a preconfigured DateTimeBox here.
    /// </summary>
    protected virtual DateTimeBox DefaultOWNERTIME()
    {
        return new DateTimeBox();
    }
    public bool HasOWNERTIME
    {
        get
        {
            return _OWNERTIME != null;
        }
        set
        {
            if (HasOWNERTIME == value) return;
            OWNERTIME = value ? DefaultOWNERTIME() : null;
        }
    }
    /// <summary>
    /// PanelViewItem of the MODIFYUUID row, paired with MODIFYUUID_label and MODIFYUUID.
    /// </summary>
    public PanelViewItem MODIFYUUID_item
    {
        get { return _MODIFYUUID_item; }
        set
        {
            if (_MODIFYUUID_item == value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
            _MODIFYUUID_item = value;
            OnMODIFYUUID_itemChanged(e);
            MODIFYUUID_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
    /// <summary>
    /// The same ownership rule applies: the outgoing item is disposed here and the incoming one is
    /// inited under "MODIFYUUID_item".
    /// </summary>
    protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
        }
    }
    protected virtual PanelViewItem DefaultMODIFYUUID_item()
    {
        return new PanelViewItem();
    }
    public bool HasMODIFYUUID_item
    {
        get
        {
            return _MODIFYUUID_item != null;
        }
        set
        {
            if (HasMODIFYUUID_item == value) return;
            MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
        }
    }
    /// <summary>
    /// Label of the MODIFYUUID row.
    /// </summary>
    public AyLabel MODIFYUUID_label
    {
        get { return _MODIFYUUID_label; }
        set
        {
            if (_MODIFYUUID_label == value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
            _MODIFYUUID_label = value;
            OnMODIFYUUID_labelChanged(e);
            MODIFYUUID_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
    protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
        }
    }
    protected virtual AyLabel DefaultMODIFYUUID_label()
    {
        return new AyLabel();
    }
    public bool HasMODIFYUUID_label
    {
        get
        {
            return _MODIFYUUID_label != null;
        }
        set
        {
            // A no-op when the requested state matches, so repeated true assignments do not
            // replace the label or fire events.
            if (HasMODIFYUUID_label == value) return;
            MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
        }
    }
    /// <summary>
    /// Selection text input of the MODIFYUUID row.
    /// </summary>
    public AySelectTextBox MODIFYUUID
    {
        get { return _MODIFYUUID; }
        set
        {
            if (_MODIFYUUID == value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
            _MODIFYUUID = value;
            OnMODIFYUUIDChanged(e);
            MODIFYUUIDChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
    /// <summary>
    /// Runs between the field write and the MODIFYUUIDChanged event, so both the getter and the
    /// handlers see the new box.
    /// </summary>
    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
        }
    }
    protected virtual AySelectTextBox DefaultMODIFYUUID()
    {
        return new AySelectTextBox();
    }
    public bool HasMODIFYUUID
    {
        get
        {
            return _MODIFYUUID != null;
        }
        set
        {
            if (HasMODIFYUUID == value) return;
            // Clearing through HasMODIFYUUID = false raises MODIFYUUIDChanged with NewValue null.
            MODIFYUUID = value ? DefaultMODIFYUUID() : null;
        }
    }
    /// <summary>
    /// PanelViewItem of the MODIFYTITLE row.
    /// </summary>
    public PanelViewItem MODIFYTITLE_item
    {
        get { return _MODIFYTITLE_item; }
        set
        {
            if (_MODIFYTITLE_item == value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
            _MODIFYTITLE_item = value;
            OnMODIFYTITLE_itemChanged(e);
            MODIFYTITLE_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
    /// <summary>
    /// An override that calls base last would see the old item still alive. Calling base first
    /// gives the usual disposed-old, inited-new state.
    /// </summary>
    protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
        }
    }
    protected virtual PanelViewItem DefaultMODIFYTITLE_item()
    {
        return new PanelViewItem();
    }
    public bool HasMODIFYTITLE_item
    {
        get
        {
            return _MODIFYTITLE_item != null;
        }
        set
        {
            if (HasMODIFYTITLE_item == value) return;
            MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
        }
    }
    /// <summary>
    /// Label of the MODIFYTITLE row.
    /// </summary>
    public AyLabel MODIFYTITLE_label
    {
        get { return _MODIFYTITLE_label; }
        set
        {
            if (_MODIFYTITLE_label == value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
            _MODIFYTITLE_label = value;
            OnMODIFYTITLE_labelChanged(e);
            MODIFYTITLE_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
    /// <summary>
    /// Init is skipped when the incoming label already reports IsInited, for example a label inited
    /// earlier by this panel.
    /// </summary>
    protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
        }
    }
    protected virtual AyLabel DefaultMODIFYTITLE_label()
    {
        return new AyLabel();
    }
    public bool HasMODIFYTITLE_label
    {
        get
        {
            return _MODIFYTITLE_label != null;
        }
        set
        {
            if (HasMODIFYTITLE_label == value) return;
            MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
        }
    }
    /// <summary>
    /// Selection text input of the MODIFYTITLE row.
    /// </summary>
    public AySelectTextBox MODIFYTITLE
    {
        get { return _MODIFYTITLE; }
        set
        {
            if (_MODIFYTITLE == value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
            _MODIFYTITLE = value;
            OnMODIFYTITLEChanged(e);
            MODIFYTITLEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
        }
    }
    protected virtual AySelectTextBox DefaultMODIFYTITLE()
    {
        return new AySelectTextBox();
    }
    public bool HasMODIFYTITLE
    {
        get
        {
            return _MODIFYTITLE != null;
        }
        set
        {
            if (HasMODIFYTITLE == value) return;
            // true on an empty slot creates the box through DefaultMODIFYTITLE and inits it with
            // "MODIFYTITLE".
            MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
        }
    }
    /// <summary>
    /// PanelViewItem of the MODIFYTIME row.
    /// </summary>
    public PanelViewItem MODIFYTIME_item
    {
        get { return _MODIFYTIME_item; }
        set
        {
            if (_MODIFYTIME_item == value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
            _MODIFYTIME_item = value;
            OnMODIFYTIME_itemChanged(e);
            MODIFYTIME_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
    /// <summary>
    /// The name "MODIFYTIME_item" passed to Init matches this property, as in every other hook.
    /// </summary>
    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
        }
    }
    protected virtual PanelViewItem DefaultMODIFYTIME_item()
    {
        return new PanelViewItem();
    }
    public bool HasMODIFYTIME_item
    {
        get
        {
            return _MODIFYTIME_item != null;
        }
        set
        {
            if (HasMODIFYTIME_item == value) return;
            MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
        }
    }
    /// <summary>
    /// Label of the MODIFYTIME row.
    /// </summary>
    public AyLabel MODIFYTIME_label
    {
        get { return _MODIFYTIME_label; }
        set
        {
            if (_MODIFYTIME_label == value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
            _MODIFYTIME_label = value;
            OnMODIFYTIME_labelChanged(e);
            MODIFYTIME_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
    protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
        }
    }
    protected virtual AyLabel DefaultMODIFYTIME_label()
    {
        return new AyLabel();
    }
    public bool HasMODIFYTIME_label
    {
        get
        {
            return _MODIFYTIME_label != null;
        }
        set
        {
            if (HasMODIFYTIME_label == value) return;
            // false disposes the stored label through the hook; true builds one only when the slot
            // is empty.
            MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
        }
    }
    /// <summary>
    /// Date and time input of the MODIFYTIME row.
    /// </summary>
    public DateTimeBox MODIFYTIME
    {
        get { return _MODIFYTIME; }
        set
        {
            // Setting the DateTimeBox already held returns before any dispose, so the stored box
            // stays usable.
            if (_MODIFYTIME == value) return;
            PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
            _MODIFYTIME = value;
            OnMODIFYTIMEChanged(e);
            MODIFYTIMEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
    /// <summary>
    /// The old DateTimeBox is disposed, then the new one is inited if needed, before
    /// MODIFYTIMEChanged runs.
    /// </summary>
    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
        }
    }
    /// <summary>
    /// Factory for HasMODIFYTIME, returning a new DateTimeBox unless overridden.
    /// </summary>
    protected virtual DateTimeBox DefaultMODIFYTIME()
    {
        return new DateTimeBox();
    }
    public bool HasMODIFYTIME
    {
        get
        {
            return _MODIFYTIME != null;
        }
        set
        {
            if (HasMODIFYTIME == value) return;
            // Example: with box d stored, HasMODIFYTIME = false disposes d and fires
            // MODIFYTIMEChanged with OldValue d and NewValue null.
            MODIFYTIME = value ? DefaultMODIFYTIME() : null;
        }
    }
}
}
