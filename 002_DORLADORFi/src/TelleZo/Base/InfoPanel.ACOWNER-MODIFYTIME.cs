/*
 * Keeps seven groups of editing slots on an edit panel, each made of a layout item, a caption
 * label and an input control: a multi-line text box for ACOWNER, select text boxes for the UUID
 * and TITLE fields, and date-time boxes for the TIME fields. Every slot follows one path: its
 * setter records old and new values, stores the new one, runs a protected virtual hook, then
 * raises a public event. The hook disposes the control being replaced and initialises the incoming
 * one against this panel. Has… flags switch a slot between empty and a fresh instance from an
 * overridable Default… factory.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.TelleZo.Base
{
	public partial class InfoPanel: CN.Common.FormEditPanel
	{


		/// <summary>
		///授权所属于单据
		/// </summary>
		public CN.Common.PanelViewItem ACOWNER_item { 
			get{ return _ACOWNER_item; }
			set {
				// Only reference identity is tested, so assigning the instance already held
				// returns before anything is disposed or raised; a different but equal object
				// still counts as a change.
				if (ReferenceEquals(_ACOWNER_item,value)) return;
				// The argument object is built before the field is overwritten, because it is the
				// only place the previous instance survives for disposal in the hook.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg = new  CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
				// The field is stored before the hook and the event run, so code reading
				// ACOWNER_item from either of them already sees the new value.
				_ACOWNER_item = value;
				OnACOWNER_itemChanged(arg);
				// The event fires after the hook, so subscribers receive an OldValue that has
				// already been disposed and should not use it beyond reading its identity.
				ACOWNER_itemChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
		/// <summary>
		/// An override that skips the base call loses both the disposal of the outgoing item and
		/// the initialisation of the incoming one.
		/// </summary>
		protected virtual   void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// Whatever was held is disposed on replacement or on clearing, so an instance handed
			// to this property is owned by the panel from then on.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The IsInited guard leaves an item that was set up elsewhere untouched; otherwise
				// Init gets false, this panel and a name string that must be kept equal to the
				// property name by hand when renaming.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"ACOWNER_item");
			}
		}protected virtual CN.Common.AyLabel DefaultACOWNER_label()
		{
			// Called only from HasACOWNER_label when it turns the label on; overriding it lets a
			// subclass supply its own label instance while keeping the same setter path.
			return new CN.Common.AyLabel();	
		}
		public bool HasACOWNER_label{
			get { return _ACOWNER_label != null;}
			set{
				// Comparing against the current state makes repeated true or false assignments
				// no-ops, so turning the label on twice keeps the first label instead of disposing
				// it for a new one.
				if(HasACOWNER_label == value) return;
				// Example: with no label, setting true creates a label via the factory, and the
				// setter runs Init on it; setting false assigns null, and the hook disposes the
				// label and skips Init.
				ACOWNER_label = value? DefaultACOWNER_label() : null;
			}
		}


		public CN.Common.AyLabel ACOWNER_label { 
			get{ return _ACOWNER_label; }
			set {
				if (ReferenceEquals(_ACOWNER_label,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg = new  CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(arg);
				// Handlers run on the calling thread after the label is already initialised, so
				// they can position or style it at once.
				ACOWNER_labelChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
		protected virtual   void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"ACOWNER_label");
			}
		}protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
		{
			// The factory supplies a multi-line text box; an override may return a derived
			// control, which flows through the same Init call in OnACOWNERChanged.
			return new CN.Common.AyMulTextBox();	
		}
		public bool HasACOWNER{
			get { return _ACOWNER != null;}
			set{
				if(HasACOWNER == value) return;
				// Turning the flag off is the way to remove and dispose the control; assigning
				// null directly through ACOWNER has the same effect.
				ACOWNER = value? DefaultACOWNER() : null;
			}
		}


		/// <summary>
		///授权编号
		/// </summary>
		public CN.Common.AyMulTextBox ACOWNER { 
			get{ return _ACOWNER; }
			set {
				// Reassigning the current text box is ignored here, which prevents the hook from
				// disposing the very control being kept.
				if (ReferenceEquals(_ACOWNER,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> arg = new  CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
				_ACOWNER = value;
				OnACOWNERChanged(arg);
				// Subscribers see the new text box already initialised under the name "ACOWNER".
				ACOWNERChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
		protected virtual   void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue != null) {
				// Disposal happens before the event, so anything still holding the old text box
				// after the change holds a disposed control.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"ACOWNER");
			}
		}protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
		{
			return new CN.Common.PanelViewItem();	
		}
		public bool HasOWNERUUID_item{
			get { return _OWNERUUID_item != null;}
			set{
				if(HasOWNERUUID_item == value) return;
				// Example: HasOWNERUUID_item = true on an empty slot builds a new PanelViewItem,
				// the setter passes old null and new item, the hook skips disposal and calls Init
				// with "OWNERUUID_item".
				OWNERUUID_item = value? DefaultOWNERUUID_item() : null;
			}
		}


		/// <summary>
		///拥有者的id
		/// </summary>
		public CN.Common.PanelViewItem OWNERUUID_item { 
			get{ return _OWNERUUID_item; }
			set {
				// Same identity guard as the other slots: only a different instance, or a switch
				// to or from null, reaches the hook.
				if (ReferenceEquals(_OWNERUUID_item,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg = new  CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(arg);
				OWNERUUID_itemChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
		protected virtual   void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Each slot passes its own property name to Init, so the item, label and control
				// of one field are told apart only by this string.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"OWNERUUID_item");
			}
		}protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
		{
			return new CN.Common.AyLabel();	
		}
		public bool HasOWNERUUID_label{
			get { return _OWNERUUID_label != null;}
			set{
				if(HasOWNERUUID_label == value) return;
				// The label is created only on demand, so a panel can show the OWNERUUID input
				// without a caption by leaving this flag false.
				OWNERUUID_label = value? DefaultOWNERUUID_label() : null;
			}
		}


		public CN.Common.AyLabel OWNERUUID_label { 
			get{ return _OWNERUUID_label; }
			set {
				if (ReferenceEquals(_OWNERUUID_label,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg = new  CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(arg);
				OWNERUUID_labelChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
		protected virtual   void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// An already initialised label keeps whatever Init set it up with, even when it is
				// moved into this slot from elsewhere.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"OWNERUUID_label");
			}
		}protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
		{
			// The select text box returned here is the default input for the owner id; override it
			// to change the control type for every caller of HasOWNERUUID.
			return new CN.Common.AySelectTextBox();	
		}
		public bool HasOWNERUUID{
			get { return _OWNERUUID != null;}
			set{
				if(HasOWNERUUID == value) return;
				OWNERUUID = value? DefaultOWNERUUID() : null;
			}
		}


		public CN.Common.AySelectTextBox OWNERUUID { 
			get{ return _OWNERUUID; }
			set {
				if (ReferenceEquals(_OWNERUUID,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> arg = new  CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID = value;
				// The hook runs before the public event, so a subclass override sees the change
				// first and outside subscribers see it second.
				OnOWNERUUIDChanged(arg);
				OWNERUUIDChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
		protected virtual   void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				// Clearing the slot disposes the old select box, so setting OWNERUUID to null is
				// destructive, not a temporary hide.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"OWNERUUID");
			}
		}protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
		{
			return new CN.Common.PanelViewItem();	
		}
		public bool HasOWNERTITLE_item{
			get { return _OWNERTITLE_item != null;}
			set{
				if(HasOWNERTITLE_item == value) return;
				// Repeating true leaves the existing OWNERTITLE item and its state in place
				// because the flag compares against the current null check first.
				OWNERTITLE_item = value? DefaultOWNERTITLE_item() : null;
			}
		}


		/// <summary>
		///拥有者的标题。注4：可对应保存为会话属性。
		/// </summary>
		public CN.Common.PanelViewItem OWNERTITLE_item { 
			get{ return _OWNERTITLE_item; }
			set {
				if (ReferenceEquals(_OWNERTITLE_item,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg = new  CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(arg);
				OWNERTITLE_itemChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
		protected virtual   void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init is called with false as its first argument in every slot of this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"OWNERTITLE_item");
			}
		}protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
		{
			return new CN.Common.AyLabel();	
		}
		public bool HasOWNERTITLE_label{
			get { return _OWNERTITLE_label != null;}
			set{
				if(HasOWNERTITLE_label == value) return;
				// Example: with a label present, setting true returns early; setting false passes
				// old label and null, the hook disposes the label and the event reports null as
				// the new value.
				OWNERTITLE_label = value? DefaultOWNERTITLE_label() : null;
			}
		}


		public CN.Common.AyLabel OWNERTITLE_label { 
			get{ return _OWNERTITLE_label; }
			set {
				if (ReferenceEquals(_OWNERTITLE_label,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg = new  CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(arg);
				OWNERTITLE_labelChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
		protected virtual   void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"OWNERTITLE_label");
			}
		}protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
		{
			// OWNERTITLE uses the same select text box type as OWNERUUID, each created separately
			// by its own factory.
			return new CN.Common.AySelectTextBox();	
		}
		public bool HasOWNERTITLE{
			get { return _OWNERTITLE != null;}
			set{
				if(HasOWNERTITLE == value) return;
				OWNERTITLE = value? DefaultOWNERTITLE() : null;
			}
		}


		public CN.Common.AySelectTextBox OWNERTITLE { 
			get{ return _OWNERTITLE; }
			set {
				if (ReferenceEquals(_OWNERTITLE,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> arg = new  CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				// Because the field is already updated, a hook override that reads OWNERTITLE sees
				// e.NewValue, not e.OldValue.
				OnOWNERTITLEChanged(arg);
				OWNERTITLEChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
		protected virtual   void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// A select box built by the factory is new and therefore not yet initialised, so
				// this branch always runs for instances created through HasOWNERTITLE.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"OWNERTITLE");
			}
		}protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
		{
			return new CN.Common.PanelViewItem();	
		}
		public bool HasOWNERTIME_item{
			get { return _OWNERTIME_item != null;}
			set{
				if(HasOWNERTIME_item == value) return;
				// The layout item for the owner time is created independently of its label and
				// control, so any combination of the three can be switched on.
				OWNERTIME_item = value? DefaultOWNERTIME_item() : null;
			}
		}


		/// <summary>
		///拥有者的时间
		/// </summary>
		public CN.Common.PanelViewItem OWNERTIME_item { 
			get{ return _OWNERTIME_item; }
			set {
				if (ReferenceEquals(_OWNERTIME_item,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg = new  CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(arg);
				OWNERTIME_itemChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
		protected virtual   void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Replacing the item leaves the label and the date-time box in place; each of the
				// three slots manages only its own instance.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"OWNERTIME_item");
			}
		}protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
		{
			return new CN.Common.AyLabel();	
		}
		public bool HasOWNERTIME_label{
			get { return _OWNERTIME_label != null;}
			set{
				if(HasOWNERTIME_label == value) return;
				// Turning the caption off here disposes only the label; the OWNERTIME input and
				// its item stay as they are.
				OWNERTIME_label = value? DefaultOWNERTIME_label() : null;
			}
		}


		public CN.Common.AyLabel OWNERTIME_label { 
			get{ return _OWNERTIME_label; }
			set {
				if (ReferenceEquals(_OWNERTIME_label,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg = new  CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(arg);
				OWNERTIME_labelChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
		protected virtual   void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"OWNERTIME_label");
			}
		}protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
		{
			// The owner time input is a date-time box rather than a text box; overriding this
			// factory changes what HasOWNERTIME creates.
			return new CN.Common.DateTimeBox();	
		}
		public bool HasOWNERTIME{
			get { return _OWNERTIME != null;}
			set{
				if(HasOWNERTIME == value) return;
				OWNERTIME = value? DefaultOWNERTIME() : null;
			}
		}


		public CN.Common.DateTimeBox OWNERTIME { 
			get{ return _OWNERTIME; }
			set {
				if (ReferenceEquals(_OWNERTIME,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> arg = new  CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(arg);
				// Subscribers receive both date-time boxes in the argument, the old one already
				// disposed and the new one initialised under "OWNERTIME".
				OWNERTIMEChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
		protected virtual   void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null) {
				// Swapping one date-time box for another disposes the first, so a caller keeping a
				// reference to move it elsewhere must do so before assigning.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"OWNERTIME");
			}
		}protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
		{
			return new CN.Common.PanelViewItem();	
		}
		public bool HasMODIFYUUID_item{
			get { return _MODIFYUUID_item != null;}
			set{
				if(HasMODIFYUUID_item == value) return;
				// The MODIFY fields mirror the OWNER fields one for one: item, label and select or
				// date-time control, each with its own flag, factory, hook and event.
				MODIFYUUID_item = value? DefaultMODIFYUUID_item() : null;
			}
		}


		public CN.Common.PanelViewItem MODIFYUUID_item { 
			get{ return _MODIFYUUID_item; }
			set {
				if (ReferenceEquals(_MODIFYUUID_item,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg = new  CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(arg);
				MODIFYUUID_itemChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
		protected virtual   void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The name passed here differs from the OWNERUUID_item slot only by prefix, which
				// keeps the two groups apart in Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"MODIFYUUID_item");
			}
		}protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
		{
			return new CN.Common.AyLabel();	
		}
		public bool HasMODIFYUUID_label{
			get { return _MODIFYUUID_label != null;}
			set{
				if(HasMODIFYUUID_label == value) return;
				// Example: setting true then false in a row creates one label, initialises it,
				// then disposes it, and raises MODIFYUUID_labelChanged twice.
				MODIFYUUID_label = value? DefaultMODIFYUUID_label() : null;
			}
		}


		public CN.Common.AyLabel MODIFYUUID_label { 
			get{ return _MODIFYUUID_label; }
			set {
				if (ReferenceEquals(_MODIFYUUID_label,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg = new  CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(arg);
				MODIFYUUID_labelChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
		protected virtual   void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"MODIFYUUID_label");
			}
		}protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
		{
			// A separate factory from the owner id one, so the modifier id control can be
			// overridden without affecting OWNERUUID.
			return new CN.Common.AySelectTextBox();	
		}
		public bool HasMODIFYUUID{
			get { return _MODIFYUUID != null;}
			set{
				if(HasMODIFYUUID == value) return;
				MODIFYUUID = value? DefaultMODIFYUUID() : null;
			}
		}


		public CN.Common.AySelectTextBox MODIFYUUID { 
			get{ return _MODIFYUUID; }
			set {
				// Without this guard, assigning the current select box would dispose it in the
				// hook and then store the disposed instance.
				if (ReferenceEquals(_MODIFYUUID,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> arg = new  CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(arg);
				MODIFYUUIDChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
		protected virtual   void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The select box is initialised only after the old one is disposed, so at no point
				// are two controls held for this slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"MODIFYUUID");
			}
		}protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new CN.Common.PanelViewItem();	
		}
		public bool HasMODIFYTITLE_item{
			get { return _MODIFYTITLE_item != null;}
			set{
				if(HasMODIFYTITLE_item == value) return;
				// Only turns the slot on or off; a replacement instance must be assigned through
				// MODIFYTITLE_item directly.
				MODIFYTITLE_item = value? DefaultMODIFYTITLE_item() : null;
			}
		}


		public CN.Common.PanelViewItem MODIFYTITLE_item { 
			get{ return _MODIFYTITLE_item; }
			set {
				if (ReferenceEquals(_MODIFYTITLE_item,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg = new  CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(arg);
				MODIFYTITLE_itemChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
		protected virtual   void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Each slot's hook is virtual on its own, so a subclass can change one field's
				// set-up without touching the rest.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"MODIFYTITLE_item");
			}
		}protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
		{
			return new CN.Common.AyLabel();	
		}
		public bool HasMODIFYTITLE_label{
			get { return _MODIFYTITLE_label != null;}
			set{
				if(HasMODIFYTITLE_label == value) return;
				// The caption for the modifier title follows the same on-demand rule as the other
				// labels and is null until requested.
				MODIFYTITLE_label = value? DefaultMODIFYTITLE_label() : null;
			}
		}


		public CN.Common.AyLabel MODIFYTITLE_label { 
			get{ return _MODIFYTITLE_label; }
			set {
				if (ReferenceEquals(_MODIFYTITLE_label,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg = new  CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(arg);
				MODIFYTITLE_labelChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
		protected virtual   void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"MODIFYTITLE_label");
			}
		}protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
		{
			// Returns a fresh select text box each call; reusing a single shared instance would
			// let one slot dispose a control another still shows.
			return new CN.Common.AySelectTextBox();	
		}
		public bool HasMODIFYTITLE{
			get { return _MODIFYTITLE != null;}
			set{
				if(HasMODIFYTITLE == value) return;
				MODIFYTITLE = value? DefaultMODIFYTITLE() : null;
			}
		}


		public CN.Common.AySelectTextBox MODIFYTITLE { 
			get{ return _MODIFYTITLE; }
			set {
				if (ReferenceEquals(_MODIFYTITLE,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> arg = new  CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(arg);
				// The event is raised even when the new value is null, so subscribers also learn
				// when the control was removed.
				MODIFYTITLEChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
		protected virtual   void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"MODIFYTITLE");
			}
		}protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
		{
			return new CN.Common.PanelViewItem();	
		}
		public bool HasMODIFYTIME_item{
			get { return _MODIFYTIME_item != null;}
			set{
				if(HasMODIFYTIME_item == value) return;
				// The modify time item is built on demand and starts uninitialised, so the hook's
				// Init branch runs when it is first assigned.
				MODIFYTIME_item = value? DefaultMODIFYTIME_item() : null;
			}
		}


		public CN.Common.PanelViewItem MODIFYTIME_item { 
			get{ return _MODIFYTIME_item; }
			set {
				if (ReferenceEquals(_MODIFYTIME_item,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> arg = new  CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(arg);
				MODIFYTIME_itemChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
		protected virtual   void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"MODIFYTIME_item");
			}
		}protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
		{
			return new CN.Common.AyLabel();	
		}
		public bool HasMODIFYTIME_label{
			get { return _MODIFYTIME_label != null;}
			set{
				if(HasMODIFYTIME_label == value) return;
				// Example: with no label, setting true calls the factory, the setter sees old null
				// and a new label, the hook calls Init with "MODIFYTIME_label", then the event
				// fires.
				MODIFYTIME_label = value? DefaultMODIFYTIME_label() : null;
			}
		}


		public CN.Common.AyLabel MODIFYTIME_label { 
			get{ return _MODIFYTIME_label; }
			set {
				if (ReferenceEquals(_MODIFYTIME_label,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> arg = new  CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(arg);
				MODIFYTIME_labelChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
		protected virtual   void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"MODIFYTIME_label");
			}
		}protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
		{
			// The last date-time box factory; overriding it alters only the modification time
			// slot.
			return new CN.Common.DateTimeBox();	
		}
		public bool HasMODIFYTIME{
			get { return _MODIFYTIME != null;}
			set{
				if(HasMODIFYTIME == value) return;
				// As with the other flags, false routes through the setter, so the current
				// date-time box is disposed rather than merely detached.
				MODIFYTIME = value? DefaultMODIFYTIME() : null;
			}
		}


		public CN.Common.DateTimeBox MODIFYTIME { 
			get{ return _MODIFYTIME; }
			set {
				if (ReferenceEquals(_MODIFYTIME,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> arg = new  CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME = value;
				OnMODIFYTIMEChanged(arg);
				// The hook and the event both run synchronously inside this setter, so the
				// assignment returns only after initialisation and every handler have finished.
				MODIFYTIMEChanged?.Invoke(this, arg);
			}
		}
		 public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
		protected virtual   void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null) {
				// The old date-time box is disposed whether the new value is another box or null.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init is skipped for a box already initialised, so moving an initialised control
				// in keeps the name and owner it was first given.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this,"MODIFYTIME");
			}
		}



	}
}
