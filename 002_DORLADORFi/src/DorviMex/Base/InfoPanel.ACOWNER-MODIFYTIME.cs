/*
 * Part of InfoPanel, a FormEditPanel, that holds replaceable child controls in groups of three per
 * field: a PanelViewItem, an AyLabel, and an editor, which is an AyMulTextBox, an AySelectTextBox
 * or a DateTimeBox. Each slot stores its control in a backing field. Its setter updates the field,
 * then calls a protected virtual hook, then raises a public change event. The hook disposes the
 * replaced control and initializes the new one with this panel and the slot's name. Most slots
 * also have a Has flag that either fills the slot from a virtual Default factory or clears it.
 * Assigning a control therefore hands its lifetime to the panel.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.DorviMex.Base
{
    // 基类的InfoPanel面板，标识信息，
	public partial class InfoPanel : FormEditPanel
	{
		#region 作用于控件的
		#region ACOWNER_item
		/// <summary>  control=_ACOWNER_item，类型：PanelViewItem   </summary>
		public PanelViewItem ACOWNER_item
		{
			get
			{
				return _ACOWNER_item;
			}
			set
			{
				// The early return keeps reassigning the same instance harmless. Without it,
				// OnACOWNER_itemChanged would get that instance as both OldValue and NewValue and
				// dispose the control still stored in the field.
				if (_ACOWNER_item == value) return;
				// The change record keeps the previous control before the field is overwritten;
				// after the next line the old reference is reachable only through this record.
				var __e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
				// The field is written before the hook and the event run, so code in either that
				// reads ACOWNER_item already sees the new control, not the one being disposed.
				_ACOWNER_item = value;
				// The protected hook runs before the public event, so subscribers are told only
				// after the old control is disposed and the new one initialized. If the hook
				// throws, the field keeps the new value and no event is raised.
				OnACOWNER_itemChanged(__e);
				ACOWNER_itemChanged?.Invoke(this, __e);
			}
		}
		/// <summary>
		/// Handlers get the panel as sender and a record with both the replaced and the new
		/// PanelViewItem. The replaced one is already disposed when they run.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
		/// <summary>
		/// ACOWNER_item has no Has toggle or Default factory in this part, so it is filled or
		/// cleared only by assigning the property. An override that does not call the base skips
		/// both disposal and initialization.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Disposing the old value means the panel owns whatever is assigned to it. A control
			// also used elsewhere is disposed once it is replaced or cleared here.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init runs only for a control that reports IsInited false, so a control
				// initialized before assignment is not initialized again. The panel and the slot's
				// name are passed, and the name matches the property name exactly.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}
		
		#endregion
		#region ACOWNER_label
		/// <summary>  control=_ACOWNER_label，类型：AyLabel   </summary>
		public bool HasACOWNER_label
		{
			// Presence comes from the backing field alone, so it reads true as soon as any AyLabel
			// is assigned to ACOWNER_label, whether it came from the default factory or from a
			// caller.
			get
			{
				return _ACOWNER_label != null;
			}
			set
			{
				// Setting true while a label exists keeps that label rather than replacing it with
				// a fresh default. Setting false while the slot is empty does nothing.
				if (HasACOWNER_label == value) return;
				// Both branches go through the ACOWNER_label setter. Turning the flag off disposes
				// the current label and raises ACOWNER_labelChanged with a null NewValue. Turning
				// it on builds a label through DefaultACOWNER_label and initializes it in the
				// hook.
				ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}
		/// <summary>  control=_ACOWNER_label，类型：AyLabel   </summary>
		public AyLabel ACOWNER_label
		{
			get
			{
				return _ACOWNER_label;
			}
			set
			{
				if (_ACOWNER_label == value) return;
				var __e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(__e);
				ACOWNER_labelChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
		/// <summary>
		/// A null NewValue, which is how the slot is cleared, leads only to disposal of the old
		/// label; nothing is initialized.
		/// </summary>
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}
		/// <summary>
		/// Virtual so a derived panel can return a preconfigured label. It is called only from
		/// HasACOWNER_label when the flag goes from false to true, and its result then passes
		/// through the setter and hook like any other assignment.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label()
		{
			return new AyLabel();
		}
		
		#endregion
		#region ACOWNER
		/// <summary>  control=_ACOWNER，类型：AyMulTextBox   </summary>
		public bool HasACOWNER
		{
			get
			{
				return _ACOWNER != null;
			}
			set
			{
				// Example: while ACOWNER holds a box, HasACOWNER = false assigns null,
				// OnACOWNERChanged disposes that box, ACOWNERChanged fires with NewValue null, and
				// HasACOWNER then reads false.
				if (HasACOWNER == value) return;
				ACOWNER = value ? DefaultACOWNER() : null;
			}
		}
		/// <summary>  control=_ACOWNER，类型：AyMulTextBox   </summary>
		public AyMulTextBox ACOWNER
		{
			get
			{
				return _ACOWNER;
			}
			set
			{
				// The comparison uses ==, so assigning the same AyMulTextBox again returns here
				// without raising ACOWNERChanged or disposing anything.
				if (_ACOWNER == value) return;
				var __e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
				_ACOWNER = value;
				OnACOWNERChanged(__e);
				ACOWNERChanged?.Invoke(this, __e);
			}
		}
		/// <summary>
		/// Raised after the field and the hook have run. Subscribers must check NewValue for null,
		/// since clearing the slot raises this event too.
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The string passed to Init is written out for each slot rather than taken from
				// the property, so it has to be edited together with the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
			}
		}
		/// <summary>
		/// Each call returns a new, unconfigured AyMulTextBox. An override that returned a shared
		/// instance would see it disposed when the slot is later cleared or replaced.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER()
		{
			return new AyMulTextBox();
		}
		
		#endregion
		#region OWNERUUID_item
		/// <summary>  control=_OWNERUUID_item，类型：PanelViewItem   </summary>
		public bool HasOWNERUUID_item
		{
			get
			{
				return _OWNERUUID_item != null;
			}
			set
			{
				// This toggle lets OWNERUUID_item be created on demand through
				// DefaultOWNERUUID_item, which ACOWNER_item cannot do.
				if (HasOWNERUUID_item == value) return;
				OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}
		/// <summary>  control=_OWNERUUID_item，类型：PanelViewItem   </summary>
		public PanelViewItem OWNERUUID_item
		{
			get
			{
				return _OWNERUUID_item;
			}
			set
			{
				// Assigning null here is the same as HasOWNERUUID_item = false: the current item
				// is disposed and the event reports a null NewValue.
				if (_OWNERUUID_item == value) return;
				var __e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(__e);
				OWNERUUID_itemChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The slot name given to Init is "OWNERUUID_item". The item, label and editor of
				// one field each pass their own distinct name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
			}
		}
		/// <summary>
		/// Only HasOWNERUUID_item calls this; direct assignments to OWNERUUID_item bypass it.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item()
		{
			return new PanelViewItem();
		}
		
		#endregion
		#region OWNERUUID_label
		/// <summary>  control=_OWNERUUID_label，类型：AyLabel   </summary>
		public bool HasOWNERUUID_label
		{
			get
			{
				return _OWNERUUID_label != null;
			}
			set
			{
				// Like the other Has setters, this compares against the derived flag, not the
				// stored label, so repeated true assignments create at most one default label.
				if (HasOWNERUUID_label == value) return;
				OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}
		/// <summary>  control=_OWNERUUID_label，类型：AyLabel   </summary>
		public AyLabel OWNERUUID_label
		{
			get
			{
				return _OWNERUUID_label;
			}
			set
			{
				if (_OWNERUUID_label == value) return;
				var __e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(__e);
				OWNERUUID_labelChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// A label that is already initialized when assigned keeps its earlier
				// initialization; only its old predecessor is affected, by being disposed.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
			}
		}
		protected virtual AyLabel DefaultOWNERUUID_label()
		{
			return new AyLabel();
		}
		
		#endregion
		#region OWNERUUID
		/// <summary>  control=_OWNERUUID，类型：AySelectTextBox   </summary>
		public bool HasOWNERUUID
		{
			get
			{
				return _OWNERUUID != null;
			}
			set
			{
				// Toggling false and then true gives a new AySelectTextBox from DefaultOWNERUUID.
				// Nothing held by the earlier box carries over, because that box was disposed when
				// it was cleared.
				if (HasOWNERUUID == value) return;
				OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}
		/// <summary>  control=_OWNERUUID，类型：AySelectTextBox   </summary>
		public AySelectTextBox OWNERUUID
		{
			get
			{
				return _OWNERUUID;
			}
			set
			{
				// Only a different reference gets past this check, so two distinct select boxes
				// always trigger disposal of the first.
				if (_OWNERUUID == value) return;
				var __e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID = value;
				OnOWNERUUIDChanged(__e);
				OWNERUUIDChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The select box is handed this panel during Init, which happens before
				// OWNERUUIDChanged subscribers run.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
			}
		}
		/// <summary>
		/// Override to return a select box prepared for this field. The setter still applies the
		/// IsInited check to whatever is returned.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID()
		{
			return new AySelectTextBox();
		}
		
		#endregion
		#region OWNERTITLE_item
		/// <summary>  control=_OWNERTITLE_item，类型：PanelViewItem   </summary>
		public bool HasOWNERTITLE_item
		{
			get
			{
				return _OWNERTITLE_item != null;
			}
			set
			{
				// Returns at once when the requested state already holds, so no event fires and no
				// PanelViewItem is created or disposed.
				if (HasOWNERTITLE_item == value) return;
				OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}
		/// <summary>  control=_OWNERTITLE_item，类型：PanelViewItem   </summary>
		public PanelViewItem OWNERTITLE_item
		{
			get
			{
				return _OWNERTITLE_item;
			}
			set
			{
				// The reference check also covers null to null: clearing an already empty slot
				// raises no OWNERTITLE_itemChanged.
				if (_OWNERTITLE_item == value) return;
				var __e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(__e);
				OWNERTITLE_itemChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
			}
		}
		/// <summary>
		/// The base factory gives a plain PanelViewItem. A subclass can override it without
		/// touching the setter or the hook.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTITLE_item()
		{
			return new PanelViewItem();
		}
		
		#endregion
		#region OWNERTITLE_label
		/// <summary>  control=_OWNERTITLE_label，类型：AyLabel   </summary>
		public bool HasOWNERTITLE_label
		{
			get
			{
				return _OWNERTITLE_label != null;
			}
			set
			{
				// Setting false goes through OWNERTITLE_label = null, so the label is disposed in
				// OnOWNERTITLE_labelChanged before any subscriber hears of it.
				if (HasOWNERTITLE_label == value) return;
				OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}
		/// <summary>  control=_OWNERTITLE_label，类型：AyLabel   </summary>
		public AyLabel OWNERTITLE_label
		{
			get
			{
				return _OWNERTITLE_label;
			}
			set
			{
				if (_OWNERTITLE_label == value) return;
				var __e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(__e);
				OWNERTITLE_labelChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Clearing the slot skips this branch entirely, so the hook never calls Init with
				// a null control.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
			}
		}
		protected virtual AyLabel DefaultOWNERTITLE_label()
		{
			return new AyLabel();
		}
		
		#endregion
		#region OWNERTITLE
		/// <summary>  control=_OWNERTITLE，类型：AySelectTextBox   </summary>
		public bool HasOWNERTITLE
		{
			get
			{
				return _OWNERTITLE != null;
			}
			set
			{
				// Same toggle rule as the other editors: true fills an empty slot from
				// DefaultOWNERTITLE, and false disposes and clears the current box.
				if (HasOWNERTITLE == value) return;
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}
		/// <summary>  control=_OWNERTITLE，类型：AySelectTextBox   </summary>
		public AySelectTextBox OWNERTITLE
		{
			get
			{
				return _OWNERTITLE;
			}
			set
			{
				if (_OWNERTITLE == value) return;
				// The record holds both boxes, so subscribers can move state from OldValue even
				// though OldValue is disposed by the time they see it.
				var __e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(__e);
				OWNERTITLEChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}
		/// <summary>
		/// Used only when HasOWNERTITLE goes from false to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERTITLE()
		{
			return new AySelectTextBox();
		}
		
		#endregion
		#region OWNERTIME_item
		/// <summary>  control=_OWNERTIME_item，类型：PanelViewItem   </summary>
		public bool HasOWNERTIME_item
		{
			get
			{
				return _OWNERTIME_item != null;
			}
			set
			{
				// Presence is tested through HasOWNERTIME_item itself, so this depends only on
				// whether the backing field is null.
				if (HasOWNERTIME_item == value) return;
				OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}
		/// <summary>  control=_OWNERTIME_item，类型：PanelViewItem   </summary>
		public PanelViewItem OWNERTIME_item
		{
			get
			{
				return _OWNERTIME_item;
			}
			set
			{
				if (_OWNERTIME_item == value) return;
				var __e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(__e);
				OWNERTIME_itemChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The name "OWNERTIME_item" ties this item to its slot during Init, apart from the
				// label and the date box of the same field.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
			}
		}
		protected virtual PanelViewItem DefaultOWNERTIME_item()
		{
			return new PanelViewItem();
		}
		
		#endregion
		#region OWNERTIME_label
		/// <summary>  control=_OWNERTIME_label，类型：AyLabel   </summary>
		public bool HasOWNERTIME_label
		{
			get
			{
				return _OWNERTIME_label != null;
			}
			set
			{
				// Example: HasOWNERTIME_label = true on an empty slot calls
				// DefaultOWNERTIME_label, the setter stores the label, and the hook calls Init if
				// IsInited is false.
				if (HasOWNERTIME_label == value) return;
				OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}
		/// <summary>  control=_OWNERTIME_label，类型：AyLabel   </summary>
		public AyLabel OWNERTIME_label
		{
			get
			{
				return _OWNERTIME_label;
			}
			set
			{
				if (_OWNERTIME_label == value) return;
				var __e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(__e);
				OWNERTIME_labelChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
			}
		}
		protected virtual AyLabel DefaultOWNERTIME_label()
		{
			return new AyLabel();
		}
		
		#endregion
		#region OWNERTIME
		/// <summary>  control=_OWNERTIME，类型：DateTimeBox   </summary>
		public bool HasOWNERTIME
		{
			get
			{
				return _OWNERTIME != null;
			}
			set
			{
				// The only editor group here that uses a DateTimeBox is the TIME pair; the flag
				// behaves like the other slots.
				if (HasOWNERTIME == value) return;
				// Clearing disposes the date box, so any value it held is gone unless a
				// OWNERTIMEChanged handler or the hook override reads it from OldValue first.
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}
		/// <summary>  control=_OWNERTIME，类型：DateTimeBox   </summary>
		public DateTimeBox OWNERTIME
		{
			get
			{
				return _OWNERTIME;
			}
			set
			{
				if (_OWNERTIME == value) return;
				// The old box in the record is still undisposed at this point; it is disposed in
				// OnOWNERTIMEChanged, right after the field is replaced.
				var __e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(__e);
				OWNERTIMEChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init receives "OWNERTIME", the name of this editor slot, not the item or label
				// name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
			}
		}
		/// <summary>
		/// Each call constructs a separate DateTimeBox, so the OWNERTIME and MODIFYTIME defaults
		/// never share an instance.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME()
		{
			return new DateTimeBox();
		}
		
		#endregion
		#region MODIFYUUID_item
		/// <summary>  control=_MODIFYUUID_item，类型：PanelViewItem   </summary>
		public bool HasMODIFYUUID_item
		{
			get
			{
				return _MODIFYUUID_item != null;
			}
			set
			{
				// No factory call happens when the flag already matches, which avoids building a
				// PanelViewItem only to throw it away.
				if (HasMODIFYUUID_item == value) return;
				MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}
		/// <summary>  control=_MODIFYUUID_item，类型：PanelViewItem   </summary>
		public PanelViewItem MODIFYUUID_item
		{
			get
			{
				return _MODIFYUUID_item;
			}
			set
			{
				if (_MODIFYUUID_item == value) return;
				var __e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(__e);
				MODIFYUUID_itemChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// An item that was initialized elsewhere and then assigned here keeps its first
				// initialization, with that other owner and name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
			}
		}
		protected virtual PanelViewItem DefaultMODIFYUUID_item()
		{
			return new PanelViewItem();
		}
		
		#endregion
		#region MODIFYUUID_label
		/// <summary>  control=_MODIFYUUID_label，类型：AyLabel   </summary>
		public bool HasMODIFYUUID_label
		{
			get
			{
				return _MODIFYUUID_label != null;
			}
			set
			{
				// False assigns null through MODIFYUUID_label, which disposes the existing label;
				// true builds one with DefaultMODIFYUUID_label.
				if (HasMODIFYUUID_label == value) return;
				MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}
		/// <summary>  control=_MODIFYUUID_label，类型：AyLabel   </summary>
		public AyLabel MODIFYUUID_label
		{
			get
			{
				return _MODIFYUUID_label;
			}
			set
			{
				if (_MODIFYUUID_label == value) return;
				var __e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(__e);
				MODIFYUUID_labelChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
			}
		}
		protected virtual AyLabel DefaultMODIFYUUID_label()
		{
			return new AyLabel();
		}
		
		#endregion
		#region MODIFYUUID
		/// <summary>  control=_MODIFYUUID，类型：AySelectTextBox   </summary>
		public bool HasMODIFYUUID
		{
			get
			{
				return _MODIFYUUID != null;
			}
			set
			{
				if (HasMODIFYUUID == value) return;
				// The select box is built by DefaultMODIFYUUID and then passes through the
				// MODIFYUUID setter, so the hook and event run for it like for a direct
				// assignment.
				MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}
		/// <summary>  control=_MODIFYUUID，类型：AySelectTextBox   </summary>
		public AySelectTextBox MODIFYUUID
		{
			get
			{
				return _MODIFYUUID;
			}
			set
			{
				// Assigning the instance already held returns here; without this check the hook
				// would dispose the live select box.
				if (_MODIFYUUID == value) return;
				var __e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(__e);
				MODIFYUUIDChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
			}
		}
		/// <summary>
		/// Override point for the MODIFYUUID editor; the base version returns a fresh
		/// AySelectTextBox on every call.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYUUID()
		{
			return new AySelectTextBox();
		}
		
		#endregion
		#region MODIFYTITLE_item
		/// <summary>  control=_MODIFYTITLE_item，类型：PanelViewItem   </summary>
		public bool HasMODIFYTITLE_item
		{
			get
			{
				return _MODIFYTITLE_item != null;
			}
			set
			{
				// The item is created only when the slot is empty and the flag is set to true.
				if (HasMODIFYTITLE_item == value) return;
				MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}
		/// <summary>  control=_MODIFYTITLE_item，类型：PanelViewItem   </summary>
		public PanelViewItem MODIFYTITLE_item
		{
			get
			{
				return _MODIFYTITLE_item;
			}
			set
			{
				if (_MODIFYTITLE_item == value) return;
				var __e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(__e);
				MODIFYTITLE_itemChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Only controls that report IsInited false get Init here, with this panel and
				// "MODIFYTITLE_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
			}
		}
		protected virtual PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new PanelViewItem();
		}
		
		#endregion
		#region MODIFYTITLE_label
		/// <summary>  control=_MODIFYTITLE_label，类型：AyLabel   </summary>
		public bool HasMODIFYTITLE_label
		{
			get
			{
				return _MODIFYTITLE_label != null;
			}
			set
			{
				// The label is created through DefaultMODIFYTITLE_label, so a subclass override of
				// that method decides what appears in this slot.
				if (HasMODIFYTITLE_label == value) return;
				MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}
		/// <summary>  control=_MODIFYTITLE_label，类型：AyLabel   </summary>
		public AyLabel MODIFYTITLE_label
		{
			get
			{
				return _MODIFYTITLE_label;
			}
			set
			{
				if (_MODIFYTITLE_label == value) return;
				var __e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(__e);
				MODIFYTITLE_labelChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// An override of this hook that does not call the base leaves replaced labels
				// undisposed and new ones uninitialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
			}
		}
		protected virtual AyLabel DefaultMODIFYTITLE_label()
		{
			return new AyLabel();
		}
		
		#endregion
		#region MODIFYTITLE
		/// <summary>  control=_MODIFYTITLE，类型：AySelectTextBox   </summary>
		public bool HasMODIFYTITLE
		{
			get
			{
				return _MODIFYTITLE != null;
			}
			set
			{
				// Turning the flag off disposes the current select box through the MODIFYTITLE
				// setter and hook.
				if (HasMODIFYTITLE == value) return;
				MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}
		/// <summary>  control=_MODIFYTITLE，类型：AySelectTextBox   </summary>
		public AySelectTextBox MODIFYTITLE
		{
			get
			{
				return _MODIFYTITLE;
			}
			set
			{
				if (_MODIFYTITLE == value) return;
				var __e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(__e);
				MODIFYTITLEChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The name "MODIFYTITLE" passed to Init must stay in line with this property's
				// name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
			}
		}
		protected virtual AySelectTextBox DefaultMODIFYTITLE()
		{
			return new AySelectTextBox();
		}
		
		#endregion
		#region MODIFYTIME_item
		/// <summary>  control=_MODIFYTIME_item，类型：PanelViewItem   </summary>
		public bool HasMODIFYTIME_item
		{
			get
			{
				return _MODIFYTIME_item != null;
			}
			set
			{
				// Same toggle pattern: true fills an empty slot from DefaultMODIFYTIME_item, and
				// false clears and disposes the current item.
				if (HasMODIFYTIME_item == value) return;
				MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}
		/// <summary>  control=_MODIFYTIME_item，类型：PanelViewItem   </summary>
		public PanelViewItem MODIFYTIME_item
		{
			get
			{
				return _MODIFYTIME_item;
			}
			set
			{
				if (_MODIFYTIME_item == value) return;
				var __e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(__e);
				MODIFYTIME_itemChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// This runs after _MODIFYTIME_item already holds NewValue, so Init sees the panel
				// in its updated state.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
			}
		}
		protected virtual PanelViewItem DefaultMODIFYTIME_item()
		{
			return new PanelViewItem();
		}
		
		#endregion
		#region MODIFYTIME_label
		/// <summary>  control=_MODIFYTIME_label，类型：AyLabel   </summary>
		public bool HasMODIFYTIME_label
		{
			get
			{
				return _MODIFYTIME_label != null;
			}
			set
			{
				// Repeating the current state returns at once, so HasMODIFYTIME_label can be set
				// freely without causing events.
				if (HasMODIFYTIME_label == value) return;
				MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}
		/// <summary>  control=_MODIFYTIME_label，类型：AyLabel   </summary>
		public AyLabel MODIFYTIME_label
		{
			get
			{
				return _MODIFYTIME_label;
			}
			set
			{
				if (_MODIFYTIME_label == value) return;
				var __e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(__e);
				MODIFYTIME_labelChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The label is initialized with "MODIFYTIME_label", separate from the item and the
				// date box of the same group.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
			}
		}
		protected virtual AyLabel DefaultMODIFYTIME_label()
		{
			return new AyLabel();
		}
		
		#endregion
		#region MODIFYTIME
		/// <summary>  control=_MODIFYTIME，类型：DateTimeBox   </summary>
		public bool HasMODIFYTIME
		{
			get
			{
				return _MODIFYTIME != null;
			}
			set
			{
				// False disposes the date box through the MODIFYTIME setter; true builds a new one
				// from DefaultMODIFYTIME.
				if (HasMODIFYTIME == value) return;
				MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}
		/// <summary>  control=_MODIFYTIME，类型：DateTimeBox   </summary>
		public DateTimeBox MODIFYTIME
		{
			get
			{
				return _MODIFYTIME;
			}
			set
			{
				if (_MODIFYTIME == value) return;
				var __e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME = value;
				// The hook disposes the replaced DateTimeBox before MODIFYTIMEChanged subscribers
				// run.
				OnMODIFYTIMEChanged(__e);
				MODIFYTIMEChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// A DateTimeBox already initialized before assignment skips Init here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}
		/// <summary>
		/// The last factory in this part; like the others it is called only from its Has toggle.
		/// </summary>
		protected virtual DateTimeBox DefaultMODIFYTIME()
		{
			return new DateTimeBox();
		}
		
		#endregion
		#endregion
    }
}
