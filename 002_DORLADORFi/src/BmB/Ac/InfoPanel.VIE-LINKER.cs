/*
 * Holds the optional sub-controls of an information panel as nullable slots that can be swapped
 * out at run time. Most names get three slots: a PanelViewItem, an AyLabel, and an editor, which
 * is an AyMulTextBox or an AySelectTextBox. Each slot has up to four parts: an overridable Default
 * factory, a Has flag that creates or drops the control, a property setter that stores the new
 * reference, and a change hook plus a public event that run after the store. The panel owns what
 * sits in a slot. Replacing a control disposes the old one, and a new control that is not yet
 * initialized is set up against this panel under the slot's name.
 */
using CN.Common;

namespace DORLADOR.Fi.BmB.Ac
{
    //信息面板
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// HasVIE is true exactly when the VIE slot holds a control. Setting it to the value it
        /// already reports does nothing. Setting it to true fills the slot from DefaultVIE, and
        /// setting it to false clears the slot through the VIE setter, so the old control is
        /// disposed and VIEChanged fires.
        /// </summary>
        public bool HasVIE { get { return _VIE != null; } set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; } }
        /// <summary>
        /// Equality is by reference, so assigning the control already held does nothing: nothing is
        /// disposed and no event fires. Otherwise the change args keep the old and new values, and
        /// the field is written before the hook and the event run. Code in either one that reads
        /// VIE therefore already sees the new control.
        /// </summary>
        public AySelectTextBox VIE { get { return _VIE; } set { if (_VIE == value) return; PropertyChangeArgs<AySelectTextBox> ea = new PropertyChangeArgs<AySelectTextBox>(_VIE, value); _VIE = value; OnVIEChanged(ea); VIEChanged?.Invoke(this, ea); } }
        /// <summary>
        /// OnVIEChanged disposes the control being replaced and initializes the incoming one only
        /// if its IsInited is false. A control that was initialized elsewhere keeps that setup and
        /// is not rebound to this panel. An override that does not call the base method skips both
        /// the dispose and the init. Handlers of VIEChanged run after this hook, so the OldValue
        /// they receive has already been disposed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged; protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE"); } }

        /// <summary>
        /// DefaultDIR_item is virtual, so a subclass can supply a different PanelViewItem when
        /// HasDIR_item is switched on. If an override returns null, the slot stays empty and
        /// HasDIR_item still reads false.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item() { return new PanelViewItem(); } public bool HasDIR_item { get { return _DIR_item != null; } set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }
        /// <summary>
        /// This setter follows the same order as the other slots: compare references, build the
        /// args, store the field, run OnDIR_itemChanged, then raise DIR_itemChanged. Setting it to
        /// null is allowed; it disposes the current item and raises the event with NewValue null.
        /// </summary>
        public PanelViewItem DIR_item { get { return _DIR_item; } set { if (_DIR_item == value) return; PropertyChangeArgs<PanelViewItem> ea = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value); _DIR_item = value; OnDIR_itemChanged(ea); DIR_itemChanged?.Invoke(this, ea); } }
        /// <summary>
        /// The string passed to Init matches the property name, so each control is initialized
        /// under the name of the slot it fills. Renaming the property without changing the string
        /// would keep the old name.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged; protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item"); } }

        /// <summary>
        /// Turning HasDIR_label off and then on again disposes the first label and builds a fresh
        /// one from DefaultDIR_label. The earlier instance is never reused.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label() { return new AyLabel(); } public bool HasDIR_label { get { return _DIR_label != null; } set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }
        public AyLabel DIR_label { get { return _DIR_label; } set { if (_DIR_label == value) return; PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_DIR_label, value); _DIR_label = value; OnDIR_labelChanged(ea); DIR_labelChanged?.Invoke(this, ea); } }
        /// <summary>
        /// Sharing one AyLabel between two label slots means replacing it in either slot disposes
        /// it while the other slot still holds it.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged; protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label"); } }

        /// <summary>
        /// Unlike the slots for SN, STA, HOST and the UUID names, whose editors are
        /// AySelectTextBox, the DIR editor is an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR() { return new AyMulTextBox(); } public bool HasDIR { get { return _DIR != null; } set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }
        /// <summary>
        /// A caller that assigns its own AyMulTextBox hands ownership to the panel. It must not
        /// dispose or reuse that instance after a later assignment replaces it, because
        /// OnDIRChanged disposes it then.
        /// </summary>
        public AyMulTextBox DIR { get { return _DIR; } set { if (_DIR == value) return; PropertyChangeArgs<AyMulTextBox> ea = new PropertyChangeArgs<AyMulTextBox>(_DIR, value); _DIR = value; OnDIRChanged(ea); DIRChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged; protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR"); } }

        /// <summary>
        /// The PATH group repeats the DIR layout: an item, a label, and an AyMulTextBox editor,
        /// each with its own factory, flag, setter and event.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item() { return new PanelViewItem(); } public bool HasPATH_item { get { return _PATH_item != null; } set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }
        public PanelViewItem PATH_item { get { return _PATH_item; } set { if (_PATH_item == value) return; PropertyChangeArgs<PanelViewItem> ea = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value); _PATH_item = value; OnPATH_itemChanged(ea); PATH_itemChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged; protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item"); } }

        protected virtual AyLabel DefaultPATH_label() { return new AyLabel(); } public bool HasPATH_label { get { return _PATH_label != null; } set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }
        public AyLabel PATH_label { get { return _PATH_label; } set { if (_PATH_label == value) return; PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_PATH_label, value); _PATH_label = value; OnPATH_labelChanged(ea); PATH_labelChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged; protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label"); } }

        /// <summary>
        /// DefaultPATH creates an AyMulTextBox that has not been initialized. It is bound to this
        /// panel under the name PATH only when the setter's hook runs, not inside the factory.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH() { return new AyMulTextBox(); } public bool HasPATH { get { return _PATH != null; } set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; } }
        public AyMulTextBox PATH { get { return _PATH; } set { if (_PATH == value) return; PropertyChangeArgs<AyMulTextBox> ea = new PropertyChangeArgs<AyMulTextBox>(_PATH, value); _PATH = value; OnPATHChanged(ea); PATHChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged; protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH"); } }

        /// <summary>
        /// The SN group pairs a PanelViewItem and an AyLabel with an AySelectTextBox editor. STA,
        /// PERIODUUID, POSITIONUUID and HOST follow the same shape.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item() { return new PanelViewItem(); } public bool HasSN_item { get { return _SN_item != null; } set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }
        public PanelViewItem SN_item { get { return _SN_item; } set { if (_SN_item == value) return; PropertyChangeArgs<PanelViewItem> ea = new PropertyChangeArgs<PanelViewItem>(_SN_item, value); _SN_item = value; OnSN_itemChanged(ea); SN_itemChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged; protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item"); } }

        protected virtual AyLabel DefaultSN_label() { return new AyLabel(); } public bool HasSN_label { get { return _SN_label != null; } set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; } }
        public AyLabel SN_label { get { return _SN_label; } set { if (_SN_label == value) return; PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_SN_label, value); _SN_label = value; OnSN_labelChanged(ea); SN_labelChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged; protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label"); } }

        /// <summary>
        /// For example, with _SN null, setting HasSN to true: the getter returns false, which
        /// differs from true, so SN is set to a new AySelectTextBox. The setter builds args with
        /// OldValue null and NewValue the box, stores it, skips the dispose, calls Init(false,
        /// this, "SN") because the box is not yet initialized, and then raises SNChanged. Setting
        /// HasSN back to false disposes that box and raises SNChanged with NewValue null.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN() { return new AySelectTextBox(); } public bool HasSN { get { return _SN != null; } set { if (HasSN == value) return; SN = value ? DefaultSN() : null; } }
        /// <summary>
        /// Subscribers to SNChanged are called synchronously inside this setter. An exception
        /// thrown by a handler reaches the caller, but by then the field has already changed and
        /// the old control has been disposed.
        /// </summary>
        public AySelectTextBox SN { get { return _SN; } set { if (_SN == value) return; PropertyChangeArgs<AySelectTextBox> ea = new PropertyChangeArgs<AySelectTextBox>(_SN, value); _SN = value; OnSNChanged(ea); SNChanged?.Invoke(this, ea); } }
        /// <summary>
        /// The old control is disposed before the new one is initialized, so at no point during the
        /// swap are both live.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> SNChanged; protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN"); } }

        protected virtual PanelViewItem DefaultSTA_item() { return new PanelViewItem(); } public bool HasSTA_item { get { return _STA_item != null; } set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }
        public PanelViewItem STA_item { get { return _STA_item; } set { if (_STA_item == value) return; PropertyChangeArgs<PanelViewItem> ea = new PropertyChangeArgs<PanelViewItem>(_STA_item, value); _STA_item = value; OnSTA_itemChanged(ea); STA_itemChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged; protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item"); } }

        protected virtual AyLabel DefaultSTA_label() { return new AyLabel(); } public bool HasSTA_label { get { return _STA_label != null; } set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; } }
        public AyLabel STA_label { get { return _STA_label; } set { if (_STA_label == value) return; PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_STA_label, value); _STA_label = value; OnSTA_labelChanged(ea); STA_labelChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged; protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label"); } }

        /// <summary>
        /// Because DefaultSTA is protected virtual, a derived panel can change which selector
        /// HasSTA creates without overriding the STA property or its hook.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA() { return new AySelectTextBox(); } public bool HasSTA { get { return _STA != null; } set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; } }
        public AySelectTextBox STA { get { return _STA; } set { if (_STA == value) return; PropertyChangeArgs<AySelectTextBox> ea = new PropertyChangeArgs<AySelectTextBox>(_STA, value); _STA = value; OnSTAChanged(ea); STAChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged; protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA"); } }

        /// <summary>
        /// PERIODUUID_item is the layout item for the PERIODUUID group. Its lifetime is independent
        /// of the label and selector slots of the same name, so each slot must be switched on
        /// separately.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item() { return new PanelViewItem(); } public bool HasPERIODUUID_item { get { return _PERIODUUID_item != null; } set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
        public PanelViewItem PERIODUUID_item { get { return _PERIODUUID_item; } set { if (_PERIODUUID_item == value) return; PropertyChangeArgs<PanelViewItem> ea = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value); _PERIODUUID_item = value; OnPERIODUUID_itemChanged(ea); PERIODUUID_itemChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged; protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item"); } }

        protected virtual AyLabel DefaultPERIODUUID_label() { return new AyLabel(); } public bool HasPERIODUUID_label { get { return _PERIODUUID_label != null; } set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }
        public AyLabel PERIODUUID_label { get { return _PERIODUUID_label; } set { if (_PERIODUUID_label == value) return; PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value); _PERIODUUID_label = value; OnPERIODUUID_labelChanged(ea); PERIODUUID_labelChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged; protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label"); } }

        /// <summary>
        /// Switching HasPERIODUUID on only fills the PERIODUUID slot. PERIODUUID_item and
        /// PERIODUUID_label stay as they were.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID() { return new AySelectTextBox(); } public bool HasPERIODUUID { get { return _PERIODUUID != null; } set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }
        public AySelectTextBox PERIODUUID { get { return _PERIODUUID; } set { if (_PERIODUUID == value) return; PropertyChangeArgs<AySelectTextBox> ea = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value); _PERIODUUID = value; OnPERIODUUIDChanged(ea); PERIODUUIDChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged; protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID"); } }

        /// <summary>
        /// POSITIONUUID_item behaves like the other item slots: assigning a new PanelViewItem
        /// disposes the previous one and initializes the new one under the name POSITIONUUID_item.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() { return new PanelViewItem(); } public bool HasPOSITIONUUID_item { get { return _POSITIONUUID_item != null; } set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }
        public PanelViewItem POSITIONUUID_item { get { return _POSITIONUUID_item; } set { if (_POSITIONUUID_item == value) return; PropertyChangeArgs<PanelViewItem> ea = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value); _POSITIONUUID_item = value; OnPOSITIONUUID_itemChanged(ea); POSITIONUUID_itemChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged; protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item"); } }

        protected virtual AyLabel DefaultPOSITIONUUID_label() { return new AyLabel(); } public bool HasPOSITIONUUID_label { get { return _POSITIONUUID_label != null; } set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }
        public AyLabel POSITIONUUID_label { get { return _POSITIONUUID_label; } set { if (_POSITIONUUID_label == value) return; PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value); _POSITIONUUID_label = value; OnPOSITIONUUID_labelChanged(ea); POSITIONUUID_labelChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged; protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label"); } }

        /// <summary>
        /// Replacing the POSITIONUUID selector with another instance that is already initialized
        /// skips Init. That instance keeps whatever owner and name it was given before.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID() { return new AySelectTextBox(); } public bool HasPOSITIONUUID { get { return _POSITIONUUID != null; } set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
        public AySelectTextBox POSITIONUUID { get { return _POSITIONUUID; } set { if (_POSITIONUUID == value) return; PropertyChangeArgs<AySelectTextBox> ea = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value); _POSITIONUUID = value; OnPOSITIONUUIDChanged(ea); POSITIONUUIDChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged; protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID"); } }

        /// <summary>
        /// The HOST group repeats the select-editor layout; only the names in the field, the Init
        /// string and the events differ.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item() { return new PanelViewItem(); } public bool HasHOST_item { get { return _HOST_item != null; } set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; } }
        public PanelViewItem HOST_item { get { return _HOST_item; } set { if (_HOST_item == value) return; PropertyChangeArgs<PanelViewItem> ea = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value); _HOST_item = value; OnHOST_itemChanged(ea); HOST_itemChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged; protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item"); } }

        protected virtual AyLabel DefaultHOST_label() { return new AyLabel(); } public bool HasHOST_label { get { return _HOST_label != null; } set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; } }
        public AyLabel HOST_label { get { return _HOST_label; } set { if (_HOST_label == value) return; PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_HOST_label, value); _HOST_label = value; OnHOST_labelChanged(ea); HOST_labelChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged; protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label"); } }

        /// <summary>
        /// When HOST is replaced, HOSTChanged carries the disposed old selector in OldValue.
        /// Handlers should use it only for identity checks or to detach from it.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST() { return new AySelectTextBox(); } public bool HasHOST { get { return _HOST != null; } set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }
        public AySelectTextBox HOST { get { return _HOST; } set { if (_HOST == value) return; PropertyChangeArgs<AySelectTextBox> ea = new PropertyChangeArgs<AySelectTextBox>(_HOST, value); _HOST = value; OnHOSTChanged(ea); HOSTChanged?.Invoke(this, ea); } }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged; protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST"); } }

        /// <summary>
        /// DefaultLINKER_item creates the PanelViewItem that is used when HasLINKER_item is set to
        /// true while the slot is empty.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item() { return new PanelViewItem(); } public bool HasLINKER_item { get { return _LINKER_item != null; } set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }
        /// <summary>
        /// The setter passes the args to OnLINKER_itemChanged before LINKER_itemChanged is raised,
        /// so whatever that hook does to the old and new items is finished by the time subscribers
        /// see the change.
        /// </summary>
        public PanelViewItem LINKER_item { get { return _LINKER_item; } set { if (_LINKER_item == value) return; PropertyChangeArgs<PanelViewItem> ea = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value); _LINKER_item = value; OnLINKER_itemChanged(ea); LINKER_itemChanged?.Invoke(this, ea); } }
        /// <summary>
        /// LINKER_itemChanged is raised once for each change of reference made through the
        /// LINKER_item setter, including a change made through HasLINKER_item. Assigning the item
        /// already held does not raise it.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
