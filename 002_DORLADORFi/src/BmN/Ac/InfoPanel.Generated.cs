/*
 * Holds the controls of an edit panel for seven fields: CREATEUUID, CREATETITLE, CREATETIME, KIND,
 * STATUS, MARK and PRI. Each field has three controls: a PanelViewItem, an AyLabel and an input
 * box, which is a DateTimeBox for CREATETIME and an AySelectTextBox for the others. Every control
 * uses the same pattern: a virtual DefaultX factory, a HasX switch that creates or drops the
 * control, and an X property whose setter stores the value, calls OnXChanged, then raises
 * XChanged. OnXChanged disposes the control being replaced and initializes an uninitialized new
 * one against this panel under the property's name, so a control assigned here is disposed once
 * something else takes its place.
 */
using CN.Common;

namespace DORLADOR.Fi.BmN.Ac
{
            public partial class InfoPanel : FormEditPanel
            {
                /// <summary>
                /// Factory used by the HasCREATEUUID_item setter when it turns the item on. A
                /// subclass can override it to return a configured or derived PanelViewItem instead
                /// of a bare new one.
                /// </summary>
                protected virtual PanelViewItem DefaultCREATEUUID_item()
                {
                    return new PanelViewItem();
                }
                /// <summary>
                /// Presence switch for the item. Reading it tests the field for null. Writing it
                /// creates the item through the factory or removes it, and either way goes through
                /// the CREATEUUID_item setter, so disposal, initialization and the change event
                /// still happen.
                /// </summary>
                public bool HasCREATEUUID_item
                {
                    get
                    {
                        // True exactly when an item is held; a null field reads as false.
                        return this._CREATEUUID_item != null;
                    }
                    set
                    {
                        // Setting true while an item exists, or false while none does, returns
                        // here. An existing item is therefore never swapped for a fresh default,
                        // and no event fires.
                        if (this.HasCREATEUUID_item == value) return;
                        // Example: HasCREATEUUID_item = false with an item present assigns null.
                        // OnCREATEUUID_itemChanged disposes that item, and CREATEUUID_itemChanged
                        // is raised with NewValue null.
                        this.CREATEUUID_item = value ? this.DefaultCREATEUUID_item() : null;
                    }
                }
                /// <summary>
                /// The item currently held for CREATEUUID, or null when there is none.
                /// </summary>
                public PanelViewItem CREATEUUID_item
                {
                    get
                    {
                        return this._CREATEUUID_item;
                    }
                    set
                    {
                        // Assigning the value already held (compared with ==) does nothing:
                        // nothing is disposed, initialized or announced.
                        if (this._CREATEUUID_item == value) return;
                        // Capture the old value before the field is overwritten. After the next
                        // line, these args are the only reference to the previous item.
                        PropertyChangeArgs<PanelViewItem> pe = new PropertyChangeArgs<PanelViewItem>(this._CREATEUUID_item, value);
                        // The field is updated before any notification, so the hook and event
                        // handlers that read CREATEUUID_item see the new item. If the hook throws,
                        // the field keeps the new value and the event is not raised.
                        this._CREATEUUID_item = value;
                        // The protected hook runs first. By the time outside handlers are invoked,
                        // the old item has been disposed and the new one initialized.
                        this.OnCREATEUUID_itemChanged(pe);
                        // The null-conditional invoke skips the call when there are no
                        // subscribers.
                        this.CREATEUUID_itemChanged?.Invoke(this, pe);
                    }
                }
                /// <summary>
                /// Raised after every effective change of CREATEUUID_item, including changes to and
                /// from null. The sender is this panel.
                /// </summary>
                public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
                /// <summary>
                /// Enforces ownership of the item. The replaced item is disposed, so a caller must
                /// not keep using an item after assigning a different one here. Overrides should
                /// call the base to keep this behavior.
                /// </summary>
                protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
                {
                    // A null old value means no item was held before, so there is nothing to
                    // dispose.
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        // Init with this panel and the name "CREATEUUID_item" is called only for
                        // an item not yet initialized. An item that already reports IsInited keeps
                        // its earlier setup and is not bound to this panel.
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
                    }
                }
                
                
                
