namespace DORLADOR.FA.BranoDex.Base
{
	using System;
	using System.ComponentModel.Design;
	using System.Data.Common;
	using System.Windows.Forms;
	using CN.Common;
	using DORLADOR.FA;

	public partial class InfoPanel : FormEditPanel
	{
		/// <summary> 
		/// Creates a default value for the Panel0 property.
		/// </summary>
		protected virtual PanelView DefaultPanel0(
			)
		{
			// This is virtual so a derived panel can supply a preconfigured view. HasPanel0 = true
			// goes through the setter, so the returned instance is still initialised by
			// OnPanel0Changed if it is not already inited.
			return new PanelView();
		}

		/// <summary>
		/// Gets whether the HasPanel0 property has a value attached to it. Setting this
		/// property to false will clear the Panel0 property. Setting
		/// this property to true will have no affect unless the Panel0 property has
		/// not already been set.
		/// </summary> 
		public bool HasPanel0 {
			get {
				// The presence flag is derived from the field alone, so it can never disagree with
				// Panel0.
				return this._Panel0 != null;
			}
			set {
				// Setting the current state again does nothing. Setting true when a value is
				// already present keeps that value and does not create a default.
				if (this.HasPanel0 == value) return;
				// Clearing goes through the Panel0 setter, so the old value is disposed and
				// Panel0Changed fires with a null NewValue.
				this.Panel0 = (value ? this.DefaultPanel0() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the Panel0 property.
		/// </summary> 
		public PanelView Panel0 {
			get {
				return this._Panel0;
			}
			set {
				// The comparison uses ==, so assigning the value already held returns here: no
				// event is raised and the held control is not disposed and then reused.
				if (_Panel0 == value) return;
				var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field is stored before the hook and the event run, so code they reach that
				// reads Panel0 already sees the new value.
				this._Panel0 = value ;
				// The hook runs before the public event, so by the time listeners run, OldValue
				// has already been disposed. Handlers may compare it or detach from it, but should
				// not use it as a live control.
				this.OnPanel0Changed(e);
				// The null-conditional call makes a change with no subscribers a no-op. It also
				// reads the delegate once, so a handler removed during the call does not cause a
				// null reference.
				Panel0Changed?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the Panel0 property.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// Called when the Panel0 property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// This property owns the control it holds. Replacing or clearing it disposes the old
			// instance, so one instance must never be assigned to two of these properties or kept
			// and reused after being replaced.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only for a control not yet initialised, so a control set up before
				// assignment keeps that setup. The string passed must match the property name,
				// because it is the only name the control receives here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "Panel0", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the UUID_item property.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item(
			)
		{
			// This is virtual so derived panels can return their own item. Whatever is returned is
			// initialised on assignment unless it is already inited.
			return new PanelViewItem();
		}

		/// <summary>
		/// Gets whether the HasUUID_item property has a value attached to it. Setting this
		/// property to false will clear the UUID_item property. Setting
		/// this property to true will have no affect unless the UUID_item property has
		/// not already been set.
		/// </summary> 
		public bool HasUUID_item {
			get {
				return this._UUID_item != null;
			}
			set {
				if (this.HasUUID_item == value) return;
				// true creates an item only when none is held; false clears it and disposes the
				// current item through the setter.
				this.UUID_item = (value ? this.DefaultUUID_item() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the UUID_item property.
		/// </summary> 
		public PanelViewItem UUID_item {
			get {
				return this._UUID_item;
			}
			set {
				// The equality check on the control decides whether anything happens. Handing back
				// the same item leaves it undisposed and raises no event.
				if (_UUID_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
				// The new item is stored first, so a handler that reads UUID_item during the
				// change sees the replacement, not the disposed old item.
				this._UUID_item = value ;
				// An override that does not call this base method skips both the disposal of the
				// old item and the initialisation of the new one.
				this.OnUUID_itemChanged(e);
				UUID_itemChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the UUID_item property.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

		/// <summary>
		/// Called when the UUID_item property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// The old item is disposed even if the caller still references it. The caller must
				// not reuse a replaced item.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name given here matches the property, so renaming the property means
				// changing this string as well.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "UUID_item", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the UUID_label property.
		/// </summary>
		protected virtual AyLabel DefaultUUID_label(
			)
		{
			return new AyLabel();
		}

		/// <summary>
		/// Gets whether the HasUUID_label property has a value attached to it. Setting this
		/// property to false will clear the UUID_label property. Setting
		/// this property to true will have no affect unless the UUID_label property has
		/// not already been set.
		/// </summary> 
		public bool HasUUID_label {
			get {
				return this._UUID_label != null;
			}
			set {
				if (this.HasUUID_label == value) return;
				this.UUID_label = (value ? this.DefaultUUID_label() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the UUID_label property.
		/// </summary> 
		public AyLabel UUID_label {
			get {
				return this._UUID_label;
			}
			set {
				// Reassigning the same label is ignored, so the label is not disposed by its own
				// reassignment.
				if (_UUID_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
				this._UUID_label = value ;
				// Disposal of the previous label happens in this call, before UUID_labelChanged
				// reaches outside listeners.
				this.OnUUID_labelChanged(e);
				UUID_labelChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the UUID_label property.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

		/// <summary>
		/// Called when the UUID_label property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// Each label belongs to exactly one property. Sharing one instance between two
				// properties would leave the other holding a disposed label after either is
				// replaced.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A null NewValue, meaning the label was cleared, skips initialisation entirely.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "UUID_label", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the UUID property.
		/// </summary>
		protected virtual AySelectTextBox DefaultUUID(
			)
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Gets whether the HasUUID property has a value attached to it. Setting this
		/// property to false will clear the UUID property. Setting
		/// this property to true will have no affect unless the UUID property has
		/// not already been set.
		/// </summary> 
		public bool HasUUID {
			get {
				return this._UUID != null;
			}
			set {
				if (this.HasUUID == value) return;
				// Turning the flag off disposes the text box, so any value typed into it is gone
				// unless it was read first.
				this.UUID = (value ? this.DefaultUUID() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the UUID property.
		/// </summary> 
		public AySelectTextBox UUID {
			get {
				return this._UUID;
			}
			set {
				// The early return keeps a no-op assignment from disposing the text box that is
				// still in use.
				if (_UUID == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
				this._UUID = value ;
				// The hook order is: field set, old box disposed, new box initialised, then
				// UUIDChanged raised.
				this.OnUUIDChanged(e);
				UUIDChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the UUID property.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

		/// <summary>
		/// Called when the UUID property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// A replaced text box is disposed here. Keep a reference to it only to compare or
				// unhook it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives this panel as the client and "UUID" as the name; a box that is
				// already inited is left as it is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "UUID", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the TID_item property.
		/// </summary>
		protected virtual PanelViewItem DefaultTID_item(
			)
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Gets whether the HasTID_item property has a value attached to it. Setting this
		/// property to false will clear the TID_item property. Setting
		/// this property to true will have no affect unless the TID_item property has
		/// not already been set.
		/// </summary> 
		public bool HasTID_item {
			get {
				return this._TID_item != null;
			}
			set {
				if (this.HasTID_item == value) return;
				this.TID_item = (value ? this.DefaultTID_item() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the TID_item property.
		/// </summary> 
		public PanelViewItem TID_item {
			get {
				return this._TID_item;
			}
			set {
				if (_TID_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
				this._TID_item = value ;
				this.OnTID_itemChanged(e);
				TID_itemChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the TID_item property.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

		/// <summary>
		/// Called when the TID_item property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "TID_item", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the TID_label property.
		/// </summary>
		protected virtual AyLabel DefaultTID_label(
			)
		{
			return new AyLabel();
		}

		/// <summary>
		/// Gets whether the HasTID_label property has a value attached to it. Setting this
		/// property to false will clear the TID_label property. Setting
		/// this property to true will have no affect unless the TID_label property has
		/// not already been set.
		/// </summary> 
		public bool HasTID_label {
			get {
				return this._TID_label != null;
			}
			set {
				if (this.HasTID_label == value) return;
				this.TID_label = (value ? this.DefaultTID_label() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the TID_label property.
		/// </summary> 
		public AyLabel TID_label {
			get {
				return this._TID_label;
			}
			set {
				if (_TID_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
				this._TID_label = value ;
				this.OnTID_labelChanged(e);
				TID_labelChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the TID_label property.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> TID_labelChanged;

		/// <summary>
		/// Called when the TID_label property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "TID_label", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the TID property.
		/// </summary>
		protected virtual AySelectTextBox DefaultTID(
			)
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Gets whether the HasTID property has a value attached to it. Setting this
		/// property to false will clear the TID property. Setting
		/// this property to true will have no affect unless the TID property has
		/// not already been set.
		/// </summary> 
		public bool HasTID {
			get {
				return this._TID != null;
			}
			set {
				if (this.HasTID == value) return;
				// Creates a default TID box only when none is held. Clearing disposes the held
				// one.
				this.TID = (value ? this.DefaultTID() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the TID property.
		/// </summary> 
		public AySelectTextBox TID {
			get {
				return this._TID;
			}
			set {
				// As with the other fields, reassigning the same TID box changes nothing and
				// raises no event.
				if (_TID == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
				this._TID = value ;
				this.OnTIDChanged(e);
				TIDChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the TID property.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

		/// <summary>
		/// Called when the TID property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// A replaced TID box is disposed before TIDChanged is raised.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The string must stay "TID" to match this property.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "TID", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the BZ_item property.
		/// </summary>
		protected virtual PanelViewItem DefaultBZ_item(
			)
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Gets whether the HasBZ_item property has a value attached to it. Setting this
		/// property to false will clear the BZ_item property. Setting
		/// this property to true will have no affect unless the BZ_item property has
		/// not already been set.
		/// </summary> 
		public bool HasBZ_item {
			get {
				return this._BZ_item != null;
			}
			set {
				if (this.HasBZ_item == value) return;
				this.BZ_item = (value ? this.DefaultBZ_item() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the BZ_item property.
		/// </summary> 
		public PanelViewItem BZ_item {
			get {
				return this._BZ_item;
			}
			set {
				if (_BZ_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
				this._BZ_item = value ;
				this.OnBZ_itemChanged(e);
				BZ_itemChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the BZ_item property.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

		/// <summary>
		/// Called when the BZ_item property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "BZ_item", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the BZ_label property.
		/// </summary>
		protected virtual AyLabel DefaultBZ_label(
			)
		{
			return new AyLabel();
		}

		/// <summary>
		/// Gets whether the HasBZ_label property has a value attached to it. Setting this
		/// property to false will clear the BZ_label property. Setting
		/// this property to true will have no affect unless the BZ_label property has
		/// not already been set.
		/// </summary> 
		public bool HasBZ_label {
			get {
				return this._BZ_label != null;
			}
			set {
				if (this.HasBZ_label == value) return;
				this.BZ_label = (value ? this.DefaultBZ_label() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the BZ_label property.
		/// </summary> 
		public AyLabel BZ_label {
			get {
				return this._BZ_label;
			}
			set {
				if (_BZ_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
				this._BZ_label = value ;
				this.OnBZ_labelChanged(e);
				BZ_labelChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the BZ_label property.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

		/// <summary>
		/// Called when the BZ_label property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "BZ_label", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the BZ property.
		/// </summary>
		protected virtual AySelectTextBox DefaultBZ(
			)
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Gets whether the HasBZ property has a value attached to it. Setting this
		/// property to false will clear the BZ property. Setting
		/// this property to true will have no affect unless the BZ property has
		/// not already been set.
		/// </summary> 
		public bool HasBZ {
			get {
				return this._BZ != null;
			}
			set {
				if (this.HasBZ == value) return;
				this.BZ = (value ? this.DefaultBZ() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the BZ property.
		/// </summary> 
		public AySelectTextBox BZ {
			get {
				return this._BZ;
			}
			set {
				// Reassigning the same BZ box is ignored, so it is neither disposed nor reported.
				if (_BZ == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
				this._BZ = value ;
				this.OnBZChanged(e);
				BZChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the BZ property.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> BZChanged;

		/// <summary>
		/// Called when the BZ property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The previous BZ box is disposed before listeners see the change.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Only a box that is not yet inited is initialised here, under the name "BZ".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "BZ", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the NODES_item property.
		/// </summary>
		protected virtual PanelViewItem DefaultNODES_item(
			)
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Gets whether the HasNODES_item property has a value attached to it. Setting this
		/// property to false will clear the NODES_item property. Setting
		/// this property to true will have no affect unless the NODES_item property has
		/// not already been set.
		/// </summary> 
		public bool HasNODES_item {
			get {
				return this._NODES_item != null;
			}
			set {
				if (this.HasNODES_item == value) return;
				this.NODES_item = (value ? this.DefaultNODES_item() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the NODES_item property.
		/// </summary> 
		public PanelViewItem NODES_item {
			get {
				return this._NODES_item;
			}
			set {
				if (_NODES_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
				this._NODES_item = value ;
				this.OnNODES_itemChanged(e);
				NODES_itemChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the NODES_item property.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

		/// <summary>
		/// Called when the NODES_item property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "NODES_item", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the NODES_label property.
		/// </summary>
		protected virtual AyLabel DefaultNODES_label(
			)
		{
			return new AyLabel();
		}

		/// <summary>
		/// Gets whether the HasNODES_label property has a value attached to it. Setting this
		/// property to false will clear the NODES_label property. Setting
		/// this property to true will have no affect unless the NODES_label property has
		/// not already been set.
		/// </summary> 
		public bool HasNODES_label {
			get {
				return this._NODES_label != null;
			}
			set {
				if (this.HasNODES_label == value) return;
				this.NODES_label = (value ? this.DefaultNODES_label() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the NODES_label property.
		/// </summary> 
		public AyLabel NODES_label {
			get {
				return this._NODES_label;
			}
			set {
				if (_NODES_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
				this._NODES_label = value ;
				this.OnNODES_labelChanged(e);
				NODES_labelChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the NODES_label property.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

		/// <summary>
		/// Called when the NODES_label property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "NODES_label", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the NODES property.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODES(
			)
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Gets whether the HasNODES property has a value attached to it. Setting this
		/// property to false will clear the NODES property. Setting
		/// this property to true will have no affect unless the NODES property has
		/// not already been set.
		/// </summary> 
		public bool HasNODES {
			get {
				return this._NODES != null;
			}
			set {
				if (this.HasNODES == value) return;
				this.NODES = (value ? this.DefaultNODES() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the NODES property.
		/// </summary> 
		public AySelectTextBox NODES {
			get {
				return this._NODES;
			}
			set {
				// The same ownership rule applies to NODES: the old box is disposed on
				// replacement, and the same instance is ignored.
				if (_NODES == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
				this._NODES = value ;
				this.OnNODESChanged(e);
				NODESChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the NODES property.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

		/// <summary>
		/// Called when the NODES property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name "NODES" is tied to this property. Keep the two in step.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "NODES", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the VER_item property.
		/// </summary>
		protected virtual PanelViewItem DefaultVER_item(
			)
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Gets whether the HasVER_item property has a value attached to it. Setting this
		/// property to false will clear the VER_item property. Setting
		/// this property to true will have no affect unless the VER_item property has
		/// not already been set.
		/// </summary> 
		public bool HasVER_item {
			get {
				return this._VER_item != null;
			}
			set {
				if (this.HasVER_item == value) return;
				this.VER_item = (value ? this.DefaultVER_item() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the VER_item property.
		/// </summary> 
		public PanelViewItem VER_item {
			get {
				return this._VER_item;
			}
			set {
				if (_VER_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
				this._VER_item = value ;
				this.OnVER_itemChanged(e);
				VER_itemChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the VER_item property.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

		/// <summary>
		/// Called when the VER_item property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "VER_item", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the VER_label property.
		/// </summary>
		protected virtual AyLabel DefaultVER_label(
			)
		{
			return new AyLabel();
		}

		/// <summary>
		/// Gets whether the HasVER_label property has a value attached to it. Setting this
		/// property to false will clear the VER_label property. Setting
		/// this property to true will have no affect unless the VER_label property has
		/// not already been set.
		/// </summary> 
		public bool HasVER_label {
			get {
				return this._VER_label != null;
			}
			set {
				if (this.HasVER_label == value) return;
				this.VER_label = (value ? this.DefaultVER_label() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the VER_label property.
		/// </summary> 
		public AyLabel VER_label {
			get {
				return this._VER_label;
			}
			set {
				if (_VER_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
				this._VER_label = value ;
				this.OnVER_labelChanged(e);
				VER_labelChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the VER_label property.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> VER_labelChanged;

		/// <summary>
		/// Called when the VER_label property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "VER_label", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the VER property.
		/// </summary>
		protected virtual AySelectTextBox DefaultVER(
			)
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Gets whether the HasVER property has a value attached to it. Setting this
		/// property to false will clear the VER property. Setting
		/// this property to true will have no affect unless the VER property has
		/// not already been set.
		/// </summary> 
		public bool HasVER {
			get {
				return this._VER != null;
			}
			set {
				if (this.HasVER == value) return;
				this.VER = (value ? this.DefaultVER() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the VER property.
		/// </summary> 
		public AySelectTextBox VER {
			get {
				return this._VER;
			}
			set {
				// Reassigning the same VER box does nothing.
				if (_VER == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
				this._VER = value ;
				this.OnVERChanged(e);
				VERChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the VER property.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> VERChanged;

		/// <summary>
		/// Called when the VER property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A new VER box is initialised under "VER" unless it was already inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "VER", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the LCK_item property.
		/// </summary>
		protected virtual PanelViewItem DefaultLCK_item(
			)
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Gets whether the HasLCK_item property has a value attached to it. Setting this
		/// property to false will clear the LCK_item property. Setting
		/// this property to true will have no affect unless the LCK_item property has
		/// not already been set.
		/// </summary> 
		public bool HasLCK_item {
			get {
				return this._LCK_item != null;
			}
			set {
				if (this.HasLCK_item == value) return;
				this.LCK_item = (value ? this.DefaultLCK_item() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the LCK_item property.
		/// </summary> 
		public PanelViewItem LCK_item {
			get {
				return this._LCK_item;
			}
			set {
				if (_LCK_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
				this._LCK_item = value ;
				this.OnLCK_itemChanged(e);
				LCK_itemChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the LCK_item property.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

		/// <summary>
		/// Called when the LCK_item property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "LCK_item", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the LCK_label property.
		/// </summary>
		protected virtual AyLabel DefaultLCK_label(
			)
		{
			return new AyLabel();
		}

		/// <summary>
		/// Gets whether the HasLCK_label property has a value attached to it. Setting this
		/// property to false will clear the LCK_label property. Setting
		/// this property to true will have no affect unless the LCK_label property has
		/// not already been set.
		/// </summary> 
		public bool HasLCK_label {
			get {
				return this._LCK_label != null;
			}
			set {
				if (this.HasLCK_label == value) return;
				this.LCK_label = (value ? this.DefaultLCK_label() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the LCK_label property.
		/// </summary> 
		public AyLabel LCK_label {
			get {
				return this._LCK_label;
			}
			set {
				if (_LCK_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
				this._LCK_label = value ;
				this.OnLCK_labelChanged(e);
				LCK_labelChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the LCK_label property.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

		/// <summary>
		/// Called when the LCK_label property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "LCK_label", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the LCK property.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCK(
			)
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Gets whether the HasLCK property has a value attached to it. Setting this
		/// property to false will clear the LCK property. Setting
		/// this property to true will have no affect unless the LCK property has
		/// not already been set.
		/// </summary> 
		public bool HasLCK {
			get {
				return this._LCK != null;
			}
			set {
				if (this.HasLCK == value) return;
				this.LCK = (value ? this.DefaultLCK() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the LCK property.
		/// </summary> 
		public AySelectTextBox LCK {
			get {
				return this._LCK;
			}
			set {
				// Reassigning the same LCK box does nothing.
				if (_LCK == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
				this._LCK = value ;
				this.OnLCKChanged(e);
				LCKChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the LCK property.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

		/// <summary>
		/// Called when the LCK property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The old LCK box is disposed before LCKChanged fires.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name "LCK" matches the property and must stay in step with it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "LCK", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the LCKTITLE_item property.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTITLE_item(
			)
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Gets whether the HasLCKTITLE_item property has a value attached to it. Setting this
		/// property to false will clear the LCKTITLE_item property. Setting
		/// this property to true will have no affect unless the LCKTITLE_item property has
		/// not already been set.
		/// </summary> 
		public bool HasLCKTITLE_item {
			get {
				return this._LCKTITLE_item != null;
			}
			set {
				if (this.HasLCKTITLE_item == value) return;
				this.LCKTITLE_item = (value ? this.DefaultLCKTITLE_item() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the LCKTITLE_item property.
		/// </summary> 
		public PanelViewItem LCKTITLE_item {
			get {
				return this._LCKTITLE_item;
			}
			set {
				if (_LCKTITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
				this._LCKTITLE_item = value ;
				this.OnLCKTITLE_itemChanged(e);
				LCKTITLE_itemChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the LCKTITLE_item property.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

		/// <summary>
		/// Called when the LCKTITLE_item property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "LCKTITLE_item", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the LCKTITLE_label property.
		/// </summary>
		protected virtual AyLabel DefaultLCKTITLE_label(
			)
		{
			return new AyLabel();
		}

		/// <summary>
		/// Gets whether the HasLCKTITLE_label property has a value attached to it. Setting this
		/// property to false will clear the LCKTITLE_label property. Setting
		/// this property to true will have no affect unless the LCKTITLE_label property has
		/// not already been set.
		/// </summary> 
		public bool HasLCKTITLE_label {
			get {
				return this._LCKTITLE_label != null;
			}
			set {
				if (this.HasLCKTITLE_label == value) return;
				this.LCKTITLE_label = (value ? this.DefaultLCKTITLE_label() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the LCKTITLE_label property.
		/// </summary> 
		public AyLabel LCKTITLE_label {
			get {
				return this._LCKTITLE_label;
			}
			set {
				if (_LCKTITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
				this._LCKTITLE_label = value ;
				this.OnLCKTITLE_labelChanged(e);
				LCKTITLE_labelChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the LCKTITLE_label property.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

		/// <summary>
		/// Called when the LCKTITLE_label property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "LCKTITLE_label", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the LCKTITLE property.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCKTITLE(
			)
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Gets whether the HasLCKTITLE property has a value attached to it. Setting this
		/// property to false will clear the LCKTITLE property. Setting
		/// this property to true will have no affect unless the LCKTITLE property has
		/// not already been set.
		/// </summary> 
		public bool HasLCKTITLE {
			get {
				return this._LCKTITLE != null;
			}
			set {
				if (this.HasLCKTITLE == value) return;
				this.LCKTITLE = (value ? this.DefaultLCKTITLE() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the LCKTITLE property.
		/// </summary> 
		public AySelectTextBox LCKTITLE {
			get {
				return this._LCKTITLE;
			}
			set {
				// Reassigning the same LCKTITLE box does nothing.
				if (_LCKTITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
				this._LCKTITLE = value ;
				this.OnLCKTITLEChanged(e);
				LCKTITLEChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the LCKTITLE property.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

		/// <summary>
		/// Called when the LCKTITLE property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// A replaced LCKTITLE box is disposed before listeners run.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Initialisation is skipped for a box that is already inited, so presets survive
				// assignment.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "LCKTITLE", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the LCKTIME_item property.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTIME_item(
			)
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Gets whether the HasLCKTIME_item property has a value attached to it. Setting this
		/// property to false will clear the LCKTIME_item property. Setting
		/// this property to true will have no affect unless the LCKTIME_item property has
		/// not already been set.
		/// </summary> 
		public bool HasLCKTIME_item {
			get {
				return this._LCKTIME_item != null;
			}
			set {
				if (this.HasLCKTIME_item == value) return;
				this.LCKTIME_item = (value ? this.DefaultLCKTIME_item() : null);
			}
		}

		/// <summary>
		/// Gets or sets the value for the LCKTIME_item property.
		/// </summary> 
		public PanelViewItem LCKTIME_item {
			get {
				return this._LCKTIME_item;
			}
			set {
				// The same instance is ignored; a different one triggers disposal of the old item.
				if (_LCKTIME_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
				this._LCKTIME_item = value ;
				this.OnLCKTIME_itemChanged(e);
				LCKTIME_itemChanged?.Invoke(this, e);
			} 
		}

		/// <summary>
		/// Represents the method that will handle change events for the LCKTIME_item property.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

		/// <summary>
		/// Called when the LCKTIME_item property has changed.
		/// Disposes the old value and initializes the new one.
		/// </summary>
		/// 
		/// <param name="e">
		/// A System.EventArgs that contains the event data.
		/// </param>
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// The old LCKTIME item is disposed before LCKTIME_itemChanged fires.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name "LCKTIME_item" must match the property.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient) this, "LCKTIME_item", new object[] { });
			}
		}

		/// <summary> 
		/// Creates a default value for the LCKTIME_label property.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label(
			)
		{
			// This is virtual so a derived panel can supply its own label. As with the other
			// defaults, the instance is created only when the flag turns on while no label is
			// held.
			return new AyLabel();
		}
	}
}
