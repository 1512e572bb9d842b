/*
 * Adds replaceable child-control slots to DocEditPanel, grouped by key into an item
 * (PanelViewItem), a label and a tailer (AyLabel), and an editor (AySelectTextBox). A slot's
 * setter ignores an unchanged value, stores the new one, runs its virtual On...Changed hook and
 * then raises its ...Changed event, in that order. The hooks defined here dispose the control
 * being replaced. They also call Init(false, this, slotName) on an incoming control that is not
 * yet initialised, so the panel takes ownership of whatever sits in a slot. Has... flags switch a
 * slot on by building a control from its virtual Default... factory, or off by setting it to null.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMc.Base
{
    public partial class DocEditPanel:FormEditPanel
    {
		/// <summary>
		/// The == check makes reassigning the current control a no-op, so a control still in use is
		/// not disposed. The field is written before OnJHBHChanged runs, so the hook and any
		/// JHBHChanged handler that reads JHBH already see the new control.
		/// </summary>
		public AySelectTextBox JHBH {
			get { return _JHBH; }
			set {
				if (_JHBH == value) return;
				// The args are built before the field is overwritten because they are the only
				// remaining reference to the outgoing control, which the hook needs in order to
				// dispose it.
				var e = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value);
				_JHBH = value;
				OnJHBHChanged(e);
				// This fires after the hook has run. By the time subscribers see e.OldValue it has
				// already been disposed, and e.NewValue has already been initialised.
				JHBHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
		/// <summary>
		/// An override that does not call base.OnJHBHChanged also skips disposing the replaced
		/// control and initialising the new one. A null on either side just skips that half: first
		/// assignment has no old value, and clearing the slot has no new value.
		/// </summary>
		protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The IsInited guard stops a control that was initialised before assignment from
				// being initialised again. The name passed is the property's own name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH");
			}
		}

		/// <summary>
		/// Only the HasJHBH_tailer setter calls this, and only when switching the slot on. An
		/// override can return a preconfigured label, which still passes through the setter and so
		/// is initialised by OnJHBH_tailerChanged if IsInited is false.
		/// </summary>
		protected virtual AyLabel DefaultJHBH_tailer() {
			return new AyLabel();
		}
		public bool HasJHBH_tailer {
			get { return _JHBH_tailer != null; }
			set {
				// Setting true while a label is already present returns here. The existing label
				// is kept rather than replaced by a fresh default.
				if (HasJHBH_tailer == value) return;
				// Setting false assigns null. The setter then disposes the current label and
				// raises JHBH_tailerChanged with NewValue null.
				JHBH_tailer = value ? DefaultJHBH_tailer() : null;
			}
		}
		public AyLabel JHBH_tailer {
			get { return _JHBH_tailer; }
			set {
				if (_JHBH_tailer == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value);
				_JHBH_tailer = value;
				OnJHBH_tailerChanged(e);
				JHBH_tailerChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
		/// <summary>
		/// Disposal runs before initialisation. When one label replaces another, the old one is
		/// released before the new one is set up.
		/// </summary>
		protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer");
			}
		}

		protected virtual PanelViewItem DefaultYEAR_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// Presence is read straight from the field, so this reports true for any non-null item,
		/// whether DefaultYEAR_item built it or a caller assigned it.
		/// </summary>
		public bool HasYEAR_item {
			get { return _YEAR_item != null; }
			set {
				if (HasYEAR_item == value) return;
				YEAR_item = value ? DefaultYEAR_item() : null;
			}
		}
		public PanelViewItem YEAR_item {
			get { return _YEAR_item; }
			set {
				if (_YEAR_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
				_YEAR_item = value;
				OnYEAR_itemChanged(e);
				YEAR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
		/// <summary>
		/// This follows the same dispose-then-init order as the other hooks. The slot name
		/// "YEAR_item" handed to Init keeps the item apart from the YEAR label, editor and tailer
		/// of the same key.
		/// </summary>
		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
			}
		}

		protected virtual AyLabel DefaultYEAR_label() {
			return new AyLabel();
		}
		/// <summary>
		/// Toggling the label is independent of the item and editor of the same key. Switching
		/// HasYEAR_label off disposes only the label.
		/// </summary>
		public bool HasYEAR_label {
			get { return _YEAR_label != null; }
			set {
				if (HasYEAR_label == value) return;
				YEAR_label = value ? DefaultYEAR_label() : null;
			}
		}
		public AyLabel YEAR_label {
			get { return _YEAR_label; }
			set {
				if (_YEAR_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
				_YEAR_label = value;
				OnYEAR_labelChanged(e);
				YEAR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
			}
		}

		/// <summary>
		/// The YEAR getter never calls this factory, so reading YEAR on an empty slot returns null
		/// instead of creating a control. Only HasYEAR = true produces a default box.
		/// </summary>
		protected virtual AySelectTextBox DefaultYEAR() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// Worked example: with _YEAR null, HasYEAR = true compares false with true and assigns
		/// DefaultYEAR(). The setter stores the box, OnYEARChanged skips disposal and calls
		/// Init(false, this, "YEAR"), and YEARChanged fires with OldValue null. A later HasYEAR =
		/// false assigns null, so the box is disposed and the event carries NewValue null.
		/// </summary>
		public bool HasYEAR {
			get { return _YEAR != null; }
			set {
				if (HasYEAR == value) return;
				YEAR = value ? DefaultYEAR() : null;
			}
		}
		public AySelectTextBox YEAR {
			get { return _YEAR; }
			set {
				if (_YEAR == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
				_YEAR = value;
				OnYEARChanged(e);
				YEARChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
		/// <summary>
		/// Subscribers to YEARChanged run only after this returns. Anything they do with the editor
		/// sees it already initialised.
		/// </summary>
		protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
			}
		}

		protected virtual AyLabel DefaultYEAR_tailer() {
			return new AyLabel();
		}
		public bool HasYEAR_tailer {
			get { return _YEAR_tailer != null; }
			set {
				if (HasYEAR_tailer == value) return;
				YEAR_tailer = value ? DefaultYEAR_tailer() : null;
			}
		}
		/// <summary>
		/// The tailer is a separate AyLabel from YEAR_label, with its own factory, event and
		/// disposal. Replacing one leaves the other alone.
		/// </summary>
		public AyLabel YEAR_tailer {
			get { return _YEAR_tailer; }
			set {
				if (_YEAR_tailer == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value);
				_YEAR_tailer = value;
				OnYEAR_tailerChanged(e);
				YEAR_tailerChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
		protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer");
			}
		}

		/// <summary>
		/// The DEPCDIR group repeats the item, label, editor and tailer pattern. Overriding this
		/// factory changes only what HasDEPCDIR_item = true creates, not what callers may assign
		/// directly.
		/// </summary>
		protected virtual PanelViewItem DefaultDEPCDIR_item() {
			return new PanelViewItem();
		}
		public bool HasDEPCDIR_item {
			get { return _DEPCDIR_item != null; }
			set {
				if (HasDEPCDIR_item == value) return;
				DEPCDIR_item = value ? DefaultDEPCDIR_item() : null;
			}
		}
		public PanelViewItem DEPCDIR_item {
			get { return _DEPCDIR_item; }
			set {
				if (_DEPCDIR_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value);
				_DEPCDIR_item = value;
				OnDEPCDIR_itemChanged(e);
				DEPCDIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
		/// <summary>
		/// A PanelViewItem assigned here becomes the panel's to dispose. A caller that keeps a
		/// reference after replacing or clearing the slot is holding a disposed object.
		/// </summary>
		protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_item");
			}
		}

		protected virtual AyLabel DefaultDEPCDIR_label() {
			return new AyLabel();
		}
		public bool HasDEPCDIR_label {
			get { return _DEPCDIR_label != null; }
			set {
				if (HasDEPCDIR_label == value) return;
				DEPCDIR_label = value ? DefaultDEPCDIR_label() : null;
			}
		}
		public AyLabel DEPCDIR_label {
			get { return _DEPCDIR_label; }
			set {
				if (_DEPCDIR_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value);
				_DEPCDIR_label = value;
				OnDEPCDIR_labelChanged(e);
				DEPCDIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
		protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_label");
			}
		}

		protected virtual AySelectTextBox DefaultDEPCDIR() {
			return new AySelectTextBox();
		}
		public bool HasDEPCDIR {
			get { return _DEPCDIR != null; }
			set {
				if (HasDEPCDIR == value) return;
				DEPCDIR = value ? DefaultDEPCDIR() : null;
			}
		}
		/// <summary>
		/// Swapping one AySelectTextBox for another disposes the old box before DEPCDIRChanged
		/// fires. Handlers must take anything they need from the new box, not the old one.
		/// </summary>
		public AySelectTextBox DEPCDIR {
			get { return _DEPCDIR; }
			set {
				if (_DEPCDIR == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
				_DEPCDIR = value;
				OnDEPCDIRChanged(e);
				DEPCDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
		protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR");
			}
		}

		protected virtual AyLabel DefaultDEPCDIR_tailer() {
			return new AyLabel();
		}
		/// <summary>
		/// This flag and DEPCDIR_tailer are two views of one field. Setting the property to null
		/// makes this read false, and setting it to any label makes it read true.
		/// </summary>
		public bool HasDEPCDIR_tailer {
			get { return _DEPCDIR_tailer != null; }
			set {
				if (HasDEPCDIR_tailer == value) return;
				DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null;
			}
		}
		public AyLabel DEPCDIR_tailer {
			get { return _DEPCDIR_tailer; }
			set {
				if (_DEPCDIR_tailer == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value);
				_DEPCDIR_tailer = value;
				OnDEPCDIR_tailerChanged(e);
				DEPCDIR_tailerChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
		protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_tailer");
			}
		}

		/// <summary>
		/// The DEPTITLE group follows the same four-slot layout, with slot names "DEPTITLE_item",
		/// "DEPTITLE_label", "DEPTITLE" and "DEPTITLE_tailer" passed to Init.
		/// </summary>
		protected virtual PanelViewItem DefaultDEPTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasDEPTITLE_item {
			get { return _DEPTITLE_item != null; }
			set {
				if (HasDEPTITLE_item == value) return;
				DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
			}
		}
		public PanelViewItem DEPTITLE_item {
			get { return _DEPTITLE_item; }
			set {
				if (_DEPTITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
				_DEPTITLE_item = value;
				OnDEPTITLE_itemChanged(e);
				DEPTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
		protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
			}
		}

		protected virtual AyLabel DefaultDEPTITLE_label() {
			return new AyLabel();
		}
		public bool HasDEPTITLE_label {
			get { return _DEPTITLE_label != null; }
			set {
				if (HasDEPTITLE_label == value) return;
				DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
			}
		}
		public AyLabel DEPTITLE_label {
			get { return _DEPTITLE_label; }
			set {
				if (_DEPTITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
				_DEPTITLE_label = value;
				OnDEPTITLE_labelChanged(e);
				DEPTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
		protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultDEPTITLE() {
			return new AySelectTextBox();
		}
		public bool HasDEPTITLE {
			get { return _DEPTITLE != null; }
			set {
				if (HasDEPTITLE == value) return;
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}
		/// <summary>
		/// Reassigning the same DEPTITLE instance returns at the == check. No dispose, no Init and
		/// no event happen.
		/// </summary>
		public AySelectTextBox DEPTITLE {
			get { return _DEPTITLE; }
			set {
				if (_DEPTITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				DEPTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
		/// <summary>
		/// Overriding this to react to editor changes should keep the base call, or the previous
		/// box stays undisposed and the new one uninitialised.
		/// </summary>
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
			}
		}

		protected virtual AyLabel DefaultDEPTITLE_tailer() {
			return new AyLabel();
		}
		public bool HasDEPTITLE_tailer {
			get { return _DEPTITLE_tailer != null; }
			set {
				if (HasDEPTITLE_tailer == value) return;
				DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null;
			}
		}
		public AyLabel DEPTITLE_tailer {
			get { return _DEPTITLE_tailer; }
			set {
				if (_DEPTITLE_tailer == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value);
				_DEPTITLE_tailer = value;
				OnDEPTITLE_tailerChanged(e);
				DEPTITLE_tailerChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
		protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_tailer");
			}
		}

		/// <summary>
		/// The ORGCDIR group mirrors the DEPCDIR group slot for slot. The only difference is the
		/// names used for fields, events and Init.
		/// </summary>
		protected virtual PanelViewItem DefaultORGCDIR_item() {
			return new PanelViewItem();
		}
		public bool HasORGCDIR_item {
			get { return _ORGCDIR_item != null; }
			set {
				if (HasORGCDIR_item == value) return;
				ORGCDIR_item = value ? DefaultORGCDIR_item() : null;
			}
		}
		public PanelViewItem ORGCDIR_item {
			get { return _ORGCDIR_item; }
			set {
				if (_ORGCDIR_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value);
				_ORGCDIR_item = value;
				OnORGCDIR_itemChanged(e);
				ORGCDIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
		protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_item");
			}
		}

		protected virtual AyLabel DefaultORGCDIR_label() {
			return new AyLabel();
		}
		public bool HasORGCDIR_label {
			get { return _ORGCDIR_label != null; }
			set {
				if (HasORGCDIR_label == value) return;
				ORGCDIR_label = value ? DefaultORGCDIR_label() : null;
			}
		}
		public AyLabel ORGCDIR_label {
			get { return _ORGCDIR_label; }
			set {
				if (_ORGCDIR_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value);
				_ORGCDIR_label = value;
				OnORGCDIR_labelChanged(e);
				ORGCDIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
		protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label");
			}
		}

		protected virtual AySelectTextBox DefaultORGCDIR() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// HasORGCDIR = true on an empty slot yields a box initialised under the name "ORGCDIR".
		/// HasORGCDIR = false disposes whatever box is present, including one a caller assigned
		/// directly.
		/// </summary>
		public bool HasORGCDIR {
			get { return _ORGCDIR != null; }
			set {
				if (HasORGCDIR == value) return;
				ORGCDIR = value ? DefaultORGCDIR() : null;
			}
		}
		public AySelectTextBox ORGCDIR {
			get { return _ORGCDIR; }
			set {
				if (_ORGCDIR == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value);
				_ORGCDIR = value;
				OnORGCDIRChanged(e);
				ORGCDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
		protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR");
			}
		}

		protected virtual AyLabel DefaultORGCDIR_tailer() {
			return new AyLabel();
		}
		public bool HasORGCDIR_tailer {
			get { return _ORGCDIR_tailer != null; }
			set {
				if (HasORGCDIR_tailer == value) return;
				ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null;
			}
		}
		public AyLabel ORGCDIR_tailer {
			get { return _ORGCDIR_tailer; }
			set {
				if (_ORGCDIR_tailer == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value);
				_ORGCDIR_tailer = value;
				OnORGCDIR_tailerChanged(e);
				ORGCDIR_tailerChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
		/// <summary>
		/// A tailer label assigned with IsInited already true keeps its existing initialisation.
		/// Only uninitialised labels are passed to Init with this panel as owner.
		/// </summary>
		protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer");
			}
		}

		/// <summary>
		/// The ORGTITLE group uses the same factory, flag, property and hook pattern as the groups
		/// above.
		/// </summary>
		protected virtual PanelViewItem DefaultORGTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasORGTITLE_item {
			get { return _ORGTITLE_item != null; }
			set {
				if (HasORGTITLE_item == value) return;
				ORGTITLE_item = value ? DefaultORGTITLE_item() : null;
			}
		}
		public PanelViewItem ORGTITLE_item {
			get { return _ORGTITLE_item; }
			set {
				if (_ORGTITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value);
				_ORGTITLE_item = value;
				OnORGTITLE_itemChanged(e);
				ORGTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
		protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_item");
			}
		}

		protected virtual AyLabel DefaultORGTITLE_label() {
			return new AyLabel();
		}
		public bool HasORGTITLE_label {
			get { return _ORGTITLE_label != null; }
			set {
				if (HasORGTITLE_label == value) return;
				ORGTITLE_label = value ? DefaultORGTITLE_label() : null;
			}
		}
		public AyLabel ORGTITLE_label {
			get { return _ORGTITLE_label; }
			set {
				if (_ORGTITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value);
				_ORGTITLE_label = value;
				OnORGTITLE_labelChanged(e);
				ORGTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
		protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultORGTITLE() {
			return new AySelectTextBox();
		}
		public bool HasORGTITLE {
			get { return _ORGTITLE != null; }
			set {
				if (HasORGTITLE == value) return;
				ORGTITLE = value ? DefaultORGTITLE() : null;
			}
		}
		/// <summary>
		/// The event below fires after OnORGTITLEChanged, so listeners on ORGTITLEChanged see the
		/// new editor stored and initialised.
		/// </summary>
		public AySelectTextBox ORGTITLE {
			get { return _ORGTITLE; }
			set {
				if (_ORGTITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value);
				_ORGTITLE = value;
				OnORGTITLEChanged(e);
				ORGTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
		protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE");
			}
		}

		protected virtual AyLabel DefaultORGTITLE_tailer() {
			return new AyLabel();
		}
		/// <summary>
		/// Toggling true then false creates a default label, initialises it through the setter,
		/// then disposes it and leaves the field null again.
		/// </summary>
		public bool HasORGTITLE_tailer {
			get { return _ORGTITLE_tailer != null; }
			set {
				if (HasORGTITLE_tailer == value) return;
				ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null;
			}
		}
		/// <summary>
		/// Like the other slots, this writes the field before running OnORGTITLE_tailerChanged and
		/// then raising ORGTITLE_tailerChanged. A handler that reads ORGTITLE_tailer gets the new
		/// label.
		/// </summary>
		public AyLabel ORGTITLE_tailer {
			get { return _ORGTITLE_tailer; }
			set {
				if (_ORGTITLE_tailer == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value);
				_ORGTITLE_tailer = value;
				OnORGTITLE_tailerChanged(e);
				ORGTITLE_tailerChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised by the ORGTITLE_tailer setter after the field update and
		/// OnORGTITLE_tailerChanged. It carries the old and new labels in the args built before the
		/// field changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;

	}
}
