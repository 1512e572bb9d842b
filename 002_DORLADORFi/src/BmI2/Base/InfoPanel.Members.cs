/*
 * Gives the info panel twenty-three replaceable child slots. DIR and PATH are AyMulTextBox, and
 * HOST, PERIODUUID, POSITIONUUID, SN, STA and VIE are AySelectTextBox. Every editor except VIE has
 * a PanelViewItem slot ending in _item, as does LINKER, and all but LINKER and VIE have an AyLabel
 * slot ending in _label. In each slot HasX creates a value through DefaultX or clears it, and the
 * X setter swaps the backing field, runs OnXChanged, then raises XChanged. The hooks shown dispose
 * the outgoing value and initialize the incoming one under the slot's name.
 */
using CN.Common;

// Members of the info panel that stand in none of its pieces, written after the pattern of their siblings
// (those of BmA.Base.InfoPanel): field, DefaultX, HasX, X, XChanged, OnXChanged.
namespace DORLADOR.Fi.BmI2.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        // DIR
        protected virtual AyMulTextBox DefaultDIR() { return new AyMulTextBox(); }
        /// <summary>
        /// Reading HasDIR tests only the backing field for null. Setting it to the state it already
        /// reports is ignored. True creates an AyMulTextBox through DefaultDIR and false assigns
        /// null, both through the DIR setter, so the old box is disposed and DIRChanged fires.
        /// </summary>
        public bool HasDIR { get { return _DIR != null; }
            set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }
        /// <summary>
        /// A value == the current one ends the setter before anything happens, so re-assigning the
        /// same box raises no event and disposes nothing. Any other value is stored before the hook
        /// and the event run.
        /// </summary>
        public AyMulTextBox DIR { get { return _DIR; } set
        { if (_DIR == value) return;
          // Old and new are captured while the field still holds the old box; OnDIRChanged needs
          // that OldValue to dispose it.
          PropertyChangeArgs<AyMulTextBox> arg = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
          _DIR = value;
          // The hook comes first, so DIRChanged subscribers only ever see a box that is already
          // initialized and an old one that is already disposed.
          OnDIRChanged(arg);
          DIRChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        /// <summary>
        /// When DIR goes from box A to null, A is disposed and nothing is initialized; the event
        /// still fires, with NewValue null.
        /// </summary>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A box that already reports IsInited is not initialized again, so a box handed in
            // from another panel keeps its earlier setup and name.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR"); }
        }

        // DIR_item
        protected virtual PanelViewItem DefaultDIR_item() { return new PanelViewItem(); }
        /// <summary>
        /// DIR_item is a separate slot from DIR: clearing the editor leaves its PanelViewItem in
        /// place, and each must be created or cleared on its own.
        /// </summary>
        public bool HasDIR_item { get { return _DIR_item != null; }
            set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }
        public PanelViewItem DIR_item { get { return _DIR_item; } set
        { if (_DIR_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
          _DIR_item = value;
          OnDIR_itemChanged(arg);
          DIR_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item"); }
        }

        // DIR_label
        protected virtual AyLabel DefaultDIR_label() { return new AyLabel(); }
        /// <summary>
        /// Trace: HasDIR_label = true while empty gives a new AyLabel initialized as "DIR_label"; a
        /// second HasDIR_label = true is ignored, so the label is neither rebuilt nor
        /// re-initialized.
        /// </summary>
        public bool HasDIR_label { get { return _DIR_label != null; }
            set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }
        public AyLabel DIR_label { get { return _DIR_label; } set
        { if (_DIR_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
          _DIR_label = value;
          OnDIR_labelChanged(arg);
          DIR_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        /// <summary>
        /// The label leaving the slot is disposed whatever it was, so one AyLabel shared by two
        /// slots is disposed when either of them changes.
        /// </summary>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label"); }
        }

        // HOST
        protected virtual AySelectTextBox DefaultHOST() { return new AySelectTextBox(); }
        /// <summary>
        /// Same cycle for the HOST select box: true builds through DefaultHOST, false disposes the
        /// current box through the HOST setter.
        /// </summary>
        public bool HasHOST { get { return _HOST != null; }
            set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }
        /// <summary>
        /// Assigning HOST a new box B while it holds A: the args hold A and B, the field becomes B,
        /// A is disposed, B is initialized as "HOST" if needed, then HOSTChanged fires once.
        /// </summary>
        public AySelectTextBox HOST { get { return _HOST; } set
        { if (_HOST == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
          _HOST = value;
          OnHOSTChanged(arg);
          HOSTChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        /// <summary>
        /// If Dispose or Init throws here, the field already holds the new box and HOSTChanged is
        /// not raised for this change.
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST"); }
        }

        // HOST_item
        protected virtual PanelViewItem DefaultHOST_item() { return new PanelViewItem(); }
        /// <summary>
        /// HOST_item is independent of HOST and HOST_label; each of the three has its own flag,
        /// setter, hook and event.
        /// </summary>
        public bool HasHOST_item { get { return _HOST_item != null; }
            set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; } }
        public PanelViewItem HOST_item { get { return _HOST_item; } set
        { if (_HOST_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
          _HOST_item = value;
          OnHOST_itemChanged(arg);
          HOST_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item"); }
        }

        // HOST_label
        protected virtual AyLabel DefaultHOST_label() { return new AyLabel(); }
        /// <summary>
        /// Clearing with HasHOST_label = false routes null through the setter, so the label is
        /// disposed before HOST_labelChanged reports NewValue null.
        /// </summary>
        public bool HasHOST_label { get { return _HOST_label != null; }
            set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; } }
        public AyLabel HOST_label { get { return _HOST_label; } set
        { if (_HOST_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
          _HOST_label = value;
          OnHOST_labelChanged(arg);
          HOST_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label"); }
        }

        // LINKER_item
        protected virtual PanelViewItem DefaultLINKER_item() { return new PanelViewItem(); }
        /// <summary>
        /// True builds the item through DefaultLINKER_item and assigns it through LINKER_item;
        /// false assigns null the same way. Setting the flag to its current state does nothing.
        /// </summary>
        public bool HasLINKER_item { get { return _LINKER_item != null; }
            set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }
        /// <summary>
        /// The setter keeps the same order as every other slot: compare, capture old and new,
        /// store, call OnLINKER_itemChanged, then raise LINKER_itemChanged.
        /// </summary>
        public PanelViewItem LINKER_item { get { return _LINKER_item; } set
        { if (_LINKER_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
          _LINKER_item = value;
          OnLINKER_itemChanged(arg);
          LINKER_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

        // PATH
        protected virtual AyMulTextBox DefaultPATH() { return new AyMulTextBox(); }
        /// <summary>
        /// PATH is the second multi-line editor slot; HasPATH creates it through DefaultPATH or
        /// clears it through the PATH setter.
        /// </summary>
        public bool HasPATH { get { return _PATH != null; }
            set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; } }
        public AyMulTextBox PATH { get { return _PATH; } set
        { if (_PATH == value) return;
          PropertyChangeArgs<AyMulTextBox> arg = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
          _PATH = value;
          OnPATHChanged(arg);
          PATHChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        /// <summary>
        /// An override can replace this hook to change what happens on a swap. The base version
        /// both disposes the old box and initializes the new one, so an override that skips it
        /// keeps neither step.
        /// </summary>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH"); }
        }

        // PATH_item
        protected virtual PanelViewItem DefaultPATH_item() { return new PanelViewItem(); }
        public bool HasPATH_item { get { return _PATH_item != null; }
            set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }
        public PanelViewItem PATH_item { get { return _PATH_item; } set
        { if (_PATH_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
          _PATH_item = value;
          OnPATH_itemChanged(arg);
          PATH_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item"); }
        }

        // PATH_label
        protected virtual AyLabel DefaultPATH_label() { return new AyLabel(); }
        /// <summary>
        /// PATH_label follows the same cycle as the other labels; its hook initializes under
        /// "PATH_label", the literal written in that hook.
        /// </summary>
        public bool HasPATH_label { get { return _PATH_label != null; }
            set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }
        public AyLabel PATH_label { get { return _PATH_label; } set
        { if (_PATH_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
          _PATH_label = value;
          OnPATH_labelChanged(arg);
          PATH_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label"); }
        }

        // PERIODUUID
        protected virtual AySelectTextBox DefaultPERIODUUID() { return new AySelectTextBox(); }
        /// <summary>
        /// HasPERIODUUID creates an AySelectTextBox through DefaultPERIODUUID only when the slot is
        /// empty, so an existing box is never swapped for a fresh one by this flag.
        /// </summary>
        public bool HasPERIODUUID { get { return _PERIODUUID != null; }
            set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }
        public AySelectTextBox PERIODUUID { get { return _PERIODUUID; } set
        { if (_PERIODUUID == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
          _PERIODUUID = value;
          OnPERIODUUIDChanged(arg);
          PERIODUUIDChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        /// <summary>
        /// The event is raised only after this hook returns, so PERIODUUIDChanged subscribers
        /// cannot see a slot in which the new box is stored but not yet initialized.
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID"); }
        }

        // PERIODUUID_item
        protected virtual PanelViewItem DefaultPERIODUUID_item() { return new PanelViewItem(); }
        /// <summary>
        /// Item slot for PERIODUUID: it is created, cleared and disposed apart from the editor and
        /// label of the same name.
        /// </summary>
        public bool HasPERIODUUID_item { get { return _PERIODUUID_item != null; }
            set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
        public PanelViewItem PERIODUUID_item { get { return _PERIODUUID_item; } set
        { if (_PERIODUUID_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
          _PERIODUUID_item = value;
          OnPERIODUUID_itemChanged(arg);
          PERIODUUID_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item"); }
        }

        // PERIODUUID_label
        protected virtual AyLabel DefaultPERIODUUID_label() { return new AyLabel(); }
        /// <summary>
        /// Setting HasPERIODUUID_label twice with true creates one label; the second call returns
        /// before DefaultPERIODUUID_label is called.
        /// </summary>
        public bool HasPERIODUUID_label { get { return _PERIODUUID_label != null; }
            set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }
        public AyLabel PERIODUUID_label { get { return _PERIODUUID_label; } set
        { if (_PERIODUUID_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
          _PERIODUUID_label = value;
          OnPERIODUUID_labelChanged(arg);
          PERIODUUID_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label"); }
        }

        // POSITIONUUID
        protected virtual AySelectTextBox DefaultPOSITIONUUID() { return new AySelectTextBox(); }
        /// <summary>
        /// POSITIONUUID repeats the select-box cycle: true builds through DefaultPOSITIONUUID,
        /// false disposes the box through the POSITIONUUID setter.
        /// </summary>
        public bool HasPOSITIONUUID { get { return _POSITIONUUID != null; }
            set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
        public AySelectTextBox POSITIONUUID { get { return _POSITIONUUID; } set
        { if (_POSITIONUUID == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
          _POSITIONUUID = value;
          OnPOSITIONUUIDChanged(arg);
          POSITIONUUIDChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>
        /// Initialization is passed false, the panel itself and "POSITIONUUID", the same three-part
        /// call every hook shown here makes with its own slot name.
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID"); }
        }

        // POSITIONUUID_item
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() { return new PanelViewItem(); }
        /// <summary>
        /// HasPOSITIONUUID_item reports only whether the item slot is filled, whatever state the
        /// POSITIONUUID editor is in.
        /// </summary>
        public bool HasPOSITIONUUID_item { get { return _POSITIONUUID_item != null; }
            set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }
        public PanelViewItem POSITIONUUID_item { get { return _POSITIONUUID_item; } set
        { if (_POSITIONUUID_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
          _POSITIONUUID_item = value;
          OnPOSITIONUUID_itemChanged(arg);
          POSITIONUUID_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item"); }
        }

        // POSITIONUUID_label
        protected virtual AyLabel DefaultPOSITIONUUID_label() { return new AyLabel(); }
        /// <summary>
        /// Clearing the label disposes it; assigning a new label afterwards initializes the new one
        /// and leaves the disposed one out of the slot.
        /// </summary>
        public bool HasPOSITIONUUID_label { get { return _POSITIONUUID_label != null; }
            set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }
        public AyLabel POSITIONUUID_label { get { return _POSITIONUUID_label; } set
        { if (_POSITIONUUID_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
          _POSITIONUUID_label = value;
          OnPOSITIONUUID_labelChanged(arg);
          POSITIONUUID_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label"); }
        }

        // SN
        protected virtual AySelectTextBox DefaultSN() { return new AySelectTextBox(); }
        /// <summary>
        /// SN uses the same AySelectTextBox cycle; HasSN = true on an empty slot ends with a box
        /// initialized as "SN" and one SNChanged.
        /// </summary>
        public bool HasSN { get { return _SN != null; }
            set { if (HasSN == value) return; SN = value ? DefaultSN() : null; } }
        public AySelectTextBox SN { get { return _SN; } set
        { if (_SN == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
          _SN = value;
          OnSNChanged(arg);
          SNChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        /// <summary>
        /// The disposal of OldValue is not conditional on where the box came from, so a caller that
        /// moves a box out of SN by assigning another must not reuse the first.
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN"); }
        }

        // SN_item
        protected virtual PanelViewItem DefaultSN_item() { return new PanelViewItem(); }
        /// <summary>
        /// SN_item stands apart from SN and SN_label, so filling the editor does not create its
        /// item.
        /// </summary>
        public bool HasSN_item { get { return _SN_item != null; }
            set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }
        public PanelViewItem SN_item { get { return _SN_item; } set
        { if (_SN_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
          _SN_item = value;
          OnSN_itemChanged(arg);
          SN_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item"); }
        }

        // SN_label
        protected virtual AyLabel DefaultSN_label() { return new AyLabel(); }
        /// <summary>
        /// HasSN_label with the value it already reports returns before the setter, so no event is
        /// raised.
        /// </summary>
        public bool HasSN_label { get { return _SN_label != null; }
            set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; } }
        public AyLabel SN_label { get { return _SN_label; } set
        { if (_SN_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_SN_label, value);
          _SN_label = value;
          OnSN_labelChanged(arg);
          SN_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label"); }
        }

        // STA
        protected virtual AySelectTextBox DefaultSTA() { return new AySelectTextBox(); }
        /// <summary>
        /// STA follows the select-box cycle: true creates through DefaultSTA, false disposes the
        /// current box and raises STAChanged with NewValue null.
        /// </summary>
        public bool HasSTA { get { return _STA != null; }
            set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; } }
        public AySelectTextBox STA { get { return _STA; } set
        { if (_STA == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
          _STA = value;
          OnSTAChanged(arg);
          STAChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        /// <summary>
        /// Only a box not yet initialized gets Init; a box moved in with IsInited already true
        /// keeps its earlier setup.
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA"); }
        }

        // STA_item
        protected virtual PanelViewItem DefaultSTA_item() { return new PanelViewItem(); }
        /// <summary>
        /// Item slot for STA, created, cleared and disposed on its own like the other item slots.
        /// </summary>
        public bool HasSTA_item { get { return _STA_item != null; }
            set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }
        public PanelViewItem STA_item { get { return _STA_item; } set
        { if (_STA_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
          _STA_item = value;
          OnSTA_itemChanged(arg);
          STA_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item"); }
        }

        // STA_label
        protected virtual AyLabel DefaultSTA_label() { return new AyLabel(); }
        /// <summary>
        /// Last label slot. The dispose, init and event cycle is the same as for DIR_label, with
        /// "STA_label" as the init name.
        /// </summary>
        public bool HasSTA_label { get { return _STA_label != null; }
            set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; } }
        public AyLabel STA_label { get { return _STA_label; } set
        { if (_STA_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_STA_label, value);
          _STA_label = value;
          OnSTA_labelChanged(arg);
          STA_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label"); }
        }

        // VIE
        public bool HasVIE { get { return _VIE != null; }
            // True builds the select box through DefaultVIE and false assigns null, both through
            // the VIE setter; the flag set to its current state does nothing.
            set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; } }
        /// <summary>
        /// VIE has no item or label slot, so it is the only editor here whose changes touch one
        /// slot alone.
        /// </summary>
        public AySelectTextBox VIE { get { return _VIE; } set
        { if (_VIE == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
          _VIE = value;
          OnVIEChanged(arg);
          VIEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// The disposal of the old box and the initialization of the new one as "VIE" both happen
        /// before VIEChanged reaches subscribers.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE"); }
        }
    }
}