                /// <summary>
                /// Builds the default CREATEUUID label when HasCREATEUUID_label is set to true.
                /// Override it to supply a differently prepared AyLabel.
                /// </summary>
                protected virtual AyLabel DefaultCREATEUUID_label()
                {
                    return new AyLabel();
                }
                /// <summary>
                /// True while a label is held. Setting it routes through CREATEUUID_label, so
                /// switching it off disposes the current label.
                /// </summary>
                public bool HasCREATEUUID_label
                {
                    get
                    {
                        return this._CREATEUUID_label != null;
                    }
                    set
                    {
                        // No change requested: the current label, or its absence, stays as it is.
                        if (this.HasCREATEUUID_label == value) return;
                        this.CREATEUUID_label = value ? this.DefaultCREATEUUID_label() : null;
                    }
                }
                public AyLabel CREATEUUID_label
                {
                    get
                    {
                        return this._CREATEUUID_label;
                    }
                    set
                    {
                        // The same label again: return without disposing it or raising
                        // CREATEUUID_labelChanged.
                        if (this._CREATEUUID_label == value) return;
                        PropertyChangeArgs<AyLabel> pe = new PropertyChangeArgs<AyLabel>(this._CREATEUUID_label, value);
                        // Store first, notify second, so handlers see the new label through the
                        // property.
                        this._CREATEUUID_label = value;
                        this.OnCREATEUUID_labelChanged(pe);
                        // Subscribers run after the old label has been disposed. They can still
                        // compare e.OldValue by reference, but it is already disposed.
                        this.CREATEUUID_labelChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
                /// <summary>
                /// Disposes the label being replaced and initializes an uninitialized new one under
                /// the name "CREATEUUID_label". A null new value only triggers the dispose.
                /// </summary>
                protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
                    }
                }
                
                
                
