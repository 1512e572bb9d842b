/*
 * Gives InfoPanel a set of optional child widgets: one PanelView plus, for each of UUID, TID, BZ,
 * NODES, VER, LCK, LCKTITLE and LCKTIME, a PanelViewItem and an AyLabel, and for most of them an
 * AySelectTextBox, each stored in its own backing field. Every slot follows the same four-step
 * pattern. A virtual DefaultX factory builds a bare instance. HasX switches the slot on or off
 * through that factory. The X setter stores the reference. OnXChanged then disposes the replaced
 * widget and initializes the new one against this panel before the XChanged event reaches
 * subscribers. Changes made through HasX pass through the property setter, so disposal,
 * initialization and notification happen in one place per slot.
 */
using System.ComponentModel.Design;
using CN.Common;

namespace DORLADOR.FA.BranoDex.Ac {
	public partial class InfoPanel : FormEditPanel {
			#region protected virtual PanelView DefaultPanel0()
			/// <summary>
			/// Called by the HasPanel0 setter when the flag goes from false to true. Overriding it
			/// lets a subclass supply a preconfigured PanelView instead of a bare one.
			/// </summary>
			protected virtual PanelView DefaultPanel0() {
				return new PanelView() 
;
			}
			#endregion
			#region public bool HasPanel0
			/// <summary>
			/// The presence flag is derived from the field itself. It is true exactly when _Panel0
			/// holds a reference, so there is no separate bool to keep in step.
			/// </summary>
			public bool HasPanel0 {
				get {
					return this._Panel0 != null;
				}
				set {
					// Setting the flag to its current value does nothing. Without this check,
					// HasPanel0 = true on a filled slot would replace the existing panel with a
					// fresh default and dispose the old one.
					if (this.HasPanel0 == value)
						return;
					// Both directions go through the Panel0 setter. Turning the flag off disposes
					// the current panel and raises Panel0Changed with a null new value. Turning it
					// on creates and initializes a default.
					this.Panel0 = value ? this.DefaultPanel0() : null;
				}
			}
			#endregion
			#region public PanelView Panel0
			/// <summary>
			/// This setter is the single route for changing the slot. It records the old and new
			/// values, stores the new reference, runs the lifecycle hook, then notifies
			/// subscribers, in that order.
			/// </summary>
			public PanelView Panel0 {
				get {
					return this._Panel0;
				}
				set {
					// Identity, not equality, decides whether anything happens. Reassigning the
					// same instance is a no-op, while a different instance that compares equal
					// still causes the current one to be disposed.
					if (object.ReferenceEquals(this._Panel0, value))
						return;
					// The args capture the previous reference before the field is overwritten.
					// After that, the old panel is reachable only through e.OldValue.
					var e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
					this._Panel0 = value;
					// The hook runs before the event, so handlers see a disposed old panel and an
					// initialized new one. If the hook throws, the field already holds the new
					// value but no event is raised.
					this.OnPanel0Changed(e);
					// The delegate is copied to a local before the null check, so a handler
					// removed between the check and the call cannot make the invocation throw
					// NullReferenceException.
					var d = this.Panel0Changed;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<PanelView> Panel0Changed;
			/// <summary>
			/// Raised after OnPanel0Changed. With the base hook in place, e.OldValue is already
			/// disposed when handlers run, so they can compare its identity but should not use it
			/// as a live widget.
			/// </summary>
			public event PropertyChangeHandler<PanelView> Panel0Changed;
			#endregion
			#region protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
			/// <summary>
			/// This hook makes the panel the owner of whatever is assigned: the outgoing widget is
			/// disposed and the incoming one is bound to this panel. An override that skips the
			/// base call leaves both steps undone.
			/// </summary>
			protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
				if(e.OldValue != null) {
					// Disposal happens whenever a value is replaced or cleared. For example, after
					// VER = x and LCK = x, setting VER to anything else disposes x while LCK still
					// refers to it.
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					// The IsInited check skips Init for a widget that arrives already initialized.
					// The slot name is a string literal, so it does not follow a rename of the
					// property.
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "Panel0");
				}
			}
			#endregion
			#region protected virtual PanelViewItem DefaultUUID_item()
			/// <summary>
			/// Builds the PanelViewItem that HasUUID_item creates on demand. Like every DefaultX
			/// method here, it is virtual so a subclass can substitute a configured instance.
			/// </summary>
			protected virtual PanelViewItem DefaultUUID_item() {
				return new PanelViewItem() 
;
			}
			#endregion
			#region public bool HasUUID_item
			public bool HasUUID_item {
				get {
					return this._UUID_item != null;
				}
				set {
					// This is an early exit, so a redundant true never discards a live item in
					// favour of a new default.
					if (this.HasUUID_item == value)
						return;
					this.UUID_item = value ? this.DefaultUUID_item() : null;
				}
			}
			#endregion
			#region public PanelViewItem UUID_item
			public PanelViewItem UUID_item {
				get {
					return this._UUID_item;
				}
				set {
					// A null assigned to an already empty slot stops here as well, so clearing
					// twice neither disposes anything nor raises UUID_itemChanged.
					if (object.ReferenceEquals(this._UUID_item, value))
						return;
					var e = new PropertyChangeArgs<PanelViewItem>(this._UUID_item, value);
					this._UUID_item = value;
					// By the time UUID_itemChanged is raised, the hook has already disposed any
					// previous item.
					this.OnUUID_itemChanged(e);
					var d = this.UUID_itemChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
			public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
			#endregion
			#region protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			/// <summary>
			/// Uses the same dispose-then-initialize sequence as the other hooks. Dispose runs
			/// first, so if it throws, the new item is left uninitialized and the event is not
			/// raised.
			/// </summary>
			protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					// Init receives false, this panel as IClient, and the slot key "UUID_item",
					// which keeps this item's registration distinct from the label and box beside
					// it.
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "UUID_item");
				}
			}
			#endregion
			#region protected virtual AyLabel DefaultUUID_label()
			/// <summary>
			/// Produces the default label for the UUID slot whenever HasUUID_label is turned on.
			/// </summary>
			protected virtual AyLabel DefaultUUID_label() {
				return new AyLabel() 
;
			}
			#endregion
			#region public bool HasUUID_label
			public bool HasUUID_label {
				get {
					return this._UUID_label != null;
				}
				set {
					if (this.HasUUID_label == value)
						return;
					// Going from false to true hands the new AyLabel to the UUID_label setter.
					// Going from true to false passes null, which disposes the label currently
					// held.
					this.UUID_label = value ? this.DefaultUUID_label() : null;
				}
			}
			#endregion
			#region public AyLabel UUID_label
			public AyLabel UUID_label {
				get {
					return this._UUID_label;
				}
				set {
					if (object.ReferenceEquals(this._UUID_label, value))
						return;
					var e = new PropertyChangeArgs<AyLabel>(this._UUID_label, value);
					this._UUID_label = value;
					// The hook and the event both receive the same args object, so a subclass hook
					// and external handlers see identical old and new references.
					this.OnUUID_labelChanged(e);
					var d = this.UUID_labelChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
			public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
			#endregion
			#region protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
			/// <summary>
			/// An override of this hook runs before external UUID_labelChanged handlers, which
			/// makes it the place to adjust the new label before anyone else observes it.
			/// </summary>
			protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "UUID_label");
				}
			}
			#endregion
			#region protected virtual AySelectTextBox DefaultUUID()
			/// <summary>
			/// Supplies the AySelectTextBox for the UUID slot when HasUUID is switched on and no
			/// explicit box was assigned.
			/// </summary>
			protected virtual AySelectTextBox DefaultUUID() {
				return new AySelectTextBox() 
;
			}
			#endregion
			#region public bool HasUUID
			public bool HasUUID {
				get {
					return this._UUID != null;
				}
				set {
					if (this.HasUUID == value)
						return;
					// Example with an empty slot: HasUUID = true calls DefaultUUID for a new box
					// B. The setter builds args (null, B), stores B, skips Dispose, calls
					// B.Init(false, this, "UUID"), then raises UUIDChanged with (null, B).
					this.UUID = value ? this.DefaultUUID() : null;
				}
			}
			#endregion
			#region public AySelectTextBox UUID
			/// <summary>
			/// Callers may assign their own box instead of going through HasUUID. It still gets
			/// initialized here if it is not already inited, and it will be disposed when later
			/// replaced.
			/// </summary>
			public AySelectTextBox UUID {
				get {
					return this._UUID;
				}
				set {
					if (object.ReferenceEquals(this._UUID, value))
						return;
					var e = new PropertyChangeArgs<AySelectTextBox>(this._UUID, value);
					this._UUID = value;
					this.OnUUIDChanged(e);
					var d = this.UUIDChanged;
					// Subscribers receive this panel as sender, together with the args built
					// before the field changed.
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
			public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
			#endregion
			#region protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
			/// <summary>
			/// Because the hook is virtual, a subclass can release or prepare the box differently.
			/// The defaults here assume the panel owns the box outright.
			/// </summary>
			protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					// A box that is already initialized, for example one taken from another panel,
					// is stored without another Init call, so it keeps whatever client and name it
					// was first given.
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "UUID");
				}
			}
			#endregion
			#region protected virtual PanelViewItem DefaultTID_item()
			/// <summary>
			/// Factory for the TID row item, used when HasTID_item is set to true.
			/// </summary>
			protected virtual PanelViewItem DefaultTID_item() {
				return new PanelViewItem() 
;
			}
			#endregion
			#region public bool HasTID_item
			public bool HasTID_item {
				get {
					return this._TID_item != null;
				}
				set {
					if (this.HasTID_item == value)
						return;
					// Setting the flag is just shorthand for assigning either DefaultTID_item() or
					// null, so both paths share one lifecycle.
					this.TID_item = value ? this.DefaultTID_item() : null;
				}
			}
			#endregion
			#region public PanelViewItem TID_item
			public PanelViewItem TID_item {
				get {
					return this._TID_item;
				}
				set {
					if (object.ReferenceEquals(this._TID_item, value))
						return;
					var e = new PropertyChangeArgs<PanelViewItem>(this._TID_item, value);
					this._TID_item = value;
					this.OnTID_itemChanged(e);
					var d = this.TID_itemChanged;
					// The event fires only when the reference actually changed. An earlier return
					// on identical references means subscribers never see a change where old and
					// new are the same object.
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
			public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
			#endregion
			#region protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			/// <summary>
			/// Receives args whose OldValue and NewValue are always different references, since the
			/// setter filtered out identical ones. Either side can be null.
			/// </summary>
			protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "TID_item");
				}
			}
			#endregion
			#region protected virtual AyLabel DefaultTID_label()
			/// <summary>
			/// Creates the TID label on demand via HasTID_label.
			/// </summary>
			protected virtual AyLabel DefaultTID_label() {
				return new AyLabel() 
;
			}
			#endregion
			#region public bool HasTID_label
			public bool HasTID_label {
				get {
					return this._TID_label != null;
				}
				set {
					if (this.HasTID_label == value)
						return;
					// A false value routes null into the TID_label setter. That disposes the
					// existing label and leaves HasTID_label reading false afterward.
					this.TID_label = value ? this.DefaultTID_label() : null;
				}
			}
			#endregion
			#region public AyLabel TID_label
			public AyLabel TID_label {
				get {
					return this._TID_label;
				}
				set {
					if (object.ReferenceEquals(this._TID_label, value))
						return;
					var e = new PropertyChangeArgs<AyLabel>(this._TID_label, value);
					this._TID_label = value;
					// This hook call is where ownership transfers: the replaced label is disposed
					// inside it, and the new one is bound to the panel.
					this.OnTID_labelChanged(e);
					var d = this.TID_labelChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<AyLabel> TID_labelChanged;
			public event PropertyChangeHandler<AyLabel> TID_labelChanged;
			#endregion
			#region protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
			protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					// The key "TID_label" passed here names the slot. Other slots use their own
					// literal in the same position.
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "TID_label");
				}
			}
			#endregion
			#region protected virtual AySelectTextBox DefaultTID()
			/// <summary>
			/// Builds the default TID select box for HasTID.
			/// </summary>
			protected virtual AySelectTextBox DefaultTID() {
				return new AySelectTextBox() 
;
			}
			#endregion
			#region public bool HasTID
			public bool HasTID {
				get {
					return this._TID != null;
				}
				set {
					if (this.HasTID == value)
						return;
					// Example of clearing: with box A in TID, HasTID = false sends null to the
					// setter. The args become (A, null), _TID becomes null, OnTIDChanged disposes
					// A and skips Init, then TIDChanged fires with (A, null).
					this.TID = value ? this.DefaultTID() : null;
				}
			}
			#endregion
			#region public AySelectTextBox TID
			public AySelectTextBox TID {
				get {
					return this._TID;
				}
				set {
					if (object.ReferenceEquals(this._TID, value))
						return;
					var e = new PropertyChangeArgs<AySelectTextBox>(this._TID, value);
					this._TID = value;
					// The field is already updated when the hook runs, so code inside OnTIDChanged
					// that reads TID sees the new box.
					this.OnTIDChanged(e);
					var d = this.TIDChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
			public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
			#endregion
			#region protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
			protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					// For a null new value, only the disposal above happens. There is no Init
					// call, so clearing a slot never touches the panel as client.
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "TID");
				}
			}
			#endregion
			#region protected virtual PanelViewItem DefaultBZ_item()
			/// <summary>
			/// Default PanelViewItem for the BZ row, requested only through HasBZ_item.
			/// </summary>
			protected virtual PanelViewItem DefaultBZ_item() {
				return new PanelViewItem() 
;
			}
			#endregion
			#region public bool HasBZ_item
			public bool HasBZ_item {
				get {
					return this._BZ_item != null;
				}
				set {
					if (this.HasBZ_item == value)
						return;
					// Flipping the flag twice in a row (false, then true) disposes the old item
					// and then creates a brand-new default, not the earlier instance.
					this.BZ_item = value ? this.DefaultBZ_item() : null;
				}
			}
			#endregion
			#region public PanelViewItem BZ_item
			public PanelViewItem BZ_item {
				get {
					return this._BZ_item;
				}
				set {
					if (object.ReferenceEquals(this._BZ_item, value))
						return;
					var e = new PropertyChangeArgs<PanelViewItem>(this._BZ_item, value);
					this._BZ_item = value;
					// The hook runs synchronously before the event. Any long work inside it delays
					// BZ_itemChanged subscribers.
					this.OnBZ_itemChanged(e);
					var d = this.BZ_itemChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
			public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
			#endregion
			#region protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "BZ_item");
				}
			}
			#endregion
			#region protected virtual AyLabel DefaultBZ_label()
			/// <summary>
			/// Default label factory for BZ, reached from HasBZ_label.
			/// </summary>
			protected virtual AyLabel DefaultBZ_label() {
				return new AyLabel() 
;
			}
			#endregion
			#region public bool HasBZ_label
			public bool HasBZ_label {
				get {
					return this._BZ_label != null;
				}
				set {
					if (this.HasBZ_label == value)
						return;
					this.BZ_label = value ? this.DefaultBZ_label() : null;
				}
			}
			#endregion
			#region public AyLabel BZ_label
			public AyLabel BZ_label {
				get {
					return this._BZ_label;
				}
				set {
					if (object.ReferenceEquals(this._BZ_label, value))
						return;
					var e = new PropertyChangeArgs<AyLabel>(this._BZ_label, value);
					this._BZ_label = value;
					// If a handler assigns BZ_label again from inside BZ_labelChanged, the setter
					// runs again before the outer call finishes. Each nested change disposes the
					// label it replaces.
					this.OnBZ_labelChanged(e);
					var d = this.BZ_labelChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
			public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
			#endregion
			#region protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
			protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "BZ_label");
				}
			}
			#endregion
			#region protected virtual AySelectTextBox DefaultBZ()
			/// <summary>
			/// Creates the select box used when HasBZ is turned on.
			/// </summary>
			protected virtual AySelectTextBox DefaultBZ() {
				return new AySelectTextBox() 
;
			}
			#endregion
			#region public bool HasBZ
			public bool HasBZ {
				get {
					return this._BZ != null;
				}
				set {
					if (this.HasBZ == value)
						return;
					// Turning the flag on from an empty slot: DefaultBZ gives box B, the args are
					// (null, B), nothing is disposed, and B is initialized as "BZ" before
					// BZChanged fires.
					this.BZ = value ? this.DefaultBZ() : null;
				}
			}
			#endregion
			#region public AySelectTextBox BZ
			public AySelectTextBox BZ {
				get {
					return this._BZ;
				}
				set {
					if (object.ReferenceEquals(this._BZ, value))
						return;
					var e = new PropertyChangeArgs<AySelectTextBox>(this._BZ, value);
					this._BZ = value;
					this.OnBZChanged(e);
					var d = this.BZChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<AySelectTextBox> BZChanged;
			public event PropertyChangeHandler<AySelectTextBox> BZChanged;
			#endregion
			#region protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
			protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					// Init runs against this panel as IClient. The cast is made here, at the
					// moment a box is attached, so it happens for every non-null, not-yet-inited
					// value.
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "BZ");
				}
			}
			#endregion
			#region protected virtual PanelViewItem DefaultNODES_item()
			/// <summary>
			/// Default item factory for the NODES row.
			/// </summary>
			protected virtual PanelViewItem DefaultNODES_item() {
				return new PanelViewItem() 
;
			}
			#endregion
			#region public bool HasNODES_item
			public bool HasNODES_item {
				get {
					return this._NODES_item != null;
				}
				set {
					if (this.HasNODES_item == value)
						return;
					// Keeps the same contract as the other Has setters: only a real change of
					// presence creates or disposes anything.
					this.NODES_item = value ? this.DefaultNODES_item() : null;
				}
			}
			#endregion
			#region public PanelViewItem NODES_item
			public PanelViewItem NODES_item {
				get {
					return this._NODES_item;
				}
				set {
					if (object.ReferenceEquals(this._NODES_item, value))
						return;
					var e = new PropertyChangeArgs<PanelViewItem>(this._NODES_item, value);
					this._NODES_item = value;
					// The hook sees e after the field has changed, so it can compare e.NewValue
					// with NODES_item and find them identical.
					this.OnNODES_itemChanged(e);
					var d = this.NODES_itemChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
			public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
			#endregion
			#region protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "NODES_item");
				}
			}
			#endregion
			#region protected virtual AyLabel DefaultNODES_label()
			/// <summary>
			/// Label factory for the NODES slot.
			/// </summary>
			protected virtual AyLabel DefaultNODES_label() {
				return new AyLabel() 
;
			}
			#endregion
			#region public bool HasNODES_label
			public bool HasNODES_label {
				get {
					return this._NODES_label != null;
				}
				set {
					if (this.HasNODES_label == value)
						return;
					this.NODES_label = value ? this.DefaultNODES_label() : null;
				}
			}
			#endregion
			#region public AyLabel NODES_label
			public AyLabel NODES_label {
				get {
					return this._NODES_label;
				}
				set {
					if (object.ReferenceEquals(this._NODES_label, value))
						return;
					var e = new PropertyChangeArgs<AyLabel>(this._NODES_label, value);
					this._NODES_label = value;
					// The order is disposal and initialization first, notification second.
					// Subscribers therefore never observe a new label that has not yet been
					// initialized, unless it was already marked IsInited.
					this.OnNODES_labelChanged(e);
					var d = this.NODES_labelChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
			public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
			#endregion
			#region protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
			protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "NODES_label");
				}
			}
			#endregion
			#region protected virtual AySelectTextBox DefaultNODES()
			/// <summary>
			/// Factory for the NODES select box.
			/// </summary>
			protected virtual AySelectTextBox DefaultNODES() {
				return new AySelectTextBox() 
;
			}
			#endregion
			#region public bool HasNODES
			public bool HasNODES {
				get {
					return this._NODES != null;
				}
				set {
					if (this.HasNODES == value)
						return;
					// A true value builds via DefaultNODES, so an override of that factory changes
					// what every HasNODES = true produces.
					this.NODES = value ? this.DefaultNODES() : null;
				}
			}
			#endregion
			#region public AySelectTextBox NODES
			public AySelectTextBox NODES {
				get {
					return this._NODES;
				}
				set {
					if (object.ReferenceEquals(this._NODES, value))
						return;
					var e = new PropertyChangeArgs<AySelectTextBox>(this._NODES, value);
					this._NODES = value;
					this.OnNODESChanged(e);
					var d = this.NODESChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
			public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
			#endregion
			#region protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
			protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					// The slot key "NODES" is passed to Init and identifies this box to the panel.
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "NODES");
				}
			}
			#endregion
			#region protected virtual PanelViewItem DefaultVER_item()
			/// <summary>
			/// Item factory for VER, called through HasVER_item.
			/// </summary>
			protected virtual PanelViewItem DefaultVER_item() {
				return new PanelViewItem() 
;
			}
			#endregion
			#region public bool HasVER_item
			public bool HasVER_item {
				get {
					return this._VER_item != null;
				}
				set {
					if (this.HasVER_item == value)
						return;
					this.VER_item = value ? this.DefaultVER_item() : null;
				}
			}
			#endregion
			#region public PanelViewItem VER_item
			public PanelViewItem VER_item {
				get {
					return this._VER_item;
				}
				set {
					if (object.ReferenceEquals(this._VER_item, value))
						return;
					var e = new PropertyChangeArgs<PanelViewItem>(this._VER_item, value);
					this._VER_item = value;
					// If this hook throws, VER_item already points at the new item but
					// VER_itemChanged subscribers are not told.
					this.OnVER_itemChanged(e);
					var d = this.VER_itemChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
			public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
			#endregion
			#region protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "VER_item");
				}
			}
			#endregion
			#region protected virtual AyLabel DefaultVER_label()
			/// <summary>
			/// Label factory for VER.
			/// </summary>
			protected virtual AyLabel DefaultVER_label() {
				return new AyLabel() 
;
			}
			#endregion
			#region public bool HasVER_label
			public bool HasVER_label {
				get {
					return this._VER_label != null;
				}
				set {
					if (this.HasVER_label == value)
						return;
					this.VER_label = value ? this.DefaultVER_label() : null;
				}
			}
			#endregion
			#region public AyLabel VER_label
			public AyLabel VER_label {
				get {
					return this._VER_label;
				}
				set {
					if (object.ReferenceEquals(this._VER_label, value))
						return;
					var e = new PropertyChangeArgs<AyLabel>(this._VER_label, value);
					this._VER_label = value;
					// The hook receives the same args instance that VER_labelChanged handlers get
					// afterward, so changes a hook makes to the label objects are visible to those
					// handlers.
					this.OnVER_labelChanged(e);
					var d = this.VER_labelChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<AyLabel> VER_labelChanged;
			public event PropertyChangeHandler<AyLabel> VER_labelChanged;
			#endregion
			#region protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
			protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "VER_label");
				}
			}
			#endregion
			#region protected virtual AySelectTextBox DefaultVER()
			/// <summary>
			/// Supplies the VER select box when HasVER is enabled.
			/// </summary>
			protected virtual AySelectTextBox DefaultVER() {
				return new AySelectTextBox() 
;
			}
			#endregion
			#region public bool HasVER
			public bool HasVER {
				get {
					return this._VER != null;
				}
				set {
					if (this.HasVER == value)
						return;
					// Clearing this flag disposes the box immediately through OnVERChanged. Keep
					// no other references to it that expect a live widget.
					this.VER = value ? this.DefaultVER() : null;
				}
			}
			#endregion
			#region public AySelectTextBox VER
			public AySelectTextBox VER {
				get {
					return this._VER;
				}
				set {
					if (object.ReferenceEquals(this._VER, value))
						return;
					var e = new PropertyChangeArgs<AySelectTextBox>(this._VER, value);
					this._VER = value;
					this.OnVERChanged(e);
					var d = this.VERChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<AySelectTextBox> VERChanged;
			public event PropertyChangeHandler<AySelectTextBox> VERChanged;
			#endregion
			#region protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
			protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					// The false first argument is passed unchanged by every hook in this class, so
					// all slots are initialized the same way apart from their key.
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "VER");
				}
			}
			#endregion
			#region protected virtual PanelViewItem DefaultLCK_item()
			/// <summary>
			/// Item factory for the LCK row.
			/// </summary>
			protected virtual PanelViewItem DefaultLCK_item() {
				return new PanelViewItem() 
;
			}
			#endregion
			#region public bool HasLCK_item
			public bool HasLCK_item {
				get {
					return this._LCK_item != null;
				}
				set {
					if (this.HasLCK_item == value)
						return;
					// Uses the same guard-then-assign logic as every Has setter, so it is
					// idempotent for repeated values.
					this.LCK_item = value ? this.DefaultLCK_item() : null;
				}
			}
			#endregion
			#region public PanelViewItem LCK_item
			public PanelViewItem LCK_item {
				get {
					return this._LCK_item;
				}
				set {
					if (object.ReferenceEquals(this._LCK_item, value))
						return;
					var e = new PropertyChangeArgs<PanelViewItem>(this._LCK_item, value);
					this._LCK_item = value;
					// Ownership of the previous LCK item ends inside this call, where it is
					// disposed.
					this.OnLCK_itemChanged(e);
					var d = this.LCK_itemChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
			public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
			#endregion
			#region protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "LCK_item");
				}
			}
			#endregion
			#region protected virtual AyLabel DefaultLCK_label()
			/// <summary>
			/// Label factory for LCK.
			/// </summary>
			protected virtual AyLabel DefaultLCK_label() {
				return new AyLabel() 
;
			}
			#endregion
			#region public bool HasLCK_label
			public bool HasLCK_label {
				get {
					return this._LCK_label != null;
				}
				set {
					if (this.HasLCK_label == value)
						return;
					this.LCK_label = value ? this.DefaultLCK_label() : null;
				}
			}
			#endregion
			#region public AyLabel LCK_label
			public AyLabel LCK_label {
				get {
					return this._LCK_label;
				}
				set {
					if (object.ReferenceEquals(this._LCK_label, value))
						return;
					var e = new PropertyChangeArgs<AyLabel>(this._LCK_label, value);
					this._LCK_label = value;
					// A new label assigned directly, not via HasLCK_label, still passes through
					// this hook and is initialized under the key "LCK_label".
					this.OnLCK_labelChanged(e);
					var d = this.LCK_labelChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
			public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
			#endregion
			#region protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
			protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "LCK_label");
				}
			}
			#endregion
			#region protected virtual AySelectTextBox DefaultLCK()
			/// <summary>
			/// Default select box for LCK.
			/// </summary>
			protected virtual AySelectTextBox DefaultLCK() {
				return new AySelectTextBox() 
;
			}
			#endregion
			#region public bool HasLCK
			public bool HasLCK {
				get {
					return this._LCK != null;
				}
				set {
					if (this.HasLCK == value)
						return;
					// If the slot already holds a box, HasLCK = true leaves it untouched rather
					// than swapping in a default.
					this.LCK = value ? this.DefaultLCK() : null;
				}
			}
			#endregion
			#region public AySelectTextBox LCK
			public AySelectTextBox LCK {
				get {
					return this._LCK;
				}
				set {
					if (object.ReferenceEquals(this._LCK, value))
						return;
					var e = new PropertyChangeArgs<AySelectTextBox>(this._LCK, value);
					this._LCK = value;
					this.OnLCKChanged(e);
					var d = this.LCKChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
			public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
			#endregion
			#region protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
			protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					// This runs only for a non-null box that is not yet inited.
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "LCK");
				}
			}
			#endregion
			#region protected virtual PanelViewItem DefaultLCKTITLE_item()
			/// <summary>
			/// Item factory for the LCKTITLE row.
			/// </summary>
			protected virtual PanelViewItem DefaultLCKTITLE_item() {
				return new PanelViewItem() 
;
			}
			#endregion
			#region public bool HasLCKTITLE_item
			public bool HasLCKTITLE_item {
				get {
					return this._LCKTITLE_item != null;
				}
				set {
					if (this.HasLCKTITLE_item == value)
						return;
					this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : null;
				}
			}
			#endregion
			#region public PanelViewItem LCKTITLE_item
			public PanelViewItem LCKTITLE_item {
				get {
					return this._LCKTITLE_item;
				}
				set {
					if (object.ReferenceEquals(this._LCKTITLE_item, value))
						return;
					var e = new PropertyChangeArgs<PanelViewItem>(this._LCKTITLE_item, value);
					this._LCKTITLE_item = value;
					// After this returns, the old item (if any) is disposed and the new one (if
					// any) is initialized with the key "LCKTITLE_item".
					this.OnLCKTITLE_itemChanged(e);
					var d = this.LCKTITLE_itemChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
			public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
			#endregion
			#region protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "LCKTITLE_item");
				}
			}
			#endregion
			#region protected virtual AyLabel DefaultLCKTITLE_label()
			/// <summary>
			/// Label factory for LCKTITLE.
			/// </summary>
			protected virtual AyLabel DefaultLCKTITLE_label() {
				return new AyLabel() 
;
			}
			#endregion
			#region public bool HasLCKTITLE_label
			public bool HasLCKTITLE_label {
				get {
					return this._LCKTITLE_label != null;
				}
				set {
					if (this.HasLCKTITLE_label == value)
						return;
					this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : null;
				}
			}
			#endregion
			#region public AyLabel LCKTITLE_label
			public AyLabel LCKTITLE_label {
				get {
					return this._LCKTITLE_label;
				}
				set {
					if (object.ReferenceEquals(this._LCKTITLE_label, value))
						return;
					var e = new PropertyChangeArgs<AyLabel>(this._LCKTITLE_label, value);
					this._LCKTITLE_label = value;
					// As with the other labels, this hook fires even when one side is null:
					// assigning into an empty slot skips Dispose, and clearing skips Init.
					this.OnLCKTITLE_labelChanged(e);
					var d = this.LCKTITLE_labelChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
			public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
			#endregion
			#region protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
			protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "LCKTITLE_label");
				}
			}
			#endregion
			#region protected virtual AySelectTextBox DefaultLCKTITLE()
			/// <summary>
			/// Select box factory for LCKTITLE.
			/// </summary>
			protected virtual AySelectTextBox DefaultLCKTITLE() {
				return new AySelectTextBox() 
;
			}
			#endregion
			#region public bool HasLCKTITLE
			public bool HasLCKTITLE {
				get {
					return this._LCKTITLE != null;
				}
				set {
					if (this.HasLCKTITLE == value)
						return;
					// This is the only path in the class that calls DefaultLCKTITLE, so that
					// factory never runs while the slot is already filled.
					this.LCKTITLE = value ? this.DefaultLCKTITLE() : null;
				}
			}
			#endregion
			#region public AySelectTextBox LCKTITLE
			public AySelectTextBox LCKTITLE {
				get {
					return this._LCKTITLE;
				}
				set {
					if (object.ReferenceEquals(this._LCKTITLE, value))
						return;
					var e = new PropertyChangeArgs<AySelectTextBox>(this._LCKTITLE, value);
					this._LCKTITLE = value;
					this.OnLCKTITLEChanged(e);
					var d = this.LCKTITLEChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
			public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
			#endregion
			#region protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
			protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					// The key passed here, "LCKTITLE", differs from the "LCKTITLE_label" and
					// "LCKTITLE_item" keys, so the three widgets of this row register separately.
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "LCKTITLE");
				}
			}
			#endregion
			#region protected virtual PanelViewItem DefaultLCKTIME_item()
			/// <summary>
			/// Item factory for LCKTIME, reached from HasLCKTIME_item.
			/// </summary>
			protected virtual PanelViewItem DefaultLCKTIME_item() {
				return new PanelViewItem() 
;
			}
			#endregion
			#region public bool HasLCKTIME_item
			public bool HasLCKTIME_item {
				get {
					return this._LCKTIME_item != null;
				}
				set {
					if (this.HasLCKTIME_item == value)
						return;
					// Presence toggling for LCKTIME_item follows the same rules: no change does
					// nothing, true builds a default, false clears and disposes.
					this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : null;
				}
			}
			#endregion
			#region public PanelViewItem LCKTIME_item
			public PanelViewItem LCKTIME_item {
				get {
					return this._LCKTIME_item;
				}
				set {
					if (object.ReferenceEquals(this._LCKTIME_item, value))
						return;
					var e = new PropertyChangeArgs<PanelViewItem>(this._LCKTIME_item, value);
					this._LCKTIME_item = value;
					// When the hook runs, _LCKTIME_item already holds the new value and e.OldValue
					// holds the previous one.
					this.OnLCKTIME_itemChanged(e);
					var d = this.LCKTIME_itemChanged;
					if (d != null) d(this, e);
				}
			}
			#endregion

			#region public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
			public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
			#endregion
			#region protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
				if(e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue != null) {
					// Passes the key "LCKTIME_item" so this item is initialized under its own slot
					// name.
					if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "LCKTIME_item");
				}
			}
			#endregion
			#region protected virtual AyLabel DefaultLCKTIME_label()
			/// <summary>
			/// Returns a new AyLabel intended as the default for the LCKTIME label slot. A subclass
			/// can override it to provide a configured label.
			/// </summary>
			protected virtual AyLabel DefaultLCKTIME_label() {
				return new AyLabel() 
;
			}
			#endregion
}
}
