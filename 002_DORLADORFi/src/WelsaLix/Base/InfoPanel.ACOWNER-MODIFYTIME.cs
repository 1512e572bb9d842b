/*
 * Holds, for ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME, a
 * PanelViewItem, an AyLabel and a value control (AyMulTextBox, AySelectTextBox or DateTimeBox) as
 * replaceable properties of the panel. Every setter ignores a reassignment of the same instance.
 * Otherwise it stores the new value, runs the matching virtual On...Changed hook, then raises the
 * public ...Changed event with both old and new values. Each hook disposes the replaced control
 * and calls Init on an uninitialised new one, passing this panel and the property's name. The
 * Has... flags are layered on top: true builds a control through a virtual Default... factory,
 * false assigns null, and both go through the same setter, so creation and release share one path.
 */
using DORLADOR.Pd;

using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.WelsaLix.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		#region ACOWNER_item
		
		/// <summary>
		/// Set by assigning this property. No Has toggle or Default factory sits beside it here, so
		/// nothing in these members creates it on demand.
		/// </summary>
		public PanelViewItem ACOWNER_item
		{
			get{
				return _ACOWNER_item;
			}
			set
			{
				// Reassigning the held instance returns here, so the hook never disposes the live
				// control and no event fires. The test is by reference, so a distinct object that
				// compares equal still counts as a change.
				if(ReferenceEquals(_ACOWNER_item, value))return;
				// The args are built before the field is overwritten, because OldValue must still
				// be the control being replaced.
				var __value=new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item,value);
				// The field is written before the hook and the event run, so any code in them that
				// reads ACOWNER_item already sees the new value.
				_ACOWNER_item=value;
				OnACOWNER_itemChanged(__value);
				// Handlers run after the hook, so the e.OldValue they receive has already been
				// disposed. The null-conditional call skips raising when no handler is attached.
				ACOWNER_itemChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
		/// <summary>
		/// An override that does not call base loses both the disposal of the replaced item and the
		/// Init of the new one.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// A replaced control is disposed even if the caller still holds another reference to
			// it, so an instance moved out of this slot cannot be reused afterwards.
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				// Init is skipped for a control that is already initialised, so a control prepared
				// elsewhere keeps its setup. The third argument is nameof the property, so
				// renaming the property changes the string passed.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(ACOWNER_item));
			}
		}
		#endregion
		#region ACOWNER_label
		/// <summary>
		/// Virtual so a subclass can supply its own AyLabel. Among these members, only the
		/// HasACOWNER_label setter calls it, when the flag turns on.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label()
		{
			return new AyLabel();
		}
		public bool HasACOWNER_label
		{
			get
			{
				return _ACOWNER_label!=null;
			}
			set
			{
				if(HasACOWNER_label==value)return;
				// Trace: with no label, true calls DefaultACOWNER_label, assigns the result, and
				// the hook Inits it. A second true stops at the check above and keeps that
				// instance. False assigns null, which disposes it.
				ACOWNER_label=value?DefaultACOWNER_label():null;
			}
		}
		
		public AyLabel ACOWNER_label
		{
			get{
				return _ACOWNER_label;
			}
			set
			{
				if(ReferenceEquals(_ACOWNER_label, value))return;
				var __value=new PropertyChangeArgs<AyLabel>(_ACOWNER_label,value);
				_ACOWNER_label=value;
				// The hook runs before ACOWNER_labelChanged, so a subclass override always acts
				// before outside subscribers.
				OnACOWNER_labelChanged(__value);
				ACOWNER_labelChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(ACOWNER_label));
			}
		}
		#endregion
		#region ACOWNER
		/// <summary>
		/// The only factory here that yields an AyMulTextBox. The UUID and TITLE groups use
		/// AySelectTextBox, and the TIME groups use DateTimeBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER()
		{
			return new AyMulTextBox();
		}
		public bool HasACOWNER
		{
			get
			{
				return _ACOWNER!=null;
			}
			set
			{
				// Comparing with the getter makes the toggle idempotent: only a real flip between
				// having and not having a control creates or drops one.
				if(HasACOWNER==value)return;
				// Assigning through the ACOWNER setter, not the backing field, is what brings in
				// disposal, Init and the ACOWNERChanged event.
				ACOWNER=value?DefaultACOWNER():null;
			}
		}
		
		public AyMulTextBox ACOWNER
		{
			get{
				return _ACOWNER;
			}
			set
			{
				if(ReferenceEquals(_ACOWNER, value))return;
				var __value=new PropertyChangeArgs<AyMulTextBox>(_ACOWNER,value);
				_ACOWNER=value;
				OnACOWNERChanged(__value);
				ACOWNERChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue!=null)
			{
				// Disposal happens inside the hook, before ACOWNERChanged is raised. A handler
				// that needs the old box's content must get it from an override of this method
				// instead.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(ACOWNER));
			}
		}
		#endregion
		#region OWNERUUID_item
		/// <summary>
		/// Each call returns a fresh PanelViewItem, so toggling HasOWNERUUID_item off and on yields
		/// a new, uninitialised item rather than the disposed one.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item()
		{
			return new PanelViewItem();
		}
		public bool HasOWNERUUID_item
		{
			get
			{
				return _OWNERUUID_item!=null;
			}
			set
			{
				if(HasOWNERUUID_item==value)return;
				// HasOWNERUUID_item=false with item A held: args (A, null), field null, A
				// disposed, Init skipped, event raised with NewValue null; the getter then reads
				// false.
				OWNERUUID_item=value?DefaultOWNERUUID_item():null;
			}
		}
		
		public PanelViewItem OWNERUUID_item
		{
			get{
				return _OWNERUUID_item;
			}
			set
			{
				if(ReferenceEquals(_OWNERUUID_item, value))return;
				// Example: replacing A with B gives args (A, B). The field becomes B, the hook
				// disposes A and Inits B if needed, and OWNERUUID_itemChanged then receives (A,
				// B).
				var __value=new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item,value);
				_OWNERUUID_item=value;
				OnOWNERUUID_itemChanged(__value);
				OWNERUUID_itemChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				// Null never reaches Init, thanks to the surrounding check, so clearing the slot
				// only disposes.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(OWNERUUID_item));
			}
		}
		#endregion
		#region OWNERUUID_label
		protected virtual AyLabel DefaultOWNERUUID_label()
		{
			return new AyLabel();
		}
		public bool HasOWNERUUID_label
		{
			get
			{
				return _OWNERUUID_label!=null;
			}
			set
			{
				if(HasOWNERUUID_label==value)return;
				// Like every Has... setter, this routes through the property, so assigning
				// OWNERUUID_label directly and toggling the flag behave the same.
				OWNERUUID_label=value?DefaultOWNERUUID_label():null;
			}
		}
		
		public AyLabel OWNERUUID_label
		{
			get{
				return _OWNERUUID_label;
			}
			set
			{
				if(ReferenceEquals(_OWNERUUID_label, value))return;
				var __value=new PropertyChangeArgs<AyLabel>(_OWNERUUID_label,value);
				_OWNERUUID_label=value;
				OnOWNERUUID_labelChanged(__value);
				OWNERUUID_labelChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(OWNERUUID_label));
			}
		}
		#endregion
		#region OWNERUUID
		/// <summary>
		/// Virtual so a subclass can return a configured AySelectTextBox. Init is still applied
		/// afterwards by the hook whenever IsInited is false.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasOWNERUUID
		{
			get
			{
				return _OWNERUUID!=null;
			}
			set
			{
				if(HasOWNERUUID==value)return;
				OWNERUUID=value?DefaultOWNERUUID():null;
			}
		}
		
		public AySelectTextBox OWNERUUID
		{
			get{
				return _OWNERUUID;
			}
			set
			{
				// Assigning the same AySelectTextBox twice is a no-op: it is neither disposed nor
				// re-initialised, and OWNERUUIDChanged is not raised again.
				if(ReferenceEquals(_OWNERUUID, value))return;
				var __value=new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID,value);
				_OWNERUUID=value;
				OnOWNERUUIDChanged(__value);
				OWNERUUIDChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				// The panel passed to Init is this instance, so every control in these groups is
				// initialised against the same owning panel.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(OWNERUUID));
			}
		}
		#endregion
		#region OWNERTITLE_item
		protected virtual PanelViewItem DefaultOWNERTITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasOWNERTITLE_item
		{
			get
			{
				return _OWNERTITLE_item!=null;
			}
			set
			{
				if(HasOWNERTITLE_item==value)return;
				// Turning the flag on when OWNERTITLE_item is already set keeps the existing item
				// instead of replacing it with a default one.
				OWNERTITLE_item=value?DefaultOWNERTITLE_item():null;
			}
		}
		
		public PanelViewItem OWNERTITLE_item
		{
			get{
				return _OWNERTITLE_item;
			}
			set
			{
				// Same guard as the other setters: only a different reference goes on to dispose
				// and notify.
				if(ReferenceEquals(_OWNERTITLE_item, value))return;
				var __value=new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item,value);
				_OWNERTITLE_item=value;
				OnOWNERTITLE_itemChanged(__value);
				OWNERTITLE_itemChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(OWNERTITLE_item));
			}
		}
		#endregion
		#region OWNERTITLE_label
		protected virtual AyLabel DefaultOWNERTITLE_label()
		{
			return new AyLabel();
		}
		public bool HasOWNERTITLE_label
		{
			get
			{
				return _OWNERTITLE_label!=null;
			}
			set
			{
				if(HasOWNERTITLE_label==value)return;
				// Each Has... flag is independent: enabling this label creates neither
				// OWNERTITLE_item nor OWNERTITLE.
				OWNERTITLE_label=value?DefaultOWNERTITLE_label():null;
			}
		}
		
		public AyLabel OWNERTITLE_label
		{
			get{
				return _OWNERTITLE_label;
			}
			set
			{
				if(ReferenceEquals(_OWNERTITLE_label, value))return;
				var __value=new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label,value);
				_OWNERTITLE_label=value;
				OnOWNERTITLE_labelChanged(__value);
				OWNERTITLE_labelChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(OWNERTITLE_label));
			}
		}
		#endregion
		#region OWNERTITLE
		protected virtual AySelectTextBox DefaultOWNERTITLE()
		{
			return new AySelectTextBox();
		}
		public bool HasOWNERTITLE
		{
			get
			{
				return _OWNERTITLE!=null;
			}
			set
			{
				if(HasOWNERTITLE==value)return;
				// False assigns null, so the AySelectTextBox held in OWNERTITLE is disposed and
				// the slot stays empty until a control is assigned or the flag is set again.
				OWNERTITLE=value?DefaultOWNERTITLE():null;
			}
		}
		
		public AySelectTextBox OWNERTITLE
		{
			get{
				return _OWNERTITLE;
			}
			set
			{
				if(ReferenceEquals(_OWNERTITLE, value))return;
				var __value=new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE,value);
				_OWNERTITLE=value;
				OnOWNERTITLEChanged(__value);
				OWNERTITLEChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				// OWNERTITLE is released before subscribers hear of the change, as in every hook
				// of these members.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(OWNERTITLE));
			}
		}
		#endregion
		#region OWNERTIME_item
		protected virtual PanelViewItem DefaultOWNERTIME_item()
		{
			return new PanelViewItem();
		}
		public bool HasOWNERTIME_item
		{
			get
			{
				return _OWNERTIME_item!=null;
			}
			set
			{
				if(HasOWNERTIME_item==value)return;
				// A subclass overriding DefaultOWNERTIME_item changes what this toggle creates,
				// without any change to this setter.
				OWNERTIME_item=value?DefaultOWNERTIME_item():null;
			}
		}
		
		public PanelViewItem OWNERTIME_item
		{
			get{
				return _OWNERTIME_item;
			}
			set
			{
				if(ReferenceEquals(_OWNERTIME_item, value))return;
				var __value=new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item,value);
				_OWNERTIME_item=value;
				OnOWNERTIME_itemChanged(__value);
				OWNERTIME_itemChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(OWNERTIME_item));
			}
		}
		#endregion
		#region OWNERTIME_label
		protected virtual AyLabel DefaultOWNERTIME_label()
		{
			return new AyLabel();
		}
		public bool HasOWNERTIME_label
		{
			get
			{
				return _OWNERTIME_label!=null;
			}
			set
			{
				if(HasOWNERTIME_label==value)return;
				// A label from DefaultOWNERTIME_label reaches Init with the name OWNERTIME_label,
				// via the hook, as soon as it is assigned.
				OWNERTIME_label=value?DefaultOWNERTIME_label():null;
			}
		}
		
		public AyLabel OWNERTIME_label
		{
			get{
				return _OWNERTIME_label;
			}
			set
			{
				if(ReferenceEquals(_OWNERTIME_label, value))return;
				var __value=new PropertyChangeArgs<AyLabel>(_OWNERTIME_label,value);
				_OWNERTIME_label=value;
				OnOWNERTIME_labelChanged(__value);
				OWNERTIME_labelChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(OWNERTIME_label));
			}
		}
		#endregion
		#region OWNERTIME
		/// <summary>
		/// The TIME groups hold a DateTimeBox, so handlers of OWNERTIMEChanged and
		/// MODIFYTIMEChanged receive PropertyChangeArgs typed for DateTimeBox.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME()
		{
			return new DateTimeBox();
		}
		public bool HasOWNERTIME
		{
			get
			{
				return _OWNERTIME!=null;
			}
			set
			{
				if(HasOWNERTIME==value)return;
				OWNERTIME=value?DefaultOWNERTIME():null;
			}
		}
		
		public DateTimeBox OWNERTIME
		{
			get{
				return _OWNERTIME;
			}
			set
			{
				if(ReferenceEquals(_OWNERTIME, value))return;
				var __value=new PropertyChangeArgs<DateTimeBox>(_OWNERTIME,value);
				_OWNERTIME=value;
				// The hook runs before OWNERTIMEChanged, so a new box that needs initialising has
				// already been through Init when subscribers see it.
				OnOWNERTIMEChanged(__value);
				OWNERTIMEChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue!=null)
			{
				// An old DateTimeBox is disposed even if a handler attached to the event still
				// refers to it.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(OWNERTIME));
			}
		}
		#endregion
		#region MODIFYUUID_item
		protected virtual PanelViewItem DefaultMODIFYUUID_item()
		{
			return new PanelViewItem();
		}
		public bool HasMODIFYUUID_item
		{
			get
			{
				return _MODIFYUUID_item!=null;
			}
			set
			{
				if(HasMODIFYUUID_item==value)return;
				// Same toggle as the OWNER groups: it creates only when turning from absent to
				// present, and clears only when turning from present to absent.
				MODIFYUUID_item=value?DefaultMODIFYUUID_item():null;
			}
		}
		
		public PanelViewItem MODIFYUUID_item
		{
			get{
				return _MODIFYUUID_item;
			}
			set
			{
				if(ReferenceEquals(_MODIFYUUID_item, value))return;
				var __value=new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item,value);
				_MODIFYUUID_item=value;
				OnMODIFYUUID_itemChanged(__value);
				// Subscribers of MODIFYUUID_itemChanged can rely on NewValue matching the getter,
				// because the field was written first.
				MODIFYUUID_itemChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(MODIFYUUID_item));
			}
		}
		#endregion
		#region MODIFYUUID_label
		protected virtual AyLabel DefaultMODIFYUUID_label()
		{
			return new AyLabel();
		}
		public bool HasMODIFYUUID_label
		{
			get
			{
				return _MODIFYUUID_label!=null;
			}
			set
			{
				if(HasMODIFYUUID_label==value)return;
				MODIFYUUID_label=value?DefaultMODIFYUUID_label():null;
			}
		}
		
		public AyLabel MODIFYUUID_label
		{
			get{
				return _MODIFYUUID_label;
			}
			set
			{
				if(ReferenceEquals(_MODIFYUUID_label, value))return;
				var __value=new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label,value);
				_MODIFYUUID_label=value;
				OnMODIFYUUID_labelChanged(__value);
				MODIFYUUID_labelChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(MODIFYUUID_label));
			}
		}
		#endregion
		#region MODIFYUUID
		protected virtual AySelectTextBox DefaultMODIFYUUID()
		{
			return new AySelectTextBox();
		}
		public bool HasMODIFYUUID
		{
			get
			{
				return _MODIFYUUID!=null;
			}
			set
			{
				if(HasMODIFYUUID==value)return;
				// Assigning through the MODIFYUUID setter means an override of OnMODIFYUUIDChanged
				// also sees controls created by this toggle.
				MODIFYUUID=value?DefaultMODIFYUUID():null;
			}
		}
		
		public AySelectTextBox MODIFYUUID
		{
			get{
				return _MODIFYUUID;
			}
			set
			{
				if(ReferenceEquals(_MODIFYUUID, value))return;
				var __value=new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID,value);
				_MODIFYUUID=value;
				OnMODIFYUUIDChanged(__value);
				MODIFYUUIDChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				// For a box assigned directly, Init runs only if it is not yet initialised. A box
				// already set up elsewhere keeps that setup and its original owner arguments.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(MODIFYUUID));
			}
		}
		#endregion
		#region MODIFYTITLE_item
		protected virtual PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasMODIFYTITLE_item
		{
			get
			{
				return _MODIFYTITLE_item!=null;
			}
			set
			{
				if(HasMODIFYTITLE_item==value)return;
				// Toggling false then true disposes the old item and installs a fresh one from
				// DefaultMODIFYTITLE_item, which the hook then initialises.
				MODIFYTITLE_item=value?DefaultMODIFYTITLE_item():null;
			}
		}
		
		public PanelViewItem MODIFYTITLE_item
		{
			get{
				return _MODIFYTITLE_item;
			}
			set
			{
				if(ReferenceEquals(_MODIFYTITLE_item, value))return;
				var __value=new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item,value);
				_MODIFYTITLE_item=value;
				OnMODIFYTITLE_itemChanged(__value);
				MODIFYTITLE_itemChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(MODIFYTITLE_item));
			}
		}
		#endregion
		#region MODIFYTITLE_label
		protected virtual AyLabel DefaultMODIFYTITLE_label()
		{
			return new AyLabel();
		}
		public bool HasMODIFYTITLE_label
		{
			get
			{
				return _MODIFYTITLE_label!=null;
			}
			set
			{
				if(HasMODIFYTITLE_label==value)return;
				// Setting this flag true leaves MODIFYTITLE_label holding an initialised AyLabel,
				// since the hook runs before the setter returns.
				MODIFYTITLE_label=value?DefaultMODIFYTITLE_label():null;
			}
		}
		
		public AyLabel MODIFYTITLE_label
		{
			get{
				return _MODIFYTITLE_label;
			}
			set
			{
				if(ReferenceEquals(_MODIFYTITLE_label, value))return;
				var __value=new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label,value);
				_MODIFYTITLE_label=value;
				OnMODIFYTITLE_labelChanged(__value);
				MODIFYTITLE_labelChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(MODIFYTITLE_label));
			}
		}
		#endregion
		#region MODIFYTITLE
		protected virtual AySelectTextBox DefaultMODIFYTITLE()
		{
			return new AySelectTextBox();
		}
		public bool HasMODIFYTITLE
		{
			get
			{
				return _MODIFYTITLE!=null;
			}
			set
			{
				if(HasMODIFYTITLE==value)return;
				MODIFYTITLE=value?DefaultMODIFYTITLE():null;
			}
		}
		
		public AySelectTextBox MODIFYTITLE
		{
			get{
				return _MODIFYTITLE;
			}
			set
			{
				// The reference check makes reassigning the current AySelectTextBox harmless, so
				// refresh code can assign it repeatedly.
				if(ReferenceEquals(_MODIFYTITLE, value))return;
				var __value=new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE,value);
				_MODIFYTITLE=value;
				OnMODIFYTITLEChanged(__value);
				MODIFYTITLEChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(MODIFYTITLE));
			}
		}
		#endregion
		#region MODIFYTIME_item
		protected virtual PanelViewItem DefaultMODIFYTIME_item()
		{
			return new PanelViewItem();
		}
		public bool HasMODIFYTIME_item
		{
			get
			{
				return _MODIFYTIME_item!=null;
			}
			set
			{
				if(HasMODIFYTIME_item==value)return;
				// MODIFYTIME_item follows the same route: the Default factory, the setter, the
				// hook's Dispose or Init, then MODIFYTIME_itemChanged.
				MODIFYTIME_item=value?DefaultMODIFYTIME_item():null;
			}
		}
		
		public PanelViewItem MODIFYTIME_item
		{
			get{
				return _MODIFYTIME_item;
			}
			set
			{
				if(ReferenceEquals(_MODIFYTIME_item, value))return;
				var __value=new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item,value);
				_MODIFYTIME_item=value;
				OnMODIFYTIME_itemChanged(__value);
				MODIFYTIME_itemChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(MODIFYTIME_item));
			}
		}
		#endregion
		#region MODIFYTIME_label
		protected virtual AyLabel DefaultMODIFYTIME_label()
		{
			return new AyLabel();
		}
		public bool HasMODIFYTIME_label
		{
			get
			{
				return _MODIFYTIME_label!=null;
			}
			set
			{
				if(HasMODIFYTIME_label==value)return;
				// The MODIFYTIME_label getter is null whenever this flag reads false, since both
				// read the same field.
				MODIFYTIME_label=value?DefaultMODIFYTIME_label():null;
			}
		}
		
		public AyLabel MODIFYTIME_label
		{
			get{
				return _MODIFYTIME_label;
			}
			set
			{
				if(ReferenceEquals(_MODIFYTIME_label, value))return;
				var __value=new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label,value);
				_MODIFYTIME_label=value;
				OnMODIFYTIME_labelChanged(__value);
				MODIFYTIME_labelChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(MODIFYTIME_label));
			}
		}
		#endregion
		#region MODIFYTIME
		/// <summary>
		/// Virtual, like the other factories, and called only from the HasMODIFYTIME setter among
		/// these members.
		/// </summary>
		protected virtual DateTimeBox DefaultMODIFYTIME()
		{
			return new DateTimeBox();
		}
		public bool HasMODIFYTIME
		{
			get
			{
				return _MODIFYTIME!=null;
			}
			set
			{
				if(HasMODIFYTIME==value)return;
				// Trace: when HasMODIFYTIME goes from false to true, a new DateTimeBox is assigned
				// and initialised with the name MODIFYTIME. When it goes from true to false, that
				// box is disposed and the field becomes null.
				MODIFYTIME=value?DefaultMODIFYTIME():null;
			}
		}
		
		public DateTimeBox MODIFYTIME
		{
			get{
				return _MODIFYTIME;
			}
			set
			{
				if(ReferenceEquals(_MODIFYTIME, value))return;
				var __value=new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME,value);
				_MODIFYTIME=value;
				OnMODIFYTIMEChanged(__value);
				MODIFYTIMEChanged?.Invoke(this,__value);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue!=null)
			{
				// The final group disposes in the same order as the rest: the old control is
				// released before the event is raised.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
			
				// nameof(MODIFYTIME) yields the property's name, so each slot identifies itself to
				// Init under its own name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,nameof(MODIFYTIME));
			}
		}
		#endregion 
	}
}
