/*
 * Holds the child components of an InfoPanel form panel as replaceable properties that the panel
 * owns: one PanelView named Panel0, a PanelViewItem, an AyLabel and an AySelectTextBox for each of
 * UUID, TID, BZ, NODES, VER, LCK and LCKTITLE, and an LCKTIME_item. Every property follows one
 * pattern. A virtual Default factory builds a fresh instance, and a Has flag creates or drops the
 * instance through that factory. The setter records the old and new values, stores the new one,
 * runs a virtual On...Changed hook and then raises a public Changed event. The hook disposes the
 * replaced component and initializes the new one against this panel under the property's own name.
 */
using CN.Common;

namespace DORLADOR.Fi.BmR.Base
{
	public partial class InfoPanel:FormEditPanel
	{
		#region Panel0
		/// <summary>
		/// Factory that HasPanel0 calls when it is switched on; a subclass can override it to
		/// supply a derived or preconfigured PanelView.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		/// <summary>
		/// Presence flag derived from Panel0, not stored. Setting true while Panel0 is null creates
		/// a panel through DefaultPanel0. Setting false assigns null, which disposes the current
		/// panel through the setter. Setting the value it already reports does nothing, so an
		/// existing panel is never swapped for a fresh default.
		/// </summary>
		public bool HasPanel0
		{
			get{ return Panel0 != null; }
			set
			{
				if(HasPanel0==value)return;
				Panel0= value?DefaultPanel0():null;
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// The order is fixed. The args capture old and new before the field is overwritten. The
		/// field is written before the hook, so Panel0 already returns the new value inside
		/// OnPanel0Changed. The event fires last, after the old panel is disposed.
		/// </summary>
		public PanelView Panel0
		{
			get{return _Panel0;}
			set
			{
				// An assignment equal to the current value returns early, so reassigning the same
				// panel neither disposes it nor raises Panel0Changed.
				if(_Panel0==value)return;
				PropertyChangeArgs<PanelView> __e=new PropertyChangeArgs<PanelView
					>(_Panel0,value);
				_Panel0=value;
				OnPanel0Changed(__e);
				// The null check covers an event with no subscribers. Handlers get the same args
				// the hook saw, so e.OldValue is already disposed when they run.
				if(Panel0Changed!=null)Panel0Changed(this,__e);
			}
		}
		/// <summary>
		/// The panel disposes whatever a property drops and initializes whatever it takes. An
		/// override that skips the base call leaves the old value undisposed and the new one
		/// uninitialized. If one instance is assigned to two properties, replacing either disposes
		/// an object the other still holds.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init is skipped for a component already marked inited, so an instance prepared
				// elsewhere keeps that setup; otherwise it is bound to this panel under the name
				// "Panel0".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
			}
		}
		#endregion
		#region UUID_item
		/// <summary>
		/// Builds the PanelViewItem that HasUUID_item creates on demand; override to substitute
		/// another PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Example: with UUID_item null, setting this true calls DefaultUUID_item and the setter
		/// stores the item. OnUUID_itemChanged inits it as "UUID_item", and UUID_itemChanged fires
		/// with OldValue null. Setting false later disposes that item and fires with NewValue null.
		/// </summary>
		public bool HasUUID_item
		{
			get{ return UUID_item != null; }
			set
			{
				if(HasUUID_item==value)return;
				UUID_item= value?DefaultUUID_item():null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
		public PanelViewItem UUID_item
		{
			get{return _UUID_item;}
			set
			{
				// Same early return as Panel0: the same item assigned again keeps its state and
				// raises no event.
				if(_UUID_item==value)return;
				PropertyChangeArgs<PanelViewItem> __e=new PropertyChangeArgs<PanelViewItem
					>(_UUID_item,value);
				_UUID_item=value;
				OnUUID_itemChanged(__e);
				if(UUID_itemChanged!=null)UUID_itemChanged(this,__e);
			}
		}
		/// <summary>
		/// The old item is disposed before the new one is initialized, so during the hook only the
		/// new item is live under this property.
		/// </summary>
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Passes "UUID_item", the same text as the property name, as every Init call in
				// this class does.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID_item");
			}
		}
		#endregion
		#region UUID_label
		/// <summary>
		/// Builds the AyLabel that HasUUID_label creates when switched on.
		/// </summary>
		protected virtual AyLabel DefaultUUID_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Setting false clears UUID_label to null, which runs the setter and so disposes the
		/// label; it is not just hidden.
		/// </summary>
		public bool HasUUID_label
		{
			get{ return UUID_label != null; }
			set
			{
				if(HasUUID_label==value)return;
				UUID_label= value?DefaultUUID_label():null;
			}
		}
		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
		public AyLabel UUID_label
		{
			get{return _UUID_label;}
			set
			{
				// Guard against reassigning the current label, which would otherwise dispose the
				// label being kept.
				if(_UUID_label==value)return;
				PropertyChangeArgs<AyLabel> __e=new PropertyChangeArgs<AyLabel
					>(_UUID_label,value);
				_UUID_label=value;
				OnUUID_labelChanged(__e);
				if(UUID_labelChanged!=null)UUID_labelChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for the UUID label, the same steps as OnPanel0Changed.
		/// </summary>
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID_label");
			}
		}
		#endregion
		#region UUID
		/// <summary>
		/// Builds the AySelectTextBox that HasUUID creates when switched on.
		/// </summary>
		protected virtual AySelectTextBox DefaultUUID()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// True exactly when UUID is non-null; it reports the current state, including a box
		/// assigned directly to UUID.
		/// </summary>
		public bool HasUUID
		{
			get{ return UUID != null; }
			set
			{
				if(HasUUID==value)return;
				UUID= value?DefaultUUID():null;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
		/// <summary>
		/// Subscribers to UUIDChanged see the new box already stored and the previous box already
		/// disposed.
		/// </summary>
		public AySelectTextBox UUID
		{
			get{return _UUID;}
			set
			{
				if(_UUID==value)return;
				PropertyChangeArgs<AySelectTextBox> __e=new PropertyChangeArgs<AySelectTextBox
					>(_UUID,value);
				_UUID=value;
				OnUUIDChanged(__e);
				if(UUIDChanged!=null)UUIDChanged(this,__e);
			}
		}
		/// <summary>
		/// Disposes the replaced box and initializes the new one under the name "UUID" unless it is
		/// already inited.
		/// </summary>
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID");
			}
		}
		#endregion
		#region TID_item
		/// <summary>
		/// Builds the PanelViewItem that HasTID_item creates when switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultTID_item()
		{
			return new PanelViewItem();
		}
		public bool HasTID_item
		{
			get{ return TID_item != null; }
			set
			{
				if(HasTID_item==value)return;
				TID_item= value?DefaultTID_item():null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
		public PanelViewItem TID_item
		{
			get{return _TID_item;}
			set
			{
				// Early return on an unchanged item, so no args are built and no event fires.
				if(_TID_item==value)return;
				PropertyChangeArgs<PanelViewItem> __e=new PropertyChangeArgs<PanelViewItem
					>(_TID_item,value);
				_TID_item=value;
				OnTID_itemChanged(__e);
				if(TID_itemChanged!=null)TID_itemChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for TID_item; disposal comes first, then Init under "TID_item".
		/// </summary>
		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID_item");
			}
		}
		#endregion
		#region TID_label
		/// <summary>
		/// Builds the AyLabel that HasTID_label creates when switched on.
		/// </summary>
		protected virtual AyLabel DefaultTID_label()
		{
			return new AyLabel();
		}
		public bool HasTID_label
		{
			get{ return TID_label != null; }
			set
			{
				if(HasTID_label==value)return;
				TID_label= value?DefaultTID_label():null;
			}
		}
		public event PropertyChangeHandler<AyLabel> TID_labelChanged;
		public AyLabel TID_label
		{
			get{return _TID_label;}
			set
			{
				if(_TID_label==value)return;
				PropertyChangeArgs<AyLabel> __e=new PropertyChangeArgs<AyLabel
					>(_TID_label,value);
				_TID_label=value;
				OnTID_labelChanged(__e);
				if(TID_labelChanged!=null)TID_labelChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for TID_label, the same steps as the other On...Changed methods.
		/// </summary>
		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID_label");
			}
		}
		#endregion
		#region TID
		/// <summary>
		/// Builds the AySelectTextBox that HasTID creates when switched on.
		/// </summary>
		protected virtual AySelectTextBox DefaultTID()
		{
			return new AySelectTextBox();
		}
		public bool HasTID
		{
			get{ return TID != null; }
			set
			{
				if(HasTID==value)return;
				TID= value?DefaultTID():null;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
		/// <summary>
		/// Example: TID holds box A and is set to box B. The args record (A, B) and _TID becomes B.
		/// OnTIDChanged disposes A and inits B as "TID" if B is not inited. TIDChanged then fires
		/// with (A, B).
		/// </summary>
		public AySelectTextBox TID
		{
			get{return _TID;}
			set
			{
				if(_TID==value)return;
				PropertyChangeArgs<AySelectTextBox> __e=new PropertyChangeArgs<AySelectTextBox
					>(_TID,value);
				_TID=value;
				OnTIDChanged(__e);
				if(TIDChanged!=null)TIDChanged(this,__e);
			}
		}
		/// <summary>
		/// Dispose on the old box and Init on the new one run in that order, both before TIDChanged
		/// is raised.
		/// </summary>
		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID");
			}
		}
		#endregion
		#region BZ_item
		/// <summary>
		/// Builds the PanelViewItem that HasBZ_item creates when switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultBZ_item()
		{
			return new PanelViewItem();
		}
		public bool HasBZ_item
		{
			get{ return BZ_item != null; }
			set
			{
				if(HasBZ_item==value)return;
				BZ_item= value?DefaultBZ_item():null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
		public PanelViewItem BZ_item
		{
			get{return _BZ_item;}
			set
			{
				if(_BZ_item==value)return;
				PropertyChangeArgs<PanelViewItem> __e=new PropertyChangeArgs<PanelViewItem
					>(_BZ_item,value);
				_BZ_item=value;
				OnBZ_itemChanged(__e);
				if(BZ_itemChanged!=null)BZ_itemChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for BZ_item.
		/// </summary>
		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ_item");
			}
		}
		#endregion
		#region BZ_label
		/// <summary>
		/// Builds the AyLabel that HasBZ_label creates when switched on.
		/// </summary>
		protected virtual AyLabel DefaultBZ_label()
		{
			return new AyLabel();
		}
		public bool HasBZ_label
		{
			get{ return BZ_label != null; }
			set
			{
				if(HasBZ_label==value)return;
				BZ_label= value?DefaultBZ_label():null;
			}
		}
		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
		public AyLabel BZ_label
		{
			get{return _BZ_label;}
			set
			{
				if(_BZ_label==value)return;
				PropertyChangeArgs<AyLabel> __e=new PropertyChangeArgs<AyLabel
					>(_BZ_label,value);
				_BZ_label=value;
				OnBZ_labelChanged(__e);
				if(BZ_labelChanged!=null)BZ_labelChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for BZ_label.
		/// </summary>
		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ_label");
			}
		}
		#endregion
		#region BZ
		/// <summary>
		/// Builds the AySelectTextBox that HasBZ creates when switched on.
		/// </summary>
		protected virtual AySelectTextBox DefaultBZ()
		{
			return new AySelectTextBox();
		}
		public bool HasBZ
		{
			get{ return BZ != null; }
			set
			{
				if(HasBZ==value)return;
				BZ= value?DefaultBZ():null;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BZChanged;
		/// <summary>
		/// Example: BZ holds box A and is set to null. The args are (A, null), _BZ becomes null and
		/// OnBZChanged disposes A. Init is skipped because NewValue is null, then BZChanged fires.
		/// HasBZ now reports false.
		/// </summary>
		public AySelectTextBox BZ
		{
			get{return _BZ;}
			set
			{
				if(_BZ==value)return;
				PropertyChangeArgs<AySelectTextBox> __e=new PropertyChangeArgs<AySelectTextBox
					>(_BZ,value);
				_BZ=value;
				OnBZChanged(__e);
				if(BZChanged!=null)BZChanged(this,__e);
			}
		}
		/// <summary>
		/// Either side of the change may be null, so each is checked separately.
		/// </summary>
		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ");
			}
		}
		#endregion
		#region NODES_item
		/// <summary>
		/// Builds the PanelViewItem that HasNODES_item creates when switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultNODES_item()
		{
			return new PanelViewItem();
		}
		public bool HasNODES_item
		{
			get{ return NODES_item != null; }
			set
			{
				if(HasNODES_item==value)return;
				NODES_item= value?DefaultNODES_item():null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
		public PanelViewItem NODES_item
		{
			get{return _NODES_item;}
			set
			{
				if(_NODES_item==value)return;
				PropertyChangeArgs<PanelViewItem> __e=new PropertyChangeArgs<PanelViewItem
					>(_NODES_item,value);
				_NODES_item=value;
				OnNODES_itemChanged(__e);
				if(NODES_itemChanged!=null)NODES_itemChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for NODES_item.
		/// </summary>
		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES_item");
			}
		}
		#endregion
		#region NODES_label
		/// <summary>
		/// Builds the AyLabel that HasNODES_label creates when switched on.
		/// </summary>
		protected virtual AyLabel DefaultNODES_label()
		{
			return new AyLabel();
		}
		public bool HasNODES_label
		{
			get{ return NODES_label != null; }
			set
			{
				if(HasNODES_label==value)return;
				NODES_label= value?DefaultNODES_label():null;
			}
		}
		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
		public AyLabel NODES_label
		{
			get{return _NODES_label;}
			set
			{
				if(_NODES_label==value)return;
				PropertyChangeArgs<AyLabel> __e=new PropertyChangeArgs<AyLabel
					>(_NODES_label,value);
				_NODES_label=value;
				OnNODES_labelChanged(__e);
				if(NODES_labelChanged!=null)NODES_labelChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for NODES_label.
		/// </summary>
		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES_label");
			}
		}
		#endregion
		#region NODES
		/// <summary>
		/// Builds the AySelectTextBox that HasNODES creates when switched on.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODES()
		{
			return new AySelectTextBox();
		}
		public bool HasNODES
		{
			get{ return NODES != null; }
			set
			{
				if(HasNODES==value)return;
				NODES= value?DefaultNODES():null;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
		/// <summary>
		/// Example: NODES holds box A and A is assigned again. The equality check returns at once,
		/// so A is not disposed, not re-initialized and NODESChanged does not fire.
		/// </summary>
		public AySelectTextBox NODES
		{
			get{return _NODES;}
			set
			{
				if(_NODES==value)return;
				PropertyChangeArgs<AySelectTextBox> __e=new PropertyChangeArgs<AySelectTextBox
					>(_NODES,value);
				_NODES=value;
				OnNODESChanged(__e);
				if(NODESChanged!=null)NODESChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for the NODES box, named "NODES" at Init.
		/// </summary>
		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES");
			}
		}
		#endregion
		#region VER_item
		/// <summary>
		/// Builds the PanelViewItem that HasVER_item creates when switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultVER_item()
		{
			return new PanelViewItem();
		}
		public bool HasVER_item
		{
			get{ return VER_item != null; }
			set
			{
				if(HasVER_item==value)return;
				VER_item= value?DefaultVER_item():null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
		public PanelViewItem VER_item
		{
			get{return _VER_item;}
			set
			{
				if(_VER_item==value)return;
				PropertyChangeArgs<PanelViewItem> __e=new PropertyChangeArgs<PanelViewItem
					>(_VER_item,value);
				_VER_item=value;
				OnVER_itemChanged(__e);
				if(VER_itemChanged!=null)VER_itemChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for VER_item.
		/// </summary>
		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER_item");
			}
		}
		#endregion
		#region VER_label
		/// <summary>
		/// Builds the AyLabel that HasVER_label creates when switched on.
		/// </summary>
		protected virtual AyLabel DefaultVER_label()
		{
			return new AyLabel();
		}
		public bool HasVER_label
		{
			get{ return VER_label != null; }
			set
			{
				if(HasVER_label==value)return;
				VER_label= value?DefaultVER_label():null;
			}
		}
		public event PropertyChangeHandler<AyLabel> VER_labelChanged;
		public AyLabel VER_label
		{
			get{return _VER_label;}
			set
			{
				if(_VER_label==value)return;
				PropertyChangeArgs<AyLabel> __e=new PropertyChangeArgs<AyLabel
					>(_VER_label,value);
				_VER_label=value;
				OnVER_labelChanged(__e);
				if(VER_labelChanged!=null)VER_labelChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for VER_label.
		/// </summary>
		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER_label");
			}
		}
		#endregion
		#region VER
		/// <summary>
		/// Builds the AySelectTextBox that HasVER creates when switched on. An override here
		/// changes what HasVER = true produces, but not boxes assigned directly to VER.
		/// </summary>
		protected virtual AySelectTextBox DefaultVER()
		{
			return new AySelectTextBox();
		}
		public bool HasVER
		{
			get{ return VER != null; }
			set
			{
				if(HasVER==value)return;
				VER= value?DefaultVER():null;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> VERChanged;
		public AySelectTextBox VER
		{
			get{return _VER;}
			set
			{
				if(_VER==value)return;
				PropertyChangeArgs<AySelectTextBox> __e=new PropertyChangeArgs<AySelectTextBox
					>(_VER,value);
				_VER=value;
				OnVERChanged(__e);
				if(VERChanged!=null)VERChanged(this,__e);
			}
		}
		/// <summary>
		/// An override that calls base keeps the dispose and Init steps; extra work placed after
		/// the base call sees the new box already initialized.
		/// </summary>
		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER");
			}
		}
		#endregion
		#region LCK_item
		/// <summary>
		/// Builds the PanelViewItem that HasLCK_item creates when switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultLCK_item()
		{
			return new PanelViewItem();
		}
		public bool HasLCK_item
		{
			get{ return LCK_item != null; }
			set
			{
				if(HasLCK_item==value)return;
				LCK_item= value?DefaultLCK_item():null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
		public PanelViewItem LCK_item
		{
			get{return _LCK_item;}
			set
			{
				if(_LCK_item==value)return;
				PropertyChangeArgs<PanelViewItem> __e=new PropertyChangeArgs<PanelViewItem
					>(_LCK_item,value);
				_LCK_item=value;
				OnLCK_itemChanged(__e);
				if(LCK_itemChanged!=null)LCK_itemChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for LCK_item.
		/// </summary>
		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK_item");
			}
		}
		#endregion
		#region LCK_label
		/// <summary>
		/// Builds the AyLabel that HasLCK_label creates when switched on.
		/// </summary>
		protected virtual AyLabel DefaultLCK_label()
		{
			return new AyLabel();
		}
		public bool HasLCK_label
		{
			get{ return LCK_label != null; }
			set
			{
				if(HasLCK_label==value)return;
				LCK_label= value?DefaultLCK_label():null;
			}
		}
		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
		public AyLabel LCK_label
		{
			get{return _LCK_label;}
			set
			{
				if(_LCK_label==value)return;
				PropertyChangeArgs<AyLabel> __e=new PropertyChangeArgs<AyLabel
					>(_LCK_label,value);
				_LCK_label=value;
				OnLCK_labelChanged(__e);
				if(LCK_labelChanged!=null)LCK_labelChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for LCK_label.
		/// </summary>
		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK_label");
			}
		}
		#endregion
		#region LCK
		/// <summary>
		/// Builds the AySelectTextBox that HasLCK creates when switched on.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCK()
		{
			return new AySelectTextBox();
		}
		public bool HasLCK
		{
			get{ return LCK != null; }
			set
			{
				if(HasLCK==value)return;
				LCK= value?DefaultLCK():null;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
		public AySelectTextBox LCK
		{
			get{return _LCK;}
			set
			{
				if(_LCK==value)return;
				PropertyChangeArgs<AySelectTextBox> __e=new PropertyChangeArgs<AySelectTextBox
					>(_LCK,value);
				_LCK=value;
				OnLCKChanged(__e);
				if(LCKChanged!=null)LCKChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for the LCK box, named "LCK" at Init.
		/// </summary>
		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK");
			}
		}
		#endregion
		#region LCKTITLE_item
		/// <summary>
		/// Builds the PanelViewItem that HasLCKTITLE_item creates when switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasLCKTITLE_item
		{
			get{ return LCKTITLE_item != null; }
			set
			{
				if(HasLCKTITLE_item==value)return;
				LCKTITLE_item= value?DefaultLCKTITLE_item():null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
		public PanelViewItem LCKTITLE_item
		{
			get{return _LCKTITLE_item;}
			set
			{
				if(_LCKTITLE_item==value)return;
				PropertyChangeArgs<PanelViewItem> __e=new PropertyChangeArgs<PanelViewItem
					>(_LCKTITLE_item,value);
				_LCKTITLE_item=value;
				OnLCKTITLE_itemChanged(__e);
				if(LCKTITLE_itemChanged!=null)LCKTITLE_itemChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for LCKTITLE_item.
		/// </summary>
		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE_item");
			}
		}
		#endregion
		#region LCKTITLE_label
		/// <summary>
		/// Builds the AyLabel that HasLCKTITLE_label creates when switched on.
		/// </summary>
		protected virtual AyLabel DefaultLCKTITLE_label()
		{
			return new AyLabel();
		}
		public bool HasLCKTITLE_label
		{
			get{ return LCKTITLE_label != null; }
			set
			{
				if(HasLCKTITLE_label==value)return;
				LCKTITLE_label= value?DefaultLCKTITLE_label():null;
			}
		}
		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
		public AyLabel LCKTITLE_label
		{
			get{return _LCKTITLE_label;}
			set
			{
				if(_LCKTITLE_label==value)return;
				PropertyChangeArgs<AyLabel> __e=new PropertyChangeArgs<AyLabel
					>(_LCKTITLE_label,value);
				_LCKTITLE_label=value;
				OnLCKTITLE_labelChanged(__e);
				if(LCKTITLE_labelChanged!=null)LCKTITLE_labelChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for LCKTITLE_label.
		/// </summary>
		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE_label");
			}
		}
		#endregion
		#region LCKTITLE
		/// <summary>
		/// Builds the AySelectTextBox that HasLCKTITLE creates when switched on.
		/// </summary>
		protected virtual AySelectTextBox DefaultLCKTITLE()
		{
			return new AySelectTextBox();
		}
		public bool HasLCKTITLE
		{
			get{ return LCKTITLE != null; }
			set
			{
				if(HasLCKTITLE==value)return;
				LCKTITLE= value?DefaultLCKTITLE():null;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
		public AySelectTextBox LCKTITLE
		{
			get{return _LCKTITLE;}
			set
			{
				if(_LCKTITLE==value)return;
				PropertyChangeArgs<AySelectTextBox> __e=new PropertyChangeArgs<AySelectTextBox
					>(_LCKTITLE,value);
				_LCKTITLE=value;
				OnLCKTITLEChanged(__e);
				if(LCKTITLEChanged!=null)LCKTITLEChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for the LCKTITLE box, named "LCKTITLE" at Init.
		/// </summary>
		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE");
			}
		}
		#endregion
		#region LCKTIME_item
		/// <summary>
		/// Builds the PanelViewItem that HasLCKTIME_item creates when switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTIME_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Toggling true, then false, then true yields two distinct items; the first is disposed
		/// when the flag goes false and is not reused.
		/// </summary>
		public bool HasLCKTIME_item
		{
			get{ return LCKTIME_item != null; }
			set
			{
				if(HasLCKTIME_item==value)return;
				LCKTIME_item= value?DefaultLCKTIME_item():null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
		/// <summary>
		/// The same store, hook, then event order as every other property here.
		/// </summary>
		public PanelViewItem LCKTIME_item
		{
			get{return _LCKTIME_item;}
			set
			{
				if(_LCKTIME_item==value)return;
				PropertyChangeArgs<PanelViewItem> __e=new PropertyChangeArgs<PanelViewItem
					>(_LCKTIME_item,value);
				_LCKTIME_item=value;
				OnLCKTIME_itemChanged(__e);
				if(LCKTIME_itemChanged!=null)LCKTIME_itemChanged(this,__e);
			}
		}
		/// <summary>
		/// Ownership hook for LCKTIME_item; the replaced item is disposed and the new one
		/// initialized under "LCKTIME_item".
		/// </summary>
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTIME_item");
			}
		}
		#endregion
		#region LCKTIME_label
		#endregion
	}
}
