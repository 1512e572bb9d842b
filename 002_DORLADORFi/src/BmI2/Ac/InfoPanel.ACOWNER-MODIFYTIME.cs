/*
 * Gives an edit panel replaceable child controls for seven fields: ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each field has a PanelViewItem container, an
 * AyLabel caption and an editor, which is an AyMulTextBox, AySelectTextBox or DateTimeBox. Every
 * property setter skips an unchanged value, stores the new control, calls a protected virtual hook
 * and then raises a public change event carrying both controls. The hooks dispose the control
 * being replaced and initialize a new one against this panel, under a key equal to the property
 * name. Where a Has flag exists, it turns a slot on by building a control through an overridable
 * Default factory and turns it off by storing null.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmI2.Ac
{
    public partial class InfoPanel : global::CN.Common.FormEditPanel
    {
        /// <summary>
        /// Container slot for the ACOWNER group. Reading it returns the stored container, or null
        /// when none has been assigned.
        /// </summary>
        public global::CN.Common.PanelViewItem ACOWNER_item
        {
            get => _ACOWNER_item;
            set
            {
                // This == test returns before anything else, so assigning the container already
                // held neither disposes it nor raises ACOWNER_itemChanged. Assigning null to an
                // empty slot is also a no-op.
                if (_ACOWNER_item == value) return;
                // The args capture the outgoing container before the field is overwritten. After
                // the next line, the old reference survives only in e.OldValue, which is what lets
                // the hook dispose it.
                var e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(_ACOWNER_item, value);
                _ACOWNER_item = value;
                // The hook runs before external subscribers. By the time ACOWNER_itemChanged
                // handlers see the args, e.OldValue has already been disposed and e.NewValue
                // already initialized. If the hook throws, the field keeps the new value and the
                // event is not raised.
                OnACOWNER_itemChanged(e);
                // The null-conditional invoke lets the setter complete normally when nothing is
                // subscribed.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> ACOWNER_itemChanged;

        /// <summary>
        /// Default handling of an ACOWNER_item change. An override that skips the base call leaves
        /// the old container undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            // The panel takes ownership of controls placed in its slots: replacing one disposes
            // the previous control. The caller must therefore not reuse a replaced control, or put
            // one control into two slots, where clearing either slot would dispose it for both.
            if (e.OldValue != null) e.OldValue.Dispose();
            // IsInited and Init are reached through the AyTableLayoutPanel cast. A stored item
            // that is not an AyTableLayoutPanel at run time throws InvalidCastException here,
            // after the field has already changed. A container that already reports IsInited is
            // kept as is and not initialized a second time.
            if (e.NewValue != null) { if (!((global::CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((global::CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "ACOWNER_item"); }
        }

        /// <summary>
        /// Factory consulted only when HasACOWNER_label switches on. A derived panel can override
        /// it to supply a subclassed label, which then goes through the same init path.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultACOWNER_label() => new global::CN.Common.AyLabel();
        public bool HasACOWNER_label
        {
            // Presence means nothing more than a non-null label field.
            get => _ACOWNER_label != null;
            // Setting true on an empty slot builds a label with DefaultACOWNER_label and stores it
            // through ACOWNER_label, so the dispose, init and event steps all run. Setting false
            // stores null, which disposes the current label. Repeating the current state returns
            // early, so true never replaces an existing label.
            set { if (HasACOWNER_label == value) return; ACOWNER_label = value ? DefaultACOWNER_label() : null; }
        }
        public global::CN.Common.AyLabel ACOWNER_label
        {
            get => _ACOWNER_label;
            set
            {
                if (_ACOWNER_label == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLabel> ACOWNER_labelChanged;

        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The key "ACOWNER_label" given to Init matches the property name. A label whose
            // IsInited is already true is stored without calling Init.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label"); }
        }

        /// <summary>
        /// The ACOWNER editor defaults to an AyMulTextBox. The time fields default to DateTimeBox,
        /// and the UUID and TITLE fields default to AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultACOWNER() => new global::CN.Common.AyMulTextBox();
        public bool HasACOWNER
        {
            get => _ACOWNER != null;
            // Example: with ACOWNER holding a box, HasACOWNER = false runs ACOWNER = null.
            // OnACOWNERChanged disposes the box and skips Init because NewValue is null.
            // ACOWNERChanged then fires with OldValue set and NewValue null, and HasACOWNER reads
            // false.
            set { if (HasACOWNER == value) return; ACOWNER = value ? DefaultACOWNER() : null; }
        }
        public global::CN.Common.AyMulTextBox ACOWNER
        {
            get => _ACOWNER;
            set
            {
                // A handler of ACOWNERChanged that assigns the current box again stops here.
                // Assigning a different box re-enters this setter and raises the event again.
                if (_ACOWNER == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyMulTextBox> ACOWNERChanged;

        protected virtual void OnACOWNERChanged(PropertyChangeArgs<global::CN.Common.AyMulTextBox> e)
        {
            // Disposal comes before ACOWNERChanged, so a subscriber that reads e.OldValue is
            // reading a disposed control.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER"); }
        }

        /// <summary>
        /// Overridable factory for the OWNERUUID container. It is used only when HasOWNERUUID_item
        /// goes from false to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item() => new global::CN.Common.PanelViewItem();
        public bool HasOWNERUUID_item
        {
            get => _OWNERUUID_item != null;
            // Example: HasOWNERUUID_item = true on an empty slot creates one PanelViewItem,
            // initializes it with key "OWNERUUID_item" and raises OWNERUUID_itemChanged with
            // OldValue null. A second true does nothing.
            set { if (HasOWNERUUID_item == value) return; OWNERUUID_item = value ? DefaultOWNERUUID_item() : null; }
        }
        public global::CN.Common.PanelViewItem OWNERUUID_item
        {
            get => _OWNERUUID_item;
            set
            {
                if (_OWNERUUID_item == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> OWNERUUID_itemChanged;

        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The container returned by DefaultOWNERUUID_item also passes through this cast. An
            // override returning a type that is not an AyTableLayoutPanel makes HasOWNERUUID_item
            // = true throw from here.
            if (e.NewValue != null) { if (!((global::CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((global::CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERUUID_item"); }
        }

        protected virtual CN.Common.AyLabel DefaultOWNERUUID_label() => new global::CN.Common.AyLabel();
        public bool HasOWNERUUID_label
        {
            get => _OWNERUUID_label != null;
            // Turning the OWNERUUID caption off disposes it through OnOWNERUUID_labelChanged.
            // Turning it back on builds a fresh label instead of restoring the old one.
            set { if (HasOWNERUUID_label == value) return; OWNERUUID_label = value ? DefaultOWNERUUID_label() : null; }
        }
        public global::CN.Common.AyLabel OWNERUUID_label
        {
            get => _OWNERUUID_label;
            set
            {
                if (_OWNERUUID_label == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLabel> OWNERUUID_labelChanged;

        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label"); }
        }

        /// <summary>
        /// OWNERUUID is edited with an AySelectTextBox by default. A subclass returned by an
        /// override is initialized under the same "OWNERUUID" key.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID() => new global::CN.Common.AySelectTextBox();
        public bool HasOWNERUUID
        {
            get => _OWNERUUID != null;
            set { if (HasOWNERUUID == value) return; OWNERUUID = value ? DefaultOWNERUUID() : null; }
        }
        public global::CN.Common.AySelectTextBox OWNERUUID
        {
            get => _OWNERUUID;
            set
            {
                if (_OWNERUUID == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                // The hook has already disposed the previous box and initialized the new one
                // before OWNERUUIDChanged subscribers run.
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> OWNERUUIDChanged;

        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // A box that was initialized before assignment, for example one moved from another
            // panel, is stored without a second Init, so it keeps its earlier owner and key.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID"); }
        }

        protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item() => new global::CN.Common.PanelViewItem();
        public bool HasOWNERTITLE_item
        {
            get => _OWNERTITLE_item != null;
            // Goes through OWNERTITLE_item, so the container is created, initialized and announced
            // in that setter, not here.
            set { if (HasOWNERTITLE_item == value) return; OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null; }
        }
        public global::CN.Common.PanelViewItem OWNERTITLE_item
        {
            get => _OWNERTITLE_item;
            set
            {
                if (_OWNERTITLE_item == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> OWNERTITLE_itemChanged;

        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The OWNERTITLE container is initialized with key "OWNERTITLE_item" only when it
            // reports IsInited as false.
            if (e.NewValue != null) { if (!((global::CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((global::CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTITLE_item"); }
        }

        protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label() => new global::CN.Common.AyLabel();
        public bool HasOWNERTITLE_label
        {
            get => _OWNERTITLE_label != null;
            // Example: HasOWNERTITLE_label = false followed by true leaves a new AyLabel from
            // DefaultOWNERTITLE_label in the slot. OWNERTITLE_labelChanged fires twice, first with
            // NewValue null, then with OldValue null.
            set { if (HasOWNERTITLE_label == value) return; OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null; }
        }
        public global::CN.Common.AyLabel OWNERTITLE_label
        {
            get => _OWNERTITLE_label;
            set
            {
                if (_OWNERTITLE_label == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLabel> OWNERTITLE_labelChanged;

        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label"); }
        }

        /// <summary>
        /// Like OWNERUUID, OWNERTITLE defaults to an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE() => new global::CN.Common.AySelectTextBox();
        public bool HasOWNERTITLE
        {
            get => _OWNERTITLE != null;
            set { if (HasOWNERTITLE == value) return; OWNERTITLE = value ? DefaultOWNERTITLE() : null; }
        }
        public global::CN.Common.AySelectTextBox OWNERTITLE
        {
            get => _OWNERTITLE;
            set
            {
                // Comparing before building the args keeps a repeated assignment from disposing
                // the very box that stays in the slot.
                if (_OWNERTITLE == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> OWNERTITLEChanged;

        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Only non-null new values are initialized. Clearing OWNERTITLE therefore just
            // disposes the old box and raises OWNERTITLEChanged with NewValue null.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE"); }
        }

        protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item() => new global::CN.Common.PanelViewItem();
        public bool HasOWNERTIME_item
        {
            get => _OWNERTIME_item != null;
            // The OWNERTIME container is toggled the same way as the other containers. Clearing it
            // disposes only the container object itself. OWNERTIME_label and OWNERTIME keep their
            // own slots and stay set.
            set { if (HasOWNERTIME_item == value) return; OWNERTIME_item = value ? DefaultOWNERTIME_item() : null; }
        }
        public global::CN.Common.PanelViewItem OWNERTIME_item
        {
            get => _OWNERTIME_item;
            set
            {
                if (_OWNERTIME_item == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> OWNERTIME_itemChanged;

        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The same AyTableLayoutPanel cast as the other container hooks applies here, under
            // key "OWNERTIME_item".
            if (e.NewValue != null) { if (!((global::CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((global::CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTIME_item"); }
        }

        protected virtual CN.Common.AyLabel DefaultOWNERTIME_label() => new global::CN.Common.AyLabel();
        public bool HasOWNERTIME_label
        {
            get => _OWNERTIME_label != null;
            // Example: with no OWNERTIME caption, HasOWNERTIME_label = true stores a new label and
            // initializes it with key "OWNERTIME_label". HasOWNERTIME_label then reads true.
            set { if (HasOWNERTIME_label == value) return; OWNERTIME_label = value ? DefaultOWNERTIME_label() : null; }
        }
        public global::CN.Common.AyLabel OWNERTIME_label
        {
            get => _OWNERTIME_label;
            set
            {
                if (_OWNERTIME_label == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLabel> OWNERTIME_labelChanged;

        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label"); }
        }

        /// <summary>
        /// The OWNERTIME editor defaults to a DateTimeBox, not a text box, and the MODIFYTIME
        /// editor does the same.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultOWNERTIME() => new global::CN.Common.DateTimeBox();
        public bool HasOWNERTIME
        {
            get => _OWNERTIME != null;
            set { if (HasOWNERTIME == value) return; OWNERTIME = value ? DefaultOWNERTIME() : null; }
        }
        public global::CN.Common.DateTimeBox OWNERTIME
        {
            get => _OWNERTIME;
            set
            {
                // Setting OWNERTIME to its current DateTimeBox is ignored. No event fires, and the
                // box is not disposed.
                if (_OWNERTIME == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.DateTimeBox> OWNERTIMEChanged;

        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<global::CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The replaced DateTimeBox is disposed before OWNERTIMEChanged subscribers see it in
            // e.OldValue.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME"); }
        }

        protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item() => new global::CN.Common.PanelViewItem();
        public bool HasMODIFYUUID_item
        {
            get => _MODIFYUUID_item != null;
            // Example: HasMODIFYUUID_item = true while MODIFYUUID_item already holds a container
            // returns at once. The existing container is kept and no MODIFYUUID_itemChanged event
            // fires.
            set { if (HasMODIFYUUID_item == value) return; MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null; }
        }
        public global::CN.Common.PanelViewItem MODIFYUUID_item
        {
            get => _MODIFYUUID_item;
            set
            {
                if (_MODIFYUUID_item == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> MODIFYUUID_itemChanged;

        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The MODIFYUUID container is initialized only once, under key "MODIFYUUID_item".
            if (e.NewValue != null) { if (!((global::CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((global::CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYUUID_item"); }
        }

        protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label() => new global::CN.Common.AyLabel();
        public bool HasMODIFYUUID_label
        {
            get => _MODIFYUUID_label != null;
            // Turning the caption off stores null, and OnMODIFYUUID_labelChanged disposes the
            // label that was showing.
            set { if (HasMODIFYUUID_label == value) return; MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null; }
        }
        public global::CN.Common.AyLabel MODIFYUUID_label
        {
            get => _MODIFYUUID_label;
            set
            {
                if (_MODIFYUUID_label == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLabel> MODIFYUUID_labelChanged;

        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label"); }
        }

        /// <summary>
        /// MODIFYUUID defaults to an AySelectTextBox, matching OWNERUUID.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID() => new global::CN.Common.AySelectTextBox();
        public bool HasMODIFYUUID
        {
            get => _MODIFYUUID != null;
            set { if (HasMODIFYUUID == value) return; MODIFYUUID = value ? DefaultMODIFYUUID() : null; }
        }
        public global::CN.Common.AySelectTextBox MODIFYUUID
        {
            get => _MODIFYUUID;
            set
            {
                if (_MODIFYUUID == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                // The virtual hook runs first, so an override of OnMODIFYUUIDChanged can act
                // before any MODIFYUUIDChanged subscriber is called.
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> MODIFYUUIDChanged;

        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init receives this panel and the key "MODIFYUUID". A box that is already initialized
            // skips this step.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID"); }
        }

        protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item() => new global::CN.Common.PanelViewItem();
        public bool HasMODIFYTITLE_item
        {
            get => _MODIFYTITLE_item != null;
            // Creating the MODIFYTITLE container through this flag uses DefaultMODIFYTITLE_item,
            // so overriding that factory changes what appears here.
            set { if (HasMODIFYTITLE_item == value) return; MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null; }
        }
        public global::CN.Common.PanelViewItem MODIFYTITLE_item
        {
            get => _MODIFYTITLE_item;
            set
            {
                if (_MODIFYTITLE_item == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;

        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The MODIFYTITLE container goes through the same AyTableLayoutPanel cast and the same
            // single initialization as the other containers.
            if (e.NewValue != null) { if (!((global::CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((global::CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTITLE_item"); }
        }

        protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label() => new global::CN.Common.AyLabel();
        public bool HasMODIFYTITLE_label
        {
            get => _MODIFYTITLE_label != null;
            // Toggling the MODIFYTITLE caption off and on again disposes the old label and creates
            // a new one.
            set { if (HasMODIFYTITLE_label == value) return; MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null; }
        }
        public global::CN.Common.AyLabel MODIFYTITLE_label
        {
            get => _MODIFYTITLE_label;
            set
            {
                if (_MODIFYTITLE_label == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLabel> MODIFYTITLE_labelChanged;

        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label"); }
        }

        protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE() => new global::CN.Common.AySelectTextBox();
        public bool HasMODIFYTITLE
        {
            get => _MODIFYTITLE != null;
            // Example: HasMODIFYTITLE = false with a box present runs MODIFYTITLE = null. The box
            // is disposed, no Init runs, and MODIFYTITLEChanged fires with NewValue null.
            set { if (HasMODIFYTITLE == value) return; MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; }
        }
        public global::CN.Common.AySelectTextBox MODIFYTITLE
        {
            get => _MODIFYTITLE;
            set
            {
                if (_MODIFYTITLE == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AySelectTextBox> MODIFYTITLEChanged;

        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Key "MODIFYTITLE" matches the property name, as every Init key in these hooks does.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE"); }
        }

        protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item() => new global::CN.Common.PanelViewItem();
        public bool HasMODIFYTIME_item
        {
            get => _MODIFYTIME_item != null;
            // Clearing the MODIFYTIME container leaves MODIFYTIME_label and MODIFYTIME as they
            // are, since each has its own field and hook.
            set { if (HasMODIFYTIME_item == value) return; MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null; }
        }
        public global::CN.Common.PanelViewItem MODIFYTIME_item
        {
            get => _MODIFYTIME_item;
            set
            {
                if (_MODIFYTIME_item == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.PanelViewItem> MODIFYTIME_itemChanged;

        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The MODIFYTIME container goes through the same cast and initialization as the other
            // containers, under key "MODIFYTIME_item".
            if (e.NewValue != null) { if (!((global::CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((global::CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTIME_item"); }
        }

        protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label() => new global::CN.Common.AyLabel();
        public bool HasMODIFYTIME_label
        {
            get => _MODIFYTIME_label != null;
            // Turning the MODIFYTIME caption on when none exists stores a new label and raises
            // MODIFYTIME_labelChanged with OldValue null.
            set { if (HasMODIFYTIME_label == value) return; MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null; }
        }
        public global::CN.Common.AyLabel MODIFYTIME_label
        {
            get => _MODIFYTIME_label;
            set
            {
                if (_MODIFYTIME_label == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.AyLabel> MODIFYTIME_labelChanged;

        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label"); }
        }

        /// <summary>
        /// MODIFYTIME defaults to a DateTimeBox, the same editor type as OWNERTIME.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME() => new global::CN.Common.DateTimeBox();
        public bool HasMODIFYTIME
        {
            get => _MODIFYTIME != null;
            set { if (HasMODIFYTIME == value) return; MODIFYTIME = value ? DefaultMODIFYTIME() : null; }
        }
        public global::CN.Common.DateTimeBox MODIFYTIME
        {
            get => _MODIFYTIME;
            set
            {
                // Assigning the DateTimeBox already held is ignored, so the box is neither
                // disposed nor re-announced.
                if (_MODIFYTIME == value) return;
                var e = new PropertyChangeArgs<global::CN.Common.DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<global::CN.Common.DateTimeBox> MODIFYTIMEChanged;

        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<global::CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The last hook follows the same order as all the others: dispose the old control,
            // then initialize an uninitialized new one under its property name, here "MODIFYTIME".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME"); }
        }
    }
}