                /// <summary>
                /// Supplies a new AySelectTextBox when HasCREATEUUID is switched on. Within this
                /// panel, that setter is its only caller.
                /// </summary>
                protected virtual AySelectTextBox DefaultCREATEUUID()
                {
                    return new AySelectTextBox();
                }
                /// <summary>
                /// Turning this on adds the CREATEUUID input box. Turning it off removes and
                /// disposes the box through the CREATEUUID property.
                /// </summary>
                public bool HasCREATEUUID
                {
                    get
                    {
                        return this._CREATEUUID != null;
                    }
                    set
                    {
                        if (this.HasCREATEUUID == value) return;
                        // true → DefaultCREATEUUID(), false → null. Both are assigned through the
                        // property, never straight to the field.
                        this.CREATEUUID = value ? this.DefaultCREATEUUID() : null;
                    }
                }
                /// <summary>
                /// Input box for CREATEUUID. Unlike the item and label for this field, its Init
                /// receives the bare field name "CREATEUUID" with no suffix.
                /// </summary>
                public AySelectTextBox CREATEUUID
                {
                    get
                    {
                        return this._CREATEUUID;
                    }
                    set
                    {
                        // Reassigning the current box is ignored, so it is not disposed out from
                        // under itself.
                        if (this._CREATEUUID == value) return;
                        PropertyChangeArgs<AySelectTextBox> pe = new PropertyChangeArgs<AySelectTextBox>(this._CREATEUUID, value);
                        this._CREATEUUID = value;
                        // Trace: replacing box A with box B stores B, disposes A, and calls
                        // B.Init(false, this, "CREATEUUID") if B.IsInited is false. It then raises
                        // CREATEUUIDChanged with OldValue A and NewValue B.
                        this.OnCREATEUUIDChanged(pe);
                        this.CREATEUUIDChanged?.Invoke(this, pe);
                    }
                }
                /// <summary>
                /// Handlers receive the panel as sender and the old/new pair, after the hook has
                /// finished.
                /// </summary>
                public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
                protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        // A box that already reports IsInited is not passed to Init, so it is not
                        // rebound to this panel or renamed.
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
                    }
                }
                
                
                
                /// <summary>
                /// Factory for the CREATETITLE row item. It is called only when HasCREATETITLE_item
                /// goes from false to true.
                /// </summary>
                protected virtual PanelViewItem DefaultCREATETITLE_item()
                {
                    return new PanelViewItem();
                }
                /// <summary>
                /// Null test on the backing field. Setting it to true while an item exists keeps
                /// that item.
                /// </summary>
                public bool HasCREATETITLE_item
                {
                    get
                    {
                        return this._CREATETITLE_item != null;
                    }
                    set
                    {
                        if (this.HasCREATETITLE_item == value) return;
                        // true creates an item with DefaultCREATETITLE_item(), false clears it.
                        // Both assignments run the full setter.
                        this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null;
                    }
                }
                public PanelViewItem CREATETITLE_item
                {
                    get
                    {
                        return this._CREATETITLE_item;
                    }
                    set
                    {
                        // Identity check stops a redundant dispose and a spurious
                        // CREATETITLE_itemChanged.
                        if (this._CREATETITLE_item == value) return;
                        PropertyChangeArgs<PanelViewItem> pe = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
                        this._CREATETITLE_item = value;
                        // The old item is disposed here, after the field already points to the new
                        // one.
                        this.OnCREATETITLE_itemChanged(pe);
                        this.CREATETITLE_itemChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
                /// <summary>
                /// Dispose-then-init hook for the CREATETITLE item, passing "CREATETITLE_item" to
                /// Init. An override that skips the base leaves the replaced item undisposed.
                /// </summary>
                protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
                    }
                }
                
                
                
                /// <summary>
                /// Default AyLabel for CREATETITLE, created when HasCREATETITLE_label is turned on.
                /// </summary>
                protected virtual AyLabel DefaultCREATETITLE_label()
                {
                    return new AyLabel();
                }
                /// <summary>
                /// Switch for the CREATETITLE label. Clearing it assigns null, which disposes the
                /// old label and raises the event once.
                /// </summary>
                public bool HasCREATETITLE_label
                {
                    get
                    {
                        return this._CREATETITLE_label != null;
                    }
                    set
                    {
                        if (this.HasCREATETITLE_label == value) return;
                        this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null;
                    }
                }
                public AyLabel CREATETITLE_label
                {
                    get
                    {
                        return this._CREATETITLE_label;
                    }
                    set
                    {
                        // No-op on the same label, so handlers only fire on real changes.
                        if (this._CREATETITLE_label == value) return;
                        PropertyChangeArgs<AyLabel> pe = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
                        this._CREATETITLE_label = value;
                        // The hook runs before the event, so the old label is already disposed
                        // when subscribers are called.
                        this.OnCREATETITLE_labelChanged(pe);
                        this.CREATETITLE_labelChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
                /// <summary>
                /// Disposes the replaced CREATETITLE label and initializes a new, uninitialized one
                /// with the name "CREATETITLE_label".
                /// </summary>
                protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
                    }
                }
                
                
                
                /// <summary>
                /// Default AySelectTextBox for the CREATETITLE input. Override it to change what
                /// HasCREATETITLE = true creates.
                /// </summary>
                protected virtual AySelectTextBox DefaultCREATETITLE()
                {
                    return new AySelectTextBox();
                }
                /// <summary>
                /// Reports whether a CREATETITLE box is held. Writing it creates or drops the box
                /// through the property.
                /// </summary>
                public bool HasCREATETITLE
                {
                    get
                    {
                        return this._CREATETITLE != null;
                    }
                    set
                    {
                        if (this.HasCREATETITLE == value) return;
                        // Example: HasCREATETITLE = true on an empty panel calls
                        // DefaultCREATETITLE(), stores the box, initializes it as "CREATETITLE",
                        // and raises CREATETITLEChanged with OldValue null.
                        this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
                    }
                }
                public AySelectTextBox CREATETITLE
                {
                    get
                    {
                        return this._CREATETITLE;
                    }
                    set
                    {
                        // The same box again returns early; nothing is disposed.
                        if (this._CREATETITLE == value) return;
                        PropertyChangeArgs<AySelectTextBox> pe = new PropertyChangeArgs<AySelectTextBox>(this._CREATETITLE, value);
                        // The field is set before the hook, so code in OnCREATETITLEChanged that
                        // reads CREATETITLE gets the new box.
                        this._CREATETITLE = value;
                        this.OnCREATETITLEChanged(pe);
                        this.CREATETITLEChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
                /// <summary>
                /// Disposes the previous CREATETITLE box and initializes the new one under
                /// "CREATETITLE" if it has not been initialized.
                /// </summary>
                protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
                    }
                }
                
                
                
                /// <summary>
                /// Factory for the CREATETIME row item, used only by its Has switch.
                /// </summary>
                protected virtual PanelViewItem DefaultCREATETIME_item()
                {
                    return new PanelViewItem();
                }
                /// <summary>
                /// The item exists exactly when the field is non-null. The setter changes it only
                /// when the requested state differs.
                /// </summary>
                public bool HasCREATETIME_item
                {
                    get
                    {
                        return this._CREATETIME_item != null;
                    }
                    set
                    {
                        if (this.HasCREATETIME_item == value) return;
                        // false assigns null, which disposes the current item in the hook.
                        this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null;
                    }
                }
                public PanelViewItem CREATETIME_item
                {
                    get
                    {
                        return this._CREATETIME_item;
                    }
                    set
                    {
                        // Equal values short-circuit, so repeated assignments cost nothing and
                        // raise nothing.
                        if (this._CREATETIME_item == value) return;
                        PropertyChangeArgs<PanelViewItem> pe = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
                        this._CREATETIME_item = value;
                        // Hook before event: by the time CREATETIME_itemChanged fires, the old
                        // item is disposed and the new one is initialized.
                        this.OnCREATETIME_itemChanged(pe);
                        this.CREATETIME_itemChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
                /// <summary>
                /// Same ownership rule as the other hooks; Init receives "CREATETIME_item".
                /// </summary>
                protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
                    }
                }
                
                
                
                /// <summary>
                /// Default AyLabel for the CREATETIME row.
                /// </summary>
                protected virtual AyLabel DefaultCREATETIME_label()
                {
                    return new AyLabel();
                }
                /// <summary>
                /// Switch for the CREATETIME label. Turning it off disposes the label through the
                /// property setter.
                /// </summary>
                public bool HasCREATETIME_label
                {
                    get
                    {
                        return this._CREATETIME_label != null;
                    }
                    set
                    {
                        if (this.HasCREATETIME_label == value) return;
                        this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null;
                    }
                }
                public AyLabel CREATETIME_label
                {
                    get
                    {
                        return this._CREATETIME_label;
                    }
                    set
                    {
                        // Ignore assignment of the label already held.
                        if (this._CREATETIME_label == value) return;
                        PropertyChangeArgs<AyLabel> pe = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
                        this._CREATETIME_label = value;
                        this.OnCREATETIME_labelChanged(pe);
                        this.CREATETIME_labelChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
                /// <summary>
                /// Disposes the replaced label and initializes the new one as "CREATETIME_label"
                /// when it is not yet inited.
                /// </summary>
                protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
                    }
                }
                
                
                
                /// <summary>
                /// The CREATETIME input is a DateTimeBox, the only input in this panel that is not
                /// an AySelectTextBox. Overriding this factory changes what HasCREATETIME = true
                /// creates.
                /// </summary>
                protected virtual DateTimeBox DefaultCREATETIME()
                {
                    return new DateTimeBox();
                }
                /// <summary>
                /// True while a DateTimeBox is held. Switching it off assigns null and disposes the
                /// box.
                /// </summary>
                public bool HasCREATETIME
                {
                    get
                    {
                        return this._CREATETIME != null;
                    }
                    set
                    {
                        if (this.HasCREATETIME == value) return;
                        this.CREATETIME = value ? this.DefaultCREATETIME() : null;
                    }
                }
                /// <summary>
                /// Typed as DateTimeBox, so only a DateTimeBox or a subclass can be assigned. The
                /// hook and event carry PropertyChangeArgs&lt;DateTimeBox&gt;.
                /// </summary>
                public DateTimeBox CREATETIME
                {
                    get
                    {
                        return this._CREATETIME;
                    }
                    set
                    {
                        // The same DateTimeBox again causes no dispose and no event.
                        if (this._CREATETIME == value) return;
                        PropertyChangeArgs<DateTimeBox> pe = new PropertyChangeArgs<DateTimeBox>(this._CREATETIME, value);
                        this._CREATETIME = value;
                        // The previous DateTimeBox is disposed inside this call, before
                        // CREATETIMEChanged subscribers run.
                        this.OnCREATETIMEChanged(pe);
                        this.CREATETIMEChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
                /// <summary>
                /// Disposes the old DateTimeBox and initializes an uninitialized new one under the
                /// name "CREATETIME".
                /// </summary>
                protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
                    }
                }
                
                
                
                /// <summary>
                /// Factory for the KIND row item, called when HasKIND_item turns on.
                /// </summary>
                protected virtual PanelViewItem DefaultKIND_item()
                {
                    return new PanelViewItem();
                }
                /// <summary>
                /// Presence switch for the KIND item, routed through the KIND_item setter.
                /// </summary>
                public bool HasKIND_item
                {
                    get
                    {
                        return this._KIND_item != null;
                    }
                    set
                    {
                        if (this.HasKIND_item == value) return;
                        // Example: HasKIND_item = true with no item creates one, stores it,
                        // initializes it as "KIND_item", and raises KIND_itemChanged with OldValue
                        // null.
                        this.KIND_item = value ? this.DefaultKIND_item() : null;
                    }
                }
                public PanelViewItem KIND_item
                {
                    get
                    {
                        return this._KIND_item;
                    }
                    set
                    {
                        // Skip when the value is unchanged.
                        if (this._KIND_item == value) return;
                        PropertyChangeArgs<PanelViewItem> pe = new PropertyChangeArgs<PanelViewItem>(this._KIND_item, value);
                        this._KIND_item = value;
                        this.OnKIND_itemChanged(pe);
                        this.KIND_itemChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
                /// <summary>
                /// Disposes the replaced KIND item and initializes the new one with "KIND_item".
                /// </summary>
                protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
                    }
                }
                
                
                
                /// <summary>
                /// Default AyLabel for the KIND row.
                /// </summary>
                protected virtual AyLabel DefaultKIND_label()
                {
                    return new AyLabel();
                }
                /// <summary>
                /// True while a KIND label is held. Clearing it disposes the label.
                /// </summary>
                public bool HasKIND_label
                {
                    get
                    {
                        return this._KIND_label != null;
                    }
                    set
                    {
                        if (this.HasKIND_label == value) return;
                        this.KIND_label = value ? this.DefaultKIND_label() : null;
                    }
                }
                public AyLabel KIND_label
                {
                    get
                    {
                        return this._KIND_label;
                    }
                    set
                    {
                        // The same label again returns without side effects.
                        if (this._KIND_label == value) return;
                        PropertyChangeArgs<AyLabel> pe = new PropertyChangeArgs<AyLabel>(this._KIND_label, value);
                        this._KIND_label = value;
                        this.OnKIND_labelChanged(pe);
                        this.KIND_labelChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
                /// <summary>
                /// Dispose-then-init for the KIND label, using the name "KIND_label".
                /// </summary>
                protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
                    }
                }
                
                
                
                /// <summary>
                /// Default AySelectTextBox for the KIND input.
                /// </summary>
                protected virtual AySelectTextBox DefaultKIND()
                {
                    return new AySelectTextBox();
                }
                /// <summary>
                /// Adds or removes the KIND box. Removal disposes it through the property.
                /// </summary>
                public bool HasKIND
                {
                    get
                    {
                        return this._KIND != null;
                    }
                    set
                    {
                        if (this.HasKIND == value) return;
                        this.KIND = value ? this.DefaultKIND() : null;
                    }
                }
                public AySelectTextBox KIND
                {
                    get
                    {
                        return this._KIND;
                    }
                    set
                    {
                        // No change, no dispose, no KINDChanged.
                        if (this._KIND == value) return;
                        PropertyChangeArgs<AySelectTextBox> pe = new PropertyChangeArgs<AySelectTextBox>(this._KIND, value);
                        this._KIND = value;
                        // The old box is disposed before KINDChanged handlers run, so they should
                        // only compare it by reference.
                        this.OnKINDChanged(pe);
                        this.KINDChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
                /// <summary>
                /// Disposes the replaced KIND box and initializes a fresh one under "KIND".
                /// </summary>
                protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
                    }
                }
                
                
                
                /// <summary>
                /// Factory for the STATUS row item.
                /// </summary>
                protected virtual PanelViewItem DefaultSTATUS_item()
                {
                    return new PanelViewItem();
                }
                /// <summary>
                /// Switch for the STATUS item. Setting it to its current state does nothing.
                /// </summary>
                public bool HasSTATUS_item
                {
                    get
                    {
                        return this._STATUS_item != null;
                    }
                    set
                    {
                        if (this.HasSTATUS_item == value) return;
                        this.STATUS_item = value ? this.DefaultSTATUS_item() : null;
                    }
                }
                public PanelViewItem STATUS_item
                {
                    get
                    {
                        return this._STATUS_item;
                    }
                    set
                    {
                        // The same item again is ignored.
                        if (this._STATUS_item == value) return;
                        PropertyChangeArgs<PanelViewItem> pe = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
                        this._STATUS_item = value;
                        this.OnSTATUS_itemChanged(pe);
                        this.STATUS_itemChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
                /// <summary>
                /// Disposes the old STATUS item and initializes the new one as "STATUS_item" when
                /// needed.
                /// </summary>
                protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
                    }
                }
                
                
                
                /// <summary>
                /// Default AyLabel for the STATUS row.
                /// </summary>
                protected virtual AyLabel DefaultSTATUS_label()
                {
                    return new AyLabel();
                }
                /// <summary>
                /// Turning this off assigns null, disposing the STATUS label and raising
                /// STATUS_labelChanged with NewValue null.
                /// </summary>
                public bool HasSTATUS_label
                {
                    get
                    {
                        return this._STATUS_label != null;
                    }
                    set
                    {
                        if (this.HasSTATUS_label == value) return;
                        this.STATUS_label = value ? this.DefaultSTATUS_label() : null;
                    }
                }
                public AyLabel STATUS_label
                {
                    get
                    {
                        return this._STATUS_label;
                    }
                    set
                    {
                        // Early return on an unchanged label.
                        if (this._STATUS_label == value) return;
                        PropertyChangeArgs<AyLabel> pe = new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
                        this._STATUS_label = value;
                        this.OnSTATUS_labelChanged(pe);
                        this.STATUS_labelChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
                /// <summary>
                /// Same rule for the STATUS label: dispose the old one, init the new one as
                /// "STATUS_label".
                /// </summary>
                protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
                    }
                }
                
                
                
                /// <summary>
                /// Default AySelectTextBox for the STATUS input.
                /// </summary>
                protected virtual AySelectTextBox DefaultSTATUS()
                {
                    return new AySelectTextBox();
                }
                /// <summary>
                /// Creates or drops the STATUS box through the STATUS property.
                /// </summary>
                public bool HasSTATUS
                {
                    get
                    {
                        return this._STATUS != null;
                    }
                    set
                    {
                        if (this.HasSTATUS == value) return;
                        this.STATUS = value ? this.DefaultSTATUS() : null;
                    }
                }
                public AySelectTextBox STATUS
                {
                    get
                    {
                        return this._STATUS;
                    }
                    set
                    {
                        // The same box again does nothing.
                        if (this._STATUS == value) return;
                        PropertyChangeArgs<AySelectTextBox> pe = new PropertyChangeArgs<AySelectTextBox>(this._STATUS, value);
                        this._STATUS = value;
                        this.OnSTATUSChanged(pe);
                        this.STATUSChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
                /// <summary>
                /// Disposes the previous STATUS box and initializes an uninitialized new one under
                /// "STATUS".
                /// </summary>
                protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
                    }
                }
                
                
                
                /// <summary>
                /// Factory for the MARK row item.
                /// </summary>
                protected virtual PanelViewItem DefaultMARK_item()
                {
                    return new PanelViewItem();
                }
                /// <summary>
                /// Presence switch for the MARK item; never replaces an existing item with a new
                /// default.
                /// </summary>
                public bool HasMARK_item
                {
                    get
                    {
                        return this._MARK_item != null;
                    }
                    set
                    {
                        if (this.HasMARK_item == value) return;
                        this.MARK_item = value ? this.DefaultMARK_item() : null;
                    }
                }
                public PanelViewItem MARK_item
                {
                    get
                    {
                        return this._MARK_item;
                    }
                    set
                    {
                        // Unchanged value returns early.
                        if (this._MARK_item == value) return;
                        PropertyChangeArgs<PanelViewItem> pe = new PropertyChangeArgs<PanelViewItem>(this._MARK_item, value);
                        this._MARK_item = value;
                        this.OnMARK_itemChanged(pe);
                        this.MARK_itemChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
                /// <summary>
                /// Disposes the replaced MARK item and initializes the new one as "MARK_item".
                /// </summary>
                protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
                    }
                }
                
                
                
                /// <summary>
                /// Default AyLabel for the MARK row.
                /// </summary>
                protected virtual AyLabel DefaultMARK_label()
                {
                    return new AyLabel();
                }
                /// <summary>
                /// True while a MARK label is held. Turning it off disposes the label.
                /// </summary>
                public bool HasMARK_label
                {
                    get
                    {
                        return this._MARK_label != null;
                    }
                    set
                    {
                        if (this.HasMARK_label == value) return;
                        this.MARK_label = value ? this.DefaultMARK_label() : null;
                    }
                }
                public AyLabel MARK_label
                {
                    get
                    {
                        return this._MARK_label;
                    }
                    set
                    {
                        // The same label again: no side effects.
                        if (this._MARK_label == value) return;
                        PropertyChangeArgs<AyLabel> pe = new PropertyChangeArgs<AyLabel>(this._MARK_label, value);
                        this._MARK_label = value;
                        this.OnMARK_labelChanged(pe);
                        this.MARK_labelChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
                /// <summary>
                /// Dispose-then-init for the MARK label with the name "MARK_label".
                /// </summary>
                protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
                    }
                }
                
                
                
                /// <summary>
                /// Default AySelectTextBox for the MARK input.
                /// </summary>
                protected virtual AySelectTextBox DefaultMARK()
                {
                    return new AySelectTextBox();
                }
                /// <summary>
                /// Adds or removes the MARK box through the MARK property.
                /// </summary>
                public bool HasMARK
                {
                    get
                    {
                        return this._MARK != null;
                    }
                    set
                    {
                        if (this.HasMARK == value) return;
                        this.MARK = value ? this.DefaultMARK() : null;
                    }
                }
                public AySelectTextBox MARK
                {
                    get
                    {
                        return this._MARK;
                    }
                    set
                    {
                        // Reassigning the current box is ignored.
                        if (this._MARK == value) return;
                        PropertyChangeArgs<AySelectTextBox> pe = new PropertyChangeArgs<AySelectTextBox>(this._MARK, value);
                        this._MARK = value;
                        this.OnMARKChanged(pe);
                        this.MARKChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
                /// <summary>
                /// Disposes the old MARK box and initializes the new one under "MARK" if not yet
                /// inited.
                /// </summary>
                protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
                    }
                }
                
                
                
                /// <summary>
                /// Factory for the PRI row item.
                /// </summary>
                protected virtual PanelViewItem DefaultPRI_item()
                {
                    return new PanelViewItem();
                }
                /// <summary>
                /// Switch for the PRI item, applied through the PRI_item setter.
                /// </summary>
                public bool HasPRI_item
                {
                    get
                    {
                        return this._PRI_item != null;
                    }
                    set
                    {
                        if (this.HasPRI_item == value) return;
                        this.PRI_item = value ? this.DefaultPRI_item() : null;
                    }
                }
                public PanelViewItem PRI_item
                {
                    get
                    {
                        return this._PRI_item;
                    }
                    set
                    {
                        // No event for an unchanged item.
                        if (this._PRI_item == value) return;
                        PropertyChangeArgs<PanelViewItem> pe = new PropertyChangeArgs<PanelViewItem>(this._PRI_item, value);
                        this._PRI_item = value;
                        this.OnPRI_itemChanged(pe);
                        this.PRI_itemChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
                /// <summary>
                /// Disposes the replaced PRI item and initializes the new one as "PRI_item".
                /// </summary>
                protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
                    }
                }
                
                
                
                /// <summary>
                /// Default AyLabel for the PRI row.
                /// </summary>
                protected virtual AyLabel DefaultPRI_label()
                {
                    return new AyLabel();
                }
                /// <summary>
                /// True while a PRI label is held. Clearing it disposes the label through the
                /// property.
                /// </summary>
                public bool HasPRI_label
                {
                    get
                    {
                        return this._PRI_label != null;
                    }
                    set
                    {
                        if (this.HasPRI_label == value) return;
                        this.PRI_label = value ? this.DefaultPRI_label() : null;
                    }
                }
                public AyLabel PRI_label
                {
                    get
                    {
                        return this._PRI_label;
                    }
                    set
                    {
                        // The same label again returns at once.
                        if (this._PRI_label == value) return;
                        PropertyChangeArgs<AyLabel> pe = new PropertyChangeArgs<AyLabel>(this._PRI_label, value);
                        this._PRI_label = value;
                        this.OnPRI_labelChanged(pe);
                        this.PRI_labelChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
                /// <summary>
                /// Dispose-then-init for the PRI label using "PRI_label".
                /// </summary>
                protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
                    }
                }
                
                
                
                /// <summary>
                /// Default AySelectTextBox for the PRI input.
                /// </summary>
                protected virtual AySelectTextBox DefaultPRI()
                {
                    return new AySelectTextBox();
                }
                /// <summary>
                /// Adds or removes the PRI box. Removal assigns null and disposes the old box.
                /// </summary>
                public bool HasPRI
                {
                    get
                    {
                        return this._PRI != null;
                    }
                    set
                    {
                        if (this.HasPRI == value) return;
                        this.PRI = value ? this.DefaultPRI() : null;
                    }
                }
                public AySelectTextBox PRI
                {
                    get
                    {
                        return this._PRI;
                    }
                    set
                    {
                        // Unchanged box: nothing disposed, no PRIChanged.
                        if (this._PRI == value) return;
                        PropertyChangeArgs<AySelectTextBox> pe = new PropertyChangeArgs<AySelectTextBox>(this._PRI, value);
                        this._PRI = value;
                        // The hook disposes the old PRI box and initializes the new one before
                        // PRIChanged subscribers are called.
                        this.OnPRIChanged(pe);
                        this.PRIChanged?.Invoke(this, pe);
                    }
                }
                public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
                /// <summary>
                /// Disposes the previous PRI box and initializes an uninitialized new one under the
                /// name "PRI".
                /// </summary>
                protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
                {
                    if (e.OldValue != null)
                    {
                        e.OldValue.Dispose();
                    }
                    if (e.NewValue != null)
                    {
                        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
                    }
                }

                /// <summary>
                /// Overrides the menu strip change hook but only forwards to the base, so the base
                /// handling of the old and new AyMenuStrip is unchanged. Extra handling belongs
                /// after the base call.
                /// </summary>
                protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
                {
                    base.OnMenuStripChanged(e);
                }
            }
}
