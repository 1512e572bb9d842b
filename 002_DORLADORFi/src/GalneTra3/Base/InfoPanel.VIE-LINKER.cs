/*
 * Manages a set of optional child controls on the panel, each kept in a private field and reached
 * through three cooperating members: a virtual factory that builds a default instance, a Has flag
 * that fills or clears the slot, and a typed property whose setter publishes the change. Every
 * setter returns early when handed the reference it already holds, then stores the new value, runs
 * a virtual On...Changed hook, and only then raises the matching public event. Each hook in this
 * file disposes the control being replaced and initializes the incoming one with this panel and
 * the slot's name, so the panel takes ownership of whatever is assigned. Clearing a Has flag
 * assigns null, which goes through the same path and disposes the old control.
 */
using CN.Common;

namespace DORLADOR.Fi.GalneTra3.Base
{	
	public partial class InfoPanel:CN.Common.FormEditPanel
	{
		/// <summary>
		/// Reading is only a null test on the backing field. Writing true builds a control through
		/// DefaultVIE, and writing false assigns null; both go through the VIE setter, so the hook
		/// and the event run in either case.
		/// </summary>
		public bool HasVIE
		{
			get { return _VIE != null; }
			set
			{
				// Without this guard, a repeated true would replace the live control with a fresh
				// default and dispose the old one, and a repeated false would raise a null-to-null
				// change.
				if(HasVIE==value)return; 
				VIE=value ? DefaultVIE():default;
			}
		}
		public CN.Common.AySelectTextBox  VIE
		{
			get { return _VIE; }
			set
			{
				// Casting both sides to object forces a reference comparison, so an overloaded
				// equality on the control type cannot make two different instances look equal.
				// Reassigning the instance already held stops here and is never disposed.
				if((object)_VIE==(object)value)return;
				// The old value is captured before the field is overwritten because the hook needs
				// it for disposal.
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE,value);
				_VIE = value;
				// The hook runs before the event, so subscribers receive a control that is already
				// initialized. If the hook or a handler throws, the field keeps the new value and
				// the old control may already be disposed; nothing is rolled back.
				OnVIEChanged(args);
				VIEChanged?.Invoke(this,args);
			}
		}
		/// <summary>
		/// By the time handlers run, the hook has already disposed OldValue, so handlers should
		/// only compare or detach from it and not use it as a live control.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
		
