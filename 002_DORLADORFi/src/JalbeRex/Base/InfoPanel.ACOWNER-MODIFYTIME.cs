/*
 * Holds the controls of an edit panel for seven named entries: ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each entry has an item container, a label and
 * an editor property. Every property setter follows one path: it ignores an unchanged value,
 * stores the new one, and lets a protected virtual On...Changed hook dispose the previous control
 * and Init the new one with this panel and the property's name. It then raises a public event
 * carrying the old and new values. Has... flags exist for every slot except ACOWNER_item; they
 * turn a slot on through a virtual Default... factory and off by storing null, so both go through
 * the same setter. The panel therefore owns every control assigned to it, and null means a slot is
 * absent, which is why nullable analysis is disabled here.
 */
#nullable disable

namespace DORLADOR.Fi.JalbeRex.Base;

public partial class InfoPanel : CN.Common.FormEditPanel
{
    /// <summary>
    /// Unlike every other slot, this container has no Has or Default companion, so it can only be
    /// set directly or cleared by assigning null.
    /// </summary>
    public CN.Common.PanelViewItem ACOWNER_item
    {
        get { return _ACOWNER_item; }
        set
        {
            // Returning early on the same instance matters: without it, reassigning the current
            // container would reach the hook as both the old and new value and dispose the control
            // that stays stored.
            if (_ACOWNER_item == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
            // The field is written before the hook and the event run, so both read the new
            // container through the getter rather than the old one.
            _ACOWNER_item = value;
            // The hook runs before the event, so subscribers find the old container already
            // disposed and the new one already initialized.
            OnACOWNER_itemChanged(b);
            ACOWNER_itemChanged?.Invoke(this, b);
        }
    }

    /// <summary>
    /// Raised only when the stored reference changes; e.OldValue is null on the first assignment
    /// and e.NewValue is null when the slot is cleared.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;

    protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
        // Disposing the old value is why a control must not be shared: once replaced here,
        // anything else still holding it holds a disposed control.
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // The PanelViewItem is cast to AyTableLayoutPanel for both the IsInited check and
            // Init, so the assigned value has to be one at runtime; otherwise the cast throws
            // after the field is already updated and the old container already disposed.
            if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "ACOWNER_item");
        }
    }

    /// <summary>
    /// Protected and virtual so a subclass can supply a preconfigured label; it is called only from
    /// HasACOWNER_label when the flag goes from false to true.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultACOWNER_label()
    {
        return new CN.Common.AyLabel();
    }

    public bool HasACOWNER_label
    {
        get { return _ACOWNER_label != null; }
        set
        {
            // Setting true while a label exists keeps that label rather than replacing it with a
            // fresh default, and setting false when none exists does nothing.
            if (HasACOWNER_label == value) return;
            // Clearing goes through ACOWNER_label rather than the field, so the current label is
            // disposed by OnACOWNER_labelChanged instead of being dropped undisposed.
            ACOWNER_label = value ? DefaultACOWNER_label() : null;
        }
    }

    public CN.Common.AyLabel ACOWNER_label
    {
        get { return _ACOWNER_label; }
        set
        {
            if (_ACOWNER_label == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
            _ACOWNER_label = value;
            OnACOWNER_labelChanged(b);
            ACOWNER_labelChanged?.Invoke(this, b);
        }
    }

    /// <summary>
    /// Fires for changes made through HasACOWNER_label as well, because the flag writes through the
    /// ACOWNER_label setter instead of the field.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;

    protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Init is skipped for a label that already reports IsInited, so a control prepared
            // before assignment is attached as it is and not initialized twice.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
        }
    }

    /// <summary>
    /// The editor default for this entry is AyMulTextBox; the other entries default to
    /// AySelectTextBox or DateTimeBox.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
    {
        return new CN.Common.AyMulTextBox();
    }

    public bool HasACOWNER
    {
        get { return _ACOWNER != null; }
        set
        {
            if (HasACOWNER == value) return;
            // Trace for HasACOWNER = true with no editor: DefaultACOWNER() makes a box and the
            // setter builds args (null, box). The hook skips Dispose because OldValue is null and
            // calls Init(false, this, "ACOWNER") if the box is not yet initialized, then
            // ACOWNERChanged fires.
            ACOWNER = value ? DefaultACOWNER() : null;
        }
    }

    public CN.Common.AyMulTextBox ACOWNER
    {
        get { return _ACOWNER; }
        set
        {
            if (_ACOWNER == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
            _ACOWNER = value;
            OnACOWNERChanged(b);
            ACOWNERChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;

    protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Every Init call in this file passes its own property's name as this string, so
            // renaming a property leaves its literal out of step until the literal is changed as
            // well.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
        }
    }

    /// <summary>
    /// From here on, every slot has both a Has flag and a Default factory, including the
    /// containers, whose factories return a plain PanelViewItem.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
    {
        return new CN.Common.PanelViewItem();
    }

    public bool HasOWNERUUID_item
    {
        get { return _OWNERUUID_item != null; }
        set
        {
            if (HasOWNERUUID_item == value) return;
            // Trace for HasOWNERUUID_item = false with a container present: OWNERUUID_item becomes
            // null and the args hold (container, null). The hook disposes the container and skips
            // Init, and OWNERUUID_itemChanged reports the null.
            OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
        }
    }

    public CN.Common.PanelViewItem OWNERUUID_item
    {
        get { return _OWNERUUID_item; }
        set
        {
            if (_OWNERUUID_item == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
            _OWNERUUID_item = value;
            OnOWNERUUID_itemChanged(b);
            OWNERUUID_itemChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;

    protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // The same cast applies as for the other containers: a DefaultOWNERUUID_item override
            // that returns a PanelViewItem that is not an AyTableLayoutPanel makes this line
            // throw.
            if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERUUID_item");
        }
    }

    protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
    {
        return new CN.Common.AyLabel();
    }

    public bool HasOWNERUUID_label
    {
        get { return _OWNERUUID_label != null; }
        set
        {
            if (HasOWNERUUID_label == value) return;
            OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
        }
    }

    public CN.Common.AyLabel OWNERUUID_label
    {
        get { return _OWNERUUID_label; }
        set
        {
            if (_OWNERUUID_label == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
            _OWNERUUID_label = value;
            OnOWNERUUID_labelChanged(b);
            OWNERUUID_labelChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;

    protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

    /// <summary>
    /// OWNERUUID, OWNERTITLE, MODIFYUUID and MODIFYTITLE all default to AySelectTextBox, each from
    /// its own factory, so a subclass can override them one at a time.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
    {
        return new CN.Common.AySelectTextBox();
    }

    public bool HasOWNERUUID
    {
        get { return _OWNERUUID != null; }
        set
        {
            if (HasOWNERUUID == value) return;
            OWNERUUID = value ? DefaultOWNERUUID() : null;
        }
    }

    public CN.Common.AySelectTextBox OWNERUUID
    {
        get { return _OWNERUUID; }
        set
        {
            if (_OWNERUUID == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
            _OWNERUUID = value;
            OnOWNERUUIDChanged(b);
            // With no subscribers, the assignment still disposes and initializes through the hook;
            // only the notification is skipped.
            OWNERUUIDChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;

    protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
    {
        if (e.OldValue != null)
        {
            // Disposal happens even when NewValue is null, which is how HasOWNERUUID = false
            // releases the editor.
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
        }
    }

    protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
    {
        return new CN.Common.PanelViewItem();
    }

    public bool HasOWNERTITLE_item
    {
        get { return _OWNERTITLE_item != null; }
        set
        {
            if (HasOWNERTITLE_item == value) return;
            OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
        }
    }

    public CN.Common.PanelViewItem OWNERTITLE_item
    {
        get { return _OWNERTITLE_item; }
        set
        {
            if (_OWNERTITLE_item == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
            _OWNERTITLE_item = value;
            // An override of OnOWNERTITLE_itemChanged that does not call the base method loses
            // both the disposal of the old container and the Init of the new one, because this
            // setter does neither itself.
            OnOWNERTITLE_itemChanged(b);
            OWNERTITLE_itemChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;

    protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTITLE_item");
        }
    }

    protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
    {
        return new CN.Common.AyLabel();
    }

    public bool HasOWNERTITLE_label
    {
        get { return _OWNERTITLE_label != null; }
        set
        {
            if (HasOWNERTITLE_label == value) return;
            OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
        }
    }

    public CN.Common.AyLabel OWNERTITLE_label
    {
        get { return _OWNERTITLE_label; }
        set
        {
            if (_OWNERTITLE_label == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
            _OWNERTITLE_label = value;
            OnOWNERTITLE_labelChanged(b);
            OWNERTITLE_labelChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;

    protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

    protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
    {
        return new CN.Common.AySelectTextBox();
    }

    public bool HasOWNERTITLE
    {
        get { return _OWNERTITLE != null; }
        set
        {
            if (HasOWNERTITLE == value) return;
            // Setting HasOWNERTITLE to true twice in a row creates only one box, since the second
            // call sees HasOWNERTITLE already true and returns.
            OWNERTITLE = value ? DefaultOWNERTITLE() : null;
        }
    }

    public CN.Common.AySelectTextBox OWNERTITLE
    {
        get { return _OWNERTITLE; }
        set
        {
            if (_OWNERTITLE == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
            _OWNERTITLE = value;
            OnOWNERTITLEChanged(b);
            OWNERTITLEChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;

    protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

    protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
    {
        return new CN.Common.PanelViewItem();
    }

    public bool HasOWNERTIME_item
    {
        get { return _OWNERTIME_item != null; }
        set
        {
            if (HasOWNERTIME_item == value) return;
            OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
        }
    }

    public CN.Common.PanelViewItem OWNERTIME_item
    {
        get { return _OWNERTIME_item; }
        set
        {
            if (_OWNERTIME_item == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
            _OWNERTIME_item = value;
            OnOWNERTIME_itemChanged(b);
            OWNERTIME_itemChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;

    protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // The container is initialized under "OWNERTIME_item", distinct from the "OWNERTIME"
            // given to its DateTimeBox, so the container, label and editor of one entry each get
            // their own name.
            if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTIME_item");
        }
    }

    protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
    {
        return new CN.Common.AyLabel();
    }

    public bool HasOWNERTIME_label
    {
        get { return _OWNERTIME_label != null; }
        set
        {
            if (HasOWNERTIME_label == value) return;
            OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
        }
    }

    public CN.Common.AyLabel OWNERTIME_label
    {
        get { return _OWNERTIME_label; }
        set
        {
            if (_OWNERTIME_label == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
            _OWNERTIME_label = value;
            OnOWNERTIME_labelChanged(b);
            OWNERTIME_labelChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;

    protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

    /// <summary>
    /// OWNERTIME and MODIFYTIME both default to DateTimeBox; these two factories are the only
    /// places in this file where that control is created.
    /// </summary>
    protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
    {
        return new CN.Common.DateTimeBox();
    }

    public bool HasOWNERTIME
    {
        get { return _OWNERTIME != null; }
        set
        {
            if (HasOWNERTIME == value) return;
            // Turning the flag off and on again yields a new DateTimeBox rather than the earlier
            // one, because false disposed it and true asks DefaultOWNERTIME for another.
            OWNERTIME = value ? DefaultOWNERTIME() : null;
        }
    }

    public CN.Common.DateTimeBox OWNERTIME
    {
        get { return _OWNERTIME; }
        set
        {
            if (_OWNERTIME == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
            _OWNERTIME = value;
            OnOWNERTIMEChanged(b);
            OWNERTIMEChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;

    protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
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
    /// The MODIFYUUID group repeats the OWNERUUID group slot for slot with its own fields, events
    /// and factories, so a change to one group does not reach the other.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
    {
        return new CN.Common.PanelViewItem();
    }

    public bool HasMODIFYUUID_item
    {
        get { return _MODIFYUUID_item != null; }
        set
        {
            if (HasMODIFYUUID_item == value) return;
            MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
        }
    }

    public CN.Common.PanelViewItem MODIFYUUID_item
    {
        get { return _MODIFYUUID_item; }
        set
        {
            if (_MODIFYUUID_item == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
            _MODIFYUUID_item = value;
            OnMODIFYUUID_itemChanged(b);
            MODIFYUUID_itemChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;

    protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYUUID_item");
        }
    }

    protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
    {
        return new CN.Common.AyLabel();
    }

    public bool HasMODIFYUUID_label
    {
        get { return _MODIFYUUID_label != null; }
        set
        {
            if (HasMODIFYUUID_label == value) return;
            MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
        }
    }

    public CN.Common.AyLabel MODIFYUUID_label
    {
        get { return _MODIFYUUID_label; }
        set
        {
            if (_MODIFYUUID_label == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
            _MODIFYUUID_label = value;
            OnMODIFYUUID_labelChanged(b);
            MODIFYUUID_labelChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;

    protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // For a label, IsInited and Init are called on the AyLabel directly, without the cast
            // that the containers need.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
        }
    }

    protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
    {
        return new CN.Common.AySelectTextBox();
    }

    public bool HasMODIFYUUID
    {
        get { return _MODIFYUUID != null; }
        set
        {
            if (HasMODIFYUUID == value) return;
            MODIFYUUID = value ? DefaultMODIFYUUID() : null;
        }
    }

    public CN.Common.AySelectTextBox MODIFYUUID
    {
        get { return _MODIFYUUID; }
        set
        {
            if (_MODIFYUUID == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
            _MODIFYUUID = value;
            OnMODIFYUUIDChanged(b);
            MODIFYUUIDChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;

    protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

    protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
    {
        return new CN.Common.PanelViewItem();
    }

    public bool HasMODIFYTITLE_item
    {
        get { return _MODIFYTITLE_item != null; }
        set
        {
            if (HasMODIFYTITLE_item == value) return;
            MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
        }
    }

    public CN.Common.PanelViewItem MODIFYTITLE_item
    {
        get { return _MODIFYTITLE_item; }
        set
        {
            if (_MODIFYTITLE_item == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
            _MODIFYTITLE_item = value;
            OnMODIFYTITLE_itemChanged(b);
            MODIFYTITLE_itemChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;

    protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTITLE_item");
        }
    }

    protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
    {
        return new CN.Common.AyLabel();
    }

    public bool HasMODIFYTITLE_label
    {
        get { return _MODIFYTITLE_label != null; }
        set
        {
            if (HasMODIFYTITLE_label == value) return;
            MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
        }
    }

    public CN.Common.AyLabel MODIFYTITLE_label
    {
        get { return _MODIFYTITLE_label; }
        set
        {
            if (_MODIFYTITLE_label == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
            _MODIFYTITLE_label = value;
            OnMODIFYTITLE_labelChanged(b);
            MODIFYTITLE_labelChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;

    protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

    protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
    {
        return new CN.Common.AySelectTextBox();
    }

    public bool HasMODIFYTITLE
    {
        get { return _MODIFYTITLE != null; }
        set
        {
            if (HasMODIFYTITLE == value) return;
            MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
        }
    }

    public CN.Common.AySelectTextBox MODIFYTITLE
    {
        get { return _MODIFYTITLE; }
        set
        {
            if (_MODIFYTITLE == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
            _MODIFYTITLE = value;
            OnMODIFYTITLEChanged(b);
            MODIFYTITLEChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;

    protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

    protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
    {
        return new CN.Common.PanelViewItem();
    }

    public bool HasMODIFYTIME_item
    {
        get { return _MODIFYTIME_item != null; }
        set
        {
            if (HasMODIFYTIME_item == value) return;
            // Like every Has flag, this getter only tests the backing field for null; it says
            // nothing about whether the container has been initialized.
            MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
        }
    }

    public CN.Common.PanelViewItem MODIFYTIME_item
    {
        get { return _MODIFYTIME_item; }
        set
        {
            if (_MODIFYTIME_item == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
            _MODIFYTIME_item = value;
            OnMODIFYTIME_itemChanged(b);
            MODIFYTIME_itemChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;

    protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTIME_item");
        }
    }

    protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
    {
        return new CN.Common.AyLabel();
    }

    public bool HasMODIFYTIME_label
    {
        get { return _MODIFYTIME_label != null; }
        set
        {
            if (HasMODIFYTIME_label == value) return;
            MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
        }
    }

    public CN.Common.AyLabel MODIFYTIME_label
    {
        get { return _MODIFYTIME_label; }
        set
        {
            if (_MODIFYTIME_label == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
            _MODIFYTIME_label = value;
            OnMODIFYTIME_labelChanged(b);
            MODIFYTIME_labelChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;

    protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

    protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
    {
        return new CN.Common.DateTimeBox();
    }

    public bool HasMODIFYTIME
    {
        get { return _MODIFYTIME != null; }
        set
        {
            if (HasMODIFYTIME == value) return;
            // HasMODIFYTIME = true keeps a box that was assigned directly through MODIFYTIME; the
            // factory runs only when the slot is empty.
            MODIFYTIME = value ? DefaultMODIFYTIME() : null;
        }
    }

    public CN.Common.DateTimeBox MODIFYTIME
    {
        get { return _MODIFYTIME; }
        set
        {
            if (_MODIFYTIME == value) return;
            var b = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
            _MODIFYTIME = value;
            OnMODIFYTIMEChanged(b);
            MODIFYTIMEChanged?.Invoke(this, b);
        }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;

    protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
    {
        if (e.OldValue != null)
        {
            // The old DateTimeBox is disposed before MODIFYTIMEChanged is raised, so a handler
            // that reads e.OldValue gets a box that has already been disposed.
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // A box returned by an overridden DefaultMODIFYTIME that is already initialized keeps
            // its earlier setup, because this guard then skips Init(false, this, "MODIFYTIME").
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
        }
    }
}
