/*
 * Manages a set of optional child controls on the panel: PanelViewItem containers, AyLabel
 * captions and input boxes (DateTimeBox, AySelectTextBox, AyMulTextBox). Each control is reached
 * through the same three members: a bool Has toggle, a typed property and a change event. The
 * toggle builds the control from its virtual Default factory when switched on and assigns null
 * when switched off, in both cases through the typed setter. The setter ignores the instance
 * already held; otherwise it stores the new value, runs the protected On...Changed hook, then
 * raises the public event. The hook disposes the outgoing control and initializes the incoming one
 * with this panel and the property's name, so the panel disposes any control it held once that
 * control is replaced or cleared.
 */
using CN.Common;

namespace DORLADOR.FA.FAFc.Ac {
	public partial class InfoPanel : FormEditPanel {

		/// <summary>
		/// True exactly when a caption control is held. Setting it true when none is held builds
		/// one from DefaultLCKTIME_label. Setting it false assigns null, so the setter disposes the
		/// current caption and raises LCKTIME_labelChanged with a null NewValue.
		/// </summary>
		public bool HasLCKTIME_label {
			get { return _LCKTIME_label != null; }
			set {
				// Makes the toggle idempotent. Switching on while a control exists keeps that
				// instance rather than replacing and disposing it, and switching off while empty
				// raises no event.
				if (HasLCKTIME_label == value) return;
				LCKTIME_label = value ? DefaultLCKTIME_label() : null;
			}
		}

		public AyLabel LCKTIME_label {
			get { return _LCKTIME_label; }
			set {
				// Reassigning the instance already held returns here, so it is neither disposed
				// nor re-initialized and no event fires. Only a different reference, or a change
				// between null and non-null, gets past this check.
				if (_LCKTIME_label == value) return;
				// The args are built before the field is overwritten, so OldValue still refers to
				// the control being replaced.
				var e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
				_LCKTIME_label = value;
				// The field is already updated, so code reading LCKTIME_label inside the hook sees
				// the new control. The hook runs before the event, so subscribers get an old
				// control that is already disposed and a new one that is already initialized.
				OnLCKTIME_labelChanged(e);
				LCKTIME_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

		/// <summary>
		/// An override that adds work needs to call this base version; otherwise the replaced
		/// caption is not disposed and the new one is not initialized.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				// A caption that is replaced or cleared through the setter is disposed here, so a
				// caller that still holds a reference to it is holding a disposed control.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init receives the panel and the property name as text, here "LCKTIME_label". A
				// control that already reports IsInited is stored as it is and keeps whatever it
				// was initialized with.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME_label));
			}
		}

		/// <summary>
		/// Called only from HasLCKTIME when the toggle is switched on. A subclass can override it
		/// to return a differently configured DateTimeBox without changing the toggle or the
		/// setter.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME() {
			return new DateTimeBox();
		}

		/// <summary>
		/// Trace from empty: setting HasLCKTIME true calls DefaultLCKTIME, and the setter stores
		/// the new box. The hook skips Dispose because OldValue is null and initializes the box
		/// under "LCKTIME", then LCKTIMEChanged fires with (null, box). Setting it false disposes
		/// the box and fires (box, null).
		/// </summary>
		public bool HasLCKTIME {
			get { return _LCKTIME != null; }
			set {
				if (HasLCKTIME == value) return;
				LCKTIME = value ? DefaultLCKTIME() : null;
			}
		}