		/// <summary>
		/// An override that skips the base call also skips disposal of the replaced control and
		/// Init of the new one.
		/// </summary>
		protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				// Once a control is swapped out it is disposed here, so a caller must not keep
				// using or reassign the old instance.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Only a control that reports IsInited false gets Init(false, this, "VIE"); one
				// already initialized keeps whatever owner and name it was first given. The string
				// is the property's own name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"VIE");
			}
		}
		

		/// <summary>
		/// Worked example for this group: setting HasDIR_item = true while _DIR_item is null reads
		/// false, calls this factory for a new PanelViewItem, and the setter builds args (null,
		/// item), stores the item, skips disposal in the hook, calls Init(false, this, "DIR_item"),
		/// then raises DIR_itemChanged. A second true stops at the guard.
		/// </summary>
		protected virtual CN.Common.PanelViewItem  DefaultDIR_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasDIR_item
		{
			get { return _DIR_item != null; }
			set
			{
				if(HasDIR_item==value)return; 
				// For these reference types, default is null, so a false value empties the slot
				// and disposes its control.
				DIR_item=value ? DefaultDIR_item():default;
			}
		}
		public CN.Common.PanelViewItem  DIR_item
		{
			get { return _DIR_item; }
			set
			{
				// Same reference check as the other slots: reassigning the current item raises no
				// event and disposes nothing.
				if((object)_DIR_item==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item,value);
				_DIR_item = value;
				OnDIR_itemChanged(args);
				DIR_itemChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
		
		protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// The name passed to Init is the exact property name, so each slot initializes
				// under its own name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DIR_item");
			}
		}
		

		/// <summary>
		/// Virtual, so a subclass can return a preconfigured label; the Has flag setter calls this
		/// only when the slot is empty.
		/// </summary>
		protected virtual CN.Common.AyLabel  DefaultDIR_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasDIR_label
		{
			get { return _DIR_label != null; }
			set
			{
				// Returns before the factory runs, so a repeated true never builds a throwaway
				// label.
				if(HasDIR_label==value)return; 
				DIR_label=value ? DefaultDIR_label():default;
			}
		}
		public CN.Common.AyLabel  DIR_label
		{
			get { return _DIR_label; }
			set
			{
				if((object)_DIR_label==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label,value);
				_DIR_label = value;
				// The field is already updated when the hook runs, so code in an override that
				// reads DIR_label sees the new label.
				OnDIR_labelChanged(args);
				DIR_labelChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
		
		protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				// The label removed from the slot is disposed whether the new value is another
				// label or null.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DIR_label");
			}
		}
		

		/// <summary>
		/// Unlike the neighbouring slots, this one holds an AyMulTextBox; overriding the factory
		/// changes only what HasDIR creates, not what may be assigned through DIR directly.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox  DefaultDIR()
		{
			return new CN.Common.AyMulTextBox();
		}
		public bool HasDIR
		{
			get { return _DIR != null; }
			set
			{
				if(HasDIR==value)return; 
				// Toggling true and then false builds one box and disposes it: the first call
				// stores the default, the second assigns null and the hook disposes it.
				DIR=value ? DefaultDIR():default;
			}
		}
		public CN.Common.AyMulTextBox  DIR
		{
			get { return _DIR; }
			set
			{
				// Assigning the same box again is a no-op, so a caller can reassign without
				// risking disposal of the control in use.
				if((object)_DIR==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> args=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR,value);
				_DIR = value;
				OnDIRChanged(args);
				DIRChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
		
		protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// A box built by DefaultDIR is fresh and gets Init here; a box supplied by a
				// caller that was already initialized is accepted without Init.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DIR");
			}
		}
		

		/// <summary>
		/// The PATH group repeats the item, label and editor arrangement; each of its three slots
		/// is independent, so clearing one leaves the other two in place.
		/// </summary>
		protected virtual CN.Common.PanelViewItem  DefaultPATH_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasPATH_item
		{
			get { return _PATH_item != null; }
			set
			{
				if(HasPATH_item==value)return; 
				// Assigning true calls DefaultPATH_item exactly once per empty-to-filled
				// transition.
				PATH_item=value ? DefaultPATH_item():default;
			}
		}
		public CN.Common.PanelViewItem  PATH_item
		{
			get { return _PATH_item; }
			set
			{
				if((object)_PATH_item==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item,value);
				_PATH_item = value;
				// Hook before event: subscribers of PATH_itemChanged see the item already
				// initialized with this panel.
				OnPATH_itemChanged(args);
				PATH_itemChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
		
		protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PATH_item");
			}
		}
		

		protected virtual CN.Common.AyLabel  DefaultPATH_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasPATH_label
		{
			get { return _PATH_label != null; }
			set
			{
				// Setting false while a label exists disposes it via the setter; setting false
				// again returns here.
				if(HasPATH_label==value)return; 
				PATH_label=value ? DefaultPATH_label():default;
			}
		}
		public CN.Common.AyLabel  PATH_label
		{
			get { return _PATH_label; }
			set
			{
				if((object)_PATH_label==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label,value);
				_PATH_label = value;
				// Exceptions from the hook propagate before PATH_labelChanged fires, leaving
				// subscribers unnotified while the field already holds the new label.
				OnPATH_labelChanged(args);
				PATH_labelChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
		
		protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PATH_label");
			}
		}
		

		/// <summary>
		/// Returns a new AyMulTextBox on every call; nothing is cached.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox  DefaultPATH()
		{
			return new CN.Common.AyMulTextBox();
		}
		public bool HasPATH
		{
			get { return _PATH != null; }
			set
			{
				if(HasPATH==value)return; 
				PATH=value ? DefaultPATH():default;
			}
		}
		public CN.Common.AyMulTextBox  PATH
		{
			get { return _PATH; }
			set
			{
				// When _PATH is null and null is assigned, the references match and nothing
				// happens.
				if((object)_PATH==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> args=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH,value);
				_PATH = value;
				OnPATHChanged(args);
				PATHChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
		
		protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if(e.OldValue!=null)
			{
				// Ownership passes to the panel: after replacing PATH, the previous box is
				// disposed even if it was created outside the panel.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PATH");
			}
		}
		

		protected virtual CN.Common.PanelViewItem  DefaultSN_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasSN_item
		{
			get { return _SN_item != null; }
			set
			{
				if(HasSN_item==value)return; 
				// The SN group swaps the editor type to AySelectTextBox; the Has and setter logic
				// is unchanged.
				SN_item=value ? DefaultSN_item():default;
			}
		}
		public CN.Common.PanelViewItem  SN_item
		{
			get { return _SN_item; }
			set
			{
				if((object)_SN_item==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item,value);
				_SN_item = value;
				OnSN_itemChanged(args);
				SN_itemChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
		
		protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Init receives false as its first argument in every slot of this file, together
				// with the panel and the slot name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SN_item");
			}
		}
		

		protected virtual CN.Common.AyLabel  DefaultSN_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasSN_label
		{
			get { return _SN_label != null; }
			set
			{
				if(HasSN_label==value)return; 
				// The factory is virtual, so an override can change what this toggle creates
				// without touching the setter.
				SN_label=value ? DefaultSN_label():default;
			}
		}
		public CN.Common.AyLabel  SN_label
		{
			get { return _SN_label; }
			set
			{
				if((object)_SN_label==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label,value);
				_SN_label = value;
				OnSN_labelChanged(args);
				// Handlers receive this panel as sender and the args built before the field was
				// overwritten.
				SN_labelChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
		
		protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SN_label");
			}
		}
		

		protected virtual CN.Common.AySelectTextBox  DefaultSN()
		{
			// Each call builds a separate control; two slots never share an instance through their
			// factories.
			return new CN.Common.AySelectTextBox();
		}
		public bool HasSN
		{
			get { return _SN != null; }
			set
			{
				if(HasSN==value)return; 
				// Worked example: with _SN holding box A, HasSN = false assigns null; args become
				// (A, null), _SN becomes null, the hook disposes A, and SNChanged fires with
				// NewValue null.
				SN=value ? DefaultSN():default;
			}
		}
		public CN.Common.AySelectTextBox  SN
		{
			get { return _SN; }
			set
			{
				if((object)_SN==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN,value);
				_SN = value;
				OnSNChanged(args);
				// The null-conditional invoke means an event with no subscribers is skipped
				// without error.
				SNChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
		
		protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// With NewValue null, as when clearing the slot, this Init branch is skipped
				// entirely.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SN");
			}
		}
		

		protected virtual CN.Common.PanelViewItem  DefaultSTA_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasSTA_item
		{
			get { return _STA_item != null; }
			set
			{
				if(HasSTA_item==value)return; 
				// Toggles the STA item slot the same way; the field itself is the only record of
				// whether the slot exists.
				STA_item=value ? DefaultSTA_item():default;
			}
		}
		public CN.Common.PanelViewItem  STA_item
		{
			get { return _STA_item; }
			set
			{
				if((object)_STA_item==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item,value);
				_STA_item = value;
				OnSTA_itemChanged(args);
				// The event is raised after the hook, so a handler that reassigns STA_item
				// re-enters this setter with the new item already stored as the old value.
				STA_itemChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
		
		protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STA_item");
			}
		}
		

		protected virtual CN.Common.AyLabel  DefaultSTA_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasSTA_label
		{
			get { return _STA_label != null; }
			set
			{
				if(HasSTA_label==value)return; 
				// HasSTA_label reflects only null-ness, so a disposed label still in the field
				// would read as present; the hook disposes only labels it removes.
				STA_label=value ? DefaultSTA_label():default;
			}
		}
		public CN.Common.AyLabel  STA_label
		{
			get { return _STA_label; }
			set
			{
				if((object)_STA_label==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label,value);
				_STA_label = value;
				OnSTA_labelChanged(args);
				// Event order matches the other slots: compare, capture, store, hook, event.
				STA_labelChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
		
		protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STA_label");
			}
		}
		

		protected virtual CN.Common.AySelectTextBox  DefaultSTA()
		{
			return new CN.Common.AySelectTextBox();
		}
		public bool HasSTA
		{
			get { return _STA != null; }
			set
			{
				if(HasSTA==value)return; 
				// Setting true on an empty slot builds an AySelectTextBox from DefaultSTA.
				STA=value ? DefaultSTA():default;
			}
		}
		public CN.Common.AySelectTextBox  STA
		{
			get { return _STA; }
			set
			{
				if((object)_STA==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA,value);
				_STA = value;
				OnSTAChanged(args);
				STAChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
		
		protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// The slot name "STA" passed to Init matches the property name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STA");
			}
		}
		

		protected virtual CN.Common.PanelViewItem  DefaultPERIODUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasPERIODUUID_item
		{
			get { return _PERIODUUID_item != null; }
			set
			{
				if(HasPERIODUUID_item==value)return; 
				// The PERIODUUID slots follow the same item, label and select-box arrangement.
				PERIODUUID_item=value ? DefaultPERIODUUID_item():default;
			}
		}
		public CN.Common.PanelViewItem  PERIODUUID_item
		{
			get { return _PERIODUUID_item; }
			set
			{
				if((object)_PERIODUUID_item==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item,value);
				_PERIODUUID_item = value;
				OnPERIODUUID_itemChanged(args);
				// Raised only when the reference actually changes, never on reassignment of the
				// current item.
				PERIODUUID_itemChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
		
		protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PERIODUUID_item");
			}
		}
		

		protected virtual CN.Common.AyLabel  DefaultPERIODUUID_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasPERIODUUID_label
		{
			get { return _PERIODUUID_label != null; }
			set
			{
				if(HasPERIODUUID_label==value)return; 
				// False clears and disposes the label; true on an empty slot builds one through
				// DefaultPERIODUUID_label.
				PERIODUUID_label=value ? DefaultPERIODUUID_label():default;
			}
		}
		public CN.Common.AyLabel  PERIODUUID_label
		{
			get { return _PERIODUUID_label; }
			set
			{
				if((object)_PERIODUUID_label==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label,value);
				_PERIODUUID_label = value;
				OnPERIODUUID_labelChanged(args);
				PERIODUUID_labelChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
		
		protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Init is called only on labels that are not already initialized.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PERIODUUID_label");
			}
		}
		

		protected virtual CN.Common.AySelectTextBox  DefaultPERIODUUID()
		{
			return new CN.Common.AySelectTextBox();
		}
		public bool HasPERIODUUID
		{
			get { return _PERIODUUID != null; }
			set
			{
				if(HasPERIODUUID==value)return; 
				// The factory runs only when the slot goes from empty to filled.
				PERIODUUID=value ? DefaultPERIODUUID():default;
			}
		}
		public CN.Common.AySelectTextBox  PERIODUUID
		{
			get { return _PERIODUUID; }
			set
			{
				if((object)_PERIODUUID==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID,value);
				_PERIODUUID = value;
				OnPERIODUUIDChanged(args);
				PERIODUUIDChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
		
		protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Init receives this panel together with the slot name "PERIODUUID".
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PERIODUUID");
			}
		}
		

		protected virtual CN.Common.PanelViewItem  DefaultPOSITIONUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasPOSITIONUUID_item
		{
			get { return _POSITIONUUID_item != null; }
			set
			{
				if(HasPOSITIONUUID_item==value)return; 
				// The POSITIONUUID slots repeat the same three-part arrangement.
				POSITIONUUID_item=value ? DefaultPOSITIONUUID_item():default;
			}
		}
		public CN.Common.PanelViewItem  POSITIONUUID_item
		{
			get { return _POSITIONUUID_item; }
			set
			{
				if((object)_POSITIONUUID_item==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item,value);
				_POSITIONUUID_item = value;
				OnPOSITIONUUID_itemChanged(args);
				// Subscribers see the item already initialized by the hook.
				POSITIONUUID_itemChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
		
		protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"POSITIONUUID_item");
			}
		}
		

		protected virtual CN.Common.AyLabel  DefaultPOSITIONUUID_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasPOSITIONUUID_label
		{
			get { return _POSITIONUUID_label != null; }
			set
			{
				if(HasPOSITIONUUID_label==value)return; 
				// A repeated assignment of the current value returns early and builds nothing.
				POSITIONUUID_label=value ? DefaultPOSITIONUUID_label():default;
			}
		}
		public CN.Common.AyLabel  POSITIONUUID_label
		{
			get { return _POSITIONUUID_label; }
			set
			{
				if((object)_POSITIONUUID_label==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label,value);
				_POSITIONUUID_label = value;
				OnPOSITIONUUID_labelChanged(args);
				POSITIONUUID_labelChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
		
		protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// The old label is disposed before the new one is initialized.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"POSITIONUUID_label");
			}
		}
		

		protected virtual CN.Common.AySelectTextBox  DefaultPOSITIONUUID()
		{
			return new CN.Common.AySelectTextBox();
		}
		public bool HasPOSITIONUUID
		{
			get { return _POSITIONUUID != null; }
			set
			{
				if(HasPOSITIONUUID==value)return; 
				// True on an empty slot builds a box through DefaultPOSITIONUUID.
				POSITIONUUID=value ? DefaultPOSITIONUUID():default;
			}
		}
		public CN.Common.AySelectTextBox  POSITIONUUID
		{
			get { return _POSITIONUUID; }
			set
			{
				if((object)_POSITIONUUID==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID,value);
				_POSITIONUUID = value;
				OnPOSITIONUUIDChanged(args);
				// The event fires after the field is updated and the hook has run.
				POSITIONUUIDChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
		
		protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"POSITIONUUID");
			}
		}
		

		protected virtual CN.Common.PanelViewItem  DefaultHOST_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasHOST_item
		{
			get { return _HOST_item != null; }
			set
			{
				if(HasHOST_item==value)return; 
				// The HOST slots follow the same arrangement; each slot is toggled independently.
				HOST_item=value ? DefaultHOST_item():default;
			}
		}
		public CN.Common.PanelViewItem  HOST_item
		{
			get { return _HOST_item; }
			set
			{
				if((object)_HOST_item==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item,value);
				_HOST_item = value;
				OnHOST_itemChanged(args);
				HOST_itemChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
		
		protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Init receives this panel and the slot name "HOST_item".
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"HOST_item");
			}
		}
		

		protected virtual CN.Common.AyLabel  DefaultHOST_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasHOST_label
		{
			get { return _HOST_label != null; }
			set
			{
				if(HasHOST_label==value)return; 
				// A repeated value returns early without creating or disposing anything.
				HOST_label=value ? DefaultHOST_label():default;
			}
		}
		public CN.Common.AyLabel  HOST_label
		{
			get { return _HOST_label; }
			set
			{
				if((object)_HOST_label==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label,value);
				_HOST_label = value;
				OnHOST_labelChanged(args);
				HOST_labelChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
		
		protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// Only a label that is not yet initialized gets Init.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"HOST_label");
			}
		}
		

		protected virtual CN.Common.AySelectTextBox  DefaultHOST()
		{
			return new CN.Common.AySelectTextBox();
		}
		public bool HasHOST
		{
			get { return _HOST != null; }
			set
			{
				if(HasHOST==value)return; 
				// True on an empty slot builds a select box through DefaultHOST.
				HOST=value ? DefaultHOST():default;
			}
		}
		public CN.Common.AySelectTextBox  HOST
		{
			get { return _HOST; }
			set
			{
				if((object)_HOST==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST,value);
				_HOST = value;
				OnHOSTChanged(args);
				HOSTChanged?.Invoke(this,args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
		
		protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// The new box is initialized only after the old one has been disposed.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"HOST");
			}
		}
		

		/// <summary>
		/// Virtual factory for the LINKER item slot; an override can supply a preconfigured
		/// PanelViewItem that HasLINKER_item = true will then install.
		/// </summary>
		protected virtual CN.Common.PanelViewItem  DefaultLINKER_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasLINKER_item
		{
			get { return _LINKER_item != null; }
			set
			{
				if(HasLINKER_item==value)return; 
				// Same toggle rule as every other slot: true fills an empty slot from the factory,
				// false assigns null, and a value that already matches returns at the guard.
				LINKER_item=value ? DefaultLINKER_item():default;
			}
		}
		public CN.Common.PanelViewItem  LINKER_item
		{
			get { return _LINKER_item; }
			set
			{
				// Reference comparison through object, as in the other setters, so reassigning the
				// current item neither replaces it nor raises LINKER_itemChanged.
				if((object)_LINKER_item==(object)value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item,value);
				_LINKER_item = value;
				// The hook is called with the field already holding the new item and before any
				// subscriber is notified, matching the order used by every other slot.
				OnLINKER_itemChanged(args);
				LINKER_itemChanged?.Invoke(this,args);
			}
		}
		/// <summary>
		/// Raised last in the setter, with this panel as sender and args holding the previous and
		/// new LINKER item.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
		
	}
	
}
