/*
 * Keeps the owner and modification controls of the info panel as replaceable slots, each a
 * property backed by an underscore field. Every slot setter runs the same steps. It ignores a
 * reassignment of the same instance, stores the new control, calls the virtual On...Changed hook,
 * then raises the public event with the old and new values. The hook calls Dispose on the outgoing
 * control and calls Init(false, this, slotName) on an incoming one whose IsInited is false, so the
 * panel takes charge of every control it holds. Has... flags toggle a slot by building a control
 * from the matching virtual Default... factory or by assigning null, which passes through the same
 * setter and so disposes the old control.
 */
using CN.Common;

namespace DORLADOR.Fi.BmI1.Ac
{
	public partial class InfoPanel: FormEditPanel
	{
		/// <summary>
		/// Item slot for ACOWNER; this one can only be filled or cleared by assigning the property
		/// directly.
		/// </summary>
		public PanelViewItem ACOWNER_item 
		{
			get => _ACOWNER_item;
			set
			{
				// The test is by reference, not Equals: assigning the instance already held
				// returns before any Dispose, Init or event, so re-setting a slot can never
				// dispose the control it keeps. A different instance that merely compares equal
				// still counts as a change.
				if (object.ReferenceEquals(_ACOWNER_item, value)) return;
				PropertyChangeArgs<PanelViewItem> vt = new(_ACOWNER_item, value);
				// The field is written before the hook and event run, so code in either that reads
				// ACOWNER_item already sees the new value.
				this._ACOWNER_item = value;
				// The hook runs before subscribers, so when ACOWNER_itemChanged fires, the old
				// item has already had Dispose called and the new one has been through Init.
				OnACOWNER_itemChanged(vt);
				ACOWNER_itemChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem>? ACOWNER_itemChanged;
		/// <summary>
		/// An override that does not call this base version leaves the replaced control undisposed
		/// and the new one uninitialized. Inside an override, before the base call, OldValue has
		/// not yet been disposed.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// OldValue is null on the first assignment and after the slot was cleared; then there
			// is nothing to release.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The IsInited guard means a control the caller has already initialized is not
				// initialized a second time; otherwise Init receives this panel and the property
				// name as the slot name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}

		/// <summary>
		/// Factory used only by HasACOWNER_label; a subclass can override it to supply a
		/// preconfigured label instead of a bare one.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label() => new();

		public bool HasACOWNER_label
		{
			// Reads the field, so it also turns true or false after a direct assignment to
			// ACOWNER_label, not only after setting this flag.
			get => this._ACOWNER_label != null;
			set
			{
				// Setting the flag to its current state does nothing. So true never replaces a
				// label that is already assigned, and false on an empty slot raises no event.
				if (HasACOWNER_label == value) return;
				// Example: with no label, true builds one through DefaultACOWNER_label; the setter
				// initializes it and raises ACOWNER_labelChanged with (null, label). A later false
				// assigns null, so that label is disposed and the event carries (label, null).
				this.ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}
						
		public AyLabel? ACOWNER_label 
		{
			get => _ACOWNER_label;
			set
			{
				if (object.ReferenceEquals(_ACOWNER_label, value)) return;
				PropertyChangeArgs<AyLabel> vt = new(_ACOWNER_label, value);
				this._ACOWNER_label = value;
				OnACOWNER_labelChanged(vt);
				ACOWNER_labelChanged?.Invoke(this, vt);
			}
		}
		
		/// <summary>
		/// Subscribers receive an OldValue on which Dispose has already been called; any state of
		/// the old control must be read in an OnACOWNER_labelChanged override before it calls the
		/// base.
		/// </summary>
		public event PropertyChangeHandler<AyLabel>? ACOWNER_labelChanged;
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is called with this panel and the string "ACOWNER_label", which matches the
				// property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}

		/// <summary>
		/// A multi-line text box is the default control for ACOWNER, unlike the select boxes and
		/// date boxes the other value slots use.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER() => new();

		public bool HasACOWNER
		{
			get => this._ACOWNER != null;
			set
			{
				if (HasACOWNER == value) return;
				// Because clearing a slot disposes whatever it holds, a control that was also
				// assigned to another slot is disposed when this flag is set to false, even while
				// the other slot still refers to it.
				this.ACOWNER = value ? DefaultACOWNER() : null;
			}
		}
						
		public AyMulTextBox? ACOWNER 
		{
			get => _ACOWNER;
			set
			{
				if (object.ReferenceEquals(_ACOWNER, value)) return;
				PropertyChangeArgs<AyMulTextBox> vt = new(_ACOWNER, value);
				this._ACOWNER = value;
				OnACOWNERChanged(vt);
				// A handler that assigns ACOWNER again re-enters this setter. The field already
				// holds the value being announced, so the nested call treats that value as the old
				// one and disposes it.
				ACOWNERChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<AyMulTextBox>? ACOWNERChanged;
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The slot name passed to Init is "ACOWNER", so the field control and its _label
				// and _item companions are each initialized under their own distinct name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
			}
		}

		/// <summary>
		/// Default item factory for OWNERUUID; it is called only when HasOWNERUUID_item changes
		/// from false to true.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item() => new();

		public bool HasOWNERUUID_item
		{
			get => this._OWNERUUID_item != null;
			set
			{
				if (HasOWNERUUID_item == value) return;
				// false stores null through OWNERUUID_item, which disposes the current item and
				// raises OWNERUUID_itemChanged with a null NewValue.
				this.OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}
						
		/// <summary>
		/// The type has no ? mark, yet this returns null whenever HasOWNERUUID_item is false; check
		/// the flag before using the value.
		/// </summary>
		public PanelViewItem OWNERUUID_item 
		{
			get => _OWNERUUID_item;
			set
			{
				if (object.ReferenceEquals(_OWNERUUID_item, value)) return;
				PropertyChangeArgs<PanelViewItem> vt = new(_OWNERUUID_item, value);
				this._OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(vt);
				OWNERUUID_itemChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem>? OWNERUUID_itemChanged;
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// An item that was built and initialized elsewhere, with IsInited true, is stored
				// as is without a second Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
			}
		}

		protected virtual AyLabel DefaultOWNERUUID_label() => new();

		public bool HasOWNERUUID_label
		{
			get => this._OWNERUUID_label != null;
			set
			{
				if (HasOWNERUUID_label == value) return;
				this.OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}
						
		public AyLabel? OWNERUUID_label 
		{
			get => _OWNERUUID_label;
			set
			{
				if (object.ReferenceEquals(_OWNERUUID_label, value)) return;
				PropertyChangeArgs<AyLabel> vt = new(_OWNERUUID_label, value);
				this._OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(vt);
				OWNERUUID_labelChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<AyLabel>? OWNERUUID_labelChanged;
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Labels go through the same Init call as items and fields; only the slot name
				// differs.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
			}
		}

		/// <summary>
		/// The UUID slots default to a select text box, the same control type used by the TITLE
		/// slots.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID() => new();

		public bool HasOWNERUUID
		{
			get => this._OWNERUUID != null;
			set
			{
				if (HasOWNERUUID == value) return;
				// Setting this to true on an empty slot is the usual way to create the field.
				// Assigning OWNERUUID directly instead lets the caller supply a control built some
				// other way, and the setter still initializes it.
				this.OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}
						
		public AySelectTextBox? OWNERUUID 
		{
			get => _OWNERUUID;
			set
			{
				if (object.ReferenceEquals(_OWNERUUID, value)) return;
				PropertyChangeArgs<AySelectTextBox> vt = new(_OWNERUUID, value);
				this._OWNERUUID = value;
				OnOWNERUUIDChanged(vt);
				// The event fires after the field, Dispose and Init have all finished, so handlers
				// can safely read OWNERUUID as the current control.
				OWNERUUIDChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox>? OWNERUUIDChanged;
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
			}
		}

		protected virtual PanelViewItem DefaultOWNERTITLE_item() => new();

		public bool HasOWNERTITLE_item
		{
			get => this._OWNERTITLE_item != null;
			set
			{
				if (HasOWNERTITLE_item == value) return;
				// Toggling the item leaves OWNERTITLE_label and OWNERTITLE untouched; each of the
				// three slots of a field is created and cleared on its own.
				this.OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}
						
		public PanelViewItem OWNERTITLE_item 
		{
			get => _OWNERTITLE_item;
			set
			{
				if (object.ReferenceEquals(_OWNERTITLE_item, value)) return;
				PropertyChangeArgs<PanelViewItem> vt = new(_OWNERTITLE_item, value);
				this._OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(vt);
				OWNERTITLE_itemChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem>? OWNERTITLE_itemChanged;
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Slot name "OWNERTITLE_item" follows the property name, like every other Init
				// call here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
			}
		}

		protected virtual AyLabel DefaultOWNERTITLE_label() => new();

		public bool HasOWNERTITLE_label
		{
			get => this._OWNERTITLE_label != null;
			set
			{
				if (HasOWNERTITLE_label == value) return;
				this.OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}
						
		public AyLabel? OWNERTITLE_label 
		{
			get => _OWNERTITLE_label;
			set
			{
				if (object.ReferenceEquals(_OWNERTITLE_label, value)) return;
				PropertyChangeArgs<AyLabel> vt = new(_OWNERTITLE_label, value);
				this._OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(vt);
				OWNERTITLE_labelChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<AyLabel>? OWNERTITLE_labelChanged;
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
			}
		}

		/// <summary>
		/// Virtual factory for the OWNERTITLE field; override it to change the default control
		/// without touching the Has/property logic.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERTITLE() => new();

		public bool HasOWNERTITLE
		{
			get => this._OWNERTITLE != null;
			set
			{
				if (HasOWNERTITLE == value) return;
				this.OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}
						
		public AySelectTextBox? OWNERTITLE 
		{
			get => _OWNERTITLE;
			set
			{
				if (object.ReferenceEquals(_OWNERTITLE, value)) return;
				PropertyChangeArgs<AySelectTextBox> vt = new(_OWNERTITLE, value);
				this._OWNERTITLE = value;
				OnOWNERTITLEChanged(vt);
				OWNERTITLEChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox>? OWNERTITLEChanged;
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The replaced select box is disposed here, before OWNERTITLEChanged subscribers
				// run.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}

		protected virtual PanelViewItem DefaultOWNERTIME_item() => new();

		public bool HasOWNERTIME_item
		{
			get => this._OWNERTIME_item != null;
			set
			{
				if (HasOWNERTIME_item == value) return;
				// Same toggle rule as the other Has flags: true builds a control only when the
				// slot is empty, and false disposes the current one.
				this.OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}
						
		public PanelViewItem OWNERTIME_item 
		{
			get => _OWNERTIME_item;
			set
			{
				if (object.ReferenceEquals(_OWNERTIME_item, value)) return;
				PropertyChangeArgs<PanelViewItem> vt = new(_OWNERTIME_item, value);
				this._OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(vt);
				OWNERTIME_itemChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem>? OWNERTIME_itemChanged;
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
			}
		}

		protected virtual AyLabel DefaultOWNERTIME_label() => new();

		public bool HasOWNERTIME_label
		{
			get => this._OWNERTIME_label != null;
			set
			{
				if (HasOWNERTIME_label == value) return;
				this.OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}
						
		public AyLabel? OWNERTIME_label 
		{
			get => _OWNERTIME_label;
			set
			{
				if (object.ReferenceEquals(_OWNERTIME_label, value)) return;
				PropertyChangeArgs<AyLabel> vt = new(_OWNERTIME_label, value);
				this._OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(vt);
				OWNERTIME_labelChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<AyLabel>? OWNERTIME_labelChanged;
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
			}
		}

		/// <summary>
		/// The TIME slots default to a DateTimeBox rather than a text box.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME() => new();

		public bool HasOWNERTIME
		{
			get => this._OWNERTIME != null;
			set
			{
				if (HasOWNERTIME == value) return;
				this.OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}
						
		/// <summary>
		/// Swapping in a DateTimeBox that was built elsewhere disposes the previous box; any value
		/// shown in it has to be read before the assignment.
		/// </summary>
		public DateTimeBox? OWNERTIME 
		{
			get => _OWNERTIME;
			set
			{
				if (object.ReferenceEquals(_OWNERTIME, value)) return;
				PropertyChangeArgs<DateTimeBox> vt = new(_OWNERTIME, value);
				this._OWNERTIME = value;
				OnOWNERTIMEChanged(vt);
				OWNERTIMEChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<DateTimeBox>? OWNERTIMEChanged;
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				// Dispose is called only on a non-null old box, so clearing an already empty slot
				// cannot get this far, because the Has guard and the reference check both stop it
				// earlier.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
			}
		}

		/// <summary>
		/// The MODIFY slots repeat the OWNER pattern with their own fields and events, so a handler
		/// on an OWNER event does not see changes to the matching MODIFY slot.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYUUID_item() => new();

		public bool HasMODIFYUUID_item
		{
			get => this._MODIFYUUID_item != null;
			set
			{
				if (HasMODIFYUUID_item == value) return;
				this.MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}
						
		public PanelViewItem MODIFYUUID_item 
		{
			get => _MODIFYUUID_item;
			set
			{
				if (object.ReferenceEquals(_MODIFYUUID_item, value)) return;
				PropertyChangeArgs<PanelViewItem> vt = new(_MODIFYUUID_item, value);
				this._MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(vt);
				MODIFYUUID_itemChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem>? MODIFYUUID_itemChanged;
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Item slot initialized under the name "MODIFYUUID_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
			}
		}

		protected virtual AyLabel DefaultMODIFYUUID_label() => new();

		public bool HasMODIFYUUID_label
		{
			get => this._MODIFYUUID_label != null;
			set
			{
				if (HasMODIFYUUID_label == value) return;
				this.MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}
						
		public AyLabel? MODIFYUUID_label 
		{
			get => _MODIFYUUID_label;
			set
			{
				if (object.ReferenceEquals(_MODIFYUUID_label, value)) return;
				PropertyChangeArgs<AyLabel> vt = new(_MODIFYUUID_label, value);
				this._MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(vt);
				MODIFYUUID_labelChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<AyLabel>? MODIFYUUID_labelChanged;
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
			}
		}

		protected virtual AySelectTextBox DefaultMODIFYUUID() => new();

		public bool HasMODIFYUUID
		{
			get => this._MODIFYUUID != null;
			set
			{
				if (HasMODIFYUUID == value) return;
				// Example: HasMODIFYUUID = true builds a box through DefaultMODIFYUUID and
				// initializes it under "MODIFYUUID"; setting true again does nothing; false
				// disposes the box and leaves the slot null.
				this.MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}
						
		public AySelectTextBox? MODIFYUUID 
		{
			get => _MODIFYUUID;
			set
			{
				if (object.ReferenceEquals(_MODIFYUUID, value)) return;
				PropertyChangeArgs<AySelectTextBox> vt = new(_MODIFYUUID, value);
				this._MODIFYUUID = value;
				OnMODIFYUUIDChanged(vt);
				MODIFYUUIDChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox>? MODIFYUUIDChanged;
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only for a box whose IsInited is false, so a box already set up by an
				// override of DefaultMODIFYUUID is not initialized twice.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
			}
		}

		protected virtual PanelViewItem DefaultMODIFYTITLE_item() => new();

		public bool HasMODIFYTITLE_item
		{
			get => this._MODIFYTITLE_item != null;
			set
			{
				if (HasMODIFYTITLE_item == value) return;
				this.MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}
						
		public PanelViewItem MODIFYTITLE_item 
		{
			get => _MODIFYTITLE_item;
			set
			{
				if (object.ReferenceEquals(_MODIFYTITLE_item, value)) return;
				PropertyChangeArgs<PanelViewItem> vt = new(_MODIFYTITLE_item, value);
				this._MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(vt);
				MODIFYTITLE_itemChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem>? MODIFYTITLE_itemChanged;
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// As with every item slot, the item is initialized with this panel as the second
				// argument to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
			}
		}

		protected virtual AyLabel DefaultMODIFYTITLE_label() => new();

		public bool HasMODIFYTITLE_label
		{
			get => this._MODIFYTITLE_label != null;
			set
			{
				if (HasMODIFYTITLE_label == value) return;
				this.MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}
						
		public AyLabel? MODIFYTITLE_label 
		{
			get => _MODIFYTITLE_label;
			set
			{
				if (object.ReferenceEquals(_MODIFYTITLE_label, value)) return;
				PropertyChangeArgs<AyLabel> vt = new(_MODIFYTITLE_label, value);
				this._MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(vt);
				MODIFYTITLE_labelChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<AyLabel>? MODIFYTITLE_labelChanged;
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultMODIFYTITLE() => new();

		public bool HasMODIFYTITLE
		{
			get => this._MODIFYTITLE != null;
			set
			{
				if (HasMODIFYTITLE == value) return;
				// A select text box is built through the virtual DefaultMODIFYTITLE only when the
				// slot is empty.
				this.MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}
						
		public AySelectTextBox? MODIFYTITLE 
		{
			get => _MODIFYTITLE;
			set
			{
				if (object.ReferenceEquals(_MODIFYTITLE, value)) return;
				PropertyChangeArgs<AySelectTextBox> vt = new(_MODIFYTITLE, value);
				this._MODIFYTITLE = value;
				OnMODIFYTITLEChanged(vt);
				MODIFYTITLEChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox>? MODIFYTITLEChanged;
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Slot name "MODIFYTITLE" links the control to this property.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
			}
		}

		protected virtual PanelViewItem DefaultMODIFYTIME_item() => new();

		public bool HasMODIFYTIME_item
		{
			get => this._MODIFYTIME_item != null;
			set
			{
				if (HasMODIFYTIME_item == value) return;
				// Clearing the item disposes only the item; the MODIFYTIME_label and MODIFYTIME
				// controls keep their own lifetimes.
				this.MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}
						
		public PanelViewItem MODIFYTIME_item 
		{
			get => _MODIFYTIME_item;
			set
			{
				if (object.ReferenceEquals(_MODIFYTIME_item, value)) return;
				PropertyChangeArgs<PanelViewItem> vt = new(_MODIFYTIME_item, value);
				this._MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(vt);
				MODIFYTIME_itemChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem>? MODIFYTIME_itemChanged;
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
			}
		}

		protected virtual AyLabel DefaultMODIFYTIME_label() => new();

		public bool HasMODIFYTIME_label
		{
			get => this._MODIFYTIME_label != null;
			set
			{
				if (HasMODIFYTIME_label == value) return;
				this.MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}
						
		public AyLabel? MODIFYTIME_label 
		{
			get => _MODIFYTIME_label;
			set
			{
				if (object.ReferenceEquals(_MODIFYTIME_label, value)) return;
				PropertyChangeArgs<AyLabel> vt = new(_MODIFYTIME_label, value);
				this._MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(vt);
				MODIFYTIME_labelChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<AyLabel>? MODIFYTIME_labelChanged;
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
			}
		}

		protected virtual DateTimeBox DefaultMODIFYTIME() => new();

		public bool HasMODIFYTIME
		{
			get => this._MODIFYTIME != null;
			set
			{
				if (HasMODIFYTIME == value) return;
				// Example: on an empty slot, true creates a DateTimeBox, and MODIFYTIMEChanged
				// reports (null, box); false then disposes that box and reports (box, null).
				this.MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}
						
		public DateTimeBox? MODIFYTIME 
		{
			get => _MODIFYTIME;
			set
			{
				if (object.ReferenceEquals(_MODIFYTIME, value)) return;
				PropertyChangeArgs<DateTimeBox> vt = new(_MODIFYTIME, value);
				this._MODIFYTIME = value;
				OnMODIFYTIMEChanged(vt);
				// Subscribers run last, after the old box has been disposed and the new one
				// initialized.
				MODIFYTIMEChanged?.Invoke(this, vt);
			}
		}
		
		public event PropertyChangeHandler<DateTimeBox>? MODIFYTIMEChanged;
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// An incoming DateTimeBox is initialized under "MODIFYTIME" unless it already
				// reports IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}
	}
}
