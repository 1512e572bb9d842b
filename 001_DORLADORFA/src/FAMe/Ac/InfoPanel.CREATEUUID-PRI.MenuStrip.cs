/*
 * Manages seven groups of optional child controls on the panel, 21 slots in all. Each group has a
 * PanelViewItem, an AyLabel and a value control, which is an AySelectTextBox except in the
 * CREATETIME group, where it is a DateTimeBox. Every slot follows one path: a Has flag or a direct
 * assignment reaches the property setter. The setter ignores an unchanged value, stores the new
 * one, runs a virtual On...Changed hook and then raises the public event. The hook disposes the
 * replaced instance and initializes the incoming one with the panel and the slot's own name, while
 * overridable Default... factories build the instance a Has flag creates.
 */
using System.ComponentModel;

using CN.Common;

namespace DORLADOR.FA.FAMe.Ac {
	public partial class InfoPanel : CN.Common.FormEditPanel {
		/// <summary>
		/// Called by the HasCREATEUUID_item setter when the flag is switched on; a subclass can
		/// override it to return a preconfigured item instead of a bare one.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item() {
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// The flag is derived from the backing field rather than stored, so it cannot disagree
		/// with CREATEUUID_item. Setting it true on an empty slot builds an item through
		/// DefaultCREATEUUID_item; setting it false assigns null through the normal setter, which
		/// disposes the current item.
		/// </summary>
		public bool HasCREATEUUID_item {
			get { return this._CREATEUUID_item != null; }
			set {
				// Setting the flag to the state it already has does nothing; without this check,
				// HasCREATEUUID_item = true on a filled slot would replace the existing item with
				// a fresh default and dispose the old one.
				if(this.HasCREATEUUID_item == value) return;
				this.CREATEUUID_item = value ? this.DefaultCREATEUUID_item() : null;
			}
		}

