/*
 * Manages seven groups of child controls on an edit panel: CREATEUUID, CREATETITLE, CREATETIME,
 * KIND, STATUS, MARK and PRI. Each group has a PanelViewItem, an AyLabel and an input control,
 * which is an AySelectTextBox except in CREATETIME, where it is a DateTimeBox. Each of the 21
 * controls follows one pattern: a virtual Default factory makes an instance, a Has flag adds or
 * removes it, and the property setter swaps the backing field. The setter then runs a virtual
 * On...Changed hook, which disposes the replaced control and initialises the new one under its
 * property name, and last raises the matching public event. The menu strip change hook is
 * overridden to forward to the base class.
 */
using System.Collections.Concurrent;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Security.Cryptography;
using CN.Common;
using DORLADOR.Pd;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.FA.FAMn.Base {
	public partial class InfoPanel : CN.Common.FormEditPanel {
		
		/// <summary>
		/// Virtual factory called by the HasCREATEUUID_item setter. A subclass can override it to
		/// supply a configured or derived PanelViewItem in place of a plain new one.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item() { return new CN.Common.PanelViewItem(); }
		/// <summary>
		/// Presence flag over the backing field. Reading it reports whether a control exists.
		/// Writing it adds or removes one through the CREATEUUID_item setter, so disposal,
		/// initialisation and the change event still run.
		/// </summary>
		public bool HasCREATEUUID_item {
			get {return _CREATEUUID_item != null;}
			// Example: with the field null, setting true calls DefaultCREATEUUID_item, and the
			// property setter then initialises the new item and raises CREATEUUID_itemChanged.
			// Setting true again returns at the first check and builds nothing. Setting false
			// assigns null, which disposes the held item.
			set {if(HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;}
		}
		public CN.Common.PanelViewItem CREATEUUID_item {
			get {
				return _CREATEUUID_item;
			}
			set {
				// Assigning the instance already held returns here, so the control is not disposed
				// or re-initialised and no event fires.
				if(_CREATEUUID_item == value) return;
				// The args capture the old value before the field is overwritten, because the hook
				// needs it to dispose the replaced control.
				PropertyChangeArgs<CN.Common.PanelViewItem> _e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
				// The field is updated before the hook and event run, so code they trigger that
				// reads CREATEUUID_item already sees the new control.
				_CREATEUUID_item = value;
				// The protected hook runs before public subscribers. By the time handlers get the
				// args, OldValue has already been disposed and NewValue initialised.
				OnCREATEUUID_itemChanged(_e);
				if(CREATEUUID_itemChanged != null)
					CREATEUUID_itemChanged(this, _e);
			}
		}
		/// <summary>
		/// Raised once per real change. OldValue is null when a control is first added, and
		/// NewValue is null when it is removed.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
		/// <summary>
		/// An override that skips the base call loses both the disposal of the replaced control and
		/// the initialisation of the new one.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				// The panel owns the control it holds: replacing or clearing it disposes it. An
				// instance that is also assigned to another property is therefore disposed here as
				// well.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init runs only for controls not yet initialised, so an instance prepared
				// beforehand is left as it is. The string must match the property name, and
				// renaming one without the other leaves them out of step.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}
		
		/// <summary>
		/// Label of the CREATEUUID group. It uses the same factory, flag, setter, hook and event
		/// pattern as the item, applied to an AyLabel.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCREATEUUID_label() { return new CN.Common.AyLabel(); }
		public bool HasCREATEUUID_label {
			get {return _CREATEUUID_label != null;}
			// Toggling false and then true yields a different AyLabel: removal disposes the old
			// one, and DefaultCREATEUUID_label builds a fresh one.
			set {if(HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;}
		}
		public CN.Common.AyLabel CREATEUUID_label {
			get {
				return _CREATEUUID_label;
			}
			set {
				if(_CREATEUUID_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> _e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
				_CREATEUUID_label = value;
				OnCREATEUUID_labelChanged(_e);
				if(CREATEUUID_labelChanged != null)
					CREATEUUID_labelChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Uses the name "CREATEUUID_label", distinct from the item's name, so each of the
				// group's three controls is initialised under its own name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}
		
		/// <summary>
		/// Input control of the CREATEUUID group. Overriding this factory changes the editor
		/// instance a subclass gets without touching the setter or hook.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID() { return new CN.Common.AySelectTextBox(); }
		public bool HasCREATEUUID {
			get {return _CREATEUUID != null;}
			set {if(HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null;}
		}
		public CN.Common.AySelectTextBox CREATEUUID {
			get {
				return _CREATEUUID;
			}
			set {
				// An early return on the same instance matters most for input controls, since a
				// re-init or dispose here would affect the control the user is editing.
				if(_CREATEUUID == value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> _e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
				_CREATEUUID = value;
				OnCREATEUUIDChanged(_e);
				if(CREATEUUIDChanged != null)
					CREATEUUIDChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The new box is handed this panel as its owner during Init.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
			}
		}
		
		/// <summary>
		/// The CREATETITLE group repeats the CREATEUUID pattern: an item, a label and an
		/// AySelectTextBox, each with its own factory, flag and event.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCREATETITLE_item {
			get {return _CREATETITLE_item != null;}
			// Same add-or-remove flow: true builds through DefaultCREATETITLE_item only when the
			// field is null, and false assigns null so the old item is disposed.
			set {if(HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;}
		}
		public CN.Common.PanelViewItem CREATETITLE_item {
			get {
				return _CREATETITLE_item;
			}
			set {
				// Same-instance assignments stop here, before any dispose, init or event.
				if(_CREATETITLE_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> _e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(_e);
				if(CREATETITLE_itemChanged != null)
					CREATETITLE_itemChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The item is initialised with the name "CREATETITLE_item". The name must match
				// the property, as with the other groups.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}
		
		protected virtual CN.Common.AyLabel DefaultCREATETITLE_label() { return new CN.Common.AyLabel(); }
		public bool HasCREATETITLE_label {
			get {return _CREATETITLE_label != null;}
			// Enabling the flag builds through DefaultCREATETITLE_label, so an override of that
			// factory also governs this path.
			set {if(HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;}
		}
		public CN.Common.AyLabel CREATETITLE_label {
			get {
				return _CREATETITLE_label;
			}
			set {
				if(_CREATETITLE_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> _e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged(_e);
				if(CREATETITLE_labelChanged != null)
					CREATETITLE_labelChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}
		
		/// <summary>
		/// Input control of the CREATETITLE group.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE() { return new CN.Common.AySelectTextBox(); }
		public bool HasCREATETITLE {
			get {return _CREATETITLE != null;}
			set {if(HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null;}
		}
		public CN.Common.AySelectTextBox CREATETITLE {
			get {
				return _CREATETITLE;
			}
			set {
				if(_CREATETITLE == value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> _e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
				_CREATETITLE = value;
				// The hook runs before CREATETITLEChanged, so subscribers see the replaced box
				// already disposed.
				OnCREATETITLEChanged(_e);
				if(CREATETITLEChanged != null)
					CREATETITLEChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}
		
		/// <summary>
		/// The CREATETIME group follows the same pattern. Only its input control differs in type.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCREATETIME_item {
			get {return _CREATETIME_item != null;}
			set {if(HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null;}
		}
		public CN.Common.PanelViewItem CREATETIME_item {
			get {
				return _CREATETIME_item;
			}
			set {
				if(_CREATETIME_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> _e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged(_e);
				if(CREATETIME_itemChanged != null)
					CREATETIME_itemChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}
		
		protected virtual CN.Common.AyLabel DefaultCREATETIME_label() { return new CN.Common.AyLabel(); }
		public bool HasCREATETIME_label {
			get {return _CREATETIME_label != null;}
			// Setting false when the label is already null returns at once and raises no event.
			set {if(HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null;}
		}
		public CN.Common.AyLabel CREATETIME_label {
			get {
				return _CREATETIME_label;
			}
			set {
				if(_CREATETIME_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> _e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(_e);
				if(CREATETIME_labelChanged != null)
					CREATETIME_labelChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}
		
		/// <summary>
		/// CREATETIME is the one group whose input control is a DateTimeBox rather than an
		/// AySelectTextBox. The factory, flag, setter and hook around it are otherwise identical.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCREATETIME() { return new CN.Common.DateTimeBox(); }
		public bool HasCREATETIME {
			get {return _CREATETIME != null;}
			// Example: with a DateTimeBox held, setting false calls the setter with null. The args
			// carry (box, null), the hook disposes the box and skips Init, and CREATETIMEChanged
			// fires with a null NewValue.
			set {if(HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null;}
		}
		public CN.Common.DateTimeBox CREATETIME {
			get {
				return _CREATETIME;
			}
			set {
				if(_CREATETIME == value) return;
				PropertyChangeArgs<CN.Common.DateTimeBox> _e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(_e);
				if(CREATETIMEChanged != null)
					CREATETIMEChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) {
			if(e.OldValue != null) {
				// The old DateTimeBox is disposed before CREATETIMEChanged subscribers run.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}
		
		/// <summary>
		/// The KIND group has the same item, label and AySelectTextBox pattern.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultKIND_item() { return new CN.Common.PanelViewItem(); }
		public bool HasKIND_item {
			get {return _KIND_item != null;}
			set {if(HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null;}
		}
		public CN.Common.PanelViewItem KIND_item {
			get {
				return _KIND_item;
			}
			set {
				if(_KIND_item == value) return;
				// Args are built only for a real change, since equal values returned one line
				// earlier.
				PropertyChangeArgs<CN.Common.PanelViewItem> _e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
				_KIND_item = value;
				OnKIND_itemChanged(_e);
				if(KIND_itemChanged != null)
					KIND_itemChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
			}
		}
		
		protected virtual CN.Common.AyLabel DefaultKIND_label() { return new CN.Common.AyLabel(); }
		public bool HasKIND_label {
			get {return _KIND_label != null;}
			// The label flag only ever assigns a fresh default label or null. Supplying a custom
			// instance means assigning KIND_label directly.
			set {if(HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null;}
		}
		public CN.Common.AyLabel KIND_label {
			get {
				return _KIND_label;
			}
			set {
				if(_KIND_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> _e = new PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
				_KIND_label = value;
				OnKIND_labelChanged(_e);
				if(KIND_labelChanged != null)
					KIND_labelChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
			}
		}
		
		protected virtual CN.Common.AySelectTextBox DefaultKIND() { return new CN.Common.AySelectTextBox(); }
		public bool HasKIND {
			get {return _KIND != null;}
			// Example: with _KIND null, setting true calls DefaultKIND and then the KIND setter
			// with args (null, box). OnKINDChanged skips dispose, calls Init(false, this, "KIND")
			// and then KINDChanged fires.
			set {if(HasKIND == value) return; KIND = value ? DefaultKIND() : null;}
		}
		public CN.Common.AySelectTextBox KIND {
			get {
				return _KIND;
			}
			set {
				if(_KIND == value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> _e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
				_KIND = value;
				OnKINDChanged(_e);
				if(KINDChanged != null)
					KINDChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
		protected virtual void OnKINDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init is skipped when the assigned box is already initialised, so moving a
				// prepared box in does not set it up again.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
			}
		}
		
		/// <summary>
		/// The STATUS group has the same three-control pattern.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSTATUS_item() { return new CN.Common.PanelViewItem(); }
		public bool HasSTATUS_item {
			get {return _STATUS_item != null;}
			set {if(HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null;}
		}
		public CN.Common.PanelViewItem STATUS_item {
			get {
				return _STATUS_item;
			}
			set {
				if(_STATUS_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> _e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(_e);
				if(STATUS_itemChanged != null)
					STATUS_itemChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The item's name "STATUS_item" keeps it separate from the label and the input box
				// of the same group.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}
		
		protected virtual CN.Common.AyLabel DefaultSTATUS_label() { return new CN.Common.AyLabel(); }
		public bool HasSTATUS_label {
			get {return _STATUS_label != null;}
			set {if(HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null;}
		}
		public CN.Common.AyLabel STATUS_label {
			get {
				return _STATUS_label;
			}
			set {
				if(_STATUS_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> _e = new PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(_e);
				if(STATUS_labelChanged != null)
					STATUS_labelChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The label is initialised with this panel and its own name, like the other
				// labels.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}
		
		protected virtual CN.Common.AySelectTextBox DefaultSTATUS() { return new CN.Common.AySelectTextBox(); }
		public bool HasSTATUS {
			get {return _STATUS != null;}
			set {if(HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null;}
		}
		/// <summary>
		/// Input control of the STATUS group. Reads return whatever was last assigned, including
		/// null after HasSTATUS is set false.
		/// </summary>
		public CN.Common.AySelectTextBox STATUS {
			get {
				return _STATUS;
			}
			set {
				if(_STATUS == value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> _e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(_e);
				if(STATUSChanged != null)
					STATUSChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				// A replaced STATUS box is disposed even if the new value is null, so clearing the
				// property releases the control.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
			}
		}
		
		/// <summary>
		/// The MARK group has the same three-control pattern.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMARK_item() { return new CN.Common.PanelViewItem(); }
		public bool HasMARK_item {
			get {return _MARK_item != null;}
			set {if(HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null;}
		}
		public CN.Common.PanelViewItem MARK_item {
			get {
				return _MARK_item;
			}
			set {
				if(_MARK_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> _e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
				_MARK_item = value;
				OnMARK_itemChanged(_e);
				// Handlers are raised only when the item actually changed instance.
				if(MARK_itemChanged != null)
					MARK_itemChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
			}
		}
		
		protected virtual CN.Common.AyLabel DefaultMARK_label() { return new CN.Common.AyLabel(); }
		public bool HasMARK_label {
			get {return _MARK_label != null;}
			// Flag writes go through the MARK_label setter rather than the field, so events and
			// disposal stay consistent.
			set {if(HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null;}
		}
		public CN.Common.AyLabel MARK_label {
			get {
				return _MARK_label;
			}
			set {
				if(_MARK_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> _e = new PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
				_MARK_label = value;
				OnMARK_labelChanged(_e);
				if(MARK_labelChanged != null)
					MARK_labelChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
			}
		}
		
		protected virtual CN.Common.AySelectTextBox DefaultMARK() { return new CN.Common.AySelectTextBox(); }
		public bool HasMARK {
			get {return _MARK != null;}
			// Example: setting HasMARK true twice builds one AySelectTextBox. The second write
			// sees HasMARK already true and returns.
			set {if(HasMARK == value) return; MARK = value ? DefaultMARK() : null;}
		}
		public CN.Common.AySelectTextBox MARK {
			get {
				return _MARK;
			}
			set {
				if(_MARK == value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> _e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
				_MARK = value;
				OnMARKChanged(_e);
				if(MARKChanged != null)
					MARKChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
		protected virtual void OnMARKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init is given the name "MARK", which matches this property.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
			}
		}
		
		/// <summary>
		/// The PRI group is the last one, with the same item, label and AySelectTextBox pattern.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPRI_item() { return new CN.Common.PanelViewItem(); }
		public bool HasPRI_item {
			get {return _PRI_item != null;}
			set {if(HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null;}
		}
		public CN.Common.PanelViewItem PRI_item {
			get {
				return _PRI_item;
			}
			set {
				if(_PRI_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> _e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
				_PRI_item = value;
				OnPRI_itemChanged(_e);
				if(PRI_itemChanged != null)
					PRI_itemChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The item is initialised once under "PRI_item" when first assigned uninitialised.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
			}
		}
		
		protected virtual CN.Common.AyLabel DefaultPRI_label() { return new CN.Common.AyLabel(); }
		public bool HasPRI_label {
			get {return _PRI_label != null;}
			set {if(HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null;}
		}
		public CN.Common.AyLabel PRI_label {
			get {
				return _PRI_label;
			}
			set {
				// Reassigning the same label is a no-op, with no disposal and no PRI_labelChanged.
				if(_PRI_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> _e = new PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
				_PRI_label = value;
				OnPRI_labelChanged(_e);
				if(PRI_labelChanged != null)
					PRI_labelChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
			}
		}
		
		protected virtual CN.Common.AySelectTextBox DefaultPRI() { return new CN.Common.AySelectTextBox(); }
		public bool HasPRI {
			get {return _PRI != null;}
			set {if(HasPRI == value) return; PRI = value ? DefaultPRI() : null;}
		}
		public CN.Common.AySelectTextBox PRI {
			get {
				return _PRI;
			}
			set {
				if(_PRI == value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> _e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
				_PRI = value;
				// The hook disposes the previous PRI box and initialises the new one before
				// PRIChanged subscribers run.
				OnPRIChanged(_e);
				if(PRIChanged != null)
					PRIChanged(this, _e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
		protected virtual void OnPRIChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The name "PRI" ties the box to this property, so it must change if the property
				// is renamed.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
			}
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			// The base implementation handles each menu strip change first.
			base.OnMenuStripChanged(e);
			if(e.NewValue != null) {
			}
		}
	}
}
