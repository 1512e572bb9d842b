/*
 * Manages the replaceable UI components of the document edit panel, one property per component,
 * grouped per field as an item, a label, a select text box and a tailer label. Every property
 * setter follows one path: it ignores reassignment of the same instance, records old and new
 * values in a PropertyChangeArgs, stores the new value, calls a protected virtual OnXChanged hook
 * and then raises the matching XChanged event. The hooks dispose the outgoing component and
 * initialise the incoming one with this panel and its property name if it is not yet initialised.
 * The HasX flags create a component through a virtual DefaultX factory, or drop it, by assigning
 * through that same setter, so the hook and event still run.
 */
namespace DORLADOR.FA.FiIng.Base {
    /// <summary>
    /// 集合跟单数据编辑面板
    /// </summary>
    public partial class DocEditPanel : CN.Common.FormEditPanel {
        /// <summary>
        /// 获取或设置 ( key ) 号
        /// </summary>
        public CN.Common.AySelectTextBox JHBH {
            get {
                return _JHBH;
            }
            set {
                // Only identity counts here. Passing the instance already held returns before any
                // args are built, so there is no disposal, no Init and no event. A different
                // instance that merely compares equal still goes through the full replacement.
                if (object.ReferenceEquals(_JHBH, value)) return;
                // The args capture the outgoing text box before the field is overwritten. This
                // snapshot is the only way the hook below can still reach the old instance to
                // dispose it.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_JHBH, value);
                // The field is assigned before the hook and event run, so both already read the
                // new component through the getter. If the hook throws, the field keeps the new
                // value and JHBHChanged is never raised.
                _JHBH = value;
                // The virtual hook runs ahead of the public event. By the time subscribers are
                // notified, the old text box has already been disposed and the new one
                // initialised, so handlers should not use e.OldValue as a live control.
                OnJHBHChanged(e);
                (this.JHBHChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        /// ( key ) 号 属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> JHBHChanged;
        /// <summary>
        /// ( key ) 号 属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnJHBHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // The old value is null on the first assignment to an empty slot, and it is skipped
            // rather than disposed.
            if(e.OldValue != null) {
                // Disposing on replacement makes each slot the owner of its component. One
                // instance should therefore not sit in two slots: clearing or replacing it in one
                // slot disposes the control the other slot still holds.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init receives false, this panel and the string "JHBH" from nameof. Because of
                // the IsInited guard, a component that was initialised elsewhere, for example
                // under another slot's name, keeps that earlier initialisation and is not re-bound
                // to this property.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(JHBH));
            }
        }
        /// <summary>
        /// 创建一个新的 <see cref="JHBH_tailer"/>
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultJHBH_tailer() {
            // Called only by HasJHBH_tailer when that flag switches from false to true. Overriding
            // it in a subclass is how a different or preconfigured label is produced for this
            // slot.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AyLabel"/>
        /// </summary>
        public bool HasJHBH_tailer {
            // Presence is derived solely from the backing field, so it also becomes true when
            // JHBH_tailer is assigned directly rather than through this flag.
            get => _JHBH_tailer != null;
            set {
                // Setting the flag to its current value does nothing. In particular, setting true
                // while a label exists keeps that label instead of replacing it with a fresh one.
                if(this.HasJHBH_tailer == value) return;
                // Trace from an empty slot: true calls DefaultJHBH_tailer and assigns the new
                // label through the property. The hook finds no old value, calls Init(false, this,
                // "JHBH_tailer"), and JHBH_tailerChanged fires with OldValue null. Setting false
                // later assigns null, so the hook disposes that label and skips Init.
                this.JHBH_tailer = value ? this.DefaultJHBH_tailer() : default;
            }
        }
        /// <summary>
        /// 获取或设置 ( key ) 号名称
        /// </summary>
        public CN.Common.AyLabel JHBH_tailer {
            get {
                return _JHBH_tailer;
            }
            set {
                // Assigning null to an already empty slot returns at this check, so a direct clear
                // of an empty slot raises no JHBH_tailerChanged.
                if (object.ReferenceEquals(_JHBH_tailer, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_JHBH_tailer, value);
                _JHBH_tailer = value;
                // The hook and then the event see a PropertyChangeArgs whose NewValue equals what
                // the JHBH_tailer getter now returns.
                OnJHBH_tailerChanged(e);
                (this.JHBH_tailerChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        /// ( key ) 号名称 属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> JHBH_tailerChanged;
        /// <summary>
        /// ( key ) 号名称 属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnJHBH_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The old label is disposed here, before event subscribers receive e. A handler
            // reading e.OldValue gets an already disposed instance.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Only a label that reports IsInited false is initialised. A label prepared and
                // initialised before assignment is stored as is, with whatever owner and name it
                // was given then.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(JHBH_tailer));
            }
        }
        /// <summary>
        /// 字段 年份 的项
        /// </summary>
        /// 创建一个新的 <see cref="YEAR_item"/>
        protected virtual CN.Common.PanelViewItem DefaultYEAR_item() {
            // Returns a bare PanelViewItem. Any setup beyond construction happens through Init in
            // OnYEAR_itemChanged, which HasYEAR_item reaches by assigning this result.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.PanelViewItem"/>
        /// </summary>
        public bool HasYEAR_item {
            // True exactly when the backing field holds an item; clearing via the YEAR_item
            // property makes this false as well.
            get => _YEAR_item != null;
            set {
                // Guarding on the current state prevents a true-to-true write from discarding the
                // existing item and creating a second one.
                if(this.HasYEAR_item == value) return;
                // If an override of DefaultYEAR_item returns null, setting HasYEAR_item to true
                // leaves the slot empty: the setter sees null replacing null, returns at its
                // identity check, and HasYEAR_item stays false.
                this.YEAR_item = value ? this.DefaultYEAR_item() : default;
            }
        }
        /// <summary>
        /// 获取或设置 字段 年份 的项
        /// </summary>
        public CN.Common.PanelViewItem YEAR_item {
            get {
                return _YEAR_item;
            }
            set {
                // Reassigning the current item is a no-op, which keeps repeated layout code from
                // disposing an item that is still in use.
                if (object.ReferenceEquals(_YEAR_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                // The hook is the extension point for subclasses. An override that does not call
                // the base version loses both the disposal of the old item and the Init of the new
                // one.
                OnYEAR_itemChanged(e);
                (this.YEAR_itemChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 字段 年份 的项 属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;
        /// <summary>
        /// 字段 年份 的项 属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnYEAR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // The first assignment has no old item, so nothing is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The parentheses around IsInited do not change the test: only a
                // not-yet-initialised item receives Init(false, this, "YEAR_item").
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false, this, nameof(YEAR_item));
            }
        }
        /// <summary>
        /// 字段 年份 的标签
        /// </summary>
        /// 创建一个新的 <see cref="YEAR_label"/>
        protected virtual CN.Common.AyLabel DefaultYEAR_label() {
            // Used only when HasYEAR_label is set to true on an empty slot.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AyLabel"/>
        /// </summary>
        public bool HasYEAR_label {
            // Mirrors the backing field, so the label can be probed without a null check at the
            // call site.
            get => _YEAR_label != null;
            set {
                if(this.HasYEAR_label == value) return;
                // Here default is null for the reference type AyLabel. Clearing therefore goes
                // through the same setter as assignment and reaches OnYEAR_labelChanged, which
                // disposes the label.
                this.YEAR_label = value ? this.DefaultYEAR_label() : default;
            }
        }
        /// <summary>
        /// 获取或设置 字段 年份 的标签
        /// </summary>
        public CN.Common.AyLabel YEAR_label {
            get {
                return _YEAR_label;
            }
            set {
                // The identity test uses ReferenceEquals, so an overridden equality on AyLabel
                // cannot suppress a real replacement.
                if (object.ReferenceEquals(_YEAR_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                // The hook runs synchronously inside the setter, so after the assignment statement
                // returns, the new label is already initialised unless it was initialised
                // beforehand.
                OnYEAR_labelChanged(e);
                (this.YEAR_labelChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 字段 年份 的标签 属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;
        /// <summary>
        /// 字段 年份 的标签 属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnYEAR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // Disposal happens whether the label is being replaced by another one or cleared to
            // null.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // nameof gives "YEAR_label", which ties the label's Init call to this property's
                // name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(YEAR_label));
            }
        }
        /// <summary>
        /// 创建一个新的 <see cref="YEAR"/>
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultYEAR() {
            // Creates the select text box only on demand, through HasYEAR; direct assignment to
            // YEAR bypasses this factory.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AySelectTextBox"/>
        /// </summary>
        public bool HasYEAR {
            // Derived from the field only; there is no separate flag to keep in sync.
            get => _YEAR != null;
            set {
                if(this.HasYEAR == value) return;
                // Trace: with HasYEAR false, setting true builds a box via DefaultYEAR. The YEAR
                // setter creates args (null, box), stores the box, calls OnYEARChanged, which runs
                // Init(false, this, "YEAR"), and then raises YEARChanged. Setting false reverses
                // this with args (box, null), and the box is disposed.
                this.YEAR = value ? this.DefaultYEAR() : default;
            }
        }
        /// <summary>
        /// 获取或设置 
        /// </summary>
        public CN.Common.AySelectTextBox YEAR {
            get {
                return _YEAR;
            }
            set {
                // A repeated assignment of the same box returns here, so subscribers to
                // YEARChanged are notified only on a real change of instance.
                if (object.ReferenceEquals(_YEAR, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_YEAR, value);
                _YEAR = value;
                // YEARChanged is raised with a null-conditional invoke, so a change with no
                // subscribers completes quietly once the hook has run.
                OnYEARChanged(e);
                (this.YEARChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        ///  属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YEARChanged;
        /// <summary>
        ///  属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // If the old box was already disposed elsewhere, it is still passed to Dispose again
            // here.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A freshly created box from DefaultYEAR is expected to report IsInited false, so
                // it always receives Init on its way in through HasYEAR.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(YEAR));
            }
        }
        /// <summary>
        /// 创建一个新的 <see cref="YEAR_tailer"/>
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultYEAR_tailer() {
            // Default tailer label for the year field, produced only when HasYEAR_tailer switches
            // on.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AyLabel"/>
        /// </summary>
        public bool HasYEAR_tailer {
            get => _YEAR_tailer != null;
            set {
                // A no-op when the requested state matches, so toggling true twice creates exactly
                // one label.
                if(this.HasYEAR_tailer == value) return;
                this.YEAR_tailer = value ? this.DefaultYEAR_tailer() : default;
            }
        }
        /// <summary>
        /// 获取或设置 
        /// </summary>
        public CN.Common.AyLabel YEAR_tailer {
            get {
                return _YEAR_tailer;
            }
            set {
                // Builds the change args only after the identity check, so no allocation happens
                // for a no-op assignment.
                if (object.ReferenceEquals(_YEAR_tailer, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_tailer, value);
                _YEAR_tailer = value;
                // Hook first, event second: subclasses react before external subscribers and see
                // the same args instance.
                OnYEAR_tailerChanged(e);
                (this.YEAR_tailerChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        ///  属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_tailerChanged;
        /// <summary>
        ///  属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnYEAR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The replaced tailer is released before any subscriber code runs.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init is called with the slot name "YEAR_tailer", not with a name chosen by the
                // caller.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(YEAR_tailer));
            }
        }
        /// <summary>
        /// 字段 部门折机 的项
        /// </summary>
        /// 创建一个新的 <see cref="DEPCDIR_item"/>
        protected virtual CN.Common.PanelViewItem DefaultDEPCDIR_item() {
            // Returns a plain PanelViewItem for the DEPCDIR field; overriding it changes what
            // HasDEPCDIR_item creates.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.PanelViewItem"/>
        /// </summary>
        public bool HasDEPCDIR_item {
            get => _DEPCDIR_item != null;
            set {
                if(this.HasDEPCDIR_item == value) return;
                // Clearing assigns null through the DEPCDIR_item setter, so the hook disposes the
                // old item and DEPCDIR_itemChanged reports NewValue null.
                this.DEPCDIR_item = value ? this.DefaultDEPCDIR_item() : default;
            }
        }
        /// <summary>
        /// 获取或设置 字段 部门折机 的项
        /// </summary>
        public CN.Common.PanelViewItem DEPCDIR_item {
            get {
                return _DEPCDIR_item;
            }
            set {
                // Reference identity only; the same item assigned again produces no event.
                if (object.ReferenceEquals(_DEPCDIR_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DEPCDIR_item, value);
                _DEPCDIR_item = value;
                // Because the field already holds the new item, a handler that reads DEPCDIR_item
                // during the hook sees the incoming item, not the outgoing one.
                OnDEPCDIR_itemChanged(e);
                (this.DEPCDIR_itemChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 字段 部门折机 的项 属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DEPCDIR_itemChanged;
        /// <summary>
        /// 字段 部门折机 的项 属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnDEPCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // An empty slot has nothing to release on its first fill.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The item is initialised against this panel under the name "DEPCDIR_item".
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false, this, nameof(DEPCDIR_item));
            }
        }
        /// <summary>
        /// 字段 部门折机 的标签
        /// </summary>
        /// 创建一个新的 <see cref="DEPCDIR_label"/>
        protected virtual CN.Common.AyLabel DefaultDEPCDIR_label() {
            // Label factory for the DEPCDIR field, used only through HasDEPCDIR_label.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AyLabel"/>
        /// </summary>
        public bool HasDEPCDIR_label {
            get => _DEPCDIR_label != null;
            set {
                if(this.HasDEPCDIR_label == value) return;
                // For example, with a label present, setting false assigns null: args (label,
                // null), the label is disposed, Init is skipped, and DEPCDIR_labelChanged fires.
                this.DEPCDIR_label = value ? this.DefaultDEPCDIR_label() : default;
            }
        }
        /// <summary>
        /// 获取或设置 字段 部门折机 的标签
        /// </summary>
        public CN.Common.AyLabel DEPCDIR_label {
            get {
                return _DEPCDIR_label;
            }
            set {
                // Skips the whole change path when the same label is reassigned.
                if (object.ReferenceEquals(_DEPCDIR_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DEPCDIR_label, value);
                _DEPCDIR_label = value;
                // Any exception from the hook leaves DEPCDIR_label set to the new value, with no
                // event raised.
                OnDEPCDIR_labelChanged(e);
                (this.DEPCDIR_labelChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 字段 部门折机 的标签 属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPCDIR_labelChanged;
        /// <summary>
        /// 字段 部门折机 的标签 属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnDEPCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The outgoing label is disposed here, which is why handlers must not reuse
            // e.OldValue.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A label that is already initialised is adopted without a second Init.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DEPCDIR_label));
            }
        }
        /// <summary>
        /// 创建一个新的 <see cref="DEPCDIR"/>
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultDEPCDIR() {
            // Creates the DEPCDIR select text box when HasDEPCDIR switches to true.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AySelectTextBox"/>
        /// </summary>
        public bool HasDEPCDIR {
            get => _DEPCDIR != null;
            set {
                if(this.HasDEPCDIR == value) return;
                // Routes both directions through the DEPCDIR setter, so ownership and Init stay in
                // one place.
                this.DEPCDIR = value ? this.DefaultDEPCDIR() : default;
            }
        }
        /// <summary>
        /// 获取或设置 
        /// </summary>
        public CN.Common.AySelectTextBox DEPCDIR {
            get {
                return _DEPCDIR;
            }
            set {
                // Assigning the box already in place neither disposes nor re-initialises it.
                if (object.ReferenceEquals(_DEPCDIR, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_DEPCDIR, value);
                _DEPCDIR = value;
                // Subscribers to DEPCDIRChanged run only after the old box has been disposed by
                // this hook.
                OnDEPCDIRChanged(e);
                (this.DEPCDIRChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        ///  属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> DEPCDIRChanged;
        /// <summary>
        ///  属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnDEPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // Null on first fill; otherwise the replaced box is released.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // nameof gives "DEPCDIR"; the box is bound to this panel under that name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DEPCDIR));
            }
        }
        /// <summary>
        /// 创建一个新的 <see cref="DEPCDIR_tailer"/>
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDEPCDIR_tailer() {
            // Tailer label factory for DEPCDIR.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AyLabel"/>
        /// </summary>
        public bool HasDEPCDIR_tailer {
            get => _DEPCDIR_tailer != null;
            set {
                if(this.HasDEPCDIR_tailer == value) return;
                // Setting true when a tailer exists keeps the existing instance, because the guard
                // above returns first.
                this.DEPCDIR_tailer = value ? this.DefaultDEPCDIR_tailer() : default;
            }
        }
        /// <summary>
        /// 获取或设置 
        /// </summary>
        public CN.Common.AyLabel DEPCDIR_tailer {
            get {
                return _DEPCDIR_tailer;
            }
            set {
                // Reference comparison guards against redundant dispose-and-init cycles.
                if (object.ReferenceEquals(_DEPCDIR_tailer, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DEPCDIR_tailer, value);
                _DEPCDIR_tailer = value;
                // The hook handles disposal and Init; the event only informs subscribers
                // afterwards.
                OnDEPCDIR_tailerChanged(e);
                (this.DEPCDIR_tailerChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        ///  属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPCDIR_tailerChanged;
        /// <summary>
        ///  属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnDEPCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The previous tailer is disposed before subscribers are called.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The tailer is initialised under the name "DEPCDIR_tailer".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DEPCDIR_tailer));
            }
        }
        /// <summary>
        /// 字段 部门折机名称 的项
        /// </summary>
        /// 创建一个新的 <see cref="DEPTITLE_item"/>
        protected virtual CN.Common.PanelViewItem DefaultDEPTITLE_item() {
            // Item factory for the DEPTITLE field.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.PanelViewItem"/>
        /// </summary>
        public bool HasDEPTITLE_item {
            get => _DEPTITLE_item != null;
            set {
                if(this.HasDEPTITLE_item == value) return;
                // A null result from an overridden DefaultDEPTITLE_item leaves HasDEPTITLE_item
                // false, since null replacing null returns in the setter.
                this.DEPTITLE_item = value ? this.DefaultDEPTITLE_item() : default;
            }
        }
        /// <summary>
        /// 获取或设置 字段 部门折机名称 的项
        /// </summary>
        public CN.Common.PanelViewItem DEPTITLE_item {
            get {
                return _DEPTITLE_item;
            }
            set {
                // No event for the same instance.
                if (object.ReferenceEquals(_DEPTITLE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                // Virtual hook ahead of the public event, as for every slot in this class.
                OnDEPTITLE_itemChanged(e);
                (this.DEPTITLE_itemChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 字段 部门折机名称 的项 属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DEPTITLE_itemChanged;
        /// <summary>
        /// 字段 部门折机名称 的项 属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnDEPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // Releases the item being replaced.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Initialises only a not-yet-initialised item, under "DEPTITLE_item".
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false, this, nameof(DEPTITLE_item));
            }
        }
        /// <summary>
        /// 字段 部门折机名称 的标签
        /// </summary>
        /// 创建一个新的 <see cref="DEPTITLE_label"/>
        protected virtual CN.Common.AyLabel DefaultDEPTITLE_label() {
            // Label factory for DEPTITLE.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AyLabel"/>
        /// </summary>
        public bool HasDEPTITLE_label {
            get => _DEPTITLE_label != null;
            set {
                if(this.HasDEPTITLE_label == value) return;
                // Clearing and creating both go through DEPTITLE_label, so the hook and event
                // always run on a real change.
                this.DEPTITLE_label = value ? this.DefaultDEPTITLE_label() : default;
            }
        }
        /// <summary>
        /// 获取或设置 字段 部门折机名称 的标签
        /// </summary>
        public CN.Common.AyLabel DEPTITLE_label {
            get {
                return _DEPTITLE_label;
            }
            set {
                // Same-instance assignment is ignored.
                if (object.ReferenceEquals(_DEPTITLE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label = value;
                // The field is already updated when the hook runs.
                OnDEPTITLE_labelChanged(e);
                (this.DEPTITLE_labelChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 字段 部门折机名称 的标签 属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPTITLE_labelChanged;
        /// <summary>
        /// 字段 部门折机名称 的标签 属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnDEPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // Old label disposed before subscribers see it.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init uses "DEPTITLE_label" as the slot name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DEPTITLE_label));
            }
        }
        /// <summary>
        /// 创建一个新的 <see cref="DEPTITLE"/>
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultDEPTITLE() {
            // Select text box factory for DEPTITLE.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AySelectTextBox"/>
        /// </summary>
        public bool HasDEPTITLE {
            get => _DEPTITLE != null;
            set {
                if(this.HasDEPTITLE == value) return;
                // Each true-after-false toggle creates a new box, and each false-after-true toggle
                // disposes the current one.
                this.DEPTITLE = value ? this.DefaultDEPTITLE() : default;
            }
        }
        /// <summary>
        /// 获取或设置 
        /// </summary>
        public CN.Common.AySelectTextBox DEPTITLE {
            get {
                return _DEPTITLE;
            }
            set {
                // Reference check first, so the hook never runs with identical old and new values.
                if (object.ReferenceEquals(_DEPTITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_DEPTITLE, value);
                _DEPTITLE = value;
                // Subscribers to DEPTITLEChanged observe the box after Init.
                OnDEPTITLEChanged(e);
                (this.DEPTITLEChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        ///  属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> DEPTITLEChanged;
        /// <summary>
        ///  属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnDEPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // The replaced box is released here.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Initialised under "DEPTITLE" if it is not already.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DEPTITLE));
            }
        }
        /// <summary>
        /// 创建一个新的 <see cref="DEPTITLE_tailer"/>
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDEPTITLE_tailer() {
            // Tailer factory for DEPTITLE.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AyLabel"/>
        /// </summary>
        public bool HasDEPTITLE_tailer {
            get => _DEPTITLE_tailer != null;
            set {
                if(this.HasDEPTITLE_tailer == value) return;
                // The flag is derived from the field, so after this assignment it reports the new
                // state unless the factory returned null.
                this.DEPTITLE_tailer = value ? this.DefaultDEPTITLE_tailer() : default;
            }
        }
        /// <summary>
        /// 获取或设置 
        /// </summary>
        public CN.Common.AyLabel DEPTITLE_tailer {
            get {
                return _DEPTITLE_tailer;
            }
            set {
                // Ignores a reassignment of the current tailer.
                if (object.ReferenceEquals(_DEPTITLE_tailer, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DEPTITLE_tailer, value);
                _DEPTITLE_tailer = value;
                // Hook, then event.
                OnDEPTITLE_tailerChanged(e);
                (this.DEPTITLE_tailerChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        ///  属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPTITLE_tailerChanged;
        /// <summary>
        ///  属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnDEPTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // Disposes the previous tailer before notifying anyone.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init under "DEPTITLE_tailer".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DEPTITLE_tailer));
            }
        }
        /// <summary>
        /// 字段 公司折机 的项
        /// </summary>
        /// 创建一个新的 <see cref="ORGCDIR_item"/>
        protected virtual CN.Common.PanelViewItem DefaultORGCDIR_item() {
            // Item factory for the ORGCDIR field.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.PanelViewItem"/>
        /// </summary>
        public bool HasORGCDIR_item {
            get => _ORGCDIR_item != null;
            set {
                if(this.HasORGCDIR_item == value) return;
                // Going from true to false disposes the current item through
                // OnORGCDIR_itemChanged.
                this.ORGCDIR_item = value ? this.DefaultORGCDIR_item() : default;
            }
        }
        /// <summary>
        /// 获取或设置 字段 公司折机 的项
        /// </summary>
        public CN.Common.PanelViewItem ORGCDIR_item {
            get {
                return _ORGCDIR_item;
            }
            set {
                // No change path for the same instance.
                if (object.ReferenceEquals(_ORGCDIR_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ORGCDIR_item, value);
                _ORGCDIR_item = value;
                // The virtual hook lets a subclass add work around disposal and Init; calling base
                // keeps them.
                OnORGCDIR_itemChanged(e);
                (this.ORGCDIR_itemChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 字段 公司折机 的项 属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ORGCDIR_itemChanged;
        /// <summary>
        /// 字段 公司折机 的项 属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnORGCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // Release of the item being replaced.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init under "ORGCDIR_item" for an item that is not yet initialised.
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false, this, nameof(ORGCDIR_item));
            }
        }
        /// <summary>
        /// 字段 公司折机 的标签
        /// </summary>
        /// 创建一个新的 <see cref="ORGCDIR_label"/>
        protected virtual CN.Common.AyLabel DefaultORGCDIR_label() {
            // Label factory for ORGCDIR.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AyLabel"/>
        /// </summary>
        public bool HasORGCDIR_label {
            get => _ORGCDIR_label != null;
            set {
                if(this.HasORGCDIR_label == value) return;
                // Uses the factory only when creating; removal never calls it.
                this.ORGCDIR_label = value ? this.DefaultORGCDIR_label() : default;
            }
        }
        /// <summary>
        /// 获取或设置 字段 公司折机 的标签
        /// </summary>
        public CN.Common.AyLabel ORGCDIR_label {
            get {
                return _ORGCDIR_label;
            }
            set {
                // Reference identity decides whether anything happens.
                if (object.ReferenceEquals(_ORGCDIR_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ORGCDIR_label, value);
                _ORGCDIR_label = value;
                // The hook sees the new label already stored.
                OnORGCDIR_labelChanged(e);
                (this.ORGCDIR_labelChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 字段 公司折机 的标签 属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGCDIR_labelChanged;
        /// <summary>
        /// 字段 公司折机 的标签 属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnORGCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // Disposal precedes the event.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init under "ORGCDIR_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ORGCDIR_label));
            }
        }
        /// <summary>
        /// 创建一个新的 <see cref="ORGCDIR"/>
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultORGCDIR() {
            // Select text box factory for ORGCDIR.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AySelectTextBox"/>
        /// </summary>
        public bool HasORGCDIR {
            get => _ORGCDIR != null;
            set {
                if(this.HasORGCDIR == value) return;
                // Same create-or-clear path as the other flags, through the ORGCDIR setter.
                this.ORGCDIR = value ? this.DefaultORGCDIR() : default;
            }
        }
        /// <summary>
        /// 获取或设置 
        /// </summary>
        public CN.Common.AySelectTextBox ORGCDIR {
            get {
                return _ORGCDIR;
            }
            set {
                // Same-instance writes return early.
                if (object.ReferenceEquals(_ORGCDIR, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ORGCDIR, value);
                _ORGCDIR = value;
                // ORGCDIRChanged follows the hook.
                OnORGCDIRChanged(e);
                (this.ORGCDIRChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        ///  属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ORGCDIRChanged;
        /// <summary>
        ///  属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnORGCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // The old box is released.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init under "ORGCDIR".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ORGCDIR));
            }
        }
        /// <summary>
        /// 创建一个新的 <see cref="ORGCDIR_tailer"/>
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultORGCDIR_tailer() {
            // Tailer factory for ORGCDIR.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AyLabel"/>
        /// </summary>
        public bool HasORGCDIR_tailer {
            get => _ORGCDIR_tailer != null;
            set {
                if(this.HasORGCDIR_tailer == value) return;
                // Repeating the current state is a no-op.
                this.ORGCDIR_tailer = value ? this.DefaultORGCDIR_tailer() : default;
            }
        }
        /// <summary>
        /// 获取或设置 
        /// </summary>
        public CN.Common.AyLabel ORGCDIR_tailer {
            get {
                return _ORGCDIR_tailer;
            }
            set {
                // No change for the same tailer.
                if (object.ReferenceEquals(_ORGCDIR_tailer, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ORGCDIR_tailer, value);
                _ORGCDIR_tailer = value;
                // Hook first, then subscribers.
                OnORGCDIR_tailerChanged(e);
                (this.ORGCDIR_tailerChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        ///  属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGCDIR_tailerChanged;
        /// <summary>
        ///  属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnORGCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // Releases the tailer being replaced.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init under "ORGCDIR_tailer".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ORGCDIR_tailer));
            }
        }
        /// <summary>
        /// 字段 公司折机名称 的项
        /// </summary>
        /// 创建一个新的 <see cref="ORGTITLE_item"/>
        protected virtual CN.Common.PanelViewItem DefaultORGTITLE_item() {
            // Item factory for the ORGTITLE field.
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.PanelViewItem"/>
        /// </summary>
        public bool HasORGTITLE_item {
            get => _ORGTITLE_item != null;
            set {
                if(this.HasORGTITLE_item == value) return;
                // A null from an overridden factory leaves the slot empty and raises nothing.
                this.ORGTITLE_item = value ? this.DefaultORGTITLE_item() : default;
            }
        }
        /// <summary>
        /// 获取或设置 字段 公司折机名称 的项
        /// </summary>
        public CN.Common.PanelViewItem ORGTITLE_item {
            get {
                return _ORGTITLE_item;
            }
            set {
                // Ignores the same instance.
                if (object.ReferenceEquals(_ORGTITLE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ORGTITLE_item, value);
                _ORGTITLE_item = value;
                // Hook then event, with the field already updated.
                OnORGTITLE_itemChanged(e);
                (this.ORGTITLE_itemChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 字段 公司折机名称 的项 属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ORGTITLE_itemChanged;
        /// <summary>
        /// 字段 公司折机名称 的项 属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnORGTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // Releases the previous item.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init under "ORGTITLE_item" if it is not yet initialised.
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false, this, nameof(ORGTITLE_item));
            }
        }
        /// <summary>
        /// 字段 公司折机名称 的标签
        /// </summary>
        /// 创建一个新的 <see cref="ORGTITLE_label"/>
        protected virtual CN.Common.AyLabel DefaultORGTITLE_label() {
            // Label factory for ORGTITLE.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AyLabel"/>
        /// </summary>
        public bool HasORGTITLE_label {
            get => _ORGTITLE_label != null;
            set {
                if(this.HasORGTITLE_label == value) return;
                // Clearing disposes the label through the setter's hook.
                this.ORGTITLE_label = value ? this.DefaultORGTITLE_label() : default;
            }
        }
        /// <summary>
        /// 获取或设置 字段 公司折机名称 的标签
        /// </summary>
        public CN.Common.AyLabel ORGTITLE_label {
            get {
                return _ORGTITLE_label;
            }
            set {
                // Identity check before any work.
                if (object.ReferenceEquals(_ORGTITLE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ORGTITLE_label, value);
                _ORGTITLE_label = value;
                // The hook runs with the new label stored.
                OnORGTITLE_labelChanged(e);
                (this.ORGTITLE_labelChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 字段 公司折机名称 的标签 属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGTITLE_labelChanged;
        /// <summary>
        /// 字段 公司折机名称 的标签 属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnORGTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // Old label disposed before the event.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init under "ORGTITLE_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ORGTITLE_label));
            }
        }
        /// <summary>
        /// 创建一个新的 <see cref="ORGTITLE"/>
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultORGTITLE() {
            // Select text box factory for ORGTITLE.
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AySelectTextBox"/>
        /// </summary>
        public bool HasORGTITLE {
            get => _ORGTITLE != null;
            set {
                if(this.HasORGTITLE == value) return;
                // Creates through DefaultORGTITLE or clears to null, both via the ORGTITLE setter.
                this.ORGTITLE = value ? this.DefaultORGTITLE() : default;
            }
        }
        /// <summary>
        /// 获取或设置 
        /// </summary>
        public CN.Common.AySelectTextBox ORGTITLE {
            get {
                return _ORGTITLE;
            }
            set {
                // Same-instance writes do nothing.
                if (object.ReferenceEquals(_ORGTITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ORGTITLE, value);
                _ORGTITLE = value;
                // ORGTITLEChanged is raised after the hook.
                OnORGTITLEChanged(e);
                (this.ORGTITLEChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        ///  属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ORGTITLEChanged;
        /// <summary>
        ///  属性值发生变动之后触发的虚方法
        /// </summary>
        /// <param name="e"> 属性变动元数据 </param>
        protected virtual void OnORGTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // Releases the replaced box.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init under "ORGTITLE".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ORGTITLE));
            }
        }
        /// <summary>
        /// 创建一个新的 <see cref="ORGTITLE_tailer"/>
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultORGTITLE_tailer() {
            // Tailer factory for ORGTITLE.
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 是否拥有一个 <see cref="CN.Common.AyLabel"/>
        /// </summary>
        public bool HasORGTITLE_tailer {
            get => _ORGTITLE_tailer != null;
            set {
                if(this.HasORGTITLE_tailer == value) return;
                // Creating or clearing the tailer both pass through the ORGTITLE_tailer setter.
                this.ORGTITLE_tailer = value ? this.DefaultORGTITLE_tailer() : default;
            }
        }
        /// <summary>
        /// 获取或设置 
        /// </summary>
        public CN.Common.AyLabel ORGTITLE_tailer {
            get {
                return _ORGTITLE_tailer;
            }
            set {
                // Reassigning the current tailer returns without building args.
                if (object.ReferenceEquals(_ORGTITLE_tailer, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ORGTITLE_tailer, value);
                _ORGTITLE_tailer = value;
                // As in every other setter, the hook runs before ORGTITLE_tailerChanged is raised,
                // with the new tailer already stored.
                OnORGTITLE_tailerChanged(e);
                (this.ORGTITLE_tailerChanged)?.Invoke(this, e);
            }
        }
        /// <summary>
        ///  属性发生了变化的时候引发的事件
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGTITLE_tailerChanged;
    }
}
