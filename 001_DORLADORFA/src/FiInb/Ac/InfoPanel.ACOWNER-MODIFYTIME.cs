/*
 * Holds the controls an InfoPanel edit form uses for owner and modification fields, grouped three
 * per field: a PanelViewItem container, an AyLabel caption and an editor. The editor is a
 * multi-line text box for ACOWNER, a select text box for the UUID and TITLE fields, and a
 * DateTimeBox for the TIME fields. Every slot follows one pattern: its setter records the old and
 * new control, stores the new one, runs a virtual hook that disposes the outgoing control and
 * initializes the incoming one against this panel, and then raises a change event. Most slots also
 * have a Has flag that creates the slot's control through a virtual Default factory or clears it,
 * so one boolean can switch a control on or off.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DORLADOR.FA.FiInb.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region ACOWNER_item

        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.PanelViewItem ACOWNER_item
        {
            // Returns the stored container, or null when none is assigned. Unlike the other slots
            // in this file, this one has no Has flag or Default factory, so it changes only
            // through this setter.
            get => _ACOWNER_item;
            set
            {
                // The comparison is by reference, so assigning the instance already held changes
                // nothing: nothing is disposed, Init is not called and no event is raised. A
                // different instance counts as a change even if it looks identical.
                if (ReferenceEquals(_ACOWNER_item, value)) return;
                // The arguments are built before the field is written, so OldValue still holds the
                // outgoing container and NewValue holds the incoming one, which may be null.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
                // The field is written before the hook and the event run, so code they call that
                // reads ACOWNER_item already sees the new container and not the one being
                // replaced.
                _ACOWNER_item = value;
                // The hook runs before outside subscribers. By the time any ACOWNER_itemChanged
                // handler runs, the old container has already been disposed and the new one
                // initialized.
                OnACOWNER_itemChanged(e);
                // The null-conditional call skips the raise when nobody has subscribed.
                // Subscribers receive this panel as the sender and the same argument object the
                // hook saw.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // The slot owns what it holds. Assigning container A and then container B calls
            // Dispose on A, so a control must not be kept in use elsewhere once it has been
            // replaced here.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // Clearing the slot (NewValue null) only disposes the old container. No Init call is
            // made.
            if (e.NewValue != null)
            {
                // Init runs only if the control reports it has not been initialized. It passes
                // this panel and the slot's own name, so an already-initialized control keeps
                // whatever its first Init call set up.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        #endregion
        #region ACOWNER_label

        /// <summary>
        /// 默认创建的ACOWNER_label控件实例。
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultACOWNER_label()
        {
            // The factory is virtual, so a derived panel can return a subclass of AyLabel.
            // HasACOWNER_label and the other Has flags of this kind call it only when switching a
            // slot from empty to filled.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasACOWNER_label
        {
            // Presence is computed from the backing field and not stored separately, so this flag
            // cannot disagree with what ACOWNER_label returns.
            get => _ACOWNER_label != null;
            set
            {
                // Setting true while a label already exists keeps the existing instance instead of
                // building a new one. Setting false while none exists does nothing.
                if (HasACOWNER_label == value) return;
                // Both branches go through the ACOWNER_label setter, so the full dispose, Init and
                // event sequence applies. True on an empty slot creates, initializes and announces
                // a new label; false disposes the current label and announces null.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.AyLabel ACOWNER_label
        {
            get => _ACOWNER_label;
            set
            {
                // As with the container slot, reassigning the same label is silently ignored, and
                // clearing an already empty slot is ignored as well, because null equals null
                // here.
                if (ReferenceEquals(_ACOWNER_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                // Runs the virtual hook first. An override that does not call the base method
                // leaves the outgoing label undisposed and the incoming one uninitialized.
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Dispose is called on the previous label even when the new value is null, so turning
            // HasACOWNER_label off releases the label at once.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init matches this property's name, tying the label to its
                // slot on this panel.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        #endregion
        #region ACOWNER

        /// <summary>
        /// 默认创建的ACOWNER控件实例。
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
        {
            // Default editor for ACOWNER is a multi-line text box. An override may supply a
            // subclass, and the hook still initializes whatever instance it returns.
            return new CN.Common.AyMulTextBox();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasACOWNER
        {
            get => _ACOWNER != null;
            set
            {
                // For example, HasACOWNER = true on an empty slot calls DefaultACOWNER, stores the
                // new box, calls Init(false, this, "ACOWNER") and raises ACOWNERChanged with
                // OldValue null.
                if (HasACOWNER == value) return;
                // Any control made here is owned by the slot from then on, and it is disposed by
                // the next assignment of a different value.
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.AyMulTextBox ACOWNER
        {
            get => _ACOWNER;
            set
            {
                // Identity check only. Handing the same text box back to the property is not
                // treated as a change and raises no event.
                if (ReferenceEquals(_ACOWNER, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
                // Stored before notification, so an ACOWNERChanged subscriber reading ACOWNER gets
                // NewValue.
                _ACOWNER = value;
                OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            // The outgoing text box is disposed before the incoming one is initialized, so during
            // Init the old editor is already released.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A text box moved here from another slot after being initialized is not
                // initialized again for the name ACOWNER.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        #endregion
        #region OWNERUUID_item

        /// <summary>
        /// 默认创建的OWNERUUID_item控件实例。
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
        {
            // Creates the container for the OWNERUUID field group. It is reached through
            // HasOWNERUUID_item or by overriding.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get => _OWNERUUID_item != null;
            set
            {
                // The guard makes the flag idempotent: repeating true or false leaves the current
                // container and fires no event.
                if (HasOWNERUUID_item == value) return;
                // For example, HasOWNERUUID_item = false on a filled slot stores null, disposes
                // the old container and raises OWNERUUID_itemChanged with NewValue null.
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.PanelViewItem OWNERUUID_item
        {
            get => _OWNERUUID_item;
            set
            {
                // A new container instance always passes this check, so replacing a container with
                // a fresh one disposes the previous one.
                if (ReferenceEquals(_OWNERUUID_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                // Subclasses can extend what happens on a change by overriding this hook while
                // still calling the base implementation.
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here means code that held the old container must not use it after the
                // replacement.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped when the container already reports IsInited, so assigning a
                // pre-initialized container keeps its earlier setup.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        #endregion
        #region OWNERUUID_label

        /// <summary>
        /// 默认创建的OWNERUUID_label控件实例。
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
        {
            // Same default label type as the other caption slots. A subclass can customize
            // captions for this field alone by overriding just this factory.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasOWNERUUID_label
        {
            get => _OWNERUUID_label != null;
            set
            {
                // If a label already exists, true returns early, so a customized label assigned
                // directly is not replaced by the default.
                if (HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.AyLabel OWNERUUID_label
        {
            get => _OWNERUUID_label;
            set
            {
                // Null-to-null and same-instance assignments both stop here, so the event fires
                // only on an actual identity change.
                if (ReferenceEquals(_OWNERUUID_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                // The hook finishes before OWNERUUID_labelChanged fires, so subscribers see an
                // initialized label or null.
                OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous caption is disposed unconditionally once replaced. The slot does
                // not hand it back to the caller.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The owner passed to Init is this panel instance, not the container held in
                // OWNERUUID_item.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        #endregion
        #region OWNERUUID

        /// <summary>
        /// 默认创建的OWNERUUID控件实例。
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
        {
            // The OWNERUUID editor defaults to a select text box, the same type used for the TITLE
            // fields below.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasOWNERUUID
        {
            get => _OWNERUUID != null;
            set
            {
                // Comparing against the derived flag means the check uses the current state of the
                // field, including changes made by direct assignment to OWNERUUID.
                if (HasOWNERUUID == value) return;
                // True builds a select box through DefaultOWNERUUID; false clears the slot, which
                // disposes the existing box.
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.AySelectTextBox OWNERUUID
        {
            get => _OWNERUUID;
            set
            {
                // Only a different instance, or null replacing a box, gets past this point.
                if (ReferenceEquals(_OWNERUUID, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                // Hook first, event second. Overrides that dispose or initialize on their own must
                // keep this ordering in mind, because subscribers react after the hook.
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // A select box removed from this slot is disposed here and must not be reassigned
                // later.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is given the name string "OWNERUUID", which matches this property's name.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        #endregion
        #region OWNERTITLE_item

        /// <summary>
        /// 默认创建的OWNERTITLE_item控件实例。
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
        {
            // Container for the OWNERTITLE field group, created only when HasOWNERTITLE_item
            // switches from false to true.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasOWNERTITLE_item
        {
            get => _OWNERTITLE_item != null;
            set
            {
                // The early return stops a redundant true from discarding and recreating the
                // container.
                if (HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.PanelViewItem OWNERTITLE_item
        {
            get => _OWNERTITLE_item;
            set
            {
                // Same reference-based change test as every other slot, so no equality override on
                // the container can suppress a replacement.
                if (ReferenceEquals(_OWNERTITLE_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                // Because the field already holds the new value, the hook can also reach it
                // through OWNERTITLE_item.
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Each replacement or clear disposes exactly one control: the one held just before
                // the assignment.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new container is initialized against this panel under the name
                // "OWNERTITLE_item".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        #endregion
        #region OWNERTITLE_label

        /// <summary>
        /// 默认创建的OWNERTITLE_label控件实例。
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
        {
            // Default caption for OWNERTITLE. A virtual override lets a derived panel supply a
            // different label instance.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasOWNERTITLE_label
        {
            get => _OWNERTITLE_label != null;
            set
            {
                // HasOWNERTITLE_label mirrors the field, so toggling it twice (true then false)
                // creates a label and then disposes it.
                if (HasOWNERTITLE_label == value) return;
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.AyLabel OWNERTITLE_label
        {
            get => _OWNERTITLE_label;
            set
            {
                // Assigning null to an empty caption slot returns here without raising
                // OWNERTITLE_labelChanged.
                if (ReferenceEquals(_OWNERTITLE_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                // Runs the dispose and Init logic before outside handlers are told about the
                // change.
                OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The caption being replaced is released here even if the new caption failed to be
                // created upstream and is null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name argument matches the property name, as in every slot of this panel.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        #endregion
        #region OWNERTITLE

        /// <summary>
        /// 默认创建的OWNERTITLE控件实例。
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
        {
            // The OWNERTITLE editor defaults to the same select text box type as the OWNERUUID
            // editor, but each slot gets its own instance.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasOWNERTITLE
        {
            get => _OWNERTITLE != null;
            set
            {
                // Redundant requests are ignored, so a subscriber that sets HasOWNERTITLE again
                // during a change does not loop.
                if (HasOWNERTITLE == value) return;
                // True hands DefaultOWNERTITLE's box to the setter; false hands null, which
                // disposes the current box.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.AySelectTextBox OWNERTITLE
        {
            get => _OWNERTITLE;
            set
            {
                // The identity check comes before any event argument is built, so no-op
                // assignments cost nothing beyond the comparison.
                if (ReferenceEquals(_OWNERTITLE, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                // Subscribers to OWNERTITLEChanged run after this hook and can rely on the new
                // editor being initialized if it is not null.
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old editor is disposed while OWNERTITLE already returns the new one, so
                // handlers never see a disposed editor through the property.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialization is guarded so that an editor created and initialized outside the
                // Default factory is used as it is.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        #endregion
        #region OWNERTIME_item

        /// <summary>
        /// 默认创建的OWNERTIME_item控件实例。
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
        {
            // Container for the OWNERTIME field group. It uses the same PanelViewItem type as the
            // other containers.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasOWNERTIME_item
        {
            get => _OWNERTIME_item != null;
            set
            {
                // Turning the flag on when a container exists changes nothing. Only the
                // empty-to-filled transition calls DefaultOWNERTIME_item.
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.PanelViewItem OWNERTIME_item
        {
            get => _OWNERTIME_item;
            set
            {
                // A replacement container passes this check, and the one it replaces is disposed
                // by the hook.
                if (ReferenceEquals(_OWNERTIME_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                // Because this setter is the only path that writes the field here, every change to
                // the slot goes through this hook.
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the old container happens before subscribers hear of the change.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string passed is "OWNERTIME_item", keyed to this slot and not to the editor
                // slot OWNERTIME.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        #endregion
        #region OWNERTIME_label

        /// <summary>
        /// 默认创建的OWNERTIME_label控件实例。
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
        {
            // Default caption for the OWNERTIME group. A fresh AyLabel is returned on each call,
            // so every re-enable builds a new instance.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasOWNERTIME_label
        {
            get => _OWNERTIME_label != null;
            set
            {
                // For example, after HasOWNERTIME_label = false has disposed the label, setting
                // true again creates a new label rather than reusing the disposed one.
                if (HasOWNERTIME_label == value) return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.AyLabel OWNERTIME_label
        {
            get => _OWNERTIME_label;
            set
            {
                // A same-instance assignment is ignored, which also means a disposed label put
                // back into this slot is not re-initialized.
                if (ReferenceEquals(_OWNERTIME_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                // The hook disposes the previous caption and initializes the new one before
                // OWNERTIME_labelChanged is raised.
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The label that has just been replaced is disposed immediately.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An uninitialized caption is bound to this panel under the name
                // "OWNERTIME_label".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        #endregion
        #region OWNERTIME

        /// <summary>
        /// 默认创建的OWNERTIME控件实例。
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
        {
            // The OWNERTIME editor defaults to a DateTimeBox, unlike the text-based editors used
            // by the UUID and TITLE groups.
            return new CN.Common.DateTimeBox();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasOWNERTIME
        {
            get => _OWNERTIME != null;
            set
            {
                // Setting the flag to its current value returns at once, so an existing date box
                // and its state are left in place.
                if (HasOWNERTIME == value) return;
                // Enabling creates a DateTimeBox through the virtual factory. Disabling passes
                // null, which disposes the date box in use.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.DateTimeBox OWNERTIME
        {
            get => _OWNERTIME;
            set
            {
                // Only a change of instance proceeds. Setting the same DateTimeBox again does not
                // raise OWNERTIMEChanged.
                if (ReferenceEquals(_OWNERTIME, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                // Subclasses can hook date-editor swaps here, but must keep the base dispose and
                // Init steps.
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous date box is disposed once it is no longer the slot's value.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called with "OWNERTIME" only when the new date box has not been
                // initialized already.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        #endregion
        #region MODIFYUUID_item

        /// <summary>
        /// 默认创建的MODIFYUUID_item控件实例。
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
        {
            // Container for the MODIFYUUID group, built only when HasMODIFYUUID_item turns from
            // false to true.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasMODIFYUUID_item
        {
            get => _MODIFYUUID_item != null;
            set
            {
                // Idempotent toggle: repeated true or false leaves the slot unchanged and raises
                // no event.
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.PanelViewItem MODIFYUUID_item
        {
            get => _MODIFYUUID_item;
            set
            {
                // Reference comparison decides whether a change happens, exactly as for the owner
                // slots.
                if (ReferenceEquals(_MODIFYUUID_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                // By the time MODIFYUUID_itemChanged fires, the old container has been disposed
                // and the new one initialized.
                OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Releasing the old container here makes the slot the single owner of its current
                // value.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The container is initialized against this panel under the name
                // "MODIFYUUID_item", unless it reports IsInited.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        #endregion
        #region MODIFYUUID_label

        /// <summary>
        /// 默认创建的MODIFYUUID_label控件实例。
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
        {
            // Default caption for MODIFYUUID, overridable in a derived panel.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasMODIFYUUID_label
        {
            get => _MODIFYUUID_label != null;
            set
            {
                // True on an existing caption returns early, so a label assigned directly is
                // preserved.
                if (HasMODIFYUUID_label == value) return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.AyLabel MODIFYUUID_label
        {
            get => _MODIFYUUID_label;
            set
            {
                // Null-to-null and same-instance writes end here without notification.
                if (ReferenceEquals(_MODIFYUUID_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                // The hook runs first, then MODIFYUUID_labelChanged.
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing caption is disposed on every replacement or clear.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "MODIFYUUID_label" passed to Init matches this property.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        #endregion
        #region MODIFYUUID

        /// <summary>
        /// 默认创建的MODIFYUUID控件实例。
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
        {
            // The MODIFYUUID editor defaults to a select text box, like the OWNERUUID editor.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasMODIFYUUID
        {
            get => _MODIFYUUID != null;
            set
            {
                // For example, HasMODIFYUUID = true on an empty slot creates, stores, initializes
                // and announces a select box. Repeating true then does nothing.
                if (HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.AySelectTextBox MODIFYUUID
        {
            get => _MODIFYUUID;
            set
            {
                // A different select box, or null, gets past this point and triggers dispose and
                // notification.
                if (ReferenceEquals(_MODIFYUUID, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                // The virtual hook applies ownership rules before MODIFYUUIDChanged subscribers
                // run.
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced select box is disposed and must not be reused in any slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init binds the new editor to this panel as "MODIFYUUID" if it has not been
                // initialized yet.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        #endregion
        #region MODIFYTITLE_item

        /// <summary>
        /// 默认创建的MODIFYTITLE_item控件实例。
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
        {
            // Container for the MODIFYTITLE group.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasMODIFYTITLE_item
        {
            get => _MODIFYTITLE_item != null;
            set
            {
                // The toggle only reacts when presence actually changes.
                if (HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.PanelViewItem MODIFYTITLE_item
        {
            get => _MODIFYTITLE_item;
            set
            {
                // Same reference-based change test that guards every slot in this panel.
                if (ReferenceEquals(_MODIFYTITLE_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                // The hook handles dispose and Init; the event that follows only informs
                // subscribers.
                OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The previous container is disposed as soon as it is replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new container is initialized under "MODIFYTITLE_item" unless it already
                // reports IsInited.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        #endregion
        #region MODIFYTITLE_label

        /// <summary>
        /// 默认创建的MODIFYTITLE_label控件实例。
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
        {
            // Default caption for MODIFYTITLE; each call returns a new AyLabel.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasMODIFYTITLE_label
        {
            get => _MODIFYTITLE_label != null;
            set
            {
                // Redundant enable or disable requests return without touching the caption.
                if (HasMODIFYTITLE_label == value) return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.AyLabel MODIFYTITLE_label
        {
            get => _MODIFYTITLE_label;
            set
            {
                // An unchanged instance ends the setter here.
                if (ReferenceEquals(_MODIFYTITLE_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                // Hook before event, as in every slot.
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old caption is disposed even when the slot is only being cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is bound under "MODIFYTITLE_label".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        #endregion
        #region MODIFYTITLE

        /// <summary>
        /// 默认创建的MODIFYTITLE控件实例。
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
        {
            // The MODIFYTITLE editor defaults to a select text box, matching OWNERTITLE.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasMODIFYTITLE
        {
            get => _MODIFYTITLE != null;
            set
            {
                // Enabling builds an editor only if none is present; disabling clears and disposes
                // only if one is present.
                if (HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.AySelectTextBox MODIFYTITLE
        {
            get => _MODIFYTITLE;
            set
            {
                // Assigning the current editor again is ignored.
                if (ReferenceEquals(_MODIFYTITLE, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                // Dispose and Init happen in the hook before MODIFYTITLEChanged is raised.
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing editor is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The incoming editor is initialized as "MODIFYTITLE" unless it already reports
                // IsInited.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        #endregion
        #region MODIFYTIME_item

        /// <summary>
        /// 默认创建的MODIFYTIME_item控件实例。
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
        {
            // Container for the MODIFYTIME group.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasMODIFYTIME_item
        {
            get => _MODIFYTIME_item != null;
            set
            {
                // The guard prevents recreating a container that already exists.
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.PanelViewItem MODIFYTIME_item
        {
            get => _MODIFYTIME_item;
            set
            {
                // Only an actual change of instance continues.
                if (ReferenceEquals(_MODIFYTIME_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                // The hook updates ownership before MODIFYTIME_itemChanged subscribers run.
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced container is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new container is initialized as "MODIFYTIME_item".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        #endregion
        #region MODIFYTIME_label

        /// <summary>
        /// 默认创建的MODIFYTIME_label控件实例。
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
        {
            // Default caption for MODIFYTIME.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasMODIFYTIME_label
        {
            get => _MODIFYTIME_label != null;
            set
            {
                // No-op when the requested presence matches the current one.
                if (HasMODIFYTIME_label == value) return;
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.AyLabel MODIFYTIME_label
        {
            get => _MODIFYTIME_label;
            set
            {
                // Same-instance or null-to-null assignments stop here.
                if (ReferenceEquals(_MODIFYTIME_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                // The hook runs first, then MODIFYTIME_labelChanged.
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new caption is initialized as "MODIFYTIME_label".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        #endregion
        #region MODIFYTIME

        /// <summary>
        /// 默认创建的MODIFYTIME控件实例。
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
        {
            // The MODIFYTIME editor defaults to a DateTimeBox, like the OWNERTIME editor.
            return new CN.Common.DateTimeBox();
        }
        /// <summary>
        /// 指示是否拥有 控件实例。
        /// </summary>
        public bool HasMODIFYTIME
        {
            get => _MODIFYTIME != null;
            set
            {
                // For example, HasMODIFYTIME = false on a filled slot disposes the date box and
                // raises MODIFYTIMEChanged with NewValue null. A second false does nothing.
                if (HasMODIFYTIME == value) return;
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        /// <summary>
        /// 控件实例。
        /// </summary>
        public CN.Common.DateTimeBox MODIFYTIME
        {
            get => _MODIFYTIME;
            set
            {
                // The change test is by identity, as for every other slot.
                if (ReferenceEquals(_MODIFYTIME, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                // The hook runs before MODIFYTIMEChanged subscribers.
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 控件实例发生改变。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// 当控件实例发生改变时，执行的具体操作。
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced date box is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new date box is bound to this panel as "MODIFYTIME" unless it reports
                // IsInited.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
        #endregion
    }
}
