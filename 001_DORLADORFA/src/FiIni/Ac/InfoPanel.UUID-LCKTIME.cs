/*
 * Gives the InfoPanel form panel a set of optional child components, each kept in its own slot:
 * one PanelView, then a PanelViewItem, an AyLabel and an AySelectTextBox for each of UUID, TID,
 * BZ, NODES, VER, LCK and LCKTITLE, and a PanelViewItem plus a label factory for LCKTIME. Every
 * slot repeats one pattern: a virtual Default factory, a bool Has toggle, a typed property, a
 * change event and a virtual change hook. Control runs from the Has setter to the factory, then to
 * the property setter, then to the hook (which disposes the old instance and initializes the new
 * one) and last to the public event. The panel owns whatever a slot holds, and its private backing
 * fields are the only shared state.
 */
using CN.Common;
namespace DORLADOR.FA.FiIni.Ac
{
    public partial class InfoPanel:FormEditPanel
    {
        /// <summary>
        /// Only HasPanel0 calls this factory, when the flag is switched on. A subclass can override
        /// it to supply a preconfigured PanelView. Whatever it returns becomes owned by this panel
        /// and is initialized in OnPanel0Changed unless it already reports IsInited.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// Reading this flag is a null test on _Panel0. Writing it creates or removes the view
        /// through the Panel0 setter, so dispose, init and the event all still run.
        /// </summary>
        public bool HasPanel0 {
            get {
                return _Panel0!=null;
            }
            set {
                // Returning when the flag already matches keeps HasPanel0=true from replacing a
                // live view, and disposing it, in favour of a fresh default one.
                if(HasPanel0==value) return;
                // Example: with _Panel0 null, HasPanel0=true calls DefaultPanel0, and the setter
                // then initializes the new view under the name Panel0. HasPanel0=false assigns
                // null, which disposes that view, so turning the flag back on later yields a new
                // instance without the old one's state.
                Panel0=value ? DefaultPanel0() : null;
            }
        }
        public PanelView Panel0 {
            get {
                return _Panel0;
            }
            set {
                // Reference equality, not Equals, decides whether anything changed. Reassigning
                // the instance already held returns here, which matters because the change hook
                // would otherwise dispose the very object being kept.
                if(object.ReferenceEquals(_Panel0,value)) return;
                // The args are built before the field is overwritten so that they capture the
                // previous instance as OldValue.
                var e=new PropertyChangeArgs<PanelView>(_Panel0,value);
                // The field is updated before the hook and the event run, so code that reads
                // Panel0 from inside them sees the new value.
                _Panel0=value;
                // The protected hook runs before the public event, so subscribers receive an old
                // value that is already disposed and a new value that is already initialized. If
                // Init throws, the field already holds the new value, the old one is already
                // disposed and the event is not raised.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Default change handling reached from both the property setter and the Has setter. The
        /// outgoing instance is disposed, and the incoming one is initialized with this panel and
        /// the property name. Overrides must call base or they lose both steps.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if(e.OldValue!=null) {
                // Disposal is unconditional, so an instance taken out of Panel0 must not be
                // reused. One instance placed in two slots is disposed as soon as either slot lets
                // it go.
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                // The IsInited check lets a caller pass an instance it already initialized without
                // it being initialized twice. This literal name does not follow a rename of the
                // property.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0");
            }
        }
        /// <summary>
        /// Returns a new PanelViewItem when HasUUID_item is turned on. Override it to change what
        /// gets created.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// True exactly when _UUID_item is set. Assigning false disposes the current item through
        /// the UUID_item setter.
        /// </summary>
        public bool HasUUID_item {
            get {
                return _UUID_item!=null;
            }
            set {
                if(HasUUID_item==value) return;
                UUID_item=value ? DefaultUUID_item() : null;
            }
        }
        /// <summary>
        /// Follows the same change sequence as Panel0: the same-instance guard, capture of the old
        /// value, store, hook, then event.
        /// </summary>
        public PanelViewItem UUID_item {
            get {
                return _UUID_item;
            }
            set {
                if(object.ReferenceEquals(_UUID_item,value)) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_UUID_item,value);
                _UUID_item=value;
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced item is disposed before the new one is initialized under the name
            // UUID_item.
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID_item");
            }
        }
        /// <summary>
        /// Builds a fresh AyLabel on every call, so each re-enable of HasUUID_label produces a
        /// separate label.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label()
        {
            return new AyLabel();
        }
        public bool HasUUID_label {
            get {
                return _UUID_label!=null;
            }
            set {
                // Example: setting HasUUID_label=true twice in a row creates one label, because
                // the second call finds the flag already true and returns.
                if(HasUUID_label==value) return;
                UUID_label=value ? DefaultUUID_label() : null;
            }
        }
        public AyLabel UUID_label {
            get {
                return _UUID_label;
            }
            set {
                if(object.ReferenceEquals(_UUID_label,value)) return;
                var e=new PropertyChangeArgs<AyLabel>(_UUID_label,value);
                _UUID_label=value;
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        /// <summary>
        /// Works like OnUUID_itemChanged but for the label, which it registers under the name
        /// UUID_label.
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
        /// <summary>
        /// Creates the AySelectTextBox for the UUID slot, consulted only when HasUUID changes from
        /// false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasUUID {
            get {
                return _UUID!=null;
            }
            set {
                if(HasUUID==value) return;
                // Trace: with _UUID null, HasUUID=true gives a new box. ReferenceEquals(null, box)
                // is false, so the args become (null, box), the field takes the box, and
                // OnUUIDChanged skips disposal and calls Init(false, this, "UUID") before
                // UUIDChanged fires.
                UUID=value ? DefaultUUID() : null;
            }
        }
        public AySelectTextBox UUID {
            get {
                return _UUID;
            }
            set {
                if(object.ReferenceEquals(_UUID,value)) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_UUID,value);
                _UUID=value;
                OnUUIDChanged(e);
                // Subscribers run after OnUUIDChanged. A handler that assigns UUID again re-enters
                // this setter, and the value stored above then becomes the old one.
                UUIDChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        /// <summary>
        /// Override point for the UUID box. The base method does the disposal and the Init call
        /// with the name UUID.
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
        /// <summary>
        /// Factory behind HasTID_item. The returned item is owned by this panel from the moment it
        /// is assigned.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item()
        {
            return new PanelViewItem();
        }
        public bool HasTID_item {
            get {
                return _TID_item!=null;
            }
            set {
                if(HasTID_item==value) return;
                // Clearing the flag sets TID_item to null, so the hook disposes the item and has
                // no new value to initialize.
                TID_item=value ? DefaultTID_item() : null;
            }
        }
        public PanelViewItem TID_item {
            get {
                return _TID_item;
            }
            set {
                // Assigning null when the slot is already null also returns here, so a no-op clear
                // raises no event.
                if(object.ReferenceEquals(_TID_item,value)) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_TID_item,value);
                _TID_item=value;
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                // Init receives this panel and the name TID_item. The false argument is passed
                // identically in every slot of this class.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID_item");
            }
        }
        /// <summary>
        /// Factory for the TID label, consulted only when HasTID_label changes from false to true.
        /// </summary>
        protected virtual AyLabel DefaultTID_label()
        {
            return new AyLabel();
        }
        public bool HasTID_label {
            get {
                return _TID_label!=null;
            }
            set {
                if(HasTID_label==value) return;
                TID_label=value ? DefaultTID_label() : null;
            }
        }
        public AyLabel TID_label {
            get {
                return _TID_label;
            }
            set {
                // Events fire only for a different reference, so TID_labelChanged handlers never
                // see OldValue and NewValue pointing to the same label.
                if(object.ReferenceEquals(_TID_label,value)) return;
                var e=new PropertyChangeArgs<AyLabel>(_TID_label,value);
                _TID_label=value;
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID_label");
            }
        }
        /// <summary>
        /// Creates the TID box. An override may return a subclassed or preconfigured
        /// AySelectTextBox, which OnTIDChanged still initializes unless it is already inited.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID()
        {
            return new AySelectTextBox();
        }
        public bool HasTID {
            get {
                return _TID!=null;
            }
            set {
                if(HasTID==value) return;
                TID=value ? DefaultTID() : null;
            }
        }
        public AySelectTextBox TID {
            get {
                return _TID;
            }
            set {
                if(object.ReferenceEquals(_TID,value)) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_TID,value);
                _TID=value;
                OnTIDChanged(e);
                // The null-conditional invoke means that with no subscribers the change still
                // completes through OnTIDChanged alone.
                TIDChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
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
        protected virtual PanelViewItem DefaultBZ_item()
        {
            return new PanelViewItem();
        }
        public bool HasBZ_item {
            get {
                return _BZ_item!=null;
            }
            set {
                if(HasBZ_item==value) return;
                // Because this goes through BZ_item rather than the field, the change event is
                // raised for toggles as well as for direct assignment.
                BZ_item=value ? DefaultBZ_item() : null;
            }
        }
        public PanelViewItem BZ_item {
            get {
                return _BZ_item;
            }
            set {
                // Swapping in a different item disposes the previous one, so callers must not keep
                // using a BZ_item they have replaced.
                if(object.ReferenceEquals(_BZ_item,value)) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_BZ_item,value);
                _BZ_item=value;
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ_item");
            }
        }
        /// <summary>
        /// Returns a new AyLabel for the BZ slot each time it is called.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label()
        {
            return new AyLabel();
        }
        public bool HasBZ_label {
            get {
                return _BZ_label!=null;
            }
            set {
                if(HasBZ_label==value) return;
                BZ_label=value ? DefaultBZ_label() : null;
            }
        }
        public AyLabel BZ_label {
            get {
                return _BZ_label;
            }
            set {
                if(object.ReferenceEquals(_BZ_label,value)) return;
                // The old label is captured here and disposed in OnBZ_labelChanged before
                // BZ_labelChanged fires.
                var e=new PropertyChangeArgs<AyLabel>(_BZ_label,value);
                _BZ_label=value;
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ_label");
            }
        }
        /// <summary>
        /// Creates the BZ AySelectTextBox used when HasBZ is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ()
        {
            return new AySelectTextBox();
        }
        public bool HasBZ {
            get {
                return _BZ!=null;
            }
            set {
                if(HasBZ==value) return;
                // Example: HasBZ=false while _BZ holds a box assigns null, and OnBZChanged
                // disposes that box. A later HasBZ=true calls DefaultBZ for a new one.
                BZ=value ? DefaultBZ() : null;
            }
        }
        public AySelectTextBox BZ {
            get {
                return _BZ;
            }
            set {
                if(object.ReferenceEquals(_BZ,value)) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_BZ,value);
                _BZ=value;
                OnBZChanged(e);
                BZChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        /// <summary>
        /// Override point for BZ changes. Skipping base leaves replaced boxes undisposed and new
        /// ones uninitialized.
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
        /// <summary>
        /// Factory for the NODES item, used when HasNODES_item is turned on.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item()
        {
            return new PanelViewItem();
        }
        public bool HasNODES_item {
            get {
                return _NODES_item!=null;
            }
            set {
                if(HasNODES_item==value) return;
                NODES_item=value ? DefaultNODES_item() : null;
            }
        }
        public PanelViewItem NODES_item {
            get {
                return _NODES_item;
            }
            set {
                // The reference check lets a handler write back the current NODES_item without
                // triggering disposal or a second event.
                if(object.ReferenceEquals(_NODES_item,value)) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_NODES_item,value);
                _NODES_item=value;
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                // An item that already reports IsInited is stored as is, without being initialized
                // under the name NODES_item.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES_item");
            }
        }
        /// <summary>
        /// Returns a fresh AyLabel for the NODES label slot.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label()
        {
            return new AyLabel();
        }
        public bool HasNODES_label {
            get {
                return _NODES_label!=null;
            }
            set {
                if(HasNODES_label==value) return;
                NODES_label=value ? DefaultNODES_label() : null;
            }
        }
        public AyLabel NODES_label {
            get {
                return _NODES_label;
            }
            set {
                // The old value is read into the args before the field changes, since the hook
                // needs it to dispose the replaced label.
                if(object.ReferenceEquals(_NODES_label,value)) return;
                var e=new PropertyChangeArgs<AyLabel>(_NODES_label,value);
                _NODES_label=value;
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES_label");
            }
        }
        /// <summary>
        /// Creates the NODES box when HasNODES is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES()
        {
            return new AySelectTextBox();
        }
        public bool HasNODES {
            get {
                return _NODES!=null;
            }
            set {
                if(HasNODES==value) return;
                // Toggling to the state already held does nothing, so repeated HasNODES=true calls
                // keep the same box.
                NODES=value ? DefaultNODES() : null;
            }
        }
        public AySelectTextBox NODES {
            get {
                return _NODES;
            }
            set {
                if(object.ReferenceEquals(_NODES,value)) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_NODES,value);
                _NODES=value;
                OnNODESChanged(e);
                NODESChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        /// <summary>
        /// Disposal of the old box happens before the new box is initialized under the name NODES.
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
        /// <summary>
        /// Factory for the VER item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item()
        {
            return new PanelViewItem();
        }
        public bool HasVER_item {
            get {
                return _VER_item!=null;
            }
            set {
                if(HasVER_item==value) return;
                VER_item=value ? DefaultVER_item() : null;
            }
        }
        public PanelViewItem VER_item {
            get {
                return _VER_item;
            }
            set {
                // Same sequence as the other slots: guard, capture, store, hook, event.
                if(object.ReferenceEquals(_VER_item,value)) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_VER_item,value);
                _VER_item=value;
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER_item");
            }
        }
        /// <summary>
        /// Returns a new AyLabel for the VER label slot.
        /// </summary>
        protected virtual AyLabel DefaultVER_label()
        {
            return new AyLabel();
        }
        public bool HasVER_label {
            get {
                return _VER_label!=null;
            }
            set {
                if(HasVER_label==value) return;
                VER_label=value ? DefaultVER_label() : null;
            }
        }
        public AyLabel VER_label {
            get {
                return _VER_label;
            }
            set {
                // Clearing the label with null when one is held raises VER_labelChanged with a
                // null NewValue after the old label is disposed.
                if(object.ReferenceEquals(_VER_label,value)) return;
                var e=new PropertyChangeArgs<AyLabel>(_VER_label,value);
                _VER_label=value;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER_label");
            }
        }
        /// <summary>
        /// Creates the VER AySelectTextBox when HasVER is turned on.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER()
        {
            return new AySelectTextBox();
        }
        public bool HasVER {
            get {
                return _VER!=null;
            }
            set {
                if(HasVER==value) return;
                VER=value ? DefaultVER() : null;
            }
        }
        public AySelectTextBox VER {
            get {
                return _VER;
            }
            set {
                if(object.ReferenceEquals(_VER,value)) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_VER,value);
                _VER=value;
                // The hook finishes its dispose and init before VERChanged subscribers run.
                OnVERChanged(e);
                VERChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER");
            }
        }
        /// <summary>
        /// Factory for the LCK item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item()
        {
            return new PanelViewItem();
        }
        public bool HasLCK_item {
            get {
                return _LCK_item!=null;
            }
            set {
                if(HasLCK_item==value) return;
                LCK_item=value ? DefaultLCK_item() : null;
            }
        }
        public PanelViewItem LCK_item {
            get {
                return _LCK_item;
            }
            set {
                // Same-instance assignments stop here and do not dispose the held item.
                if(object.ReferenceEquals(_LCK_item,value)) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_LCK_item,value);
                _LCK_item=value;
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK_item");
            }
        }
        /// <summary>
        /// Returns a new AyLabel for the LCK label slot.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label()
        {
            return new AyLabel();
        }
        public bool HasLCK_label {
            get {
                return _LCK_label!=null;
            }
            set {
                if(HasLCK_label==value) return;
                LCK_label=value ? DefaultLCK_label() : null;
            }
        }
        public AyLabel LCK_label {
            get {
                return _LCK_label;
            }
            set {
                if(object.ReferenceEquals(_LCK_label,value)) return;
                var e=new PropertyChangeArgs<AyLabel>(_LCK_label,value);
                _LCK_label=value;
                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK_label");
            }
        }
        /// <summary>
        /// Creates the LCK box. Override it to supply another AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK()
        {
            return new AySelectTextBox();
        }
        public bool HasLCK {
            get {
                return _LCK!=null;
            }
            set {
                if(HasLCK==value) return;
                // Example: HasLCK=true on an empty slot builds a box and initializes it under the
                // name LCK, while HasLCK=false disposes whatever box is held.
                LCK=value ? DefaultLCK() : null;
            }
        }
        public AySelectTextBox LCK {
            get {
                return _LCK;
            }
            set {
                if(object.ReferenceEquals(_LCK,value)) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_LCK,value);
                _LCK=value;
                OnLCKChanged(e);
                LCKChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        /// <summary>
        /// Override point for LCK changes. Keep the base call so that ownership rules still apply.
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
        /// <summary>
        /// Factory for the LCKTITLE item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasLCKTITLE_item {
            get {
                return _LCKTITLE_item!=null;
            }
            set {
                if(HasLCKTITLE_item==value) return;
                LCKTITLE_item=value ? DefaultLCKTITLE_item() : null;
            }
        }
        public PanelViewItem LCKTITLE_item {
            get {
                return _LCKTITLE_item;
            }
            set {
                // Handlers of LCKTITLE_itemChanged see the stored value through the property
                // because the field is set first.
                if(object.ReferenceEquals(_LCKTITLE_item,value)) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item,value);
                _LCKTITLE_item=value;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE_item");
            }
        }
        /// <summary>
        /// Returns a new AyLabel for the LCKTITLE label slot.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasLCKTITLE_label {
            get {
                return _LCKTITLE_label!=null;
            }
            set {
                if(HasLCKTITLE_label==value) return;
                LCKTITLE_label=value ? DefaultLCKTITLE_label() : null;
            }
        }
        public AyLabel LCKTITLE_label {
            get {
                return _LCKTITLE_label;
            }
            set {
                if(object.ReferenceEquals(_LCKTITLE_label,value)) return;
                var e=new PropertyChangeArgs<AyLabel>(_LCKTITLE_label,value);
                _LCKTITLE_label=value;
                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE_label");
            }
        }
        /// <summary>
        /// Creates the LCKTITLE AySelectTextBox when HasLCKTITLE is turned on.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasLCKTITLE {
            get {
                return _LCKTITLE!=null;
            }
            set {
                if(HasLCKTITLE==value) return;
                LCKTITLE=value ? DefaultLCKTITLE() : null;
            }
        }
        public AySelectTextBox LCKTITLE {
            get {
                return _LCKTITLE;
            }
            set {
                if(object.ReferenceEquals(_LCKTITLE,value)) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE,value);
                _LCKTITLE=value;
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        /// <summary>
        /// Disposes the replaced LCKTITLE box, then initializes the new one under the name
        /// LCKTITLE.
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
        /// <summary>
        /// Factory for the LCKTIME item, used when HasLCKTIME_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasLCKTIME_item {
            get {
                return _LCKTIME_item!=null;
            }
            set {
                // Matching the current state returns early. Otherwise the change goes through the
                // LCKTIME_item setter and its hook.
                if(HasLCKTIME_item==value) return;
                LCKTIME_item=value ? DefaultLCKTIME_item() : null;
            }
        }
        public PanelViewItem LCKTIME_item {
            get {
                return _LCKTIME_item;
            }
            set {
                // Reference equality keeps a reassignment of the held item from disposing it.
                if(object.ReferenceEquals(_LCKTIME_item,value)) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item,value);
                _LCKTIME_item=value;
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        /// <summary>
        /// Disposes the outgoing item and initializes the incoming one under the name LCKTIME_item
        /// unless it is already inited.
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
        /// <summary>
        /// Returns a new AyLabel for the LCKTIME label slot. As with every factory here, each call
        /// builds a separate instance.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            return new AyLabel();
        }
    }
}
