/*
 * Adds seven optional groups of child controls to the panel. Each group is a PanelViewItem, an
 * AyLabel and an editor; the editor is an AySelectTextBox, except for CREATETIME, which uses a
 * DateTimeBox. Every control follows one pattern: a Has flag creates a default instance or clears
 * the slot, and the typed property setter captures the old and new values, stores the new one,
 * runs a protected virtual hook and then raises a public change event. The hook disposes the
 * replaced control and initializes the new one with this panel and the property's name, so the
 * panel owns whatever is assigned. The menu strip override adds nothing to the base behavior.
 */
namespace DORLADOR.Fi.DalveTia.Ac {
	using CN.Common;

	public partial class InfoPanel : FormEditPanel {
		// CREATEUUID_item
		protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
		/// <summary>
		/// Reading reports whether the slot holds a control. Writing true to an empty slot fills it
		/// from the overridable Default factory. Writing false assigns null, which goes through the
		/// property setter and so disposes the current control. Writing the state already held
		/// returns at once, so setting true twice keeps the existing instance rather than building
		/// a second one.
		/// </summary>
		public bool HasCREATEUUID_item {
			get { return _CREATEUUID_item != null; }
			set {
				if (HasCREATEUUID_item == value) return;
				// If an override of the factory returns null, the setter sees no change, no event
				// fires and the flag stays false.
				CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
			}
		}
		/// <summary>
		/// With the slot empty, assigning a new item makes the args (null, item). The field is
		/// updated, the hook skips Dispose and calls Init, and the event fires with those args.
		/// Assigning the same instance again stops at the equality check, with no dispose and no
		/// event.
		/// </summary>
		public PanelViewItem CREATEUUID_item {
			get { return _CREATEUUID_item; }
			set {
				if (_CREATEUUID_item == value) return;
				// The args are built before the field is overwritten, so OldValue still refers to
				// the previous control when the hook disposes it.
				var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
				_CREATEUUID_item = value;
				// The hook runs before the public event, so handlers get a control that is already
				// initialized, and the old one is already disposed. If a handler throws, the field
				// change and the disposal have already happened.
				OnCREATEUUID_itemChanged(e);
				CREATEUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
		/// <summary>
		/// An override that skips this base version leaves the replaced control undisposed and the
		/// new one uninitialized. The old control is disposed before the new one is initialized.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Because of the IsInited check, a control that arrives already initialized is
				// used as is, with no second Init call.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}

		// CREATEUUID_label
		protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
		/// <summary>
		/// Setting this true on an empty slot creates a new AyLabel and raises
		/// CREATEUUID_labelChanged with OldValue null. Setting it false afterwards disposes that
		/// label and raises the event with NewValue null.
		/// </summary>
		public bool HasCREATEUUID_label {
			get { return _CREATEUUID_label != null; }
			set {
				if (HasCREATEUUID_label == value) return;
				CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
			}
		}
		public AyLabel CREATEUUID_label {
			get { return _CREATEUUID_label; }
			set {
				if (_CREATEUUID_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
				_CREATEUUID_label = value;
				OnCREATEUUID_labelChanged(e);
				// The null-conditional invoke means that with no subscribers the change still
				// takes effect and the hook has still run.
				CREATEUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The third Init argument is the literal property name. Renaming the property
				// without updating this string makes the two disagree.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}

		// CREATEUUID
		protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
		public bool HasCREATEUUID {
			get { return _CREATEUUID != null; }
			set {
				if (HasCREATEUUID == value) return;
				CREATEUUID = value ? DefaultCREATEUUID() : null;
			}
		}
		/// <summary>
		/// After a replacement is assigned, the previous text box has been disposed by the hook, so
		/// any caller still holding a reference to it must stop using it.
		/// </summary>
		public AySelectTextBox CREATEUUID {
			get { return _CREATEUUID; }
			set {
				if (_CREATEUUID == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
				_CREATEUUID = value;
				OnCREATEUUIDChanged(e);
				CREATEUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
		/// <summary>
		/// Assigning null only disposes the old box; nothing is initialized, and HasCREATEUUID then
		/// reads false.
		/// </summary>
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
			}
		}

		// CREATETITLE_item
		protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
		public bool HasCREATETITLE_item {
			get { return _CREATETITLE_item != null; }
			set {
				if (HasCREATETITLE_item == value) return;
				CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
			}
		}
		/// <summary>
		/// Nothing here ties this item to the CREATETITLE label or text box. Each of the three
		/// slots is set, replaced and disposed on its own, so clearing one leaves the other two in
		/// place.
		/// </summary>
		public PanelViewItem CREATETITLE_item {
			get { return _CREATETITLE_item; }
			set {
				if (_CREATETITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(e);
				CREATETITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}

		// CREATETITLE_label
		protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
		public bool HasCREATETITLE_label {
			get { return _CREATETITLE_label != null; }
			set {
				if (HasCREATETITLE_label == value) return;
				CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
			}
		}
		public AyLabel CREATETITLE_label {
			get { return _CREATETITLE_label; }
			set {
				if (_CREATETITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged(e);
				CREATETITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}

		// CREATETITLE
		protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
		public bool HasCREATETITLE {
			get { return _CREATETITLE != null; }
			set {
				if (HasCREATETITLE == value) return;
				// Turning the flag off disposes only the text box; CREATETITLE_item and
				// CREATETITLE_label keep their controls until their own flags or properties
				// change.
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}
		public AySelectTextBox CREATETITLE {
			get { return _CREATETITLE; }
			set {
				if (_CREATETITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
		/// <summary>
		/// An override that calls base first sees a text box that has been through Init. Code
		/// placed before the base call may see it not yet initialized, and may see the old box not
		/// yet disposed.
		/// </summary>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}

		// CREATETIME_item
		protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
		public bool HasCREATETIME_item {
			get { return _CREATETIME_item != null; }
			set {
				if (HasCREATETIME_item == value) return;
				CREATETIME_item = value ? DefaultCREATETIME_item() : null;
			}
		}
		public PanelViewItem CREATETIME_item {
			get { return _CREATETIME_item; }
			set {
				if (_CREATETIME_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged(e);
				CREATETIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}

		// CREATETIME_label
		protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
		public bool HasCREATETIME_label {
			get { return _CREATETIME_label != null; }
			set {
				if (HasCREATETIME_label == value) return;
				CREATETIME_label = value ? DefaultCREATETIME_label() : null;
			}
		}
		public AyLabel CREATETIME_label {
			get { return _CREATETIME_label; }
			set {
				if (_CREATETIME_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(e);
				CREATETIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}

		// CREATETIME
		protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
		/// <summary>
		/// Unlike the other editor slots, this default is a DateTimeBox. Code that treats every
		/// editor in the panel as an AySelectTextBox does not cover this one.
		/// </summary>
		public bool HasCREATETIME {
			get { return _CREATETIME != null; }
			set {
				if (HasCREATETIME == value) return;
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}
		public DateTimeBox CREATETIME {
			get { return _CREATETIME; }
			set {
				if (_CREATETIME == value) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
		/// <summary>
		/// The hook and the event are typed on DateTimeBox. A handler written for the
		/// AySelectTextBox change events of the other slots cannot be attached here without a
		/// matching signature.
		/// </summary>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}

		// KIND_item
		protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
		public bool HasKIND_item {
			// True whenever _KIND_item is non-null, whether the item came from the default factory
			// or was assigned directly.
			get { return _KIND_item != null; }
			set {
				if (HasKIND_item == value) return;
				KIND_item = value ? DefaultKIND_item() : null;
			}
		}
		public PanelViewItem KIND_item {
			get { return _KIND_item; }
			set {
				if (_KIND_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
				_KIND_item = value;
				OnKIND_itemChanged(e);
				KIND_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
			}
		}

		// KIND_label
		protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }
		public bool HasKIND_label {
			get { return _KIND_label != null; }
			set {
				if (HasKIND_label == value) return;
				KIND_label = value ? DefaultKIND_label() : null;
			}
		}
		public AyLabel KIND_label {
			get { return _KIND_label; }
			set {
				if (_KIND_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
				_KIND_label = value;
				OnKIND_labelChanged(e);
				KIND_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
			}
		}

		// KIND
		protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
		/// <summary>
		/// Toggling true, then false, then true produces two separate AySelectTextBox instances.
		/// The first is disposed on the false step, so nothing from it carries over to the second.
		/// </summary>
		public bool HasKIND {
			get { return _KIND != null; }
			set {
				if (HasKIND == value) return;
				KIND = value ? DefaultKIND() : null;
			}
		}
		public AySelectTextBox KIND {
			get { return _KIND; }
			set {
				if (_KIND == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
				_KIND = value;
				OnKINDChanged(e);
				KINDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
		/// <summary>
		/// A box assigned to KIND is disposed as soon as a different box or null replaces it, even
		/// if it was created outside the panel.
		/// </summary>
		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
			}
		}

		// STATUS_item
		protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
		/// <summary>
		/// Both the default factory and the change hook are virtual. A subclass can change which
		/// item fills this slot and how it is prepared without touching the setter's compare, store
		/// and notify sequence.
		/// </summary>
		public bool HasSTATUS_item {
			get { return _STATUS_item != null; }
			set {
				if (HasSTATUS_item == value) return;
				STATUS_item = value ? DefaultSTATUS_item() : null;
			}
		}
		public PanelViewItem STATUS_item {
			get { return _STATUS_item; }
			set {
				if (_STATUS_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(e);
				STATUS_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}

		// STATUS_label
		protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
		public bool HasSTATUS_label {
			get { return _STATUS_label != null; }
			set {
				if (HasSTATUS_label == value) return;
				STATUS_label = value ? DefaultSTATUS_label() : null;
			}
		}
		public AyLabel STATUS_label {
			get { return _STATUS_label; }
			set {
				if (_STATUS_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(e);
				STATUS_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}

		// STATUS
		protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
		public bool HasSTATUS {
			get { return _STATUS != null; }
			set {
				if (HasSTATUS == value) return;
				// Assigning through the STATUS property, not the field, keeps disposal, Init and
				// the STATUSChanged event in step with the flag.
				STATUS = value ? DefaultSTATUS() : null;
			}
		}
		public AySelectTextBox STATUS {
			get { return _STATUS; }
			set {
				if (_STATUS == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
		/// <summary>
		/// The base hook sets the box up only through Init with this panel and the name STATUS; any
		/// further setup of the box has to come from an override or an event handler.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
			}
		}

		// MARK_item
		protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
		public bool HasMARK_item {
			get { return _MARK_item != null; }
			set {
				if (HasMARK_item == value) return;
				MARK_item = value ? DefaultMARK_item() : null;
			}
		}
		public PanelViewItem MARK_item {
			get { return _MARK_item; }
			set {
				if (_MARK_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
				_MARK_item = value;
				OnMARK_itemChanged(e);
				// The event passes this panel as the sender, so one handler can be shared by
				// several panels and still tell them apart.
				MARK_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
			}
		}

		// MARK_label
		protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }
		public bool HasMARK_label {
			get { return _MARK_label != null; }
			set {
				if (HasMARK_label == value) return;
				MARK_label = value ? DefaultMARK_label() : null;
			}
		}
		public AyLabel MARK_label {
			get { return _MARK_label; }
			set {
				if (_MARK_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
				_MARK_label = value;
				OnMARK_labelChanged(e);
				// Subscribers are called only after OnMARK_labelChanged returns, so they can read
				// MARK_label and get the label that was just stored.
				MARK_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
			}
		}

		// MARK
		protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
		public bool HasMARK {
			get { return _MARK != null; }
			set {
				if (HasMARK == value) return;
				// Turning the flag on always goes through DefaultMARK, so an override of that
				// factory decides what the MARK slot holds when it is created this way.
				MARK = value ? DefaultMARK() : null;
			}
		}
		public AySelectTextBox MARK {
			get { return _MARK; }
			set {
				if (_MARK == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
				_MARK = value;
				OnMARKChanged(e);
				MARKChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
		/// <summary>
		/// The box reaches this hook only after _MARK already holds it, so code here that reads
		/// MARK sees the new box, not the old one.
		/// </summary>
		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
			}
		}

		// PRI_item
		protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
		public bool HasPRI_item {
			get { return _PRI_item != null; }
			set {
				if (HasPRI_item == value) return;
				PRI_item = value ? DefaultPRI_item() : null;
			}
		}
		/// <summary>
		/// Setting PRI_item to null when it is already null returns at the first check, so no event
		/// fires.
		/// </summary>
		public PanelViewItem PRI_item {
			get { return _PRI_item; }
			set {
				if (_PRI_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
				_PRI_item = value;
				OnPRI_itemChanged(e);
				PRI_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
			}
		}

		// PRI_label
		protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }
		public bool HasPRI_label {
			get { return _PRI_label != null; }
			set {
				if (HasPRI_label == value) return;
				// Turning the flag on while a label is already present keeps that label, even if
				// it was assigned from outside rather than built by DefaultPRI_label.
				PRI_label = value ? DefaultPRI_label() : null;
			}
		}
		public AyLabel PRI_label {
			get { return _PRI_label; }
			set {
				if (_PRI_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
				_PRI_label = value;
				OnPRI_labelChanged(e);
				PRI_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
			}
		}

		// PRI
		protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
		public bool HasPRI {
			get { return _PRI != null; }
			set {
				if (HasPRI == value) return;
				PRI = value ? DefaultPRI() : null;
			}
		}
		public AySelectTextBox PRI {
			get { return _PRI; }
			set {
				// Every change to the PRI box passes through this one check, so each real change
				// raises exactly one hook call and one event, in that order.
				if (_PRI == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
				_PRI = value;
				OnPRIChanged(e);
				PRIChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// This is the last editor slot in the panel; like the others, it registers the box
				// under its own property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
			}
		}

		/// <summary>
		/// Only forwards to the base class, so menu strip changes are handled exactly as in
		/// FormEditPanel. Removing the base call would drop that handling.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
		}
	}
}
