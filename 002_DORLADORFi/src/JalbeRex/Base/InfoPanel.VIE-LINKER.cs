/*
 * Gives the panel a set of optional child controls held in named slots, mostly grouped per name as
 * a PanelViewItem, an AyLabel and an input box. Each slot can be created, replaced or removed at
 * run time. A slot is switched on or off through its Has flag, which either builds a fresh control
 * from an overridable factory or clears the slot to null. Assigning a slot first runs its
 * protected change handler, which disposes the control being replaced and initialises the incoming
 * one under the slot's name. Only after that does the public changed event fire with the old and
 * new values. Through these handlers the panel owns whatever control sits in a slot: once that
 * control is replaced or cleared, it is disposed.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Base
{
    public partial class InfoPanel
    {
        /// <summary>
        /// HasVIE is derived, not stored: reading it just tests VIE for null. Writing true when VIE
        /// is already set, or false when it is already null, returns at once, so the existing
        /// control is neither rebuilt nor disposed. Otherwise true assigns a fresh control from
        /// DefaultVIE and false assigns null, and both go through the VIE setter, so the old
        /// control is disposed and VIEChanged fires.
        /// </summary>
        public bool HasVIE { get { return this.VIE != null; } set { if (this.HasVIE == value) return; this.VIE = value ? DefaultVIE() : null; } }
        /// <summary>
        /// The guard compares by reference, not Equals: assigning the instance already in the slot
        /// does nothing, so it is not disposed and no event fires. The field is updated before the
        /// handler runs, so anything reached from OnVIEChanged or from VIEChanged that reads VIE
        /// already sees the new control. Example: VIE holds box A and box B is assigned: _VIE
        /// becomes B, the args carry A as OldValue and B as NewValue, A is disposed, B is
        /// initialised, then subscribers are told.
        /// </summary>
        public AySelectTextBox VIE { get { return _VIE; } set { if (object.ReferenceEquals(_VIE, value)) return; AySelectTextBox oldValue = _VIE; _VIE = value; PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnVIEChanged(args); if (this.VIEChanged != null) this.VIEChanged(this, args); } }
        /// <summary>
        /// Raised only after OnVIEChanged has finished, so by the time subscribers see the args,
        /// OldValue is already disposed and NewValue is already initialised.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Disposes the replaced control before initialising the incoming one. Because of the
        /// IsInited test, a control that was initialised before being assigned keeps that set-up
        /// instead of being initialised a second time. A fresh control is initialised with this
        /// panel and the slot name. When the new value is null, only the disposal happens. An
        /// override that skips the base call loses both steps.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE"); } }
        /// <summary>
        /// Virtual factory used only when HasDIR_item is switched on. A subclass can override it to
        /// supply a differently built PanelViewItem without touching the setter logic.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item() { return new PanelViewItem(); }
        /// <summary>
        /// Example: DIR_item is null and HasDIR_item is set to true. The getter reports false,
        /// which differs from true, so DefaultDIR_item builds an item and the DIR_item setter
        /// stores and initialises it. Setting true again is a no-op and keeps that same instance.
        /// </summary>
        public bool HasDIR_item { get { return this.DIR_item != null; } set { if (this.HasDIR_item == value) return; this.DIR_item = value ? DefaultDIR_item() : null; } }
        /// <summary>
        /// A null assignment clears the slot and disposes the item that was there, and still raises
        /// DIR_itemChanged with a null NewValue, so subscribers have to cope with null.
        /// </summary>
        public PanelViewItem DIR_item { get { return _DIR_item; } set { if (object.ReferenceEquals(_DIR_item, value)) return; PanelViewItem oldValue = _DIR_item; _DIR_item = value; PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnDIR_itemChanged(args); if (this.DIR_itemChanged != null) this.DIR_itemChanged(this, args); } }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// The string passed to Init is the slot's own property name, which ties the item to this
        /// slot; a slot copied from this pattern needs its own name here.
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item"); } }
        protected virtual AyLabel DefaultDIR_label() { return new AyLabel(); }
        public bool HasDIR_label { get { return this.DIR_label != null; } set { if (this.HasDIR_label == value) return; this.DIR_label = value ? DefaultDIR_label() : null; } }
        /// <summary>
        /// The old value is captured before the field is overwritten, so once the setter has run
        /// the args hold the only reference the panel passes on to the previous label.
        /// </summary>
        public AyLabel DIR_label { get { return _DIR_label; } set { if (object.ReferenceEquals(_DIR_label, value)) return; AyLabel oldValue = _DIR_label; _DIR_label = value; PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value); OnDIR_labelChanged(args); if (this.DIR_labelChanged != null) this.DIR_labelChanged(this, args); } }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        /// <summary>
        /// A label taken out of DIR_label by assigning a replacement or null is disposed here. The
        /// same instance therefore cannot be moved to another slot by reassigning it.
        /// </summary>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label"); } }
        /// <summary>
        /// DIR is an AyMulTextBox, unlike the AySelectTextBox used for VIE, SN, STA, PERIODUUID,
        /// POSITIONUUID and HOST, and its factory's return type has to match the property type.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR() { return new AyMulTextBox(); }
        /// <summary>
        /// Setting HasDIR to false while a box is present assigns null, which disposes that box;
        /// any reference to it kept elsewhere now points at a disposed control.
        /// </summary>
        public bool HasDIR { get { return this.DIR != null; } set { if (this.HasDIR == value) return; this.DIR = value ? DefaultDIR() : null; } }
        /// <summary>
        /// The null test on DIRChanged means that with no subscribers only OnDIRChanged runs, so
        /// the disposal and initialisation still happen.
        /// </summary>
        public AyMulTextBox DIR { get { return _DIR; } set { if (object.ReferenceEquals(_DIR, value)) return; AyMulTextBox oldValue = _DIR; _DIR = value; PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(oldValue, value); OnDIRChanged(args); if (this.DIRChanged != null) this.DIRChanged(this, args); } }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR"); } }
        protected virtual PanelViewItem DefaultPATH_item() { return new PanelViewItem(); }
        /// <summary>
        /// Turning HasPATH_item on builds the item through DefaultPATH_item, so an override of that
        /// factory decides what this flag produces.
        /// </summary>
        public bool HasPATH_item { get { return this.PATH_item != null; } set { if (this.HasPATH_item == value) return; this.PATH_item = value ? DefaultPATH_item() : null; } }
        /// <summary>
        /// Swapping one PanelViewItem for another in a single assignment disposes the first and
        /// initialises the second in one handler call, rather than clearing and refilling the slot
        /// in two steps.
        /// </summary>
        public PanelViewItem PATH_item { get { return _PATH_item; } set { if (object.ReferenceEquals(_PATH_item, value)) return; PanelViewItem oldValue = _PATH_item; _PATH_item = value; PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnPATH_itemChanged(args); if (this.PATH_itemChanged != null) this.PATH_itemChanged(this, args); } }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        /// <summary>
        /// Init receives false, this panel and "PATH_item"; it is skipped for an item whose
        /// IsInited is already true.
        /// </summary>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item"); } }
        protected virtual AyLabel DefaultPATH_label() { return new AyLabel(); }
        public bool HasPATH_label { get { return this.PATH_label != null; } set { if (this.HasPATH_label == value) return; this.PATH_label = value ? DefaultPATH_label() : null; } }
        /// <summary>
        /// Subscribers to PATH_labelChanged get both labels in one PropertyChangeArgs, so they can
        /// unhook from the old one and hook the new one in one place.
        /// </summary>
        public AyLabel PATH_label { get { return _PATH_label; } set { if (object.ReferenceEquals(_PATH_label, value)) return; AyLabel oldValue = _PATH_label; _PATH_label = value; PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value); OnPATH_labelChanged(args); if (this.PATH_labelChanged != null) this.PATH_labelChanged(this, args); } }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label"); } }
        /// <summary>
        /// Like DefaultDIR, this returns an AyMulTextBox, matching the type of PATH.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH() { return new AyMulTextBox(); }
        public bool HasPATH { get { return this.PATH != null; } set { if (this.HasPATH == value) return; this.PATH = value ? DefaultPATH() : null; } }
        /// <summary>
        /// Assigning a box that is already initialised is allowed; it is stored and announced, but
        /// not initialised again.
        /// </summary>
        public AyMulTextBox PATH { get { return _PATH; } set { if (object.ReferenceEquals(_PATH, value)) return; AyMulTextBox oldValue = _PATH; _PATH = value; PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(oldValue, value); OnPATHChanged(args); if (this.PATHChanged != null) this.PATHChanged(this, args); } }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        /// <summary>
        /// Disposal runs before initialisation, so if Init throws, the old box is already disposed
        /// while _PATH already points to the new box, and PATHChanged is not raised.
        /// </summary>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH"); } }
        protected virtual PanelViewItem DefaultSN_item() { return new PanelViewItem(); }
        public bool HasSN_item { get { return this.SN_item != null; } set { if (this.HasSN_item == value) return; this.SN_item = value ? DefaultSN_item() : null; } }
        public PanelViewItem SN_item { get { return _SN_item; } set { if (object.ReferenceEquals(_SN_item, value)) return; PanelViewItem oldValue = _SN_item; _SN_item = value; PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnSN_itemChanged(args); if (this.SN_itemChanged != null) this.SN_itemChanged(this, args); } }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item"); } }
        protected virtual AyLabel DefaultSN_label() { return new AyLabel(); }
        public bool HasSN_label { get { return this.SN_label != null; } set { if (this.HasSN_label == value) return; this.SN_label = value ? DefaultSN_label() : null; } }
        public AyLabel SN_label { get { return _SN_label; } set { if (object.ReferenceEquals(_SN_label, value)) return; AyLabel oldValue = _SN_label; _SN_label = value; PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value); OnSN_labelChanged(args); if (this.SN_labelChanged != null) this.SN_labelChanged(this, args); } }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label"); } }
        /// <summary>
        /// Overriding this factory changes only what HasSN = true creates; a control assigned
        /// directly to SN bypasses it.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN() { return new AySelectTextBox(); }
        /// <summary>
        /// Example: SN holds a box and HasSN is set to false. The getter reports true, which
        /// differs from false, so SN becomes null, the box is disposed, and SNChanged fires with a
        /// null NewValue.
        /// </summary>
        public bool HasSN { get { return this.SN != null; } set { if (this.HasSN == value) return; this.SN = value ? DefaultSN() : null; } }
        public AySelectTextBox SN { get { return _SN; } set { if (object.ReferenceEquals(_SN, value)) return; AySelectTextBox oldValue = _SN; _SN = value; PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnSNChanged(args); if (this.SNChanged != null) this.SNChanged(this, args); } }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        /// <summary>
        /// Same steps as the other handlers, with "SN" as the name handed to Init.
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN"); } }
        protected virtual PanelViewItem DefaultSTA_item() { return new PanelViewItem(); }
        public bool HasSTA_item { get { return this.STA_item != null; } set { if (this.HasSTA_item == value) return; this.STA_item = value ? DefaultSTA_item() : null; } }
        /// <summary>
        /// Reassigning the current STA_item is caught by ReferenceEquals, so the item is not
        /// disposed and re-initialised on every redundant assignment.
        /// </summary>
        public PanelViewItem STA_item { get { return _STA_item; } set { if (object.ReferenceEquals(_STA_item, value)) return; PanelViewItem oldValue = _STA_item; _STA_item = value; PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnSTA_itemChanged(args); if (this.STA_itemChanged != null) this.STA_itemChanged(this, args); } }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item"); } }
        protected virtual AyLabel DefaultSTA_label() { return new AyLabel(); }
        public bool HasSTA_label { get { return this.STA_label != null; } set { if (this.HasSTA_label == value) return; this.STA_label = value ? DefaultSTA_label() : null; } }
        /// <summary>
        /// Like every label slot here, STA_label is created by DefaultSTA_label when its Has flag
        /// is switched on.
        /// </summary>
        public AyLabel STA_label { get { return _STA_label; } set { if (object.ReferenceEquals(_STA_label, value)) return; AyLabel oldValue = _STA_label; _STA_label = value; PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value); OnSTA_labelChanged(args); if (this.STA_labelChanged != null) this.STA_labelChanged(this, args); } }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label"); } }
        protected virtual AySelectTextBox DefaultSTA() { return new AySelectTextBox(); }
        public bool HasSTA { get { return this.STA != null; } set { if (this.HasSTA == value) return; this.STA = value ? DefaultSTA() : null; } }
        public AySelectTextBox STA { get { return _STA; } set { if (object.ReferenceEquals(_STA, value)) return; AySelectTextBox oldValue = _STA; _STA = value; PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnSTAChanged(args); if (this.STAChanged != null) this.STAChanged(this, args); } }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        /// <summary>
        /// A derived panel can extend this handler, but the base call is what disposes the previous
        /// STA box and initialises the new one.
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA"); } }
        protected virtual PanelViewItem DefaultPERIODUUID_item() { return new PanelViewItem(); }
        public bool HasPERIODUUID_item { get { return this.PERIODUUID_item != null; } set { if (this.HasPERIODUUID_item == value) return; this.PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
        /// <summary>
        /// The event fires even when the new PERIODUUID_item is null, so removal is reported the
        /// same way as replacement.
        /// </summary>
        public PanelViewItem PERIODUUID_item { get { return _PERIODUUID_item; } set { if (object.ReferenceEquals(_PERIODUUID_item, value)) return; PanelViewItem oldValue = _PERIODUUID_item; _PERIODUUID_item = value; PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnPERIODUUID_itemChanged(args); if (this.PERIODUUID_itemChanged != null) this.PERIODUUID_itemChanged(this, args); } }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item"); } }
        protected virtual AyLabel DefaultPERIODUUID_label() { return new AyLabel(); }
        public bool HasPERIODUUID_label { get { return this.PERIODUUID_label != null; } set { if (this.HasPERIODUUID_label == value) return; this.PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }
        public AyLabel PERIODUUID_label { get { return _PERIODUUID_label; } set { if (object.ReferenceEquals(_PERIODUUID_label, value)) return; AyLabel oldValue = _PERIODUUID_label; _PERIODUUID_label = value; PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value); OnPERIODUUID_labelChanged(args); if (this.PERIODUUID_labelChanged != null) this.PERIODUUID_labelChanged(this, args); } }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        /// <summary>
        /// If the new label is null, Init is skipped and only the old label is disposed.
        /// </summary>
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label"); } }
        protected virtual AySelectTextBox DefaultPERIODUUID() { return new AySelectTextBox(); }
        public bool HasPERIODUUID { get { return this.PERIODUUID != null; } set { if (this.HasPERIODUUID == value) return; this.PERIODUUID = value ? DefaultPERIODUUID() : null; } }
        /// <summary>
        /// The setter runs OnPERIODUUIDChanged before PERIODUUIDChanged, so subscribers observe a
        /// fully initialised box.
        /// </summary>
        public AySelectTextBox PERIODUUID { get { return _PERIODUUID; } set { if (object.ReferenceEquals(_PERIODUUID, value)) return; AySelectTextBox oldValue = _PERIODUUID; _PERIODUUID = value; PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnPERIODUUIDChanged(args); if (this.PERIODUUIDChanged != null) this.PERIODUUIDChanged(this, args); } }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID"); } }
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() { return new PanelViewItem(); }
        public bool HasPOSITIONUUID_item { get { return this.POSITIONUUID_item != null; } set { if (this.HasPOSITIONUUID_item == value) return; this.POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }
        /// <summary>
        /// The order is fixed: store the field, build the args, run the handler, then raise the
        /// event.
        /// </summary>
        public PanelViewItem POSITIONUUID_item { get { return _POSITIONUUID_item; } set { if (object.ReferenceEquals(_POSITIONUUID_item, value)) return; PanelViewItem oldValue = _POSITIONUUID_item; _POSITIONUUID_item = value; PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnPOSITIONUUID_itemChanged(args); if (this.POSITIONUUID_itemChanged != null) this.POSITIONUUID_itemChanged(this, args); } }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item"); } }
        protected virtual AyLabel DefaultPOSITIONUUID_label() { return new AyLabel(); }
        public bool HasPOSITIONUUID_label { get { return this.POSITIONUUID_label != null; } set { if (this.HasPOSITIONUUID_label == value) return; this.POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }
        public AyLabel POSITIONUUID_label { get { return _POSITIONUUID_label; } set { if (object.ReferenceEquals(_POSITIONUUID_label, value)) return; AyLabel oldValue = _POSITIONUUID_label; _POSITIONUUID_label = value; PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value); OnPOSITIONUUID_labelChanged(args); if (this.POSITIONUUID_labelChanged != null) this.POSITIONUUID_labelChanged(this, args); } }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label"); } }
        protected virtual AySelectTextBox DefaultPOSITIONUUID() { return new AySelectTextBox(); }
        /// <summary>
        /// Because HasPOSITIONUUID reads straight from POSITIONUUID, it stays correct even when the
        /// box is assigned or cleared directly rather than through the flag.
        /// </summary>
        public bool HasPOSITIONUUID { get { return this.POSITIONUUID != null; } set { if (this.HasPOSITIONUUID == value) return; this.POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
        public AySelectTextBox POSITIONUUID { get { return _POSITIONUUID; } set { if (object.ReferenceEquals(_POSITIONUUID, value)) return; AySelectTextBox oldValue = _POSITIONUUID; _POSITIONUUID = value; PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnPOSITIONUUIDChanged(args); if (this.POSITIONUUIDChanged != null) this.POSITIONUUIDChanged(this, args); } }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>
        /// "POSITIONUUID" is the name passed to Init for this box.
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID"); } }
        protected virtual PanelViewItem DefaultHOST_item() { return new PanelViewItem(); }
        public bool HasHOST_item { get { return this.HOST_item != null; } set { if (this.HasHOST_item == value) return; this.HOST_item = value ? DefaultHOST_item() : null; } }
        /// <summary>
        /// Follows the same identity guard and notification order as the other item slots.
        /// </summary>
        public PanelViewItem HOST_item { get { return _HOST_item; } set { if (object.ReferenceEquals(_HOST_item, value)) return; PanelViewItem oldValue = _HOST_item; _HOST_item = value; PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnHOST_itemChanged(args); if (this.HOST_itemChanged != null) this.HOST_itemChanged(this, args); } }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item"); } }
        protected virtual AyLabel DefaultHOST_label() { return new AyLabel(); }
        public bool HasHOST_label { get { return this.HOST_label != null; } set { if (this.HasHOST_label == value) return; this.HOST_label = value ? DefaultHOST_label() : null; } }
        public AyLabel HOST_label { get { return _HOST_label; } set { if (object.ReferenceEquals(_HOST_label, value)) return; AyLabel oldValue = _HOST_label; _HOST_label = value; PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value); OnHOST_labelChanged(args); if (this.HOST_labelChanged != null) this.HOST_labelChanged(this, args); } }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        /// <summary>
        /// Ownership passes to the panel on assignment: the label disposed here is whichever one
        /// the slot held before.
        /// </summary>
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label"); } }
        protected virtual AySelectTextBox DefaultHOST() { return new AySelectTextBox(); }
        public bool HasHOST { get { return this.HOST != null; } set { if (this.HasHOST == value) return; this.HOST = value ? DefaultHOST() : null; } }
        public AySelectTextBox HOST { get { return _HOST; } set { if (object.ReferenceEquals(_HOST, value)) return; AySelectTextBox oldValue = _HOST; _HOST = value; PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnHOSTChanged(args); if (this.HOSTChanged != null) this.HOSTChanged(this, args); } }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        /// <summary>
        /// HOST's box is initialised with the name "HOST" unless it reports IsInited already.
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST"); } }
        /// <summary>
        /// Default factory for LINKER_item, reached through HasLINKER_item when it is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item() { return new PanelViewItem(); }
        /// <summary>
        /// Switching this flag goes through the LINKER_item setter, so creation and removal take
        /// the same path as a direct assignment.
        /// </summary>
        public bool HasLINKER_item { get { return this.LINKER_item != null; } set { if (this.HasLINKER_item == value) return; this.LINKER_item = value ? DefaultLINKER_item() : null; } }
        /// <summary>
        /// As with the other slots, reassigning the same instance returns early, and the protected
        /// handler OnLINKER_itemChanged runs before the public event.
        /// </summary>
        public PanelViewItem LINKER_item { get { return _LINKER_item; } set { if (object.ReferenceEquals(_LINKER_item, value)) return; PanelViewItem oldValue = _LINKER_item; _LINKER_item = value; PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnLINKER_itemChanged(args); if (this.LINKER_itemChanged != null) this.LINKER_itemChanged(this, args); } }
        /// <summary>
        /// Subscribers receive the previous and current LINKER_item, either of which may be null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
