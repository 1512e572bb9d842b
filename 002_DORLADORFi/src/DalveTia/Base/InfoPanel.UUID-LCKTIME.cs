/*
 * Gives the InfoPanel form one slot per child view element: a PanelView, then for each of UUID,
 * TID, BZ, NODES, VER, LCK and LCKTITLE a PanelViewItem, an AyLabel and an AySelectTextBox, then
 * the LCKTIME item and a label factory. Each slot follows one pattern: a virtual Default factory
 * makes a fresh instance, a Has flag creates or clears the slot through that factory, and the
 * typed setter carries every change. The setter stores the new instance, the protected
 * On...Changed hook disposes the replaced one and initialises the new one against this panel, and
 * only then is the public ...Changed event raised.
 */
namespace DORLADOR.Fi.DalveTia.Base {
using System.Reflection.Emit;
using System.Windows.Forms;
using CN.Common;


	public partial class InfoPanel : FormEditPanel {

		 /// <summary>
		 /// Virtual factory behind HasPanel0; a derived panel can override it to supply a
		 /// configured PanelView, because the Has setter builds the view only through this method.
		 /// </summary>
		 protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }
		/// <summary>
		/// Presence flag for Panel0, computed from the backing field rather than stored, so it
		/// always agrees with the Panel0 property.
		/// </summary>
		public bool HasPanel0 {
			 get => this._Panel0!=null;
			 // Setting the flag to its current value does nothing, so HasPanel0 = true on a panel
			 // that already has a view keeps that view instead of replacing and disposing it.
			 // Otherwise true goes through DefaultPanel0 and false assigns null, both through the
			 // Panel0 setter so disposal, Init and the event all run.
			 set { if(this.HasPanel0==value) return;
				this.Panel0 = value? this.DefaultPanel0() : null;
			} 
		}
		
