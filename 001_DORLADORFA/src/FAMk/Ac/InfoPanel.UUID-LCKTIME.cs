/*
 * Builds and manages the child controls of an edit panel based on CN.Common.FormEditPanel: a
 * PanelView slot named Panel0, plus a series of names that each get a PanelViewItem slot, an
 * AyLabel slot and, for most names, an AySelectTextBox slot. Every slot follows one pattern. A
 * virtual Default method creates a fresh instance, and a Has flag fills or empties the slot
 * through that factory. The typed property swaps its backing field, calls a protected virtual
 * On...Changed hook, then raises a public ...Changed event. The hook disposes the replaced
 * instance and initializes the new one with the panel and the slot name, so the panel owns
 * whatever a slot holds.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using CN.Common;

namespace DORLADOR.FA.FAMk.Ac
{
    public partial class InfoPanel:CN.Common.FormEditPanel
    {
        /// <summary>
        /// 默认值:新建Panel0
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            // Returns a new, unconfigured PanelView on every call; here it is called from the
            // HasPanel0 setter. An override can supply a preconfigured view and need not call Init
            // itself, because OnPanel0Changed does that once the view is stored.
            return new CN.Common.PanelView();
        }
        
        /// <summary>
        /// Boolean view of the Panel0 slot: reading it tests for an instance, and writing it either
        /// creates one through DefaultPanel0 or removes the current one by assigning null to
        /// Panel0.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                // True whenever the backing field is non-null, whether the view came from the
                // factory or was assigned directly to Panel0.
                return _Panel0 != null;
            }
            set
            {
                // Writing the state the slot already has does nothing: true keeps an existing,
                // possibly configured view instead of replacing it, and false on an empty slot
                // raises no event.
                if (HasPanel0==value) return;
                // Trace: with an empty slot, HasPanel0 = true calls DefaultPanel0 and Panel0
                // stores the new view. OnPanel0Changed initializes it, and Panel0Changed fires
                // with OldValue null. A later HasPanel0 = false assigns null, which disposes that
                // view and fires the event with NewValue null.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// ???放置[Panel0]数据
        /// </summary>
        public CN.Common.PanelView Panel0
        {
            get
            {
                // Returns null whenever HasPanel0 is false, so callers have to check before using
                // the view.
                return _Panel0;
            }
            set
            {
                // Reassigning the instance already stored stops here. Without this guard the hook
                // would dispose the old value, which is the very view being kept, and the event
                // would fire for no change.
                if (_Panel0 == value)return ;
                // The arguments are built before the field is overwritten, so OldValue captures
                // the previous view, or null if the slot was empty.
                PropertyChangeArgs<CN.Common.PanelView> e = new PropertyChangeArgs<CN.Common.PanelView>(_Panel0 , value);
                // The field is updated before the hook and the event run, so code in either that
                // reads Panel0 already sees the new value.
                _Panel0 = value;
                // The virtual hook runs ahead of the public event. An override that skips the base
                // hook leaves the old view undisposed and the new one uninitialized. If Dispose or
                // Init throws, the field has already changed but Panel0Changed is not raised.
                OnPanel0Changed(e);
                // The null-conditional call makes a missing subscriber harmless. Handlers receive
                // an OldValue that the hook has already disposed, so it is only a reference to
                // compare or detach from, not a live view.
                Panel0Changed?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Panel0改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        
        /// <summary>
        /// Panel0改变之后
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // The panel treats every stored view as its own: whatever is replaced or cleared gets
            // disposed here, including an instance a caller assigned directly and may still
            // reference.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // A cleared slot (null) skips initialization. A new view that already reports IsInited
            // is stored as it is. Otherwise Init receives false, the panel itself and the literal
            // "Panel0", which matches the property name only by hand and has to be kept in step on
            // a rename.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Panel0");
            }
        }
        
        /// <summary>
        /// 默认值:新建UUID_item
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultUUID_item()
        {
            // Fresh PanelViewItem for the UUID_item slot. The TID_item, BZ_item and later _item
            // factories build the same type but can each be overridden on their own.
            return new CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// Same create-or-clear flag as HasPanel0, applied to the UUID_item slot only; UUID_label
        /// and UUID are left untouched.
        /// </summary>
        public bool HasUUID_item
        {
            get
            {
                return _UUID_item != null;
            }
            set
            {
                // Setting true while an item exists keeps it; only a change from empty to filled
                // calls DefaultUUID_item.
                if (HasUUID_item==value) return;
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }
        /// <summary>
        /// ???放置[UUID_item]数据
        /// </summary>
        public CN.Common.PanelViewItem UUID_item
        {
            get
            {
                return _UUID_item;
            }
            set
            {
                // Same-instance guard: keeps a stored item from being disposed by its own
                // reassignment.
                if (_UUID_item == value)return ;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_UUID_item , value);
                // Stored before OnUUID_itemChanged, so the hook and UUID_itemChanged handlers read
                // the new item through the property.
                _UUID_item = value;
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// UUID_item改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;
        
        /// <summary>
        /// UUID_item改变之后
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Disposes the displaced item. All _item slots share the PanelViewItem type, so one
            // instance placed in two slots would be disposed when either slot is replaced while
            // the other still holds it.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // Init gets the literal "UUID_item"; an item already reporting IsInited is stored
            // without a second Init.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "UUID_item");
            }
        }
        
        /// <summary>
        /// 默认值:新建UUID_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultUUID_label()
        {
            // New AyLabel for the UUID_label slot, created each time HasUUID_label goes from false
            // to true.
            return new CN.Common.AyLabel();
        }
        
        public bool HasUUID_label
        {
            get
            {
                return _UUID_label != null;
            }
            set
            {
                // Example: HasUUID_label = false on a filled slot compares true with false, so
                // UUID_label becomes null. The label is disposed, and UUID_labelChanged fires with
                // NewValue null.
                if (HasUUID_label==value) return;
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }
        /// <summary>
        /// ???放置[UUID_label]数据
        /// </summary>
        public CN.Common.AyLabel UUID_label
        {
            get
            {
                return _UUID_label;
            }
            set
            {
                // Guard against reassigning the current label, which would otherwise dispose it.
                if (_UUID_label == value)return ;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_UUID_label , value);
                _UUID_label = value;
                // Hook first, then event, so subscribers to UUID_labelChanged see a label that has
                // already been initialized.
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// UUID_label改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;
        
        /// <summary>
        /// UUID_label改变之后
        /// </summary>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // The old label is disposed, but handlers still get its reference in e.OldValue.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // Only a non-null label that is not yet initialized gets Init, with the slot name
            // "UUID_label".
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "UUID_label");
            }
        }
        
        /// <summary>
        /// 默认值:新建UUID
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultUUID()
        {
            // Fresh AySelectTextBox for the UUID slot. An override can return a preconfigured box
            // and leave initialization to OnUUIDChanged.
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasUUID
        {
            get
            {
                // True while the UUID box exists; false after HasUUID = false or UUID = null.
                return _UUID != null;
            }
            set
            {
                // Repeated writes of the same flag value are ignored, so setting HasUUID = true
                // twice creates only one box.
                if (HasUUID==value) return;
                UUID = value ? DefaultUUID() : null;
            }
        }
        /// <summary>
        /// ???放置[UUID]数据
        /// </summary>
        public CN.Common.AySelectTextBox UUID
        {
            get
            {
                // Null whenever the slot is empty.
                return _UUID;
            }
            set
            {
                if (_UUID == value)return ;
                // OldValue is taken from the field before it is overwritten on the next step.
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_UUID , value);
                _UUID = value;
                // An override of OnUUIDChanged has to call the base hook to keep the
                // dispose-and-Init behaviour.
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// UUID改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;
        
        /// <summary>
        /// UUID改变之后
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // Replacing the box disposes the previous one, so a box assigned from outside belongs
            // to the panel from then on.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // Init receives false, this panel and "UUID"; a box already reporting IsInited is not
            // initialized again.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "UUID");
            }
        }
        
        /// <summary>
        /// 默认值:新建TID_item
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTID_item()
        {
            // PanelViewItem factory for TID_item, separate from the UUID_item factory even though
            // both build the same type.
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasTID_item
        {
            get
            {
                return _TID_item != null;
            }
            set
            {
                // A flag write that matches the current state returns early. Otherwise TID_item is
                // filled from DefaultTID_item or set to null.
                if (HasTID_item==value) return;
                TID_item = value ? DefaultTID_item() : null;
            }
        }
        /// <summary>
        /// ???放置[TID_item]数据
        /// </summary>
        public CN.Common.PanelViewItem TID_item
        {
            get
            {
                return _TID_item;
            }
            set
            {
                // Reassigning the stored item is ignored instead of disposing and reinitializing
                // it.
                if (_TID_item == value)return ;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_TID_item , value);
                _TID_item = value;
                // The field already holds the new item when OnTID_itemChanged runs. An exception
                // from Dispose or Init leaves the item stored but skips TID_itemChanged.
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// TID_item改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;
        
        /// <summary>
        /// TID_item改变之后
        /// </summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Disposal of the outgoing item is null-checked because the slot may have been empty
            // before this change.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // Init's name argument here is "TID_item".
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "TID_item");
            }
        }
        
        /// <summary>
        /// 默认值:新建TID_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTID_label()
        {
            // AyLabel factory for TID_label, called only on the empty-to-filled change of
            // HasTID_label.
            return new CN.Common.AyLabel();
        }
        
        public bool HasTID_label
        {
            get
            {
                return _TID_label != null;
            }
            set
            {
                // Guard, then create or clear, the same as the other label slots.
                if (HasTID_label==value) return;
                TID_label = value ? DefaultTID_label() : null;
            }
        }
        /// <summary>
        /// ???放置[TID_label]数据
        /// </summary>
        public CN.Common.AyLabel TID_label
        {
            get
            {
                return _TID_label;
            }
            set
            {
                // Same-reference check stops a reassignment from disposing the label that stays.
                if (_TID_label == value)return ;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_TID_label , value);
                _TID_label = value;
                OnTID_labelChanged(e);
                // TID_labelChanged is raised last, after the old label is disposed and the new one
                // initialized.
                TID_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// TID_label改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;
        
        /// <summary>
        /// TID_label改变之后
        /// </summary>
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // Null means the slot was cleared, so no Init; otherwise "TID_label" is passed as the
            // slot name.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "TID_label");
            }
        }
        
        /// <summary>
        /// 默认值:新建TID
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTID()
        {
            // AySelectTextBox factory for the TID slot.
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasTID
        {
            get
            {
                return _TID != null;
            }
            set
            {
                // Example: HasTID = true on an empty slot calls DefaultTID and TID stores the box.
                // OnTIDChanged calls Init(false, this, "TID") because the box is new, and
                // TIDChanged fires with OldValue null.
                if (HasTID==value) return;
                TID = value ? DefaultTID() : null;
            }
        }
        /// <summary>
        /// ???放置[TID]数据
        /// </summary>
        public CN.Common.AySelectTextBox TID
        {
            get
            {
                return _TID;
            }
            set
            {
                // No event and no disposal when the same box is assigned again.
                if (_TID == value)return ;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_TID , value);
                _TID = value;
                // Hook runs before TIDChanged, so handlers never see an uninitialized box in the
                // slot.
                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// TID改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;
        
        /// <summary>
        /// TID改变之后
        /// </summary>
        protected virtual void OnTIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The previous box is disposed even if a caller still holds it.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "TID");
            }
        }
        
        /// <summary>
        /// 默认值:新建BZ_item
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBZ_item()
        {
            // PanelViewItem factory for BZ_item.
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasBZ_item
        {
            get
            {
                return _BZ_item != null;
            }
            set
            {
                // Example: HasBZ_item = false on an empty slot sees HasBZ_item already false and
                // returns, so no event fires.
                if (HasBZ_item==value) return;
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }
        /// <summary>
        /// ???放置[BZ_item]数据
        /// </summary>
        public CN.Common.PanelViewItem BZ_item
        {
            get
            {
                return _BZ_item;
            }
            set
            {
                // Reassignment of the current item is a no-op.
                if (_BZ_item == value)return ;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_BZ_item , value);
                _BZ_item = value;
                // OnBZ_itemChanged runs with the field already updated, then BZ_itemChanged fires.
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// BZ_item改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;
        
        /// <summary>
        /// BZ_item改变之后
        /// </summary>
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Outgoing item disposed; clearing BZ_item does not affect BZ_label or BZ.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // Init uses the name "BZ_item".
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BZ_item");
            }
        }
        
        /// <summary>
        /// 默认值:新建BZ_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBZ_label()
        {
            // AyLabel factory for BZ_label.
            return new CN.Common.AyLabel();
        }
        
        public bool HasBZ_label
        {
            get
            {
                return _BZ_label != null;
            }
            set
            {
                // Flag write only acts on a real change between empty and filled.
                if (HasBZ_label==value) return;
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }
        /// <summary>
        /// ???放置[BZ_label]数据
        /// </summary>
        public CN.Common.AyLabel BZ_label
        {
            get
            {
                return _BZ_label;
            }
            set
            {
                // Guard keeps the stored label alive when it is reassigned to itself.
                if (_BZ_label == value)return ;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_BZ_label , value);
                _BZ_label = value;
                // Base hook handles disposal and Init; BZ_labelChanged subscribers run afterwards.
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// BZ_label改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;
        
        /// <summary>
        /// BZ_label改变之后
        /// </summary>
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // "BZ_label" goes to Init for a new, not yet initialized label.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BZ_label");
            }
        }
        
        /// <summary>
        /// 默认值:新建BZ
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBZ()
        {
            // AySelectTextBox factory for the BZ slot.
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasBZ
        {
            get
            {
                return _BZ != null;
            }
            set
            {
                // Setting HasBZ = true keeps an existing box; it never swaps in a second default.
                if (HasBZ==value) return;
                BZ = value ? DefaultBZ() : null;
            }
        }
        /// <summary>
        /// ???放置[BZ]数据
        /// </summary>
        public CN.Common.AySelectTextBox BZ
        {
            get
            {
                return _BZ;
            }
            set
            {
                // Same-instance guard for the BZ box.
                if (_BZ == value)return ;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_BZ , value);
                _BZ = value;
                // The field is set before OnBZChanged, so the hook can read BZ directly.
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// BZ改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;
        
        /// <summary>
        /// BZ改变之后
        /// </summary>
        protected virtual void OnBZChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The replaced box is disposed, so BZChanged handlers get a disposed e.OldValue.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // Init gets "BZ"; an already initialized box skips it.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BZ");
            }
        }
        
        /// <summary>
        /// 默认值:新建NODES_item
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODES_item()
        {
            // PanelViewItem factory for NODES_item.
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasNODES_item
        {
            get
            {
                return _NODES_item != null;
            }
            set
            {
                // Returns early when the flag already matches; otherwise fills the slot from
                // DefaultNODES_item or clears it.
                if (HasNODES_item==value) return;
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }
        /// <summary>
        /// ???放置[NODES_item]数据
        /// </summary>
        public CN.Common.PanelViewItem NODES_item
        {
            get
            {
                return _NODES_item;
            }
            set
            {
                // Assigning the current item again neither disposes nor re-raises.
                if (_NODES_item == value)return ;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NODES_item , value);
                _NODES_item = value;
                // Hook then event; an exception inside the hook leaves the new item stored without
                // NODES_itemChanged.
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// NODES_item改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;
        
        /// <summary>
        /// NODES_item改变之后
        /// </summary>
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Disposes the item being replaced or cleared.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // A new item is initialized with "NODES_item" unless IsInited is already true.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "NODES_item");
            }
        }
        
        /// <summary>
        /// 默认值:新建NODES_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNODES_label()
        {
            // AyLabel factory for NODES_label.
            return new CN.Common.AyLabel();
        }
        
        public bool HasNODES_label
        {
            get
            {
                return _NODES_label != null;
            }
            set
            {
                // Example: after HasNODES_label = true, a second HasNODES_label = true finds
                // HasNODES_label true and returns, so the first label stays.
                if (HasNODES_label==value) return;
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }
        /// <summary>
        /// ???放置[NODES_label]数据
        /// </summary>
        public CN.Common.AyLabel NODES_label
        {
            get
            {
                return _NODES_label;
            }
            set
            {
                // Guard on the same label instance.
                if (_NODES_label == value)return ;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_NODES_label , value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                // NODES_labelChanged fires after the hook, with both old and new references in the
                // arguments.
                NODES_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// NODES_label改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;
        
        /// <summary>
        /// NODES_label改变之后
        /// </summary>
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Previous label disposed by the panel.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // "NODES_label" is the name passed to Init.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "NODES_label");
            }
        }
        
        /// <summary>
        /// 默认值:新建NODES
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultNODES()
        {
            // AySelectTextBox factory for NODES.
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasNODES
        {
            get
            {
                return _NODES != null;
            }
            set
            {
                // Create-or-clear through the NODES property, so the hook and event run either
                // way.
                if (HasNODES==value) return;
                NODES = value ? DefaultNODES() : null;
            }
        }
        /// <summary>
        /// ???放置[NODES]数据
        /// </summary>
        public CN.Common.AySelectTextBox NODES
        {
            get
            {
                return _NODES;
            }
            set
            {
                // Reassigning the stored box is ignored.
                if (_NODES == value)return ;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODES , value);
                _NODES = value;
                // The new box is in the field before OnNODESChanged runs.
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// NODES改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;
        
        /// <summary>
        /// NODES改变之后
        /// </summary>
        protected virtual void OnNODESChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // Disposes the replaced box.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // A new box gets Init(false, this, "NODES") when not yet initialized.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "NODES");
            }
        }
        
        /// <summary>
        /// 默认值:新建VER_item
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVER_item()
        {
            // PanelViewItem factory for VER_item.
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasVER_item
        {
            get
            {
                return _VER_item != null;
            }
            set
            {
                // No action when the requested state equals the current one.
                if (HasVER_item==value) return;
                VER_item = value ? DefaultVER_item() : null;
            }
        }
        /// <summary>
        /// ???放置[VER_item]数据
        /// </summary>
        public CN.Common.PanelViewItem VER_item
        {
            get
            {
                return _VER_item;
            }
            set
            {
                // Same-instance guard for VER_item.
                if (_VER_item == value)return ;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_VER_item , value);
                _VER_item = value;
                // Hook before event, as in every slot.
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// VER_item改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;
        
        /// <summary>
        /// VER_item改变之后
        /// </summary>
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Outgoing VER_item is disposed.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // Name passed to Init is "VER_item".
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "VER_item");
            }
        }
        
        /// <summary>
        /// 默认值:新建VER_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultVER_label()
        {
            // AyLabel factory for VER_label.
            return new CN.Common.AyLabel();
        }
        
        public bool HasVER_label
        {
            get
            {
                return _VER_label != null;
            }
            set
            {
                // Clearing through this flag assigns null, which disposes the label via
                // OnVER_labelChanged.
                if (HasVER_label==value) return;
                VER_label = value ? DefaultVER_label() : null;
            }
        }
        /// <summary>
        /// ???放置[VER_label]数据
        /// </summary>
        public CN.Common.AyLabel VER_label
        {
            get
            {
                return _VER_label;
            }
            set
            {
                // Guard on reassignment of the current label.
                if (_VER_label == value)return ;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_VER_label , value);
                _VER_label = value;
                OnVER_labelChanged(e);
                // VER_labelChanged is raised after disposal and initialization are done.
                VER_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// VER_label改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;
        
        /// <summary>
        /// VER_label改变之后
        /// </summary>
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Old label disposed even if a caller still references it.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // "VER_label" is given to Init for an uninitialized label.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "VER_label");
            }
        }
        
        /// <summary>
        /// 默认值:新建VER
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVER()
        {
            // AySelectTextBox factory for VER.
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasVER
        {
            get
            {
                return _VER != null;
            }
            set
            {
                // Example: HasVER = false on a filled slot assigns null; OnVERChanged disposes the
                // box, skips Init, and VERChanged fires with NewValue null.
                if (HasVER==value) return;
                VER = value ? DefaultVER() : null;
            }
        }
        /// <summary>
        /// ???放置[VER]数据
        /// </summary>
        public CN.Common.AySelectTextBox VER
        {
            get
            {
                return _VER;
            }
            set
            {
                // Same box assigned again: nothing happens.
                if (_VER == value)return ;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_VER , value);
                _VER = value;
                // Field already updated when OnVERChanged runs.
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// VER改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;
        
        /// <summary>
        /// VER改变之后
        /// </summary>
        protected virtual void OnVERChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // Replaced box disposed.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // Init with "VER" for a new box that is not yet initialized.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "VER");
            }
        }
        
        /// <summary>
        /// 默认值:新建LCK_item
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCK_item()
        {
            // PanelViewItem factory for LCK_item.
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasLCK_item
        {
            get
            {
                return _LCK_item != null;
            }
            set
            {
                // Early return when the flag already matches.
                if (HasLCK_item==value) return;
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }
        /// <summary>
        /// ???放置[LCK_item]数据
        /// </summary>
        public CN.Common.PanelViewItem LCK_item
        {
            get
            {
                return _LCK_item;
            }
            set
            {
                // Guard against disposing the item that is being kept.
                if (_LCK_item == value)return ;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_LCK_item , value);
                _LCK_item = value;
                // Hook runs first; LCK_itemChanged follows.
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// LCK_item改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;
        
        /// <summary>
        /// LCK_item改变之后
        /// </summary>
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Disposes the item leaving the slot.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // "LCK_item" passed to Init.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LCK_item");
            }
        }
        
        /// <summary>
        /// 默认值:新建LCK_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCK_label()
        {
            // AyLabel factory for LCK_label.
            return new CN.Common.AyLabel();
        }
        
        public bool HasLCK_label
        {
            get
            {
                return _LCK_label != null;
            }
            set
            {
                // Create through DefaultLCK_label or clear to null, only on a real change.
                if (HasLCK_label==value) return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }
        /// <summary>
        /// ???放置[LCK_label]数据
        /// </summary>
        public CN.Common.AyLabel LCK_label
        {
            get
            {
                return _LCK_label;
            }
            set
            {
                // Reassigning the stored label is a no-op.
                if (_LCK_label == value)return ;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_LCK_label , value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                // LCK_labelChanged fires last.
                LCK_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// LCK_label改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;
        
        /// <summary>
        /// LCK_label改变之后
        /// </summary>
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Previous label disposed.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // Init receives "LCK_label".
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LCK_label");
            }
        }
        
        /// <summary>
        /// 默认值:新建LCK
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultLCK()
        {
            // AySelectTextBox factory for LCK.
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasLCK
        {
            get
            {
                return _LCK != null;
            }
            set
            {
                // Flag write is ignored when it matches the slot's state.
                if (HasLCK==value) return;
                LCK = value ? DefaultLCK() : null;
            }
        }
        /// <summary>
        /// ???放置[LCK]数据
        /// </summary>
        public CN.Common.AySelectTextBox LCK
        {
            get
            {
                return _LCK;
            }
            set
            {
                // Same-instance guard for the LCK box.
                if (_LCK == value)return ;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCK , value);
                _LCK = value;
                // Overrides of OnLCKChanged must call the base hook to keep disposal and Init.
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// LCK改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;
        
        /// <summary>
        /// LCK改变之后
        /// </summary>
        protected virtual void OnLCKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The replaced box is disposed.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // Init with "LCK" for a new box not yet initialized.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LCK");
            }
        }
        
        /// <summary>
        /// 默认值:新建LCKTITLE_item
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item()
        {
            // PanelViewItem factory for LCKTITLE_item.
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasLCKTITLE_item
        {
            get
            {
                return _LCKTITLE_item != null;
            }
            set
            {
                // Returns early when nothing changes; otherwise fills or clears LCKTITLE_item.
                if (HasLCKTITLE_item==value) return;
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }
        /// <summary>
        /// ???放置[LCKTITLE_item]数据
        /// </summary>
        public CN.Common.PanelViewItem LCKTITLE_item
        {
            get
            {
                return _LCKTITLE_item;
            }
            set
            {
                // Guard on reassignment of the current item.
                if (_LCKTITLE_item == value)return ;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTITLE_item , value);
                _LCKTITLE_item = value;
                // Field set before the hook; the event comes after it.
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// LCKTITLE_item改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;
        
        /// <summary>
        /// LCKTITLE_item改变之后
        /// </summary>
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Outgoing item disposed.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // "LCKTITLE_item" is the Init name.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }
        
        /// <summary>
        /// 默认值:新建LCKTITLE_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTITLE_label()
        {
            // AyLabel factory for LCKTITLE_label.
            return new CN.Common.AyLabel();
        }
        
        public bool HasLCKTITLE_label
        {
            get
            {
                return _LCKTITLE_label != null;
            }
            set
            {
                // Acts only on a change between empty and filled.
                if (HasLCKTITLE_label==value) return;
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }
        /// <summary>
        /// ???放置[LCKTITLE_label]数据
        /// </summary>
        public CN.Common.AyLabel LCKTITLE_label
        {
            get
            {
                return _LCKTITLE_label;
            }
            set
            {
                // Reassigning the same label is ignored.
                if (_LCKTITLE_label == value)return ;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_LCKTITLE_label , value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                // LCKTITLE_labelChanged raised after the hook.
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// LCKTITLE_label改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;
        
        /// <summary>
        /// LCKTITLE_label改变之后
        /// </summary>
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Previous label disposed.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // Init gets "LCKTITLE_label".
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }
        
        /// <summary>
        /// 默认值:新建LCKTITLE
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE()
        {
            // AySelectTextBox factory for LCKTITLE.
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasLCKTITLE
        {
            get
            {
                return _LCKTITLE != null;
            }
            set
            {
                // Setting true keeps an existing box; setting false disposes it through the
                // property.
                if (HasLCKTITLE==value) return;
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }
        /// <summary>
        /// ???放置[LCKTITLE]数据
        /// </summary>
        public CN.Common.AySelectTextBox LCKTITLE
        {
            get
            {
                return _LCKTITLE;
            }
            set
            {
                // Same-instance guard for the LCKTITLE box.
                if (_LCKTITLE == value)return ;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCKTITLE , value);
                _LCKTITLE = value;
                // Hook first, then LCKTITLEChanged.
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// LCKTITLE改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;
        
        /// <summary>
        /// LCKTITLE改变之后
        /// </summary>
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // Replaced box disposed.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // Init with "LCKTITLE" when the new box is not yet initialized.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LCKTITLE");
            }
        }
        
        /// <summary>
        /// 默认值:新建LCKTIME_item
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item()
        {
            // PanelViewItem factory for LCKTIME_item.
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasLCKTIME_item
        {
            get
            {
                return _LCKTIME_item != null;
            }
            set
            {
                // Early return when the flag already matches the slot.
                if (HasLCKTIME_item==value) return;
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }
        /// <summary>
        /// ???放置[LCKTIME_item]数据
        /// </summary>
        public CN.Common.PanelViewItem LCKTIME_item
        {
            get
            {
                return _LCKTIME_item;
            }
            set
            {
                // Guard keeps the stored item from being disposed by reassignment.
                if (_LCKTIME_item == value)return ;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTIME_item , value);
                _LCKTIME_item = value;
                // The field holds the new item before OnLCKTIME_itemChanged runs; the event
                // follows.
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// LCKTIME_item改变之后
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;
        
        /// <summary>
        /// LCKTIME_item改变之后
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Outgoing item disposed.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
            }
            // "LCKTIME_item" is passed to Init for a new, uninitialized item.
            if(e.NewValue!=null){
                //初始化
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }
        
        /// <summary>
        /// 默认值:新建LCKTIME_label
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTIME_label()
        {
            // Returns a new AyLabel for the LCKTIME_label slot each time it is called; an override
            // can supply a preconfigured label.
            return new CN.Common.AyLabel();
        }
        
    }
}
