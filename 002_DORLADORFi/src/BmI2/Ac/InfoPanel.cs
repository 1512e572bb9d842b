using CN.Common;

namespace DORLADOR.Fi.BmI2.Ac;

/// <summary>
/// Represents a panel for displaying and editing information records.
/// </summary>
public partial class InfoPanel : FormEditPanel
{
    /// <summary>
    /// Creates and returns a new instance of the <see cref="PanelView"/> class representing the default panel.
    /// </summary>
    /// <returns>A new instance of the <see cref="PanelView"/> class representing the default panel.</returns>
    protected virtual PanelView DefaultPanel0() => new PanelView();

    /// <summary>
    /// Gets or sets whether this has a default panel.
    /// When set to true a default instance is created by <see cref="DefaultPanel0"/>.
    /// When set to false the value of the <see cref="Panel0"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasPanel0; otherwise, <c>false</c>.</value>
    public bool HasPanel0
    {
        // This reports true for any non-null Panel0, including one assigned directly rather than
        // created by DefaultPanel0.
        get => Panel0 != null;
        set
        {
            // A repeated true must not build a fresh default, because assigning it would dispose
            // the existing Panel0 and throw away any customisation made to it.
            if (HasPanel0 == value) return;
            // Each false-to-true switch calls DefaultPanel0 again and gets a new instance, since
            // the old one was disposed when the flag went false.
            Panel0 = value ? DefaultPanel0() : null;
        }
    }