		public DateTimeBox LCKTIME {
			get { return _LCKTIME; }
			set {
				if (_LCKTIME == value) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
				_LCKTIME = value;
				// If Init throws inside the hook, the field already points at the new box but
				// LCKTIMEChanged is not raised for that change.
				OnLCKTIMEChanged(e);
				LCKTIMEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

		/// <summary>
		/// The outgoing date box is disposed before the incoming one is initialized.
		/// </summary>
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME));
			}
		}

		/// <summary>
		/// Each field's container item, caption and input box are separate properties, so switching
		/// one on creates none of the others.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item() {
			return new PanelViewItem();
		}

		public bool HasCHK_item {
			get { return _CHK_item != null; }
			set {
				if (HasCHK_item == value) return;
				// This assigns only _CHK_item; CHK_label and CHK keep their own controls and are
				// switched on or off separately.
				CHK_item = value ? DefaultCHK_item() : null;
			}
		}

		public PanelViewItem CHK_item {
			get { return _CHK_item; }
			set {
				if (_CHK_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
				_CHK_item = value;
				OnCHK_itemChanged(e);
				CHK_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The name "CHK_item" sets the item apart from the caption and box of the same
				// field, which are initialized under "CHK_label" and "CHK".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK_item));
			}
		}

		protected virtual AyLabel DefaultCHK_label() {
			return new AyLabel();
		}

		public bool HasCHK_label {
			get { return _CHK_label != null; }
			set {
				if (HasCHK_label == value) return;
				// Switching the caption off disposes it through the setter; the field's item and
				// input box are left untouched.
				CHK_label = value ? DefaultCHK_label() : null;
			}
		}

		public AyLabel CHK_label {
			get { return _CHK_label; }
			set {
				if (_CHK_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
				_CHK_label = value;
				OnCHK_labelChanged(e);
				CHK_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK_label));
			}
		}

		/// <summary>
		/// The CHK input defaults to an AySelectTextBox, while LCKTIME and CHKTIME default to
		/// DateTimeBox and CHKPATH to AyMulTextBox. An override affects only what HasCHK creates,
		/// not a box assigned directly to CHK.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK() {
			return new AySelectTextBox();
		}

		public bool HasCHK {
			get { return _CHK != null; }
			set {
				if (HasCHK == value) return;
				CHK = value ? DefaultCHK() : null;
			}
		}

		public AySelectTextBox CHK {
			get { return _CHK; }
			set {
				// A box that is already initialized skips Init in OnCHKChanged. Once stored, the
				// panel still disposes it when it is replaced or cleared.
				if (_CHK == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
				_CHK = value;
				OnCHKChanged(e);
				// Raised only after a real change. With no subscribers, the null-conditional call
				// does nothing.
				CHKChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK));
			}
		}

		protected virtual PanelViewItem DefaultCHKTITLE_item() {
			return new PanelViewItem();
		}

		public bool HasCHKTITLE_item {
			get { return _CHKTITLE_item != null; }
			set {
				if (HasCHKTITLE_item == value) return;
				// Same toggle rule as the other items: switching on when CHKTITLE_item already
				// exists keeps the existing instance.
				CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
			}
		}

		public PanelViewItem CHKTITLE_item {
			get { return _CHKTITLE_item; }
			set {
				if (_CHKTITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
				_CHKTITLE_item = value;
				OnCHKTITLE_itemChanged(e);
				CHKTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE_item));
			}
		}

		protected virtual AyLabel DefaultCHKTITLE_label() {
			return new AyLabel();
		}

		public bool HasCHKTITLE_label {
			get { return _CHKTITLE_label != null; }
			set {
				if (HasCHKTITLE_label == value) return;
				// Switching on builds a fresh caption from DefaultCHKTITLE_label only while none
				// is held.
				CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
			}
		}

		public AyLabel CHKTITLE_label {
			get { return _CHKTITLE_label; }
			set {
				if (_CHKTITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
				_CHKTITLE_label = value;
				OnCHKTITLE_labelChanged(e);
				CHKTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE_label));
			}
		}

		/// <summary>
		/// The title input shares the AySelectTextBox default used by CHK, CRC and NODESCOUNT.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE() {
			return new AySelectTextBox();
		}

		public bool HasCHKTITLE {
			get { return _CHKTITLE != null; }
			set {
				if (HasCHKTITLE == value) return;
				CHKTITLE = value ? DefaultCHKTITLE() : null;
			}
		}

		public AySelectTextBox CHKTITLE {
			get { return _CHKTITLE; }
			set {
				if (_CHKTITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
				_CHKTITLE = value;
				OnCHKTITLEChanged(e);
				CHKTITLEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// By the time subscribers run, OldValue has already been disposed, so handlers should work
		/// with NewValue rather than the replaced box.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE));
			}
		}

		protected virtual PanelViewItem DefaultCHKTIME_item() {
			return new PanelViewItem();
		}

		public bool HasCHKTIME_item {
			get { return _CHKTIME_item != null; }
			set {
				if (HasCHKTIME_item == value) return;
				// Switching off assigns null, so OnCHKTIME_itemChanged disposes the item and
				// initializes nothing.
				CHKTIME_item = value ? DefaultCHKTIME_item() : null;
			}
		}

		public PanelViewItem CHKTIME_item {
			get { return _CHKTIME_item; }
			set {
				if (_CHKTIME_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
				_CHKTIME_item = value;
				OnCHKTIME_itemChanged(e);
				CHKTIME_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME_item));
			}
		}

		protected virtual AyLabel DefaultCHKTIME_label() {
			return new AyLabel();
		}

		public bool HasCHKTIME_label {
			get { return _CHKTIME_label != null; }
			set {
				if (HasCHKTIME_label == value) return;
				// As with the other captions, the label is built only when none is held and is
				// disposed by the setter when switched off.
				CHKTIME_label = value ? DefaultCHKTIME_label() : null;
			}
		}

		public AyLabel CHKTIME_label {
			get { return _CHKTIME_label; }
			set {
				if (_CHKTIME_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
				_CHKTIME_label = value;
				OnCHKTIME_labelChanged(e);
				CHKTIME_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME_label));
			}
		}

		/// <summary>
		/// The second date field; like DefaultLCKTIME it returns a new DateTimeBox on every call,
		/// so each switch-on gets its own instance.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME() {
			return new DateTimeBox();
		}

		public bool HasCHKTIME {
			get { return _CHKTIME != null; }
			set {
				if (HasCHKTIME == value) return;
				CHKTIME = value ? DefaultCHKTIME() : null;
			}
		}

		public DateTimeBox CHKTIME {
			get { return _CHKTIME; }
			set {
				// Swapping one DateTimeBox for another disposes the first and initializes the
				// second under "CHKTIME" before CHKTIMEChanged fires.
				if (_CHKTIME == value) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
				_CHKTIME = value;
				OnCHKTIMEChanged(e);
				CHKTIMEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME));
			}
		}

		protected virtual PanelViewItem DefaultCHKPATH_item() {
			return new PanelViewItem();
		}

		public bool HasCHKPATH_item {
			get { return _CHKPATH_item != null; }
			set {
				if (HasCHKPATH_item == value) return;
				// Toggles only the path item; the path caption and text box are separate
				// properties.
				CHKPATH_item = value ? DefaultCHKPATH_item() : null;
			}
		}

		public PanelViewItem CHKPATH_item {
			get { return _CHKPATH_item; }
			set {
				if (_CHKPATH_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
				_CHKPATH_item = value;
				OnCHKPATH_itemChanged(e);
				CHKPATH_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH_item));
			}
		}

		protected virtual AyLabel DefaultCHKPATH_label() {
			return new AyLabel();
		}

		public bool HasCHKPATH_label {
			get { return _CHKPATH_label != null; }
			set {
				if (HasCHKPATH_label == value) return;
				CHKPATH_label = value ? DefaultCHKPATH_label() : null;
			}
		}

		public AyLabel CHKPATH_label {
			get { return _CHKPATH_label; }
			set {
				if (_CHKPATH_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
				_CHKPATH_label = value;
				OnCHKPATH_labelChanged(e);
				CHKPATH_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH_label));
			}
		}

		/// <summary>
		/// CHKPATH is the only input in this file that defaults to an AyMulTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH() {
			return new AyMulTextBox();
		}

		public bool HasCHKPATH {
			get { return _CHKPATH != null; }
			set {
				if (HasCHKPATH == value) return;
				CHKPATH = value ? DefaultCHKPATH() : null;
			}
		}

		public AyMulTextBox CHKPATH {
			get { return _CHKPATH; }
			set {
				// Assigning null disposes the current AyMulTextBox and raises CHKPATHChanged with
				// (old, null); assigning null again stops at this check.
				if (_CHKPATH == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
				_CHKPATH = value;
				OnCHKPATHChanged(e);
				CHKPATHChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			// Registered under the name "CHKPATH", the same name the other members of this field
			// use with their _item and _label suffixes.
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH));
			}
		}

		protected virtual PanelViewItem DefaultCRC_item() {
			return new PanelViewItem();
		}

		public bool HasCRC_item {
			get { return _CRC_item != null; }
			set {
				if (HasCRC_item == value) return;
				// Switching on while CRC_item is already set changes nothing, so a configured item
				// is not replaced by a default one.
				CRC_item = value ? DefaultCRC_item() : null;
			}
		}

		public PanelViewItem CRC_item {
			get { return _CRC_item; }
			set {
				if (_CRC_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
				_CRC_item = value;
				OnCRC_itemChanged(e);
				CRC_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC_item));
			}
		}

		protected virtual AyLabel DefaultCRC_label() {
			return new AyLabel();
		}

		public bool HasCRC_label {
			get { return _CRC_label != null; }
			set {
				if (HasCRC_label == value) return;
				// The caption is created through the overridable DefaultCRC_label, so a subclass
				// can change its default setup.
				CRC_label = value ? DefaultCRC_label() : null;
			}
		}

		public AyLabel CRC_label {
			get { return _CRC_label; }
			set {
				if (_CRC_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
				_CRC_label = value;
				OnCRC_labelChanged(e);
				CRC_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC_label));
			}
		}

		/// <summary>
		/// Used by HasCRC; overriding it changes only boxes that the toggle creates.
		/// </summary>
		protected virtual AySelectTextBox DefaultCRC() {
			return new AySelectTextBox();
		}

		public bool HasCRC {
			get { return _CRC != null; }
			set {
				if (HasCRC == value) return;
				CRC = value ? DefaultCRC() : null;
			}
		}

		public AySelectTextBox CRC {
			get { return _CRC; }
			set {
				if (_CRC == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
				_CRC = value;
				OnCRCChanged(e);
				// The event runs after OnCRCChanged has disposed the old box and initialized the
				// new one.
				CRCChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC));
			}
		}

		protected virtual PanelViewItem DefaultNODESCOUNT_item() {
			return new PanelViewItem();
		}

		public bool HasNODESCOUNT_item {
			get { return _NODESCOUNT_item != null; }
			set {
				if (HasNODESCOUNT_item == value) return;
				// Same toggle flow as the other items: the default item goes through the
				// NODESCOUNT_item setter, so it is initialized and the event fires.
				NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
			}
		}

		public PanelViewItem NODESCOUNT_item {
			get { return _NODESCOUNT_item; }
			set {
				if (_NODESCOUNT_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
				_NODESCOUNT_item = value;
				OnNODESCOUNT_itemChanged(e);
				NODESCOUNT_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT_item));
			}
		}

		protected virtual AyLabel DefaultNODESCOUNT_label() {
			return new AyLabel();
		}

		public bool HasNODESCOUNT_label {
			get { return _NODESCOUNT_label != null; }
			set {
				if (HasNODESCOUNT_label == value) return;
				NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
			}
		}

		public AyLabel NODESCOUNT_label {
			get { return _NODESCOUNT_label; }
			set {
				if (_NODESCOUNT_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
				_NODESCOUNT_label = value;
				OnNODESCOUNT_labelChanged(e);
				NODESCOUNT_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT_label));
			}
		}

		/// <summary>
		/// This input is an AySelectTextBox, the same default type used for CHK, CHKTITLE and CRC.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODESCOUNT() {
			return new AySelectTextBox();
		}

		public bool HasNODESCOUNT {
			get { return _NODESCOUNT != null; }
			set {
				if (HasNODESCOUNT == value) return;
				NODESCOUNT = value ? DefaultNODESCOUNT() : null;
			}
		}

		public AySelectTextBox NODESCOUNT {
			get { return _NODESCOUNT; }
			set {
				if (_NODESCOUNT == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
				_NODESCOUNT = value;
				OnNODESCOUNTChanged(e);
				// Subscribers see NODESCOUNT already holding the new box, because the field is
				// assigned before both the hook and this event.
				NODESCOUNTChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT));
			}
		}

		protected virtual PanelViewItem DefaultVIE_item() {
			return new PanelViewItem();
		}

		public bool HasVIE_item {
			get { return _VIE_item != null; }
			set {
				if (HasVIE_item == value) return;
				// Switching the item off disposes it through OnVIE_itemChanged and raises
				// VIE_itemChanged with a null NewValue.
				VIE_item = value ? DefaultVIE_item() : null;
			}
		}

		public PanelViewItem VIE_item {
			get { return _VIE_item; }
			set {
				if (_VIE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
				_VIE_item = value;
				OnVIE_itemChanged(e);
				VIE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE_item));
			}
		}

		protected virtual AyLabel DefaultVIE_label() {
			return new AyLabel();
		}

		public bool HasVIE_label {
			get { return _VIE_label != null; }
			set {
				if (HasVIE_label == value) return;
				// The VIE caption follows the same rule: it is created only while absent and
				// disposed by the setter when cleared.
				VIE_label = value ? DefaultVIE_label() : null;
			}
		}

		public AyLabel VIE_label {
			get { return _VIE_label; }
			set {
				if (_VIE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
				_VIE_label = value;
				OnVIE_labelChanged(e);
				VIE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Registered as "VIE_label"; a caption that is already initialized keeps its
				// earlier setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE_label));
			}
		}

		/// <summary>
		/// Returns a new AySelectTextBox on each call; a subclass can override it to supply another
		/// configuration.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE() {
			return new AySelectTextBox();
		}
	}
}
