/*
 * Keeps the controls for seven record fields of this panel in three slots per field: a
 * PanelViewItem, an AyLabel caption and an editor. The editor is an AyMulTextBox for ACOWNER, an
 * AySelectTextBox for the four UUID and TITLE fields, and a DateTimeBox for OWNERTIME and
 * MODIFYTIME. Each slot's setter ignores the instance it already holds, stores the new one, calls
 * a protected virtual On...Changed hook and then raises a public event with the old and new
 * values. The hooks dispose the control that was replaced and call Init on an incoming control
 * that is not yet inited. All slots except ACOWNER_item also have a Has... flag, which builds the
 * control through an overridable Default... factory or clears the slot to null.
 */
using CN.Common;
using System.Security;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
namespace DORLADOR.Fi.BmP.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// ACOWNER_item has no Has... flag and no Default... factory. It is filled only by
        /// assigning a PanelViewItem directly, and assigning null disposes the item it currently
        /// holds.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get
            {
                 return _ACOWNER_item; 
            }
            set
            {
                // This compares references, not values. Assigning the instance already held
                // returns here, before the hook can dispose it. Without the check, ACOWNER_item =
                // ACOWNER_item would dispose the item and leave that disposed item stored in the
                // slot.
                if (object.ReferenceEquals(_ACOWNER_item, value))
                    return;
                // The args capture both instances before the field changes, so the hook and the
                // event subscribers can tell which item was replaced and which took its place.
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // The field is written before the hook and the event run. Any code they reach that
                // reads ACOWNER_item therefore already sees e.NewValue.
                _ACOWNER_item = value;
                // The hook runs before the public event. Subscribers get e.NewValue after Init has
                // run and e.OldValue after it has been disposed, so a handler should not use the
                // old item as a live control.
                this.OnACOWNER_itemChanged(propertyChangeArgs);
                // When there are no subscribers, the null-conditional call skips the event and the
                // setter ends after the hook.
                ACOWNER_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        /// <summary>
        /// The sender passed to handlers is this panel, and the args are the same instance the hook
        /// received.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// An override that skips the base call also skips the dispose and the Init. Overrides that
        /// keep that behaviour must call this base method.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old value is null on the first assignment and after the slot was cleared, so
            // there is nothing to release.
            if (e.OldValue != null)
            {
                // Disposal here makes the panel the owner of whatever it holds. A control taken
                // out of a slot, by replacement or by null, comes back already disposed.
                e.OldValue.Dispose();
            }
            // Assigning null only empties the slot: the old item is disposed and no Init call
            // follows.
            if (e.NewValue != null)
            {
                // The IsInited check lets an item that has already been inited enter the slot
                // without a second Init. The third argument equals the property name, so renaming
                // the property means changing the string as well.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        /// <summary>
        /// This factory is called only when HasACOWNER_label switches from false to true. A derived
        /// panel can override it to supply a different AyLabel without changing the setter.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }
        public bool HasACOWNER_label
        {
            get
            {
                // The flag is computed from the field. Assigning a label through ACOWNER_label
                // therefore turns it true, and assigning null turns it false.
                return _ACOWNER_label != null;
            }
            set
            {
                // Setting the flag to its current value returns here. For example,
                // HasACOWNER_label = true while a label exists keeps that label rather than
                // disposing it and building a new one.
                if (HasACOWNER_label == value) return;
                // Worked case: with no label, setting true calls DefaultACOWNER_label, and the
                // setter runs the hook with old null and the new label, which calls Init(false,
                // this, "ACOWNER_label") once. Setting false later assigns null, and that label is
                // disposed.
                ACOWNER_label = value ? this.DefaultACOWNER_label() : null;
            }
        }
        public AyLabel ACOWNER_label
        {
            get
            {
                 return _ACOWNER_label; 
            }
            set
            {
                // Any other AyLabel instance counts as a change, even one that looks the same, and
                // causes the current label to be disposed.
                if (object.ReferenceEquals(_ACOWNER_label, value))
                    return;
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                // The field is stored before the hook, so an override of OnACOWNER_labelChanged
                // that reads ACOWNER_label gets e.NewValue.
                _ACOWNER_label = value;
                this.OnACOWNER_labelChanged(propertyChangeArgs);
                // The event is raised last; by this point the hook has already disposed
                // e.OldValue.
                ACOWNER_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// In the base hook, any label that leaves this slot is disposed.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If an override does not call this base method, the new label reaches
                // ACOWNER_labelChanged subscribers without this Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        /// <summary>
        /// ACOWNER is the only field whose editor is an AyMulTextBox. An override can return a
        /// subclass of AyMulTextBox here, because the slot's type is fixed to AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }
        public bool HasACOWNER
        {
            get
            {
                // This reads the field, so HasACOWNER becomes false as soon as ACOWNER is assigned
                // null directly; there is no separate flag to keep in step.
                return _ACOWNER != null;
            }
            set
            {
                if (HasACOWNER == value) return;
                // Toggle trace: true builds box A, false disposes A and clears the slot, and true
                // again builds a new box B. Any caller still holding A then holds a disposed
                // object.
                ACOWNER = value ? this.DefaultACOWNER() : null;
            }
        }
        public AyMulTextBox ACOWNER
        {
            get
            {
                 return _ACOWNER; 
            }
            set
            {
                // Reassigning the current box is a no-op, so code that refreshes the property with
                // the same reference does not lose the box.
                if (object.ReferenceEquals(_ACOWNER, value))
                    return;
                PropertyChangeArgs<AyMulTextBox> propertyChangeArgs = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                // The box is stored before OnACOWNERChanged runs, so the hook and the event see
                // the same state.
                _ACOWNER = value;
                this.OnACOWNERChanged(propertyChangeArgs);
                // Handlers run after the new box has passed through the Init check.
                ACOWNERChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// This hook handles ACOWNER regardless of whether the box came from DefaultACOWNER or from
        /// a direct assignment.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old box is disposed even when the new value is null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "ACOWNER", the same as the property; a box that is
                // already inited skips this call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        /// <summary>
        /// This is the factory for the OWNERUUID slot item, used by HasOWNERUUID_item. It returns a
        /// plain PanelViewItem unless overridden.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERUUID_item
        {
            get
            {
                // True exactly when the field holds an item, whichever way it was assigned.
                return _OWNERUUID_item != null;
            }
            set
            {
                // The guard means repeated true assignments create at most one item.
                if (HasOWNERUUID_item == value) return;
                // Worked case: from empty, true creates an item, and the setter passes (null,
                // item) to OnOWNERUUID_itemChanged, which calls Init with "OWNERUUID_item".
                // Setting false passes (item, null) and only disposes.
                OWNERUUID_item = value ? this.DefaultOWNERUUID_item() : null;
            }
        }
        public PanelViewItem OWNERUUID_item
        {
            get
            {
                 return _OWNERUUID_item; 
            }
            set
            {
                // The same reference exits early; any other reference goes through dispose and
                // Init.
                if (object.ReferenceEquals(_OWNERUUID_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                // The hook runs before OWNERUUID_itemChanged, so subscribers never see an item
                // that has not passed the Init check.
                this.OnOWNERUUID_itemChanged(propertyChangeArgs);
                OWNERUUID_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// Override this to react to OWNERUUID_item changes. Calling base keeps the old item's
        /// disposal and the new item's Init.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets false, this panel and the property name; an item that has already been
                // inited is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        /// <summary>
        /// This is the caption factory for OWNERUUID, reached only through HasOWNERUUID_label.
        /// </summary>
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
                // Clearing the flag assigns null, and that disposes the current caption. Turning
                // the flag on again builds a fresh AyLabel instead of reusing the old one.
                OWNERUUID_label = value ? this.DefaultOWNERUUID_label() : null;
            }
        }
        public AyLabel OWNERUUID_label
        {
            get
            {
                 return _OWNERUUID_label; 
            }
            set
            {
                // Without this check, assigning the current caption again would dispose it while
                // leaving it stored.
                if (object.ReferenceEquals(_OWNERUUID_label, value))
                    return;
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                this.OnOWNERUUID_labelChanged(propertyChangeArgs);
                // Subscribers receive the args built in this setter, with the disposed old caption
                // and the inited new one.
                OWNERUUID_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        /// <summary>
        /// The base hook's work is disposal of the outgoing caption and Init of the incoming one,
        /// in that order.
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is the slot's own property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        /// <summary>
        /// OWNERUUID uses an AySelectTextBox, as do OWNERTITLE, MODIFYUUID and MODIFYTITLE. An
        /// override may return a subclass of that type.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasOWNERUUID
        {
            get
            {
                // Computed from the field, so it stays correct after direct assignments to
                // OWNERUUID.
                return _OWNERUUID != null;
            }
            set
            {
                if (HasOWNERUUID == value) return;
                // Switching true creates the box through the virtual factory, and switching false
                // disposes it through the setter's hook; no other path removes it.
                OWNERUUID = value ? this.DefaultOWNERUUID() : null;
            }
        }
        public AySelectTextBox OWNERUUID
        {
            get
            {
                 return _OWNERUUID; 
            }
            set
            {
                // A different AySelectTextBox instance triggers the full replace sequence, even
                // when the current one is in use on screen.
                if (object.ReferenceEquals(_OWNERUUID, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                // The hook runs before the event, so handlers see the select box after the Init
                // check.
                this.OnOWNERUUIDChanged(propertyChangeArgs);
                OWNERUUIDChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// An override that skips base leaves a replaced select box undisposed and a new one
        /// without Init.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that has already been inited, for example one moved in from elsewhere, is
                // not inited a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        /// <summary>
        /// This is the item factory for the OWNERTITLE field, reached through HasOWNERTITLE_item
        /// set to true.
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
                // Equal flag values return early, so the existing OWNERTITLE item survives
                // repeated true assignments.
                if (HasOWNERTITLE_item == value) return;
                // false maps to null, so clearing the flag is the same as assigning
                // OWNERTITLE_item = null.
                OWNERTITLE_item = value ? this.DefaultOWNERTITLE_item() : null;
            }
        }
        public PanelViewItem OWNERTITLE_item
        {
            get
            {
                 return _OWNERTITLE_item; 
            }
            set
            {
                // The reference comparison keeps a self-assignment from disposing the live item.
                if (object.ReferenceEquals(_OWNERTITLE_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                // The hook sees the field already updated, because the store happens first.
                this.OnOWNERTITLE_itemChanged(propertyChangeArgs);
                OWNERTITLE_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        /// <summary>
        /// When the slot changes from one item to another, the old item is disposed before the new
        /// one is inited.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The third argument must stay equal to "OWNERTITLE_item" if the property keeps
                // that name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        /// <summary>
        /// This is the caption factory for OWNERTITLE; override it to supply a different AyLabel.
        /// </summary>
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
                if (HasOWNERTITLE_label == value) return;
                // Worked case: true on an empty slot creates and inits a caption, and a second
                // true does nothing. false disposes the caption and leaves the field null.
                OWNERTITLE_label = value ? this.DefaultOWNERTITLE_label() : null;
            }
        }
        public AyLabel OWNERTITLE_label
        {
            get
            {
                 return _OWNERTITLE_label; 
            }
            set
            {
                // Any different reference counts as a change, and the old caption is disposed.
                if (object.ReferenceEquals(_OWNERTITLE_label, value))
                    return;
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                this.OnOWNERTITLE_labelChanged(propertyChangeArgs);
                // Handlers get this panel as sender and the args holding the disposed old caption.
                OWNERTITLE_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// Overrides should call base to keep the ownership rule for captions that leave the slot.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Captions that have already been inited skip this call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        /// <summary>
        /// This is the select-box factory for OWNERTITLE, called only when HasOWNERTITLE goes from
        /// false to true.
        /// </summary>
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
                // After false and then true, OWNERTITLE holds a new AySelectTextBox, not the one
                // that was disposed.
                OWNERTITLE = value ? this.DefaultOWNERTITLE() : null;
            }
        }
        public AySelectTextBox OWNERTITLE
        {
            get
            {
                 return _OWNERTITLE; 
            }
            set
            {
                // The early return keeps the current box when it is assigned again.
                if (object.ReferenceEquals(_OWNERTITLE, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                // OnOWNERTITLEChanged runs with the field already set to e.NewValue.
                this.OnOWNERTITLEChanged(propertyChangeArgs);
                OWNERTITLEChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// The base hook disposes the outgoing box even when no replacement is given.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "OWNERTITLE", the property's own name, together with this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        /// <summary>
        /// This is the item factory for the OWNERTIME field.
        /// </summary>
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
                // Returns when the slot's state already matches, so no item is created or
                // disposed.
                if (HasOWNERTIME_item == value) return;
                // true builds the item through the virtual factory; false clears the slot, which
                // disposes the item.
                OWNERTIME_item = value ? this.DefaultOWNERTIME_item() : null;
            }
        }
        public PanelViewItem OWNERTIME_item
        {
            get
            {
                 return _OWNERTIME_item; 
            }
            set
            {
                // A different item instance takes the full path of dispose, store, Init and event.
                if (object.ReferenceEquals(_OWNERTIME_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                this.OnOWNERTIME_itemChanged(propertyChangeArgs);
                // Subscribers run last and see the item after the Init check.
                OWNERTIME_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        /// <summary>
        /// In the base hook, an item replaced or cleared from OWNERTIME_item is disposed here.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skipped for an item that has already been inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        /// <summary>
        /// This is the caption factory for OWNERTIME.
        /// </summary>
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
                // Worked case: false on a slot that holds a caption assigns null, the hook
                // disposes the caption, and HasOWNERTIME_label then reads false.
                OWNERTIME_label = value ? this.DefaultOWNERTIME_label() : null;
            }
        }
        public AyLabel OWNERTIME_label
        {
            get
            {
                 return _OWNERTIME_label; 
            }
            set
            {
                // The same reference returns early and nothing is disposed.
                if (object.ReferenceEquals(_OWNERTIME_label, value))
                    return;
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                this.OnOWNERTIME_labelChanged(propertyChangeArgs);
                OWNERTIME_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// Overrides should call base, or captions that leave the slot stay undisposed.
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The caption is inited with this panel and its property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        /// <summary>
        /// OWNERTIME and MODIFYTIME are the two fields edited with a DateTimeBox. An override can
        /// return a subclass of DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }
        public bool HasOWNERTIME
        {
            get
            {
                // Computed from the field, so a direct null assignment to OWNERTIME turns this
                // false.
                return _OWNERTIME != null;
            }
            set
            {
                if (HasOWNERTIME == value) return;
                // Toggling off and on again replaces the DateTimeBox with a new instance, and the
                // earlier box is disposed.
                OWNERTIME = value ? this.DefaultOWNERTIME() : null;
            }
        }
        public DateTimeBox OWNERTIME
        {
            get
            {
                 return _OWNERTIME; 
            }
            set
            {
                // Reassigning the box it already holds does not dispose it.
                if (object.ReferenceEquals(_OWNERTIME, value))
                    return;
                PropertyChangeArgs<DateTimeBox> propertyChangeArgs = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                // The hook runs with the new box already stored in the field.
                this.OnOWNERTIMEChanged(propertyChangeArgs);
                OWNERTIMEChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// When OWNERTIME changes from one box to another, the old box is disposed before the new
        /// one is inited.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A DateTimeBox that has already been inited is stored without a second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        /// <summary>
        /// This is the item factory for the MODIFYUUID field, reached through HasMODIFYUUID_item.
        /// </summary>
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
                // Worked case: from empty, true yields a new item that is inited with
                // "MODIFYUUID_item". A second true hits the guard above and keeps that item.
                MODIFYUUID_item = value ? this.DefaultMODIFYUUID_item() : null;
            }
        }
        public PanelViewItem MODIFYUUID_item
        {
            get
            {
                 return _MODIFYUUID_item; 
            }
            set
            {
                // Self-assignment exits here, so the item in use is not disposed.
                if (object.ReferenceEquals(_MODIFYUUID_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                this.OnMODIFYUUID_itemChanged(propertyChangeArgs);
                // The event follows the hook, so handlers see the disposed old item and the inited
                // new one.
                MODIFYUUID_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>
        /// Calling base keeps disposal and Init for this slot.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name string tracks the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        /// <summary>
        /// This is the caption factory for MODIFYUUID.
        /// </summary>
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
                if (HasMODIFYUUID_label == value) return;
                // false maps to null, so the current caption is disposed through the setter's
                // hook.
                MODIFYUUID_label = value ? this.DefaultMODIFYUUID_label() : null;
            }
        }
        public AyLabel MODIFYUUID_label
        {
            get
            {
                 return _MODIFYUUID_label; 
            }
            set
            {
                // A different AyLabel reference triggers the replacement.
                if (object.ReferenceEquals(_MODIFYUUID_label, value))
                    return;
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                this.OnMODIFYUUID_labelChanged(propertyChangeArgs);
                MODIFYUUID_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        /// <summary>
        /// The base hook disposes whatever caption leaves the slot.
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Already-inited captions are not inited again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        /// <summary>
        /// This is the select-box factory for MODIFYUUID; an override can supply a subclass of
        /// AySelectTextBox.
        /// </summary>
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
                // After true, false and true, the slot holds a fresh box and the first one has
                // been disposed.
                MODIFYUUID = value ? this.DefaultMODIFYUUID() : null;
            }
        }
        public AySelectTextBox MODIFYUUID
        {
            get
            {
                 return _MODIFYUUID; 
            }
            set
            {
                // The reference check protects the current box from self-assignment.
                if (object.ReferenceEquals(_MODIFYUUID, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                this.OnMODIFYUUIDChanged(propertyChangeArgs);
                // Handlers run after the hook and receive the same args.
                MODIFYUUIDChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>
        /// Overrides that skip base lose disposal of the old box and Init of the new one.
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "MODIFYUUID" is passed to Init along with this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        /// <summary>
        /// This is the item factory for MODIFYTITLE, used by HasMODIFYTITLE_item.
        /// </summary>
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
                // true builds an item only when the slot is empty, because the guard above returns
                // otherwise.
                MODIFYTITLE_item = value ? this.DefaultMODIFYTITLE_item() : null;
            }
        }
        public PanelViewItem MODIFYTITLE_item
        {
            get
            {
                 return _MODIFYTITLE_item; 
            }
            set
            {
                // Any other reference starts the dispose, store, Init and event sequence.
                if (object.ReferenceEquals(_MODIFYTITLE_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                this.OnMODIFYTITLE_itemChanged(propertyChangeArgs);
                MODIFYTITLE_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>
        /// In the base hook, an item that leaves MODIFYTITLE_item is disposed here.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Items that have already been inited skip this Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        /// <summary>
        /// This is the caption factory for MODIFYTITLE.
        /// </summary>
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
                // Worked case: true on an empty slot creates one caption and inits it with
                // "MODIFYTITLE_label"; false disposes it.
                MODIFYTITLE_label = value ? this.DefaultMODIFYTITLE_label() : null;
            }
        }
        public AyLabel MODIFYTITLE_label
        {
            get
            {
                 return _MODIFYTITLE_label; 
            }
            set
            {
                // The early return keeps the live caption when it is assigned again.
                if (object.ReferenceEquals(_MODIFYTITLE_label, value))
                    return;
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                this.OnMODIFYTITLE_labelChanged(propertyChangeArgs);
                MODIFYTITLE_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>
        /// Calling base keeps the caption ownership rule of this panel.
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The third argument must stay equal to the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        /// <summary>
        /// This is the select-box factory for MODIFYTITLE.
        /// </summary>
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
                // Clearing the flag disposes the box; setting it again creates a new
                // AySelectTextBox.
                MODIFYTITLE = value ? this.DefaultMODIFYTITLE() : null;
            }
        }
        public AySelectTextBox MODIFYTITLE
        {
            get
            {
                 return _MODIFYTITLE; 
            }
            set
            {
                // Self-assignment is a no-op.
                if (object.ReferenceEquals(_MODIFYTITLE, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                // The field already holds e.NewValue when the hook runs.
                this.OnMODIFYTITLEChanged(propertyChangeArgs);
                MODIFYTITLEChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// The base hook disposes the outgoing box and inits the incoming one.
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that has already been inited is stored without another Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        /// <summary>
        /// This is the item factory for the MODIFYTIME field.
        /// </summary>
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
                // Worked case: false on a populated slot assigns null, the item is disposed, and
                // HasMODIFYTIME_item reads false.
                MODIFYTIME_item = value ? this.DefaultMODIFYTIME_item() : null;
            }
        }
        public PanelViewItem MODIFYTIME_item
        {
            get
            {
                 return _MODIFYTIME_item; 
            }
            set
            {
                // The same item assigned again leaves the slot untouched.
                if (object.ReferenceEquals(_MODIFYTIME_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                this.OnMODIFYTIME_itemChanged(propertyChangeArgs);
                MODIFYTIME_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>
        /// Overrides should call base to keep the dispose and Init steps for MODIFYTIME_item.
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for items that have already been inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        /// <summary>
        /// This is the caption factory for MODIFYTIME.
        /// </summary>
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
                // true creates the caption only when none exists, thanks to the guard above.
                MODIFYTIME_label = value ? this.DefaultMODIFYTIME_label() : null;
            }
        }
        public AyLabel MODIFYTIME_label
        {
            get
            {
                 return _MODIFYTIME_label; 
            }
            set
            {
                // A new reference disposes the current caption through the hook.
                if (object.ReferenceEquals(_MODIFYTIME_label, value))
                    return;
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                this.OnMODIFYTIME_labelChanged(propertyChangeArgs);
                MODIFYTIME_labelChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        /// <summary>
        /// In the base hook, a caption leaving the slot is disposed.
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The caption is inited with this panel and "MODIFYTIME_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        /// <summary>
        /// This is the DateTimeBox factory for MODIFYTIME, overridable like the one for OWNERTIME.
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
                // Worked case: true on an empty slot builds a DateTimeBox and inits it with
                // "MODIFYTIME". false later disposes that box and empties the slot.
                MODIFYTIME = value ? this.DefaultMODIFYTIME() : null;
            }
        }
        public DateTimeBox MODIFYTIME
        {
            get
            {
                 return _MODIFYTIME; 
            }
            set
            {
                // Reassigning the current box does not dispose it.
                if (object.ReferenceEquals(_MODIFYTIME, value))
                    return;
                PropertyChangeArgs<DateTimeBox> propertyChangeArgs = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                this.OnMODIFYTIMEChanged(propertyChangeArgs);
                // Subscribers run after the hook, with the disposed old box and the inited new
                // one.
                MODIFYTIMEChanged?.Invoke(this, propertyChangeArgs);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// Overrides should call base, or a replaced DateTimeBox stays undisposed.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that has already been inited keeps its state, and no second Init runs.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
    }
}
