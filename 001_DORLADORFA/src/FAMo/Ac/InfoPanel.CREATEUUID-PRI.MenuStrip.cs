/*
 * Manages seven groups of child parts on an info panel: CREATEUUID, CREATETITLE, CREATETIME, KIND,
 * STATUS, MARK and PRI. Each group has a PanelViewItem, an AyLabel and an input control; the input
 * is an AySelectTextBox in every group except CREATETIME, which uses a DateTimeBox. Every part
 * follows one chain. A Has flag either calls the part's virtual Default factory or assigns null,
 * and the typed setter skips same-reference assignments, stores the value, runs the protected
 * On...Changed hook and then raises the public ...Changed event. The hook disposes the replaced
 * part and initializes the incoming one with this panel and the property's name, so a part handed
 * to a setter ends up disposed by the panel once it is replaced or cleared. A menu-strip change is
 * passed on to the base class.
 */
namespace DORLADOR.FA.FAMo.Ac
{
    public partial class InfoPanel
    {
        /// <summary>
        /// Called by HasCREATEUUID_item when the slot is switched on. An override can supply a
        /// preconfigured or derived PanelViewItem, and whatever it returns still goes through the
        /// CREATEUUID_item setter, so it gets initialized and is later disposed like any assigned
        /// part.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Presence switch over the backing field. Reading it reports whether a part is held.
        /// Writing it creates or removes the part without the caller having to build an instance.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item != null;
            }
            set
            {
                // Equal flags return early. Setting true while a part exists keeps that instance
                // rather than swapping in a fresh default, and setting false on an empty slot
                // raises no event.
                if (this.HasCREATEUUID_item == value) return;
                // Going through the property rather than the field is what makes removal dispose
                // the old part and fire the event. For example, switching true on an empty slot
                // creates one PanelViewItem, stores it, initializes it as "CREATEUUID_item", then
                // raises CREATEUUID_itemChanged with OldValue null.
                this.CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        /// <summary>
        /// Raised only after OnCREATEUUID_itemChanged has finished, so subscribers see an OldValue
        /// that is already disposed and a NewValue that is already initialized.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
        public CN.Common.PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item;
            }
            set
            {
                // This is an identity check, not Equals. Assigning the held instance again is a
                // no-op with no event and no disposal, which keeps a part from disposing itself. A
                // different instance always counts as a change.
                if (object.ReferenceEquals(_CREATEUUID_item, value)) return;
                // The args capture the outgoing reference before the field is overwritten; after
                // that, they are the hook's only way to reach the old part to dispose it.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
                // The field is written before the hook and event run, so any code they call
                // already reads the new part through the getter.
                _CREATEUUID_item = value;
                // The hook runs before the event, so a subclass override acts before outside
                // subscribers are notified.
                this.OnCREATEUUID_itemChanged(e);
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Handles lifetime for this slot: the replaced part is disposed and the incoming one is
        /// bound to this panel. An override that does not call base leaves the old part undisposed
        /// and the new one uninitialized.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // A null OldValue means the slot was empty, as on first assignment, so nothing is
            // disposed. Otherwise the old part is cast to System.ComponentModel.Component, and a
            // part not derived from Component would throw InvalidCastException after the field had
            // already changed.
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only while IsInited is false, so a part that was already initialized
                // elsewhere keeps its earlier setup. The name passed is this property's own name,
                // which ties the part to its slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        /// <summary>
        /// Factory for the label slot. The panel applies no settings here; the Init call in the
        /// hook is the only step that follows construction.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATEUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Same switch shape as the item slot, but it acts on the label field alone. Toggling the
        /// label never creates, replaces or disposes the CREATEUUID_item part.
        /// </summary>
        public bool HasCREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label != null;
            }
            set
            {
                if (this.HasCREATEUUID_label == value) return;
                // Setting false routes to CREATEUUID_label = null. The held label is then disposed
                // and CREATEUUID_labelChanged fires with NewValue null.
                this.CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        /// <summary>
        /// Handlers receive this panel as sender and the same args object the hook received.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
        public CN.Common.AyLabel CREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label;
            }
            set
            {
                // Assigning null to an already empty slot returns here, so clearing twice raises
                // nothing.
                if (object.ReferenceEquals(_CREATEUUID_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
                // Stored before the hook so the label is reachable from the panel while Init runs
                // on it.
                _CREATEUUID_label = value;
                this.OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The Dispose in this hook is the only place the label is released, so replacing the label
        /// through the setter is enough to free it.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            // A null NewValue, from clearing the slot, skips initialization, and the method ends
            // after any disposal.
            if (e.NewValue != null)
            {
                // Passes "CREATEUUID_label" so the label is registered under its own slot name and
                // not the item's.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
        /// <summary>
        /// Default input control for this group: a plain AySelectTextBox. An override must return
        /// that type or a subtype, because the property and event are typed to it.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasCREATEUUID
        {
            get
            {
                return _CREATEUUID != null;
            }
            set
            {
                // Worked example of removal: with a box held, HasCREATEUUID = false compares true
                // to false, so execution continues.
                if (this.HasCREATEUUID == value) return;
                // The call reaches the setter with null, which builds args (old box, null), clears
                // the field, disposes the box in the hook, then raises CREATEUUIDChanged.
                this.CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        /// <summary>
        /// Subscribers can detect removal when NewValue is null and addition when OldValue is null;
        /// a replacement carries both.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
        public CN.Common.AySelectTextBox CREATEUUID
        {
            get
            {
                return _CREATEUUID;
            }
            set
            {
                // Guards against disposing a live control: without this check, reassigning the
                // same box would pass it as OldValue and the hook would dispose the instance still
                // held.
                if (object.ReferenceEquals(_CREATEUUID, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                // The hook disposes the previous box before any subscriber runs, so handlers must
                // not use OldValue as a live control.
                this.OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The input control's lifetime is handled the same way as its label and item, but
        /// independently of them: each of the three slots disposes only its own previous part.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // A box assigned from outside that is already initialized skips Init and is not
                // re-bound to this panel under "CREATEUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        /// <summary>
        /// Item factory for the CREATETITLE group, used when HasCREATETITLE_item is switched on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item != null;
            }
            set
            {
                // The early return prevents a redundant true from discarding the current item and
                // creating a new one.
                if (this.HasCREATETITLE_item == value) return;
                this.CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        /// <summary>
        /// Fires once per real reference change, never for reassignment of the same instance.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        public CN.Common.PanelViewItem CREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item;
            }
            set
            {
                // The identity test treats any two distinct PanelViewItem instances as different,
                // whatever their contents.
                if (object.ReferenceEquals(_CREATETITLE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
                // Written before the hook, matching the other slots, so HasCREATETITLE_item is
                // already updated when the hook and handlers run.
                _CREATETITLE_item = value;
                this.OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the outgoing item, then initializes the incoming one only if it has not been
        /// initialized yet.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The name string "CREATETITLE_item" is what distinguishes this slot during Init
                // from the other PanelViewItem slots.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        /// <summary>
        /// Label factory for CREATETITLE. An override here changes only what HasCREATETITLE_label =
        /// true produces; a label assigned directly bypasses it.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label != null;
            }
            set
            {
                // Returns when the slot already matches the request, so no event fires.
                if (this.HasCREATETITLE_label == value) return;
                this.CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
        public CN.Common.AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label;
            }
            set
            {
                // Same reference means no change: no args are built, and neither the hook nor the
                // event runs.
                if (object.ReferenceEquals(_CREATETITLE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                this.OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The old label is disposed before CREATETITLE_labelChanged is raised, so handlers cannot
        /// rely on it.
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Only an uninitialized label is initialized, with this panel and
                // "CREATETITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        /// <summary>
        /// Input factory for CREATETITLE; it produces the same control type as the CREATEUUID,
        /// KIND, STATUS, MARK and PRI inputs.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasCREATETITLE
        {
            get
            {
                return _CREATETITLE != null;
            }
            set
            {
                // For example, HasCREATETITLE = true on an empty slot passes this check because
                // false differs from true, and the next line then builds a default box.
                if (this.HasCREATETITLE == value) return;
                this.CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
        public CN.Common.AySelectTextBox CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                // The same-instance check is what stops the hook from disposing the box it is
                // about to keep.
                if (object.ReferenceEquals(_CREATETITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                // The hook completes the swap (dispose old, initialize new) before the event runs.
                this.OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// An override that calls base first gets an initialized new box to configure further.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // "CREATETITLE" is passed so the box is initialized under its property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        /// <summary>
        /// Item factory for the CREATETIME group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCREATETIME_item
        {
            get
            {
                return _CREATETIME_item != null;
            }
            set
            {
                // Repeated true or false assignments change nothing after the first one.
                if (this.HasCREATETIME_item == value) return;
                this.CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
        public CN.Common.PanelViewItem CREATETIME_item
        {
            get
            {
                return _CREATETIME_item;
            }
            set
            {
                // A different PanelViewItem passed here replaces the current one, and the current
                // one is then disposed.
                if (object.ReferenceEquals(_CREATETIME_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                this.OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The hook's order matters: the old item is released before the new one is initialized.
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an item that reports IsInited, leaving its existing binding
                // in place.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        /// <summary>
        /// Label factory for CREATETIME.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCREATETIME_label
        {
            get
            {
                return _CREATETIME_label != null;
            }
            set
            {
                // Turning the label off disposes it through the setter and hook; turning it back
                // on creates a new AyLabel rather than reusing the disposed one.
                if (this.HasCREATETIME_label == value) return;
                this.CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
        public CN.Common.AyLabel CREATETIME_label
        {
            get
            {
                return _CREATETIME_label;
            }
            set
            {
                // Skips all work when the label instance is unchanged.
                if (object.ReferenceEquals(_CREATETIME_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                this.OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Dispose is reached through a cast to System.ComponentModel.Component, so the held label
        /// must derive from it.
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialized as "CREATETIME_label" the first time it is stored here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        /// <summary>
        /// Unlike the other input slots, this default is a DateTimeBox, and CREATETIME, its event
        /// and its args are typed accordingly. An override must return a DateTimeBox or subtype.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCREATETIME()
        {
            return new CN.Common.DateTimeBox();
        }
        public bool HasCREATETIME
        {
            get
            {
                return _CREATETIME != null;
            }
            set
            {
                // Only a real change of presence continues to create or clear the DateTimeBox.
                if (this.HasCREATETIME == value) return;
                this.CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
        public CN.Common.DateTimeBox CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                // The same-reference test keeps the held DateTimeBox from being disposed when it
                // is reassigned.
                if (object.ReferenceEquals(_CREATETIME, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                // The hook runs before CREATETIMEChanged, so handlers see a new DateTimeBox that
                // is already initialized.
                this.OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The disposal and initialization sequence is the same as in the select-box slots; only
        /// the control type differs.
        /// </summary>
        protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes "CREATETIME" so the date box is initialized under its own slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        /// <summary>
        /// Item factory for the KIND group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultKIND_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasKIND_item
        {
            get
            {
                return _KIND_item != null;
            }
            set
            {
                // Prevents a second true from replacing the existing item.
                if (this.HasKIND_item == value) return;
                this.KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
        public CN.Common.PanelViewItem KIND_item
        {
            get
            {
                return _KIND_item;
            }
            set
            {
                // Reassigning the same item is ignored; any other value, including null, proceeds
                // to the swap.
                if (object.ReferenceEquals(_KIND_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                this.OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the previous KIND item and initializes the new one under "KIND_item" when
        /// needed.
        /// </summary>
        protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }
        /// <summary>
        /// Label factory for KIND.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultKIND_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasKIND_label
        {
            get
            {
                return _KIND_label != null;
            }
            set
            {
                // Like the other groups, this toggles the label alone, independent of KIND_item
                // and KIND.
                if (this.HasKIND_label == value) return;
                this.KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
        public CN.Common.AyLabel KIND_label
        {
            get
            {
                return _KIND_label;
            }
            set
            {
                // Skips the event when the label reference is unchanged.
                if (object.ReferenceEquals(_KIND_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
                _KIND_label = value;
                this.OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The old label is released before KIND_labelChanged reaches subscribers.
        /// </summary>
        protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }
        /// <summary>
        /// Input factory for KIND, producing an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultKIND()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasKIND
        {
            get
            {
                return _KIND != null;
            }
            set
            {
                // Worked example: with a box already held, HasKIND = true compares true to true
                // and returns, so no new box is made and no event fires.
                if (this.HasKIND == value) return;
                this.KIND = value ? DefaultKIND() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
        public CN.Common.AySelectTextBox KIND
        {
            get
            {
                return _KIND;
            }
            set
            {
                // An identical reference leaves the current box untouched.
                if (object.ReferenceEquals(_KIND, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
                _KIND = value;
                // The hook runs before KINDChanged, so subscribers see the swap already complete.
                this.OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes a fresh box as "KIND"; a box that is already initialized is stored
                // as is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }
        /// <summary>
        /// Item factory for the STATUS group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSTATUS_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasSTATUS_item
        {
            get
            {
                return _STATUS_item != null;
            }
            set
            {
                // The early return keeps the toggle idempotent.
                if (this.HasSTATUS_item == value) return;
                this.STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
        public CN.Common.PanelViewItem STATUS_item
        {
            get
            {
                return _STATUS_item;
            }
            set
            {
                // Only distinct references trigger disposal of the previous STATUS item.
                if (object.ReferenceEquals(_STATUS_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                this.OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the outgoing item, then binds the incoming one to this panel under
        /// "STATUS_item".
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        /// <summary>
        /// Label factory for STATUS.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSTATUS_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasSTATUS_label
        {
            get
            {
                return _STATUS_label != null;
            }
            set
            {
                if (this.HasSTATUS_label == value) return;
                this.STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
        public CN.Common.AyLabel STATUS_label
        {
            get
            {
                return _STATUS_label;
            }
            set
            {
                // A same-instance assignment is ignored, so the label is never disposed while
                // still held.
                if (object.ReferenceEquals(_STATUS_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                this.OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Runs before STATUS_labelChanged; an override without base skips both disposal and Init.
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }
        /// <summary>
        /// Input factory for STATUS.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSTATUS()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                // Clearing with false disposes the held box through the setter chain.
                if (this.HasSTATUS == value) return;
                this.STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
        public CN.Common.AySelectTextBox STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                // Stops the hook from disposing the box that is still being held.
                if (object.ReferenceEquals(_STATUS, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                this.OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The previous box is disposed first, then the new one is initialized as "STATUS".
        /// </summary>
        protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
        /// <summary>
        /// Item factory for the MARK group.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMARK_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasMARK_item
        {
            get
            {
                return _MARK_item != null;
            }
            set
            {
                // Toggle changes only on a real change of presence.
                if (this.HasMARK_item == value) return;
                this.MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
        public CN.Common.PanelViewItem MARK_item
        {
            get
            {
                return _MARK_item;
            }
            set
            {
                // Any new reference replaces and disposes the current MARK item.
                if (object.ReferenceEquals(_MARK_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                this.OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Initializes the incoming item as "MARK_item" when it is not yet initialized.
        /// </summary>
        protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }
        /// <summary>
        /// Label factory for MARK.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMARK_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMARK_label
        {
            get
            {
                return _MARK_label != null;
            }
            set
            {
                if (this.HasMARK_label == value) return;
                this.MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
        public CN.Common.AyLabel MARK_label
        {
            get
            {
                return _MARK_label;
            }
            set
            {
                // Reassigning the same label causes no dispose and no event.
                if (object.ReferenceEquals(_MARK_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
                _MARK_label = value;
                this.OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The old label is disposed before MARK_labelChanged is raised.
        /// </summary>
        protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }
        /// <summary>
        /// Input factory for MARK.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMARK()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasMARK
        {
            get
            {
                return _MARK != null;
            }
            set
            {
                // Setting true on an empty slot creates one AySelectTextBox through DefaultMARK.
                if (this.HasMARK == value) return;
                this.MARK = value ? DefaultMARK() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
        public CN.Common.AySelectTextBox MARK
        {
            get
            {
                return _MARK;
            }
            set
            {
                // The same box is kept without any side effects.
                if (object.ReferenceEquals(_MARK, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
                _MARK = value;
                this.OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the replaced box, then initializes the new one as "MARK" if needed.
        /// </summary>
        protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }
        /// <summary>
        /// Item factory for the PRI group, the last of the seven.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPRI_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasPRI_item
        {
            get
            {
                return _PRI_item != null;
            }
            set
            {
                // A repeated value returns without building or disposing anything.
                if (this.HasPRI_item == value) return;
                this.PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
        public CN.Common.PanelViewItem PRI_item
        {
            get
            {
                return _PRI_item;
            }
            set
            {
                // Distinct references continue to the swap; null clears the slot.
                if (object.ReferenceEquals(_PRI_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                this.OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Releases the outgoing PRI item and initializes the incoming one under "PRI_item".
        /// </summary>
        protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }
        /// <summary>
        /// Label factory for PRI.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPRI_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPRI_label
        {
            get
            {
                return _PRI_label != null;
            }
            set
            {
                if (this.HasPRI_label == value) return;
                this.PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
        public CN.Common.AyLabel PRI_label
        {
            get
            {
                return _PRI_label;
            }
            set
            {
                // An unchanged label reference skips the hook and the event.
                if (object.ReferenceEquals(_PRI_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
                _PRI_label = value;
                this.OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposal happens before PRI_labelChanged fires.
        /// </summary>
        protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }
        /// <summary>
        /// Input factory for PRI.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPRI()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasPRI
        {
            get
            {
                return _PRI != null;
            }
            set
            {
                // Switching false on an occupied slot disposes the box through the setter.
                if (this.HasPRI == value) return;
                this.PRI = value ? DefaultPRI() : null;
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
        public CN.Common.AySelectTextBox PRI
        {
            get
            {
                return _PRI;
            }
            set
            {
                // This guard keeps the held box from being disposed on reassignment.
                if (object.ReferenceEquals(_PRI, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
                _PRI = value;
                this.OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes the old box, then initializes the new one as "PRI" when it is not yet
        /// initialized.
        /// </summary>
        protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        /// <summary>
        /// Overrides the base hook for menu-strip changes.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // Calls base first so the base class finishes its handling of the menu strip before
            // this class acts.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
