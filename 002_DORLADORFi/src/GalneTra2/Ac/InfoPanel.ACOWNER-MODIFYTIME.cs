/*
 * Holds the controls that a form-editing panel shows for the owner, owner-id, owner-title,
 * owner-time, modify-id, modify-title and modify-time values, grouped as a view item, a label and
 * an editor per value. Every control property follows one path: the setter ignores an unchanged
 * reference, stores the new control, runs a protected virtual hook and then raises a public change
 * event. The hook disposes the replaced control and calls Init on the new one unless it reports
 * IsInited, passing this panel and the property's own name. The Has toggles add a control made by
 * an overridable Default factory, or remove the current one by assigning null.
 */
using CN.Common;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.Fi.GalneTra2.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// The backing field is written before the hook and the event run, so code in either
        /// already reads the new value from this property. Assigning the reference it already holds
        /// returns at once, so no event fires and nothing is disposed.
        /// </summary>
        public PanelViewItem ACOWNER_item { get => _ACOWNER_item; set { if (_ACOWNER_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value); _ACOWNER_item = value; OnACOWNER_itemChanged(e); ACOWNER_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// The panel owns each control it stores: replacing or clearing this property disposes the
        /// previous item, so a caller must not keep using an item after swapping it out. An
        /// override that skips the base call also skips this dispose and the Init call.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old value can be null when the property is first filled, for example going from
            // null to a new item, and then nothing is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is skipped when the new item already reports IsInited, so moving in a control
            // that was set up elsewhere keeps that earlier setup. The name passed matches this
            // property's name.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item"); }
        }
        /// <summary>
        /// Overridable factory that HasACOWNER_label uses when it turns the label on, so a derived
        /// panel can supply its own AyLabel subclass.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label() { return new AyLabel(); }
        /// <summary>
        /// Reflects only whether the backing field is non-null; it holds no flag of its own.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return _ACOWNER_label != null; }
            // Setting true while a label already exists, or false while none exists, does nothing.
            // Otherwise the assignment goes through ACOWNER_label, so the change hook and event
            // run: true makes and initializes a fresh label, false disposes the current one.
            set { if (HasACOWNER_label == value) return; ACOWNER_label = value ? DefaultACOWNER_label() : null; }
        }
        /// <summary>
        /// Same guarded pattern as the item property: compare, build args holding old and new,
        /// store, call OnACOWNER_labelChanged, then raise ACOWNER_labelChanged to subscribers.
        /// </summary>
        public AyLabel ACOWNER_label { get => _ACOWNER_label; set { if (_ACOWNER_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value); _ACOWNER_label = value; OnACOWNER_labelChanged(e); ACOWNER_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label"); }
        }
        /// <summary>
        /// Makes the multi-line editor used for the owner value; override to return a different
        /// AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER() { return new AyMulTextBox(); }
        /// <summary>
        /// Toggles the owner editor by creating or clearing it through the ACOWNER property, never
        /// by writing the field directly, so disposal and Init always happen.
        /// </summary>
        public bool HasACOWNER
        {
            get { return _ACOWNER != null; }
            set { if (HasACOWNER == value) return; ACOWNER = value ? DefaultACOWNER() : null; }
        }
        /// <summary>
        /// Handlers of ACOWNERChanged run after OnACOWNERChanged, so by then the old editor is
        /// already disposed and should not be touched through e.OldValue.
        /// </summary>
        public AyMulTextBox ACOWNER { get => _ACOWNER; set { if (_ACOWNER == value) return; var e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value); _ACOWNER = value; OnACOWNERChanged(e); ACOWNERChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Disposes the replaced editor and initializes the incoming one under the name "ACOWNER"
        /// unless it is already initialized.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER"); }
        }
        /// <summary>
        /// Supplies a new PanelViewItem when HasOWNERUUID_item is turned on; a derived panel may
        /// override it.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item() { return new PanelViewItem(); }
        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            // Example: with no item held, setting true creates an item via DefaultOWNERUUID_item
            // and assigns it; the setter sees null to new, stores it, and the hook calls Init on
            // it. Setting false later disposes that item.
            set { if (HasOWNERUUID_item == value) return; OWNERUUID_item = value ? DefaultOWNERUUID_item() : null; }
        }
        /// <summary>
        /// Fires OWNERUUID_itemChanged only when the reference differs; old and new values travel
        /// in the event args.
        /// </summary>
        public PanelViewItem OWNERUUID_item { get => _OWNERUUID_item; set { if (_OWNERUUID_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value); _OWNERUUID_item = value; OnOWNERUUID_itemChanged(e); OWNERUUID_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// Null new values are allowed and leave nothing initialized, which is how
        /// HasOWNERUUID_item = false removes the item.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item"); }
        }
        /// <summary>
        /// Factory for the owner-id label used by HasOWNERUUID_label.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label() { return new AyLabel(); }
        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            set { if (HasOWNERUUID_label == value) return; OWNERUUID_label = value ? DefaultOWNERUUID_label() : null; }
        }
        /// <summary>
        /// Assigning a label that is not yet initialized makes the hook call Init with this panel
        /// and "OWNERUUID_label".
        /// </summary>
        public AyLabel OWNERUUID_label { get => _OWNERUUID_label; set { if (_OWNERUUID_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value); _OWNERUUID_label = value; OnOWNERUUID_labelChanged(e); OWNERUUID_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label"); }
        }
        /// <summary>
        /// The owner-id editor is a selection text box; override this to change which
        /// AySelectTextBox instance is created.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID() { return new AySelectTextBox(); }
        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            set { if (HasOWNERUUID == value) return; OWNERUUID = value ? DefaultOWNERUUID() : null; }
        }
        /// <summary>
        /// Replacing OWNERUUID with a different box disposes the old box before OWNERUUIDChanged is
        /// raised.
        /// </summary>
        public AySelectTextBox OWNERUUID { get => _OWNERUUID; set { if (_OWNERUUID == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value); _OWNERUUID = value; OnOWNERUUIDChanged(e); OWNERUUIDChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID"); }
        }
        /// <summary>
        /// Factory for the owner-title item, used only through HasOWNERTITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item() { return new PanelViewItem(); }
        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            set { if (HasOWNERTITLE_item == value) return; OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null; }
        }
        /// <summary>
        /// The guard compares references, so re-assigning the current item neither disposes it nor
        /// raises the event.
        /// </summary>
        public PanelViewItem OWNERTITLE_item { get => _OWNERTITLE_item; set { if (_OWNERTITLE_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value); _OWNERTITLE_item = value; OnOWNERTITLE_itemChanged(e); OWNERTITLE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item"); }
        }
        /// <summary>
        /// Creates the owner-title label when HasOWNERTITLE_label is set to true.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label() { return new AyLabel(); }
        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            set { if (HasOWNERTITLE_label == value) return; OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null; }
        }
        public AyLabel OWNERTITLE_label { get => _OWNERTITLE_label; set { if (_OWNERTITLE_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value); _OWNERTITLE_label = value; OnOWNERTITLE_labelChanged(e); OWNERTITLE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label"); }
        }
        /// <summary>
        /// The owner-title editor is also a selection text box, made here for HasOWNERTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE() { return new AySelectTextBox(); }
        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            set { if (HasOWNERTITLE == value) return; OWNERTITLE = value ? DefaultOWNERTITLE() : null; }
        }
        /// <summary>
        /// Stores the owner-title editor and notifies the hook then subscribers, in that order.
        /// </summary>
        public AySelectTextBox OWNERTITLE { get => _OWNERTITLE; set { if (_OWNERTITLE == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value); _OWNERTITLE = value; OnOWNERTITLEChanged(e); OWNERTITLEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE"); }
        }
        /// <summary>
        /// Factory for the view item around the owner-time editor.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item() { return new PanelViewItem(); }
        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            set { if (HasOWNERTIME_item == value) return; OWNERTIME_item = value ? DefaultOWNERTIME_item() : null; }
        }
        /// <summary>
        /// Swapping this item disposes the old one through OnOWNERTIME_itemChanged.
        /// </summary>
        public PanelViewItem OWNERTIME_item { get => _OWNERTIME_item; set { if (_OWNERTIME_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value); _OWNERTIME_item = value; OnOWNERTIME_itemChanged(e); OWNERTIME_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item"); }
        }
        /// <summary>
        /// Creates the owner-time label when HasOWNERTIME_label turns it on.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label() { return new AyLabel(); }
        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            set { if (HasOWNERTIME_label == value) return; OWNERTIME_label = value ? DefaultOWNERTIME_label() : null; }
        }
        public AyLabel OWNERTIME_label { get => _OWNERTIME_label; set { if (_OWNERTIME_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value); _OWNERTIME_label = value; OnOWNERTIME_labelChanged(e); OWNERTIME_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label"); }
        }
        /// <summary>
        /// Time values use a DateTimeBox rather than a text box; override to supply a different
        /// instance.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME() { return new DateTimeBox(); }
        public bool HasOWNERTIME
        {
            get { return _OWNERTIME != null; }
            // Example: HasOWNERTIME = true while empty calls DefaultOWNERTIME, assigns a new
            // DateTimeBox, and the hook runs Init(false, this, "OWNERTIME"); HasOWNERTIME = false
            // then assigns null and the hook disposes that box.
            set { if (HasOWNERTIME == value) return; OWNERTIME = value ? DefaultOWNERTIME() : null; }
        }
        /// <summary>
        /// The setter fires OWNERTIMEChanged only after the field holds the new box and the old one
        /// has been handled.
        /// </summary>
        public DateTimeBox OWNERTIME { get => _OWNERTIME; set { if (_OWNERTIME == value) return; var e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value); _OWNERTIME = value; OnOWNERTIMEChanged(e); OWNERTIMEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// Dispose of the old box runs before Init of the new one, so both are never live in this
        /// panel at once.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME"); }
        }
        /// <summary>
        /// Factory for the modify-id item, used by HasMODIFYUUID_item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item() { return new PanelViewItem(); }
        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            set { if (HasMODIFYUUID_item == value) return; MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null; }
        }
        /// <summary>
        /// Same ownership rule as the other items: after replacement the previous item is disposed.
        /// </summary>
        public PanelViewItem MODIFYUUID_item { get => _MODIFYUUID_item; set { if (_MODIFYUUID_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value); _MODIFYUUID_item = value; OnMODIFYUUID_itemChanged(e); MODIFYUUID_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item"); }
        }
        /// <summary>
        /// Creates the modify-id label for HasMODIFYUUID_label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label() { return new AyLabel(); }
        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            set { if (HasMODIFYUUID_label == value) return; MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null; }
        }
        public AyLabel MODIFYUUID_label { get => _MODIFYUUID_label; set { if (_MODIFYUUID_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value); _MODIFYUUID_label = value; OnMODIFYUUID_labelChanged(e); MODIFYUUID_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label"); }
        }
        /// <summary>
        /// The modify-id editor is a selection text box created here for HasMODIFYUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID() { return new AySelectTextBox(); }
        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            set { if (HasMODIFYUUID == value) return; MODIFYUUID = value ? DefaultMODIFYUUID() : null; }
        }
        /// <summary>
        /// Unchanged references are ignored, so handlers on MODIFYUUIDChanged see only real swaps.
        /// </summary>
        public AySelectTextBox MODIFYUUID { get => _MODIFYUUID; set { if (_MODIFYUUID == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value); _MODIFYUUID = value; OnMODIFYUUIDChanged(e); MODIFYUUIDChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID"); }
        }
        /// <summary>
        /// Factory for the modify-title item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item() { return new PanelViewItem(); }
        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            set { if (HasMODIFYTITLE_item == value) return; MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null; }
        }
        /// <summary>
        /// Stores the modify-title item and raises MODIFYTITLE_itemChanged after the hook.
        /// </summary>
        public PanelViewItem MODIFYTITLE_item { get => _MODIFYTITLE_item; set { if (_MODIFYTITLE_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value); _MODIFYTITLE_item = value; OnMODIFYTITLE_itemChanged(e); MODIFYTITLE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item"); }
        }
        /// <summary>
        /// Creates the modify-title label when HasMODIFYTITLE_label is set to true.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label() { return new AyLabel(); }
        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            set { if (HasMODIFYTITLE_label == value) return; MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null; }
        }
        public AyLabel MODIFYTITLE_label { get => _MODIFYTITLE_label; set { if (_MODIFYTITLE_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value); _MODIFYTITLE_label = value; OnMODIFYTITLE_labelChanged(e); MODIFYTITLE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label"); }
        }
        /// <summary>
        /// Selection text box for the modify-title value, built on demand by HasMODIFYTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE() { return new AySelectTextBox(); }
        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            set { if (HasMODIFYTITLE == value) return; MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; }
        }
        /// <summary>
        /// A null assignment disposes the current editor and leaves the property empty, which
        /// HasMODIFYTITLE then reports as false.
        /// </summary>
        public AySelectTextBox MODIFYTITLE { get => _MODIFYTITLE; set { if (_MODIFYTITLE == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value); _MODIFYTITLE = value; OnMODIFYTITLEChanged(e); MODIFYTITLEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE"); }
        }
        /// <summary>
        /// Factory for the modify-time item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item() { return new PanelViewItem(); }
        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            set { if (HasMODIFYTIME_item == value) return; MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null; }
        }
        /// <summary>
        /// Stores the modify-time item; the hook initializes it with the name "MODIFYTIME_item".
        /// </summary>
        public PanelViewItem MODIFYTIME_item { get => _MODIFYTIME_item; set { if (_MODIFYTIME_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value); _MODIFYTIME_item = value; OnMODIFYTIME_itemChanged(e); MODIFYTIME_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item"); }
        }
        /// <summary>
        /// Creates the modify-time label for HasMODIFYTIME_label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label() { return new AyLabel(); }
        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            set { if (HasMODIFYTIME_label == value) return; MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null; }
        }
        public AyLabel MODIFYTIME_label { get => _MODIFYTIME_label; set { if (_MODIFYTIME_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value); _MODIFYTIME_label = value; OnMODIFYTIME_labelChanged(e); MODIFYTIME_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label"); }
        }
        /// <summary>
        /// Modify time uses a DateTimeBox, like the owner time.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME() { return new DateTimeBox(); }
        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            // Goes through MODIFYTIME so disposal and Init run; writing the backing field directly
            // would bypass both and raise no event.
            set { if (HasMODIFYTIME == value) return; MODIFYTIME = value ? DefaultMODIFYTIME() : null; }
        }
        /// <summary>
        /// MODIFYTIMEChanged subscribers receive the previous and the new box in the args, with the
        /// previous one already disposed.
        /// </summary>
        public DateTimeBox MODIFYTIME { get => _MODIFYTIME; set { if (_MODIFYTIME == value) return; var e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value); _MODIFYTIME = value; OnMODIFYTIMEChanged(e); MODIFYTIMEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// An override must call this base method to keep the dispose-old and init-new steps.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // Skipped when the editor is being set for the first time, since the old value is then
            // null.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Only an uninitialized box gets Init; a box already initialized keeps its existing
            // setup.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME"); }
        }
    }
}
