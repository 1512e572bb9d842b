/*
 * Gives the panel a set of optional child controls (labels, select and multi-line text boxes, and
 * panel view items), each exposed as a nullable property with a Has* switch, a virtual Default*
 * factory and a change event. Every property setter follows the same path: it ignores an
 * assignment equal by == to the current value, stores the new control, calls the protected
 * On*Changed hook, then raises the public *Changed event. Each hook shown disposes the control
 * being replaced and initialises a new, uninitialised control against this panel under the
 * property's own name. The panel therefore owns whatever it holds: replacing or clearing a
 * property ends that control's life.
 */
using System.Data.Common;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA;
using DORLADOR.FA.FAFd.Ac;

namespace DORLADOR.FA.FAFd.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		//property
		//VIE
		public bool HasVIE { get { return VIE != null; } set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; } }

		/// <summary>
		/// The early return on == guards self-assignment: without it, assigning the control VIE
		/// already holds would dispose that control in OnVIEChanged and then leave it stored.
		/// </summary>
		public AySelectTextBox VIE {
			get { return _VIE; }
			set {if(_VIE == value) return;
				var oldValue = _VIE;
				// The backing field changes before the hook and the event run, so code inside
				// either already sees VIE returning the new control.
				_VIE = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue,value);
				OnVIEChanged(e);
				VIEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
		/// <summary>
		/// The old control is disposed here, before VIEChanged subscribers run, so handlers receive
		/// an already disposed OldValue and must only compare or drop it. A control that is already
		/// initialised is kept as is and not set up a second time. An override that skips the base
		/// call loses both the disposal and the initialisation.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE");
			}
		}

		/// <summary>
		/// Used only when HasDIR_item is switched on. An override may return a pre-configured or
		/// derived item, which OnDIR_itemChanged then initialises if it is not initialised yet.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item() {
			return new PanelViewItem();
		}

		public bool HasDIR_item { get { return DIR_item != null; } set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }

		/// <summary>
		/// Clearing with null is allowed. The event still fires, with NewValue null, and the
		/// previous item is disposed.
		/// </summary>
		public PanelViewItem DIR_item {
			get { return _DIR_item; }
			set {if(_DIR_item == value) return;
				var oldValue = _DIR_item;
				_DIR_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
				OnDIR_itemChanged(e);
				DIR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
		/// <summary>
		/// The name passed to Init is "DIR_item", matching the property, so each control is
		/// registered under the slot that holds it.
		/// </summary>
		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR_item");
			}
		}

		/// <summary>
		/// Each call returns a fresh label, so switching HasDIR_label off and on yields a new label
		/// rather than the disposed one.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label() {
			return new AyLabel();
		}

		public bool HasDIR_label { get { return DIR_label != null; } set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }

		/// <summary>
		/// Ownership rule: because replacing a value disposes it, one instance must not be shared
		/// between two of these properties. If the same label sits in DIR_label and PATH_label,
		/// clearing either one disposes the control the other still holds.
		/// </summary>
		public AyLabel DIR_label {
			get { return _DIR_label; }
			set {if(_DIR_label == value) return;
				var oldValue = _DIR_label;
				_DIR_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
				OnDIR_labelChanged(e);
				DIR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
		/// <summary>
		/// An already initialised label is kept as is and is not initialised a second time under
		/// the name "DIR_label".
		/// </summary>
		protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR_label");
			}
		}

		protected virtual AyMulTextBox DefaultDIR() {
			return new AyMulTextBox();
		}

		/// <summary>
		/// Example: with DIR null, HasDIR = true compares false with true and assigns DefaultDIR(),
		/// a new AyMulTextBox. The setter stores it, OnDIRChanged skips disposal because the old
		/// value is null, calls Init(false, this, "DIR"), and then DIRChanged fires with OldValue
		/// null. A later HasDIR = false disposes that box, and the event fires with NewValue null.
		/// </summary>
		public bool HasDIR { get { return DIR != null; } set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }

		public AyMulTextBox DIR {
			get { return _DIR; }
			set {if(_DIR == value) return;
				var oldValue = _DIR;
				_DIR = value;
				var e = new PropertyChangeArgs<AyMulTextBox>(oldValue,value);
				OnDIRChanged(e);
				DIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
		/// <summary>
		/// Overrides should call this base hook, and in the same order, if they still want the
		/// replaced multi-line box disposed.
		/// </summary>
		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR");
			}
		}

		protected virtual PanelViewItem DefaultPATH_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// Switching on when PATH_item already holds an item does nothing, so a custom item
		/// assigned directly is not replaced by DefaultPATH_item.
		/// </summary>
		public bool HasPATH_item { get { return PATH_item != null; } set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }

		public PanelViewItem PATH_item {
			get { return _PATH_item; }
			set {if(_PATH_item == value) return;
				var oldValue = _PATH_item;
				_PATH_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
				OnPATH_itemChanged(e);
				PATH_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH_item");
			}
		}

		protected virtual AyLabel DefaultPATH_label() {
			return new AyLabel();
		}

		public bool HasPATH_label { get { return PATH_label != null; } set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }

		/// <summary>
		/// The same order holds as for every property here: store, run the hook, then notify.
		/// </summary>
		public AyLabel PATH_label {
			get { return _PATH_label; }
			set {if(_PATH_label == value) return;
				var oldValue = _PATH_label;
				_PATH_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
				OnPATH_labelChanged(e);
				PATH_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH_label");
			}
		}

		/// <summary>
		/// Returns the same control type as DefaultDIR; the two are told apart only by the name
		/// each hook passes to Init.
		/// </summary>
		protected virtual AyMulTextBox DefaultPATH() {
			return new AyMulTextBox();
		}

		public bool HasPATH { get { return PATH != null; } set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; } }

		/// <summary>
		/// Assigning a control that was built and initialised elsewhere is accepted. Its IsInited
		/// flag then stops OnPATHChanged from calling Init with the name "PATH".
		/// </summary>
		public AyMulTextBox PATH {
			get { return _PATH; }
			set {if(_PATH == value) return;
				var oldValue = _PATH;
				_PATH = value;
				var e = new PropertyChangeArgs<AyMulTextBox>(oldValue,value);
				OnPATHChanged(e);
				PATHChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
		/// <summary>
		/// Disposal of the previous box happens whether the new value is a control or null.
		/// </summary>
		protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH");
			}
		}

		protected virtual PanelViewItem DefaultSN_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// HasSN_item = false on an empty slot returns early, so no event is raised and nothing is
		/// disposed.
		/// </summary>
		public bool HasSN_item { get { return SN_item != null; } set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }

		public PanelViewItem SN_item {
			get { return _SN_item; }
			set {if(_SN_item == value) return;
				var oldValue = _SN_item;
				_SN_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
				OnSN_itemChanged(e);
				SN_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
		/// <summary>
		/// Subscribers to SN_itemChanged run after this disposal, so an OldValue they receive is
		/// already disposed.
		/// </summary>
		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN_item");
			}
		}

		protected virtual AyLabel DefaultSN_label() {
			return new AyLabel();
		}

		public bool HasSN_label { get { return SN_label != null; } set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; } }

		public AyLabel SN_label {
			get { return _SN_label; }
			set {if(_SN_label == value) return;
				var oldValue = _SN_label;
				_SN_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
				OnSN_labelChanged(e);
				SN_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> SN_labelChanged;
		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN_label");
			}
		}

		/// <summary>
		/// SN is a select text box like VIE and STA, not a multi-line box like DIR and PATH.
		/// </summary>
		protected virtual AySelectTextBox DefaultSN() {
			return new AySelectTextBox();
		}

		public bool HasSN { get { return SN != null; } set { if (HasSN == value) return; SN = value ? DefaultSN() : null; } }

		/// <summary>
		/// An override of OnSNChanged runs before any SNChanged subscriber, because the setter
		/// calls the hook first.
		/// </summary>
		public AySelectTextBox SN {
			get { return _SN; }
			set {if(_SN == value) return;
				var oldValue = _SN;
				_SN = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue,value);
				OnSNChanged(e);
				SNChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> SNChanged;
		/// <summary>
		/// Init is called with this panel as a parameter, so a new SN control is tied to this panel
		/// rather than to any panel it came from.
		/// </summary>
		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN");
			}
		}

		protected virtual PanelViewItem DefaultSTA_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// Every Has* property here is derived purely from a null test and has no backing state of
		/// its own.
		/// </summary>
		public bool HasSTA_item { get { return STA_item != null; } set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }

		public PanelViewItem STA_item {
			get { return _STA_item; }
			set {if(_STA_item == value) return;
				var oldValue = _STA_item;
				_STA_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
				OnSTA_itemChanged(e);
				STA_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA_item");
			}
		}

		protected virtual AyLabel DefaultSTA_label() {
			return new AyLabel();
		}

		public bool HasSTA_label { get { return STA_label != null; } set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; } }

		/// <summary>
		/// Setting a different label disposes the previous one even if nothing else referenced it,
		/// so a caller must not keep using a label it has swapped out.
		/// </summary>
		public AyLabel STA_label {
			get { return _STA_label; }
			set {if(_STA_label == value) return;
				var oldValue = _STA_label;
				_STA_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
				OnSTA_labelChanged(e);
				STA_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> STA_labelChanged;
		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA_label");
			}
		}

		/// <summary>
		/// Overriding this factory changes only what HasSTA = true creates. Direct assignments to
		/// STA bypass it.
		/// </summary>
		protected virtual AySelectTextBox DefaultSTA() {
			return new AySelectTextBox();
		}

		public bool HasSTA { get { return STA != null; } set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; } }

		public AySelectTextBox STA {
			get { return _STA; }
			set {if(_STA == value) return;
				var oldValue = _STA;
				_STA = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue,value);
				OnSTAChanged(e);
				STAChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> STAChanged;
		/// <summary>
		/// For a new STA control the check on IsInited decides whether Init runs. For null only the
		/// disposal of the old control takes effect.
		/// </summary>
		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA");
			}
		}

		protected virtual PanelViewItem DefaultPERIODUUID_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// Turning this on builds an item through DefaultPERIODUUID_item, which returns a plain
		/// PanelViewItem unless overridden.
		/// </summary>
		public bool HasPERIODUUID_item { get { return PERIODUUID_item != null; } set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }

		public PanelViewItem PERIODUUID_item {
			get { return _PERIODUUID_item; }
			set {if(_PERIODUUID_item == value) return;
				var oldValue = _PERIODUUID_item;
				_PERIODUUID_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
				OnPERIODUUID_itemChanged(e);
				PERIODUUID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
		protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID_item");
			}
		}

		protected virtual AyLabel DefaultPERIODUUID_label() {
			return new AyLabel();
		}

		public bool HasPERIODUUID_label { get { return PERIODUUID_label != null; } set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }

		/// <summary>
		/// Equality is tested with == before any work, so reassigning the current label raises no
		/// PERIODUUID_labelChanged.
		/// </summary>
		public AyLabel PERIODUUID_label {
			get { return _PERIODUUID_label; }
			set {if(_PERIODUUID_label == value) return;
				var oldValue = _PERIODUUID_label;
				_PERIODUUID_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
				OnPERIODUUID_labelChanged(e);
				PERIODUUID_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
		protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID_label");
			}
		}

		protected virtual AySelectTextBox DefaultPERIODUUID() {
			return new AySelectTextBox();
		}

		public bool HasPERIODUUID { get { return PERIODUUID != null; } set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }

		public AySelectTextBox PERIODUUID {
			get { return _PERIODUUID; }
			set {if(_PERIODUUID == value) return;
				var oldValue = _PERIODUUID;
				_PERIODUUID = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue,value);
				OnPERIODUUIDChanged(e);
				PERIODUUIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
		/// <summary>
		/// The init name "PERIODUUID" is the property name exactly, with no suffix, unlike its
		/// _item and _label companions.
		/// </summary>
		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID");
			}
		}

		protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// Each field has three independent slots (item, label, control). Switching one on or off
		/// leaves the other two untouched.
		/// </summary>
		public bool HasPOSITIONUUID_item { get { return POSITIONUUID_item != null; } set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }

		public PanelViewItem POSITIONUUID_item {
			get { return _POSITIONUUID_item; }
			set {if(_POSITIONUUID_item == value) return;
				var oldValue = _POSITIONUUID_item;
				_POSITIONUUID_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
				OnPOSITIONUUID_itemChanged(e);
				POSITIONUUID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
		protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID_item");
			}
		}

		protected virtual AyLabel DefaultPOSITIONUUID_label() {
			return new AyLabel();
		}

		public bool HasPOSITIONUUID_label { get { return POSITIONUUID_label != null; } set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }

		/// <summary>
		/// A subscriber that assigns POSITIONUUID_label again from inside the handler re-enters
		/// this setter. The field is already updated, so an equal assignment returns early.
		/// </summary>
		public AyLabel POSITIONUUID_label {
			get { return _POSITIONUUID_label; }
			set {if(_POSITIONUUID_label == value) return;
				var oldValue = _POSITIONUUID_label;
				_POSITIONUUID_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
				OnPOSITIONUUID_labelChanged(e);
				POSITIONUUID_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
		protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID_label");
			}
		}

		protected virtual AySelectTextBox DefaultPOSITIONUUID() {
			return new AySelectTextBox();
		}

		public bool HasPOSITIONUUID { get { return POSITIONUUID != null; } set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }

		/// <summary>
		/// A replaced select box is disposed by OnPOSITIONUUIDChanged, so callers that need its
		/// contents must read them before assigning a new control.
		/// </summary>
		public AySelectTextBox POSITIONUUID {
			get { return _POSITIONUUID; }
			set {if(_POSITIONUUID == value) return;
				var oldValue = _POSITIONUUID;
				_POSITIONUUID = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue,value);
				OnPOSITIONUUIDChanged(e);
				POSITIONUUIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID");
			}
		}

		protected virtual PanelViewItem DefaultHOST_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// HasHOST_item = true allocates through the virtual factory only when the slot is empty.
		/// </summary>
		public bool HasHOST_item { get { return HOST_item != null; } set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; } }

		public PanelViewItem HOST_item {
			get { return _HOST_item; }
			set {if(_HOST_item == value) return;
				var oldValue = _HOST_item;
				_HOST_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
				OnHOST_itemChanged(e);
				HOST_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST_item");
			}
		}

		protected virtual AyLabel DefaultHOST_label() {
			return new AyLabel();
		}

		public bool HasHOST_label { get { return HOST_label != null; } set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; } }

		/// <summary>
		/// The event arguments carry both the old and the new label, so subscribers can detach
		/// handlers from the old one even though it has been disposed by then.
		/// </summary>
		public AyLabel HOST_label {
			get { return _HOST_label; }
			set {if(_HOST_label == value) return;
				var oldValue = _HOST_label;
				_HOST_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue,value);
				OnHOST_labelChanged(e);
				HOST_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST_label");
			}
		}

		protected virtual AySelectTextBox DefaultHOST() {
			return new AySelectTextBox();
		}

		/// <summary>
		/// Switching off disposes the current HOST select box through the setter, so HasHOST =
		/// false is also the way to release it.
		/// </summary>
		public bool HasHOST { get { return HOST != null; } set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }

		public AySelectTextBox HOST {
			get { return _HOST; }
			set {if(_HOST == value) return;
				var oldValue = _HOST;
				_HOST = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue,value);
				OnHOSTChanged(e);
				HOSTChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
		/// <summary>
		/// New HOST controls are initialised under "HOST" only when IsInited is false, so a
		/// pre-initialised box keeps its earlier setup.
		/// </summary>
		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST");
			}
		}

		/// <summary>
		/// Supplies the item for HasLINKER_item, like the other *_item factories.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item() {
			return new PanelViewItem();
		}

		public bool HasLINKER_item { get { return LINKER_item != null; } set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }

		/// <summary>
		/// The setter stores the item, calls OnLINKER_itemChanged, then notifies LINKER_itemChanged
		/// subscribers, the same order as every other property in this class.
		/// </summary>
		public PanelViewItem LINKER_item {
			get { return _LINKER_item; }
			set {if(_LINKER_item == value) return;
				var oldValue = _LINKER_item;
				_LINKER_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue,value);
				OnLINKER_itemChanged(e);
				LINKER_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after the backing field and the hook have run, with the previous and new item in
		/// the arguments, and raised on clearing to null as well.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

	}
}