    /// <summary>
    /// Gets or sets the panel.
    /// </summary>
    /// <value>The panel0.</value>
    public PanelView Panel0
    {
        get => _Panel0;
        set
        {
            // Assigning the instance that is already held returns here. Without this check the
            // same PanelView would be passed as OldValue and disposed while it is still the
            // current value.
            if (_Panel0 == value) return;
            var oldValue = _Panel0;
            var newValue = value;
            var e = new PropertyChangeArgs<PanelView>(oldValue, newValue);
            // The field is stored before OnPanel0Changed runs, so an override or a Panel0Changed
            // handler that reads Panel0 already gets the new instance rather than the old one.
            _Panel0 = value;
            // An override that skips the base call also skips the dispose and Init steps, and the
            // caller still raises the event afterwards.
            OnPanel0Changed(e);
            // Subscribers run after OnPanel0Changed, so e.OldValue has already been disposed by
            // then. Handlers should use it only for reference comparisons and not call into it.
            Panel0Changed?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="Panel0Changed"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="Panel0Changed"/> event.</param>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
        // The panel owns whatever is assigned here. Replacing or clearing Panel0 disposes the
        // previous instance, so code outside the panel must not keep using an old PanelView after
        // the property moves on.
        e.OldValue?.Dispose();

        // Null means the part was switched off: there is nothing to initialise, and only the old
        // value is disposed.
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Panel0));
    }

    /// <summary>
    /// Raised when the <see cref="Panel0"/> changes.
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="PanelViewItem"/> class representing the default UUID_item.
    /// </summary>
    /// <returns>A new instance of the <see cref="PanelViewItem"/> class representing the default UUID_item.</returns>
    protected virtual PanelViewItem DefaultUUID_item() => new PanelViewItem();

    /// <summary>
    /// Gets or sets whether this has a default UUID_item.
    /// When set to true a default instance is created by <see cref="DefaultUUID_item"/>.
    /// When set to false the value of the <see cref="UUID_item"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasUUID_item; otherwise, <c>false</c>.</value>
    public bool HasUUID_item
    {
        get => UUID_item != null;
        set
        {
            // Without this guard, setting true twice would replace and dispose a working item.
            if (HasUUID_item == value) return;
            UUID_item = value ? DefaultUUID_item() : null;
        }
    }

    /// <summary>
    /// Gets or sets the UUID_item.
    /// </summary>
    /// <value>The UUID_item.</value>
    public PanelViewItem UUID_item
    {
        get => _UUID_item;
        set
        {
            // Re-assigning the current item is a no-op; otherwise the live item would be disposed
            // as if it were the old one.
            if (_UUID_item == value) return;
            var oldValue = _UUID_item;
            var newValue = value;
            var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
            // Stored before the hook and event, so readers of UUID_item see the new row.
            _UUID_item = value;
            OnUUID_itemChanged(e);
            // Handlers run after the dispose above, so e.OldValue is no longer usable.
            UUID_itemChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="UUID_itemChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="UUID_itemChanged"/> event.</param>
    protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        // The old row is disposed on replacement. An item handed in here belongs to the panel from
        // now on.
        e.OldValue?.Dispose();

        // An item that reports IsInited keeps its existing setup. Only fresh items are bound to
        // this panel under the name "UUID_item".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID_item));
    }

    /// <summary>
    /// Raised when the <see cref="UUID_item"/> changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="AyLabel"/> class representing the default UUID_label.
    /// </summary>
    /// <returns>A new instance of the <see cref="AyLabel"/> class representing the default UUID_label.</returns>
    protected virtual AyLabel DefaultUUID_label() => new AyLabel();

    /// <summary>
    /// Gets or sets whether this has a default UUID_label.
    /// When set to true a default instance is created by <see cref="DefaultUUID_label"/>.
    /// When set to false the value of the <see cref="UUID_label"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasUUID_label; otherwise, <c>false</c>.</value>
    public bool HasUUID_label
    {
        get => UUID_label != null;
        set
        {
            // The guard keeps an existing label when the flag is set to true again.
            if (HasUUID_label == value) return;
            UUID_label = value ? DefaultUUID_label() : null;
        }
    }

    /// <summary>
    /// Gets or sets the UUID_label.
    /// </summary>
    /// <value>The UUID_label.</value>
    public AyLabel UUID_label
    {
        get => _UUID_label;
        set
        {
            // Same-instance assignment exits early, so the label is not disposed out from under
            // itself.
            if (_UUID_label == value) return;
            var oldValue = _UUID_label;
            var newValue = value;
            var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
            // The label is stored before notification so handlers read the new caption control.
            _UUID_label = value;
            OnUUID_labelChanged(e);
            UUID_labelChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="UUID_labelChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="UUID_labelChanged"/> event.</param>
    protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        // The previous caption control is disposed; do not share one AyLabel between two
        // properties or panels.
        e.OldValue?.Dispose();

        // A label that is already initialised is left as it is; a new one is tied to this panel as
        // "UUID_label".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID_label));
    }

    /// <summary>
    /// Raised when the <see cref="UUID_label"/> changes.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="AySelectTextBox"/> class representing the default UUID.
    /// </summary>
    /// <returns>A new instance of the <see cref="AySelectTextBox"/> class representing the default UUID.</returns>
    protected virtual AySelectTextBox DefaultUUID() => new AySelectTextBox();

    /// <summary>
    /// Gets or sets whether this has a default UUID.
    /// When set to true a default instance is created by <see cref="DefaultUUID"/>.
    /// When set to false the value of the <see cref="UUID"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasUUID; otherwise, <c>false</c>.</value>
    public bool HasUUID
    {
        get => UUID != null;
        set
        {
            // Turning HasUUID on again keeps the current box instead of creating a blank one.
            if (HasUUID == value) return;
            UUID = value ? DefaultUUID() : null;
        }
    }

    /// <summary>
    /// Gets or sets the UUID.
    /// </summary>
    /// <value>The UUID.</value>
    public AySelectTextBox UUID
    {
        get => _UUID;
        set
        {
            // No dispose or event fires when the same text box is assigned again.
            if (_UUID == value) return;
            var oldValue = _UUID;
            var newValue = value;
            var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
            // Assigned first, so UUIDChanged handlers find the new text box in UUID.
            _UUID = value;
            OnUUIDChanged(e);
            // By the time this runs, e.OldValue has been disposed.
            UUIDChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="UUIDChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="UUIDChanged"/> event.</param>
    protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        // The outgoing text box is disposed. Any text a caller needs from it must be read before
        // the swap.
        e.OldValue?.Dispose();

        // Init runs once per instance; a text box that is already initialised keeps its owner and
        // name.
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID));
    }

    /// <summary>
    /// Raised when the <see cref="UUID"/> changes.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="PanelViewItem"/> class representing the default TID_item.
    /// </summary>
    /// <returns>A new instance of the <see cref="PanelViewItem"/> class representing the default TID_item.</returns>
    protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem();

    /// <summary>
    /// Gets or sets whether this has a default TID_item.
    /// When set to true a default instance is created by <see cref="DefaultTID_item"/>.
    /// When set to false the value of the <see cref="TID_item"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasTID_item; otherwise, <c>false</c>.</value>
    public bool HasTID_item
    {
        get => TID_item != null;
        set
        {
            // This only acts on an actual change of the flag, so an existing row is never rebuilt.
            if (HasTID_item == value) return;
            TID_item = value ? DefaultTID_item() : null;
        }
    }

    /// <summary>
    /// Gets or sets the TID_item.
    /// </summary>
    /// <value>The TID_item.</value>
    public PanelViewItem TID_item
    {
        get => _TID_item;
        set
        {
            // The early return prevents a self-dispose when the same row is assigned.
            if (_TID_item == value) return;
            var oldValue = _TID_item;
            var newValue = value;
            var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
            // The field is set before the hook so the getter agrees with e.NewValue during
            // notification.
            _TID_item = value;
            OnTID_itemChanged(e);
            TID_itemChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="TID_itemChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="TID_itemChanged"/> event.</param>
    protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        // Replacing the type-ID row disposes the old row.
        e.OldValue?.Dispose();

        // Only an uninitialised row is bound to this panel, under the name "TID_item".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID_item));
    }

    /// <summary>
    /// Raised when the <see cref="TID_item"/> changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="AyLabel"/> class representing the default TID_label.
    /// </summary>
    /// <returns>A new instance of the <see cref="AyLabel"/> class representing the default TID_label.</returns>
    protected virtual AyLabel DefaultTID_label() => new AyLabel();

    /// <summary>
    /// Gets or sets whether this has a default TID_label.
    /// When set to true a default instance is created by <see cref="DefaultTID_label"/>.
    /// When set to false the value of the <see cref="TID_label"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasTID_label; otherwise, <c>false</c>.</value>
    public bool HasTID_label
    {
        get => TID_label != null;
        set
        {
            // An equal flag leaves the current label in place.
            if (HasTID_label == value) return;
            TID_label = value ? DefaultTID_label() : null;
        }
    }

    /// <summary>
    /// Gets or sets the TID_label.
    /// </summary>
    /// <value>The TID_label.</value>
    public AyLabel TID_label
    {
        get => _TID_label;
        set
        {
            // The same label assigned again is ignored.
            if (_TID_label == value) return;
            var oldValue = _TID_label;
            var newValue = value;
            var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
            // Stored before notification, as for every part.
            _TID_label = value;
            OnTID_labelChanged(e);
            TID_labelChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="TID_labelChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="TID_labelChanged"/> event.</param>
    protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        // The old caption control is disposed here, so the panel takes ownership of the new one.
        e.OldValue?.Dispose();

        // A new label is initialised as "TID_label"; one that is already initialised is left as it
        // is.
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID_label));
    }

    /// <summary>
    /// Raised when the <see cref="TID_label"/> changes.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> TID_labelChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="AySelectTextBox"/> class representing the default TID.
    /// </summary>
    /// <returns>A new instance of the <see cref="AySelectTextBox"/> class representing the default TID.</returns>
    protected virtual AySelectTextBox DefaultTID() => new AySelectTextBox();

    /// <summary>
    /// Gets or sets whether this has a default TID.
    /// When set to true a default instance is created by <see cref="DefaultTID"/>.
    /// When set to false the value of the <see cref="TID"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasTID; otherwise, <c>false</c>.</value>
    public bool HasTID
    {
        get => TID != null;
        set
        {
            // The guard stops a true-to-true set from discarding the current box.
            if (HasTID == value) return;
            TID = value ? DefaultTID() : null;
        }
    }

    /// <summary>
    /// Gets or sets the TID.
    /// </summary>
    /// <value>The TID.</value>
    public AySelectTextBox TID
    {
        get => _TID;
        set
        {
            // Reassigning the current box does nothing, so it is not disposed.
            if (_TID == value) return;
            var oldValue = _TID;
            var newValue = value;
            var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
            // The field is updated before OnTIDChanged so overrides read the new box.
            _TID = value;
            OnTIDChanged(e);
            TIDChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="TIDChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="TIDChanged"/> event.</param>
    protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        // The previous TID box is disposed when it is replaced or cleared.
        e.OldValue?.Dispose();

        // Init is skipped for a box that already reports IsInited.
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID));
    }

    /// <summary>
    /// Raised when the <see cref="TID"/> changes.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="PanelViewItem"/> class representing the default BZ_item.
    /// </summary>
    /// <returns>A new instance of the <see cref="PanelViewItem"/> class representing the default BZ_item.</returns>
    protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem();

    /// <summary>
    /// Gets or sets whether this has a default BZ_item.
    /// When set to true a default instance is created by <see cref="DefaultBZ_item"/>.
    /// When set to false the value of the <see cref="BZ_item"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasBZ_item; otherwise, <c>false</c>.</value>
    public bool HasBZ_item
    {
        get => BZ_item != null;
        set
        {
            // An existing row survives a repeated true.
            if (HasBZ_item == value) return;
            BZ_item = value ? DefaultBZ_item() : null;
        }
    }

    /// <summary>
    /// Gets or sets the BZ_item.
    /// </summary>
    /// <value>The BZ_item.</value>
    public PanelViewItem BZ_item
    {
        get => _BZ_item;
        set
        {
            // The same instance causes no dispose and no event.
            if (_BZ_item == value) return;
            var oldValue = _BZ_item;
            var newValue = value;
            var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
            // Assigned before the hook and event.
            _BZ_item = value;
            OnBZ_itemChanged(e);
            BZ_itemChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="BZ_itemChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="BZ_itemChanged"/> event.</param>
    protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        // The panel disposes the replaced remark row.
        e.OldValue?.Dispose();

        // A fresh row is bound under "BZ_item".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ_item));
    }

    /// <summary>
    /// Raised when the <see cref="BZ_item"/> changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="AyLabel"/> class representing the default BZ_label.
    /// </summary>
    /// <returns>A new instance of the <see cref="AyLabel"/> class representing the default BZ_label.</returns>
    protected virtual AyLabel DefaultBZ_label() => new AyLabel();

    /// <summary>
    /// Gets or sets whether this has a default BZ_label.
    /// When set to true a default instance is created by <see cref="DefaultBZ_label"/>.
    /// When set to false the value of the <see cref="BZ_label"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasBZ_label; otherwise, <c>false</c>.</value>
    public bool HasBZ_label
    {
        get => BZ_label != null;
        set
        {
            // The flag only creates or clears the label when it actually changes.
            if (HasBZ_label == value) return;
            BZ_label = value ? DefaultBZ_label() : null;
        }
    }

    /// <summary>
    /// Gets or sets the BZ_label.
    /// </summary>
    /// <value>The BZ_label.</value>
    public AyLabel BZ_label
    {
        get => _BZ_label;
        set
        {
            // An unchanged reference exits without side effects.
            if (_BZ_label == value) return;
            var oldValue = _BZ_label;
            var newValue = value;
            var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
            // Stored first so handlers see the new label.
            _BZ_label = value;
            OnBZ_labelChanged(e);
            BZ_labelChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="BZ_labelChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="BZ_labelChanged"/> event.</param>
    protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        // The replaced caption control is disposed.
        e.OldValue?.Dispose();

        // Only an uninitialised label is initialised, as "BZ_label".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ_label));
    }

    /// <summary>
    /// Raised when the <see cref="BZ_label"/> changes.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="AySelectTextBox"/> class representing the default BZ.
    /// </summary>
    /// <returns>A new instance of the <see cref="AySelectTextBox"/> class representing the default BZ.</returns>
    protected virtual AySelectTextBox DefaultBZ() => new AySelectTextBox();

    /// <summary>
    /// Gets or sets whether this has a default BZ.
    /// When set to true a default instance is created by <see cref="DefaultBZ"/>.
    /// When set to false the value of the <see cref="BZ"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasBZ; otherwise, <c>false</c>.</value>
    public bool HasBZ
    {
        get => BZ != null;
        set
        {
            // The guard prevents replacing a box the user may already have typed into.
            if (HasBZ == value) return;
            BZ = value ? DefaultBZ() : null;
        }
    }

    /// <summary>
    /// Gets or sets the BZ.
    /// </summary>
    /// <value>The BZ.</value>
    public AySelectTextBox BZ
    {
        get => _BZ;
        set
        {
            // The same box assigned again is ignored.
            if (_BZ == value) return;
            var oldValue = _BZ;
            var newValue = value;
            var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
            // Set before notification.
            _BZ = value;
            OnBZChanged(e);
            BZChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="BZChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="BZChanged"/> event.</param>
    protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        // The old remark box is disposed; read its text before replacing it if you need it.
        e.OldValue?.Dispose();

        // A new box is initialised as "BZ"; one that is already initialised keeps its binding.
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ));
    }

    /// <summary>
    /// Raised when the <see cref="BZ"/> changes.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> BZChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="PanelViewItem"/> class representing the default NODES_item.
    /// </summary>
    /// <returns>A new instance of the <see cref="PanelViewItem"/> class representing the default NODES_item.</returns>
    protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem();

    /// <summary>
    /// Gets or sets whether this has a default NODES_item.
    /// When set to true a default instance is created by <see cref="DefaultNODES_item"/>.
    /// When set to false the value of the <see cref="NODES_item"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasNODES_item; otherwise, <c>false</c>.</value>
    public bool HasNODES_item
    {
        get => NODES_item != null;
        set
        {
            // The guard keeps the current row on a repeated true.
            if (HasNODES_item == value) return;
            NODES_item = value ? DefaultNODES_item() : null;
        }
    }

    /// <summary>
    /// Gets or sets the NODES_item.
    /// </summary>
    /// <value>The NODES_item.</value>
    public PanelViewItem NODES_item
    {
        get => _NODES_item;
        set
        {
            // A same-reference set is a no-op.
            if (_NODES_item == value) return;
            var oldValue = _NODES_item;
            var newValue = value;
            var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
            // Stored before notification.
            _NODES_item = value;
            OnNODES_itemChanged(e);
            NODES_itemChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="NODES_itemChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="NODES_itemChanged"/> event.</param>
    protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        // The replaced nodes row is disposed.
        e.OldValue?.Dispose();

        // A fresh row is bound under "NODES_item".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES_item));
    }

    /// <summary>
    /// Raised when the <see cref="NODES_item"/> changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="AyLabel"/> class representing the default NODES_label.
    /// </summary>
    /// <returns>A new instance of the <see cref="AyLabel"/> class representing the default NODES_label.</returns>
    protected virtual AyLabel DefaultNODES_label() => new AyLabel();

    /// <summary>
    /// Gets or sets whether this has a default NODES_label.
    /// When set to true a default instance is created by <see cref="DefaultNODES_label"/>.
    /// When set to false the value of the <see cref="NODES_label"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasNODES_label; otherwise, <c>false</c>.</value>
    public bool HasNODES_label
    {
        get => NODES_label != null;
        set
        {
            // The guard keeps the current label on a repeated true.
            if (HasNODES_label == value) return;
            NODES_label = value ? DefaultNODES_label() : null;
        }
    }

    /// <summary>
    /// Gets or sets the NODES_label.
    /// </summary>
    /// <value>The NODES_label.</value>
    public AyLabel NODES_label
    {
        get => _NODES_label;
        set
        {
            // A same-reference set is a no-op.
            if (_NODES_label == value) return;
            var oldValue = _NODES_label;
            var newValue = value;
            var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
            // Stored before notification.
            _NODES_label = value;
            OnNODES_labelChanged(e);
            NODES_labelChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="NODES_labelChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="NODES_labelChanged"/> event.</param>
    protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        // The old nodes caption control is disposed.
        e.OldValue?.Dispose();

        // A fresh label is bound under "NODES_label".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES_label));
    }

    /// <summary>
    /// Raised when the <see cref="NODES_label"/> changes.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="AySelectTextBox"/> class representing the default NODES.
    /// </summary>
    /// <returns>A new instance of the <see cref="AySelectTextBox"/> class representing the default NODES.</returns>
    protected virtual AySelectTextBox DefaultNODES() => new AySelectTextBox();

    /// <summary>
    /// Gets or sets whether this has a default NODES.
    /// When set to true a default instance is created by <see cref="DefaultNODES"/>.
    /// When set to false the value of the <see cref="NODES"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasNODES; otherwise, <c>false</c>.</value>
    public bool HasNODES
    {
        get => NODES != null;
        set
        {
            // The guard keeps the current box on a repeated true.
            if (HasNODES == value) return;
            NODES = value ? DefaultNODES() : null;
        }
    }

    /// <summary>
    /// Gets or sets the NODES.
    /// </summary>
    /// <value>The NODES.</value>
    public AySelectTextBox NODES
    {
        get => _NODES;
        set
        {
            // A same-reference set is a no-op.
            if (_NODES == value) return;
            var oldValue = _NODES;
            var newValue = value;
            var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
            // Stored before notification.
            _NODES = value;
            OnNODESChanged(e);
            NODESChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="NODESChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="NODESChanged"/> event.</param>
    protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        // The old nodes box is disposed along with its contents.
        e.OldValue?.Dispose();

        // A fresh box is bound under "NODES".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES));
    }

    /// <summary>
    /// Raised when the <see cref="NODES"/> changes.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="PanelViewItem"/> class representing the default VER_item.
    /// </summary>
    /// <returns>A new instance of the <see cref="PanelViewItem"/> class representing the default VER_item.</returns>
    protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem();

    /// <summary>
    /// Gets or sets whether this has a default VER_item.
    /// When set to true a default instance is created by <see cref="DefaultVER_item"/>.
    /// When set to false the value of the <see cref="VER_item"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasVER_item; otherwise, <c>false</c>.</value>
    public bool HasVER_item
    {
        get => VER_item != null;
        set
        {
            // The guard keeps the current row on a repeated true.
            if (HasVER_item == value) return;
            VER_item = value ? DefaultVER_item() : null;
        }
    }

    /// <summary>
    /// Gets or sets the VER_item.
    /// </summary>
    /// <value>The VER_item.</value>
    public PanelViewItem VER_item
    {
        get => _VER_item;
        set
        {
            // A same-reference set is a no-op.
            if (_VER_item == value) return;
            var oldValue = _VER_item;
            var newValue = value;
            var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
            // Stored before notification.
            _VER_item = value;
            OnVER_itemChanged(e);
            VER_itemChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="VER_itemChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="VER_itemChanged"/> event.</param>
    protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        // The replaced version row is disposed.
        e.OldValue?.Dispose();

        // A fresh row is bound under "VER_item".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER_item));
    }

    /// <summary>
    /// Raised when the <see cref="VER_item"/> changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="AyLabel"/> class representing the default VER_label.
    /// </summary>
    /// <returns>A new instance of the <see cref="AyLabel"/> class representing the default VER_label.</returns>
    protected virtual AyLabel DefaultVER_label() => new AyLabel();

    /// <summary>
    /// Gets or sets whether this has a default VER_label.
    /// When set to true a default instance is created by <see cref="DefaultVER_label"/>.
    /// When set to false the value of the <see cref="VER_label"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasVER_label; otherwise, <c>false</c>.</value>
    public bool HasVER_label
    {
        get => VER_label != null;
        set
        {
            // The guard keeps the current label on a repeated true.
            if (HasVER_label == value) return;
            VER_label = value ? DefaultVER_label() : null;
        }
    }

    /// <summary>
    /// Gets or sets the VER_label.
    /// </summary>
    /// <value>The VER_label.</value>
    public AyLabel VER_label
    {
        get => _VER_label;
        set
        {
            // A same-reference set is a no-op.
            if (_VER_label == value) return;
            var oldValue = _VER_label;
            var newValue = value;
            var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
            // Stored before notification.
            _VER_label = value;
            OnVER_labelChanged(e);
            VER_labelChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="VER_labelChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="VER_labelChanged"/> event.</param>
    protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        // The old version caption control is disposed.
        e.OldValue?.Dispose();

        // A fresh label is bound under "VER_label".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER_label));
    }

    /// <summary>
    /// Raised when the <see cref="VER_label"/> changes.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> VER_labelChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="AySelectTextBox"/> class representing the default VER.
    /// </summary>
    /// <returns>A new instance of the <see cref="AySelectTextBox"/> class representing the default VER.</returns>
    protected virtual AySelectTextBox DefaultVER() => new AySelectTextBox();

    /// <summary>
    /// Gets or sets whether this has a default VER.
    /// When set to true a default instance is created by <see cref="DefaultVER"/>.
    /// When set to false the value of the <see cref="VER"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasVER; otherwise, <c>false</c>.</value>
    public bool HasVER
    {
        get => VER != null;
        set
        {
            // The guard keeps the current box on a repeated true.
            if (HasVER == value) return;
            VER = value ? DefaultVER() : null;
        }
    }

    /// <summary>
    /// Gets or sets the VER.
    /// </summary>
    /// <value>The VER.</value>
    public AySelectTextBox VER
    {
        get => _VER;
        set
        {
            // A same-reference set is a no-op.
            if (_VER == value) return;
            var oldValue = _VER;
            var newValue = value;
            var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
            // Stored before notification.
            _VER = value;
            OnVERChanged(e);
            VERChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="VERChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="VERChanged"/> event.</param>
    protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        // The old version box is disposed.
        e.OldValue?.Dispose();

        // A fresh box is bound under "VER".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER));
    }

    /// <summary>
    /// Raised when the <see cref="VER"/> changes.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> VERChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="PanelViewItem"/> class representing the default LCK_item.
    /// </summary>
    /// <returns>A new instance of the <see cref="PanelViewItem"/> class representing the default LCK_item.</returns>
    protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem();

    /// <summary>
    /// Gets or sets whether this has a default LCK_item.
    /// When set to true a default instance is created by <see cref="DefaultLCK_item"/>.
    /// When set to false the value of the <see cref="LCK_item"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasLCK_item; otherwise, <c>false</c>.</value>
    public bool HasLCK_item
    {
        get => LCK_item != null;
        set
        {
            // The guard keeps the current row on a repeated true.
            if (HasLCK_item == value) return;
            LCK_item = value ? DefaultLCK_item() : null;
        }
    }

    /// <summary>
    /// Gets or sets the LCK_item.
    /// </summary>
    /// <value>The LCK_item.</value>
    public PanelViewItem LCK_item
    {
        get => _LCK_item;
        set
        {
            // A same-reference set is a no-op.
            if (_LCK_item == value) return;
            var oldValue = _LCK_item;
            var newValue = value;
            var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
            // Stored before notification.
            _LCK_item = value;
            OnLCK_itemChanged(e);
            LCK_itemChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="LCK_itemChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="LCK_itemChanged"/> event.</param>
    protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        // The replaced lock row is disposed.
        e.OldValue?.Dispose();

        // A fresh row is bound under "LCK_item".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK_item));
    }

    /// <summary>
    /// Raised when the <see cref="LCK_item"/> changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="AyLabel"/> class representing the default LCK_label.
    /// </summary>
    /// <returns>A new instance of the <see cref="AyLabel"/> class representing the default LCK_label.</returns>
    protected virtual AyLabel DefaultLCK_label() => new AyLabel();

    /// <summary>
    /// Gets or sets whether this has a default LCK_label.
    /// When set to true a default instance is created by <see cref="DefaultLCK_label"/>.
    /// When set to false the value of the <see cref="LCK_label"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasLCK_label; otherwise, <c>false</c>.</value>
    public bool HasLCK_label
    {
        get => LCK_label != null;
        set
        {
            // The guard keeps the current label on a repeated true.
            if (HasLCK_label == value) return;
            LCK_label = value ? DefaultLCK_label() : null;
        }
    }

    /// <summary>
    /// Gets or sets the LCK_label.
    /// </summary>
    /// <value>The LCK_label.</value>
    public AyLabel LCK_label
    {
        get => _LCK_label;
        set
        {
            // A same-reference set is a no-op.
            if (_LCK_label == value) return;
            var oldValue = _LCK_label;
            var newValue = value;
            var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
            // Stored before notification.
            _LCK_label = value;
            OnLCK_labelChanged(e);
            LCK_labelChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="LCK_labelChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="LCK_labelChanged"/> event.</param>
    protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        // The old lock caption control is disposed.
        e.OldValue?.Dispose();

        // A fresh label is bound under "LCK_label".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK_label));
    }

    /// <summary>
    /// Raised when the <see cref="LCK_label"/> changes.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="AySelectTextBox"/> class representing the default LCK.
    /// </summary>
    /// <returns>A new instance of the <see cref="AySelectTextBox"/> class representing the default LCK.</returns>
    protected virtual AySelectTextBox DefaultLCK() => new AySelectTextBox();

    /// <summary>
    /// Gets or sets whether this has a default LCK.
    /// When set to true a default instance is created by <see cref="DefaultLCK"/>.
    /// When set to false the value of the <see cref="LCK"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasLCK; otherwise, <c>false</c>.</value>
    public bool HasLCK
    {
        get => LCK != null;
        set
        {
            // The guard keeps the current box on a repeated true.
            if (HasLCK == value) return;
            LCK = value ? DefaultLCK() : null;
        }
    }

    /// <summary>
    /// Gets or sets the LCK.
    /// </summary>
    /// <value>The LCK.</value>
    public AySelectTextBox LCK
    {
        get => _LCK;
        set
        {
            // A same-reference set is a no-op.
            if (_LCK == value) return;
            var oldValue = _LCK;
            var newValue = value;
            var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
            // Stored before notification.
            _LCK = value;
            OnLCKChanged(e);
            LCKChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="LCKChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="LCKChanged"/> event.</param>
    protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        // The old lock box is disposed.
        e.OldValue?.Dispose();

        // A fresh box is bound under "LCK".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK));
    }

    /// <summary>
    /// Raised when the <see cref="LCK"/> changes.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="PanelViewItem"/> class representing the default LCKTITLE_item.
    /// </summary>
    /// <returns>A new instance of the <see cref="PanelViewItem"/> class representing the default LCKTITLE_item.</returns>
    protected virtual PanelViewItem DefaultLCKTITLE_item() => new PanelViewItem();

    /// <summary>
    /// Gets or sets whether this has a default LCKTITLE_item.
    /// When set to true a default instance is created by <see cref="DefaultLCKTITLE_item"/>.
    /// When set to false the value of the <see cref="LCKTITLE_item"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasLCKTITLE_item; otherwise, <c>false</c>.</value>
    public bool HasLCKTITLE_item
    {
        get => LCKTITLE_item != null;
        set
        {
            // The guard keeps the current row on a repeated true.
            if (HasLCKTITLE_item == value) return;
            LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
        }
    }

    /// <summary>
    /// Gets or sets the LCKTITLE_item.
    /// </summary>
    /// <value>The LCKTITLE_item.</value>
    public PanelViewItem LCKTITLE_item
    {
        get => _LCKTITLE_item;
        set
        {
            // A same-reference set is a no-op.
            if (_LCKTITLE_item == value) return;
            var oldValue = _LCKTITLE_item;
            var newValue = value;
            var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
            // Stored before notification.
            _LCKTITLE_item = value;
            OnLCKTITLE_itemChanged(e);
            LCKTITLE_itemChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="LCKTITLE_itemChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="LCKTITLE_itemChanged"/> event.</param>
    protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        // The replaced lock-title row is disposed.
        e.OldValue?.Dispose();

        // A fresh row is bound under "LCKTITLE_item".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE_item));
    }

    /// <summary>
    /// Raised when the <see cref="LCKTITLE_item"/> changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="AyLabel"/> class representing the default LCKTITLE_label.
    /// </summary>
    /// <returns>A new instance of the <see cref="AyLabel"/> class representing the default LCKTITLE_label.</returns>
    protected virtual AyLabel DefaultLCKTITLE_label() => new AyLabel();

    /// <summary>
    /// Gets or sets whether this has a default LCKTITLE_label.
    /// When set to true a default instance is created by <see cref="DefaultLCKTITLE_label"/>.
    /// When set to false the value of the <see cref="LCKTITLE_label"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasLCKTITLE_label; otherwise, <c>false</c>.</value>
    public bool HasLCKTITLE_label
    {
        get => LCKTITLE_label != null;
        set
        {
            // The guard keeps the current label on a repeated true.
            if (HasLCKTITLE_label == value) return;
            LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
        }
    }

    /// <summary>
    /// Gets or sets the LCKTITLE_label.
    /// </summary>
    /// <value>The LCKTITLE_label.</value>
    public AyLabel LCKTITLE_label
    {
        get => _LCKTITLE_label;
        set
        {
            // A same-reference set is a no-op.
            if (_LCKTITLE_label == value) return;
            var oldValue = _LCKTITLE_label;
            var newValue = value;
            var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
            // Stored before notification.
            _LCKTITLE_label = value;
            OnLCKTITLE_labelChanged(e);
            LCKTITLE_labelChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="LCKTITLE_labelChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="LCKTITLE_labelChanged"/> event.</param>
    protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        // The old lock-title caption control is disposed.
        e.OldValue?.Dispose();

        // A fresh label is bound under "LCKTITLE_label".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE_label));
    }

    /// <summary>
    /// Raised when the <see cref="LCKTITLE_label"/> changes.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="AySelectTextBox"/> class representing the default LCKTITLE.
    /// </summary>
    /// <returns>A new instance of the <see cref="AySelectTextBox"/> class representing the default LCKTITLE.</returns>
    protected virtual AySelectTextBox DefaultLCKTITLE() => new AySelectTextBox();

    /// <summary>
    /// Gets or sets whether this has a default LCKTITLE.
    /// When set to true a default instance is created by <see cref="DefaultLCKTITLE"/>.
    /// When set to false the value of the <see cref="LCKTITLE"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasLCKTITLE; otherwise, <c>false</c>.</value>
    public bool HasLCKTITLE
    {
        get => LCKTITLE != null;
        set
        {
            // The guard keeps the current box on a repeated true.
            if (HasLCKTITLE == value) return;
            LCKTITLE = value ? DefaultLCKTITLE() : null;
        }
    }

    /// <summary>
    /// Gets or sets the LCKTITLE.
    /// </summary>
    /// <value>The LCKTITLE.</value>
    public AySelectTextBox LCKTITLE
    {
        get => _LCKTITLE;
        set
        {
            // A same-reference set is a no-op.
            if (_LCKTITLE == value) return;
            var oldValue = _LCKTITLE;
            var newValue = value;
            var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
            // Stored before notification.
            _LCKTITLE = value;
            OnLCKTITLEChanged(e);
            LCKTITLEChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="LCKTITLEChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="LCKTITLEChanged"/> event.</param>
    protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
        // The old lock-title box is disposed.
        e.OldValue?.Dispose();

        // A fresh box is bound under "LCKTITLE".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE));
    }

    /// <summary>
    /// Raised when the <see cref="LCKTITLE"/> changes.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="PanelViewItem"/> class representing the default LCKTIME_item.
    /// </summary>
    /// <returns>A new instance of the <see cref="PanelViewItem"/> class representing the default LCKTIME_item.</returns>
    protected virtual PanelViewItem DefaultLCKTIME_item() => new PanelViewItem();

    /// <summary>
    /// Gets or sets whether this has a default LCKTIME_item.
    /// When set to true a default instance is created by <see cref="DefaultLCKTIME_item"/>.
    /// When set to false the value of the <see cref="LCKTIME_item"/> property is also set to null.
    /// </summary>
    /// <value><c>true</c> if HasLCKTIME_item; otherwise, <c>false</c>.</value>
    public bool HasLCKTIME_item
    {
        get => LCKTIME_item != null;
        set
        {
            // The guard keeps the current row on a repeated true.
            if (HasLCKTIME_item == value) return;
            LCKTIME_item = value ? DefaultLCKTIME_item() : null;
        }
    }

    /// <summary>
    /// Gets or sets the LCKTIME_item.
    /// </summary>
    /// <value>The LCKTIME_item.</value>
    public PanelViewItem LCKTIME_item
    {
        get => _LCKTIME_item;
        set
        {
            // A same-reference set is a no-op.
            if (_LCKTIME_item == value) return;
            var oldValue = _LCKTIME_item;
            var newValue = value;
            var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
            // Stored before notification.
            _LCKTIME_item = value;
            OnLCKTIME_itemChanged(e);
            LCKTIME_itemChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Raises the <see cref="LCKTIME_itemChanged"/> event. Subclasses should call this to enable further subclassing.
    /// </summary>
    /// <param name="e">The value to pass to the <see cref="LCKTIME_itemChanged"/> event.</param>
    protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        // The replaced lock-time row is disposed.
        e.OldValue?.Dispose();

        // A fresh row is bound under "LCKTIME_item".
        if (e.NewValue != null)
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME_item));
    }

    /// <summary>
    /// Raised when the <see cref="LCKTIME_item"/> changes.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
    /// <summary>
    /// Creates and returns a new instance of the <see cref="AyLabel"/> class representing the default LCKTIME_label.
    /// </summary>
    /// <returns>A new instance of the <see cref="AyLabel"/> class representing the default LCKTIME_label.</returns>
    protected virtual AyLabel DefaultLCKTIME_label() => new AyLabel();
}
