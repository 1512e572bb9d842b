/*
 * Declares the replaceable controls of this edit panel, in seven groups: ACOWNER, OWNERUUID,
 * OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each group has a PanelViewItem, a
 * caption AyLabel and an input control, which is an AyMulTextBox, AySelectTextBox or DateTimeBox.
 * Every control property uses the same setter path. It skips an unchanged value, captures old and
 * new in PropertyChangeArgs, stores the new value, runs the virtual On…Changed hook and then
 * raises the public event. The hook disposes the outgoing control and initialises the incoming one
 * against this panel, so the panel owns whatever is assigned. Has… flags add a part by building it
 * with a virtual Default… factory, or remove it by assigning null, and both go through that same
 * setter path.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFile.Log
{
    public partial class InfoPanel : FormEditPanel

    {
        #region 属性

        /// <summary>
        /// Layout item for the ACOWNER group. Assigning a new item disposes the previous one
        /// through OnACOWNER_itemChanged, so only hand over an item this panel may own from then
        /// on.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            set
            {
                // The early return makes reassigning the current value a no-op: no dispose, no
                // Init, no event. Without it, assigning the same object twice would run the hook
                // with OldValue and NewValue equal, disposing the very object being kept.
                if (_ACOWNER_item == value) return;
                // The args capture the outgoing value before the field is overwritten; both the
                // hook and the event read OldValue from here.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // The field changes before the hook and event run, so anything they call sees the
                // new item through the getter.
                _ACOWNER_item = value;
                // The virtual hook runs before outside subscribers, so by the time
                // ACOWNER_itemChanged handlers receive e.OldValue it has already been disposed.
                this.OnACOWNER_itemChanged(e);
                // With no subscribers the null-conditional invoke does nothing.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
            get { return _ACOWNER_item; }
        }
        /// <summary>
        /// Raised after disposal and Init have happened. OldValue is null on a first assignment,
        /// and NewValue is null when the part is removed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// An override that does not call the base method leaves the replaced item undisposed and
        /// the new one without Init, because this is the only place the setter does either.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposing the outgoing value is what makes the panel the owner. A control also
            // referenced elsewhere becomes unusable once it is replaced here or the property is
            // set to null.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The IsInited check keeps a control that was initialised before assignment from being
            // initialised a second time. Init receives this panel and a literal equal to the
            // property name.
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item"); }
        }
        /// <summary>
        /// Factory behind HasACOWNER_label = true. It returns a bare AyLabel with an empty
        /// initializer. Override it to supply a configured label, since the result goes straight
        /// into the ACOWNER_label setter.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel
            {
            };
        }
        /// <summary>
        /// The flag is derived from the backing field rather than stored, so it stays in agreement
        /// with ACOWNER_label even after a direct null assignment.
        /// </summary>
        public bool HasACOWNER_label
        {
            // Setting true while a label exists returns early and keeps that instance instead of
            // swapping in a fresh default. Example: on an empty panel, true calls
            // DefaultACOWNER_label(), the setter stores the label and the hook runs Init on it.
            // Setting false then assigns null, which disposes that label.
            set
            { if (HasACOWNER_label == value) return; ACOWNER_label = value ? DefaultACOWNER_label() : null; }
            get { return _ACOWNER_label != null; }
        }
        /// <summary>
        /// Caption label of the ACOWNER group. Replacing it disposes the previous label before
        /// ACOWNER_labelChanged fires.
        /// </summary>
        public AyLabel ACOWNER_label
        {
            set
            {
                if (_ACOWNER_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                this.OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
            get { return _ACOWNER_label; }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// The old label is disposed first, then the new label is initialised with the literal
        /// ACOWNER_label, unless it is already initialised.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label"); }
        }
        /// <summary>
        /// ACOWNER defaults to an AyMulTextBox, while the other groups default to AySelectTextBox
        /// or DateTimeBox. Overriding this changes what HasACOWNER = true creates.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox
            {
            };
        }
        /// <summary>
        /// False passes null into ACOWNER, which disposes the current text box and raises
        /// ACOWNERChanged with NewValue null. True on an existing box changes nothing.
        /// </summary>
        public bool HasACOWNER
        {
            set
            { if (HasACOWNER == value) return; ACOWNER = value ? DefaultACOWNER() : null; }
            get { return _ACOWNER != null; }
        }
        /// <summary>
        /// The property type fixes this control to AyMulTextBox or a subclass. A different kind of
        /// control needs the same type change in the event, the hook and the factory.
        /// </summary>
        public AyMulTextBox ACOWNER
        {
            set
            {
                if (_ACOWNER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                this.OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
            get { return _ACOWNER; }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// The text box being replaced is disposed before ACOWNERChanged subscribers are told about
        /// it.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER"); }
        }
        /// <summary>
        /// Layout item for OWNERUUID. From this group on, items also get a Default… factory and a
        /// Has… flag, so they can be toggled like labels and inputs.
        /// </summary>
        public PanelViewItem OWNERUUID_item
        {
            set
            {
                if (_OWNERUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                this.OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
            get { return _OWNERUUID_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// Same dispose-then-Init order as every hook here; the Init literal OWNERUUID_item matches
        /// the property name.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item"); }
        }
        /// <summary>
        /// Because this factory is virtual, a subclass can return a preconfigured item, and every
        /// HasOWNERUUID_item = true call on an empty slot will use it.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem
            {
            };
        }
        /// <summary>
        /// True exactly when the item field is non-null. Setting the flag to its current value
        /// returns before any factory call.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            set
            { if (HasOWNERUUID_item == value) return; OWNERUUID_item = value ? DefaultOWNERUUID_item() : null; }
            get { return _OWNERUUID_item != null; }
        }
        /// <summary>
        /// Default caption for OWNERUUID. It is built with no settings, so any text or layout must
        /// come from an override or from later assignment.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel
            {
            };
        }
        /// <summary>
        /// Trace: true on an empty slot builds a label here, and the hook initialises it. False
        /// assigns null, disposes that label and raises OWNERUUID_labelChanged with OldValue set
        /// and NewValue null.
        /// </summary>
        public bool HasOWNERUUID_label
        {
            set
            { if (HasOWNERUUID_label == value) return; OWNERUUID_label = value ? DefaultOWNERUUID_label() : null; }
            get { return _OWNERUUID_label != null; }
        }
        /// <summary>
        /// Caption for the OWNERUUID group. The field is stored before the hook, so handlers read
        /// the new label through this getter.
        /// </summary>
        public AyLabel OWNERUUID_label
        {
            set
            {
                if (_OWNERUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                this.OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
            get { return _OWNERUUID_label; }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        /// <summary>
        /// Handlers attached to OWNERUUID_labelChanged run after this hook, so the label they get
        /// as OldValue is already disposed.
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label"); }
        }
        /// <summary>
        /// OWNERUUID defaults to an AySelectTextBox built with an empty initializer.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox
            {
            };
        }
        /// <summary>
        /// Toggle for the OWNERUUID input. False removes and disposes the current select box
        /// through the setter below.
        /// </summary>
        public bool HasOWNERUUID
        {
            set
            { if (HasOWNERUUID == value) return; OWNERUUID = value ? DefaultOWNERUUID() : null; }
            get { return _OWNERUUID != null; }
        }
        /// <summary>
        /// Replacing OWNERUUID disposes the select box previously held. Reassigning the same
        /// instance is stopped by the equality check and keeps it alive.
        /// </summary>
        public AySelectTextBox OWNERUUID
        {
            set
            {
                if (_OWNERUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                this.OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
            get { return _OWNERUUID; }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// Order inside the hook: dispose old, then initialise new. Both happen before the setter
        /// raises OWNERUUIDChanged.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID"); }
        }
        /// <summary>
        /// OWNERTITLE group: a layout item, a caption and an AySelectTextBox input, each using the
        /// store-then-notify setter.
        /// </summary>
        public PanelViewItem OWNERTITLE_item
        {
            set
            {
                if (_OWNERTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                this.OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
            get { return _OWNERTITLE_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        /// <summary>
        /// The item displaced from OWNERTITLE_item is disposed here. Keep no other reference to it
        /// once a replacement is assigned.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item"); }
        }
        /// <summary>
        /// Empty PanelViewItem used when HasOWNERTITLE_item turns on an empty slot.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem
            {
            };
        }
        /// <summary>
        /// Setting false on an item that exists passes null to OWNERTITLE_item, which disposes it
        /// and raises OWNERTITLE_itemChanged.
        /// </summary>
        public bool HasOWNERTITLE_item
        {
            set
            { if (HasOWNERTITLE_item == value) return; OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null; }
            get { return _OWNERTITLE_item != null; }
        }
        /// <summary>
        /// Empty AyLabel default; override to configure the OWNERTITLE caption.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel
            {
            };
        }
        /// <summary>
        /// The flag reads from the field, so assigning OWNERTITLE_label = null directly also makes
        /// it false.
        /// </summary>
        public bool HasOWNERTITLE_label
        {
            set
            { if (HasOWNERTITLE_label == value) return; OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null; }
            get { return _OWNERTITLE_label != null; }
        }
        /// <summary>
        /// Caption for OWNERTITLE. Its change event reports the old and new label, and the old one
        /// has been disposed by then.
        /// </summary>
        public AyLabel OWNERTITLE_label
        {
            set
            {
                if (_OWNERTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                this.OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
            get { return _OWNERTITLE_label; }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// Init runs only for a label not yet initialised, passing this panel and the literal
        /// OWNERTITLE_label.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label"); }
        }
        /// <summary>
        /// OWNERTITLE also defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox
            {
            };
        }
        /// <summary>
        /// True builds the default select box only when none is present; an existing box is kept as
        /// it is.
        /// </summary>
        public bool HasOWNERTITLE
        {
            set
            { if (HasOWNERTITLE == value) return; OWNERTITLE = value ? DefaultOWNERTITLE() : null; }
            get { return _OWNERTITLE != null; }
        }
        /// <summary>
        /// Setting a new select box disposes the current one. Setting null removes it and leaves
        /// HasOWNERTITLE false.
        /// </summary>
        public AySelectTextBox OWNERTITLE
        {
            set
            {
                if (_OWNERTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                this.OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
            get { return _OWNERTITLE; }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// This hook receives null as OldValue on first assignment, and null as NewValue on
        /// removal; both null checks are needed for those cases.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE"); }
        }
        /// <summary>
        /// OWNERTIME group: a layout item, a caption and a DateTimeBox input.
        /// </summary>
        public PanelViewItem OWNERTIME_item
        {
            set
            {
                if (_OWNERTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                this.OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
            get { return _OWNERTIME_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        /// <summary>
        /// The previous OWNERTIME item is disposed before the new one is initialised.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item"); }
        }
        /// <summary>
        /// Default item for OWNERTIME, created empty.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem
            {
            };
        }
        /// <summary>
        /// The flag mirrors whether the item field holds a value; toggling it runs the full setter
        /// path.
        /// </summary>
        public bool HasOWNERTIME_item
        {
            set
            { if (HasOWNERTIME_item == value) return; OWNERTIME_item = value ? DefaultOWNERTIME_item() : null; }
            get { return _OWNERTIME_item != null; }
        }
        /// <summary>
        /// Default caption for the OWNERTIME group.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel
            {
            };
        }
        /// <summary>
        /// True on an empty slot builds and initialises a caption; false disposes the current one.
        /// </summary>
        public bool HasOWNERTIME_label
        {
            set
            { if (HasOWNERTIME_label == value) return; OWNERTIME_label = value ? DefaultOWNERTIME_label() : null; }
            get { return _OWNERTIME_label != null; }
        }
        /// <summary>
        /// Caption label for OWNERTIME. Reassigning the same label is a no-op, so it is not
        /// disposed.
        /// </summary>
        public AyLabel OWNERTIME_label
        {
            set
            {
                if (_OWNERTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                this.OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
            get { return _OWNERTIME_label; }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// Same hook body as the other labels; only the Init literal differs.
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label"); }
        }
        /// <summary>
        /// Both time fields, OWNERTIME and MODIFYTIME, default to a DateTimeBox instead of a text
        /// box.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox
            {
            };
        }
        /// <summary>
        /// Example: HasOWNERTIME = true on an empty panel calls DefaultOWNERTIME(). The OWNERTIME
        /// setter stores the box, the hook skips the null OldValue and runs Init with OWNERTIME,
        /// and then OWNERTIMEChanged fires.
        /// </summary>
        public bool HasOWNERTIME
        {
            set
            { if (HasOWNERTIME == value) return; OWNERTIME = value ? DefaultOWNERTIME() : null; }
            get { return _OWNERTIME != null; }
        }
        /// <summary>
        /// The DateTimeBox held here is disposed when another box or null is assigned.
        /// </summary>
        public DateTimeBox OWNERTIME
        {
            set
            {
                if (_OWNERTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                this.OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
            get { return _OWNERTIME; }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// Overrides must keep the base call, or a replaced DateTimeBox stays undisposed.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME"); }
        }
        /// <summary>
        /// MODIFYUUID group: the same three parts, with an AySelectTextBox input.
        /// </summary>
        public PanelViewItem MODIFYUUID_item
        {
            set
            {
                if (_MODIFYUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                this.OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
            get { return _MODIFYUUID_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>
        /// The MODIFYUUID item swapped out here is disposed, and a new, not yet initialised one
        /// gets Init with MODIFYUUID_item.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item"); }
        }
        /// <summary>
        /// Empty default item for MODIFYUUID.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem
            {
            };
        }
        /// <summary>
        /// Turning the flag on when an item is already set does not replace it.
        /// </summary>
        public bool HasMODIFYUUID_item
        {
            set
            { if (HasMODIFYUUID_item == value) return; MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null; }
            get { return _MODIFYUUID_item != null; }
        }
        /// <summary>
        /// Empty default caption for MODIFYUUID.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel
            {
            };
        }
        /// <summary>
        /// Presence of the MODIFYUUID caption, computed from the field.
        /// </summary>
        public bool HasMODIFYUUID_label
        {
            set
            { if (HasMODIFYUUID_label == value) return; MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null; }
            get { return _MODIFYUUID_label != null; }
        }
        /// <summary>
        /// Assigning a caption here transfers its disposal to this panel.
        /// </summary>
        public AyLabel MODIFYUUID_label
        {
            set
            {
                if (_MODIFYUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                this.OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
            get { return _MODIFYUUID_label; }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        /// <summary>
        /// After this hook returns, the setter raises MODIFYUUID_labelChanged with the same args.
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label"); }
        }
        /// <summary>
        /// MODIFYUUID defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox
            {
            };
        }
        /// <summary>
        /// False passes null through the MODIFYUUID setter, disposing the current select box.
        /// </summary>
        public bool HasMODIFYUUID
        {
            set
            { if (HasMODIFYUUID == value) return; MODIFYUUID = value ? DefaultMODIFYUUID() : null; }
            get { return _MODIFYUUID != null; }
        }
        /// <summary>
        /// Input for MODIFYUUID. An unchanged assignment returns before any disposal or event.
        /// </summary>
        public AySelectTextBox MODIFYUUID
        {
            set
            {
                if (_MODIFYUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                this.OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
            get { return _MODIFYUUID; }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>
        /// Dispose old, initialise new, then the caller raises MODIFYUUIDChanged.
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID"); }
        }
        /// <summary>
        /// MODIFYTITLE group: item, caption and an AySelectTextBox input.
        /// </summary>
        public PanelViewItem MODIFYTITLE_item
        {
            set
            {
                if (_MODIFYTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                this.OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
            get { return _MODIFYTITLE_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>
        /// Item replacement here disposes the previous MODIFYTITLE item first.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item"); }
        }
        /// <summary>
        /// Empty default for the MODIFYTITLE item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem
            {
            };
        }
        /// <summary>
        /// Toggling calls DefaultMODIFYTITLE_item only when turning on an empty slot.
        /// </summary>
        public bool HasMODIFYTITLE_item
        {
            set
            { if (HasMODIFYTITLE_item == value) return; MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null; }
            get { return _MODIFYTITLE_item != null; }
        }
        /// <summary>
        /// Empty default caption for MODIFYTITLE.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel
            {
            };
        }
        /// <summary>
        /// True builds a caption if missing; false disposes it through the setter.
        /// </summary>
        public bool HasMODIFYTITLE_label
        {
            set
            { if (HasMODIFYTITLE_label == value) return; MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null; }
            get { return _MODIFYTITLE_label != null; }
        }
        /// <summary>
        /// Caption for MODIFYTITLE. Changes notify subscribers after the old label is disposed.
        /// </summary>
        public AyLabel MODIFYTITLE_label
        {
            set
            {
                if (_MODIFYTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                this.OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
            get { return _MODIFYTITLE_label; }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>
        /// Init receives this panel and the literal MODIFYTITLE_label.
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label"); }
        }
        /// <summary>
        /// MODIFYTITLE defaults to an AySelectTextBox built with no settings.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox
            {
            };
        }
        /// <summary>
        /// The flag is true whenever the input field is non-null.
        /// </summary>
        public bool HasMODIFYTITLE
        {
            set
            { if (HasMODIFYTITLE == value) return; MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; }
            get { return _MODIFYTITLE != null; }
        }
        /// <summary>
        /// Assigning a new select box disposes the one it replaces.
        /// </summary>
        public AySelectTextBox MODIFYTITLE
        {
            set
            {
                if (_MODIFYTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                this.OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
            get { return _MODIFYTITLE; }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// The null checks cover adding a box to an empty slot and clearing it.
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE"); }
        }
        /// <summary>
        /// MODIFYTIME group: item, caption and a DateTimeBox input.
        /// </summary>
        public PanelViewItem MODIFYTIME_item
        {
            set
            {
                if (_MODIFYTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                this.OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
            get { return _MODIFYTIME_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>
        /// The outgoing MODIFYTIME item is disposed before the incoming one is initialised.
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item"); }
        }
        /// <summary>
        /// Empty default item for MODIFYTIME.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem
            {
            };
        }
        /// <summary>
        /// Setting true on an empty slot creates, stores and initialises a new item.
        /// </summary>
        public bool HasMODIFYTIME_item
        {
            set
            { if (HasMODIFYTIME_item == value) return; MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null; }
            get { return _MODIFYTIME_item != null; }
        }
        /// <summary>
        /// Empty default caption for MODIFYTIME.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel
            {
            };
        }
        /// <summary>
        /// False disposes the current caption through the setter.
        /// </summary>
        public bool HasMODIFYTIME_label
        {
            set
            { if (HasMODIFYTIME_label == value) return; MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null; }
            get { return _MODIFYTIME_label != null; }
        }
        /// <summary>
        /// Caption for MODIFYTIME. Reassigning the same label leaves it untouched.
        /// </summary>
        public AyLabel MODIFYTIME_label
        {
            set
            {
                if (_MODIFYTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                this.OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
            get { return _MODIFYTIME_label; }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        /// <summary>
        /// The same label hook as above, keyed by the literal MODIFYTIME_label.
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label"); }
        }
        /// <summary>
        /// Default DateTimeBox for MODIFYTIME, built empty.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox
            {
            };
        }
        /// <summary>
        /// True creates the default box only when none is set; false removes and disposes it.
        /// </summary>
        public bool HasMODIFYTIME
        {
            set
            { if (HasMODIFYTIME == value) return; MODIFYTIME = value ? DefaultMODIFYTIME() : null; }
            get { return _MODIFYTIME != null; }
        }
        /// <summary>
        /// Input for MODIFYTIME. The field is stored before the hook and event run.
        /// </summary>
        public DateTimeBox MODIFYTIME
        {
            set
            {
                if (_MODIFYTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                this.OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
            get { return _MODIFYTIME; }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// Last hook in this group: dispose the old DateTimeBox, then initialise the new one before
        /// MODIFYTIMEChanged is raised.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME"); }
        }
        #endregion 属性
    }
}
