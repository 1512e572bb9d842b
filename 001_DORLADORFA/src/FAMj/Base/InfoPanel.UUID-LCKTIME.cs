/*
 * Gives the panel a set of optional child parts, each a PanelView, PanelViewItem, AyLabel or
 * AySelectTextBox, kept in its own backing field and handled through one repeated pattern. A
 * virtual DefaultX factory builds a fresh part. A HasX flag creates or drops the part by assigning
 * through the X property. The X setter stores the new value, runs the virtual OnXChanged hook,
 * then raises the XChanged event with the old and new values. The hook disposes the part being
 * replaced and initializes the incoming one, if it is not yet initialized, with this panel as
 * owner and the property's name as a string.
 */
using CN.Common;
using System.CodeDom;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMj.Base{
	public partial class InfoPanel:FormEditPanel{
		/// <summary>
		/// Overridable factory that HasPanel0 calls when it is switched on while the slot is empty;
		/// a subclass can return a preconfigured PanelView here instead of a bare one.
		/// </summary>
		protected virtual PanelView DefaultPanel0(){return new PanelView();}
		/// <summary>
		/// Reports whether the backing field currently holds a panel. Setting it to the value it
		/// already reports does nothing, so true on a filled slot keeps the existing panel rather
		/// than replacing it.
		/// </summary>
		public bool HasPanel0{
			get {return _Panel0!=null;}
			set{
				if(HasPanel0==value) return;
				// True builds a part through the factory and false assigns null. Both go through
				// the Panel0 setter, so disposal, Init and the change event all still happen.
				Panel0=value?DefaultPanel0():null;
			}
		}
		/// <summary>
		/// The field is updated before the hook and the event run. Handlers therefore already read
		/// the new value from Panel0, and the OldValue they receive has already been disposed by
		/// OnPanel0Changed.
		/// </summary>
		public PanelView Panel0{
			get{return _Panel0;}
			set{
				// Re-assigning the current instance (equal by ==) returns early, so it is neither
				// disposed nor announced again.
				if(_Panel0==value) return;
				PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel0,value);
				_Panel0=value;
				OnPanel0Changed(e);
				// The null-conditional invoke makes a swap with no subscribers simply end after
				// the hook.
				Panel0Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// Runs before any external subscriber is notified; an override that does not call base
		/// skips both the Dispose of the outgoing panel and the Init of the incoming one.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e){
			if(e.OldValue!=null){
				// The slot owns its part: replacing it, or clearing it with null or
				// HasPanel0=false, disposes the previous PanelView.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// The IsInited check stops a part that a caller already set up from being
				// initialized again; a fresh one is bound with false, this panel and the name
				// "Panel0".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
			}
		}

		/// <summary>
		/// Bare PanelViewItem used when HasUUID_item turns on an empty slot; override to supply a
		/// prepared item.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item(){return new PanelViewItem();}
		public bool HasUUID_item{
			get {return _UUID_item!=null;}
			set{
				// Trace: with UUID_item null, true calls DefaultUUID_item, and the setter then
				// inits the new item under "UUID_item"; a second true is ignored because
				// HasUUID_item already reports true.
				if(HasUUID_item==value) return;
				UUID_item=value?DefaultUUID_item():null;
			}
		}
		public PanelViewItem UUID_item{
			get{return _UUID_item;}
			set{
				// Trace: swapping item A for B stores B, disposes A, inits B if needed, then
				// raises UUID_itemChanged with (A, B).
				if(_UUID_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_UUID_item,value);
				_UUID_item=value;
				OnUUID_itemChanged(e);
				UUID_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Clearing to null passes a null NewValue, so only the disposal branch above runs.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID_item");
			}
		}

		/// <summary>
		/// Factory for the UUID label; HasUUID_label=true uses it only when no label is present.
		/// </summary>
		protected virtual AyLabel DefaultUUID_label(){return new AyLabel();}
		public bool HasUUID_label{
			get {return _UUID_label!=null;}
			set{
				if(HasUUID_label==value) return;
				UUID_label=value?DefaultUUID_label():null;
			}
		}
		public AyLabel UUID_label{
			get{return _UUID_label;}
			set{
				if(_UUID_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_UUID_label,value);
				// Assigned before OnUUID_labelChanged so the hook and the handlers both see
				// UUID_label already pointing at the new label.
				_UUID_label=value;
				OnUUID_labelChanged(e);
				UUID_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID_label");
			}
		}

		/// <summary>
		/// Builds the select box for the UUID slot; override to change what HasUUID=true creates.
		/// </summary>
		protected virtual AySelectTextBox DefaultUUID(){return new AySelectTextBox();}
		public bool HasUUID{
			get {return _UUID!=null;}
			set{
				if(HasUUID==value) return;
				// HasUUID=false is the same as UUID=null: the current box is disposed and
				// UUIDChanged reports (old, null).
				UUID=value?DefaultUUID():null;
			}
		}
		public AySelectTextBox UUID{
			get{return _UUID;}
			set{
				if(_UUID==value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_UUID,value);
				_UUID=value;
				OnUUIDChanged(e);
				// Subscribers run after disposal, so they should not use OldValue as a live
				// control.
				UUIDChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue!=null){
				// Any AySelectTextBox stored here is disposed once replaced, so a box moved out of
				// this slot should not be used afterwards.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID");
			}
		}

		/// <summary>
		/// Bare PanelViewItem for the TID slot; overridable like the other factories.
		/// </summary>
		protected virtual PanelViewItem DefaultTID_item(){return new PanelViewItem();}
		public bool HasTID_item{
			get {return _TID_item!=null;}
			set{
				if(HasTID_item==value) return;
				TID_item=value?DefaultTID_item():null;
			}
		}
		public PanelViewItem TID_item{
			get{return _TID_item;}
			set{
				// Equal values return early, so the TID_item hook and event fire only on a real
				// change.
				if(_TID_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_TID_item,value);
				_TID_item=value;
				OnTID_itemChanged(e);
				TID_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID_item");
			}
		}

		/// <summary>
		/// Factory for the TID label, used when HasTID_label turns on an empty slot.
		/// </summary>
		protected virtual AyLabel DefaultTID_label(){return new AyLabel();}
		public bool HasTID_label{
			get {return _TID_label!=null;}
			set{
				if(HasTID_label==value) return;
				TID_label=value?DefaultTID_label():null;
			}
		}
		public AyLabel TID_label{
			get{return _TID_label;}
			set{
				if(_TID_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_TID_label,value);
				_TID_label=value;
				OnTID_labelChanged(e);
				TID_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TID_labelChanged;
		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// A label that is already initialized keeps its existing Init state; only an
				// uninitialized one is bound to this panel as "TID_label".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID_label");
			}
		}

		/// <summary>
		/// Creates the select box that HasTID=true installs.
		/// </summary>
		protected virtual AySelectTextBox DefaultTID(){return new AySelectTextBox();}
		public bool HasTID{
			get {return _TID!=null;}
			set{
				if(HasTID==value) return;
				TID=value?DefaultTID():null;
			}
		}
		public AySelectTextBox TID{
			get{return _TID;}
			set{
				if(_TID==value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_TID,value);
				_TID=value;
				// Hook before event: an override of OnTIDChanged finishes its work before any
				// TIDChanged handler runs.
				OnTIDChanged(e);
				TIDChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID");
			}
		}

		/// <summary>
		/// Bare PanelViewItem for the BZ slot.
		/// </summary>
		protected virtual PanelViewItem DefaultBZ_item(){return new PanelViewItem();}
		public bool HasBZ_item{
			get {return _BZ_item!=null;}
			set{
				if(HasBZ_item==value) return;
				BZ_item=value?DefaultBZ_item():null;
			}
		}
		public PanelViewItem BZ_item{
			get{return _BZ_item;}
			set{
				if(_BZ_item==value) return;
				// The args capture the outgoing item before the field is overwritten; otherwise
				// OldValue would be lost.
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_BZ_item,value);
				_BZ_item=value;
				OnBZ_itemChanged(e);
				BZ_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ_item");
			}
		}

		/// <summary>
		/// Factory for the BZ label.
		/// </summary>
		protected virtual AyLabel DefaultBZ_label(){return new AyLabel();}
		public bool HasBZ_label{
			get {return _BZ_label!=null;}
			set{
				if(HasBZ_label==value) return;
				BZ_label=value?DefaultBZ_label():null;
			}
		}
		public AyLabel BZ_label{
			get{return _BZ_label;}
			set{
				if(_BZ_label==value) return;
				// Trace: BZ_label goes from null to L, so OldValue is null and nothing is
				// disposed, L is inited as "BZ_label" if needed, and the event carries (null, L).
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_BZ_label,value);
				_BZ_label=value;
				OnBZ_labelChanged(e);
				BZ_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ_label");
			}
		}

		/// <summary>
		/// Creates the select box for HasBZ=true.
		/// </summary>
		protected virtual AySelectTextBox DefaultBZ(){return new AySelectTextBox();}
		public bool HasBZ{
			get {return _BZ!=null;}
			set{
				if(HasBZ==value) return;
				BZ=value?DefaultBZ():null;
			}
		}
		public AySelectTextBox BZ{
			get{return _BZ;}
			set{
				if(_BZ==value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_BZ,value);
				_BZ=value;
				OnBZChanged(e);
				BZChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BZChanged;
		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e){
			// Disposal happens even when the new value is null, so clearing the slot releases the
			// box.
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ");
			}
		}

		/// <summary>
		/// Bare PanelViewItem for the NODES slot.
		/// </summary>
		protected virtual PanelViewItem DefaultNODES_item(){return new PanelViewItem();}
		public bool HasNODES_item{
			get {return _NODES_item!=null;}
			set{
				if(HasNODES_item==value) return;
				// Switching on an occupied slot is skipped by the check above, so the factory
				// never overwrites an existing item.
				NODES_item=value?DefaultNODES_item():null;
			}
		}
		public PanelViewItem NODES_item{
			get{return _NODES_item;}
			set{
				if(_NODES_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_NODES_item,value);
				_NODES_item=value;
				OnNODES_itemChanged(e);
				NODES_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES_item");
			}
		}

		/// <summary>
		/// Factory for the NODES label.
		/// </summary>
		protected virtual AyLabel DefaultNODES_label(){return new AyLabel();}
		public bool HasNODES_label{
			get {return _NODES_label!=null;}
			set{
				if(HasNODES_label==value) return;
				NODES_label=value?DefaultNODES_label():null;
			}
		}
		public AyLabel NODES_label{
			get{return _NODES_label;}
			set{
				if(_NODES_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_NODES_label,value);
				_NODES_label=value;
				OnNODES_labelChanged(e);
				NODES_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// The string passed to Init matches the property name "NODES_label", so each part
				// is registered under its own slot name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES_label");
			}
		}

		/// <summary>
		/// Creates the select box for the NODES slot.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODES(){return new AySelectTextBox();}
		public bool HasNODES{
			get {return _NODES!=null;}
			set{
				if(HasNODES==value) return;
				NODES=value?DefaultNODES():null;
			}
		}
		public AySelectTextBox NODES{
			get{return _NODES;}
			set{
				if(_NODES==value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_NODES,value);
				_NODES=value;
				OnNODESChanged(e);
				// NODESChanged receives this panel as sender, together with the before and after
				// boxes.
				NODESChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES");
			}
		}

		/// <summary>
		/// Bare PanelViewItem for the VER slot.
		/// </summary>
		protected virtual PanelViewItem DefaultVER_item(){return new PanelViewItem();}
		public bool HasVER_item{
			get {return _VER_item!=null;}
			set{
				if(HasVER_item==value) return;
				VER_item=value?DefaultVER_item():null;
			}
		}
		public PanelViewItem VER_item{
			get{return _VER_item;}
			set{
				if(_VER_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_VER_item,value);
				_VER_item=value;
				OnVER_itemChanged(e);
				VER_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				// The replaced VER item is disposed by the panel, not by the caller who assigned
				// the new one.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER_item");
			}
		}

		/// <summary>
		/// Factory for the VER label.
		/// </summary>
		protected virtual AyLabel DefaultVER_label(){return new AyLabel();}
		public bool HasVER_label{
			get {return _VER_label!=null;}
			set{
				if(HasVER_label==value) return;
				VER_label=value?DefaultVER_label():null;
			}
		}
		public AyLabel VER_label{
			get{return _VER_label;}
			set{
				if(_VER_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_VER_label,value);
				_VER_label=value;
				OnVER_labelChanged(e);
				VER_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> VER_labelChanged;
		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER_label");
			}
		}

		/// <summary>
		/// Creates the select box for HasVER=true.
		/// </summary>
		protected virtual AySelectTextBox DefaultVER(){return new AySelectTextBox();}
		public bool HasVER{
			get {return _VER!=null;}
			set{
				if(HasVER==value) return;
				VER=value?DefaultVER():null;
			}
		}
		public AySelectTextBox VER{
			get{return _VER;}
			set{
				if(_VER==value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_VER,value);
				// Field first, then hook, then event, the same order as every other slot, so a
				// VERChanged handler can read VER and get the new box.
				_VER=value;
				OnVERChanged(e);
				VERChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> VERChanged;
		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER");
			}
		}

		/// <summary>
		/// Bare PanelViewItem for the LCK slot.
		/// </summary>
		protected virtual PanelViewItem DefaultLCK_item(){return new PanelViewItem();}
		public bool HasLCK_item{
			get {return _LCK_item!=null;}
			set{
				if(HasLCK_item==value) return;
				LCK_item=value?DefaultLCK_item():null;
			}
		}
		public PanelViewItem LCK_item{
			get{return _LCK_item;}
			set{
				if(_LCK_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_LCK_item,value);
				_LCK_item=value;
				OnLCK_itemChanged(e);
				LCK_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK_item");
			}
		}

		/// <summary>
		/// Factory for the LCK label.
		/// </summary>
		protected virtual AyLabel DefaultLCK_label(){return new AyLabel();}
		public bool HasLCK_label{
			get {return _LCK_label!=null;}
			set{
				if(HasLCK_label==value) return;
				LCK_label=value?DefaultLCK_label():null;
			}
		}
		public AyLabel LCK_label{
			get{return _LCK_label;}
			set{
				if(_LCK_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_LCK_label,value);
				_LCK_label=value;
				OnLCK_labelChanged(e);
				LCK_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK_label");
			}
		}

		/// <summary>
		/// Creates the select box for HasLCK=true.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCK(){return new AySelectTextBox();}
		public bool HasLCK{
			get {return _LCK!=null;}
			set{
				if(HasLCK==value) return;
				LCK=value?DefaultLCK():null;
			}
		}
		public AySelectTextBox LCK{
			get{return _LCK;}
			set{
				if(_LCK==value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_LCK,value);
				_LCK=value;
				OnLCKChanged(e);
				LCKChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Init runs only for a non-null, uninitialized box, so assigning null or an
				// already-initialized box skips it.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK");
			}
		}

		/// <summary>
		/// Bare PanelViewItem for the LCKTITLE slot.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTITLE_item(){return new PanelViewItem();}
		public bool HasLCKTITLE_item{
			get {return _LCKTITLE_item!=null;}
			set{
				if(HasLCKTITLE_item==value) return;
				LCKTITLE_item=value?DefaultLCKTITLE_item():null;
			}
		}
		public PanelViewItem LCKTITLE_item{
			get{return _LCKTITLE_item;}
			set{
				if(_LCKTITLE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item,value);
				_LCKTITLE_item=value;
				OnLCKTITLE_itemChanged(e);
				LCKTITLE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE_item");
			}
		}

		/// <summary>
		/// Factory for the LCKTITLE label.
		/// </summary>
		protected virtual AyLabel DefaultLCKTITLE_label(){return new AyLabel();}
		public bool HasLCKTITLE_label{
			get {return _LCKTITLE_label!=null;}
			set{
				if(HasLCKTITLE_label==value) return;
				LCKTITLE_label=value?DefaultLCKTITLE_label():null;
			}
		}
		public AyLabel LCKTITLE_label{
			get{return _LCKTITLE_label;}
			set{
				if(_LCKTITLE_label==value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_LCKTITLE_label,value);
				_LCKTITLE_label=value;
				OnLCKTITLE_labelChanged(e);
				LCKTITLE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE_label");
			}
		}

		/// <summary>
		/// Creates the select box for HasLCKTITLE=true.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCKTITLE(){return new AySelectTextBox();}
		public bool HasLCKTITLE{
			get {return _LCKTITLE!=null;}
			set{
				if(HasLCKTITLE==value) return;
				LCKTITLE=value?DefaultLCKTITLE():null;
			}
		}
		public AySelectTextBox LCKTITLE{
			get{return _LCKTITLE;}
			set{
				if(_LCKTITLE==value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE,value);
				_LCKTITLE=value;
				OnLCKTITLEChanged(e);
				// The event fires even when the new value is null, so handlers must allow a null
				// NewValue.
				LCKTITLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE");
			}
		}

		/// <summary>
		/// Bare PanelViewItem for the LCKTIME slot.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTIME_item(){return new PanelViewItem();}
		public bool HasLCKTIME_item{
			get {return _LCKTIME_item!=null;}
			set{
				if(HasLCKTIME_item==value) return;
				LCKTIME_item=value?DefaultLCKTIME_item():null;
			}
		}
		public PanelViewItem LCKTIME_item{
			get{return _LCKTIME_item;}
			set{
				if(_LCKTIME_item==value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item,value);
				// Same swap order: store, dispose the old item, init the new one under
				// "LCKTIME_item", then notify.
				_LCKTIME_item=value;
				OnLCKTIME_itemChanged(e);
				LCKTIME_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTIME_item");
			}
		}

		/// <summary>
		/// Overridable factory that returns a bare AyLabel for the LCKTIME label.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label(){return new AyLabel();}

	}
}
