/*
 * Gives the InfoPanel form editor a set of optional child slots: one PanelView and a row of
 * PanelViewItem, AyLabel and AySelectTextBox slots for UUID, TID, BZ, NODES, VER, LCK and
 * LCKTITLE, then LCKTIME_item and a LCKTIME label factory. Every slot is built the same way, from
 * a virtual Default factory, a Has flag, a typed property over a backing field, a virtual
 * On…Changed hook and a public event. Setting a Has flag to true calls the factory and passes the
 * result to the property setter. The setter records old and new values, stores the new one, then
 * runs the hook and raises the event, in that order. The hook disposes the value being replaced
 * and initialises the incoming one against this panel under the slot's name, so the panel owns
 * whatever sits in a slot.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml.Serialization;
using CN.Common;
//================================================
//Partial Class
//================================================
namespace DORLADOR.Fi.BmU.Ac
{
    //基本信息
    public partial class InfoPanel: FormEditPanel
	{
		/// <summary>
		/// Factory used only when HasPanel0 is switched on; a subclass can override it to supply a
		/// preconfigured view, and each call returns a new instance.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		/// <summary>
		/// DefaultValue(false) marks an empty slot as the default state for designers and
		/// serializers. The RootPath ends in the slot name, which is the same string the hook
		/// passes to Init.
		/// </summary>
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/Panel0")]
		public bool HasPanel0
		{
			get{ return this.Panel0 != null; }
			set
			{
				// Returns early when the flag already matches, so setting true on a filled slot
				// keeps the existing view rather than replacing and disposing it.
				if (this.HasPanel0 == value) return;
				// Every change goes through the Panel0 setter, so switching the flag off disposes
				// the current view and raises Panel0Changed with a null NewValue.
				this.Panel0 = value ? this.DefaultPanel0() : null;
			}
		}
		/// <summary>
		/// Raised after the hook has run, so handlers receive an OldValue that has already been
		/// disposed and a NewValue that has already been initialised.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		public PanelView Panel0
		{
			get{ return this._Panel0; }
			set
			{
				// Assigning the value already held returns here with no hook, no disposal and no
				// event. This stops a re-assignment from disposing the live view.
				if (this._Panel0 == value) return;
				// The old value has to be captured before the field is overwritten, because the
				// hook needs it in order to dispose it.
				var oValue = new PropertyChangeArgs<PanelView>(this._Panel0, value);
				// The field is stored before the hook and the event run, so code that reads Panel0
				// during either one sees the new value.
				this._Panel0 = value;
				// The hook runs before external handlers. If Dispose or Init throws here, the
				// field already holds the new value and Panel0Changed is never raised.
				this.OnPanel0Changed(oValue);
				if(this.Panel0Changed!=null)this.Panel0Changed(this, oValue);
			}
		}
		/// <summary>
		/// A subclass that overrides this hook without calling the base version skips disposing the
		/// old view and initialising the new one.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue!=null){
				// Disposal belongs to the panel: a view that is replaced or cleared is disposed
				// even if the caller still holds a reference to it.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// The IsInited guard means a view that was initialised earlier keeps that setup,
				// so this panel and the name "Panel0" are not applied to it a second time.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		/// <summary>
		/// The UUID group begins here, and every later group repeats the same three-part layout: a
		/// PanelViewItem slot, an AyLabel slot and an AySelectTextBox slot, each with its own
		/// factory, flag, event and hook.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item()
		{
			return new PanelViewItem();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/UUID_item")]
		public bool HasUUID_item
		{
			// True whenever the backing field is non-null, so assigning a value directly to
			// UUID_item also makes this flag read true.
			get{ return this.UUID_item != null; }
			set
			{
				if (this.HasUUID_item == value) return;
				// Example: HasUUID_item = false while an item is held calls UUID_item = null,
				// which disposes that item and raises UUID_itemChanged with (item, null).
				this.UUID_item = value ? this.DefaultUUID_item() : null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
		public PanelViewItem UUID_item
		{
			get{ return this._UUID_item; }
			set
			{
				if (this._UUID_item == value) return;
				var oValue = new PropertyChangeArgs<PanelViewItem>(this._UUID_item, value);
				this._UUID_item = value;
				// The ordering is the same as for Panel0: store, then hook, then event. Handlers
				// must not treat OldValue as a live object.
				this.OnUUID_itemChanged(oValue);
				if(this.UUID_itemChanged!=null)this.UUID_itemChanged(this, oValue);
			}
		}
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// The name string has to match the property name and the end of the RootPath
				// above; renaming a slot means changing all three together.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
			}
		}
		protected virtual AyLabel DefaultUUID_label()
		{
			return new AyLabel();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/UUID_label")]
		public bool HasUUID_label
		{
			get{ return this.UUID_label != null; }
			set
			{
				if (this.HasUUID_label == value) return;
				// Example: with UUID_label null, HasUUID_label = true creates a label, Init(false,
				// this, "UUID_label") runs on it, and UUID_labelChanged fires with (null, label).
				this.UUID_label = value ? this.DefaultUUID_label() : null;
			}
		}
		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
		public AyLabel UUID_label
		{
			get{ return this._UUID_label; }
			set
			{
				if (this._UUID_label == value) return;
				var oValue = new PropertyChangeArgs<AyLabel>(this._UUID_label, value);
				this._UUID_label = value;
				this.OnUUID_labelChanged(oValue);
				if(this.UUID_labelChanged!=null)this.UUID_labelChanged(this, oValue);
			}
		}
		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
			}
		}
		protected virtual AySelectTextBox DefaultUUID()
		{
			return new AySelectTextBox();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/UUID")]
		public bool HasUUID
		{
			get{ return this.UUID != null; }
			set
			{
				if (this.HasUUID == value) return;
				// Example: HasUUID = true, then true again, then false. The first call creates box
				// A, the second returns early and keeps A, and the third disposes A. A later true
				// creates a new box B.
				this.UUID = value ? this.DefaultUUID() : null;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
		public AySelectTextBox UUID
		{
			get{ return this._UUID; }
			set
			{
				// Assigning the same AySelectTextBox again is a no-op, so no second Init and no
				// event.
				if (this._UUID == value) return;
				var oValue = new PropertyChangeArgs<AySelectTextBox>(this._UUID, value);
				this._UUID = value;
				this.OnUUIDChanged(oValue);
				if(this.UUIDChanged!=null)this.UUIDChanged(this, oValue);
			}
		}
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null){
				// Once the UUID box is swapped for another box, the one that was swapped out is
				// disposed and cannot be used again.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
			}
		}
		protected virtual PanelViewItem DefaultTID_item()
		{
			return new PanelViewItem();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/TID_item")]
		public bool HasTID_item
		{
			get{ return this.TID_item != null; }
			set
			{
				if (this.HasTID_item == value) return;
				// The TID group follows the same pattern as UUID. Toggling this flag affects only
				// the TID item slot; the TID label and TID box slots stay as they are.
				this.TID_item = value ? this.DefaultTID_item() : null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
		public PanelViewItem TID_item
		{
			get{ return this._TID_item; }
			set
			{
				if (this._TID_item == value) return;
				var oValue = new PropertyChangeArgs<PanelViewItem>(this._TID_item, value);
				this._TID_item = value;
				this.OnTID_itemChanged(oValue);
				if(this.TID_itemChanged!=null)this.TID_itemChanged(this, oValue);
			}
		}
		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// A PanelViewItem that comes in already initialised keeps its earlier setup; only
				// a fresh one is bound to this panel as "TID_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
			}
		}
		protected virtual AyLabel DefaultTID_label()
		{
			return new AyLabel();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/TID_label")]
		public bool HasTID_label
		{
			get{ return this.TID_label != null; }
			set
			{
				if (this.HasTID_label == value) return;
				// Clearing the TID label disposes it through OnTID_labelChanged before
				// TID_labelChanged is raised.
				this.TID_label = value ? this.DefaultTID_label() : null;
			}
		}
		public event PropertyChangeHandler<AyLabel> TID_labelChanged;
		public AyLabel TID_label
		{
			get{ return this._TID_label; }
			set
			{
				if (this._TID_label == value) return;
				var oValue = new PropertyChangeArgs<AyLabel>(this._TID_label, value);
				this._TID_label = value;
				this.OnTID_labelChanged(oValue);
				if(this.TID_labelChanged!=null)this.TID_labelChanged(this, oValue);
			}
		}
		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
			}
		}
		protected virtual AySelectTextBox DefaultTID()
		{
			return new AySelectTextBox();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/TID")]
		public bool HasTID
		{
			get{ return this.TID != null; }
			set
			{
				if (this.HasTID == value) return;
				// When this flag is switched on, the instance comes from DefaultTID, so an
				// override of DefaultTID decides which box the TID slot receives.
				this.TID = value ? this.DefaultTID() : null;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
		public AySelectTextBox TID
		{
			get{ return this._TID; }
			set
			{
				if (this._TID == value) return;
				var oValue = new PropertyChangeArgs<AySelectTextBox>(this._TID, value);
				this._TID = value;
				// TIDChanged handlers run after the new box is initialised, so they can use
				// NewValue at once.
				this.OnTIDChanged(oValue);
				if(this.TIDChanged!=null)this.TIDChanged(this, oValue);
			}
		}
		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Assigning null leaves NewValue null, so Init is skipped and only the disposal of
				// the old box takes place.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
			}
		}
		protected virtual PanelViewItem DefaultBZ_item()
		{
			return new PanelViewItem();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/BZ_item")]
		public bool HasBZ_item
		{
			get{ return this.BZ_item != null; }
			set
			{
				if (this.HasBZ_item == value) return;
				// The BZ group begins here. As with the other item slots, the first true creates a
				// new PanelViewItem and later true settings keep it.
				this.BZ_item = value ? this.DefaultBZ_item() : null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
		public PanelViewItem BZ_item
		{
			get{ return this._BZ_item; }
			set
			{
				if (this._BZ_item == value) return;
				var oValue = new PropertyChangeArgs<PanelViewItem>(this._BZ_item, value);
				this._BZ_item = value;
				this.OnBZ_itemChanged(oValue);
				if(this.BZ_itemChanged!=null)this.BZ_itemChanged(this, oValue);
			}
		}
		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Example: assigning item X and then item Y gives PropertyChangeArgs(X, Y). X is
				// disposed, Y is initialised as "BZ_item" if it was not already, and
				// BZ_itemChanged receives (X, Y).
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
			}
		}
		protected virtual AyLabel DefaultBZ_label()
		{
			return new AyLabel();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/BZ_label")]
		public bool HasBZ_label
		{
			get{ return this.BZ_label != null; }
			set
			{
				if (this.HasBZ_label == value) return;
				// The BZ label follows the shared rule: false disposes it, and true on an empty
				// slot builds one through DefaultBZ_label.
				this.BZ_label = value ? this.DefaultBZ_label() : null;
			}
		}
		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
		public AyLabel BZ_label
		{
			get{ return this._BZ_label; }
			set
			{
				if (this._BZ_label == value) return;
				var oValue = new PropertyChangeArgs<AyLabel>(this._BZ_label, value);
				this._BZ_label = value;
				this.OnBZ_labelChanged(oValue);
				if(this.BZ_labelChanged!=null)this.BZ_labelChanged(this, oValue);
			}
		}
		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
			}
		}
		protected virtual AySelectTextBox DefaultBZ()
		{
			return new AySelectTextBox();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/BZ")]
		public bool HasBZ
		{
			get{ return this.BZ != null; }
			set
			{
				if (this.HasBZ == value) return;
				// An override of DefaultBZ that returns an instance already initialised skips Init
				// in OnBZChanged, so that instance keeps its earlier setup.
				this.BZ = value ? this.DefaultBZ() : null;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BZChanged;
		public AySelectTextBox BZ
		{
			get{ return this._BZ; }
			set
			{
				if (this._BZ == value) return;
				var oValue = new PropertyChangeArgs<AySelectTextBox>(this._BZ, value);
				this._BZ = value;
				// Because the hook is virtual, a subclass can add its own BZ handling there before
				// any external BZChanged subscriber runs.
				this.OnBZChanged(oValue);
				if(this.BZChanged!=null)this.BZChanged(this, oValue);
			}
		}
		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
			}
		}
		protected virtual PanelViewItem DefaultNODES_item()
		{
			return new PanelViewItem();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/NODES_item")]
		public bool HasNODES_item
		{
			get{ return this.NODES_item != null; }
			set
			{
				if (this.HasNODES_item == value) return;
				// The NODES group begins here, with the same flag-to-factory behaviour as the
				// groups above it.
				this.NODES_item = value ? this.DefaultNODES_item() : null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
		public PanelViewItem NODES_item
		{
			get{ return this._NODES_item; }
			set
			{
				if (this._NODES_item == value) return;
				var oValue = new PropertyChangeArgs<PanelViewItem>(this._NODES_item, value);
				this._NODES_item = value;
				this.OnNODES_itemChanged(oValue);
				if(this.NODES_itemChanged!=null)this.NODES_itemChanged(this, oValue);
			}
		}
		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Initialisation is tied to the slot name "NODES_item"; moving an already
				// initialised item into this slot keeps its earlier setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
			}
		}
		protected virtual AyLabel DefaultNODES_label()
		{
			return new AyLabel();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/NODES_label")]
		public bool HasNODES_label
		{
			get{ return this.NODES_label != null; }
			set
			{
				if (this.HasNODES_label == value) return;
				// Switching the NODES label flag on only creates a label when the slot is empty;
				// otherwise the early return keeps the current one.
				this.NODES_label = value ? this.DefaultNODES_label() : null;
			}
		}
		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
		public AyLabel NODES_label
		{
			get{ return this._NODES_label; }
			set
			{
				if (this._NODES_label == value) return;
				var oValue = new PropertyChangeArgs<AyLabel>(this._NODES_label, value);
				this._NODES_label = value;
				this.OnNODES_labelChanged(oValue);
				if(this.NODES_labelChanged!=null)this.NODES_labelChanged(this, oValue);
			}
		}
		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
			}
		}
		protected virtual AySelectTextBox DefaultNODES()
		{
			return new AySelectTextBox();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/NODES")]
		public bool HasNODES
		{
			get{ return this.NODES != null; }
			set
			{
				if (this.HasNODES == value) return;
				// Setting this to false when no box is held returns early, so no event is raised
				// for a slot that is already empty.
				this.NODES = value ? this.DefaultNODES() : null;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
		public AySelectTextBox NODES
		{
			get{ return this._NODES; }
			set
			{
				if (this._NODES == value) return;
				var oValue = new PropertyChangeArgs<AySelectTextBox>(this._NODES, value);
				this._NODES = value;
				this.OnNODESChanged(oValue);
				if(this.NODESChanged!=null)this.NODESChanged(this, oValue);
			}
		}
		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// The NODES box is initialised with false as the first argument, the same value
				// every slot's hook passes.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
			}
		}
		protected virtual PanelViewItem DefaultVER_item()
		{
			return new PanelViewItem();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/VER_item")]
		public bool HasVER_item
		{
			get{ return this.VER_item != null; }
			set
			{
				if (this.HasVER_item == value) return;
				// The VER group begins here and follows the same construction as the groups above
				// it.
				this.VER_item = value ? this.DefaultVER_item() : null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
		public PanelViewItem VER_item
		{
			get{ return this._VER_item; }
			set
			{
				if (this._VER_item == value) return;
				var oValue = new PropertyChangeArgs<PanelViewItem>(this._VER_item, value);
				this._VER_item = value;
				this.OnVER_itemChanged(oValue);
				if(this.VER_itemChanged!=null)this.VER_itemChanged(this, oValue);
			}
		}
		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// When a VER item is replaced, the old one is disposed before the VER_itemChanged
				// handlers see it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
			}
		}
		protected virtual AyLabel DefaultVER_label()
		{
			return new AyLabel();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/VER_label")]
		public bool HasVER_label
		{
			get{ return this.VER_label != null; }
			set
			{
				if (this.HasVER_label == value) return;
				// A label created here goes through OnVER_labelChanged and is initialised as
				// "VER_label" before the flag's setter returns.
				this.VER_label = value ? this.DefaultVER_label() : null;
			}
		}
		public event PropertyChangeHandler<AyLabel> VER_labelChanged;
		public AyLabel VER_label
		{
			get{ return this._VER_label; }
			set
			{
				if (this._VER_label == value) return;
				var oValue = new PropertyChangeArgs<AyLabel>(this._VER_label, value);
				this._VER_label = value;
				this.OnVER_labelChanged(oValue);
				if(this.VER_labelChanged!=null)this.VER_labelChanged(this, oValue);
			}
		}
		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
			}
		}
		protected virtual AySelectTextBox DefaultVER()
		{
			return new AySelectTextBox();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/VER")]
		public bool HasVER
		{
			get{ return this.VER != null; }
			set
			{
				if (this.HasVER == value) return;
				// Example: HasVER = true on an empty slot gives args (null, box). Nothing is
				// disposed, the box is initialised as "VER", and VERChanged fires.
				this.VER = value ? this.DefaultVER() : null;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> VERChanged;
		public AySelectTextBox VER
		{
			get{ return this._VER; }
			set
			{
				if (this._VER == value) return;
				var oValue = new PropertyChangeArgs<AySelectTextBox>(this._VER, value);
				this._VER = value;
				this.OnVERChanged(oValue);
				if(this.VERChanged!=null)this.VERChanged(this, oValue);
			}
		}
		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// If Init throws, VER already holds the uninitialised box and VERChanged is not
				// raised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
			}
		}
		protected virtual PanelViewItem DefaultLCK_item()
		{
			return new PanelViewItem();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/LCK_item")]
		public bool HasLCK_item
		{
			get{ return this.LCK_item != null; }
			set
			{
				if (this.HasLCK_item == value) return;
				// The LCK group begins here, and the flag works in the same way as in the other
				// groups.
				this.LCK_item = value ? this.DefaultLCK_item() : null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
		public PanelViewItem LCK_item
		{
			get{ return this._LCK_item; }
			set
			{
				if (this._LCK_item == value) return;
				var oValue = new PropertyChangeArgs<PanelViewItem>(this._LCK_item, value);
				this._LCK_item = value;
				this.OnLCK_itemChanged(oValue);
				if(this.LCK_itemChanged!=null)this.LCK_itemChanged(this, oValue);
			}
		}
		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// An LCK item that is already initialised is not rebound; only an uninitialised
				// one receives this panel and "LCK_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
			}
		}
		protected virtual AyLabel DefaultLCK_label()
		{
			return new AyLabel();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/LCK_label")]
		public bool HasLCK_label
		{
			get{ return this.LCK_label != null; }
			set
			{
				if (this.HasLCK_label == value) return;
				// Clearing this flag disposes the current LCK label through the property setter
				// and its hook.
				this.LCK_label = value ? this.DefaultLCK_label() : null;
			}
		}
		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
		public AyLabel LCK_label
		{
			get{ return this._LCK_label; }
			set
			{
				if (this._LCK_label == value) return;
				var oValue = new PropertyChangeArgs<AyLabel>(this._LCK_label, value);
				this._LCK_label = value;
				this.OnLCK_labelChanged(oValue);
				if(this.LCK_labelChanged!=null)this.LCK_labelChanged(this, oValue);
			}
		}
		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
			}
		}
		protected virtual AySelectTextBox DefaultLCK()
		{
			return new AySelectTextBox();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/LCK")]
		public bool HasLCK
		{
			get{ return this.LCK != null; }
			set
			{
				if (this.HasLCK == value) return;
				// As with the other box slots, DefaultLCK is called only when the slot is empty
				// and the flag is set to true.
				this.LCK = value ? this.DefaultLCK() : null;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
		public AySelectTextBox LCK
		{
			get{ return this._LCK; }
			set
			{
				if (this._LCK == value) return;
				var oValue = new PropertyChangeArgs<AySelectTextBox>(this._LCK, value);
				this._LCK = value;
				this.OnLCKChanged(oValue);
				if(this.LCKChanged!=null)this.LCKChanged(this, oValue);
			}
		}
		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// A box can be assigned to LCK without going through the flag; the setter still
				// initialises it, and HasLCK then reads true.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
			}
		}
		protected virtual PanelViewItem DefaultLCKTITLE_item()
		{
			return new PanelViewItem();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/LCKTITLE_item")]
		public bool HasLCKTITLE_item
		{
			get{ return this.LCKTITLE_item != null; }
			set
			{
				if (this.HasLCKTITLE_item == value) return;
				// The LCKTITLE group begins here, and its slots keep the same
				// dispose-then-initialise rule.
				this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
		public PanelViewItem LCKTITLE_item
		{
			get{ return this._LCKTITLE_item; }
			set
			{
				if (this._LCKTITLE_item == value) return;
				var oValue = new PropertyChangeArgs<PanelViewItem>(this._LCKTITLE_item, value);
				this._LCKTITLE_item = value;
				this.OnLCKTITLE_itemChanged(oValue);
				if(this.LCKTITLE_itemChanged!=null)this.LCKTITLE_itemChanged(this, oValue);
			}
		}
		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Example: assigning null to a filled LCKTITLE_item slot disposes the old item and
				// raises LCKTITLE_itemChanged with (old, null).
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
			}
		}
		protected virtual AyLabel DefaultLCKTITLE_label()
		{
			return new AyLabel();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/LCKTITLE_label")]
		public bool HasLCKTITLE_label
		{
			get{ return this.LCKTITLE_label != null; }
			set
			{
				if (this.HasLCKTITLE_label == value) return;
				// Switching this flag on builds the label through DefaultLCKTITLE_label, so an
				// override of that factory decides which label is used.
				this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : null;
			}
		}
		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
		public AyLabel LCKTITLE_label
		{
			get{ return this._LCKTITLE_label; }
			set
			{
				if (this._LCKTITLE_label == value) return;
				var oValue = new PropertyChangeArgs<AyLabel>(this._LCKTITLE_label, value);
				this._LCKTITLE_label = value;
				this.OnLCKTITLE_labelChanged(oValue);
				if(this.LCKTITLE_labelChanged!=null)this.LCKTITLE_labelChanged(this, oValue);
			}
		}
		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
			}
		}
		protected virtual AySelectTextBox DefaultLCKTITLE()
		{
			return new AySelectTextBox();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/LCKTITLE")]
		public bool HasLCKTITLE
		{
			get{ return this.LCKTITLE != null; }
			set
			{
				if (this.HasLCKTITLE == value) return;
				// The LCKTITLE box is created on demand; toggling the flag off and on again gives
				// a new instance each time.
				this.LCKTITLE = value ? this.DefaultLCKTITLE() : null;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
		public AySelectTextBox LCKTITLE
		{
			get{ return this._LCKTITLE; }
			set
			{
				if (this._LCKTITLE == value) return;
				var oValue = new PropertyChangeArgs<AySelectTextBox>(this._LCKTITLE, value);
				this._LCKTITLE = value;
				this.OnLCKTITLEChanged(oValue);
				if(this.LCKTITLEChanged!=null)this.LCKTITLEChanged(this, oValue);
			}
		}
		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// The name "LCKTITLE" passed to Init matches the RootPath of HasLCKTITLE.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
			}
		}
		protected virtual PanelViewItem DefaultLCKTIME_item()
		{
			return new PanelViewItem();
		}
		[DefaultValue(false), YmlEditor(Impl = typeof(ClassEditor), IsPath = false, RootPath = "/DORLADOR/Fi/BmU/Ac/InfoPanel/LCKTIME_item")]
		public bool HasLCKTIME_item
		{
			get{ return this.LCKTIME_item != null; }
			set
			{
				if (this.HasLCKTIME_item == value) return;
				// LCKTIME_item follows the same toggle rule: true on an empty slot creates an
				// item, and false disposes the item held.
				this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : null;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
		public PanelViewItem LCKTIME_item
		{
			get{ return this._LCKTIME_item; }
			set
			{
				if (this._LCKTIME_item == value) return;
				var oValue = new PropertyChangeArgs<PanelViewItem>(this._LCKTIME_item, value);
				this._LCKTIME_item = value;
				this.OnLCKTIME_itemChanged(oValue);
				if(this.LCKTIME_itemChanged!=null)this.LCKTIME_itemChanged(this, oValue);
			}
		}
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// As in every slot, an LCKTIME item that arrives already initialised is left as it
				// is, and only a fresh one is bound to this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
			}
		}
		/// <summary>
		/// Returns a new AyLabel on each call; overriding it changes the label that is supplied for
		/// the LCKTIME label slot.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label()
		{
			return new AyLabel();
		}
	}//Class End
}//Namespace End
