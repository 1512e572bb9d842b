/*
 * Holds the owner and modification fields of an edit panel, each as a row item, a caption label
 * and an editing control, all stored in slots on the panel. Replacing the component in any slot
 * follows the same path: the setter skips a same-instance assignment, records old and new in a
 * PropertyChangeArgs, and stores the new value. It then calls an overridable On…Changed hook,
 * which disposes the old component and initializes the new one against this panel under the slot's
 * name. Only after that is the slot's public event raised. The Has… flags create a slot's
 * component from an overridable Default… factory when set to true, and clear the slot when set to
 * false.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Row item for the ACOWNER group. Assigning it hands the item to the panel: any previous
		/// item is disposed and the new one is initialized. Assigning null empties the slot and
		/// still disposes the previous item.
		/// </summary>
		public PanelViewItem ACOWNER_item
		{
			get
			{
			    return _ACOWNER_item;
			}
			set
			{
				// Assigning the same instance again returns here, so nothing is disposed,
				// re-initialized or announced. Without this check, re-assigning the current item
				// would dispose it and leave the slot holding a disposed object.
				if (_ACOWNER_item == value)  return; 
				var oldValue = _ACOWNER_item;
				// The args are built before the field is overwritten, so OldValue still holds the
				// previous item.
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_ACOWNER_item = value;
				// The field already holds the new item when the hook runs, so the hook and any
				// override see the updated property. The hook runs before external subscribers,
				// which means they receive an OldValue whose Dispose has already been called.
				OnACOWNER_itemChanged(e);
				ACOWNER_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised once per real change, after disposal and initialization are done. NewValue is
		/// null when the slot was cleared.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
		/// <summary>
		/// Disposes the item being replaced and prepares the incoming one; for null in, only the
		/// disposal happens. An override that skips the base call leaves both steps undone.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A component that reports IsInited is left exactly as it arrived, so it is not
				// bound to this panel or to the slot name. A fresh instance is initialized with
				// this panel and the slot's name string.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}
		/// <summary>
		/// Overridable factory that supplies the label created when HasACOWNER_label is switched
		/// on. A subclass can return a preconfigured label here.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Presence flag derived solely from whether the slot holds a label. Setting it drives the
		/// ACOWNER_label setter, so creating or clearing a label takes the same dispose/init/event
		/// path as direct assignment.
		/// </summary>
		public bool HasACOWNER_label
		{
			get
			{
				return _ACOWNER_label != null;
			}
			set
			{
				// When the flag already matches, nothing happens. Setting true while a label
				// exists keeps that label instead of replacing it with a new default.
				if (HasACOWNER_label == value) return;
				ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}

		public AyLabel ACOWNER_label
		{
			get
			{
			    return _ACOWNER_label;
			}
			set
			{
				if (_ACOWNER_label == value)  return; 
				var oldValue = _ACOWNER_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(e);
				ACOWNER_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}
		/// <summary>
		/// The ACOWNER slot is the only one whose default editor is an AyMulTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER()
		{
			return new AyMulTextBox();
		}
		public bool HasACOWNER
		{
			get
			{
				return _ACOWNER != null;
			}
			set
			{
				if (HasACOWNER == value) return;
				// Example: with a box present, HasACOWNER = false assigns null. OnACOWNERChanged
				// disposes the old box, and ACOWNERChanged fires with NewValue null. Afterwards
				// HasACOWNER reads false.
				ACOWNER = value ? DefaultACOWNER() : null;
			}
		}

		/// <summary>
		/// Editing control of the ACOWNER group. A control replaced through this property is
		/// disposed, so callers must not keep using a reference to it.
		/// </summary>
		public AyMulTextBox ACOWNER
		{
			get
			{
			    return _ACOWNER;
			}
			set
			{
				if (_ACOWNER == value)  return; 
				var oldValue = _ACOWNER;
				var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
				_ACOWNER = value;
				OnACOWNERChanged(e);
				ACOWNERChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
			}
		}
		/// <summary>
		/// Factory for the OWNERUUID row item. It is used only when HasOWNERUUID_item switches from
		/// false to true.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item()
		{
			return new PanelViewItem();
		}
		public bool HasOWNERUUID_item
		{
			get
			{
				return _OWNERUUID_item != null;
			}
			set
			{
				if (HasOWNERUUID_item == value) return;
				// True builds the item through DefaultOWNERUUID_item and then runs the full setter
				// pipeline, including Init with the name "OWNERUUID_item".
				OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}

		public PanelViewItem OWNERUUID_item
		{
			get
			{
			    return _OWNERUUID_item;
			}
			set
			{
				if (_OWNERUUID_item == value)  return; 
				var oldValue = _OWNERUUID_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(e);
				OWNERUUID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
		/// <summary>
		/// Same contract as the other hooks: dispose the outgoing item, then initialize the
		/// incoming one unless it is already initialized.
		/// </summary>
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
			}
		}
		protected virtual AyLabel DefaultOWNERUUID_label()
		{
			return new AyLabel();
		}
		public bool HasOWNERUUID_label
		{
			get
			{
				return _OWNERUUID_label != null;
			}
			set
			{
				if (HasOWNERUUID_label == value) return;
				OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}

		public AyLabel OWNERUUID_label
		{
			get
			{
			    return _OWNERUUID_label;
			}
			set
			{
				if (_OWNERUUID_label == value)  return; 
				var oldValue = _OWNERUUID_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(e);
				OWNERUUID_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
			}
		}
		/// <summary>
		/// Default editor for OWNERUUID. The OWNERTITLE, MODIFYUUID and MODIFYTITLE slots use the
		/// same AySelectTextBox type.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasOWNERUUID
		{
			get
			{
				return _OWNERUUID != null;
			}
			set
			{
				if (HasOWNERUUID == value) return;
				OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}

		public AySelectTextBox OWNERUUID
		{
			get
			{
			    return _OWNERUUID;
			}
			set
			{
				// Identity check against the stored control; only a different instance, or null
				// replacing a control, continues.
				if (_OWNERUUID == value)  return; 
				var oldValue = _OWNERUUID;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_OWNERUUID = value;
				OnOWNERUUIDChanged(e);
				OWNERUUIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The string passed to Init is the property's own name, which ties the control to
				// its slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
			}
		}
		protected virtual PanelViewItem DefaultOWNERTITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasOWNERTITLE_item
		{
			get
			{
				return _OWNERTITLE_item != null;
			}
			set
			{
				if (HasOWNERTITLE_item == value) return;
				OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}

		public PanelViewItem OWNERTITLE_item
		{
			get
			{
			    return _OWNERTITLE_item;
			}
			set
			{
				if (_OWNERTITLE_item == value)  return; 
				var oldValue = _OWNERTITLE_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(e);
				OWNERTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
		/// <summary>
		/// Disposes the OWNERTITLE row item being replaced before OWNERTITLE_itemChanged
		/// subscribers are notified.
		/// </summary>
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
			}
		}
		protected virtual AyLabel DefaultOWNERTITLE_label()
		{
			return new AyLabel();
		}
		public bool HasOWNERTITLE_label
		{
			get
			{
				return _OWNERTITLE_label != null;
			}
			set
			{
				if (HasOWNERTITLE_label == value) return;
				OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}

		public AyLabel OWNERTITLE_label
		{
			get
			{
			    return _OWNERTITLE_label;
			}
			set
			{
				if (_OWNERTITLE_label == value)  return; 
				var oldValue = _OWNERTITLE_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(e);
				OWNERTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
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
		protected virtual AySelectTextBox DefaultOWNERTITLE()
		{
			return new AySelectTextBox();
		}
		public bool HasOWNERTITLE
		{
			get
			{
				return _OWNERTITLE != null;
			}
			set
			{
				if (HasOWNERTITLE == value) return;
				// Switching on yields a new AySelectTextBox from the factory. Switching off
				// disposes the current control through the setter.
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}

		public AySelectTextBox OWNERTITLE
		{
			get
			{
			    return _OWNERTITLE;
			}
			set
			{
				if (_OWNERTITLE == value)  return; 
				var oldValue = _OWNERTITLE;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(e);
				OWNERTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
		/// <summary>
		/// Subscribers to OWNERTITLEChanged run after this hook, so by then the new control has
		/// already been initialized.
		/// </summary>
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}
		/// <summary>
		/// Row item for the OWNERTIME group, created on demand by HasOWNERTIME_item.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTIME_item()
		{
			return new PanelViewItem();
		}
		public bool HasOWNERTIME_item
		{
			get
			{
				return _OWNERTIME_item != null;
			}
			set
			{
				if (HasOWNERTIME_item == value) return;
				OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}

		public PanelViewItem OWNERTIME_item
		{
			get
			{
			    return _OWNERTIME_item;
			}
			set
			{
				if (_OWNERTIME_item == value)  return; 
				var oldValue = _OWNERTIME_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(e);
				OWNERTIME_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
		/// <summary>
		/// Dispose-then-init order for the OWNERTIME row item. A null NewValue skips the init step.
		/// </summary>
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
		protected virtual AyLabel DefaultOWNERTIME_label()
		{
			return new AyLabel();
		}
		public bool HasOWNERTIME_label
		{
			get
			{
				return _OWNERTIME_label != null;
			}
			set
			{
				if (HasOWNERTIME_label == value) return;
				OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}

		public AyLabel OWNERTIME_label
		{
			get
			{
			    return _OWNERTIME_label;
			}
			set
			{
				if (_OWNERTIME_label == value)  return; 
				var oldValue = _OWNERTIME_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(e);
				OWNERTIME_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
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
		/// The time slots, OWNERTIME here and MODIFYTIME later, default to a DateTimeBox editor.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME()
		{
			return new DateTimeBox();
		}
		public bool HasOWNERTIME
		{
			get
			{
				return _OWNERTIME != null;
			}
			set
			{
				if (HasOWNERTIME == value) return;
				// Example: with no control present, HasOWNERTIME = true creates a DateTimeBox. The
				// setter then sees old null and new box, so nothing is disposed, the box is
				// initialized as "OWNERTIME", and OWNERTIMEChanged fires.
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}

		public DateTimeBox OWNERTIME
		{
			get
			{
			    return _OWNERTIME;
			}
			set
			{
				if (_OWNERTIME == value)  return; 
				var oldValue = _OWNERTIME;
				var e = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(e);
				OWNERTIMEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A DateTimeBox already initialized elsewhere keeps that binding and is stored
				// without a new Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
			}
		}
		protected virtual PanelViewItem DefaultMODIFYUUID_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Presence of the MODIFYUUID row item follows directly from the field being non-null.
		/// </summary>
		public bool HasMODIFYUUID_item
		{
			get
			{
				return _MODIFYUUID_item != null;
			}
			set
			{
				if (HasMODIFYUUID_item == value) return;
				MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}

		public PanelViewItem MODIFYUUID_item
		{
			get
			{
			    return _MODIFYUUID_item;
			}
			set
			{
				if (_MODIFYUUID_item == value)  return; 
				var oldValue = _MODIFYUUID_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(e);
				MODIFYUUID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
		/// <summary>
		/// Releases the previous MODIFYUUID row item. The instance is no longer referenced by the
		/// slot at this point.
		/// </summary>
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
			}
		}
		protected virtual AyLabel DefaultMODIFYUUID_label()
		{
			return new AyLabel();
		}
		public bool HasMODIFYUUID_label
		{
			get
			{
				return _MODIFYUUID_label != null;
			}
			set
			{
				if (HasMODIFYUUID_label == value) return;
				MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}

		public AyLabel MODIFYUUID_label
		{
			get
			{
			    return _MODIFYUUID_label;
			}
			set
			{
				if (_MODIFYUUID_label == value)  return; 
				var oldValue = _MODIFYUUID_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(e);
				MODIFYUUID_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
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
		/// <summary>
		/// Factory for the MODIFYUUID selection box, overridable for a customized control.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasMODIFYUUID
		{
			get
			{
				return _MODIFYUUID != null;
			}
			set
			{
				if (HasMODIFYUUID == value) return;
				// The ternary selects between a freshly built default and null. Both then go
				// through the MODIFYUUID setter.
				MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}

		public AySelectTextBox MODIFYUUID
		{
			get
			{
			    return _MODIFYUUID;
			}
			set
			{
				if (_MODIFYUUID == value)  return; 
				var oldValue = _MODIFYUUID;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(e);
				MODIFYUUIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
			}
		}
		protected virtual PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasMODIFYTITLE_item
		{
			get
			{
				return _MODIFYTITLE_item != null;
			}
			set
			{
				if (HasMODIFYTITLE_item == value) return;
				MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}

		public PanelViewItem MODIFYTITLE_item
		{
			get
			{
			    return _MODIFYTITLE_item;
			}
			set
			{
				if (_MODIFYTITLE_item == value)  return; 
				var oldValue = _MODIFYTITLE_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(e);
				MODIFYTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
		/// <summary>
		/// Hook for the MODIFYTITLE row item, following the same dispose and conditional-init steps
		/// as every slot here.
		/// </summary>
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
			}
		}
		protected virtual AyLabel DefaultMODIFYTITLE_label()
		{
			return new AyLabel();
		}
		public bool HasMODIFYTITLE_label
		{
			get
			{
				return _MODIFYTITLE_label != null;
			}
			set
			{
				if (HasMODIFYTITLE_label == value) return;
				MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}

		public AyLabel MODIFYTITLE_label
		{
			get
			{
			    return _MODIFYTITLE_label;
			}
			set
			{
				if (_MODIFYTITLE_label == value)  return; 
				var oldValue = _MODIFYTITLE_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(e);
				MODIFYTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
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
		/// <summary>
		/// Default selection box for MODIFYTITLE, built only when HasMODIFYTITLE turns true.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYTITLE()
		{
			return new AySelectTextBox();
		}
		public bool HasMODIFYTITLE
		{
			get
			{
				return _MODIFYTITLE != null;
			}
			set
			{
				if (HasMODIFYTITLE == value) return;
				MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}

		public AySelectTextBox MODIFYTITLE
		{
			get
			{
			    return _MODIFYTITLE;
			}
			set
			{
				if (_MODIFYTITLE == value)  return; 
				var oldValue = _MODIFYTITLE;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(e);
				MODIFYTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
		/// <summary>
		/// The disposal here happens before MODIFYTITLEChanged handlers run, so handlers should not
		/// touch OldValue beyond identifying it.
		/// </summary>
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
			}
		}
		/// <summary>
		/// Row item for the MODIFYTIME group, supplied on demand by HasMODIFYTIME_item.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTIME_item()
		{
			return new PanelViewItem();
		}
		public bool HasMODIFYTIME_item
		{
			get
			{
				return _MODIFYTIME_item != null;
			}
			set
			{
				if (HasMODIFYTIME_item == value) return;
				MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}

		public PanelViewItem MODIFYTIME_item
		{
			get
			{
			    return _MODIFYTIME_item;
			}
			set
			{
				if (_MODIFYTIME_item == value)  return; 
				var oldValue = _MODIFYTIME_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(e);
				MODIFYTIME_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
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
		/// <summary>
		/// Caption label for MODIFYTIME, created by HasMODIFYTIME_label when switched on.
		/// </summary>
		protected virtual AyLabel DefaultMODIFYTIME_label()
		{
			return new AyLabel();
		}
		public bool HasMODIFYTIME_label
		{
			get
			{
				return _MODIFYTIME_label != null;
			}
			set
			{
				if (HasMODIFYTIME_label == value) return;
				MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}

		public AyLabel MODIFYTIME_label
		{
			get
			{
			    return _MODIFYTIME_label;
			}
			set
			{
				if (_MODIFYTIME_label == value)  return; 
				var oldValue = _MODIFYTIME_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(e);
				MODIFYTIME_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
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
		/// <summary>
		/// Default DateTimeBox for the MODIFYTIME slot.
		/// </summary>
		protected virtual DateTimeBox DefaultMODIFYTIME()
		{
			return new DateTimeBox();
		}
		public bool HasMODIFYTIME
		{
			get
			{
				return _MODIFYTIME != null;
			}
			set
			{
				if (HasMODIFYTIME == value) return;
				// Setting false when the slot is already empty returns early, so no event fires
				// for a no-op.
				MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}

		public DateTimeBox MODIFYTIME
		{
			get
			{
			    return _MODIFYTIME;
			}
			set
			{
				if (_MODIFYTIME == value)  return; 
				var oldValue = _MODIFYTIME;
				var e = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
				_MODIFYTIME = value;
				// The hook runs before the public MODIFYTIMEChanged event, matching the order used
				// by every other slot.
				OnMODIFYTIMEChanged(e);
				MODIFYTIMEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Initialization binds the new box to this panel under "MODIFYTIME"; a box already
				// initialized is stored as-is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}

	}
}
