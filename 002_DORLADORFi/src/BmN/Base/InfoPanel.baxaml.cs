/*
 * Holds the edit panel's field controls as seven fields: CREATEUUID, CREATETITLE, CREATETIME,
 * KIND, STATUS, MARK and PRI. Each field has three slots: a PanelViewItem, an AyLabel and an input
 * control, which is a DateTimeBox for CREATETIME and an AySelectTextBox for the rest. Every slot
 * follows one pattern. A virtual Default factory builds an instance, and a Has flag creates or
 * clears the slot through that factory. The property setter stores the value, runs a virtual
 * On...Changed hook that disposes the replaced instance and initialises the new one, and then
 * raises a public change event. Subclasses change what a slot holds by overriding its factory or
 * its hook.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmN.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Called only by the HasCREATEUUID_item setter when the slot is switched on; because it is
		/// virtual, a subclass can return a prepared or derived PanelViewItem instead of a blank
		/// one.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATEUUID_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Reads as true whenever the slot holds an instance; setting it only assigns a fresh
		/// factory instance or null to CREATEUUID_item, so disposal and events still go through
		/// that property's setter.
		/// </summary>
		public bool HasCREATEUUID_item
		{
			get { return _CREATEUUID_item != null; } 
			set	
			{
				// Setting true while an item already exists keeps that item instead of building a
				// new one, and setting false on an empty slot does nothing, so neither case raises
				// an event.
				if(this.HasCREATEUUID_item == value) return;
				// Setting false assigns null, which makes the setter dispose the current item.
				this.CREATEUUID_item = (value ? this.DefaultCREATEUUID_item() : null);
			} 
		}
		public PanelViewItem CREATEUUID_item
		{
			get { return _CREATEUUID_item; } 
			set	
			{
				// Reassigning the instance already stored returns here; without this check the
				// hook would dispose the very item that stays in the slot, and subscribers would
				// see a change that did not happen.
				if(_CREATEUUID_item == value) return;
				// The args capture the outgoing value before the field is overwritten on the next
				// line, since afterwards only the new value is reachable.
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
				// The field is updated before the hook runs, so code in the hook or in event
				// handlers that reads the property already gets the new item.
				_CREATEUUID_item = value;
				// The virtual hook runs before outside subscribers, so by the time the event
				// fires, e.OldValue has already been disposed.
				OnCREATEUUID_itemChanged(e);
				// Raised only when a handler is attached; the early return above means it never
				// fires for a same-instance assignment.
				if(CREATEUUID_itemChanged!= null) CREATEUUID_itemChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
		/// <summary>
		/// An override that does not call base loses both steps below: the replaced item is left
		/// undisposed and a new uninitialised item stays uninitialised.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// Replacing or clearing the slot disposes the previous item, so a caller that
				// keeps a reference to the old item holds a disposed object.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// An item that reports IsInited is assigned as is and not initialised again;
				// otherwise Init is called with false, this panel and the slot's own name as text.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}
		
		
		/// <summary>
		/// The label slot for CREATEUUID follows the same factory, toggle, setter and hook steps as
		/// the item slot above, with its own backing field and event.
		/// </summary>
		protected virtual AyLabel DefaultCREATEUUID_label()
		{
			return new AyLabel();
		}
		public bool HasCREATEUUID_label
		{
			get { return _CREATEUUID_label != null; } 
			set	
			{
				if(this.HasCREATEUUID_label == value) return;
				this.CREATEUUID_label = (value ? this.DefaultCREATEUUID_label() : null);
			} 
		}
		/// <summary>
		/// Each of the three CREATEUUID slots is replaced and disposed on its own; changing the
		/// label does not touch the item or the input control.
		/// </summary>
		public AyLabel CREATEUUID_label
		{
			get { return _CREATEUUID_label; } 
			set	
			{
				if(_CREATEUUID_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
				_CREATEUUID_label = value;
				OnCREATEUUID_labelChanged(e);
				if(CREATEUUID_labelChanged!= null) CREATEUUID_labelChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
		/// <summary>
		/// Disposes the replaced label and initialises a new, uninitialised one under the name
		/// CREATEUUID_label.
		/// </summary>
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}
		
		
		/// <summary>
		/// Factory for the CREATEUUID input, an AySelectTextBox; overriding it is how a subclass
		/// changes the control created when HasCREATEUUID becomes true.
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATEUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasCREATEUUID
		{
			get { return _CREATEUUID != null; } 
			set	
			{
				if(this.HasCREATEUUID == value) return;
				this.CREATEUUID = (value ? this.DefaultCREATEUUID() : null);
			} 
		}
		/// <summary>
		/// This slot holds the input control itself, and its setter runs the same sequence: an
		/// early return on the same instance, then store, hook and event.
		/// </summary>
		public AySelectTextBox CREATEUUID
		{
			get { return _CREATEUUID; } 
			set	
			{
				if(_CREATEUUID == value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
				_CREATEUUID = value;
				OnCREATEUUIDChanged(e);
				if(CREATEUUIDChanged!= null) CREATEUUIDChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
		/// <summary>
		/// Assigning null disposes the current text box and initialises nothing, after which
		/// HasCREATEUUID reads false.
		/// </summary>
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
			}
		}
		
		/// <summary>
		/// The CREATETITLE slots repeat the CREATEUUID pattern with their own backing fields, hooks
		/// and events; no state is shared between fields.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasCREATETITLE_item
		{
			get { return _CREATETITLE_item != null; } 
			set	
			{
				if(this.HasCREATETITLE_item == value) return;
				this.CREATETITLE_item = (value ? this.DefaultCREATETITLE_item() : null);
			} 
		}
		/// <summary>
		/// Same-instance assignments return early here too, so setting the current CREATETITLE item
		/// again neither disposes it nor raises CREATETITLE_itemChanged.
		/// </summary>
		public PanelViewItem CREATETITLE_item
		{
			get { return _CREATETITLE_item; } 
			set	
			{
				if(_CREATETITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(e);
				if(CREATETITLE_itemChanged!= null) CREATETITLE_itemChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		/// <summary>
		/// The name passed to Init is CREATETITLE_item, the name of this property.
		/// </summary>
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}
		
		
		protected virtual AyLabel DefaultCREATETITLE_label()
		{
			return new AyLabel();
		}
		public bool HasCREATETITLE_label
		{
			get { return _CREATETITLE_label != null; } 
			set	
			{
				if(this.HasCREATETITLE_label == value) return;
				this.CREATETITLE_label = (value ? this.DefaultCREATETITLE_label() : null);
			} 
		}
		/// <summary>
		/// Subscribers to CREATETITLE_labelChanged run after this setter's hook, so the replaced
		/// label they receive is already disposed.
		/// </summary>
		public AyLabel CREATETITLE_label
		{
			get { return _CREATETITLE_label; } 
			set	
			{
				if(_CREATETITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged(e);
				if(CREATETITLE_labelChanged!= null) CREATETITLE_labelChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}
		
		
		/// <summary>
		/// The CREATETITLE input is also an AySelectTextBox, and it is built only when
		/// HasCREATETITLE is switched from false to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATETITLE()
		{
			return new AySelectTextBox();
		}
		public bool HasCREATETITLE
		{
			get { return _CREATETITLE != null; } 
			set	
			{
				if(this.HasCREATETITLE == value) return;
				this.CREATETITLE = (value ? this.DefaultCREATETITLE() : null);
			} 
		}
		public AySelectTextBox CREATETITLE
		{
			get { return _CREATETITLE; } 
			set	
			{
				if(_CREATETITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				if(CREATETITLEChanged!= null) CREATETITLEChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
		/// <summary>
		/// Disposes the previous CREATETITLE box before CREATETITLEChanged is raised, and
		/// initialises the new box only if it is not initialised yet.
		/// </summary>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}
		
		/// <summary>
		/// CREATETIME has the same item and label slots as the other fields, each with its own Has
		/// toggle and change event.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETIME_item()
		{
			return new PanelViewItem();
		}
		public bool HasCREATETIME_item
		{
			get { return _CREATETIME_item != null; } 
			set	
			{
				if(this.HasCREATETIME_item == value) return;
				this.CREATETIME_item = (value ? this.DefaultCREATETIME_item() : null);
			} 
		}
		public PanelViewItem CREATETIME_item
		{
			get { return _CREATETIME_item; } 
			set	
			{
				if(_CREATETIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged(e);
				if(CREATETIME_itemChanged!= null) CREATETIME_itemChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}
		
		
		/// <summary>
		/// The factory for the CREATETIME label returns a blank AyLabel, like those of the other
		/// fields.
		/// </summary>
		protected virtual AyLabel DefaultCREATETIME_label()
		{
			return new AyLabel();
		}
		public bool HasCREATETIME_label
		{
			get { return _CREATETIME_label != null; } 
			set	
			{
				if(this.HasCREATETIME_label == value) return;
				this.CREATETIME_label = (value ? this.DefaultCREATETIME_label() : null);
			} 
		}
		public AyLabel CREATETIME_label
		{
			get { return _CREATETIME_label; } 
			set	
			{
				if(_CREATETIME_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(e);
				if(CREATETIME_labelChanged!= null) CREATETIME_labelChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}
		
		
		/// <summary>
		/// CREATETIME is the only field whose input is a DateTimeBox instead of an AySelectTextBox,
		/// so a subclass overriding this factory must return a DateTimeBox or a derived type.
		/// </summary>
		protected virtual DateTimeBox DefaultCREATETIME()
		{
			return new DateTimeBox();
		}
		public bool HasCREATETIME
		{
			get { return _CREATETIME != null; } 
			set	
			{
				if(this.HasCREATETIME == value) return;
				this.CREATETIME = (value ? this.DefaultCREATETIME() : null);
			} 
		}
		/// <summary>
		/// Handlers of CREATETIMEChanged receive PropertyChangeArgs of DateTimeBox, unlike the
		/// AySelectTextBox args raised for the other inputs.
		/// </summary>
		public DateTimeBox CREATETIME
		{
			get { return _CREATETIME; } 
			set	
			{
				if(_CREATETIME == value) return;
				PropertyChangeArgs<DateTimeBox> e=new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				if(CREATETIMEChanged!= null) CREATETIMEChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
		/// <summary>
		/// Dispose and Init are called here on DateTimeBox instances; apart from the type, the flow
		/// is the same as for the text box fields.
		/// </summary>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}
		
		/// <summary>
		/// The KIND field repeats the pattern; its item, label and input are stored, replaced and
		/// announced independently.
		/// </summary>
		protected virtual PanelViewItem DefaultKIND_item()
		{
			return new PanelViewItem();
		}
		public bool HasKIND_item
		{
			get { return _KIND_item != null; } 
			set	
			{
				if(this.HasKIND_item == value) return;
				this.KIND_item = (value ? this.DefaultKIND_item() : null);
			} 
		}
		public PanelViewItem KIND_item
		{
			get { return _KIND_item; } 
			set	
			{
				// A different instance passes this check even if the slot is currently empty, so
				// assigning the first item raises KIND_itemChanged with a null OldValue.
				if(_KIND_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
				_KIND_item = value;
				OnKIND_itemChanged(e);
				if(KIND_itemChanged!= null) KIND_itemChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
			}
		}
		
		
		/// <summary>
		/// Factory for the KIND label, used only when HasKIND_label goes from false to true.
		/// </summary>
		protected virtual AyLabel DefaultKIND_label()
		{
			return new AyLabel();
		}
		public bool HasKIND_label
		{
			get { return _KIND_label != null; } 
			set	
			{
				if(this.HasKIND_label == value) return;
				this.KIND_label = (value ? this.DefaultKIND_label() : null);
			} 
		}
		public AyLabel KIND_label
		{
			get { return _KIND_label; } 
			set	
			{
				if(_KIND_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_KIND_label, value);
				_KIND_label = value;
				OnKIND_labelChanged(e);
				if(KIND_labelChanged!= null) KIND_labelChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
			}
		}
		
		
		/// <summary>
		/// Returns a new AySelectTextBox for KIND each time it is called, so toggling HasKIND off
		/// and on yields a different instance.
		/// </summary>
		protected virtual AySelectTextBox DefaultKIND()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// For example, with no box stored, setting HasKIND to true calls DefaultKIND; the setter
		/// sees old null and the new box, the hook disposes nothing and calls Init(false, this,
		/// "KIND"), and then KINDChanged fires. Setting HasKIND to false later assigns null, and
		/// the hook disposes that box.
		/// </summary>
		public bool HasKIND
		{
			get { return _KIND != null; } 
			set	
			{
				if(this.HasKIND == value) return;
				this.KIND = (value ? this.DefaultKIND() : null);
			} 
		}
		public AySelectTextBox KIND
		{
			get { return _KIND; } 
			set	
			{
				// Setting the property to the box it already holds exits here, so neither Dispose
				// nor Init nor KINDChanged runs.
				if(_KIND == value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
				_KIND = value;
				OnKINDChanged(e);
				if(KINDChanged!= null) KINDChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
		/// <summary>
		/// The OldValue null check covers the first assignment, and the NewValue null check covers
		/// clearing the slot.
		/// </summary>
		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
			}
		}
		
		/// <summary>
		/// The STATUS slots follow the same pattern, with names ending in _item and _label passed
		/// to Init for the item and label.
		/// </summary>
		protected virtual PanelViewItem DefaultSTATUS_item()
		{
			return new PanelViewItem();
		}
		public bool HasSTATUS_item
		{
			get { return _STATUS_item != null; } 
			set	
			{
				if(this.HasSTATUS_item == value) return;
				this.STATUS_item = (value ? this.DefaultSTATUS_item() : null);
			} 
		}
		public PanelViewItem STATUS_item
		{
			get { return _STATUS_item; } 
			set	
			{
				// As elsewhere, the stored item changes before STATUS_itemChanged is raised, so a
				// handler that reads STATUS_item sees e.NewValue.
				if(_STATUS_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(e);
				if(STATUS_itemChanged!= null) STATUS_itemChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}
		
		
		/// <summary>
		/// A subclass can override this to give the STATUS label a different instance without
		/// changing the toggle or setter logic.
		/// </summary>
		protected virtual AyLabel DefaultSTATUS_label()
		{
			return new AyLabel();
		}
		public bool HasSTATUS_label
		{
			get { return _STATUS_label != null; } 
			set	
			{
				if(this.HasSTATUS_label == value) return;
				this.STATUS_label = (value ? this.DefaultSTATUS_label() : null);
			} 
		}
		public AyLabel STATUS_label
		{
			get { return _STATUS_label; } 
			set	
			{
				if(_STATUS_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(e);
				if(STATUS_labelChanged!= null) STATUS_labelChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}
		
		
		/// <summary>
		/// The STATUS input is an AySelectTextBox created only by the HasSTATUS toggle; direct
		/// assignment bypasses this factory.
		/// </summary>
		protected virtual AySelectTextBox DefaultSTATUS()
		{
			return new AySelectTextBox();
		}
		public bool HasSTATUS
		{
			get { return _STATUS != null; } 
			set	
			{
				if(this.HasSTATUS == value) return;
				this.STATUS = (value ? this.DefaultSTATUS() : null);
			} 
		}
		public AySelectTextBox STATUS
		{
			get { return _STATUS; } 
			set	
			{
				// Only a different instance passes; the hook then disposes the old STATUS box and
				// initialises the new one, and then STATUSChanged fires.
				if(_STATUS == value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				if(STATUSChanged!= null) STATUSChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
			}
		}
		
		/// <summary>
		/// The MARK slots repeat the same factory, toggle, setter, event and hook sequence.
		/// </summary>
		protected virtual PanelViewItem DefaultMARK_item()
		{
			return new PanelViewItem();
		}
		public bool HasMARK_item
		{
			get { return _MARK_item != null; } 
			set	
			{
				// Turning the item on when it already exists keeps the existing item, so a
				// subclass factory is not called twice for one slot.
				if(this.HasMARK_item == value) return;
				this.MARK_item = (value ? this.DefaultMARK_item() : null);
			} 
		}
		public PanelViewItem MARK_item
		{
			get { return _MARK_item; } 
			set	
			{
				// Returning early on the same instance also prevents the hook from disposing the
				// item that remains stored.
				if(_MARK_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
				_MARK_item = value;
				OnMARK_itemChanged(e);
				if(MARK_itemChanged!= null) MARK_itemChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
			}
		}
		
		
		protected virtual AyLabel DefaultMARK_label()
		{
			return new AyLabel();
		}
		public bool HasMARK_label
		{
			get { return _MARK_label != null; } 
			set	
			{
				if(this.HasMARK_label == value) return;
				this.MARK_label = (value ? this.DefaultMARK_label() : null);
			} 
		}
		public AyLabel MARK_label
		{
			get { return _MARK_label; } 
			set	
			{
				// The MARK label setter follows the same order, so handlers of MARK_labelChanged
				// receive an old label that has already been disposed.
				if(_MARK_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MARK_label, value);
				_MARK_label = value;
				OnMARK_labelChanged(e);
				if(MARK_labelChanged!= null) MARK_labelChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
			}
		}
		
		
		/// <summary>
		/// Factory for the MARK input text box; being virtual, it can be replaced in a subclass.
		/// </summary>
		protected virtual AySelectTextBox DefaultMARK()
		{
			return new AySelectTextBox();
		}
		public bool HasMARK
		{
			get { return _MARK != null; } 
			set	
			{
				if(this.HasMARK == value) return;
				this.MARK = (value ? this.DefaultMARK() : null);
			} 
		}
		public AySelectTextBox MARK
		{
			get { return _MARK; } 
			set	
			{
				// A different box is stored before the hook runs, so the hook disposes the old box
				// while the property already returns the new one.
				if(_MARK == value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
				_MARK = value;
				OnMARKChanged(e);
				if(MARKChanged!= null) MARKChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
		/// <summary>
		/// An override of this hook should call base, or the replaced MARK box is not disposed and
		/// the new one is not initialised.
		/// </summary>
		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
			}
		}
		
		/// <summary>
		/// PRI is the last field and uses the same item, label and input slots as the others.
		/// </summary>
		protected virtual PanelViewItem DefaultPRI_item()
		{
			return new PanelViewItem();
		}
		public bool HasPRI_item
		{
			get { return _PRI_item != null; } 
			set	
			{
				if(this.HasPRI_item == value) return;
				this.PRI_item = (value ? this.DefaultPRI_item() : null);
			} 
		}
		public PanelViewItem PRI_item
		{
			get { return _PRI_item; } 
			set	
			{
				// The same-instance check keeps a reassigned PRI item from being disposed.
				if(_PRI_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
				_PRI_item = value;
				OnPRI_itemChanged(e);
				if(PRI_itemChanged!= null) PRI_itemChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
			}
		}
		
		
		/// <summary>
		/// Factory for the PRI label, called only by the HasPRI_label toggle.
		/// </summary>
		protected virtual AyLabel DefaultPRI_label()
		{
			return new AyLabel();
		}
		public bool HasPRI_label
		{
			get { return _PRI_label != null; } 
			set	
			{
				if(this.HasPRI_label == value) return;
				this.PRI_label = (value ? this.DefaultPRI_label() : null);
			} 
		}
		public AyLabel PRI_label
		{
			get { return _PRI_label; } 
			set	
			{
				if(_PRI_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_PRI_label, value);
				_PRI_label = value;
				OnPRI_labelChanged(e);
				if(PRI_labelChanged!= null) PRI_labelChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
			}
		}
		
		
		/// <summary>
		/// Factory for the PRI input AySelectTextBox, called only when HasPRI is switched on while
		/// the slot is empty.
		/// </summary>
		protected virtual AySelectTextBox DefaultPRI()
		{
			return new AySelectTextBox();
		}
		public bool HasPRI
		{
			get { return _PRI != null; } 
			set	
			{
				if(this.HasPRI == value) return;
				this.PRI = (value ? this.DefaultPRI() : null);
			} 
		}
		public AySelectTextBox PRI
		{
			get { return _PRI; } 
			set	
			{
				// Clearing PRI by assigning null passes this check, and the hook then disposes the
				// old box and initialises nothing.
				if(_PRI == value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
				_PRI = value;
				OnPRIChanged(e);
				if(PRIChanged!= null) PRIChanged(this, e);
			} 
		}
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
		/// <summary>
		/// The string given to Init is PRI, matching this property's name as in every other slot.
		/// </summary>
		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
			}
		}
		/// <summary>
		/// Hands the menu strip change to the base class first, so the base handling applies before
		/// anything this override adds.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}
	}
}
