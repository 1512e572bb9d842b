/*
 * Manages a set of optional child controls for the info panel, grouped in threes for THICK, FONT,
 * FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY: a PanelViewItem, an AyLabel title and an
 * input control, each kept in a backing field behind a property. Every setter compares old and new
 * by reference, stores the new value, then calls a virtual change handler and finally raises a
 * public event carrying both values. The handlers give the panel ownership: the outgoing control
 * is disposed and an incoming one is initialized against this panel under its property name unless
 * it reports IsInited. The boolean Has properties toggle presence by assigning either a fresh
 * instance from a virtual Default factory or null, so adding and removing both go through the same
 * setter, handler and event path.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMb.Base
{
    public partial class InfoPanel
    {
        /// <summary>
        /// Receives the previous and new HEIGHT control; the previous one is disposed first and the
        /// new one is then initialized with the key "HEIGHT", so an override that does not call
        /// this base version skips both steps.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) { 
            // OldValue is null when nothing was assigned before, as on a first assignment, so
            // there is nothing to dispose.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // NewValue is null when the control is being removed, for example through a Has toggle
            // set to false; only the disposal above runs then.
            if( e.NewValue != null) {
                // The IsInited test keeps a control that was already initialized elsewhere from
                // being initialized again; the "HEIGHT" literal does not change if the property is
                // renamed.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT", new object[]{});
            }
        } 
        /// <summary>默认面板项</summary>
        protected virtual PanelViewItem  DefaultTHICK_item() {
            // Called only by the HasTHICK_item setter when presence is switched on; a subclass can
            // override it to return a derived or preconfigured item, and each call yields a new
            // instance.
            return new PanelViewItem();
        }
        /// <summary>是否有面板项
        /// </summary>
        public bool HasTHICK_item {
            get {
                // The cast to object forces a plain reference test against null, so an == overload
                // on the control type cannot change the answer.
                return (object)_THICK_item != null;
            }
            set{
                // Returning early makes repeated toggles no-ops: setting true while an item exists
                // keeps that instance rather than replacing it, and setting false while empty
                // raises no event.
                if(HasTHICK_item == value) return;
                // Example: HasTHICK_item = false while an item is present runs THICK_item = null,
                // the handler disposes that item, and THICK_itemChanged fires with (item, null).
                THICK_item = value ? DefaultTHICK_item () : null;
            }
        }
        
        /// <summary>面板项
        /// </summary>
        public PanelViewItem THICK_item { 
            get {
                return _THICK_item;
            }
            set {
                // Same-instance assignment stops here; without this check the handler would
                // dispose the instance and then receive that same disposed object as NewValue.
                if((object)_THICK_item == (object)value) return;
                // The args are built before the field is overwritten, so OldValue still refers to
                // the outgoing item.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is updated before the handler and the event run, so code that reads
                // THICK_item inside them already sees the new item.
                _THICK_item = value;
                // The virtual handler runs before subscribers, so by the time THICK_itemChanged
                // fires, OldValue has already been disposed; if the handler throws, the field
                // keeps the new value and the event is not raised.
                OnTHICK_itemChanged(e);
                THICK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>面板项改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>面板项改变处理
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
            // Replacing an item disposes the old one, so any instance shared with another property
            // or still held by a caller must not be used after it is swapped out here.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                // A newly assigned item is bound to this panel under the key "THICK_item"; an item
                // that already reports IsInited is stored as it is.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item", new object[]{});
            }
        }
        
        /// <summary>默认面板项标题label</summary>
        protected virtual AyLabel  DefaultTHICK_label() {
            // Supplies the label that HasTHICK_label = true installs; override it to change the
            // kind or settings of label created.
            return new AyLabel();
        }
        /// <summary>是否有面板项标题label
        /// </summary>
        public bool HasTHICK_label {
            get {
                return (object)_THICK_label != null;
            }
            set{
                // Example: HasTHICK_label = true while THICK_label is null makes a label through
                // DefaultTHICK_label and assigns it, which leads to its Init call; a second true
                // does nothing.
                if(HasTHICK_label == value) return;
                THICK_label = value ? DefaultTHICK_label () : null;
            }
        }
        
        /// <summary>面板项标题label
        /// </summary>
        public AyLabel THICK_label { 
            get {
                return _THICK_label;
            }
            set {
                // Reference comparison via object casts, so two distinct labels that compare equal
                // by an overloaded operator still count as a change.
                if((object)_THICK_label == (object)value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                // Disposal of the previous label and initialization of the new one happen inside
                // this call, before any external handler is notified.
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>面板项标题label改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        /// <summary>面板项标题label改变处理
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) { 
            // The previous label is disposed even when it is replaced by a different label rather
            // than by null.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                // Init gets false, this panel, the property name and an empty argument array; the
                // same call shape is used by every handler in this file.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label", new object[]{});
            }
        }
        
        /// <summary>默认选择项输入
        /// 厚度</summary>
        protected virtual AySelectTextBox  DefaultTHICK() {
            // Produces an AySelectTextBox, so HasTHICK = true always installs that control type
            // unless a subclass overrides this factory.
            return new AySelectTextBox();
        }
        /// <summary>是否有选择项输入
        /// 厚度
        /// </summary>
        public bool HasTHICK {
            get {
                return (object)_THICK != null;
            }
            set{
                // Equal state returns at once; otherwise true creates a default box and false
                // clears THICK, which disposes the current box through OnTHICKChanged.
                if(HasTHICK == value) return;
                THICK = value ? DefaultTHICK () : null;
            }
        }
        
        /// <summary>选择项输入
        /// 厚度
        /// </summary>
        public AySelectTextBox THICK { 
            get {
                return _THICK;
            }
            set {
                // Assigning the box THICK already holds does nothing, so no dispose, no Init and
                // no THICKChanged event.
                if((object)_THICK == (object)value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                // After this returns, THICK already holds the new box, and the old one, if any,
                // has been disposed.
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }
        /// <summary>选择项输入
        /// 厚度改变事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        /// <summary>选择项输入
        /// 厚度改变处理
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) { 
            // A caller that keeps a reference to the old box after replacing THICK holds a
            // disposed object.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                // Only a box whose IsInited is false is initialized, with the key "THICK".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK", new object[]{});
            }
        }
        
        /// <summary>默认面板项</summary>
        protected virtual PanelViewItem  DefaultFONT_item() {
            // Factory for FONT_item; every HasFONT_item = true that finds the property empty calls
            // it once.
            return new PanelViewItem();
        }
        /// <summary>是否有面板项
        /// </summary>
        public bool HasFONT_item {
            get {
                return (object)_FONT_item != null;
            }
            set{
                // Example: HasFONT_item = true then false creates an item, initializes it, then
                // assigns null, disposing it; FONT_itemChanged fires twice, with (null, item) and
                // then (item, null).
                if(HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item () : null;
            }
        }
        
        /// <summary>面板项
        /// </summary>
        public PanelViewItem FONT_item { 
            get {
                return _FONT_item;
            }
            set {
                // The object casts make this a pure identity test, so the check is cheap and
                // unaffected by operator overloads.
                if((object)_FONT_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                // Overrides of OnFONT_itemChanged run here, before external subscribers receive
                // the event.
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>面板项改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        /// <summary>面板项改变处理
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
            // Once replaced, the panel no longer references the old item, so disposing it here
            // ends its lifetime.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item", new object[]{});
            }
        }
        
        /// <summary>默认面板项标题label</summary>
        protected virtual AyLabel  DefaultFONT_label() {
            // Returns a new AyLabel for HasFONT_label; overriding it changes only what the toggle
            // creates, not what direct assignment accepts.
            return new AyLabel();
        }
        /// <summary>是否有面板项标题label
        /// </summary>
        public bool HasFONT_label {
            get {
                return (object)_FONT_label != null;
            }
            set{
                // Setting false assigns null and so disposes the existing label, which is why
                // toggling presence off cannot be undone by toggling back on; a new label is
                // created instead.
                if(HasFONT_label == value) return;
                FONT_label = value ? DefaultFONT_label () : null;
            }
        }
        
        /// <summary>面板项标题label
        /// </summary>
        public AyLabel FONT_label { 
            get {
                return _FONT_label;
            }
            set {
                // Without this identity check, reassigning the same label would dispose it and
                // then pass it to the Init step as if it were new.
                if((object)_FONT_label == (object)value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                // The field already holds the new label when the handler runs, so reading
                // FONT_label there returns the new value.
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>面板项标题label改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        /// <summary>面板项标题label改变处理
        /// </summary>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) { 
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                // Initialization uses the key "FONT_label" and is skipped for a label that is
                // already initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label", new object[]{});
            }
        }
        
        /// <summary>默认文本输入项
        /// 字号</summary>
        protected virtual AyMulTextBox  DefaultFONT() {
            // FONT uses an AyMulTextBox rather than the AySelectTextBox used by the colour, image
            // and thickness inputs, so overrides must return that type.
            return new AyMulTextBox();
        }
        /// <summary>是否有文本输入项
        /// 字号
        /// </summary>
        public bool HasFONT {
            get {
                return (object)_FONT != null;
            }
            set{
                // A toggle that finds the state unchanged neither creates nor disposes anything.
                if(HasFONT == value) return;
                FONT = value ? DefaultFONT () : null;
            }
        }
        
        /// <summary>文本输入项
        /// 字号
        /// </summary>
        public AyMulTextBox FONT { 
            get {
                return _FONT;
            }
            set {
                // Same-instance assignment is ignored, so handlers never see OldValue and NewValue
                // as one object.
                if((object)_FONT == (object)value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                // If OnFONTChanged throws, _FONT keeps the new box and FONTChanged is not raised.
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }
        /// <summary>文本输入项
        /// 字号改变事件
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        /// <summary>文本输入项
        /// 字号改变处理
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) { 
            // The old text box is disposed before the new one is initialized.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                // The key passed is "FONT", matching the property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT", new object[]{});
            }
        }
        
        /// <summary>默认面板项</summary>
        protected virtual PanelViewItem  DefaultFORECOLOR_item() {
            // Factory for the FORECOLOR row's panel item; subclasses may override it.
            return new PanelViewItem();
        }
        /// <summary>是否有面板项
        /// </summary>
        public bool HasFORECOLOR_item {
            get {
                return (object)_FORECOLOR_item != null;
            }
            set{
                // Example: HasFORECOLOR_item = true on an empty property calls
                // DefaultFORECOLOR_item, and the resulting item is initialized with
                // "FORECOLOR_item" because a new item is not yet inited.
                if(HasFORECOLOR_item == value) return;
                FORECOLOR_item = value ? DefaultFORECOLOR_item () : null;
            }
        }
        
        /// <summary>面板项
        /// </summary>
        public PanelViewItem FORECOLOR_item { 
            get {
                return _FORECOLOR_item;
            }
            set {
                // Reference identity decides whether anything happens; an equal but different
                // instance still triggers the full change path.
                if((object)_FORECOLOR_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                // Handler first, then event, so subclasses act on the change before outside
                // listeners.
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>面板项改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        /// <summary>面板项改变处理
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
            // The panel owns the item it holds: replacing or clearing it disposes it.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item", new object[]{});
            }
        }
        
        /// <summary>默认面板项标题label</summary>
        protected virtual AyLabel  DefaultFORECOLOR_label() {
            // Creates the FORECOLOR title label used when HasFORECOLOR_label is switched on.
            return new AyLabel();
        }
        /// <summary>是否有面板项标题label
        /// </summary>
        public bool HasFORECOLOR_label {
            get {
                return (object)_FORECOLOR_label != null;
            }
            set{
                // Turning presence off disposes the label through the setter, so keep no other
                // references to it.
                if(HasFORECOLOR_label == value) return;
                FORECOLOR_label = value ? DefaultFORECOLOR_label () : null;
            }
        }
        
        /// <summary>面板项标题label
        /// </summary>
        public AyLabel FORECOLOR_label { 
            get {
                return _FORECOLOR_label;
            }
            set {
                // Identity check on the label reference guards against disposing and
                // reinitializing the same instance.
                if((object)_FORECOLOR_label == (object)value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>面板项标题label改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        /// <summary>面板项标题label改变处理
        /// </summary>
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) { 
            // OldValue is non-null only when a label was present; first assignments skip this
            // branch.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label", new object[]{});
            }
        }
        
        /// <summary>默认选择项输入
        /// 文本颜色</summary>
        protected virtual AySelectTextBox  DefaultFORECOLOR() {
            // Returns a fresh AySelectTextBox for the FORECOLOR input.
            return new AySelectTextBox();
        }
        /// <summary>是否有选择项输入
        /// 文本颜色
        /// </summary>
        public bool HasFORECOLOR {
            get {
                return (object)_FORECOLOR != null;
            }
            set{
                // Example: HasFORECOLOR = false with a box present → FORECOLOR = null → the box is
                // disposed and FORECOLORChanged fires with (box, null).
                if(HasFORECOLOR == value) return;
                FORECOLOR = value ? DefaultFORECOLOR () : null;
            }
        }
        
        /// <summary>选择项输入
        /// 文本颜色
        /// </summary>
        public AySelectTextBox FORECOLOR { 
            get {
                return _FORECOLOR;
            }
            set {
                // Repeated assignment of the same box is a no-op.
                if((object)_FORECOLOR == (object)value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }
        /// <summary>选择项输入
        /// 文本颜色改变事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        /// <summary>选择项输入
        /// 文本颜色改变处理
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) { 
            // Replacing FORECOLOR disposes the previous box even if the caller still shows it
            // elsewhere.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                // Init with key "FORECOLOR" runs only for a box not yet initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR", new object[]{});
            }
        }
        
        /// <summary>默认面板项</summary>
        protected virtual PanelViewItem  DefaultBACKCOLOR_item() {
            // Factory for BACKCOLOR_item, called by the toggle when presence goes from false to
            // true.
            return new PanelViewItem();
        }
        /// <summary>是否有面板项
        /// </summary>
        public bool HasBACKCOLOR_item {
            get {
                return (object)_BACKCOLOR_item != null;
            }
            set{
                // Early return on unchanged presence prevents the replacement of an existing item
                // by a new default.
                if(HasBACKCOLOR_item == value) return;
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item () : null;
            }
        }
        
        /// <summary>面板项
        /// </summary>
        public PanelViewItem BACKCOLOR_item { 
            get {
                return _BACKCOLOR_item;
            }
            set {
                // Object casts make the comparison a reference test regardless of operators
                // defined on PanelViewItem.
                if((object)_BACKCOLOR_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                // The old item is disposed inside this call, before BACKCOLOR_itemChanged reaches
                // subscribers.
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>面板项改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        /// <summary>面板项改变处理
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                // The key "BACKCOLOR_item" is passed with this panel as the second argument.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item", new object[]{});
            }
        }
        
        /// <summary>默认面板项标题label</summary>
        protected virtual AyLabel  DefaultBACKCOLOR_label() {
            // Supplies the BACKCOLOR label created by the Has toggle.
            return new AyLabel();
        }
        /// <summary>是否有面板项标题label
        /// </summary>
        public bool HasBACKCOLOR_label {
            get {
                return (object)_BACKCOLOR_label != null;
            }
            set{
                // Setting true when a label already exists keeps that label and fires no event.
                if(HasBACKCOLOR_label == value) return;
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label () : null;
            }
        }
        
        /// <summary>面板项标题label
        /// </summary>
        public AyLabel BACKCOLOR_label { 
            get {
                return _BACKCOLOR_label;
            }
            set {
                // No change, no event: identity equality ends the setter here.
                if((object)_BACKCOLOR_label == (object)value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>面板项标题label改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        /// <summary>面板项标题label改变处理
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) { 
            // Disposal of the previous label makes this panel responsible for its cleanup.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label", new object[]{});
            }
        }
        
        /// <summary>默认选择项输入
        /// 背景颜色</summary>
        protected virtual AySelectTextBox  DefaultBACKCOLOR() {
            // BACKCOLOR input default is an AySelectTextBox, the same type as FORECOLOR's.
            return new AySelectTextBox();
        }
        /// <summary>是否有选择项输入
        /// 背景颜色
        /// </summary>
        public bool HasBACKCOLOR {
            get {
                return (object)_BACKCOLOR != null;
            }
            set{
                // Switching off assigns null, which disposes the current box via
                // OnBACKCOLORChanged.
                if(HasBACKCOLOR == value) return;
                BACKCOLOR = value ? DefaultBACKCOLOR () : null;
            }
        }
        
        /// <summary>选择项输入
        /// 背景颜色
        /// </summary>
        public AySelectTextBox BACKCOLOR { 
            get {
                return _BACKCOLOR;
            }
            set {
                // Identity test prevents a self-assignment from disposing the live box.
                if((object)_BACKCOLOR == (object)value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                // Field already holds the new box when the handler and event run.
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }
        /// <summary>选择项输入
        /// 背景颜色改变事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        /// <summary>选择项输入
        /// 背景颜色改变处理
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) { 
            // The outgoing box is disposed whenever it is replaced, whether by another box or by
            // null.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                // A new box is initialized with key "BACKCOLOR" unless it reports IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR", new object[]{});
            }
        }
        
        /// <summary>默认面板项</summary>
        protected virtual PanelViewItem  DefaultIMAGE_item() {
            // Factory for IMAGE_item; overriding it lets subclasses supply a custom item.
            return new PanelViewItem();
        }
        /// <summary>是否有面板项
        /// </summary>
        public bool HasIMAGE_item {
            get {
                return (object)_IMAGE_item != null;
            }
            set{
                // Example: HasIMAGE_item = true twice creates one item; the second call sees
                // HasIMAGE_item already true and returns.
                if(HasIMAGE_item == value) return;
                IMAGE_item = value ? DefaultIMAGE_item () : null;
            }
        }
        
        /// <summary>面板项
        /// </summary>
        public PanelViewItem IMAGE_item { 
            get {
                return _IMAGE_item;
            }
            set {
                // Reference comparison guards the dispose-then-init sequence against
                // self-assignment.
                if((object)_IMAGE_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                // Virtual handler first, then IMAGE_itemChanged, whose subscribers see OldValue
                // already disposed.
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>面板项改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        /// <summary>面板项改变处理
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
            // Disposing here means an item moved from IMAGE_item to another property is unusable
            // there afterwards.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item", new object[]{});
            }
        }
        
        /// <summary>默认面板项标题label</summary>
        protected virtual AyLabel  DefaultIMAGE_label() {
            // Provides the title label for the IMAGE row when toggled on.
            return new AyLabel();
        }
        /// <summary>是否有面板项标题label
        /// </summary>
        public bool HasIMAGE_label {
            get {
                return (object)_IMAGE_label != null;
            }
            set{
                // Toggle off disposes the label; toggling on again builds a new one through
                // DefaultIMAGE_label.
                if(HasIMAGE_label == value) return;
                IMAGE_label = value ? DefaultIMAGE_label () : null;
            }
        }
        
        /// <summary>面板项标题label
        /// </summary>
        public AyLabel IMAGE_label { 
            get {
                return _IMAGE_label;
            }
            set {
                // Same-label assignment returns without raising IMAGE_labelChanged.
                if((object)_IMAGE_label == (object)value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>面板项标题label改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        /// <summary>面板项标题label改变处理
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) { 
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                // Initialization uses the key "IMAGE_label" and is skipped for an already
                // initialized label.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label", new object[]{});
            }
        }
        
        /// <summary>默认选择项输入
        /// 图片</summary>
        protected virtual AySelectTextBox  DefaultIMAGE() {
            // Default IMAGE input is an AySelectTextBox.
            return new AySelectTextBox();
        }
        /// <summary>是否有选择项输入
        /// 图片
        /// </summary>
        public bool HasIMAGE {
            get {
                return (object)_IMAGE != null;
            }
            set{
                // Unchanged presence returns; otherwise the box is created or cleared through the
                // IMAGE setter.
                if(HasIMAGE == value) return;
                IMAGE = value ? DefaultIMAGE () : null;
            }
        }
        
        /// <summary>选择项输入
        /// 图片
        /// </summary>
        public AySelectTextBox IMAGE { 
            get {
                return _IMAGE;
            }
            set {
                // The cast to object keeps the comparison as reference identity.
                if((object)_IMAGE == (object)value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                // If the handler throws, _IMAGE keeps the new box and IMAGEChanged is skipped.
                OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary>选择项输入
        /// 图片改变事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        /// <summary>选择项输入
        /// 图片改变处理
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) { 
            // The outgoing IMAGE box is disposed here.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                // New box is initialized with key "IMAGE" only when IsInited is false.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE", new object[]{});
            }
        }
        
        /// <summary>默认面板项</summary>
        protected virtual PanelViewItem  DefaultBACKIMAGE_item() {
            // Factory for BACKIMAGE_item used by HasBACKIMAGE_item.
            return new PanelViewItem();
        }
        /// <summary>是否有面板项
        /// </summary>
        public bool HasBACKIMAGE_item {
            get {
                return (object)_BACKIMAGE_item != null;
            }
            set{
                // Example: HasBACKIMAGE_item = false on an empty property returns immediately, so
                // no event is raised.
                if(HasBACKIMAGE_item == value) return;
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item () : null;
            }
        }
        
        /// <summary>面板项
        /// </summary>
        public PanelViewItem BACKIMAGE_item { 
            get {
                return _BACKIMAGE_item;
            }
            set {
                // Self-assignment is ignored, so no dispose or Init runs.
                if((object)_BACKIMAGE_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                // The item disposal and Init complete before BACKIMAGE_itemChanged subscribers
                // run.
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>面板项改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        /// <summary>面板项改变处理
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
            // Replaced items are disposed by the panel that held them.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item", new object[]{});
            }
        }
        
        /// <summary>默认面板项标题label</summary>
        protected virtual AyLabel  DefaultBACKIMAGE_label() {
            // Creates the BACKIMAGE title label for the Has toggle.
            return new AyLabel();
        }
        /// <summary>是否有面板项标题label
        /// </summary>
        public bool HasBACKIMAGE_label {
            get {
                return (object)_BACKIMAGE_label != null;
            }
            set{
                // Turning the label off assigns null and disposes the existing label.
                if(HasBACKIMAGE_label == value) return;
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label () : null;
            }
        }
        
        /// <summary>面板项标题label
        /// </summary>
        public AyLabel BACKIMAGE_label { 
            get {
                return _BACKIMAGE_label;
            }
            set {
                // Identity comparison on the label prevents disposing a label that stays assigned.
                if((object)_BACKIMAGE_label == (object)value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>面板项标题label改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        /// <summary>面板项标题label改变处理
        /// </summary>
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) { 
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                // The key "BACKIMAGE_label" is passed to Init for a label not yet initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label", new object[]{});
            }
        }
        
        /// <summary>默认选择项输入
        /// 背景图</summary>
        protected virtual AySelectTextBox  DefaultBACKIMAGE() {
            // BACKIMAGE input defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }
        /// <summary>是否有选择项输入
        /// 背景图
        /// </summary>
        public bool HasBACKIMAGE {
            get {
                return (object)_BACKIMAGE != null;
            }
            set{
                // Toggle true creates the default box only when BACKIMAGE is null.
                if(HasBACKIMAGE == value) return;
                BACKIMAGE = value ? DefaultBACKIMAGE () : null;
            }
        }
        
        /// <summary>选择项输入
        /// 背景图
        /// </summary>
        public AySelectTextBox BACKIMAGE { 
            get {
                return _BACKIMAGE;
            }
            set {
                // Assigning the current box again does nothing.
                if((object)_BACKIMAGE == (object)value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                // Handler and event see _BACKIMAGE already set to the new box.
                OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary>选择项输入
        /// 背景图改变事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        /// <summary>选择项输入
        /// 背景图改变处理
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) { 
            // The previous box is disposed on every replacement.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                // Init receives the key "BACKIMAGE".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE", new object[]{});
            }
        }
        
        /// <summary>默认面板项</summary>
        protected virtual PanelViewItem  DefaultPROPERTY_item() {
            // Factory for PROPERTY_item, called by HasPROPERTY_item.
            return new PanelViewItem();
        }
        /// <summary>是否有面板项
        /// </summary>
        public bool HasPROPERTY_item {
            get {
                return (object)_PROPERTY_item != null;
            }
            set{
                // Example: HasPROPERTY_item = true on an empty property creates and initializes
                // one item and fires PROPERTY_itemChanged with (null, item).
                if(HasPROPERTY_item == value) return;
                PROPERTY_item = value ? DefaultPROPERTY_item () : null;
            }
        }
        
        /// <summary>面板项
        /// </summary>
        public PanelViewItem PROPERTY_item { 
            get {
                return _PROPERTY_item;
            }
            set {
                // Reference identity check via object casts.
                if((object)_PROPERTY_item == (object)value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                // Handler disposes the old item and initializes the new one before the public
                // event.
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>面板项改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        /// <summary>面板项改变处理
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                // Initialization uses the key "PROPERTY_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item", new object[]{});
            }
        }
        
        /// <summary>默认面板项标题label</summary>
        protected virtual AyLabel  DefaultPROPERTY_label() {
            // Provides the PROPERTY title label for the toggle.
            return new AyLabel();
        }
        /// <summary>是否有面板项标题label
        /// </summary>
        public bool HasPROPERTY_label {
            get {
                return (object)_PROPERTY_label != null;
            }
            set{
                // Switching off disposes the label through the setter path.
                if(HasPROPERTY_label == value) return;
                PROPERTY_label = value ? DefaultPROPERTY_label () : null;
            }
        }
        
        /// <summary>面板项标题label
        /// </summary>
        public AyLabel PROPERTY_label { 
            get {
                return _PROPERTY_label;
            }
            set {
                // Same-label assignment exits without side effects.
                if((object)_PROPERTY_label == (object)value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>面板项标题label改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        /// <summary>面板项标题label改变处理
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) { 
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                // The key "PROPERTY_label" is used for Init on a label not yet initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label", new object[]{});
            }
        }
        
        /// <summary>默认格式化富文本
        /// 属性说明</summary>
        protected virtual FormRichTextBox  DefaultPROPERTY() {
            // PROPERTY is the one input here backed by a FormRichTextBox, so overrides must return
            // that type.
            return new FormRichTextBox();
        }
        /// <summary>是否有格式化富文本
        /// 属性说明
        /// </summary>
        public bool HasPROPERTY {
            get {
                return (object)_PROPERTY != null;
            }
            set{
                // True creates a rich text box only when none is present; false disposes the
                // current one.
                if(HasPROPERTY == value) return;
                PROPERTY = value ? DefaultPROPERTY () : null;
            }
        }
        
        /// <summary>格式化富文本
        /// 属性说明
        /// </summary>
        public FormRichTextBox PROPERTY { 
            get {
                return _PROPERTY;
            }
            set {
                // Identity check keeps a self-assignment from disposing the live rich text box.
                if((object)_PROPERTY == (object)value) return;
                PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                // If OnPROPERTYChanged throws, _PROPERTY keeps the new value and PROPERTYChanged
                // is not raised.
                OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }
        /// <summary>格式化富文本
        /// 属性说明改变事件
        /// </summary>
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        /// <summary>格式化富文本
        /// 属性说明改变处理
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) { 
            // The previous rich text box is disposed when replaced or cleared.
            if( e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null) {
                // A new rich text box is initialized with key "PROPERTY" unless already inited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY", new object[]{});
            }
        }
        
        /// <summary>默认面板项</summary>
        protected virtual PanelViewItem  DefaultACOWNER_item() {
            // Factory for ACOWNER_item, used by HasACOWNER_item when presence is switched on.
            return new PanelViewItem();
        }
        /// <summary>是否有面板项
        /// </summary>
        public bool HasACOWNER_item {
            get {
                return (object)_ACOWNER_item != null;
            }
            set{
                // Like the other toggles, this assigns through the ACOWNER_item property rather
                // than the field, and an unchanged state returns first.
                if(HasACOWNER_item == value) return;
                ACOWNER_item = value ? DefaultACOWNER_item () : null;
            }
        }
    }
}