		public CN.Common.PanelView Panel0 {
			get => this._Panel0;
			// Compared by reference, not by equality: assigning the same instance again returns at
			// once with no dispose and no event, while a different but equal instance still counts
			// as a change and the old one is disposed.
			set { if(object.ReferenceEquals(this._Panel0,value)) return;
				// The change args are captured before the field is overwritten, so OldValue is the
				// instance being replaced; on a first assignment OldValue is null.
				CN.Common.PropertyChangeArgs<CN.Common.PanelView> __e=new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0,value);
				 this._Panel0=value;
				// The hook runs before subscribers are told, so a Panel0Changed handler sees the
				// old view already disposed and the new one already initialised. If Dispose or
				// Init throws, the field already holds the new value and the event is not raised.
				this.OnPanel0Changed(__e);
				this.Panel0Changed?.Invoke(this,__e);
			}
		}
		/// <summary>
		/// Raised after every real change, including the change to null when HasPanel0 is set
		/// false, so handlers must allow a null NewValue.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
		/// <summary>
		/// An override that does not call this base hook leaves the replaced view undisposed and
		/// the new one uninitialised.
		/// </summary>
		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
			// Disposing here makes the panel the owner of whatever is assigned: once replaced, an
			// instance must not be kept or reused elsewhere.
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The IsInited check lets a view that was initialised earlier be assigned without
				// a second Init; a fresh instance, such as one from DefaultPanel0, is initialised
				// with this panel and the slot's own property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
			}
		}
	
		 /// <summary>
		 /// Each call returns a new PanelViewItem, so toggling HasUUID_item off and on yields a
		 /// different instance each time.
		 /// </summary>
		 protected virtual CN.Common.PanelViewItem DefaultUUID_item() { return new CN.Common.PanelViewItem(); }
		public bool HasUUID_item {
			 get => this._UUID_item!=null;
			 // Worked case: HasUUID_item = true with no item builds item X; setting it false
			 // assigns null, which disposes X and raises UUID_itemChanged with OldValue X and
			 // NewValue null; setting it true again builds a new item Y rather than reviving the
			 // disposed X.
			 set { if(this.HasUUID_item==value) return;
				this.UUID_item = value? this.DefaultUUID_item() : null;
			} 
		}
		
		public CN.Common.PanelViewItem UUID_item {
			get => this._UUID_item;
			// Re-assigning the item already held is a silent no-op, so it cannot be used to force
			// a re-initialisation.
			set { if(object.ReferenceEquals(this._UUID_item,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> __e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._UUID_item,value);
				 this._UUID_item=value;
				this.OnUUID_itemChanged(__e);
				this.UUID_itemChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;
		/// <summary>
		/// Same dispose-then-initialise order as the Panel0 hook, with "UUID_item" as the name
		/// given to Init.
		/// </summary>
		protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID_item");
			}
		}
	
		 /// <summary>
		 /// Overriding this factory changes only what HasUUID_label = true creates, not what
		 /// callers assign to UUID_label directly.
		 /// </summary>
		 protected virtual CN.Common.AyLabel DefaultUUID_label() { return new CN.Common.AyLabel(); }
		public bool HasUUID_label {
			 get => this._UUID_label!=null;
			 set { if(this.HasUUID_label==value) return;
				this.UUID_label = value? this.DefaultUUID_label() : null;
			} 
		}
		
		public CN.Common.AyLabel UUID_label {
			get => this._UUID_label;
			// Example: replacing label A with label B builds args (A, B), stores B, disposes A,
			// initialises B when it is not yet initialised, then raises UUID_labelChanged with
			// both labels.
			set { if(object.ReferenceEquals(this._UUID_label,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> __e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._UUID_label,value);
				 this._UUID_label=value;
				this.OnUUID_labelChanged(__e);
				this.UUID_labelChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;
		/// <summary>
		/// A null OldValue, as on the first assignment, skips disposal; a null NewValue, as when
		/// clearing the slot, skips Init.
		/// </summary>
		protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID_label");
			}
		}
	
		 /// <summary>
		 /// The three UUID slots are independent, so creating the UUID input box through this
		 /// factory creates neither its label nor its item.
		 /// </summary>
		 protected virtual CN.Common.AySelectTextBox DefaultUUID() { return new CN.Common.AySelectTextBox(); }
		public bool HasUUID {
			 get => this._UUID!=null;
			 set { if(this.HasUUID==value) return;
				this.UUID = value? this.DefaultUUID() : null;
			} 
		}
		
		public CN.Common.AySelectTextBox UUID {
			get => this._UUID;
			// Clearing through UUID = null and through HasUUID = false take the same path, since
			// the Has setter ends in this setter.
			set { if(object.ReferenceEquals(this._UUID,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> __e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._UUID,value);
				 this._UUID=value;
				this.OnUUIDChanged(__e);
				this.UUIDChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;
		/// <summary>
		/// Init receives false, this panel and "UUID"; every hook in this class passes the same
		/// false argument and differs only in the name.
		/// </summary>
		protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID");
			}
		}
	
		 /// <summary>
		 /// Factory for the TID item slot; the default is a plain new PanelViewItem with no further
		 /// setup here.
		 /// </summary>
		 protected virtual CN.Common.PanelViewItem DefaultTID_item() { return new CN.Common.PanelViewItem(); }
		public bool HasTID_item {
			 get => this._TID_item!=null;
			 // Early return when the flag already matches, so HasTID_item = false on an empty slot
			 // raises no event.
			 set { if(this.HasTID_item==value) return;
				this.TID_item = value? this.DefaultTID_item() : null;
			} 
		}
		
		public CN.Common.PanelViewItem TID_item {
			get => this._TID_item;
			set { if(object.ReferenceEquals(this._TID_item,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> __e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TID_item,value);
				 this._TID_item=value;
				this.OnTID_itemChanged(__e);
				// Null-conditional invoke: with no subscribers the change still happens, and the
				// hook has already disposed and initialised as needed.
				this.TID_itemChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;
		protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID_item");
			}
		}
	
		 /// <summary>
		 /// Factory for the TID label, used only when HasTID_label is switched on from an empty
		 /// slot.
		 /// </summary>
		 protected virtual CN.Common.AyLabel DefaultTID_label() { return new CN.Common.AyLabel(); }
		public bool HasTID_label {
			 get => this._TID_label!=null;
			 set { if(this.HasTID_label==value) return;
				this.TID_label = value? this.DefaultTID_label() : null;
			} 
		}
		
		public CN.Common.AyLabel TID_label {
			get => this._TID_label;
			// A different instance always triggers disposal of the current label, even if both
			// carry the same content.
			set { if(object.ReferenceEquals(this._TID_label,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> __e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TID_label,value);
				 this._TID_label=value;
				this.OnTID_labelChanged(__e);
				this.TID_labelChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;
		protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID_label");
			}
		}
	
		 /// <summary>
		 /// Factory for the TID input box; the virtual call lets a subclass return a preconfigured
		 /// AySelectTextBox.
		 /// </summary>
		 protected virtual CN.Common.AySelectTextBox DefaultTID() { return new CN.Common.AySelectTextBox(); }
		public bool HasTID {
			 get => this._TID!=null;
			 set { if(this.HasTID==value) return;
				this.TID = value? this.DefaultTID() : null;
			} 
		}
		
		public CN.Common.AySelectTextBox TID {
			get => this._TID;
			set { if(object.ReferenceEquals(this._TID,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> __e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TID,value);
				 this._TID=value;
				this.OnTIDChanged(__e);
				this.TIDChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;
		/// <summary>
		/// Handlers subscribed to TIDChanged run after this hook, so they never see the replaced
		/// box in an undisposed state.
		/// </summary>
		protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID");
			}
		}
	
		 /// <summary>
		 /// Factory for the BZ item slot, called only from the HasBZ_item setter.
		 /// </summary>
		 protected virtual CN.Common.PanelViewItem DefaultBZ_item() { return new CN.Common.PanelViewItem(); }
		public bool HasBZ_item {
			 get => this._BZ_item!=null;
			 set { if(this.HasBZ_item==value) return;
				this.BZ_item = value? this.DefaultBZ_item() : null;
			} 
		}
		
		public CN.Common.PanelViewItem BZ_item {
			get => this._BZ_item;
			// The setter stores first and notifies second, so code reading BZ_item from inside the
			// hook or a handler already gets the new value.
			set { if(object.ReferenceEquals(this._BZ_item,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> __e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BZ_item,value);
				 this._BZ_item=value;
				this.OnBZ_itemChanged(__e);
				this.BZ_itemChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;
		protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ_item");
			}
		}
	
		 /// <summary>
		 /// Factory for the BZ label; a new AyLabel is made on each call.
		 /// </summary>
		 protected virtual CN.Common.AyLabel DefaultBZ_label() { return new CN.Common.AyLabel(); }
		public bool HasBZ_label {
			 get => this._BZ_label!=null;
			 set { if(this.HasBZ_label==value) return;
				this.BZ_label = value? this.DefaultBZ_label() : null;
			} 
		}
		
		public CN.Common.AyLabel BZ_label {
			get => this._BZ_label;
			set { if(object.ReferenceEquals(this._BZ_label,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> __e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BZ_label,value);
				 this._BZ_label=value;
				this.OnBZ_labelChanged(__e);
				this.BZ_labelChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;
		protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			// Only the instance leaving the slot is disposed; the other BZ slots are untouched by
			// this change.
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ_label");
			}
		}
	
		 /// <summary>
		 /// Factory for the BZ input box, used when HasBZ goes from false to true.
		 /// </summary>
		 protected virtual CN.Common.AySelectTextBox DefaultBZ() { return new CN.Common.AySelectTextBox(); }
		public bool HasBZ {
			 get => this._BZ!=null;
			 set { if(this.HasBZ==value) return;
				this.BZ = value? this.DefaultBZ() : null;
			} 
		}
		
		public CN.Common.AySelectTextBox BZ {
			get => this._BZ;
			set { if(object.ReferenceEquals(this._BZ,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> __e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BZ,value);
				 this._BZ=value;
				// Hook before event, as in every slot: disposal and Init of the BZ box finish
				// before BZChanged subscribers run.
				this.OnBZChanged(__e);
				this.BZChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;
		protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ");
			}
		}
	
		 /// <summary>
		 /// Factory for the NODES item slot; each call creates a separate PanelViewItem.
		 /// </summary>
		 protected virtual CN.Common.PanelViewItem DefaultNODES_item() { return new CN.Common.PanelViewItem(); }
		public bool HasNODES_item {
			 get => this._NODES_item!=null;
			 set { if(this.HasNODES_item==value) return;
				this.NODES_item = value? this.DefaultNODES_item() : null;
			} 
		}
		
		/// <summary>
		/// Reference comparison on the NODES item: the same item assigned twice produces one
		/// change, not two.
		/// </summary>
		public CN.Common.PanelViewItem NODES_item {
			get => this._NODES_item;
			set { if(object.ReferenceEquals(this._NODES_item,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> __e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODES_item,value);
				 this._NODES_item=value;
				this.OnNODES_itemChanged(__e);
				this.NODES_itemChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;
		protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES_item");
			}
		}
	
		 /// <summary>
		 /// Factory for the NODES label, reached through HasNODES_label = true on an empty slot.
		 /// </summary>
		 protected virtual CN.Common.AyLabel DefaultNODES_label() { return new CN.Common.AyLabel(); }
		public bool HasNODES_label {
			 get => this._NODES_label!=null;
			 set { if(this.HasNODES_label==value) return;
				this.NODES_label = value? this.DefaultNODES_label() : null;
			} 
		}
		
		public CN.Common.AyLabel NODES_label {
			get => this._NODES_label;
			set { if(object.ReferenceEquals(this._NODES_label,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> __e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NODES_label,value);
				 this._NODES_label=value;
				this.OnNODES_labelChanged(__e);
				this.NODES_labelChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;
		protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			// Clearing the NODES label disposes it here; the event then carries the disposed label
			// as OldValue, so handlers should only inspect it, not use it.
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES_label");
			}
		}
	
		 /// <summary>
		 /// Factory for the NODES input box; overriding it alters only boxes created through
		 /// HasNODES.
		 /// </summary>
		 protected virtual CN.Common.AySelectTextBox DefaultNODES() { return new CN.Common.AySelectTextBox(); }
		public bool HasNODES {
			 get => this._NODES!=null;
			 set { if(this.HasNODES==value) return;
				this.NODES = value? this.DefaultNODES() : null;
			} 
		}
		
		public CN.Common.AySelectTextBox NODES {
			get => this._NODES;
			set { if(object.ReferenceEquals(this._NODES,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> __e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODES,value);
				 this._NODES=value;
				this.OnNODESChanged(__e);
				this.NODESChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;
		protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// A box that reports IsInited keeps its earlier Init; only an uninitialised one is
				// tied to this panel under "NODES".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES");
			}
		}
	
		 /// <summary>
		 /// Factory for the VER item slot.
		 /// </summary>
		 protected virtual CN.Common.PanelViewItem DefaultVER_item() { return new CN.Common.PanelViewItem(); }
		public bool HasVER_item {
			 get => this._VER_item!=null;
			 // Worked case: with VER_item holding item P, HasVER_item = true returns early and P
			 // stays; HasVER_item = false disposes P and leaves the slot null.
			 set { if(this.HasVER_item==value) return;
				this.VER_item = value? this.DefaultVER_item() : null;
			} 
		}
		
		public CN.Common.PanelViewItem VER_item {
			get => this._VER_item;
			set { if(object.ReferenceEquals(this._VER_item,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> __e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._VER_item,value);
				 this._VER_item=value;
				this.OnVER_itemChanged(__e);
				this.VER_itemChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;
		protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER_item");
			}
		}
	
		 protected virtual CN.Common.AyLabel DefaultVER_label() { return new CN.Common.AyLabel(); }
		/// <summary>
		/// Presence flag for the VER label, derived from the field so it cannot drift from
		/// VER_label.
		/// </summary>
		public bool HasVER_label {
			 get => this._VER_label!=null;
			 set { if(this.HasVER_label==value) return;
				this.VER_label = value? this.DefaultVER_label() : null;
			} 
		}
		
		public CN.Common.AyLabel VER_label {
			get => this._VER_label;
			set { if(object.ReferenceEquals(this._VER_label,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> __e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._VER_label,value);
				 this._VER_label=value;
				this.OnVER_labelChanged(__e);
				this.VER_labelChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;
		protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER_label");
			}
		}
	
		 protected virtual CN.Common.AySelectTextBox DefaultVER() { return new CN.Common.AySelectTextBox(); }
		public bool HasVER {
			 get => this._VER!=null;
			 set { if(this.HasVER==value) return;
				this.VER = value? this.DefaultVER() : null;
			} 
		}
		
		/// <summary>
		/// The VER box setter follows the same capture, store, hook, event order as the other
		/// slots.
		/// </summary>
		public CN.Common.AySelectTextBox VER {
			get => this._VER;
			set { if(object.ReferenceEquals(this._VER,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> __e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._VER,value);
				 this._VER=value;
				this.OnVERChanged(__e);
				this.VERChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;
		protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init is skipped when the new box is already initialised, which makes assigning a
				// previously initialised box cheap.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER");
			}
		}
	
		 /// <summary>
		 /// Factory for the LCK item slot; returns a fresh PanelViewItem.
		 /// </summary>
		 protected virtual CN.Common.PanelViewItem DefaultLCK_item() { return new CN.Common.PanelViewItem(); }
		public bool HasLCK_item {
			 get => this._LCK_item!=null;
			 set { if(this.HasLCK_item==value) return;
				this.LCK_item = value? this.DefaultLCK_item() : null;
			} 
		}
		
		public CN.Common.PanelViewItem LCK_item {
			get => this._LCK_item;
			set { if(object.ReferenceEquals(this._LCK_item,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> __e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCK_item,value);
				 this._LCK_item=value;
				this.OnLCK_itemChanged(__e);
				this.LCK_itemChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;
		protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK_item");
			}
		}
	
		 protected virtual CN.Common.AyLabel DefaultLCK_label() { return new CN.Common.AyLabel(); }
		public bool HasLCK_label {
			 get => this._LCK_label!=null;
			 set { if(this.HasLCK_label==value) return;
				this.LCK_label = value? this.DefaultLCK_label() : null;
			} 
		}
		
		/// <summary>
		/// Replacing the LCK label disposes the old one before LCK_labelChanged fires; a subscriber
		/// holding the old label afterwards holds a disposed object.
		/// </summary>
		public CN.Common.AyLabel LCK_label {
			get => this._LCK_label;
			set { if(object.ReferenceEquals(this._LCK_label,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> __e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCK_label,value);
				 this._LCK_label=value;
				this.OnLCK_labelChanged(__e);
				this.LCK_labelChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;
		protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK_label");
			}
		}
	
		 /// <summary>
		 /// Factory for the LCK input box, used only when HasLCK is switched on from an empty slot.
		 /// </summary>
		 protected virtual CN.Common.AySelectTextBox DefaultLCK() { return new CN.Common.AySelectTextBox(); }
		public bool HasLCK {
			 get => this._LCK!=null;
			 set { if(this.HasLCK==value) return;
				this.LCK = value? this.DefaultLCK() : null;
			} 
		}
		
		public CN.Common.AySelectTextBox LCK {
			get => this._LCK;
			set { if(object.ReferenceEquals(this._LCK,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> __e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCK,value);
				 this._LCK=value;
				this.OnLCKChanged(__e);
				this.LCKChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;
		/// <summary>
		/// Override point for reacting to LCK box changes; an override should call the base hook so
		/// disposal and Init still happen.
		/// </summary>
		protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK");
			}
		}
	
		 /// <summary>
		 /// Factory for the LCKTITLE item slot.
		 /// </summary>
		 protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item() { return new CN.Common.PanelViewItem(); }
		public bool HasLCKTITLE_item {
			 get => this._LCKTITLE_item!=null;
			 set { if(this.HasLCKTITLE_item==value) return;
				this.LCKTITLE_item = value? this.DefaultLCKTITLE_item() : null;
			} 
		}
		
		public CN.Common.PanelViewItem LCKTITLE_item {
			get => this._LCKTITLE_item;
			set { if(object.ReferenceEquals(this._LCKTITLE_item,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> __e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTITLE_item,value);
				 this._LCKTITLE_item=value;
				this.OnLCKTITLE_itemChanged(__e);
				this.LCKTITLE_itemChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;
		protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE_item");
			}
		}
	
		 protected virtual CN.Common.AyLabel DefaultLCKTITLE_label() { return new CN.Common.AyLabel(); }
		public bool HasLCKTITLE_label {
			 get => this._LCKTITLE_label!=null;
			 set { if(this.HasLCKTITLE_label==value) return;
				this.LCKTITLE_label = value? this.DefaultLCKTITLE_label() : null;
			} 
		}
		
		/// <summary>
		/// Reference comparison again: only a different instance or null replaces the LCKTITLE
		/// label and raises the event.
		/// </summary>
		public CN.Common.AyLabel LCKTITLE_label {
			get => this._LCKTITLE_label;
			set { if(object.ReferenceEquals(this._LCKTITLE_label,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> __e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTITLE_label,value);
				 this._LCKTITLE_label=value;
				this.OnLCKTITLE_labelChanged(__e);
				this.LCKTITLE_labelChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;
		protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE_label");
			}
		}
	
		 /// <summary>
		 /// Factory for the LCKTITLE input box; a new AySelectTextBox per call.
		 /// </summary>
		 protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE() { return new CN.Common.AySelectTextBox(); }
		public bool HasLCKTITLE {
			 get => this._LCKTITLE!=null;
			 set { if(this.HasLCKTITLE==value) return;
				this.LCKTITLE = value? this.DefaultLCKTITLE() : null;
			} 
		}
		
		public CN.Common.AySelectTextBox LCKTITLE {
			get => this._LCKTITLE;
			set { if(object.ReferenceEquals(this._LCKTITLE,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> __e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCKTITLE,value);
				 this._LCKTITLE=value;
				this.OnLCKTITLEChanged(__e);
				this.LCKTITLEChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;
		/// <summary>
		/// The name passed to Init here is "LCKTITLE", matching this property.
		/// </summary>
		protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE");
			}
		}
	
		 /// <summary>
		 /// Factory for the LCKTIME item slot, called from HasLCKTIME_item when the slot is empty
		 /// and the flag is set true.
		 /// </summary>
		 protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item() { return new CN.Common.PanelViewItem(); }
		public bool HasLCKTIME_item {
			 get => this._LCKTIME_item!=null;
			 set { if(this.HasLCKTIME_item==value) return;
				this.LCKTIME_item = value? this.DefaultLCKTIME_item() : null;
			} 
		}
		
		/// <summary>
		/// Setting LCKTIME_item disposes any previous item and initialises the new one before
		/// LCKTIME_itemChanged is raised.
		/// </summary>
		public CN.Common.PanelViewItem LCKTIME_item {
			get => this._LCKTIME_item;
			set { if(object.ReferenceEquals(this._LCKTIME_item,value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> __e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTIME_item,value);
				 this._LCKTIME_item=value;
				this.OnLCKTIME_itemChanged(__e);
				this.LCKTIME_itemChanged?.Invoke(this,__e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;
		/// <summary>
		/// Same null handling as the other hooks: no disposal when there was no item, no Init when
		/// the slot is being cleared.
		/// </summary>
		protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTIME_item");
			}
		}
	
		 /// <summary>
		 /// Factory for the LCKTIME label; it builds a fresh AyLabel on each call and is virtual,
		 /// so a derived panel can return a configured label instead.
		 /// </summary>
		 protected virtual CN.Common.AyLabel DefaultLCKTIME_label() { return new CN.Common.AyLabel(); }
	}
}
