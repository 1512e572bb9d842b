/*
 * Manages the optional child controls of a form edit panel: a root PanelView and, for the entries
 * UUID, TID, BZ, NODES, VER, LCK and LCKTITLE, a PanelViewItem container, an AyLabel and an
 * AySelectTextBox, plus a PanelViewItem property and an AyLabel factory for LCKTIME. Each control
 * follows one cycle. A virtual Default method builds a bare instance. A Has flag creates or clears
 * the control by going through the matching property setter. That setter swaps the backing field,
 * calls the virtual On...Changed hook and then raises the ...Changed event. The hook owns
 * lifetimes: it disposes the replaced instance and calls Init, with this panel and the property
 * name, on a new instance that is not yet initialized.
 */
#pragma warning disable 1591

namespace DORLADOR.FA.FAMm.Base
{
    /// <summary>
    /// MmInfo信息
    /// </summary>
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// HasPanel0 calls this when it is switched on. It returns a PanelView with only its
        /// constructor defaults. A subclass that overrides it can preconfigure the root panel,
        /// which is still uninitialized at that point and only gets Init later in OnPanel0Changed.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            CN.Common.PanelView panelview = new CN.Common.PanelView();

            return panelview;
        }

        /// <summary>
        /// Panel0
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                // Presence is read from the backing field alone, so assigning Panel0 = null
                // directly also makes this flag false. There is no separate stored flag to keep in
                // sync.
                return this._Panel0 != null;
            }
            set
            {
                // Asking for the state already in place does nothing. HasPanel0 = true keeps the
                // existing panel with all its settings instead of swapping in a fresh default, and
                // no event is raised.
                if (this.HasPanel0 == value) return;
                // Both branches go through the Panel0 setter. Switching off disposes the current
                // panel and raises Panel0Changed; switching on builds a new panel and initializes
                // it. Toggling false then true therefore yields a brand-new panel, not the earlier
                // one.
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Panel0
        /// </summary>
        public CN.Common.PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }

            set
            {
                // Identity decides here, not equality. Without this early return, assigning the
                // instance already held would reach OnPanel0Changed with OldValue and NewValue
                // pointing at the same object, which would then be disposed while staying stored.
                if (object.ReferenceEquals(this._Panel0, value)) return; // No change
                // The args capture the outgoing and incoming instances before the field is
                // overwritten. After the next statement, this is the only remaining reference to
                // the old panel, and the hook uses it to dispose that panel.
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                this._Panel0 = value;
                // The hook runs before subscribers. By the time Panel0Changed fires, the old panel
                // is already disposed and the new one already initialized, so handlers receive a
                // disposed object as e.OldValue.
                this.OnPanel0Changed(e);
                // Raised after every real change, including from null to a panel and from a panel
                // to null. With no subscribers, the null-conditional call skips it.
                this.Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel0 has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="Panel0Changed"/> event
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // OldValue is null on the first assignment, so nothing is disposed then. Otherwise the
            // replaced panel is disposed through its Component base. This means the panel owns
            // whatever it stores: an instance also held somewhere else becomes disposed the moment
            // it is replaced here.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                // The IsInited guard means only fresh instances, such as one from DefaultPanel0,
                // are initialized here; an instance that was already initialized keeps whatever
                // its earlier Init set. Init receives false, this panel and the literal property
                // name, and that literal must be kept in step if the property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Returns a PanelViewItem with only its constructor defaults, and HasUUID_item calls it
        /// when switched on. An override is the place to shape this container before
        /// OnUUID_itemChanged initializes it.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultUUID_item()
        {
            CN.Common.PanelViewItem tablelayoutpanel = new CN.Common.PanelViewItem();

            return tablelayoutpanel;
        }

        /// <summary>
        /// UUID_item
        /// </summary>
        public bool HasUUID_item
        {
            get
            {
                return this._UUID_item != null;
            }
            set
            {
                // Example: with _UUID_item null, HasUUID_item = true reads false, which differs,
                // so DefaultUUID_item builds an item. The setter compares null with it and stores
                // it. OnUUID_itemChanged skips disposal and calls Init(false, this, "UUID_item")
                // because IsInited is false, and UUID_itemChanged then fires with OldValue null.
                if (this.HasUUID_item == value) return;
                this.UUID_item = value ? this.DefaultUUID_item() : null;
            }
        }

        /// <summary>
        /// UUID_item
        /// </summary>
        public CN.Common.PanelViewItem UUID_item
        {
            get
            {
                return this._UUID_item;
            }

            set
            {
                // Two distinct PanelViewItem objects always count as a change here, however alike
                // they are, so assigning a look-alike item still disposes the current one.
                if (object.ReferenceEquals(this._UUID_item, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._UUID_item, value);
                this._UUID_item = value;
                // Because the hook runs before the event, a handler that reads UUID_item sees the
                // new item already stored and, if it was fresh, already initialized.
                this.OnUUID_itemChanged(e);
                this.UUID_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// UUID_item has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="UUID_itemChanged"/> event
        /// </summary>
        protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // The replaced item is disposed whether the new value is null or another item. Nothing
            // here carries its contents over to the replacement.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                // An item that arrives already initialized is stored as it is. Init runs only for
                // an item whose IsInited is still false, and only with the name UUID_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }

        /// <summary>
        /// Returns an AyLabel with no text or other settings applied. Any caption must come from an
        /// override of this method or from code that sets it after HasUUID_label = true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultUUID_label()
        {
            CN.Common.AyLabel ayLabel = new CN.Common.AyLabel();

            return ayLabel;
        }

        /// <summary>
        /// UUID_label
        /// </summary>
        public bool HasUUID_label
        {
            get
            {
                return this._UUID_label != null;
            }
            set
            {
                // Only a real change of presence reaches the setter. HasUUID_label = false when no
                // label is held returns at once and raises no UUID_labelChanged.
                if (this.HasUUID_label == value) return;
                this.UUID_label = value ? this.DefaultUUID_label() : null;
            }
        }

        /// <summary>
        /// UUID_label
        /// </summary>
        public CN.Common.AyLabel UUID_label
        {
            get
            {
                return this._UUID_label;
            }

            set
            {
                // A repeated assignment of the current label stops here, so a handler on
                // UUID_labelChanged is never called for a value that did not change.
                if (object.ReferenceEquals(this._UUID_label, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._UUID_label, value);
                this._UUID_label = value;
                this.OnUUID_labelChanged(e);
                this.UUID_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// UUID_label has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="UUID_labelChanged"/> event
        /// </summary>
        protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // This hook handles only the label. Clearing or replacing UUID_label leaves UUID_item
            // and UUID with their own instances, since each of the three is a separate property
            // with its own field, hook and event.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }

        /// <summary>
        /// Creates the AySelectTextBox for UUID with constructor defaults only. An override is
        /// where its initial settings belong, before OnUUIDChanged runs Init on it.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultUUID()
        {
            CN.Common.AySelectTextBox ayTextBox = new CN.Common.AySelectTextBox();

            return ayTextBox;
        }

        /// <summary>
        /// UUID
        /// </summary>
        public bool HasUUID
        {
            get
            {
                return this._UUID != null;
            }
            set
            {
                // Example of switching off: with a text box held, HasUUID = false reads true,
                // which differs, so null is assigned. The setter passes the old box to
                // OnUUIDChanged, which disposes it and skips Init because NewValue is null.
                // UUIDChanged then fires with NewValue null.
                if (this.HasUUID == value) return;
                this.UUID = value ? this.DefaultUUID() : null;
            }
        }

        /// <summary>
        /// UUID
        /// </summary>
        public CN.Common.AySelectTextBox UUID
        {
            get
            {
                return this._UUID;
            }

            set
            {
                // Guards against disposing the box that is being kept; assigning the same
                // AySelectTextBox again would otherwise send it through disposal in OnUUIDChanged.
                if (object.ReferenceEquals(this._UUID, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._UUID, value);
                this._UUID = value;
                // If the hook throws, for example from Dispose or Init, the field already holds
                // the new box and UUIDChanged is not raised for this change.
                this.OnUUIDChanged(e);
                this.UUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// UUID has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="UUIDChanged"/> event
        /// </summary>
        protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // Subscribers to UUIDChanged receive this same, now disposed, box as e.OldValue,
            // because the event is raised only after this hook returns.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                // The name passed to Init is the literal "UUID", matching the property. Each
                // control in this class passes its own property name in the same way.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }

        /// <summary>
        /// Returns a bare PanelViewItem for TID_item. Like every factory here it is virtual and
        /// caches nothing, so each call gives a new instance.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTID_item()
        {
            CN.Common.PanelViewItem tablelayoutpanel = new CN.Common.PanelViewItem();

            return tablelayoutpanel;
        }

        /// <summary>
        /// TID_item
        /// </summary>
        public bool HasTID_item
        {
            get
            {
                return this._TID_item != null;
            }
            set
            {
                if (this.HasTID_item == value) return;
                // If TID_item was already assigned an instance from elsewhere, setting this flag
                // true keeps that instance, because the flag already reads true and the setter is
                // never reached.
                this.TID_item = value ? this.DefaultTID_item() : null;
            }
        }

        /// <summary>
        /// TID_item
        /// </summary>
        public CN.Common.PanelViewItem TID_item
        {
            get
            {
                return this._TID_item;
            }

            set
            {
                if (object.ReferenceEquals(this._TID_item, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TID_item, value);
                this._TID_item = value;
                // A subclass can react to TID_item changes by overriding OnTID_itemChanged or by
                // subscribing to TID_itemChanged. The override always runs first, before any
                // subscriber.
                this.OnTID_itemChanged(e);
                this.TID_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// TID_item has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="TID_itemChanged"/> event
        /// </summary>
        protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // An override of this virtual hook that skips the base call drops both the disposal of
            // the old item and the Init of the new one, while the setter still raises
            // TID_itemChanged.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }

        /// <summary>
        /// Returns an AyLabel with constructor defaults for TID_label. Nothing in this method links
        /// it to the TID box built by DefaultTID.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTID_label()
        {
            CN.Common.AyLabel ayLabel = new CN.Common.AyLabel();

            return ayLabel;
        }

        /// <summary>
        /// TID_label
        /// </summary>
        public bool HasTID_label
        {
            get
            {
                return this._TID_label != null;
            }
            set
            {
                if (this.HasTID_label == value) return;
                // Turning the flag on always goes through DefaultTID_label, so a subclass override
                // decides which label appears whenever presence is restored.
                this.TID_label = value ? this.DefaultTID_label() : null;
            }
        }

        /// <summary>
        /// TID_label
        /// </summary>
        public CN.Common.AyLabel TID_label
        {
            get
            {
                return this._TID_label;
            }

            set
            {
                if (object.ReferenceEquals(this._TID_label, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TID_label, value);
                this._TID_label = value;
                this.OnTID_labelChanged(e);
                this.TID_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// TID_label has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="TID_labelChanged"/> event
        /// </summary>
        protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Disposal comes before Init, so the outgoing label is already disposed by the time
            // the incoming one is initialized.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }

        /// <summary>
        /// Builds the TID AySelectTextBox with constructor defaults. The Has flag and the property
        /// setter together make sure Init is applied to it after it is stored.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTID()
        {
            CN.Common.AySelectTextBox ayTextBox = new CN.Common.AySelectTextBox();

            return ayTextBox;
        }

        /// <summary>
        /// TID
        /// </summary>
        public bool HasTID
        {
            get
            {
                return this._TID != null;
            }
            set
            {
                if (this.HasTID == value) return;
                // Example: HasTID = true while TID is null stores a new default box, and HasTID =
                // true again right after is a no-op because the flag now reads true.
                this.TID = value ? this.DefaultTID() : null;
            }
        }

        /// <summary>
        /// TID
        /// </summary>
        public CN.Common.AySelectTextBox TID
        {
            get
            {
                return this._TID;
            }

            set
            {
                if (object.ReferenceEquals(this._TID, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TID, value);
                this._TID = value;
                // Ordering example: after TID = box2 replaces box1, OnTIDChanged disposes box1 and
                // initializes box2. Only then does TIDChanged deliver OldValue box1 and NewValue
                // box2.
                this.OnTIDChanged(e);
                this.TIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// TID has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="TIDChanged"/> event
        /// </summary>
        protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // Setting TID to null ends here with disposal only; the IsInited check below is never
            // reached because NewValue is null.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }

        /// <summary>
        /// Returns a bare PanelViewItem for BZ_item. An override can return a preconfigured item,
        /// and an override that returns an already initialized item causes Init to be skipped for
        /// it.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBZ_item()
        {
            CN.Common.PanelViewItem tablelayoutpanel = new CN.Common.PanelViewItem();

            return tablelayoutpanel;
        }

        /// <summary>
        /// BZ_item
        /// </summary>
        public bool HasBZ_item
        {
            get
            {
                return this._BZ_item != null;
            }
            set
            {
                if (this.HasBZ_item == value) return;
                // Assigning null through this flag is the same as BZ_item = null, so the same
                // disposal and event follow.
                this.BZ_item = value ? this.DefaultBZ_item() : null;
            }
        }

        /// <summary>
        /// BZ_item
        /// </summary>
        public CN.Common.PanelViewItem BZ_item
        {
            get
            {
                return this._BZ_item;
            }

            set
            {
                // The comparison uses the current field, so after BZ_item = null a second BZ_item
                // = null returns here without raising BZ_itemChanged.
                if (object.ReferenceEquals(this._BZ_item, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BZ_item, value);
                this._BZ_item = value;
                this.OnBZ_itemChanged(e);
                this.BZ_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// BZ_item has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="BZ_itemChanged"/> event
        /// </summary>
        protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // The cast to Component is how each of these hooks reaches Dispose, whether the stored
            // type is a PanelViewItem, an AyLabel or an AySelectTextBox.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                // The item is initialized under the name "BZ_item", so Init can tell this
                // container apart from the BZ label and the BZ box.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }

        /// <summary>
        /// Returns an AyLabel with constructor defaults for BZ_label; any caption is set outside
        /// this factory.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBZ_label()
        {
            CN.Common.AyLabel ayLabel = new CN.Common.AyLabel();

            return ayLabel;
        }

        /// <summary>
        /// BZ_label
        /// </summary>
        public bool HasBZ_label
        {
            get
            {
                return this._BZ_label != null;
            }
            set
            {
                // Because the setter disposes the old value, HasBZ_label = false also ends the
                // life of the current label, not just its presence on this panel.
                if (this.HasBZ_label == value) return;
                this.BZ_label = value ? this.DefaultBZ_label() : null;
            }
        }

        /// <summary>
        /// BZ_label
        /// </summary>
        public CN.Common.AyLabel BZ_label
        {
            get
            {
                return this._BZ_label;
            }

            set
            {
                // Skips everything when the very same label is assigned again, so neither disposal
                // nor BZ_labelChanged happens.
                if (object.ReferenceEquals(this._BZ_label, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BZ_label, value);
                this._BZ_label = value;
                this.OnBZ_labelChanged(e);
                this.BZ_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// BZ_label has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="BZ_labelChanged"/> event
        /// </summary>
        protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Ownership example: if BZ_label is set to the label held by TID_label, the old
            // BZ_label is disposed here. The shared label is not re-initialized because IsInited
            // is already true. A later TID_label = null then disposes it while BZ_label still
            // refers to it, so each property needs its own instance.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }

        /// <summary>
        /// Creates the BZ AySelectTextBox with constructor defaults; the setter then stores it and
        /// the hook calls Init with the name "BZ".
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBZ()
        {
            CN.Common.AySelectTextBox ayTextBox = new CN.Common.AySelectTextBox();

            return ayTextBox;
        }

        /// <summary>
        /// BZ
        /// </summary>
        public bool HasBZ
        {
            get
            {
                return this._BZ != null;
            }
            set
            {
                if (this.HasBZ == value) return;
                // Routing through the BZ setter means even the flag-driven path raises BZChanged,
                // so subscribers see changes made either way.
                this.BZ = value ? this.DefaultBZ() : null;
            }
        }

        /// <summary>
        /// BZ
        /// </summary>
        public CN.Common.AySelectTextBox BZ
        {
            get
            {
                return this._BZ;
            }

            set
            {
                // Reference comparison means a replaced box is disposed even when the new box
                // carries the same text and settings.
                if (object.ReferenceEquals(this._BZ, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BZ, value);
                this._BZ = value;
                this.OnBZChanged(e);
                this.BZChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// BZ has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="BZChanged"/> event
        /// </summary>
        protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // A null OldValue, as on the first assignment to BZ, skips disposal; only a box that
            // was actually stored before is disposed.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                // For a fresh box, Init runs here with the owner set to this panel, so a box never
                // assigned to BZ is never initialized by this class.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }

        /// <summary>
        /// Returns a bare PanelViewItem for NODES_item when HasNODES_item is switched on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODES_item()
        {
            CN.Common.PanelViewItem tablelayoutpanel = new CN.Common.PanelViewItem();

            return tablelayoutpanel;
        }

        /// <summary>
        /// NODES_item
        /// </summary>
        public bool HasNODES_item
        {
            get
            {
                return this._NODES_item != null;
            }
            set
            {
                if (this.HasNODES_item == value) return;
                // Example: HasNODES_item = false when an item is held assigns null. The item is
                // disposed in OnNODES_itemChanged and NODES_itemChanged reports OldValue as that
                // item and NewValue as null.
                this.NODES_item = value ? this.DefaultNODES_item() : null;
            }
        }

        /// <summary>
        /// NODES_item
        /// </summary>
        public CN.Common.PanelViewItem NODES_item
        {
            get
            {
                return this._NODES_item;
            }

            set
            {
                if (object.ReferenceEquals(this._NODES_item, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODES_item, value);
                this._NODES_item = value;
                this.OnNODES_itemChanged(e);
                // A handler that assigns NODES_item again from inside NODES_itemChanged re-enters
                // this setter. The field already holds the value just stored, so the nested call
                // compares against that value and, for a different item, disposes it.
                this.NODES_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// NODES_item has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="NODES_itemChanged"/> event
        /// </summary>
        protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Disposal here is unconditional for any non-null old item; there is no check that it
            // still belongs to this panel.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }

        /// <summary>
        /// Returns an AyLabel with constructor defaults for NODES_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNODES_label()
        {
            CN.Common.AyLabel ayLabel = new CN.Common.AyLabel();

            return ayLabel;
        }

        /// <summary>
        /// NODES_label
        /// </summary>
        public bool HasNODES_label
        {
            get
            {
                return this._NODES_label != null;
            }
            set
            {
                if (this.HasNODES_label == value) return;
                // The flag never reuses a label that was cleared earlier; switching back on always
                // builds a new one through DefaultNODES_label.
                this.NODES_label = value ? this.DefaultNODES_label() : null;
            }
        }

        /// <summary>
        /// NODES_label
        /// </summary>
        public CN.Common.AyLabel NODES_label
        {
            get
            {
                return this._NODES_label;
            }

            set
            {
                if (object.ReferenceEquals(this._NODES_label, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NODES_label, value);
                this._NODES_label = value;
                // The hook finishes disposal and Init before NODES_labelChanged is raised, so
                // handlers never see a half-initialized new label.
                this.OnNODES_labelChanged(e);
                this.NODES_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// NODES_label has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="NODES_labelChanged"/> event
        /// </summary>
        protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                // A label that was already initialized, for example under another name, keeps that
                // initialization and is not re-initialized as "NODES_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }

        /// <summary>
        /// Creates the NODES AySelectTextBox with constructor defaults; override to give it initial
        /// settings.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultNODES()
        {
            CN.Common.AySelectTextBox ayTextBox = new CN.Common.AySelectTextBox();

            return ayTextBox;
        }

        /// <summary>
        /// NODES
        /// </summary>
        public bool HasNODES
        {
            get
            {
                return this._NODES != null;
            }
            set
            {
                if (this.HasNODES == value) return;
                // Switching the flag only reaches the setter when presence actually changes, so
                // repeated HasNODES = true calls create at most one box.
                this.NODES = value ? this.DefaultNODES() : null;
            }
        }

        /// <summary>
        /// NODES
        /// </summary>
        public CN.Common.AySelectTextBox NODES
        {
            get
            {
                return this._NODES;
            }

            set
            {
                if (object.ReferenceEquals(this._NODES, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODES, value);
                this._NODES = value;
                // Both the hook and the event receive the same args instance, so a change an
                // override makes to it is what subscribers then see.
                this.OnNODESChanged(e);
                this.NODESChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// NODES has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="NODESChanged"/> event
        /// </summary>
        protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // After this disposal, the box is no longer referenced by NODES but may still be held
            // by subscribers through e.OldValue.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }

        /// <summary>
        /// Returns a bare PanelViewItem for VER_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVER_item()
        {
            CN.Common.PanelViewItem tablelayoutpanel = new CN.Common.PanelViewItem();

            return tablelayoutpanel;
        }

        /// <summary>
        /// VER_item
        /// </summary>
        public bool HasVER_item
        {
            get
            {
                return this._VER_item != null;
            }
            set
            {
                if (this.HasVER_item == value) return;
                // Example: HasVER_item = true on an empty panel calls DefaultVER_item once, stores
                // the result and initializes it as "VER_item".
                this.VER_item = value ? this.DefaultVER_item() : null;
            }
        }

        /// <summary>
        /// VER_item
        /// </summary>
        public CN.Common.PanelViewItem VER_item
        {
            get
            {
                return this._VER_item;
            }

            set
            {
                if (object.ReferenceEquals(this._VER_item, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._VER_item, value);
                this._VER_item = value;
                // If Dispose of the old item or Init of the new one throws inside the hook,
                // VER_item already points at the new item and VER_itemChanged is not raised.
                this.OnVER_itemChanged(e);
                this.VER_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// VER_item has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="VER_itemChanged"/> event
        /// </summary>
        protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                // The item is initialized with this panel as owner, so Init can relate the item
                // back to the panel that holds it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }

        /// <summary>
        /// Returns an AyLabel with constructor defaults for VER_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultVER_label()
        {
            CN.Common.AyLabel ayLabel = new CN.Common.AyLabel();

            return ayLabel;
        }

        /// <summary>
        /// VER_label
        /// </summary>
        public bool HasVER_label
        {
            get
            {
                return this._VER_label != null;
            }
            set
            {
                if (this.HasVER_label == value) return;
                // Clearing through the flag disposes the label, so code holding a reference to it
                // afterwards holds a disposed object.
                this.VER_label = value ? this.DefaultVER_label() : null;
            }
        }

        /// <summary>
        /// VER_label
        /// </summary>
        public CN.Common.AyLabel VER_label
        {
            get
            {
                return this._VER_label;
            }

            set
            {
                if (object.ReferenceEquals(this._VER_label, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._VER_label, value);
                this._VER_label = value;
                // Hook before event, as for every control in this class, so the VER label is
                // initialized before VER_labelChanged is raised.
                this.OnVER_labelChanged(e);
                this.VER_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// VER_label has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="VER_labelChanged"/> event
        /// </summary>
        protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Disposes only the old VER label; VER_item and VER keep their instances.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }

        /// <summary>
        /// Creates the VER AySelectTextBox with constructor defaults.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVER()
        {
            CN.Common.AySelectTextBox ayTextBox = new CN.Common.AySelectTextBox();

            return ayTextBox;
        }

        /// <summary>
        /// VER
        /// </summary>
        public bool HasVER
        {
            get
            {
                return this._VER != null;
            }
            set
            {
                if (this.HasVER == value) return;
                // A derived class can change what HasVER = true produces by overriding DefaultVER,
                // without touching this flag.
                this.VER = value ? this.DefaultVER() : null;
            }
        }

        /// <summary>
        /// VER
        /// </summary>
        public CN.Common.AySelectTextBox VER
        {
            get
            {
                return this._VER;
            }

            set
            {
                if (object.ReferenceEquals(this._VER, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._VER, value);
                this._VER = value;
                // If this hook throws, VER already holds the new box, the old box may already be
                // disposed, and VERChanged is not raised.
                this.OnVERChanged(e);
                this.VERChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// VER has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="VERChanged"/> event
        /// </summary>
        protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                // Init is skipped for a box that is already initialized, so moving an initialized
                // box into VER keeps its earlier name and owner.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }

        /// <summary>
        /// Returns a bare PanelViewItem for LCK_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCK_item()
        {
            CN.Common.PanelViewItem tablelayoutpanel = new CN.Common.PanelViewItem();

            return tablelayoutpanel;
        }

        /// <summary>
        /// LCK_item
        /// </summary>
        public bool HasLCK_item
        {
            get
            {
                return this._LCK_item != null;
            }
            set
            {
                if (this.HasLCK_item == value) return;
                // Only a change of presence gets here; the flag never replaces an LCK_item that is
                // already present.
                this.LCK_item = value ? this.DefaultLCK_item() : null;
            }
        }

        /// <summary>
        /// LCK_item
        /// </summary>
        public CN.Common.PanelViewItem LCK_item
        {
            get
            {
                return this._LCK_item;
            }

            set
            {
                if (object.ReferenceEquals(this._LCK_item, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCK_item, value);
                this._LCK_item = value;
                // LCK_itemChanged and the other events are separate, so a subscriber to this one
                // is not told when LCK_label or LCK changes.
                this.OnLCK_itemChanged(e);
                this.LCK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// LCK_item has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="LCK_itemChanged"/> event
        /// </summary>
        protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // The old LCK_item is disposed when it is replaced or cleared, and the panel keeps no
            // other reference to it.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }

        /// <summary>
        /// Returns an AyLabel with constructor defaults for LCK_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCK_label()
        {
            CN.Common.AyLabel ayLabel = new CN.Common.AyLabel();

            return ayLabel;
        }

        /// <summary>
        /// LCK_label
        /// </summary>
        public bool HasLCK_label
        {
            get
            {
                return this._LCK_label != null;
            }
            set
            {
                if (this.HasLCK_label == value) return;
                // Switching on builds a label through DefaultLCK_label and stores it via the
                // setter, which initializes it as "LCK_label".
                this.LCK_label = value ? this.DefaultLCK_label() : null;
            }
        }

        /// <summary>
        /// LCK_label
        /// </summary>
        public CN.Common.AyLabel LCK_label
        {
            get
            {
                return this._LCK_label;
            }

            set
            {
                if (object.ReferenceEquals(this._LCK_label, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCK_label, value);
                this._LCK_label = value;
                // The old label is disposed and the new one initialized in the hook before
                // LCK_labelChanged reaches any subscriber.
                this.OnLCK_labelChanged(e);
                this.LCK_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// LCK_label has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="LCK_labelChanged"/> event
        /// </summary>
        protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                // Only a label whose IsInited is false gets Init here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }

        /// <summary>
        /// Creates the LCK AySelectTextBox with constructor defaults.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultLCK()
        {
            CN.Common.AySelectTextBox ayTextBox = new CN.Common.AySelectTextBox();

            return ayTextBox;
        }

        /// <summary>
        /// LCK
        /// </summary>
        public bool HasLCK
        {
            get
            {
                return this._LCK != null;
            }
            set
            {
                if (this.HasLCK == value) return;
                // Example: with LCK held, HasLCK = false disposes it and raises LCKChanged with
                // NewValue null; HasLCK then reads false.
                this.LCK = value ? this.DefaultLCK() : null;
            }
        }

        /// <summary>
        /// LCK
        /// </summary>
        public CN.Common.AySelectTextBox LCK
        {
            get
            {
                return this._LCK;
            }

            set
            {
                // Assigning the box already stored returns here, which keeps it from being
                // disposed while still held.
                if (object.ReferenceEquals(this._LCK, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCK, value);
                this._LCK = value;
                this.OnLCKChanged(e);
                this.LCKChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// LCK has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="LCKChanged"/> event
        /// </summary>
        protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The replaced LCK box is disposed before LCKChanged is raised.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }

        /// <summary>
        /// Returns a bare PanelViewItem for LCKTITLE_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item()
        {
            CN.Common.PanelViewItem tablelayoutpanel = new CN.Common.PanelViewItem();

            return tablelayoutpanel;
        }

        /// <summary>
        /// LCKTITLE_item
        /// </summary>
        public bool HasLCKTITLE_item
        {
            get
            {
                return this._LCKTITLE_item != null;
            }
            set
            {
                if (this.HasLCKTITLE_item == value) return;
                // Toggling the flag off and on discards the previous LCKTITLE_item and installs a
                // new default one.
                this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : null;
            }
        }

        /// <summary>
        /// LCKTITLE_item
        /// </summary>
        public CN.Common.PanelViewItem LCKTITLE_item
        {
            get
            {
                return this._LCKTITLE_item;
            }

            set
            {
                if (object.ReferenceEquals(this._LCKTITLE_item, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTITLE_item, value);
                this._LCKTITLE_item = value;
                // The hook runs first and the event second, so overrides of OnLCKTITLE_itemChanged
                // see the change before subscribers do.
                this.OnLCKTITLE_itemChanged(e);
                this.LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// LCKTITLE_item has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="LCKTITLE_itemChanged"/> event
        /// </summary>
        protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                // A fresh item is initialized under the name "LCKTITLE_item" with this panel as
                // owner.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }

        /// <summary>
        /// Returns an AyLabel with constructor defaults for LCKTITLE_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTITLE_label()
        {
            CN.Common.AyLabel ayLabel = new CN.Common.AyLabel();

            return ayLabel;
        }

        /// <summary>
        /// LCKTITLE_label
        /// </summary>
        public bool HasLCKTITLE_label
        {
            get
            {
                return this._LCKTITLE_label != null;
            }
            set
            {
                if (this.HasLCKTITLE_label == value) return;
                // Clearing through the flag disposes the current label via the setter's hook.
                this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : null;
            }
        }

        /// <summary>
        /// LCKTITLE_label
        /// </summary>
        public CN.Common.AyLabel LCKTITLE_label
        {
            get
            {
                return this._LCKTITLE_label;
            }

            set
            {
                if (object.ReferenceEquals(this._LCKTITLE_label, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTITLE_label, value);
                this._LCKTITLE_label = value;
                // LCKTITLE_label shares its type with every other label here, but it has its own
                // field and event, so its changes are reported only through LCKTITLE_labelChanged.
                this.OnLCKTITLE_labelChanged(e);
                this.LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// LCKTITLE_label has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="LCKTITLE_labelChanged"/> event
        /// </summary>
        protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }

        /// <summary>
        /// Creates the LCKTITLE AySelectTextBox with constructor defaults.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE()
        {
            CN.Common.AySelectTextBox ayTextBox = new CN.Common.AySelectTextBox();

            return ayTextBox;
        }

        /// <summary>
        /// LCKTITLE
        /// </summary>
        public bool HasLCKTITLE
        {
            get
            {
                return this._LCKTITLE != null;
            }
            set
            {
                if (this.HasLCKTITLE == value) return;
                // HasLCKTITLE = true after LCKTITLE was set to null builds a new box, not the one
                // that was disposed.
                this.LCKTITLE = value ? this.DefaultLCKTITLE() : null;
            }
        }

        /// <summary>
        /// LCKTITLE
        /// </summary>
        public CN.Common.AySelectTextBox LCKTITLE
        {
            get
            {
                return this._LCKTITLE;
            }

            set
            {
                if (object.ReferenceEquals(this._LCKTITLE, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCKTITLE, value);
                this._LCKTITLE = value;
                // After this hook the old LCKTITLE box is disposed, and the new one is initialized
                // if it was fresh.
                this.OnLCKTITLEChanged(e);
                this.LCKTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// LCKTITLE has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="LCKTITLEChanged"/> event
        /// </summary>
        protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                // The literal "LCKTITLE" passed to Init matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }

        /// <summary>
        /// Returns a bare PanelViewItem for LCKTIME_item when HasLCKTIME_item is switched on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item()
        {
            CN.Common.PanelViewItem tablelayoutpanel = new CN.Common.PanelViewItem();

            return tablelayoutpanel;
        }

        /// <summary>
        /// LCKTIME_item
        /// </summary>
        public bool HasLCKTIME_item
        {
            get
            {
                return this._LCKTIME_item != null;
            }
            set
            {
                if (this.HasLCKTIME_item == value) return;
                // Example: HasLCKTIME_item = true with no item stores a new one and initializes it
                // as "LCKTIME_item"; setting it true again changes nothing.
                this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : null;
            }
        }

        /// <summary>
        /// LCKTIME_item
        /// </summary>
        public CN.Common.PanelViewItem LCKTIME_item
        {
            get
            {
                return this._LCKTIME_item;
            }

            set
            {
                // Reference comparison: only a different instance, or a change to or from null,
                // counts as a change of LCKTIME_item.
                if (object.ReferenceEquals(this._LCKTIME_item, value)) return; // No change
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTIME_item, value);
                this._LCKTIME_item = value;
                this.OnLCKTIME_itemChanged(e);
                this.LCKTIME_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// LCKTIME_item has changed
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;

        /// <summary>
        /// A protected(ed) method called to raise the <see cref="LCKTIME_itemChanged"/> event
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // The replaced LCKTIME item is disposed here, before LCKTIME_itemChanged is raised.
            if (e.OldValue != null)
            { // Old Value
                ((System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            { // New Value
                // Init runs only for a fresh item, with this panel as owner and the name
                // "LCKTIME_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }

        /// <summary>
        /// Returns an AyLabel with constructor defaults for the LCKTIME label. It is virtual like
        /// the other factories, so a subclass can supply a preconfigured label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTIME_label()
        {
            CN.Common.AyLabel ayLabel = new CN.Common.AyLabel();

            return ayLabel;
        }
    }
}
