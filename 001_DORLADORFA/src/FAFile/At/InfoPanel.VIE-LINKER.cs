/*
 * Keeps a fixed set of child controls for the panel, one nullable slot per control. The controls
 * come in groups of an item, a label and an editor for VIE, DIR, PATH, SN, STA, PERIODUUID,
 * POSITIONUUID and HOST, plus an item slot for LINKER. In every slot, a Has flag either creates
 * the control through an overridable Default factory or clears the slot to null. The property
 * setter then records the old and new values, and the protected On…Changed hook disposes the
 * control being replaced and initialises the new one under the slot's name. Only after the hook
 * does the public …Changed event fire, so subscribers never see a half-swapped slot.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFile.At {
	public partial class InfoPanel : FormEditPanel {
		/// <summary>
		/// This is a toggle, not an assignment. Setting true when a control already exists returns
		/// early and keeps that control, so no fresh one replaces it. Setting false sends null
		/// through the VIE setter, which disposes the current control.
		/// </summary>
		public bool HasVIE { get => VIE != null; set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; } }
		public AySelectTextBox VIE {
			get => _VIE;
			set {
				// Assigning the instance already held does nothing. Without this guard, the hook
				// would dispose that control and then get the same disposed object back as the new
				// value.
				if (ReferenceEquals(_VIE, value)) return;
				// The args capture the previous control before the field is overwritten, because
				// the hook needs it to dispose it.
				var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
				// The field is updated first, so the hook and any handler that reads VIE see the
				// new control. The hook runs before the event, so subscribers only see the old
				// control already disposed and the new one already initialised.
				_VIE = value; OnVIEChanged(e); VIEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after each real replacement, including changes to and from null. A handler gets
		/// the same args object that the hook saw.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
		/// <summary>
		/// Overrides can add behaviour for this slot, but they must keep the dispose and init steps
		/// (for example by calling the base). Otherwise replaced controls are never disposed and
		/// new ones are never initialised.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				// The panel owns whatever sits in the slot. A control taken out, either by setting
				// HasVIE to false or by assigning another instance, is disposed here and must not
				// be used again by the caller.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The IsInited check lets a caller pass in a control it has already initialised,
				// and that setup is kept. Otherwise the control is initialised with false, this
				// panel and a name string that matches the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
			}
		}
		/// <summary>
		/// The DIR group starts here. The Default factories are virtual so a subclass can supply
		/// its own control, and the Has setters call them only when the slot is empty.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// Example: with DIR_item null, setting HasDIR_item = true reads false, calls
		/// DefaultDIR_item() and assigns the new item. A second HasDIR_item = true reads true and
		/// returns, leaving that same item in place.
		/// </summary>
		public bool HasDIR_item { get => DIR_item != null; set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }
		public PanelViewItem DIR_item {
			get => _DIR_item;
			set {
				if (ReferenceEquals(_DIR_item, value)) return;
				// PropertyChangeArgs is typed to the slot, so DIR_item handlers receive
				// PanelViewItem values without casting.
				var e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
				_DIR_item = value; OnDIR_itemChanged(e); DIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The slot names passed to Init are literal strings, so renaming a property here
				// also means updating its string, or Init will keep receiving the old name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
			}
		}
		/// <summary>
		/// Every group in this file pairs its item and its editor with one AyLabel slot of this
		/// kind.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label() {
			return new AyLabel();
		}
		public bool HasDIR_label { get => DIR_label != null; set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }
		public AyLabel DIR_label {
			get => _DIR_label;
			set {
				if (ReferenceEquals(_DIR_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
				_DIR_label = value; OnDIR_labelChanged(e); DIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
		protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
			}
		}
		/// <summary>
		/// DIR and PATH take an AyMulTextBox editor, while SN, STA, PERIODUUID, POSITIONUUID and
		/// HOST take an AySelectTextBox. A subclass that overrides a Default method must return the
		/// matching type.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR() {
			return new AyMulTextBox();
		}
		/// <summary>
		/// Example of clearing: with DIR holding box B, setting HasDIR = false assigns null. The
		/// args carry Old = B and New = null, OnDIRChanged disposes B and skips Init, and
		/// DIRChanged then fires with that pair.
		/// </summary>
		public bool HasDIR { get => DIR != null; set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }
		public AyMulTextBox DIR {
			get => _DIR;
			set {
				if (ReferenceEquals(_DIR, value)) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
				_DIR = value; OnDIRChanged(e); DIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
			}
		}
		/// <summary>
		/// The PATH group has the same three types as DIR. Its slots are independent of each other,
		/// so clearing PATH_item leaves PATH_label and PATH untouched.
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item() {
			return new PanelViewItem();
		}
		public bool HasPATH_item { get => PATH_item != null; set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }
		public PanelViewItem PATH_item {
			get => _PATH_item;
			set {
				if (ReferenceEquals(_PATH_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
				_PATH_item = value; OnPATH_itemChanged(e); PATH_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Events are raised per slot. A listener that cares about the whole PATH group must
		/// subscribe to PATH_itemChanged, PATH_labelChanged and PATHChanged separately.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
			}
		}
		protected virtual AyLabel DefaultPATH_label() {
			return new AyLabel();
		}
		public bool HasPATH_label { get => PATH_label != null; set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }
		public AyLabel PATH_label {
			get => _PATH_label;
			set {
				if (ReferenceEquals(_PATH_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
				_PATH_label = value; OnPATH_labelChanged(e); PATH_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
			}
		}
		/// <summary>
		/// The factories return a plain new instance without configuring it. Setup happens only in
		/// the change hook's call to Init.
		/// </summary>
		protected virtual AyMulTextBox DefaultPATH() {
			return new AyMulTextBox();
		}
		public bool HasPATH { get => PATH != null; set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; } }
		public AyMulTextBox PATH {
			get => _PATH;
			set {
				if (ReferenceEquals(_PATH, value)) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
				_PATH = value; OnPATHChanged(e); PATHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
		protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
			}
		}
		/// <summary>
		/// The SN group differs from DIR and PATH only in its editor type. Its item and label
		/// factories are the same as theirs.
		/// </summary>
		protected virtual PanelViewItem DefaultSN_item() {
			return new PanelViewItem();
		}
		public bool HasSN_item { get => SN_item != null; set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }
		public PanelViewItem SN_item {
			get => _SN_item;
			set {
				if (ReferenceEquals(_SN_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
				_SN_item = value; OnSN_itemChanged(e); SN_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
			}
		}
		protected virtual AyLabel DefaultSN_label() {
			return new AyLabel();
		}
		public bool HasSN_label { get => SN_label != null; set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; } }
		public AyLabel SN_label {
			get => _SN_label;
			set {
				if (ReferenceEquals(_SN_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
				_SN_label = value; OnSN_labelChanged(e); SN_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> SN_labelChanged;
		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
			}
		}
		protected virtual AySelectTextBox DefaultSN() {
			return new AySelectTextBox();
		}
		public bool HasSN { get => SN != null; set { if (HasSN == value) return; SN = value ? DefaultSN() : null; } }
		/// <summary>
		/// The getter returns the field as is. It stays null until a control is assigned or HasSN
		/// is set to true, so callers should check HasSN or test for null before using it.
		/// </summary>
		public AySelectTextBox SN {
			get => _SN;
			set {
				if (ReferenceEquals(_SN, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
				_SN = value; OnSNChanged(e); SNChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> SNChanged;
		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
			}
		}
		/// <summary>
		/// The STA group follows the same item, label and editor layout, again with an
		/// AySelectTextBox as its editor.
		/// </summary>
		protected virtual PanelViewItem DefaultSTA_item() {
			return new PanelViewItem();
		}
		public bool HasSTA_item { get => STA_item != null; set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }
		public PanelViewItem STA_item {
			get => _STA_item;
			set {
				if (ReferenceEquals(_STA_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
				_STA_item = value; OnSTA_itemChanged(e); STA_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
			}
		}
		protected virtual AyLabel DefaultSTA_label() {
			return new AyLabel();
		}
		public bool HasSTA_label { get => STA_label != null; set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; } }
		public AyLabel STA_label {
			get => _STA_label;
			set {
				if (ReferenceEquals(_STA_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
				_STA_label = value; OnSTA_labelChanged(e); STA_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> STA_labelChanged;
		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
			}
		}
		protected virtual AySelectTextBox DefaultSTA() {
			return new AySelectTextBox();
		}
		public bool HasSTA { get => STA != null; set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; } }
		public AySelectTextBox STA {
			get => _STA;
			set {
				if (ReferenceEquals(_STA, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
				// Handlers run synchronously. If a STAChanged handler assigns STA again, the
				// setter is entered again, and a second hook call and event finish before this
				// call returns. The args of the outer call then no longer describe the current
				// value.
				_STA = value; OnSTAChanged(e); STAChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STAChanged;
		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
			}
		}
		/// <summary>
		/// The PERIODUUID group is another item, label and AySelectTextBox triple. Its Init names
		/// are "PERIODUUID_item", "PERIODUUID_label" and "PERIODUUID".
		/// </summary>
		protected virtual PanelViewItem DefaultPERIODUUID_item() {
			return new PanelViewItem();
		}
		public bool HasPERIODUUID_item { get => PERIODUUID_item != null; set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
		public PanelViewItem PERIODUUID_item {
			get => _PERIODUUID_item;
			set {
				if (ReferenceEquals(_PERIODUUID_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
				_PERIODUUID_item = value; OnPERIODUUID_itemChanged(e); PERIODUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
		protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
			}
		}
		protected virtual AyLabel DefaultPERIODUUID_label() {
			return new AyLabel();
		}
		public bool HasPERIODUUID_label { get => PERIODUUID_label != null; set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }
		public AyLabel PERIODUUID_label {
			get => _PERIODUUID_label;
			set {
				if (ReferenceEquals(_PERIODUUID_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
				_PERIODUUID_label = value; OnPERIODUUID_labelChanged(e); PERIODUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
		protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
			}
		}
		/// <summary>
		/// Overriding this factory only changes what HasPERIODUUID = true creates. Assigning
		/// PERIODUUID directly bypasses it.
		/// </summary>
		protected virtual AySelectTextBox DefaultPERIODUUID() {
			return new AySelectTextBox();
		}
		public bool HasPERIODUUID { get => PERIODUUID != null; set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }
		public AySelectTextBox PERIODUUID {
			get => _PERIODUUID;
			set {
				if (ReferenceEquals(_PERIODUUID, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
				_PERIODUUID = value; OnPERIODUUIDChanged(e); PERIODUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
			}
		}
		/// <summary>
		/// The POSITIONUUID group follows the same pattern, with its own three slots, events and
		/// hooks.
		/// </summary>
		protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
			return new PanelViewItem();
		}
		public bool HasPOSITIONUUID_item { get => POSITIONUUID_item != null; set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }
		public PanelViewItem POSITIONUUID_item {
			get => _POSITIONUUID_item;
			set {
				if (ReferenceEquals(_POSITIONUUID_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
				_POSITIONUUID_item = value; OnPOSITIONUUID_itemChanged(e); POSITIONUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
		protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
			}
		}
		protected virtual AyLabel DefaultPOSITIONUUID_label() {
			return new AyLabel();
		}
		public bool HasPOSITIONUUID_label { get => POSITIONUUID_label != null; set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }
		public AyLabel POSITIONUUID_label {
			get => _POSITIONUUID_label;
			set {
				if (ReferenceEquals(_POSITIONUUID_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
				_POSITIONUUID_label = value; OnPOSITIONUUID_labelChanged(e); POSITIONUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
		protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
			}
		}
		/// <summary>
		/// This factory is called only when POSITIONUUID is null at the moment HasPOSITIONUUID
		/// turns true.
		/// </summary>
		protected virtual AySelectTextBox DefaultPOSITIONUUID() {
			return new AySelectTextBox();
		}
		public bool HasPOSITIONUUID { get => POSITIONUUID != null; set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
		public AySelectTextBox POSITIONUUID {
			get => _POSITIONUUID;
			set {
				if (ReferenceEquals(_POSITIONUUID, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
				_POSITIONUUID = value; OnPOSITIONUUIDChanged(e); POSITIONUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
			}
		}
		/// <summary>
		/// The HOST group is the last complete triple in this file.
		/// </summary>
		protected virtual PanelViewItem DefaultHOST_item() {
			return new PanelViewItem();
		}
		public bool HasHOST_item { get => HOST_item != null; set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; } }
		public PanelViewItem HOST_item {
			get => _HOST_item;
			set {
				if (ReferenceEquals(_HOST_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
				_HOST_item = value; OnHOST_itemChanged(e); HOST_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
			}
		}
		protected virtual AyLabel DefaultHOST_label() {
			return new AyLabel();
		}
		public bool HasHOST_label { get => HOST_label != null; set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; } }
		public AyLabel HOST_label {
			get => _HOST_label;
			set {
				if (ReferenceEquals(_HOST_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
				_HOST_label = value; OnHOST_labelChanged(e); HOST_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
			}
		}
		protected virtual AySelectTextBox DefaultHOST() {
			return new AySelectTextBox();
		}
		public bool HasHOST { get => HOST != null; set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }
		public AySelectTextBox HOST {
			get => _HOST;
			set {
				if (ReferenceEquals(_HOST, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
				_HOST = value; OnHOSTChanged(e); HOSTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
		/// <summary>
		/// Disposal comes before Init. If Init throws, the old control has already been disposed,
		/// the field already holds the new one, and HOSTChanged is not raised.
		/// </summary>
		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
			}
		}
		/// <summary>
		/// LINKER has only an item slot here. Its factory and Has toggle behave like those of the
		/// other item slots.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item() {
			return new PanelViewItem();
		}
		public bool HasLINKER_item { get => LINKER_item != null; set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }
		public PanelViewItem LINKER_item {
			get => _LINKER_item;
			set {
				if (ReferenceEquals(_LINKER_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
				// As in every other slot, the hook OnLINKER_itemChanged runs before
				// LINKER_itemChanged is raised, with the field already holding the new item.
				_LINKER_item = value; OnLINKER_itemChanged(e); LINKER_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Subscribers hear about each replacement of the LINKER item. When nobody is subscribed,
		/// the null-conditional invoke does nothing.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
	}
}
