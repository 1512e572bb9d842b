/*
 * Holds seven groups of child components on this partial panel. Each group is a PanelViewItem, an
 * AyLabel and an editor control: a multi-line text box, select boxes or date-time boxes. Each
 * component sits in a backing field behind a change-tracking property. Assigning a different
 * instance always runs the same sequence: capture old and new values in a PropertyChangeArgs,
 * store the new value, call the protected virtual On...Changed hook, then raise the public
 * ...Changed event. The hook disposes the replaced component and calls Init on the incoming one
 * unless it already reports IsInited. Most properties also have a bool Has... switch that builds a
 * component through an overridable Default... factory, or clears it to null, through that same
 * setter.
 */
using CN.Common;

using System.Windows.Forms;
namespace DORLADOR.FA.FAMe.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// getter: 方法归属
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get { return _ACOWNER_item; }
            set
            {
                // Only a different value gets through. Re-assigning the current item skips the
                // dispose, the Init and the event; without this guard the hook would dispose the
                // very item that stays stored.
                if (_ACOWNER_item != value)
                {
                    // The args are built before the field is overwritten, because they are the
                    // only place the outgoing reference survives for the hook to dispose and for
                    // handlers to inspect.
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                    _ACOWNER_item = value;
                    // The order is field, then hook, then event. Handlers that read ACOWNER_item
                    // already see the new item, and they receive an OldValue the hook has already
                    // disposed. If Dispose or Init throws inside the hook, the new item stays
                    // stored and the event is not raised.
                    OnACOWNER_itemChanged(e); ACOWNER_itemChanged?.Invoke(this, e);
                }
            }
        }
        /// <summary>
        /// Fires once per real change, after the hook, with the same args object the hook saw. With
        /// no subscribers the null-conditional call does nothing.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// An override that does not call the base loses both the disposal of the replaced item and
        /// the Init of the new one. The old value is disposed before the new one is initialised.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // OldValue is null on the first assignment, so nothing is disposed then.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item that already reports IsInited is not initialised again, so one set up
                // elsewhere keeps its setup. The string argument is this property's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        public bool HasACOWNER_label
        {
            get { return _ACOWNER_label != null; }
            set
            {
                // The early return stops Has = true from replacing an existing label with a fresh
                // default. It also stops Has = false on an absent label from raising an event.
                if (HasACOWNER_label == value) return;
                // Trace with no label present: HasACOWNER_label = true calls DefaultACOWNER_label,
                // the setter stores the label, the hook Inits it and ACOWNER_labelChanged fires.
                // Setting false later stores null, the hook disposes the label, and the event
                // fires with NewValue null.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        /// <summary>
        /// getter: 方法归属过滤框
        /// </summary>
        public AyLabel ACOWNER_label
        {
            get { return _ACOWNER_label; }
            set
            {
                if (_ACOWNER_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                    _ACOWNER_label = value;
                    // An explicit null assignment behaves exactly like HasACOWNER_label = false:
                    // the current label is disposed and the event reports NewValue null.
                    OnACOWNER_labelChanged(e); ACOWNER_labelChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // After this, any outside reference to the replaced label points at a disposed
                // control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        /// <summary>
        /// The factory only constructs; Init is left to the hook after assignment. An override can
        /// therefore return a pre-configured label without calling Init itself.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            AyLabel R = new AyLabel();
            return R;
        }
        public bool HasACOWNER
        {
            // The getter reads the field, so it also turns false when null is assigned straight to
            // ACOWNER, not only through this switch.
            get { return _ACOWNER != null; }
            set
            {
                if (HasACOWNER == value) return;
                // Because DefaultACOWNER returns a new AyMulTextBox on each call, switching off
                // and on again yields a fresh box. The earlier one was disposed when it was
                // cleared.
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        /// <summary>
        /// getter: 方法归属
        /// </summary>
        public AyMulTextBox ACOWNER
        {
            get { return _ACOWNER; }
            set
            {
                if (_ACOWNER != value)
                {
                    PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                    _ACOWNER = value;
                    // If the same control instance is stored in two of these properties, replacing
                    // it in one disposes it while the other still holds it.
                    OnACOWNERChanged(e); ACOWNERChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets this panel as its second argument and "ACOWNER" as its name, the same
                // pattern every hook in this file uses with its own property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        /// <summary>
        /// Override point for the multi-line box; whatever it returns is initialised by
        /// OnACOWNERChanged, not here.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            AyMulTextBox R = new AyMulTextBox();
            return R;
        }
        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            set
            {
                if (HasOWNERUUID_item == value) return;
                // Same switch pattern for the PanelViewItem of the OWNERUUID group. A true value
                // creates the item with DefaultOWNERUUID_item only when none is present.
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        /// <summary>
        /// getter: 人员账户
        /// </summary>
        public PanelViewItem OWNERUUID_item
        {
            get { return _OWNERUUID_item; }
            set
            {
                if (_OWNERUUID_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                    _OWNERUUID_item = value;
                    // The hook runs synchronously before the event, so an OWNERUUID_itemChanged
                    // subscriber can rely on the new item having been through Init.
                    OnOWNERUUID_itemChanged(e); OWNERUUID_itemChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal is unconditional for a non-null old item; the panel does not check
                // whether anything else still uses it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            PanelViewItem R = new PanelViewItem();
            return R;
        }
        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            set
            {
                if (HasOWNERUUID_label == value) return;
                // Enabling creates an AyLabel for the OWNERUUID group through the overridable
                // factory. Disabling disposes the one currently held.
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        /// <summary>
        /// getter: 人员账户过滤框
        /// </summary>
        public AyLabel OWNERUUID_label
        {
            get { return _OWNERUUID_label; }
            set
            {
                if (_OWNERUUID_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                    _OWNERUUID_label = value;
                    // A handler that assigns OWNERUUID_label again starts a nested change before
                    // this call returns. The outer args then describe a value that is no longer
                    // current.
                    OnOWNERUUID_labelChanged(e); OWNERUUID_labelChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            AyLabel R = new AyLabel();
            return R;
        }
        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            set
            {
                if (HasOWNERUUID == value) return;
                // This switch controls the AySelectTextBox editor of the OWNERUUID group. An
                // unchanged state returns before any factory call, so no stray box is created.
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        /// <summary>
        /// getter: 人员账户
        /// </summary>
        public AySelectTextBox OWNERUUID
        {
            get { return _OWNERUUID; }
            set
            {
                if (_OWNERUUID != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                    _OWNERUUID = value;
                    // The event type carries AySelectTextBox, so handlers receive the typed old
                    // and new boxes without casting.
                    OnOWNERUUIDChanged(e); OWNERUUIDChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The box is initialised with the name "OWNERUUID" only when it was not set up
                // before being assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        /// <summary>
        /// Returns a bare AySelectTextBox; any configuration a subclass needs belongs in an
        /// override of this method.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            AySelectTextBox R = new AySelectTextBox();
            return R;
        }
        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            set
            {
                if (HasOWNERTITLE_item == value) return;
                // The OWNERTITLE group follows the same item, label and select-box layout as
                // OWNERUUID, each with its own switch and factory.
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        /// <summary>
        /// getter: 人员职务
        /// </summary>
        public PanelViewItem OWNERTITLE_item
        {
            get { return _OWNERTITLE_item; }
            set
            {
                if (_OWNERTITLE_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                    _OWNERTITLE_item = value;
                    // Field, hook, event: by the time OWNERTITLE_itemChanged runs, the previous
                    // item is already disposed.
                    OnOWNERTITLE_itemChanged(e); OWNERTITLE_itemChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            PanelViewItem R = new PanelViewItem();
            return R;
        }
        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            set
            {
                if (HasOWNERTITLE_label == value) return;
                // Trace: if HasOWNERTITLE_label is already true, setting true returns at the
                // guard, and the existing label and its state are kept.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        /// <summary>
        /// getter: 人员职务过滤框
        /// </summary>
        public AyLabel OWNERTITLE_label
        {
            get { return _OWNERTITLE_label; }
            set
            {
                if (_OWNERTITLE_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                    _OWNERTITLE_label = value;
                    OnOWNERTITLE_labelChanged(e); OWNERTITLE_labelChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            AyLabel R = new AyLabel();
            return R;
        }
        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            set
            {
                if (HasOWNERTITLE == value) return;
                // Turning this off disposes the current select box through OnOWNERTITLEChanged and
                // leaves the field null.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        /// <summary>
        /// getter: 人员职务
        /// </summary>
        public AySelectTextBox OWNERTITLE
        {
            get { return _OWNERTITLE; }
            set
            {
                if (_OWNERTITLE != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                    _OWNERTITLE = value;
                    // Raising the event after the hook means handlers cannot stop the replacement;
                    // the new box is stored and initialised already.
                    OnOWNERTITLEChanged(e); OWNERTITLEChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives the property name "OWNERTITLE", which differs per property even
                // where the labels' doc comments repeat.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            AySelectTextBox R = new AySelectTextBox();
            return R;
        }
        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            set
            {
                if (HasOWNERTIME_item == value) return;
                // Switch for the PanelViewItem of the OWNERTIME group; creation goes through
                // DefaultOWNERTIME_item.
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        /// <summary>
        /// getter: 职务发生时间
        /// </summary>
        public PanelViewItem OWNERTIME_item
        {
            get { return _OWNERTIME_item; }
            set
            {
                if (_OWNERTIME_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                    _OWNERTIME_item = value;
                    // If Init of the new item throws in the hook, the field keeps the new item and
                    // OWNERTIME_itemChanged is not raised.
                    OnOWNERTIME_itemChanged(e); OWNERTIME_itemChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            PanelViewItem R = new PanelViewItem();
            return R;
        }
        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            set
            {
                if (HasOWNERTIME_label == value) return;
                // Same label switch as the other groups; the label is created fresh and
                // initialised by OnOWNERTIME_labelChanged.
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        /// <summary>
        /// getter: 职务发生时间过滤框
        /// </summary>
        public AyLabel OWNERTIME_label
        {
            get { return _OWNERTIME_label; }
            set
            {
                if (_OWNERTIME_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                    _OWNERTIME_label = value;
                    OnOWNERTIME_labelChanged(e); OWNERTIME_labelChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            AyLabel R = new AyLabel();
            return R;
        }
        public bool HasOWNERTIME
        {
            get { return _OWNERTIME != null; }
            set
            {
                if (HasOWNERTIME == value) return;
                // The editor of the OWNERTIME group is a DateTimeBox rather than a text box;
                // switching works the same way.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        /// <summary>
        /// getter: 职务发生时间
        /// </summary>
        public DateTimeBox OWNERTIME
        {
            get { return _OWNERTIME; }
            set
            {
                if (_OWNERTIME != value)
                {
                    PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                    _OWNERTIME = value;
                    // Handlers get PropertyChangeArgs typed to DateTimeBox, with the disposed
                    // previous box in OldValue.
                    OnOWNERTIMEChanged(e); OWNERTIMEChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A DateTimeBox that reports IsInited keeps its setup; otherwise it is initialised
                // under the name "OWNERTIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        /// <summary>
        /// Override point for the date-time editor; the box is returned uninitialised.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            DateTimeBox R = new DateTimeBox();
            return R;
        }
        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            set
            {
                if (HasMODIFYUUID_item == value) return;
                // The MODIFYUUID group repeats the OWNERUUID layout: item, label and select box,
                // each with its own backing field, events and hooks.
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        /// <summary>
        /// getter: 人员账户
        /// </summary>
        public PanelViewItem MODIFYUUID_item
        {
            get { return _MODIFYUUID_item; }
            set
            {
                if (_MODIFYUUID_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                    _MODIFYUUID_item = value;
                    // An assignment changes only this group's field; the OWNERUUID properties are
                    // not touched.
                    OnMODIFYUUID_itemChanged(e); MODIFYUUID_itemChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            PanelViewItem R = new PanelViewItem();
            return R;
        }
        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            set
            {
                if (HasMODIFYUUID_label == value) return;
                // Enabling creates and initialises a label for the MODIFYUUID group; disabling
                // disposes it.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        /// <summary>
        /// getter: 人员账户过滤框
        /// </summary>
        public AyLabel MODIFYUUID_label
        {
            get { return _MODIFYUUID_label; }
            set
            {
                if (_MODIFYUUID_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                    _MODIFYUUID_label = value;
                    OnMODIFYUUID_labelChanged(e); MODIFYUUID_labelChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            AyLabel R = new AyLabel();
            return R;
        }
        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            set
            {
                if (HasMODIFYUUID == value) return;
                // Toggles the MODIFYUUID select box. The getter compares the field with null, so
                // the switch reflects direct assignments too.
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        /// <summary>
        /// getter: 人员账户
        /// </summary>
        public AySelectTextBox MODIFYUUID
        {
            get { return _MODIFYUUID; }
            set
            {
                if (_MODIFYUUID != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                    _MODIFYUUID = value;
                    // The same field-hook-event order applies, so MODIFYUUIDChanged handlers see
                    // the new box through the property.
                    OnMODIFYUUIDChanged(e); MODIFYUUIDChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a box already initialised, so moving a prepared box in does
                // not reinitialise it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            AySelectTextBox R = new AySelectTextBox();
            return R;
        }
        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            set
            {
                if (HasMODIFYTITLE_item == value) return;
                // Switch for the MODIFYTITLE group's PanelViewItem; a repeated true value keeps
                // the existing item.
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        /// <summary>
        /// getter: 人员职务
        /// </summary>
        public PanelViewItem MODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item; }
            set
            {
                if (_MODIFYTITLE_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                    _MODIFYTITLE_item = value;
                    // Reassigning the current item is a no-op; only a different reference reaches
                    // the hook and the event.
                    OnMODIFYTITLE_itemChanged(e); MODIFYTITLE_itemChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            PanelViewItem R = new PanelViewItem();
            return R;
        }
        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            set
            {
                if (HasMODIFYTITLE_label == value) return;
                // Creates or disposes the MODIFYTITLE label through its factory and setter.
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        /// <summary>
        /// getter: 人员职务过滤框
        /// </summary>
        public AyLabel MODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label; }
            set
            {
                if (_MODIFYTITLE_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                    _MODIFYTITLE_label = value;
                    OnMODIFYTITLE_labelChanged(e); MODIFYTITLE_labelChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            AyLabel R = new AyLabel();
            return R;
        }
        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            set
            {
                if (HasMODIFYTITLE == value) return;
                // Toggles the MODIFYTITLE select box; disabling disposes the box currently held.
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        /// <summary>
        /// getter: 人员职务
        /// </summary>
        public AySelectTextBox MODIFYTITLE
        {
            get { return _MODIFYTITLE; }
            set
            {
                if (_MODIFYTITLE != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                    _MODIFYTITLE = value;
                    // The hook disposes the old box before subscribers run, so they should treat
                    // OldValue only as a reference.
                    OnMODIFYTITLEChanged(e); MODIFYTITLEChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            AySelectTextBox R = new AySelectTextBox();
            return R;
        }
        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            set
            {
                if (HasMODIFYTIME_item == value) return;
                // Switch for the MODIFYTIME group's item, built by DefaultMODIFYTIME_item when
                // enabled.
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        /// <summary>
        /// getter: 职务发生时间
        /// </summary>
        public PanelViewItem MODIFYTIME_item
        {
            get { return _MODIFYTIME_item; }
            set
            {
                if (_MODIFYTIME_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                    _MODIFYTIME_item = value;
                    // As in every setter here, the args object is shared by the hook and the event
                    // subscribers.
                    OnMODIFYTIME_itemChanged(e); MODIFYTIME_itemChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            PanelViewItem R = new PanelViewItem();
            return R;
        }
        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            set
            {
                if (HasMODIFYTIME_label == value) return;
                // Enabling adds an initialised label for the MODIFYTIME group; disabling disposes
                // it.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        /// <summary>
        /// getter: 职务发生时间过滤框
        /// </summary>
        public AyLabel MODIFYTIME_label
        {
            get { return _MODIFYTIME_label; }
            set
            {
                if (_MODIFYTIME_label != value)
                {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                    _MODIFYTIME_label = value;
                    OnMODIFYTIME_labelChanged(e); MODIFYTIME_labelChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            AyLabel R = new AyLabel();
            return R;
        }
        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            set
            {
                if (HasMODIFYTIME == value) return;
                // Toggles the DateTimeBox of the MODIFYTIME group; an unchanged state creates
                // nothing.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        /// <summary>
        /// getter: 职务发生时间
        /// </summary>
        public DateTimeBox MODIFYTIME
        {
            get { return _MODIFYTIME; }
            set
            {
                if (_MODIFYTIME != value)
                {
                    PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                    _MODIFYTIME = value;
                    // If an override of OnMODIFYTIMEChanged throws, the new box stays stored but
                    // MODIFYTIMEChanged is not raised.
                    OnMODIFYTIMEChanged(e); MODIFYTIMEChanged?.Invoke(this, e);
                }
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The date-time box is initialised under the name "MODIFYTIME" unless it already
                // reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
        /// <summary>
        /// Last factory of this file: a plain DateTimeBox, initialised later by the hook rather
        /// than here.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            DateTimeBox R = new DateTimeBox();
            return R;
        }
    }
}
