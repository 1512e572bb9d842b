/*
 * Gives InfoPanel, a FormEditPanel, a set of swappable child controls, each kept in its own slot
 * with a virtual factory, a change event, a Has flag and a typed property. Writing a slot's
 * property follows one path: compare with the current control, capture old and new in a
 * PropertyChangeArgs, store the new control, run the protected virtual On...Changed hook, then
 * raise the public event. The hook disposes the control being replaced and initializes the
 * incoming one with this panel and the slot's name, unless it already reports IsInited. The Has
 * flag switches a slot between a factory-made control and null through that same setter. Apart
 * from Panel0, slots come in groups of PanelViewItem, AyLabel and AySelectTextBox, and the last
 * group is only partly present.
 */
namespace DORLADOR.Fi.BmL.Base
{
    partial class InfoPanel
    {
        /// <summary>
        /// Factory for Panel0. Among the shown code, only the HasPanel0 setter calls it. Because it
        /// is virtual, a subclass can return a preconfigured PanelView, and that instance then goes
        /// through the normal setter, dispose and Init path.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }
        /// <summary>
        /// Raised after OnPanel0Changed has run. Handlers therefore see Panel0 already holding
        /// NewValue, and an OldValue that has already been disposed, so they should not use the old
        /// control beyond comparing or unhooking it.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// A boolean view of the slot: true when a PanelView is held. Writing to it creates or
        /// removes the control rather than storing a separate flag.
        /// </summary>
        public bool HasPanel0
        {
            get => Panel0 != null;
            set
            {
                // A no-op when nothing would change, so HasPanel0 = true on a filled slot keeps
                // the current control instead of replacing it. Setting false goes through Panel0 =
                // null, which disposes the old control and raises Panel0Changed with NewValue
                // null.
                if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null;
            }
        }
        public CN.Common.PanelView Panel0
        {
            get => _Panel0;
            set
            {
                // Returns early when the same instance is written back. Without this check the
                // hook would dispose that control as OldValue and then skip Init because it is
                // already inited, leaving the slot holding a disposed control.
                if (_Panel0 == value) return;
                // The args are built before the field is overwritten so that OldValue captures the
                // previous control. The field is assigned before the hook and the event, so
                // reading Panel0 inside either one returns the new value.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value); _Panel0 = value; OnPanel0Changed(e); Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The virtual hook that manages ownership of the slot's controls. An override that does
        /// not call the base version loses both the disposal of the replaced control and the
        /// initialization of the new one.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // The slot owns whatever it holds. Replacing or clearing it always disposes the
            // previous control, so callers must not keep using a control after taking it out of a
            // slot.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Reaches IsInited and Init by casting the PanelView to AyUserControl. A control that
            // already reports IsInited is left as it is, so its first setup is not repeated when
            // it is assigned here.
            if (e.NewValue != null) { if (!((CN.Common.AyUserControl)e.NewValue).IsInited) ((CN.Common.AyUserControl)e.NewValue).Init(false, this, "Panel0"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for UUID_item. It is called only when HasUUID_item turns from false to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultUUID_item() { return new CN.Common.PanelViewItem(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;
        /// <summary>
        /// Lets the item row be switched on and off. Turning it off clears it through the UUID_item
        /// setter, so the row is disposed, not merely hidden.
        /// </summary>
        public bool HasUUID_item
        {
            get => UUID_item != null;
            set
            {
                // Trace for an empty slot: HasUUID_item = true compares false with true, builds a
                // new PanelViewItem and assigns it. The hook calls Init on it, and
                // UUID_itemChanged fires with (null, item).
                if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null;
            }
        }
        public CN.Common.PanelViewItem UUID_item
        {
            get => _UUID_item;
            set
            {
                if (_UUID_item == value) return;
                // The order is args, field, hook, event, the same as every other slot. Subscribers
                // to UUID_itemChanged therefore run only after the new item has been initialized.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_UUID_item, value); _UUID_item = value; OnUUID_itemChanged(e); UUID_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The PanelViewItem is cast to AyTableLayoutPanel to reach IsInited and Init. The slot
            // name is passed as a string literal, so renaming the property leaves "UUID_item"
            // unchanged unless it is edited too.
            if (e.NewValue != null) { if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "UUID_item"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for the UUID label. Overriding it changes what HasUUID_label = true creates, not
        /// what an assignment to UUID_label stores.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultUUID_label() { return new CN.Common.AyLabel(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;
        public bool HasUUID_label
        {
            get => UUID_label != null;
            set
            {
                // Clearing the label with HasUUID_label = false disposes the AyLabel that was
                // held. A later HasUUID_label = true builds a fresh one from DefaultUUID_label
                // rather than bringing the old one back.
                if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null;
            }
        }
        public CN.Common.AyLabel UUID_label
        {
            get => _UUID_label;
            set
            {
                if (_UUID_label == value) return;
                // A label moved here from another slot is disposed if it is later replaced in this
                // slot. Only one slot should hold a given control at a time.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_UUID_label, value); _UUID_label = value; OnUUID_labelChanged(e); UUID_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // AyLabel exposes IsInited and Init directly, so no cast is needed, unlike the item
            // slots. Init receives this panel and the name "UUID_label".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for the UUID text box used by HasUUID = true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultUUID() { return new CN.Common.AySelectTextBox(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;
        public bool HasUUID
        {
            get => UUID != null;
            set
            {
                // Trace when a text box A is held: HasUUID = false gives args (A, null), clears
                // the field, disposes A, skips Init and fires UUIDChanged. HasUUID = true then
                // creates B, calls B.Init(false, this, "UUID") and fires (null, B).
                if (HasUUID == value) return; UUID = value ? DefaultUUID() : null;
            }
        }
        public CN.Common.AySelectTextBox UUID
        {
            get => _UUID;
            set
            {
                // Writing the box already held does nothing at all, so no handler runs. Code that
                // relies on UUIDChanged to refresh state must assign a different instance.
                if (_UUID == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_UUID, value); _UUID = value; OnUUIDChanged(e); UUIDChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init runs only for a box that does not yet report IsInited. A box initialized
            // elsewhere keeps that setup, and this panel and the "UUID" name are not applied to
            // it.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for TID_item, used when HasTID_item changes to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTID_item() { return new CN.Common.PanelViewItem(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;
        public bool HasTID_item
        {
            get => TID_item != null;
            set
            {
                // Cannot swap one row for another. When a row is already present, HasTID_item =
                // true returns early, so replacing it needs a direct TID_item assignment.
                if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null;
            }
        }
        public CN.Common.PanelViewItem TID_item
        {
            get => _TID_item;
            set
            {
                if (_TID_item == value) return;
                // OldValue and NewValue reach both OnTID_itemChanged and TID_itemChanged through
                // the same args object.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TID_item, value); _TID_item = value; OnTID_itemChanged(e); TID_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Same cast-and-init step as the other item slots, with the name "TID_item". When the
            // value is null, the whole block is skipped.
            if (e.NewValue != null) { if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "TID_item"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for TID_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTID_label() { return new CN.Common.AyLabel(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;
        public bool HasTID_label
        {
            get => TID_label != null;
            set
            {
                // Toggling to false disposes the current TID label through the setter. A
                // false-to-false write returns before anything is touched.
                if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null;
            }
        }
        public CN.Common.AyLabel TID_label
        {
            get => _TID_label;
            set
            {
                if (_TID_label == value) return;
                // The field changes before OnTID_labelChanged runs. An override that reads
                // TID_label sees the incoming label, not the one being disposed.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TID_label, value); _TID_label = value; OnTID_labelChanged(e); TID_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The label is initialized against this panel under "TID_label", once only, as guarded
            // by IsInited.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for the TID text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTID() { return new CN.Common.AySelectTextBox(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;
        public bool HasTID
        {
            get => TID != null;
            set
            {
                // Null is the only "absent" state, so HasTID is true exactly when TID is not null,
                // and no separate flag can drift out of step.
                if (HasTID == value) return; TID = value ? DefaultTID() : null;
            }
        }
        public CN.Common.AySelectTextBox TID
        {
            get => _TID;
            set
            {
                if (_TID == value) return;
                // TIDChanged is raised even when the new value is null, so handlers must accept a
                // null NewValue on removal.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TID, value); _TID = value; OnTIDChanged(e); TIDChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Disposal of the old box comes before initialization of the new one. With a real
            // change of instance the two are always different objects.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for BZ_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBZ_item() { return new CN.Common.PanelViewItem(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;
        public bool HasBZ_item
        {
            get => BZ_item != null;
            set
            {
                // Goes through the BZ_item setter, so the dispose, Init and event steps run
                // exactly as they do for a direct assignment.
                if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null;
            }
        }
        public CN.Common.PanelViewItem BZ_item
        {
            get => _BZ_item;
            set
            {
                if (_BZ_item == value) return;
                // The comparison happens before the args are built, so no PropertyChangeArgs is
                // created when the value is unchanged.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BZ_item, value); _BZ_item = value; OnBZ_itemChanged(e); BZ_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The item is cast to AyTableLayoutPanel for IsInited and Init, and is registered
            // under "BZ_item".
            if (e.NewValue != null) { if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "BZ_item"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for BZ_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBZ_label() { return new CN.Common.AyLabel(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;
        public bool HasBZ_label
        {
            get => BZ_label != null;
            set
            {
                // Turning BZ_label on twice in a row creates only one label, because the second
                // call sees HasBZ_label already true.
                if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null;
            }
        }
        public CN.Common.AyLabel BZ_label
        {
            get => _BZ_label;
            set
            {
                if (_BZ_label == value) return;
                // Handlers on BZ_labelChanged run after the hook. By then the previous label has
                // been disposed and the new one initialized.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BZ_label, value); _BZ_label = value; OnBZ_labelChanged(e); BZ_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Direct Init on the AyLabel with the name "BZ_label", skipped when the label is
            // already inited.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for the BZ text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBZ() { return new CN.Common.AySelectTextBox(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;
        public bool HasBZ
        {
            get => BZ != null;
            set
            {
                // Removal through HasBZ = false disposes the text box, so any text it held is gone
                // unless it was read beforehand.
                if (HasBZ == value) return; BZ = value ? DefaultBZ() : null;
            }
        }
        public CN.Common.AySelectTextBox BZ
        {
            get => _BZ;
            set
            {
                if (_BZ == value) return;
                // Same args, field, hook, event sequence. A handler that assigns BZ again
                // re-enters this setter while the outer event is still being raised.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BZ, value); _BZ = value; OnBZChanged(e); BZChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The text box is initialized under "BZ" only if it does not already report IsInited.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for NODES_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODES_item() { return new CN.Common.PanelViewItem(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;
        public bool HasNODES_item
        {
            get => NODES_item != null;
            set
            {
                // Creating the row on demand calls Init on the new PanelViewItem through
                // OnNODES_itemChanged before NODES_itemChanged fires.
                if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null;
            }
        }
        public CN.Common.PanelViewItem NODES_item
        {
            get => _NODES_item;
            set
            {
                if (_NODES_item == value) return;
                // Assigning null clears the row and disposes the previous one. Assigning another
                // item swaps them, disposing the old item first.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODES_item, value); _NODES_item = value; OnNODES_itemChanged(e); NODES_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Uses the AyTableLayoutPanel cast with the name "NODES_item", like the other item
            // slots.
            if (e.NewValue != null) { if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "NODES_item"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for NODES_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNODES_label() { return new CN.Common.AyLabel(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;
        public bool HasNODES_label
        {
            get => NODES_label != null;
            set
            {
                // The write is skipped when the requested presence already matches, so no event
                // fires in that case.
                if (HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : null;
            }
        }
        public CN.Common.AyLabel NODES_label
        {
            get => _NODES_label;
            set
            {
                if (_NODES_label == value) return;
                // OldValue is captured here, before the overwrite, and is the instance the hook
                // disposes.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODES_label, value); _NODES_label = value; OnNODES_labelChanged(e); NODES_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives this panel and "NODES_label". An already-inited label is left
            // untouched.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for the NODES text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultNODES() { return new CN.Common.AySelectTextBox(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;
        public bool HasNODES
        {
            get => NODES != null;
            set
            {
                // Has-style toggle; false disposes the box, and true builds a new one from
                // DefaultNODES.
                if (HasNODES == value) return; NODES = value ? DefaultNODES() : null;
            }
        }
        public CN.Common.AySelectTextBox NODES
        {
            get => _NODES;
            set
            {
                if (_NODES == value) return;
                // The field is set before the notifications, so a NODESChanged handler that reads
                // NODES gets NewValue.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODES, value); _NODES = value; OnNODESChanged(e); NODESChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The old box is disposed first, then the new box is initialized under "NODES".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for VER_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVER_item() { return new CN.Common.PanelViewItem(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;
        public bool HasVER_item
        {
            get => VER_item != null;
            set
            {
                // HasVER_item = true on an empty slot produces an initialized row and one
                // VER_itemChanged event with a null OldValue.
                if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null;
            }
        }
        public CN.Common.PanelViewItem VER_item
        {
            get => _VER_item;
            set
            {
                if (_VER_item == value) return;
                // An override of OnVER_itemChanged runs before VER_itemChanged subscribers, so it
                // can prepare the new row before they see it.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VER_item, value); _VER_item = value; OnVER_itemChanged(e); VER_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The row is cast to AyTableLayoutPanel and initialized as "VER_item".
            if (e.NewValue != null) { if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "VER_item"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for VER_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultVER_label() { return new CN.Common.AyLabel(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;
        public bool HasVER_label
        {
            get => VER_label != null;
            set
            {
                // Clearing the slot goes through the setter and so disposes the label.
                if (HasVER_label == value) return; VER_label = value ? DefaultVER_label() : null;
            }
        }
        public CN.Common.AyLabel VER_label
        {
            get => _VER_label;
            set
            {
                if (_VER_label == value) return;
                // No event fires when the same label is assigned again.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VER_label, value); _VER_label = value; OnVER_labelChanged(e); VER_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init on the new label under "VER_label", guarded by IsInited.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for the VER text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVER() { return new CN.Common.AySelectTextBox(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;
        public bool HasVER
        {
            get => VER != null;
            set
            {
                // Toggle through the VER property. Turning it off passes null, so the hook
                // disposes the old box and skips Init.
                if (HasVER == value) return; VER = value ? DefaultVER() : null;
            }
        }
        public CN.Common.AySelectTextBox VER
        {
            get => _VER;
            set
            {
                if (_VER == value) return;
                // Same ordered sequence: args with the old value, store, hook, then VERChanged.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VER, value); _VER = value; OnVERChanged(e); VERChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The box is initialized with this panel and "VER" unless it is already inited.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for LCK_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCK_item() { return new CN.Common.PanelViewItem(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;
        public bool HasLCK_item
        {
            get => LCK_item != null;
            set
            {
                // HasLCK_item reflects only whether LCK_item is null. It says nothing about
                // whether the row has been initialized.
                if (HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : null;
            }
        }
        public CN.Common.PanelViewItem LCK_item
        {
            get => _LCK_item;
            set
            {
                if (_LCK_item == value) return;
                // Replacing LCK_item disposes the prior row in the hook before LCK_itemChanged
                // handlers run.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCK_item, value); _LCK_item = value; OnLCK_itemChanged(e); LCK_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The item is cast to AyTableLayoutPanel and initialized as "LCK_item".
            if (e.NewValue != null) { if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "LCK_item"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for LCK_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCK_label() { return new CN.Common.AyLabel(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;
        public bool HasLCK_label
        {
            get => LCK_label != null;
            set
            {
                // Turning the label off and on leaves a new instance in the slot. References kept
                // to the earlier label point to a disposed control.
                if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null;
            }
        }
        public CN.Common.AyLabel LCK_label
        {
            get => _LCK_label;
            set
            {
                if (_LCK_label == value) return;
                // Args, field, hook, event, in that order, as in every slot here.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCK_label, value); _LCK_label = value; OnLCK_labelChanged(e); LCK_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The label is initialized under "LCK_label" only while IsInited is false.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for the LCK text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultLCK() { return new CN.Common.AySelectTextBox(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;
        public bool HasLCK
        {
            get => LCK != null;
            set
            {
                // Creating through HasLCK uses DefaultLCK, so an override of that factory decides
                // the concrete box created.
                if (HasLCK == value) return; LCK = value ? DefaultLCK() : null;
            }
        }
        public CN.Common.AySelectTextBox LCK
        {
            get => _LCK;
            set
            {
                if (_LCK == value) return;
                // Handlers receive the same args object that the hook used, so OldValue in the
                // handler is already disposed.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCK, value); _LCK = value; OnLCKChanged(e); LCKChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The "LCK" box is initialized once and the replaced box is disposed.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for LCKTITLE_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item() { return new CN.Common.PanelViewItem(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;
        public bool HasLCKTITLE_item
        {
            get => LCKTITLE_item != null;
            set
            {
                // Creates or clears the row through the LCKTITLE_item setter, so disposal and Init
                // follow.
                if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem LCKTITLE_item
        {
            get => _LCKTITLE_item;
            set
            {
                if (_LCKTITLE_item == value) return;
                // Returns before any side effect when the same row is written back.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTITLE_item, value); _LCKTITLE_item = value; OnLCKTITLE_itemChanged(e); LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The row is cast to AyTableLayoutPanel and initialized as "LCKTITLE_item".
            if (e.NewValue != null) { if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTITLE_item"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for LCKTITLE_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTITLE_label() { return new CN.Common.AyLabel(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;
        public bool HasLCKTITLE_label
        {
            get => LCKTITLE_label != null;
            set
            {
                // A no-op when presence already matches, otherwise a factory-made label or null.
                if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel LCKTITLE_label
        {
            get => _LCKTITLE_label;
            set
            {
                if (_LCKTITLE_label == value) return;
                // Stores the label before OnLCKTITLE_labelChanged, so the hook reads the new label
                // through the property.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTITLE_label, value); _LCKTITLE_label = value; OnLCKTITLE_labelChanged(e); LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Initializes the new label under "LCKTITLE_label" unless it is already inited.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for the LCKTITLE text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE() { return new CN.Common.AySelectTextBox(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;
        public bool HasLCKTITLE
        {
            get => LCKTITLE != null;
            set
            {
                // Turning it off disposes the box, and turning it on again creates a fresh one.
                if (HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox LCKTITLE
        {
            get => _LCKTITLE;
            set
            {
                if (_LCKTITLE == value) return;
                // LCKTITLEChanged fires after the old box has been disposed and the new one
                // initialized.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCKTITLE, value); _LCKTITLE = value; OnLCKTITLEChanged(e); LCKTITLEChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is given this panel and "LCKTITLE". The IsInited check prevents a second setup.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for LCKTIME_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item() { return new CN.Common.PanelViewItem(); }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;
        public bool HasLCKTIME_item
        {
            get => LCKTIME_item != null;
            set
            {
                // Goes through the LCKTIME_item setter, so creating or removing the row triggers
                // the usual dispose, Init and event steps.
                if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }
        public CN.Common.PanelViewItem LCKTIME_item
        {
            get => _LCKTIME_item;
            set
            {
                if (_LCKTIME_item == value) return;
                // The args keep the previous row as OldValue. It is then disposed in
                // OnLCKTIME_itemChanged.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTIME_item, value); _LCKTIME_item = value; OnLCKTIME_itemChanged(e); LCKTIME_itemChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The row is cast to AyTableLayoutPanel and initialized under "LCKTIME_item".
            if (e.NewValue != null) { if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTIME_item"); }
        }
    }

    partial class InfoPanel
    {
        /// <summary>
        /// Factory for the LCKTIME label. It is virtual like the other factories and returns a new
        /// AyLabel on every call.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTIME_label() { return new CN.Common.AyLabel(); }
    }

    public partial class InfoPanel : CN.Common.FormEditPanel
    {
    }
}
