/*
 * Manages seven groups of child controls on an InfoPanel (CREATETIME, CREATETITLE, CREATEUUID,
 * KIND, MARK, STATUS and PRI), each made of a label, an editor and a layout item, all built on one
 * repeated pattern. Each control lives in a backing field behind a property whose setter ignores
 * reassignment of the same instance, stores the new one, runs a protected virtual On…Changed hook
 * and then raises a public …Changed event. The hook disposes the control being replaced and
 * initializes the incoming one against this panel; for layout items it also detaches the old item
 * and names and parents the new one. A Has… flag switches each control on by building it from an
 * overridable Default… factory, or off by clearing it to null.
 */
using DORLADOR.Fi.BmI1.Ac;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmI1.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Factory used when HasCREATETIME_label is switched on. A subclass can override it to
        /// supply a preconfigured or derived label, and whatever it returns passes through the
        /// CREATETIME_label setter like any assigned value.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Presence flag derived from the field being non-null. Reading it has no side effects.
        /// Writing it either builds a label through the factory or clears the property, which
        /// disposes the current label.
        /// </summary>
        public bool HasCREATETIME_label
        {
            get => _CREATETIME_label != null;
            set
            {
                // This guard makes repeated writes idempotent. Setting true while a label exists
                // keeps that label rather than replacing it, and setting false while the field is
                // already null raises no change event.
                if (HasCREATETIME_label == value)
                    return;
                // Example: with no label present, writing true calls DefaultCREATETIME_label and
                // the setter initializes the new label against this panel. Writing false later
                // passes null, so the hook disposes the label and the event reports NewValue as
                // null.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        /// <summary>
        /// Raised after the hook has run, so subscribers see the old label already disposed and the
        /// new one already initialized. Handlers receive this panel as the sender.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        public CN.Common.AyLabel CREATETIME_label
        {
            get => _CREATETIME_label;
            set
            {
                // Compares by reference, not by value. Reassigning the instance already held does
                // nothing: there is no disposal, no re-init and no event. A different instance
                // that looks identical still counts as a change.
                if (object.ReferenceEquals(_CREATETIME_label, value))
                    return;
                // The args capture the previous instance before the field is overwritten. After
                // that point they hold the only reference the hook can use to dispose it.
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
                // Stored before the hook runs, so code in the hook or in event handlers that reads
                // CREATETIME_label already gets the new value.
                _CREATETIME_label = value;
                // The virtual hook runs first and the public event second. A subclass override can
                // therefore adjust disposal or setup and still have external listeners notified
                // afterwards.
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Ownership rule: the panel takes over every label it is given. When a label is replaced
        /// or cleared, the previous instance is disposed here, so callers must not keep using a
        /// label after assigning a different one.
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called only for labels that are not yet initialized, so a label set up
                // elsewhere keeps its existing initialization. Otherwise the label is bound to
                // this panel under the key "CREATETIME_label", taken from nameof.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_label));
            }
        }
        /// <summary>
        /// Creates this group's editor. It is the only editor factory in this class that returns a
        /// DateTimeBox; the other six return AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCREATETIME()
        {
            return new CN.Common.DateTimeBox();
        }
        /// <summary>
        /// Works like the label toggle but acts on the editor. Turning it off disposes the
        /// DateTimeBox currently held; it does not merely hide it.
        /// </summary>
        public bool HasCREATETIME
        {
            get => _CREATETIME != null;
            set
            {
                if (HasCREATETIME == value)
                    return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        public event PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
        /// <summary>
        /// The event is typed on DateTimeBox, so handlers get the old and new boxes without
        /// casting.
        /// </summary>
        public CN.Common.DateTimeBox CREATETIME
        {
            get => _CREATETIME;
            set
            {
                if (object.ReferenceEquals(_CREATETIME, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// The old editor is disposed before the new one is initialized, so the new box's Init
        /// never runs while the replaced box is still live.
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key is nameof(CREATETIME), the same string as the property name, so renaming
                // the property also changes the key passed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME));
            }
        }
        /// <summary>
        /// Layout item factory. Items differ from labels and editors because the item hook also
        /// manages their Name and Parent.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Switching this off removes the item from the panel and disposes it. Switching it on
        /// creates an item that the hook then names and parents to this panel.
        /// </summary>
        public bool HasCREATETIME_item
        {
            get => _CREATETIME_item != null;
            set
            {
                if (HasCREATETIME_item == value)
                    return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
        public CN.Common.PanelViewItem CREATETIME_item
        {
            get => _CREATETIME_item;
            set
            {
                if (object.ReferenceEquals(_CREATETIME_item, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Unlike the label and editor hooks, the item hook also maintains the item's place under
        /// this panel.
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Parent is cleared before Dispose, so the old item is detached from this panel
                // first and the panel is not left holding a disposed child.
                e.OldValue.Parent = null;
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // PanelViewItem is cast to AyTableLayoutPanel to reach IsInited and Init. As with
                // labels, an item that is already initialized is left as it is.
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(CREATETIME_item));
                // A name is filled in only when none is set. An item that arrives with its own
                // Name keeps it; otherwise it is named "CREATETIME_item".
                if (e.NewValue.Name == null)
                    e.NewValue.Name = nameof(CREATETIME_item);
                // Parent is set only when the item has none. An item already placed in another
                // container stays there and is not moved into this panel.
                if (e.NewValue.Parent == null)
                    e.NewValue.Parent = this;
            }
        }
        /// <summary>
        /// Label for the CREATETITLE group. Like every Default… method here, it returns a fresh
        /// instance on each call, so each switch of the flag from false to true builds a new label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCREATETITLE_label
        {
            get => _CREATETITLE_label != null;
            set
            {
                if (HasCREATETITLE_label == value)
                    return;
                // The flag and the property share one field, so writing HasCREATETITLE_label =
                // false has the same effect as writing CREATETITLE_label = null.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        /// <summary>
        /// A label assigned from outside bypasses the factory but still goes through the same
        /// dispose-and-init hook.
        /// </summary>
        public CN.Common.AyLabel CREATETITLE_label
        {
            get => _CREATETITLE_label;
            set
            {
                if (object.ReferenceEquals(_CREATETITLE_label, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Disposes the replaced label and initializes the new one once, under the key
        /// "CREATETITLE_label".
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_label));
            }
        }
        /// <summary>
        /// CREATETITLE uses an AySelectTextBox editor, as do the CREATEUUID, KIND, MARK, STATUS and
        /// PRI groups.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasCREATETITLE
        {
            get => _CREATETITLE != null;
            set
            {
                if (HasCREATETITLE == value)
                    return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
        /// <summary>
        /// Events fire only when the instance actually changes, so a listener counting
        /// CREATETITLEChanged calls sees exactly one per distinct assignment.
        /// </summary>
        public CN.Common.AySelectTextBox CREATETITLE
        {
            get => _CREATETITLE;
            set
            {
                if (object.ReferenceEquals(_CREATETITLE, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// When the new value is null, the second block is skipped and only disposal happens; this
        /// is how clearing the editor releases it.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE));
            }
        }
        /// <summary>
        /// Item factory for CREATETITLE. The item it returns gets its name and parent from the
        /// hook, not from this method.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCREATETITLE_item
        {
            get => _CREATETITLE_item != null;
            set
            {
                if (HasCREATETITLE_item == value)
                    return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// Assigning an item that already has a parent keeps that parent, because the hook only
        /// fills in a missing one.
        /// </summary>
        public CN.Common.PanelViewItem CREATETITLE_item
        {
            get => _CREATETITLE_item;
            set
            {
                if (object.ReferenceEquals(_CREATETITLE_item, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Example: replacing item A with item B, where B has no parent. A loses its parent and is
        /// disposed. B is initialized if needed, named "CREATETITLE_item" if unnamed, and parented
        /// to this panel. CREATETITLE_itemChanged then fires with A as the old value and B as the
        /// new value.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Parent = null;
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(CREATETITLE_item));
                if (e.NewValue.Name == null)
                    e.NewValue.Name = nameof(CREATETITLE_item);
                if (e.NewValue.Parent == null)
                    e.NewValue.Parent = this;
            }
        }
        /// <summary>
        /// The CREATEUUID group starts here. Its label, editor and item follow the same order and
        /// rules as the groups before it.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATEUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCREATEUUID_label
        {
            get => _CREATEUUID_label != null;
            set
            {
                if (HasCREATEUUID_label == value)
                    return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        /// <summary>
        /// If a handler of CREATEUUID_labelChanged receives a non-null new label, that label has
        /// already been through the IsInited check and Init.
        /// </summary>
        public CN.Common.AyLabel CREATEUUID_label
        {
            get => _CREATEUUID_label;
            set
            {
                if (object.ReferenceEquals(_CREATEUUID_label, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_label));
            }
        }
        /// <summary>
        /// Subclasses can override this to return a preconfigured AySelectTextBox. If it arrives
        /// already initialized, the hook skips Init for it.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasCREATEUUID
        {
            get => _CREATEUUID != null;
            set
            {
                if (HasCREATEUUID == value)
                    return;
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
        /// <summary>
        /// Each editor property compares only against its own field, so the reference check here
        /// knows nothing about what other properties hold.
        /// </summary>
        public CN.Common.AySelectTextBox CREATEUUID
        {
            get => _CREATEUUID;
            set
            {
                if (object.ReferenceEquals(_CREATEUUID, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// An override of this hook that does not call the base version must do the disposal and
        /// Init itself; otherwise replaced editors are never disposed.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID));
            }
        }
        /// <summary>
        /// Item factory for CREATEUUID. It is used only when HasCREATEUUID_item goes from false to
        /// true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCREATEUUID_item
        {
            get => _CREATEUUID_item != null;
            set
            {
                if (HasCREATEUUID_item == value)
                    return;
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// Assigning null removes and disposes the current item and raises the event with a null
        /// NewValue.
        /// </summary>
        public CN.Common.PanelViewItem CREATEUUID_item
        {
            get => _CREATEUUID_item;
            set
            {
                if (object.ReferenceEquals(_CREATEUUID_item, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
                _CREATEUUID_item = value;
                OnCREATEUUID_itemChanged(e);
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Parent = null;
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel and the string "CREATEUUID_item". The next step uses
                // the same string as the fallback Name.
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(CREATEUUID_item));
                if (e.NewValue.Name == null)
                    e.NewValue.Name = nameof(CREATEUUID_item);
                if (e.NewValue.Parent == null)
                    e.NewValue.Parent = this;
            }
        }
        /// <summary>
        /// Factory for the KIND group's label. It returns a plain AyLabel with no settings applied
        /// in this method.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultKIND_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasKIND_label
        {
            get => _KIND_label != null;
            set
            {
                if (HasKIND_label == value)
                    return;
                // Example: writing HasKIND_label = true twice in a row creates a single label,
                // because the second write stops at the guard above.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        /// <summary>
        /// The getter returns the stored label directly, with no lazy creation. It stays null until
        /// it is assigned or the flag is set.
        /// </summary>
        public CN.Common.AyLabel KIND_label
        {
            get => _KIND_label;
            set
            {
                if (object.ReferenceEquals(_KIND_label, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_label));
            }
        }
        /// <summary>
        /// Editor factory for KIND. Overriding it changes what HasKIND = true creates, but not what
        /// callers can assign to KIND directly.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultKIND()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasKIND
        {
            get => _KIND != null;
            set
            {
                if (HasKIND == value)
                    return;
                // Example: if KIND holds a box, writing false passes null to the setter. The args
                // carry the box as the old value and null as the new value, the hook disposes the
                // box, and KINDChanged reports the removal.
                KIND = value ? DefaultKIND() : null;
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
        public CN.Common.AySelectTextBox KIND
        {
            get => _KIND;
            set
            {
                if (object.ReferenceEquals(_KIND, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// The field is assigned before this hook runs. If Dispose throws here, the property
        /// already holds the new editor, that editor has not been initialized, and KINDChanged is
        /// not raised.
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND));
            }
        }
        /// <summary>
        /// Item factory for KIND. Like the other item factories, it returns an unnamed, unparented
        /// item that the hook completes.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultKIND_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasKIND_item
        {
            get => _KIND_item != null;
            set
            {
                if (HasKIND_item == value)
                    return;
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
        /// <summary>
        /// After any swap, code still holding the previous KIND_item reference has a detached,
        /// disposed control.
        /// </summary>
        public CN.Common.PanelViewItem KIND_item
        {
            get => _KIND_item;
            set
            {
                if (object.ReferenceEquals(_KIND_item, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Old items are detached before disposal, and new items are initialized before they are
        /// named and parented, so Init runs before the item is attached to this panel by this hook.
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Parent = null;
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(KIND_item));
                if (e.NewValue.Name == null)
                    e.NewValue.Name = nameof(KIND_item);
                if (e.NewValue.Parent == null)
                    e.NewValue.Parent = this;
            }
        }
        /// <summary>
        /// Factory for the MARK group's label. It is called only through HasMARK_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMARK_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMARK_label
        {
            get => _MARK_label != null;
            set
            {
                if (HasMARK_label == value)
                    return;
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        /// <summary>
        /// Setting MARK_label to a label that is already initialized skips Init in the hook, so
        /// that label keeps whatever panel and key it was first initialized with.
        /// </summary>
        public CN.Common.AyLabel MARK_label
        {
            get => _MARK_label;
            set
            {
                if (object.ReferenceEquals(_MARK_label, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_label));
            }
        }
        /// <summary>
        /// Editor factory for MARK. It returns a new AySelectTextBox on every call.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMARK()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasMARK
        {
            get => _MARK != null;
            set
            {
                if (HasMARK == value)
                    return;
                MARK = value ? DefaultMARK() : null;
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
        /// <summary>
        /// The assigned editor is checked only by reference. Any AySelectTextBox is accepted,
        /// including one that was initialized elsewhere, and it is kept as it is.
        /// </summary>
        public CN.Common.AySelectTextBox MARK
        {
            get => _MARK;
            set
            {
                if (object.ReferenceEquals(_MARK, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Disposes the replaced MARK editor and initializes the new one under the key "MARK".
        /// </summary>
        protected virtual void OnMARKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK));
            }
        }
        /// <summary>
        /// Item factory for MARK, used by HasMARK_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMARK_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasMARK_item
        {
            get => _MARK_item != null;
            set
            {
                if (HasMARK_item == value)
                    return;
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
        /// <summary>
        /// The event fires after the item has been detached or attached, so handlers can inspect
        /// the new item's Name and Parent.
        /// </summary>
        public CN.Common.PanelViewItem MARK_item
        {
            get => _MARK_item;
            set
            {
                if (object.ReferenceEquals(_MARK_item, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// An item that already has a parent stays with that parent, and one with a Name keeps it;
        /// only null values are filled in.
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Parent = null;
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(MARK_item));
                if (e.NewValue.Name == null)
                    e.NewValue.Name = nameof(MARK_item);
                if (e.NewValue.Parent == null)
                    e.NewValue.Parent = this;
            }
        }
        /// <summary>
        /// Factory for the STATUS group's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSTATUS_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasSTATUS_label
        {
            get => _STATUS_label != null;
            set
            {
                if (HasSTATUS_label == value)
                    return;
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        /// <summary>
        /// Clearing STATUS_label leaves the STATUS editor and STATUS_item untouched; each of the
        /// three controls in a group is toggled independently.
        /// </summary>
        public CN.Common.AyLabel STATUS_label
        {
            get => _STATUS_label;
            set
            {
                if (object.ReferenceEquals(_STATUS_label, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_label));
            }
        }
        /// <summary>
        /// Editor factory for STATUS. It produces the same control type as the CREATETITLE,
        /// CREATEUUID, KIND, MARK and PRI editors.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSTATUS()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasSTATUS
        {
            get => _STATUS != null;
            set
            {
                if (HasSTATUS == value)
                    return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
        /// <summary>
        /// Replacing STATUS with a new box disposes the old one before STATUSChanged is raised, so
        /// handlers must not use e.OldValue as a live control.
        /// </summary>
        public CN.Common.AySelectTextBox STATUS
        {
            get => _STATUS;
            set
            {
                if (object.ReferenceEquals(_STATUS, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Initializes an incoming STATUS editor only if it is not already initialized, passing
        /// this panel and the key "STATUS".
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS));
            }
        }
        /// <summary>
        /// Item factory for STATUS.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSTATUS_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasSTATUS_item
        {
            get => _STATUS_item != null;
            set
            {
                if (HasSTATUS_item == value)
                    return;
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
        /// <summary>
        /// Assigning the item that is already held is ignored entirely, so it is neither
        /// re-parented nor renamed.
        /// </summary>
        public CN.Common.PanelViewItem STATUS_item
        {
            get => _STATUS_item;
            set
            {
                if (object.ReferenceEquals(_STATUS_item, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Detach-then-dispose on the way out, init-name-parent on the way in, each under the key
        /// "STATUS_item".
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Parent = null;
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(STATUS_item));
                if (e.NewValue.Name == null)
                    e.NewValue.Name = nameof(STATUS_item);
                if (e.NewValue.Parent == null)
                    e.NewValue.Parent = this;
            }
        }
        /// <summary>
        /// Factory for the label of the PRI group, the last group in this class.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPRI_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPRI_label
        {
            get => _PRI_label != null;
            set
            {
                if (HasPRI_label == value)
                    return;
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        /// <summary>
        /// Like the other labels, PRI_label is disposed by the panel when it is replaced, so a
        /// label must not be shared between two of these properties.
        /// </summary>
        public CN.Common.AyLabel PRI_label
        {
            get => _PRI_label;
            set
            {
                if (object.ReferenceEquals(_PRI_label, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }

        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_label));
            }
        }
        /// <summary>
        /// Editor factory for PRI.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPRI()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasPRI
        {
            get => _PRI != null;
            set
            {
                if (HasPRI == value)
                    return;
                PRI = value ? DefaultPRI() : null;
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
        /// <summary>
        /// PRIChanged carries both instances. The old one is already disposed by the time handlers
        /// run.
        /// </summary>
        public CN.Common.AySelectTextBox PRI
        {
            get => _PRI;
            set
            {
                if (object.ReferenceEquals(_PRI, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Initializes a new PRI editor under the key "PRI" unless it is already initialized.
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI));
            }
        }
        /// <summary>
        /// Item factory for PRI.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPRI_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasPRI_item
        {
            get => _PRI_item != null;
            set
            {
                if (HasPRI_item == value)
                    return;
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
        /// <summary>
        /// Writing null here, or HasPRI_item = false, detaches and disposes the PRI item.
        /// </summary>
        public CN.Common.PanelViewItem PRI_item
        {
            get => _PRI_item;
            set
            {
                if (object.ReferenceEquals(_PRI_item, value))
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Same item handling as the other groups, keyed "PRI_item" for both Init and the fallback
        /// Name.
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Parent = null;
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, nameof(PRI_item));
                if (e.NewValue.Name == null)
                    e.NewValue.Name = nameof(PRI_item);
                if (e.NewValue.Parent == null)
                    e.NewValue.Parent = this;
            }
        }
        /// <summary>
        /// Extends the base menu strip change handling rather than replacing it.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // The base call comes first, so its handling of the old and new strips completes
            // before this override checks the new strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

    }
}
