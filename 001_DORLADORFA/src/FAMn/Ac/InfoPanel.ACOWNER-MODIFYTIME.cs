/*
 * Gives the info panel twenty-one replaceable child-control slots, grouped as triples of a
 * PanelViewItem, an AyLabel and an editor (AyMulTextBox, AySelectTextBox or DateTimeBox) for the
 * ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME entries. Every
 * slot follows the same path: its setter ignores reassignment of the instance it already holds,
 * stores the new control, calls a protected virtual On...Changed hook, and then raises a public
 * change event carrying the old and new controls. The hook disposes the control being replaced and
 * initializes an uninitialized newcomer against this panel under the slot's name. Every slot
 * except ACOWNER_item also has a Has... flag that, when switched on, creates a control through an
 * overridable Default... factory and, when switched off, clears the slot.
 */
#pragma warning disable CS1591
#pragma warning disable CS1572
#pragma warning disable CS1573




#region Garrarel Project Begin
using CN.Common;
#endregion Garrarel Project End

namespace DORLADOR.FA.FAMn.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		#region ACOWNER_item


		/// <summary>
		/// Holds the container item for the ACOWNER entry; assigning a different PanelViewItem
		/// disposes the previous one through OnACOWNER_itemChanged, and assigning null empties the
		/// slot the same way.
		/// </summary>
		public PanelViewItem ACOWNER_item {
			get { return _ACOWNER_item; }
			set {
				#region Garrarel Project Begin
				// The check uses reference identity, not Equals. Reassigning the held instance
				// returns before anything else, so the current control is neither disposed nor
				// re-initialized and no event fires; assigning null to an empty slot is likewise a
				// no-op.
				if (ReferenceEquals(_ACOWNER_item, value)) return;
				// The args are built before the field changes, so OldValue captures the control
				// being replaced.
				var e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
				// The field is updated before the hook and the event run, so any code they call
				// already reads the new control from the property.
				_ACOWNER_item = value;
				// The virtual hook runs before the event, so subscribers see a disposed old
				// control and an initialized new one. If Dispose or Init throws here, the field
				// stays assigned and the event is skipped.
				OnACOWNER_itemChanged(e);
				// The null-conditional invoke lets a slot with no subscribers change without
				// error.
				ACOWNER_itemChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		/// <summary>
		/// Handlers receive the panel as sender; e.OldValue has already been disposed when they
		/// run, so they should not rely on it still being usable.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

		/// <summary>
		/// The panel owns whatever control sits in the slot, and the replaced one is disposed here.
		/// A control that is also referenced elsewhere, for example from another slot, is the same
		/// object and is therefore disposed there too.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Init runs only for controls not yet initialized, so a control that was set up
				// beforehand is attached as is. The name passed equals the property name, as in
				// every other slot of this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
				#endregion Garrarel Project End
			}
		}
		#endregion ACOWNER_item

		#region ACOWNER_label



		/// <summary>
		/// Used only by HasACOWNER_label; because it is protected virtual, a derived panel can
		/// return a preconfigured or derived AyLabel instead.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label() {
			#region Garrarel Project Begin
			return new AyLabel();
			#endregion Garrarel Project End
		}

		/// <summary>
		/// Reports true exactly when the slot currently holds a label.
		/// </summary>
		public bool HasACOWNER_label {
			get { return _ACOWNER_label != null; }
			set {
				// Without this guard, setting true on a filled slot would build a fresh label and
				// the setter would dispose the existing one.
				if (HasACOWNER_label == value) return;
				// With the slot empty, setting true calls DefaultACOWNER_label(), the setter
				// stores the new label, and the hook calls Init(false, this, "ACOWNER_label").
				// Setting false afterwards stores null, disposes that label, and raises
				// ACOWNER_labelChanged with NewValue null.
				ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}

		public AyLabel ACOWNER_label {
			get { return _ACOWNER_label; }
			set {
				#region Garrarel Project Begin
				// As in every slot, a reference check prevents a same-instance assignment from
				// disposing the live label.
				if (ReferenceEquals(_ACOWNER_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(e);
				ACOWNER_labelChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

		/// <summary>
		/// The outgoing label is disposed before ACOWNER_labelChanged is raised.
		/// </summary>
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// The label is bound to this panel under the key "ACOWNER_label" only if it has
				// not been initialized yet.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
				#endregion Garrarel Project End
			}
		}
		#endregion ACOWNER_label

		#region ACOWNER



		/// <summary>
		/// Creates the editor for ACOWNER; it is the only AyMulTextBox slot, while the other
		/// editors are AySelectTextBox or DateTimeBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER() {
			#region Garrarel Project Begin
			return new AyMulTextBox();
			#endregion Garrarel Project End
		}

		public bool HasACOWNER {
			get { return _ACOWNER != null; }
			set {
				if (HasACOWNER == value) return;
				// Switching the flag off goes through the ACOWNER setter, so the editor is
				// disposed rather than just dropped.
				ACOWNER = value ? DefaultACOWNER() : null;
			}
		}

		public AyMulTextBox ACOWNER {
			get { return _ACOWNER; }
			set {
				#region Garrarel Project Begin
				// A reference check keeps reassignment of the current editor from disposing it.
				if (ReferenceEquals(_ACOWNER, value)) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
				_ACOWNER = value;
				// The hook runs before ACOWNERChanged, so listeners get an editor that is already
				// initialized.
				OnACOWNERChanged(e);
				ACOWNERChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

		/// <summary>
		/// Any override should keep the disposal of e.OldValue and the Init call, or replaced
		/// editors stay undisposed and new ones stay unbound to the panel.
		/// </summary>
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Binds the new editor to this panel under "ACOWNER" unless it reports IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
				#endregion Garrarel Project End
			}
		}
		#endregion ACOWNER

		#region OWNERUUID_item



		/// <summary>
		/// Factory for the OWNERUUID container item, called when HasOWNERUUID_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item() {
			#region Garrarel Project Begin
			return new PanelViewItem();
			#endregion Garrarel Project End
		}

		public bool HasOWNERUUID_item {
			get { return _OWNERUUID_item != null; }
			set {
				// Setting true twice creates only one item, because the guard above returns once
				// the slot is filled.
				if (HasOWNERUUID_item == value) return;
				OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}

		public PanelViewItem OWNERUUID_item {
			get { return _OWNERUUID_item; }
			set {
				#region Garrarel Project Begin
				// Identity comparison, so two distinct but equal items still count as a change.
				if (ReferenceEquals(_OWNERUUID_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item = value;
				// The hook disposes the previous item before OWNERUUID_itemChanged is raised.
				OnOWNERUUID_itemChanged(e);
				OWNERUUID_itemChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		/// <summary>
		/// Raised after the hook, once the old item is disposed and the new one initialized.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// The key "OWNERUUID_item" passed to Init is the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
				#endregion Garrarel Project End
			}
		}
		#endregion OWNERUUID_item

		#region OWNERUUID_label



		/// <summary>
		/// Override to change the label that HasOWNERUUID_label creates.
		/// </summary>
		protected virtual AyLabel DefaultOWNERUUID_label() {
			#region Garrarel Project Begin
			return new AyLabel();
			#endregion Garrarel Project End
		}

		public bool HasOWNERUUID_label {
			get { return _OWNERUUID_label != null; }
			set {
				// The guard means toggling to the current state neither creates nor disposes
				// anything.
				if (HasOWNERUUID_label == value) return;
				OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}

		public AyLabel OWNERUUID_label {
			get { return _OWNERUUID_label; }
			set {
				#region Garrarel Project Begin
				// Returning here keeps the live label from being disposed by a same-instance
				// assignment.
				if (ReferenceEquals(_OWNERUUID_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(e);
				OWNERUUID_labelChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

		/// <summary>
		/// The panel owns the label in this slot: replacing it disposes the old one.
		/// </summary>
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Skipped for a label already marked IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
				#endregion Garrarel Project End
			}
		}
		#endregion OWNERUUID_label

		#region OWNERUUID



		/// <summary>
		/// Creates the selection text box used as the OWNERUUID editor; a derived panel can
		/// override it to supply its own instance.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID() {
			#region Garrarel Project Begin
			return new AySelectTextBox();
			#endregion Garrarel Project End
		}

		public bool HasOWNERUUID {
			get { return _OWNERUUID != null; }
			set {
				// Compares against the computed Has state, so for example HasOWNERUUID = false on
				// an empty slot returns immediately and raises nothing.
				if (HasOWNERUUID == value) return;
				OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}

		public AySelectTextBox OWNERUUID {
			get { return _OWNERUUID; }
			set {
				#region Garrarel Project Begin
				// Reference check keeps a repeated assignment from disposing the live editor.
				if (ReferenceEquals(_OWNERUUID, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID = value;
				// Runs disposal and initialization first; OWNERUUIDChanged follows.
				OnOWNERUUIDChanged(e);
				OWNERUUIDChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

		/// <summary>
		/// Same ownership rule as the other editors: whichever box leaves the slot is disposed.
		/// </summary>
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Initializes the box with this panel as owner and "OWNERUUID" as its name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
				#endregion Garrarel Project End
			}
		}
		#endregion OWNERUUID

		#region OWNERTITLE_item



		/// <summary>
		/// Factory for the OWNERTITLE item used by HasOWNERTITLE_item.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTITLE_item() {
			#region Garrarel Project Begin
			return new PanelViewItem();
			#endregion Garrarel Project End
		}

		public bool HasOWNERTITLE_item {
			get { return _OWNERTITLE_item != null; }
			set {
				// Prevents a redundant true from replacing, and thereby disposing, the existing
				// item.
				if (HasOWNERTITLE_item == value) return;
				OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}

		public PanelViewItem OWNERTITLE_item {
			get { return _OWNERTITLE_item; }
			set {
				#region Garrarel Project Begin
				// An unchanged reference means no disposal and no event.
				if (ReferenceEquals(_OWNERTITLE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(e);
				OWNERTITLE_itemChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

		/// <summary>
		/// Disposal of the old item happens before Init of the new one.
		/// </summary>
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Initializes the new item only when IsInited is false.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
				#endregion Garrarel Project End
			}
		}
		#endregion OWNERTITLE_item

		#region OWNERTITLE_label



		/// <summary>
		/// Label factory for OWNERTITLE, overridable by derived panels.
		/// </summary>
		protected virtual AyLabel DefaultOWNERTITLE_label() {
			#region Garrarel Project Begin
			return new AyLabel();
			#endregion Garrarel Project End
		}

		public bool HasOWNERTITLE_label {
			get { return _OWNERTITLE_label != null; }
			set {
				// Switching false routes through the setter so the label is disposed.
				if (HasOWNERTITLE_label == value) return;
				OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}

		public AyLabel OWNERTITLE_label {
			get { return _OWNERTITLE_label; }
			set {
				#region Garrarel Project Begin
				// Reference check as in every slot here.
				if (ReferenceEquals(_OWNERTITLE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(e);
				OWNERTITLE_labelChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

		/// <summary>
		/// The replaced label is disposed; the new one is initialized below.
		/// </summary>
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// The name "OWNERTITLE_label" is passed to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
				#endregion Garrarel Project End
			}
		}
		#endregion OWNERTITLE_label

		#region OWNERTITLE



		/// <summary>
		/// Supplies the AySelectTextBox used for OWNERTITLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERTITLE() {
			#region Garrarel Project Begin
			return new AySelectTextBox();
			#endregion Garrarel Project End
		}

		public bool HasOWNERTITLE {
			get { return _OWNERTITLE != null; }
			set {
				// With the editor present, setting HasOWNERTITLE = true again keeps the same
				// instance instead of swapping in a new box.
				if (HasOWNERTITLE == value) return;
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}

		public AySelectTextBox OWNERTITLE {
			get { return _OWNERTITLE; }
			set {
				#region Garrarel Project Begin
				// Identity check avoids disposing the box when it is assigned to itself.
				if (ReferenceEquals(_OWNERTITLE, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				// The hook precedes OWNERTITLEChanged so listeners see the final state.
				OnOWNERTITLEChanged(e);
				OWNERTITLEChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

		/// <summary>
		/// Disposes the outgoing box and binds an uninitialized incoming one.
		/// </summary>
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Uses "OWNERTITLE" as the name, matching the property.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
				#endregion Garrarel Project End
			}
		}
		#endregion OWNERTITLE

		#region OWNERTIME_item



		/// <summary>
		/// Factory for the OWNERTIME item, called from HasOWNERTIME_item.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTIME_item() {
			#region Garrarel Project Begin
			return new PanelViewItem();
			#endregion Garrarel Project End
		}

		public bool HasOWNERTIME_item {
			get { return _OWNERTIME_item != null; }
			set {
				// Guard against rebuilding an item that is already present.
				if (HasOWNERTIME_item == value) return;
				OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}

		public PanelViewItem OWNERTIME_item {
			get { return _OWNERTIME_item; }
			set {
				#region Garrarel Project Begin
				// Identity comparison against the current item.
				if (ReferenceEquals(_OWNERTIME_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(e);
				OWNERTIME_itemChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

		/// <summary>
		/// The old item is disposed, so handlers of OWNERTIME_itemChanged must not reuse it.
		/// </summary>
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Skips Init for an item that is already initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
				#endregion Garrarel Project End
			}
		}
		#endregion OWNERTIME_item

		#region OWNERTIME_label



		/// <summary>
		/// Creates the OWNERTIME label; override to customise it.
		/// </summary>
		protected virtual AyLabel DefaultOWNERTIME_label() {
			#region Garrarel Project Begin
			return new AyLabel();
			#endregion Garrarel Project End
		}

		public bool HasOWNERTIME_label {
			get { return _OWNERTIME_label != null; }
			set {
				// No-op when the requested state matches the current one.
				if (HasOWNERTIME_label == value) return;
				OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}

		public AyLabel OWNERTIME_label {
			get { return _OWNERTIME_label; }
			set {
				#region Garrarel Project Begin
				// Same-instance assignments stop here.
				if (ReferenceEquals(_OWNERTIME_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(e);
				OWNERTIME_labelChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

		/// <summary>
		/// The outgoing label is disposed before the event is raised.
		/// </summary>
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Binds the label as "OWNERTIME_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
				#endregion Garrarel Project End
			}
		}
		#endregion OWNERTIME_label

		#region OWNERTIME



		/// <summary>
		/// The OWNERTIME editor is a DateTimeBox rather than a text box.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME() {
			#region Garrarel Project Begin
			return new DateTimeBox();
			#endregion Garrarel Project End
		}

		public bool HasOWNERTIME {
			get { return _OWNERTIME != null; }
			set {
				// With the slot empty, HasOWNERTIME = true stores a new DateTimeBox, initializes
				// it with "OWNERTIME" and raises OWNERTIMEChanged(null, box). A later false
				// disposes that box and raises (box, null).
				if (HasOWNERTIME == value) return;
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}

		public DateTimeBox OWNERTIME {
			get { return _OWNERTIME; }
			set {
				#region Garrarel Project Begin
				// Reference check keeps a repeated assignment from disposing the live date box.
				if (ReferenceEquals(_OWNERTIME, value)) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(e);
				OWNERTIMEChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

		/// <summary>
		/// The disposed old box is still passed in e to OWNERTIMEChanged subscribers.
		/// </summary>
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Initializes the date box under "OWNERTIME" when it is not already initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
				#endregion Garrarel Project End
			}
		}
		#endregion OWNERTIME
		#region MODIFYUUID_item



		/// <summary>
		/// Factory for the MODIFYUUID item used by HasMODIFYUUID_item.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYUUID_item() {
			#region Garrarel Project Begin
			return new PanelViewItem();
			#endregion Garrarel Project End
		}

		public bool HasMODIFYUUID_item {
			get { return _MODIFYUUID_item != null; }
			set {
				// Stops a second true from disposing and recreating the item.
				if (HasMODIFYUUID_item == value) return;
				MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}

		public PanelViewItem MODIFYUUID_item {
			get { return _MODIFYUUID_item; }
			set {
				#region Garrarel Project Begin
				// A reference match returns without disposal or event.
				if (ReferenceEquals(_MODIFYUUID_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(e);
				MODIFYUUID_itemChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

		/// <summary>
		/// Owning slot: the previous item is disposed on replacement.
		/// </summary>
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Binds the item as "MODIFYUUID_item" if it is uninitialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
				#endregion Garrarel Project End
			}
		}
		#endregion MODIFYUUID_item

		#region MODIFYUUID_label



		/// <summary>
		/// Label factory for MODIFYUUID.
		/// </summary>
		protected virtual AyLabel DefaultMODIFYUUID_label() {
			#region Garrarel Project Begin
			return new AyLabel();
			#endregion Garrarel Project End
		}

		public bool HasMODIFYUUID_label {
			get { return _MODIFYUUID_label != null; }
			set {
				// False clears the slot through the setter, so the label is disposed.
				if (HasMODIFYUUID_label == value) return;
				MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}

		public AyLabel MODIFYUUID_label {
			get { return _MODIFYUUID_label; }
			set {
				#region Garrarel Project Begin
				// Identity check against the held label.
				if (ReferenceEquals(_MODIFYUUID_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(e);
				MODIFYUUID_labelChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

		/// <summary>
		/// Disposes the old label, then initializes the new one if needed.
		/// </summary>
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Passes "MODIFYUUID_label" as the name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
				#endregion Garrarel Project End
			}
		}
		#endregion MODIFYUUID_label

		#region MODIFYUUID



		/// <summary>
		/// Selection text box factory for MODIFYUUID; override to customise it.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYUUID() {
			#region Garrarel Project Begin
			return new AySelectTextBox();
			#endregion Garrarel Project End
		}

		public bool HasMODIFYUUID {
			get { return _MODIFYUUID != null; }
			set {
				// Matching states return early, so nothing is created or disposed.
				if (HasMODIFYUUID == value) return;
				MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}

		public AySelectTextBox MODIFYUUID {
			get { return _MODIFYUUID; }
			set {
				#region Garrarel Project Begin
				// A same-instance assignment leaves the box untouched.
				if (ReferenceEquals(_MODIFYUUID, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(e);
				MODIFYUUIDChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

		/// <summary>
		/// The box leaving the slot is disposed before MODIFYUUIDChanged fires.
		/// </summary>
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Initializes the incoming box under "MODIFYUUID".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
				#endregion Garrarel Project End
			}
		}
		#endregion MODIFYUUID

		#region MODIFYTITLE_item



		/// <summary>
		/// Factory for the MODIFYTITLE item.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
			#region Garrarel Project Begin
			return new PanelViewItem();
			#endregion Garrarel Project End
		}

		public bool HasMODIFYTITLE_item {
			get { return _MODIFYTITLE_item != null; }
			set {
				// Guard keeps an existing item from being replaced by a fresh one.
				if (HasMODIFYTITLE_item == value) return;
				MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}

		public PanelViewItem MODIFYTITLE_item {
			get { return _MODIFYTITLE_item; }
			set {
				#region Garrarel Project Begin
				// Reference check as elsewhere.
				if (ReferenceEquals(_MODIFYTITLE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(e);
				MODIFYTITLE_itemChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

		/// <summary>
		/// Disposes the replaced item.
		/// </summary>
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Binds the item as "MODIFYTITLE_item" unless it is already initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
				#endregion Garrarel Project End
			}
		}
		#endregion MODIFYTITLE_item

		#region MODIFYTITLE_label



		/// <summary>
		/// Label factory for MODIFYTITLE.
		/// </summary>
		protected virtual AyLabel DefaultMODIFYTITLE_label() {
			#region Garrarel Project Begin
			return new AyLabel();
			#endregion Garrarel Project End
		}

		public bool HasMODIFYTITLE_label {
			get { return _MODIFYTITLE_label != null; }
			set {
				// Toggling to the current state is a no-op.
				if (HasMODIFYTITLE_label == value) return;
				MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}

		public AyLabel MODIFYTITLE_label {
			get { return _MODIFYTITLE_label; }
			set {
				#region Garrarel Project Begin
				// Identity check protects the live label.
				if (ReferenceEquals(_MODIFYTITLE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(e);
				MODIFYTITLE_labelChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

		/// <summary>
		/// The outgoing label is disposed, and the incoming one initialized.
		/// </summary>
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Passes "MODIFYTITLE_label" to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
				#endregion Garrarel Project End
			}
		}
		#endregion MODIFYTITLE_label

		#region MODIFYTITLE



		/// <summary>
		/// Creates the AySelectTextBox used as the MODIFYTITLE editor.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYTITLE() {
			#region Garrarel Project Begin
			return new AySelectTextBox();
			#endregion Garrarel Project End
		}

		public bool HasMODIFYTITLE {
			get { return _MODIFYTITLE != null; }
			set {
				// Switching false disposes the editor through the setter.
				if (HasMODIFYTITLE == value) return;
				MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}

		public AySelectTextBox MODIFYTITLE {
			get { return _MODIFYTITLE; }
			set {
				#region Garrarel Project Begin
				// Same-instance assignments return here.
				if (ReferenceEquals(_MODIFYTITLE, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(e);
				MODIFYTITLEChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

		/// <summary>
		/// Disposal and Init complete before MODIFYTITLEChanged is raised.
		/// </summary>
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Binds the box as "MODIFYTITLE".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
				#endregion Garrarel Project End
			}
		}
		#endregion MODIFYTITLE

		#region MODIFYTIME_item



		/// <summary>
		/// Factory for the MODIFYTIME item.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTIME_item() {
			#region Garrarel Project Begin
			return new PanelViewItem();
			#endregion Garrarel Project End
		}

		public bool HasMODIFYTIME_item {
			get { return _MODIFYTIME_item != null; }
			set {
				// Prevents a redundant true from disposing the current item.
				if (HasMODIFYTIME_item == value) return;
				MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}

		public PanelViewItem MODIFYTIME_item {
			get { return _MODIFYTIME_item; }
			set {
				#region Garrarel Project Begin
				// Reference check on the held item.
				if (ReferenceEquals(_MODIFYTIME_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(e);
				MODIFYTIME_itemChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

		/// <summary>
		/// The previous item is disposed on replacement.
		/// </summary>
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Initializes the item under "MODIFYTIME_item" when needed.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
				#endregion Garrarel Project End
			}
		}
		#endregion MODIFYTIME_item

		#region MODIFYTIME_label



		/// <summary>
		/// Label factory for MODIFYTIME.
		/// </summary>
		protected virtual AyLabel DefaultMODIFYTIME_label() {
			#region Garrarel Project Begin
			return new AyLabel();
			#endregion Garrarel Project End
		}

		public bool HasMODIFYTIME_label {
			get { return _MODIFYTIME_label != null; }
			set {
				// Early return when the requested state already holds.
				if (HasMODIFYTIME_label == value) return;
				MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}

		public AyLabel MODIFYTIME_label {
			get { return _MODIFYTIME_label; }
			set {
				#region Garrarel Project Begin
				// Identity check protects the live label.
				if (ReferenceEquals(_MODIFYTIME_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(e);
				MODIFYTIME_labelChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

		/// <summary>
		/// Disposes the old label before the event.
		/// </summary>
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Passes "MODIFYTIME_label" as the name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
				#endregion Garrarel Project End
			}
		}
		#endregion MODIFYTIME_label

		#region MODIFYTIME



		/// <summary>
		/// Like OWNERTIME, this editor is a DateTimeBox.
		/// </summary>
		protected virtual DateTimeBox DefaultMODIFYTIME() {
			#region Garrarel Project Begin
			return new DateTimeBox();
			#endregion Garrarel Project End
		}

		public bool HasMODIFYTIME {
			get { return _MODIFYTIME != null; }
			set {
				// True on an empty slot builds, stores and initializes a new DateTimeBox; false
				// disposes the current one and leaves null.
				if (HasMODIFYTIME == value) return;
				MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}

		public DateTimeBox MODIFYTIME {
			get { return _MODIFYTIME; }
			set {
				#region Garrarel Project Begin
				// Reference check keeps a repeated assignment from disposing the live date box.
				if (ReferenceEquals(_MODIFYTIME, value)) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME = value;
				OnMODIFYTIMEChanged(e);
				MODIFYTIMEChanged?.Invoke(this, e);
				#endregion Garrarel Project End
			}
		}

		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

		/// <summary>
		/// Handlers of MODIFYTIMEChanged receive an old box that this hook has already disposed.
		/// </summary>
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {



				#region Garrarel Project Begin
				// Initializes the date box under "MODIFYTIME" unless it reports IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
				#endregion Garrarel Project End
			}
		}
		#endregion MODIFYTIME
	}
}