		/// <summary>
		/// Assigning here hands the instance to the panel: when something else is assigned later,
		/// OnCREATEUUID_itemChanged disposes this one, so callers must not keep using an item after
		/// replacing it.
		/// </summary>
		public CN.Common.PanelViewItem CREATEUUID_item {
			get { return this._CREATEUUID_item; }
			set {
				// A value that compares equal (==) to the current one returns before any args are
				// built, so reassigning the live instance neither disposes it nor raises the
				// change again.
				if(this._CREATEUUID_item == value) return;
				// The args capture the old value before the field is overwritten, because the hook
				// needs it in order to dispose that instance.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CREATEUUID_item, value);
				// The field is written before the hook and the event run, so code inside either
				// that reads CREATEUUID_item already sees the new value.
				this._CREATEUUID_item = value;
				this.OnCREATEUUID_itemChanged(e);
				// The event fires after the virtual hook, so subscribers get an OldValue that the
				// base hook has already disposed, and a NewValue that is already initialized.
				this.CREATEUUID_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;

		/// <summary>
		/// Worked case: HasCREATEUUID_item = true on an empty slot gives OldValue null and NewValue
		/// a new item, so nothing is disposed and the item is initialized. A later
		/// HasCREATEUUID_item = false gives OldValue that item and NewValue null, so it is disposed
		/// and nothing is initialized.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			// Dispose is reached through a cast to System.ComponentModel.Component, which throws
			// InvalidCastException if the old value's runtime type does not derive from Component.
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// An instance whose IsInited is already true is not initialized again; otherwise
				// Init receives false, the panel and the slot name "CREATEUUID_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}

		/// <summary>
		/// Supplies the label built when HasCREATEUUID_label is switched on; overriding it changes
		/// only what the flag creates, not what a direct assignment stores.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCREATEUUID_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasCREATEUUID_label {
			get { return this._CREATEUUID_label != null; }
			set {
				// Turning the flag off assigns null, so the existing label goes through
				// OnCREATEUUID_labelChanged and is disposed.
				if(this.HasCREATEUUID_label == value) return;
				this.CREATEUUID_label = value ? this.DefaultCREATEUUID_label() : null;
			}
		}

		public CN.Common.AyLabel CREATEUUID_label {
			get { return this._CREATEUUID_label; }
			set {
				// Same early return as the other setters: reassigning the current label raises no
				// event and disposes nothing.
				if(this._CREATEUUID_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CREATEUUID_label, value);
				this._CREATEUUID_label = value;
				this.OnCREATEUUID_labelChanged(e);
				this.CREATEUUID_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;

		/// <summary>
		/// Lifetime rules for the label slot: the outgoing label is disposed and the incoming one
		/// is initialized unless it reports IsInited.
		/// </summary>
		protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// The name passed to Init is "CREATEUUID_label", matching this property, so the
				// three CREATEUUID slots are each initialized under their own name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}

		/// <summary>
		/// The value control for this group is an AySelectTextBox; HasCREATEUUID creates it through
		/// this factory, so an override decides what the flag produces.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasCREATEUUID {
			get { return this._CREATEUUID != null; }
			set {
				if(this.HasCREATEUUID == value) return;
				// Trace for HasCREATEUUID = true on an empty slot: DefaultCREATEUUID builds a box,
				// the setter sees old null and new box, the hook initializes it under
				// "CREATEUUID", then CREATEUUIDChanged fires.
				this.CREATEUUID = value ? this.DefaultCREATEUUID() : null;
			}
		}

		public CN.Common.AySelectTextBox CREATEUUID {
			get { return this._CREATEUUID; }
			set {
				if(this._CREATEUUID == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CREATEUUID, value);
				this._CREATEUUID = value;
				this.OnCREATEUUIDChanged(e);
				// The null-conditional call raises CREATEUUIDChanged only when at least one
				// handler is subscribed.
				this.CREATEUUIDChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;

		/// <summary>
		/// Overrides should call this base hook, or the replaced box is not disposed and the new
		/// one is not initialized.
		/// </summary>
		protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
			}
		}

		/// <summary>
		/// Factory for the CREATETITLE group's item, used when HasCREATETITLE_item is switched on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasCREATETITLE_item {
			get { return this._CREATETITLE_item != null; }
			set {
				// Switching the flag on when an item is already present returns here, so the
				// existing item is kept and not disposed.
				if(this.HasCREATETITLE_item == value) return;
				this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null;
			}
		}

		public CN.Common.PanelViewItem CREATETITLE_item {
			get { return this._CREATETITLE_item; }
			set {
				// Assigning the same item again is ignored before the args are built.
				if(this._CREATETITLE_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CREATETITLE_item, value);
				this._CREATETITLE_item = value;
				this.OnCREATETITLE_itemChanged(e);
				// Subscribers to CREATETITLE_itemChanged run after the hook, so the old item is
				// already disposed when they see it.
				this.CREATETITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;

		protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// Only uninitialized items are initialized, under the name "CREATETITLE_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultCREATETITLE_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasCREATETITLE_label {
			get { return this._CREATETITLE_label != null; }
			set {
				// Turning the flag off assigns null, which disposes the current label through
				// OnCREATETITLE_labelChanged.
				if(this.HasCREATETITLE_label == value) return;
				this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null;
			}
		}

		public CN.Common.AyLabel CREATETITLE_label {
			get { return this._CREATETITLE_label; }
			set {
				if(this._CREATETITLE_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CREATETITLE_label, value);
				this._CREATETITLE_label = value;
				this.OnCREATETITLE_labelChanged(e);
				// The event runs last, after the field and the hook have both seen the new label.
				this.CREATETITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;

		protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// An incoming label is initialized under "CREATETITLE_label" unless it already
				// reports IsInited.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}

		/// <summary>
		/// The value control for the CREATETITLE group is an AySelectTextBox created through this
		/// overridable factory.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasCREATETITLE {
			get { return this._CREATETITLE != null; }
			set {
				if(this.HasCREATETITLE == value) return;
				this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
			}
		}

		public CN.Common.AySelectTextBox CREATETITLE {
			get { return this._CREATETITLE; }
			set {
				// An unchanged value returns early, so the current box is neither disposed nor
				// announced again.
				if(this._CREATETITLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CREATETITLE, value);
				this._CREATETITLE = value;
				this.OnCREATETITLEChanged(e);
				this.CREATETITLEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;

		protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			// Replacing the title box disposes the previous instance through the Component cast
			// before the new one is initialized.
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}

		/// <summary>
		/// Factory for the CREATETIME group's item, used when HasCREATETIME_item is switched on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasCREATETIME_item {
			get { return this._CREATETIME_item != null; }
			set {
				// Setting the flag to its current state is a no-op, so an existing item survives
				// HasCREATETIME_item = true.
				if(this.HasCREATETIME_item == value) return;
				this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null;
			}
		}

		public CN.Common.PanelViewItem CREATETIME_item {
			get { return this._CREATETIME_item; }
			set {
				if(this._CREATETIME_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CREATETIME_item, value);
				this._CREATETIME_item = value;
				this.OnCREATETIME_itemChanged(e);
				this.CREATETIME_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;

		protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			// A replaced CREATETIME item is disposed here, so holding on to it after assigning a
			// new one leaves a disposed object.
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultCREATETIME_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasCREATETIME_label {
			get { return this._CREATETIME_label != null; }
			set {
				if(this.HasCREATETIME_label == value) return;
				// False assigns null, disposing the current label; true on an empty slot creates
				// one through DefaultCREATETIME_label.
				this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null;
			}
		}

		public CN.Common.AyLabel CREATETIME_label {
			get { return this._CREATETIME_label; }
			set {
				if(this._CREATETIME_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CREATETIME_label, value);
				this._CREATETIME_label = value;
				this.OnCREATETIME_labelChanged(e);
				this.CREATETIME_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;

		protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// The label is initialized under "CREATETIME_label" unless it reports IsInited.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}

		/// <summary>
		/// Unlike the other value slots, this one holds a DateTimeBox, so its factory, property,
		/// event and hook are all typed for DateTimeBox.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCREATETIME() {
			return new CN.Common.DateTimeBox();
		}

		public bool HasCREATETIME {
			get { return this._CREATETIME != null; }
			set {
				if(this.HasCREATETIME == value) return;
				this.CREATETIME = value ? this.DefaultCREATETIME() : null;
			}
		}

		public CN.Common.DateTimeBox CREATETIME {
			get { return this._CREATETIME; }
			set {
				// Reassigning the current DateTimeBox returns before any disposal or event.
				if(this._CREATETIME == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._CREATETIME, value);
				this._CREATETIME = value;
				this.OnCREATETIMEChanged(e);
				// Subscribers receive the DateTimeBox args after the hook has disposed the old box
				// and initialized the new one.
				this.CREATETIMEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;

		protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// A DateTimeBox that is not yet initialized gets Init(false, this, "CREATETIME"),
				// the same call shape as the other slot types.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}

		/// <summary>
		/// Factory for the KIND group's item, called by the HasKIND_item setter.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultKIND_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasKIND_item {
			get { return this._KIND_item != null; }
			set {
				if(this.HasKIND_item == value) return;
				this.KIND_item = value ? this.DefaultKIND_item() : null;
			}
		}

		public CN.Common.PanelViewItem KIND_item {
			get { return this._KIND_item; }
			set {
				// Assigning the item already held is ignored, so no dispose or KIND_itemChanged
				// event follows.
				if(this._KIND_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._KIND_item, value);
				this._KIND_item = value;
				this.OnKIND_itemChanged(e);
				this.KIND_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;

		protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// A new KIND item is initialized under "KIND_item" unless IsInited is already
				// true.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultKIND_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasKIND_label {
			get { return this._KIND_label != null; }
			set {
				if(this.HasKIND_label == value) return;
				// Trace for HasKIND_label = false with a label present: the setter receives null,
				// the hook disposes the old label, and KIND_labelChanged fires with NewValue null.
				this.KIND_label = value ? this.DefaultKIND_label() : null;
			}
		}

		public CN.Common.AyLabel KIND_label {
			get { return this._KIND_label; }
			set {
				if(this._KIND_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._KIND_label, value);
				this._KIND_label = value;
				this.OnKIND_labelChanged(e);
				this.KIND_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;

		protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// The incoming label is initialized under "KIND_label" only if it is not already
				// initialized.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultKIND() {
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// Reflects whether the KIND box exists; true creates one via DefaultKIND, false disposes
		/// it through the setter.
		/// </summary>
		public bool HasKIND {
			get { return this._KIND != null; }
			set {
				if(this.HasKIND == value) return;
				this.KIND = value ? this.DefaultKIND() : null;
			}
		}

		public CN.Common.AySelectTextBox KIND {
			get { return this._KIND; }
			set {
				if(this._KIND == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._KIND, value);
				this._KIND = value;
				// The hook runs before KINDChanged so disposal and initialization are finished
				// before outside handlers react.
				this.OnKINDChanged(e);
				this.KINDChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;

		protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
			}
		}

		/// <summary>
		/// Factory for the STATUS group's item, used when HasSTATUS_item is switched on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSTATUS_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasSTATUS_item {
			get { return this._STATUS_item != null; }
			set {
				// Trace for HasSTATUS_item = true twice: the first call creates and initializes an
				// item, the second sees HasSTATUS_item already true and returns without replacing
				// it.
				if(this.HasSTATUS_item == value) return;
				this.STATUS_item = value ? this.DefaultSTATUS_item() : null;
			}
		}

		public CN.Common.PanelViewItem STATUS_item {
			get { return this._STATUS_item; }
			set {
				if(this._STATUS_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._STATUS_item, value);
				this._STATUS_item = value;
				this.OnSTATUS_itemChanged(e);
				this.STATUS_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;

		protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			// The previous STATUS item is disposed when it is replaced or cleared.
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultSTATUS_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasSTATUS_label {
			get { return this._STATUS_label != null; }
			set {
				if(this.HasSTATUS_label == value) return;
				// Switching the flag on builds the label with DefaultSTATUS_label, and the setter
				// then initializes it through OnSTATUS_labelChanged.
				this.STATUS_label = value ? this.DefaultSTATUS_label() : null;
			}
		}

		public CN.Common.AyLabel STATUS_label {
			get { return this._STATUS_label; }
			set {
				if(this._STATUS_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._STATUS_label, value);
				this._STATUS_label = value;
				this.OnSTATUS_labelChanged(e);
				this.STATUS_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;

		protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// The label is initialized under "STATUS_label" unless it already reports
				// IsInited.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultSTATUS() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasSTATUS {
			get { return this._STATUS != null; }
			set {
				if(this.HasSTATUS == value) return;
				// True on an empty slot creates an AySelectTextBox through DefaultSTATUS; false
				// assigns null and disposes the current box.
				this.STATUS = value ? this.DefaultSTATUS() : null;
			}
		}

		public CN.Common.AySelectTextBox STATUS {
			get { return this._STATUS; }
			set {
				if(this._STATUS == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._STATUS, value);
				this._STATUS = value;
				this.OnSTATUSChanged(e);
				// STATUSChanged is raised only after the field holds the new box and the hook has
				// run.
				this.STATUSChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;

		protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
			}
		}

		/// <summary>
		/// Factory for the MARK group's item, called when HasMARK_item is switched on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMARK_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasMARK_item {
			get { return this._MARK_item != null; }
			set {
				if(this.HasMARK_item == value) return;
				this.MARK_item = value ? this.DefaultMARK_item() : null;
			}
		}

		public CN.Common.PanelViewItem MARK_item {
			get { return this._MARK_item; }
			set {
				// An equal value returns early, leaving the current item untouched.
				if(this._MARK_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MARK_item, value);
				this._MARK_item = value;
				this.OnMARK_itemChanged(e);
				this.MARK_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;

		protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// A new MARK item is initialized under "MARK_item" unless it is already
				// initialized.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultMARK_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasMARK_label {
			get { return this._MARK_label != null; }
			set {
				if(this.HasMARK_label == value) return;
				this.MARK_label = value ? this.DefaultMARK_label() : null;
			}
		}

		public CN.Common.AyLabel MARK_label {
			get { return this._MARK_label; }
			set {
				// Reassigning the current label does nothing; any other value disposes the old
				// label in the hook.
				if(this._MARK_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MARK_label, value);
				this._MARK_label = value;
				this.OnMARK_labelChanged(e);
				this.MARK_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Handlers receive old and new labels after the field has already changed.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;

		protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultMARK() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasMARK {
			get { return this._MARK != null; }
			set {
				if(this.HasMARK == value) return;
				// True on an empty slot builds the box with DefaultMARK; false clears it,
				// disposing the box through OnMARKChanged.
				this.MARK = value ? this.DefaultMARK() : null;
			}
		}

		public CN.Common.AySelectTextBox MARK {
			get { return this._MARK; }
			set {
				if(this._MARK == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._MARK, value);
				this._MARK = value;
				this.OnMARKChanged(e);
				this.MARKChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;

		protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// The incoming box is initialized under "MARK" unless IsInited is already true.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
			}
		}

		/// <summary>
		/// Factory for the PRI group's item, called when HasPRI_item is switched on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPRI_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasPRI_item {
			get { return this._PRI_item != null; }
			set {
				if(this.HasPRI_item == value) return;
				this.PRI_item = value ? this.DefaultPRI_item() : null;
			}
		}

		public CN.Common.PanelViewItem PRI_item {
			get { return this._PRI_item; }
			set {
				if(this._PRI_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PRI_item, value);
				this._PRI_item = value;
				this.OnPRI_itemChanged(e);
				// The event follows the hook, so the previous PRI item is already disposed when
				// subscribers run.
				this.PRI_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;

		protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// A new PRI item is initialized under "PRI_item" unless it reports IsInited.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultPRI_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasPRI_label {
			get { return this._PRI_label != null; }
			set {
				if(this.HasPRI_label == value) return;
				// False clears and disposes the label; true creates one through DefaultPRI_label
				// only when none is present.
				this.PRI_label = value ? this.DefaultPRI_label() : null;
			}
		}

		public CN.Common.AyLabel PRI_label {
			get { return this._PRI_label; }
			set {
				if(this._PRI_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PRI_label, value);
				this._PRI_label = value;
				this.OnPRI_labelChanged(e);
				this.PRI_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;

		protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultPRI() {
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// Derived from the backing field; setting it to its current value leaves the existing box
		/// in place.
		/// </summary>
		public bool HasPRI {
			get { return this._PRI != null; }
			set {
				if(this.HasPRI == value) return;
				this.PRI = value ? this.DefaultPRI() : null;
			}
		}

		/// <summary>
		/// Replacing the PRI box disposes the previous one, so the panel owns whatever instance is
		/// stored here.
		/// </summary>
		public CN.Common.AySelectTextBox PRI {
			get { return this._PRI; }
			set {
				if(this._PRI == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._PRI, value);
				this._PRI = value;
				this.OnPRIChanged(e);
				this.PRIChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;

		/// <summary>
		/// Worked case: assigning box B while box A is held gives OldValue A and NewValue B, so A
		/// is disposed, B is initialized under "PRI" if needed, then PRIChanged fires.
		/// </summary>
		protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
			}
		}

		/// <summary>
		/// Override of the base hook for menu strip changes.
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			// The base handling runs first, before anything in this override sees the new strip.
			base.OnMenuStripChanged(e);
			if(e.NewValue != null) {
			}
		}
	}
}
