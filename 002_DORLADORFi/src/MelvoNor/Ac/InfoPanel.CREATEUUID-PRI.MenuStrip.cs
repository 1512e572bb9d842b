/*
 * Manages seven groups of display slots on InfoPanel: CREATEUUID, CREATETITLE, CREATETIME, KIND,
 * STATUS, MARK and PRI. Each group has a PanelViewItem, an AyLabel and an input control; the
 * control is an AySelectTextBox in every group except CREATETIME, which uses a DateTimeBox. Every
 * slot works the same way: a virtual Default factory builds a fresh instance, a Has flag switches
 * the slot on or off through that factory, and the typed setter stores the value, runs a virtual
 * On...Changed hook, then raises a public event. The hook disposes the outgoing object and
 * initializes the incoming one with this panel and the slot's name, so the panel owns whatever
 * sits in a slot. The class also overrides OnMenuStripChanged.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.MelvoNor.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Virtual factory called only from the HasCREATEUUID_item setter when the slot is switched
        /// on. A subclass can override it to return a configured or derived PanelViewItem instead
        /// of a bare one. It is not consulted when CREATEUUID_item is assigned directly.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Reading this is a plain null test on the backing field. Writing it goes through the
        /// CREATEUUID_item setter, so disposal, initialization and the change event still happen
        /// exactly as for a direct assignment.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get
            {
                return this._CREATEUUID_item != null;
            }
            set
            {
                // Requesting the state the slot already has does nothing. So HasCREATEUUID_item =
                // true on a filled slot keeps the existing item rather than replacing it with a
                // new default one.
                if (this.HasCREATEUUID_item == value) return;
                // Example: with the slot empty, assigning true builds a PanelViewItem through
                // DefaultCREATEUUID_item, and the setter initializes it. Assigning false
                // afterwards passes null, which disposes that item and leaves the slot empty
                // again.
                this.CREATEUUID_item = value
                     ? this.DefaultCREATEUUID_item() : null;
            }
        }
        /// <summary>
        /// Slot for the group's PanelViewItem. Assigning a new value hands that object to the
        /// panel, because the previous occupant is disposed in OnCREATEUUID_itemChanged.
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get
            {
                return this._CREATEUUID_item;
            }
            set
            {
                // Early exit when the incoming value equals the current one. Reassigning the same
                // item neither disposes it nor raises CREATEUUID_itemChanged.
                if (this._CREATEUUID_item == value) return;
                // The args capture the outgoing item before the field is overwritten. After the
                // next line, the old reference survives only in e.OldValue.
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(this._CREATEUUID_item, value);
                // The field is updated before the hook and the event run, so code in either one
                // that reads CREATEUUID_item already sees the new value. If the hook throws, the
                // field keeps the new value but the event is never raised.
                this._CREATEUUID_item = value;
                // The protected hook runs first and the public event second. By the time
                // subscribers receive e, the old item is already disposed and the new one
                // initialized, so handlers should treat e.OldValue as a dead object.
                this.OnCREATEUUID_itemChanged(e);
                this.CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every effective change of CREATEUUID_item, including switching it through
        /// HasCREATEUUID_item. OldValue is null when the slot was empty, and NewValue is null when
        /// it was cleared.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem>
            CREATEUUID_itemChanged;
        /// <summary>
        /// Keeps the slot's ownership rule: dispose what left, initialize what arrived, in that
        /// order. An override that skips the base call leaves the old item undisposed and the new
        /// one uninitialized.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(
            PropertyChangeArgs<PanelViewItem> e)
        {
            // A null old value means the slot was empty before, as on the first assignment, so
            // there is nothing to dispose.
            if (e.OldValue != null)
            {
                // The replaced item is disposed here, so an item taken out of this slot cannot be
                // moved into another slot or reused afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for an item not yet initialized, receiving false, this panel and
                // the slot's name. An item that arrives already initialized keeps its existing
                // setup and is not bound to this panel again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        /// <summary>
        /// Factory for the AyLabel that HasCREATEUUID_label creates. Override it to supply a
        /// different label instance.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }
        public bool HasCREATEUUID_label
        {
            get
            {
                return this._CREATEUUID_label != null;
            }
            set
            {
                // No-op when the label's presence already matches the requested value, so an
                // existing label is never swapped for a fresh one through this flag.
                if (this.HasCREATEUUID_label == value) return;
                this.CREATEUUID_label = value
                     ? this.DefaultCREATEUUID_label() : null;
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
                // Same-value guard: reassigning the current label changes nothing and raises no
                // event.
                if (this._CREATEUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(this._CREATEUUID_label, value);
                this._CREATEUUID_label = value;
                // Hook before event: the replaced label is disposed and the new one initialized
                // before any CREATEUUID_labelChanged subscriber runs.
                this.OnCREATEUUID_labelChanged(e);
                this.CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>
            CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(
            PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is the property's own name, the convention every slot in
                // this class follows.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
        /// <summary>
        /// Builds the AySelectTextBox for the CREATEUUID slot when HasCREATEUUID is set to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATEUUID
        {
            get
            {
                return this._CREATEUUID != null;
            }
            set
            {
                if (this.HasCREATEUUID == value) return;
                // Turning the slot off assigns null through the full setter path: the current text
                // box is disposed and CREATEUUIDChanged fires with a null NewValue.
                this.CREATEUUID = value
                     ? this.DefaultCREATEUUID() : null;
            }
        }
        public AySelectTextBox CREATEUUID
        {
            get
            {
                return this._CREATEUUID;
            }
            set
            {
                if (this._CREATEUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e =
                    new PropertyChangeArgs<AySelectTextBox>(this._CREATEUUID, value);
                // Stored before the hook so that OnCREATEUUIDChanged overrides and event handlers
                // both read the new text box from CREATEUUID.
                this._CREATEUUID = value;
                this.OnCREATEUUIDChanged(e);
                // Subscribers must handle both a null NewValue (slot cleared) and a null OldValue
                // (slot filled for the first time).
                this.CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>
            CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(
            PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposing the old text box here means a caller replacing CREATEUUID must not
                // keep using the previous instance.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialization is skipped for a text box whose IsInited is already true, so a
                // pre-initialized control keeps the owner and name it was given before.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        /// <summary>
        /// Factory for the CREATETITLE group's PanelViewItem, used when HasCREATETITLE_item turns
        /// the slot on.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETITLE_item
        {
            get
            {
                return this._CREATETITLE_item != null;
            }
            set
            {
                // Asking for the current state returns at once, so no default item is created and
                // no event fires.
                if (this.HasCREATETITLE_item == value) return;
                this.CREATETITLE_item = value
                     ? this.DefaultCREATETITLE_item() : null;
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
                // Identity guard as in the other slots: assigning the stored item again skips
                // disposal, Init and CREATETITLE_itemChanged.
                if (this._CREATETITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
                this._CREATETITLE_item = value;
                // The hook finishes disposing and initializing before CREATETITLE_itemChanged is
                // raised on the next line.
                this.OnCREATETITLE_itemChanged(e);
                this.CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>
            CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(
            PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is initialized with the slot name "CREATETITLE_item" and this panel; an
                // already initialized item is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETITLE_label
        {
            get
            {
                return this._CREATETITLE_label != null;
            }
            set
            {
                if (this.HasCREATETITLE_label == value) return;
                // True builds a label through the overridable DefaultCREATETITLE_label, and false
                // clears the slot, which disposes the current label.
                this.CREATETITLE_label = value
                     ? this.DefaultCREATETITLE_label() : null;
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
                if (this._CREATETITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
                this._CREATETITLE_label = value;
                // Because the field already holds the new label, an override of
                // OnCREATETITLE_labelChanged that reads CREATETITLE_label sees the incoming label,
                // not the outgoing one.
                this.OnCREATETITLE_labelChanged(e);
                this.CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>
            CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(
            PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing label is disposed unconditionally whenever it is non-null, whether
                // it is being replaced or cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATETITLE
        {
            get
            {
                return this._CREATETITLE != null;
            }
            set
            {
                if (this.HasCREATETITLE == value) return;
                // Example: HasCREATETITLE = true on an empty slot yields a new AySelectTextBox
                // initialized as "CREATETITLE"; setting true again does nothing, and setting false
                // disposes it.
                this.CREATETITLE = value
                     ? this.DefaultCREATETITLE() : null;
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
                if (this._CREATETITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e =
                    new PropertyChangeArgs<AySelectTextBox>(this._CREATETITLE, value);
                this._CREATETITLE = value;
                this.OnCREATETITLEChanged(e);
                // The null-conditional invoke means the change completes even with no subscribers
                // attached.
                this.CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>
            CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(
            PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "CREATETITLE", the name of this text box slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        /// <summary>
        /// Factory for the CREATETIME group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETIME_item
        {
            get
            {
                return this._CREATETIME_item != null;
            }
            set
            {
                if (this.HasCREATETIME_item == value) return;
                // Switching the flag funnels into the CREATETIME_item setter, so the same
                // dispose-then-init sequence applies.
                this.CREATETIME_item = value
                     ? this.DefaultCREATETIME_item() : null;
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
                if (this._CREATETIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
                this._CREATETIME_item = value;
                // Dispose and Init happen inside this hook, before CREATETIME_itemChanged reaches
                // outside handlers.
                this.OnCREATETIME_itemChanged(e);
                this.CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>
            CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(
            PropertyChangeArgs<PanelViewItem> e)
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
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETIME_label
        {
            get
            {
                return this._CREATETIME_label != null;
            }
            set
            {
                if (this.HasCREATETIME_label == value) return;
                // The label is built through DefaultCREATETIME_label only when the slot goes from
                // empty to filled.
                this.CREATETIME_label = value
                     ? this.DefaultCREATETIME_label() : null;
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
                if (this._CREATETIME_label == value) return;
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
                this._CREATETIME_label = value;
                // Hook first, then the public event, with the old label already disposed when the
                // event fires.
                this.OnCREATETIME_labelChanged(e);
                this.CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>
            CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(
            PropertyChangeArgs<AyLabel> e)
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
        /// Unlike every other input slot in this class, this factory builds a DateTimeBox.
        /// CREATETIME, its event and its hook are therefore typed to DateTimeBox rather than
        /// AySelectTextBox.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }
        public bool HasCREATETIME
        {
            get
            {
                return this._CREATETIME != null;
            }
            set
            {
                if (this.HasCREATETIME == value) return;
                this.CREATETIME = value
                     ? this.DefaultCREATETIME() : null;
            }
        }
        /// <summary>
        /// The DateTimeBox slot follows the same ownership rule: the panel disposes a replaced box
        /// and initializes a new one that is not yet initialized.
        /// </summary>
        public DateTimeBox CREATETIME
        {
            get
            {
                return this._CREATETIME;
            }
            set
            {
                // Reassigning the same DateTimeBox is ignored, so its state is untouched and no
                // event fires.
                if (this._CREATETIME == value) return;
                PropertyChangeArgs<DateTimeBox> e =
                    new PropertyChangeArgs<DateTimeBox>(this._CREATETIME, value);
                this._CREATETIME = value;
                this.OnCREATETIMEChanged(e);
                this.CREATETIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Handlers receive DateTimeBox values; both OldValue and NewValue may be null.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox>
            CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(
            PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced DateTimeBox is disposed before the new one is initialized, so the
                // two are never both live in this slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The box is initialized as "CREATETIME" with this panel unless it reports
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        /// <summary>
        /// Factory for the KIND group's PanelViewItem, overridable like the other Default methods.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }
        public bool HasKIND_item
        {
            get
            {
                return this._KIND_item != null;
            }
            set
            {
                if (this.HasKIND_item == value) return;
                // Clearing through the flag disposes the current KIND_item via the setter and
                // hook.
                this.KIND_item = value
                     ? this.DefaultKIND_item() : null;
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
                // Identity guard: the same item assigned twice causes no disposal and no
                // KIND_itemChanged.
                if (this._KIND_item == value) return;
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(this._KIND_item, value);
                this._KIND_item = value;
                this.OnKIND_itemChanged(e);
                this.KIND_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>
            KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(
            PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A fresh item from DefaultKIND_item is never initialized yet, so switching the
                // slot on always reaches this Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }
        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }
        public bool HasKIND_label
        {
            get
            {
                return this._KIND_label != null;
            }
            set
            {
                if (this.HasKIND_label == value) return;
                // Example: assigning false to a slot holding a label sends null to KIND_label,
                // which disposes that label and raises KIND_labelChanged with NewValue null.
                this.KIND_label = value
                     ? this.DefaultKIND_label() : null;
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
                if (this._KIND_label == value) return;
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(this._KIND_label, value);
                this._KIND_label = value;
                // The hook runs before KIND_labelChanged, after the field already holds the new
                // label.
                this.OnKIND_labelChanged(e);
                this.KIND_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>
            KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(
            PropertyChangeArgs<AyLabel> e)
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
        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }
        public bool HasKIND
        {
            get
            {
                return this._KIND != null;
            }
            set
            {
                if (this.HasKIND == value) return;
                // Example: with _KIND null, HasKIND = true reads false, builds an AySelectTextBox,
                // and the setter initializes it as "KIND" and raises KINDChanged with OldValue
                // null. A later HasKIND = false disposes that box and raises KINDChanged with
                // NewValue null.
                this.KIND = value
                     ? this.DefaultKIND() : null;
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
                if (this._KIND == value) return;
                PropertyChangeArgs<AySelectTextBox> e =
                    new PropertyChangeArgs<AySelectTextBox>(this._KIND, value);
                this._KIND = value;
                // If OnKINDChanged throws, for example from Dispose, _KIND already holds the new
                // box but KINDChanged is not raised.
                this.OnKINDChanged(e);
                this.KINDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>
            KINDChanged;
        protected virtual void OnKINDChanged(
            PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Any text box replaced in KIND is disposed here and must not be reused.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }
        /// <summary>
        /// Factory for the STATUS group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTATUS_item
        {
            get
            {
                return this._STATUS_item != null;
            }
            set
            {
                if (this.HasSTATUS_item == value) return;
                // A true request on an empty slot goes through DefaultSTATUS_item; a false request
                // on a filled slot goes through the disposing setter.
                this.STATUS_item = value
                     ? this.DefaultSTATUS_item() : null;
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
                if (this._STATUS_item == value) return;
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
                this._STATUS_item = value;
                // Initialization of the new item and disposal of the old one finish before
                // STATUS_itemChanged is raised.
                this.OnSTATUS_itemChanged(e);
                this.STATUS_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>
            STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(
            PropertyChangeArgs<PanelViewItem> e)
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
        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }
        public bool HasSTATUS_label
        {
            get
            {
                return this._STATUS_label != null;
            }
            set
            {
                if (this.HasSTATUS_label == value) return;
                // Presence is driven purely by nullness: the label is created when switched on and
                // disposed when switched off.
                this.STATUS_label = value
                     ? this.DefaultSTATUS_label() : null;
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
                if (this._STATUS_label == value) return;
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
                this._STATUS_label = value;
                // As elsewhere, the field is already updated when this hook runs.
                this.OnSTATUS_labelChanged(e);
                this.STATUS_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>
            STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(
            PropertyChangeArgs<AyLabel> e)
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
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }
        public bool HasSTATUS
        {
            get
            {
                return this._STATUS != null;
            }
            set
            {
                if (this.HasSTATUS == value) return;
                // Clearing STATUS disposes the current text box; turning it back on creates a new
                // one rather than restoring the old one.
                this.STATUS = value
                     ? this.DefaultSTATUS() : null;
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
                if (this._STATUS == value) return;
                PropertyChangeArgs<AySelectTextBox> e =
                    new PropertyChangeArgs<AySelectTextBox>(this._STATUS, value);
                this._STATUS = value;
                this.OnSTATUSChanged(e);
                // Raised only after an actual change; the guard at the top of the setter filters
                // out same-value assignments.
                this.STATUSChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>
            STATUSChanged;
        protected virtual void OnSTATUSChanged(
            PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialization binds the text box to this panel under the name "STATUS", unless
                // it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
        /// <summary>
        /// Factory for the MARK group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }
        public bool HasMARK_item
        {
            get
            {
                return this._MARK_item != null;
            }
            set
            {
                if (this.HasMARK_item == value) return;
                this.MARK_item = value
                     ? this.DefaultMARK_item() : null;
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
                // Reassigning the current MARK_item returns early without disposing it.
                if (this._MARK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(this._MARK_item, value);
                this._MARK_item = value;
                this.OnMARK_itemChanged(e);
                this.MARK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>
            MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(
            PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Replacing or clearing MARK_item disposes the previous item here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }
        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }
        public bool HasMARK_label
        {
            get
            {
                return this._MARK_label != null;
            }
            set
            {
                if (this.HasMARK_label == value) return;
                // The flag setter exits early when nothing would change, so repeated true
                // assignments keep one label.
                this.MARK_label = value
                     ? this.DefaultMARK_label() : null;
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
                if (this._MARK_label == value) return;
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(this._MARK_label, value);
                this._MARK_label = value;
                // Subscribers to MARK_labelChanged run after this hook has already disposed the
                // old label.
                this.OnMARK_labelChanged(e);
                this.MARK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>
            MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(
            PropertyChangeArgs<AyLabel> e)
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
        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }
        public bool HasMARK
        {
            get
            {
                return this._MARK != null;
            }
            set
            {
                if (this.HasMARK == value) return;
                // Switching MARK on builds a new AySelectTextBox through DefaultMARK; switching it
                // off disposes the current one.
                this.MARK = value
                     ? this.DefaultMARK() : null;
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
                if (this._MARK == value) return;
                PropertyChangeArgs<AySelectTextBox> e =
                    new PropertyChangeArgs<AySelectTextBox>(this._MARK, value);
                this._MARK = value;
                this.OnMARKChanged(e);
                // Raised with the old and new values captured before the field changed.
                this.MARKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>
            MARKChanged;
        protected virtual void OnMARKChanged(
            PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only an uninitialized text box is passed to Init, with the name "MARK".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }
        /// <summary>
        /// Factory for the PRI group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }
        public bool HasPRI_item
        {
            get
            {
                return this._PRI_item != null;
            }
            set
            {
                if (this.HasPRI_item == value) return;
                // Flag changes route through PRI_item, so the dispose-then-init sequence and
                // PRI_itemChanged still apply.
                this.PRI_item = value
                     ? this.DefaultPRI_item() : null;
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
                if (this._PRI_item == value) return;
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(this._PRI_item, value);
                this._PRI_item = value;
                this.OnPRI_itemChanged(e);
                this.PRI_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>
            PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(
            PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old PRI_item is disposed before any initialization of the incoming one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }
        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }
        public bool HasPRI_label
        {
            get
            {
                return this._PRI_label != null;
            }
            set
            {
                if (this.HasPRI_label == value) return;
                this.PRI_label = value
                     ? this.DefaultPRI_label() : null;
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
                if (this._PRI_label == value) return;
                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(this._PRI_label, value);
                this._PRI_label = value;
                // The hook disposes and initializes before PRI_labelChanged runs on the next line.
                this.OnPRI_labelChanged(e);
                this.PRI_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>
            PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(
            PropertyChangeArgs<AyLabel> e)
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
        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }
        public bool HasPRI
        {
            get
            {
                return this._PRI != null;
            }
            set
            {
                if (this.HasPRI == value) return;
                // Example: HasPRI = true on an empty slot creates and initializes an
                // AySelectTextBox named "PRI"; HasPRI = true again is a no-op; HasPRI = false
                // disposes it.
                this.PRI = value
                     ? this.DefaultPRI() : null;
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
                if (this._PRI == value) return;
                PropertyChangeArgs<AySelectTextBox> e =
                    new PropertyChangeArgs<AySelectTextBox>(this._PRI, value);
                this._PRI = value;
                this.OnPRIChanged(e);
                // PRIChanged fires after OnPRIChanged, once the old box is disposed and the new
                // one initialized.
                this.PRIChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>
            PRIChanged;
        protected virtual void OnPRIChanged(
            PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the incoming text box as "PRI" unless it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        /// <summary>
        /// Overrides FormEditPanel's menu strip change hook and passes the change straight to the
        /// base implementation, so the base handling of the new AyMenuStrip still runs first.
        /// </summary>
        protected override void OnMenuStripChanged(
            PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
