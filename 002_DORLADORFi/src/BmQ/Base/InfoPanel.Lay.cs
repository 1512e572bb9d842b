using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using CN.Common;

namespace DORLADOR.Fi.BmQ.Base
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Holds the layout row for the owner entry. Replacing it disposes the previous row and
		/// initializes the new one before ACOWNER_itemChanged fires, so subscribers always see a
		/// settled state.
		/// </summary>
		public PanelViewItem ACOWNER_item
		{
			get { return _ACOWNER_item; }
			// Equality is by reference. Assigning the instance already held changes nothing, but a
			// different instance that compares equal still replaces and disposes the current one.
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_ACOWNER_item, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
				// The field is written before the change hook runs, so the hook and any override
				// of it read the new value through the property.
				_ACOWNER_item = value;

				// If Init throws in the hook, the field already holds the new value and
				// ACOWNER_itemChanged is never raised for it.
				OnACOWNER_itemChanged(__e);

				// Raise the events
				ACOWNER_itemChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

		// Called when ACOWNER_item attribute has changed
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				// The replaced instance is disposed here even if a caller still holds a reference
				// to it. Do not assign it to another slot after swapping it out.
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				// Init runs only for items not yet inited, so an instance built and inited
				// elsewhere keeps its existing setup. The third argument is the property name, so
				// renaming the property changes the string the item receives.
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_item));
			}
		}
		/// <summary>
		/// Virtual factory used only when HasACOWNER_label is switched to true. Override it to
		/// supply a derived label. If it returns null, HasACOWNER_label stays false.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// Presence flag for the owner label. The getter reads the property rather than the field,
		/// so an override of ACOWNER_label decides the answer.
		/// </summary>
		public bool HasACOWNER_label
		{
			get { return (null != ACOWNER_label); }
			// Setting true while a label is present keeps the current instance rather than
			// building a new one. Only a real false/true transition touches the label.
			set
			{
				// If no change, do nothing
				if (HasACOWNER_label == value) return;

				// Clearing goes through the property setter, so setting false disposes the label
				// and raises ACOWNER_labelChanged with a null NewValue.
				ACOWNER_label = (true == value) ? DefaultACOWNER_label() : null;
			}
		}

		/// <summary>
		/// Owner caption. The same swap rules apply as for ACOWNER_item: reference check, dispose
		/// of the old value, init of the new one, then the event.
		/// </summary>
		public AyLabel ACOWNER_label
		{
			get { return _ACOWNER_label; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_ACOWNER_label, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label = value;

				// Runs after _ACOWNER_label is assigned, so the event below reports an OldValue
				// that has already been disposed.
				OnACOWNER_labelChanged(__e);

				// Raise the events
				ACOWNER_labelChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

		// Called when ACOWNER_label attribute has changed
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_label));
			}
		}
		/// <summary>
		/// Builds the multi-line box for the owner value when HasACOWNER is set to true.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER()
		{
			return new AyMulTextBox();
		}

		/// <summary>
		/// Toggling this flag is the way to add or remove the owner field without creating the
		/// control yourself.
		/// </summary>
		public bool HasACOWNER
		{
			get { return (null != ACOWNER); }
			set
			{
				// If no change, do nothing
				if (HasACOWNER == value) return;

				ACOWNER = (true == value) ? DefaultACOWNER() : null;
			}
		}

		/// <summary>
		/// Owner value editor. Subscribers to ACOWNERChanged receive the disposed previous box as
		/// OldValue.
		/// </summary>
		public AyMulTextBox ACOWNER
		{
			get { return _ACOWNER; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_ACOWNER, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<AyMulTextBox> __e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
				_ACOWNER = value;

				OnACOWNERChanged(__e);

				// Raise the events
				ACOWNERChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

		// Called when ACOWNER attribute has changed
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER));
			}
		}
		/// <summary>
		/// Row factory for the owner identifier, called only on a false-to-true switch of
		/// HasOWNERUUID_item.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Setting false disposes the row, because the null assignment goes through OWNERUUID_item.
		/// </summary>
		public bool HasOWNERUUID_item
		{
			get { return (null != OWNERUUID_item); }
			set
			{
				// If no change, do nothing
				if (HasOWNERUUID_item == value) return;

				OWNERUUID_item = (true == value) ? DefaultOWNERUUID_item() : null;
			}
		}

		/// <summary>
		/// Owner identifier row. When this changes, only the row itself is swapped, and
		/// OWNERUUID_label and OWNERUUID remain separate slots.
		/// </summary>
		public PanelViewItem OWNERUUID_item
		{
			get { return _OWNERUUID_item; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_OWNERUUID_item, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item = value;

				OnOWNERUUID_itemChanged(__e);

				// Raise the events
				OWNERUUID_itemChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

		// Called when OWNERUUID_item attribute has changed
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_item));
			}
		}
		protected virtual AyLabel DefaultOWNERUUID_label()
		{
			return new AyLabel();
		}

		public bool HasOWNERUUID_label
		{
			get { return (null != OWNERUUID_label); }
			set
			{
				// If no change, do nothing
				if (HasOWNERUUID_label == value) return;

				OWNERUUID_label = (true == value) ? DefaultOWNERUUID_label() : null;
			}
		}

		/// <summary>
		/// Caption for the owner identifier. Swapping it leaves OWNERUUID untouched.
		/// </summary>
		public AyLabel OWNERUUID_label
		{
			get { return _OWNERUUID_label; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_OWNERUUID_label, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label = value;

				OnOWNERUUID_labelChanged(__e);

				// Raise the events
				OWNERUUID_labelChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

		// Called when OWNERUUID_label attribute has changed
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_label));
			}
		}
		/// <summary>
		/// Select-style box for the owner identifier. An override may return a subclass of
		/// AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasOWNERUUID
		{
			get { return (null != OWNERUUID); }
			set
			{
				// If no change, do nothing
				if (HasOWNERUUID == value) return;

				OWNERUUID = (true == value) ? DefaultOWNERUUID() : null;
			}
		}

		/// <summary>
		/// Replacing this box disposes the old one before OWNERUUIDChanged fires, so handlers must
		/// not read values from e.OldValue.
		/// </summary>
		public AySelectTextBox OWNERUUID
		{
			get { return _OWNERUUID; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_OWNERUUID, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<AySelectTextBox> __e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID = value;

				OnOWNERUUIDChanged(__e);

				// Raise the events
				OWNERUUIDChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

		// Called when OWNERUUID attribute has changed
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID));
			}
		}
		/// <summary>
		/// Row factory for the owner title, used only by HasOWNERTITLE_item.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasOWNERTITLE_item
		{
			get { return (null != OWNERTITLE_item); }
			set
			{
				// If no change, do nothing
				if (HasOWNERTITLE_item == value) return;

				OWNERTITLE_item = (true == value) ? DefaultOWNERTITLE_item() : null;
			}
		}

		/// <summary>
		/// Owner title row. Assigning the same instance again raises no event.
		/// </summary>
		public PanelViewItem OWNERTITLE_item
		{
			get { return _OWNERTITLE_item; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_OWNERTITLE_item, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;

				OnOWNERTITLE_itemChanged(__e);

				// Raise the events
				OWNERTITLE_itemChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

		// Called when OWNERTITLE_item attribute has changed
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_item));
			}
		}
		protected virtual AyLabel DefaultOWNERTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasOWNERTITLE_label
		{
			get { return (null != OWNERTITLE_label); }
			set
			{
				// If no change, do nothing
				if (HasOWNERTITLE_label == value) return;

				OWNERTITLE_label = (true == value) ? DefaultOWNERTITLE_label() : null;
			}
		}

		/// <summary>
		/// Caption for the owner title. Null is allowed and leaves no label in this slot.
		/// </summary>
		public AyLabel OWNERTITLE_label
		{
			get { return _OWNERTITLE_label; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_OWNERTITLE_label, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;

				OnOWNERTITLE_labelChanged(__e);

				// Raise the events
				OWNERTITLE_labelChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

		// Called when OWNERTITLE_label attribute has changed
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_label));
			}
		}
		/// <summary>
		/// Select-style box for the owner title, created on demand by HasOWNERTITLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasOWNERTITLE
		{
			get { return (null != OWNERTITLE); }
			set
			{
				// If no change, do nothing
				if (HasOWNERTITLE == value) return;

				OWNERTITLE = (true == value) ? DefaultOWNERTITLE() : null;
			}
		}

		/// <summary>
		/// Owner title editor. The old box is disposed first, then the new one is initialized, then
		/// OWNERTITLEChanged is raised.
		/// </summary>
		public AySelectTextBox OWNERTITLE
		{
			get { return _OWNERTITLE; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_OWNERTITLE, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<AySelectTextBox> __e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE = value;

				OnOWNERTITLEChanged(__e);

				// Raise the events
				OWNERTITLEChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

		// Called when OWNERTITLE attribute has changed
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE));
			}
		}
		/// <summary>
		/// Row factory for the owner time.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasOWNERTIME_item
		{
			get { return (null != OWNERTIME_item); }
			set
			{
				// If no change, do nothing
				if (HasOWNERTIME_item == value) return;

				OWNERTIME_item = (true == value) ? DefaultOWNERTIME_item() : null;
			}
		}

		/// <summary>
		/// Owner time row. The event fires only after the replacement row is initialized.
		/// </summary>
		public PanelViewItem OWNERTIME_item
		{
			get { return _OWNERTIME_item; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_OWNERTIME_item, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item = value;

				OnOWNERTIME_itemChanged(__e);

				// Raise the events
				OWNERTIME_itemChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

		// Called when OWNERTIME_item attribute has changed
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_item));
			}
		}
		protected virtual AyLabel DefaultOWNERTIME_label()
		{
			return new AyLabel();
		}

		public bool HasOWNERTIME_label
		{
			get { return (null != OWNERTIME_label); }
			set
			{
				// If no change, do nothing
				if (HasOWNERTIME_label == value) return;

				OWNERTIME_label = (true == value) ? DefaultOWNERTIME_label() : null;
			}
		}

		/// <summary>
		/// Caption for the owner time.
		/// </summary>
		public AyLabel OWNERTIME_label
		{
			get { return _OWNERTIME_label; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_OWNERTIME_label, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label = value;

				OnOWNERTIME_labelChanged(__e);

				// Raise the events
				OWNERTIME_labelChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

		// Called when OWNERTIME_label attribute has changed
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_label));
			}
		}
		/// <summary>
		/// Date-time box for the owner time. Override it to supply a derived DateTimeBox.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME()
		{
			return new DateTimeBox();
		}

		public bool HasOWNERTIME
		{
			get { return (null != OWNERTIME); }
			set
			{
				// If no change, do nothing
				if (HasOWNERTIME == value) return;

				OWNERTIME = (true == value) ? DefaultOWNERTIME() : null;
			}
		}

		/// <summary>
		/// Owner time editor. Setting null disposes the box and raises OWNERTIMEChanged with a null
		/// NewValue.
		/// </summary>
		public DateTimeBox OWNERTIME
		{
			get { return _OWNERTIME; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_OWNERTIME, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<DateTimeBox> __e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME = value;

				OnOWNERTIMEChanged(__e);

				// Raise the events
				OWNERTIMEChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

		// Called when OWNERTIME attribute has changed
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME));
			}
		}
		/// <summary>
		/// Row factory for the modifier identifier.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYUUID_item()
		{
			return new PanelViewItem();
		}

		public bool HasMODIFYUUID_item
		{
			get { return (null != MODIFYUUID_item); }
			set
			{
				// If no change, do nothing
				if (HasMODIFYUUID_item == value) return;

				MODIFYUUID_item = (true == value) ? DefaultMODIFYUUID_item() : null;
			}
		}

		/// <summary>
		/// Modifier identifier row. The same rules apply as for the owner rows above.
		/// </summary>
		public PanelViewItem MODIFYUUID_item
		{
			get { return _MODIFYUUID_item; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_MODIFYUUID_item, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;

				OnMODIFYUUID_itemChanged(__e);

				// Raise the events
				MODIFYUUID_itemChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

		// Called when MODIFYUUID_item attribute has changed
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_item));
			}
		}
		protected virtual AyLabel DefaultMODIFYUUID_label()
		{
			return new AyLabel();
		}

		public bool HasMODIFYUUID_label
		{
			get { return (null != MODIFYUUID_label); }
			set
			{
				// If no change, do nothing
				if (HasMODIFYUUID_label == value) return;

				MODIFYUUID_label = (true == value) ? DefaultMODIFYUUID_label() : null;
			}
		}

		/// <summary>
		/// Caption for the modifier identifier.
		/// </summary>
		public AyLabel MODIFYUUID_label
		{
			get { return _MODIFYUUID_label; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_MODIFYUUID_label, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;

				OnMODIFYUUID_labelChanged(__e);

				// Raise the events
				MODIFYUUID_labelChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

		// Called when MODIFYUUID_label attribute has changed
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_label));
			}
		}
		/// <summary>
		/// Select-style box for the modifier identifier.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasMODIFYUUID
		{
			get { return (null != MODIFYUUID); }
			set
			{
				// If no change, do nothing
				if (HasMODIFYUUID == value) return;

				MODIFYUUID = (true == value) ? DefaultMODIFYUUID() : null;
			}
		}

		/// <summary>
		/// Modifier identifier editor. A previously inited instance passed in is not inited again.
		/// </summary>
		public AySelectTextBox MODIFYUUID
		{
			get { return _MODIFYUUID; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_MODIFYUUID, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<AySelectTextBox> __e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID = value;

				OnMODIFYUUIDChanged(__e);

				// Raise the events
				MODIFYUUIDChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

		// Called when MODIFYUUID attribute has changed
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID));
			}
		}
		/// <summary>
		/// Row factory for the modifier title.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMODIFYTITLE_item
		{
			get { return (null != MODIFYTITLE_item); }
			set
			{
				// If no change, do nothing
				if (HasMODIFYTITLE_item == value) return;

				MODIFYTITLE_item = (true == value) ? DefaultMODIFYTITLE_item() : null;
			}
		}

		/// <summary>
		/// Modifier title row.
		/// </summary>
		public PanelViewItem MODIFYTITLE_item
		{
			get { return _MODIFYTITLE_item; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_MODIFYTITLE_item, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;

				OnMODIFYTITLE_itemChanged(__e);

				// Raise the events
				MODIFYTITLE_itemChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

		// Called when MODIFYTITLE_item attribute has changed
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_item));
			}
		}
		protected virtual AyLabel DefaultMODIFYTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasMODIFYTITLE_label
		{
			get { return (null != MODIFYTITLE_label); }
			set
			{
				// If no change, do nothing
				if (HasMODIFYTITLE_label == value) return;

				MODIFYTITLE_label = (true == value) ? DefaultMODIFYTITLE_label() : null;
			}
		}

		/// <summary>
		/// Caption for the modifier title.
		/// </summary>
		public AyLabel MODIFYTITLE_label
		{
			get { return _MODIFYTITLE_label; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_MODIFYTITLE_label, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;

				OnMODIFYTITLE_labelChanged(__e);

				// Raise the events
				MODIFYTITLE_labelChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

		// Called when MODIFYTITLE_label attribute has changed
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_label));
			}
		}
		/// <summary>
		/// Select-style box for the modifier title.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasMODIFYTITLE
		{
			get { return (null != MODIFYTITLE); }
			set
			{
				// If no change, do nothing
				if (HasMODIFYTITLE == value) return;

				MODIFYTITLE = (true == value) ? DefaultMODIFYTITLE() : null;
			}
		}

		/// <summary>
		/// Modifier title editor. The old box is disposed before MODIFYTITLEChanged fires.
		/// </summary>
		public AySelectTextBox MODIFYTITLE
		{
			get { return _MODIFYTITLE; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_MODIFYTITLE, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<AySelectTextBox> __e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE = value;

				OnMODIFYTITLEChanged(__e);

				// Raise the events
				MODIFYTITLEChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

		// Called when MODIFYTITLE attribute has changed
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE));
			}
		}
		/// <summary>
		/// Row factory for the modification time.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasMODIFYTIME_item
		{
			get { return (null != MODIFYTIME_item); }
			set
			{
				// If no change, do nothing
				if (HasMODIFYTIME_item == value) return;

				MODIFYTIME_item = (true == value) ? DefaultMODIFYTIME_item() : null;
			}
		}

		/// <summary>
		/// Modification time row.
		/// </summary>
		public PanelViewItem MODIFYTIME_item
		{
			get { return _MODIFYTIME_item; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_MODIFYTIME_item, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;

				OnMODIFYTIME_itemChanged(__e);

				// Raise the events
				MODIFYTIME_itemChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

		// Called when MODIFYTIME_item attribute has changed
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_item));
			}
		}
		protected virtual AyLabel DefaultMODIFYTIME_label()
		{
			return new AyLabel();
		}

		public bool HasMODIFYTIME_label
		{
			get { return (null != MODIFYTIME_label); }
			set
			{
				// If no change, do nothing
				if (HasMODIFYTIME_label == value) return;

				MODIFYTIME_label = (true == value) ? DefaultMODIFYTIME_label() : null;
			}
		}

		/// <summary>
		/// Caption for the modification time.
		/// </summary>
		public AyLabel MODIFYTIME_label
		{
			get { return _MODIFYTIME_label; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_MODIFYTIME_label, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;

				OnMODIFYTIME_labelChanged(__e);

				// Raise the events
				MODIFYTIME_labelChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

		// Called when MODIFYTIME_label attribute has changed
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_label));
			}
		}
		/// <summary>
		/// Date-time box for the modification time, created only when HasMODIFYTIME goes from false
		/// to true.
		/// </summary>
		protected virtual DateTimeBox DefaultMODIFYTIME()
		{
			return new DateTimeBox();
		}

		public bool HasMODIFYTIME
		{
			get { return (null != MODIFYTIME); }
			set
			{
				// If no change, do nothing
				if (HasMODIFYTIME == value) return;

				MODIFYTIME = (true == value) ? DefaultMODIFYTIME() : null;
			}
		}

		/// <summary>
		/// Modification time editor. Swapping in a new box disposes the old one. Assigning null
		/// removes the field and reports a null NewValue.
		/// </summary>
		public DateTimeBox MODIFYTIME
		{
			get { return _MODIFYTIME; }
			set
			{
				// If no change, do nothing
				if (object.ReferenceEquals(_MODIFYTIME, value)) return;

				// Set new value, get old value
				PropertyChangeArgs<DateTimeBox> __e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME = value;

				OnMODIFYTIMEChanged(__e);

				// Raise the events
				MODIFYTIMEChanged?.Invoke(this, __e);
			}
		}

		// Event handler, triggers when someone changes field
		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

		// Called when MODIFYTIME attribute has changed
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			// Remove ourself from the old one if it exists

			if (null != e.OldValue)
			{
				e.OldValue.Dispose(); // Dispose causes it to remove from components
			}

			// Add ourself to the new one if it exists

			if (null != e.NewValue)
			{
				if (false == e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME));
			}
		}
	}
}
