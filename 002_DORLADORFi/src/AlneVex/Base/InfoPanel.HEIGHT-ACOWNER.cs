/*
 * Gives InfoPanel a set of optional sub-components, grouped per field as a PanelViewItem item, an
 * AyLabel label and an editor control: AySelectTextBox for most fields, AyMulTextBox for FONT and
 * FormRichTextBox for PROPERTY. Every shown property follows one pattern. A Has flag either
 * creates an instance through its virtual Default factory or stores null. The typed setter swaps
 * the backing field, runs the protected change hook, then raises the public Changed event. Each
 * hook disposes the replaced instance and calls Init(false, this, name) on a new one not yet
 * inited, so whatever is assigned becomes owned by the panel and is disposed when replaced.
 */
using System.Windows.Forms;
using System.ComponentModel;
using CN.Common;

namespace DORLADOR.Fi.AlneVex.Base {
    /// <summary>
    /// InfoPanel。
    /// </summary>
    public partial class InfoPanel: FormEditPanel {
        /// <summary>
        /// 当属性HEIGHT的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // A null OldValue, as on a first assignment, skips disposal. A non-null one is
            // disposed here, so a control taken out of HEIGHT should not be reused or assigned
            // again afterwards.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init receives false, this panel and the literal "HEIGHT". The string does not
                // follow a rename of the property, so it must be edited by hand. A control whose
                // IsInited is already true is kept without a second Init call.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }


        /// <summary>
        /// 缺省初始化属性THICK_item的值。
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item() {
            // Virtual factory used only by HasTHICK_item when the flag turns on. An override can
            // supply a preconfigured item. The result goes through the THICK_item setter, so it is
            // inited and later disposed like any other assigned item.
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性THICK_item的值。
        /// </summary>
        [Category("设置"), DisplayName("域THICK_item"), Description("")]
        public bool HasTHICK_item {
            get {
                // True exactly when the backing field is non-null. It does not check whether the
                // item was inited or has been disposed by other code.
                return _THICK_item != null;
            }
            set {
                // Setting the flag to its current value does nothing. HasTHICK_item = true on a
                // panel that already holds an item keeps that item rather than replacing it with a
                // fresh default.
                if(HasTHICK_item == value) return;
                // Writes through the THICK_item setter, not the field. True installs a new default
                // and Init runs on it; false stores null, and the hook disposes the previous item.
                // Example: false to true to false creates one PanelViewItem, inits it, then
                // disposes it.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        /// <summary>
        /// 获取或者设置名称为THICK_item的项。
        /// </summary>
        [Category("项"), DisplayName("THICK_item"), Description("")]
        public PanelViewItem THICK_item {
            get {
                return _THICK_item;
            }
            set {
                // Assigning the instance already held (compared with ==) returns early, with no
                // dispose, no Init and no event. Without this guard, re-assigning the same item
                // would dispose the very object that is then kept.
                if(_THICK_item == value) return;
                // The args are built before the field is written so they capture the previous
                // value. From the next line on, _THICK_item already holds the new one.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                _THICK_item = value;
                // The hook runs before subscribers are told. By the time THICK_itemChanged
                // handlers run, the old item is disposed and the new one has passed the Init step.
                OnTHICK_itemChanged(e);
                // Raised only when someone has subscribed. Handlers get the same args object as
                // the hook. If the hook throws, the event is skipped, but the field has already
                // changed.
                if(THICK_itemChanged != null) THICK_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性THICK_item的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// 当属性THICK_item的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // This hook is the single place every change to THICK_item passes through, including
            // HasTHICK_item. An override that skips the base call takes over disposing the old
            // item and initing the new one.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // An item already marked IsInited is stored as it is; only a fresh one is
                // initialised with this panel and its property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }
        }

        /// <summary>
        /// 缺省初始化属性THICK_label的值。
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label() {
            // Returns a plain AyLabel. HasTHICK_label calls it only when the flag goes from false
            // to true, that is, while no label is held.
            return new AyLabel();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性THICK_label的值。
        /// </summary>
        [Category("设置"), DisplayName("域THICK_label"), Description("")]
        public bool HasTHICK_label {
            get {
                return _THICK_label != null;
            }
            set {
                if(HasTHICK_label == value) return;
                // False assigns null through THICK_label, so OnTHICK_labelChanged disposes the
                // current label. True creates, stores and inits a default one in a single step.
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        /// <summary>
        /// 获取或者设置名称为THICK_label的项。
        /// </summary>
        [Category("项"), DisplayName("THICK_label"), Description("")]
        public AyLabel THICK_label {
            get {
                return _THICK_label;
            }
            set {
                // A no-op for the label already held, which also keeps the hook from disposing a
                // label that stays in use.
                if(_THICK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                // The field is updated before the hook and the event run, so code called from them
                // reads the new label through THICK_label.
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                // Runtime subscribers are notified only after the built-in dispose and init step
                // has finished.
                if(THICK_labelChanged != null) THICK_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性THICK_label的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        /// <summary>
        /// 当属性THICK_label的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // Replacing or clearing a label disposes it. A caller that kept a reference to the old
            // label is left holding a disposed object.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The literal "THICK_label" is what Init receives as the name, alongside false and
                // this panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }

        /// <summary>
        /// 缺省初始化属性THICK的值。
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK() {
            // The default editor for THICK is an AySelectTextBox. The return type limits overrides
            // to AySelectTextBox or a subclass of it.
            return new AySelectTextBox();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性THICK的值。
        /// </summary>
        [Category("设置"), DisplayName("THICK"), Description("")]
        public bool HasTHICK {
            get {
                // Presence is only a null test on _THICK. In the designer this flag shows under
                // "设置" with the display name THICK, the same name the control itself shows under
                // "控件".
                return _THICK != null;
            }
            set {
                if(HasTHICK == value) return;
                // Example: HasTHICK = true on an empty panel calls DefaultTHICK, stores the new
                // box, inits it with name "THICK", then raises THICKChanged with OldValue null.
                THICK = value ? DefaultTHICK() : null;
            }
        }
        /// <summary>
        /// 获取或者设置关联到属性THICK的值。
        /// </summary>
        [Category("控件"), DisplayName("THICK"), Description("")]
        public AySelectTextBox THICK {
            get {
                return _THICK;
            }
            set {
                // Same guard as the item and label setters. Assigning the current control again
                // changes nothing and raises no event.
                if(_THICK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(e);
                // Handlers see e.NewValue already stored in _THICK and e.OldValue already
                // disposed.
                if(THICKChanged != null) THICKChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性THICK的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        /// <summary>
        /// 当属性THICK的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // Because the hook also runs when the new value is null, HasTHICK = false ends with
            // the old control disposed and _THICK null.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init is skipped for a box that reports IsInited, for example one prepared before
                // it was assigned.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }


        /// <summary>
        /// 缺省初始化属性FONT_item的值。
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item() {
            // Default item for the FONT group. Overriding it changes only what HasFONT_item = true
            // creates, not values assigned directly.
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性FONT_item的值。
        /// </summary>
        [Category("设置"), DisplayName("域FONT_item"), Description("")]
        public bool HasFONT_item {
            get {
                // Reports only whether _FONT_item is non-null.
                return _FONT_item != null;
            }
            set {
                if(HasFONT_item == value) return;
                // Routing through FONT_item means the flag inherits the full swap sequence: field
                // write, dispose and Init in the hook, then the event.
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        /// <summary>
        /// 获取或者设置名称为FONT_item的项。
        /// </summary>
        [Category("项"), DisplayName("FONT_item"), Description("")]
        public PanelViewItem FONT_item {
            get {
                return _FONT_item;
            }
            set {
                // Returns early for an unchanged value, so toggling code that sets the same item
                // repeatedly raises no FONT_itemChanged.
                if(_FONT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                // Dispose and Init happen here, before FONT_itemChanged.
                OnFONT_itemChanged(e);
                if(FONT_itemChanged != null) FONT_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性FONT_item的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        /// <summary>
        /// 当属性FONT_item的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The old FONT item is disposed as soon as it is replaced; ownership of an assigned
            // item lies with the panel from then on.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The literal "FONT_item" names the slot for Init.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
            }
        }

        /// <summary>
        /// 缺省初始化属性FONT_label的值。
        /// </summary>
        protected virtual AyLabel DefaultFONT_label() {
            // Plain AyLabel default for the FONT group, reached only through HasFONT_label.
            return new AyLabel();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性FONT_label的值。
        /// </summary>
        [Category("设置"), DisplayName("域FONT_label"), Description("")]
        public bool HasFONT_label {
            get {
                return _FONT_label != null;
            }
            set {
                if(HasFONT_label == value) return;
                // Clearing the flag disposes the current FONT label through the setter and hook;
                // setting it installs and inits a new label.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        /// <summary>
        /// 获取或者设置名称为FONT_label的项。
        /// </summary>
        [Category("项"), DisplayName("FONT_label"), Description("")]
        public AyLabel FONT_label {
            get {
                return _FONT_label;
            }
            set {
                // The same label instance assigned twice is ignored rather than disposed.
                if(_FONT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(e);
                // FONT_labelChanged receives the args after the label has been stored and
                // initialised.
                if(FONT_labelChanged != null) FONT_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性FONT_label的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        /// <summary>
        /// 当属性FONT_label的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // A null old value, when the first label is assigned, skips disposal.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }

        /// <summary>
        /// 缺省初始化属性FONT的值。
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() {
            // In the shown fields, FONT is the only one that defaults to AyMulTextBox rather than
            // AySelectTextBox. HasFONT and FONT share that type, so an override must return an
            // AyMulTextBox.
            return new AyMulTextBox();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性FONT的值。
        /// </summary>
        [Category("设置"), DisplayName("FONT"), Description("")]
        public bool HasFONT {
            get {
                return _FONT != null;
            }
            set {
                if(HasFONT == value) return;
                // Example: HasFONT = true then HasFONT = true again creates exactly one
                // AyMulTextBox, because the second call finds the flag already true.
                FONT = value ? DefaultFONT() : null;
            }
        }
        /// <summary>
        /// 获取或者设置关联到属性FONT的值。
        /// </summary>
        [Category("控件"), DisplayName("FONT"), Description("")]
        public AyMulTextBox FONT {
            get {
                return _FONT;
            }
            set {
                // Compared with ==, so only a different instance or null passes this point.
                if(_FONT == value) return;
                // The args carry the old and new multi-line boxes, and the hook reads both.
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(e);
                if(FONTChanged != null) FONTChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性FONT的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        /// <summary>
        /// 当属性FONT的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
            // Replacing the FONT box disposes the previous one, so a handler should not read text
            // from e.OldValue expecting a live control.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The new box is initialised with name "FONT" unless it already reports IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }


        /// <summary>
        /// 缺省初始化属性FORECOLOR_item的值。
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item() {
            // Default item for the FORECOLOR group, created only when HasFORECOLOR_item turns on.
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性FORECOLOR_item的值。
        /// </summary>
        [Category("设置"), DisplayName("域FORECOLOR_item"), Description("")]
        public bool HasFORECOLOR_item {
            get {
                return _FORECOLOR_item != null;
            }
            set {
                if(HasFORECOLOR_item == value) return;
                // True creates and stores a default item; false clears the slot and disposes what
                // was there.
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        /// <summary>
        /// 获取或者设置名称为FORECOLOR_item的项。
        /// </summary>
        [Category("项"), DisplayName("FORECOLOR_item"), Description("")]
        public PanelViewItem FORECOLOR_item {
            get {
                return _FORECOLOR_item;
            }
            set {
                // Early return keeps an unchanged item from being disposed and initialised again.
                if(_FORECOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                // The hook must stay before the event so subscribers never see an item that has
                // not yet gone through Init.
                OnFORECOLOR_itemChanged(e);
                if(FORECOLOR_itemChanged != null) FORECOLOR_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性FORECOLOR_item的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        /// <summary>
        /// 当属性FORECOLOR_item的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Initialised with this panel and the name "FORECOLOR_item" unless it already
                // reports IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }

        /// <summary>
        /// 缺省初始化属性FORECOLOR_label的值。
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label() {
            return new AyLabel();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性FORECOLOR_label的值。
        /// </summary>
        [Category("设置"), DisplayName("域FORECOLOR_label"), Description("")]
        public bool HasFORECOLOR_label {
            get {
                return _FORECOLOR_label != null;
            }
            set {
                if(HasFORECOLOR_label == value) return;
                // Turning the flag off disposes the FORECOLOR label through the normal setter
                // path.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        /// <summary>
        /// 获取或者设置名称为FORECOLOR_label的项。
        /// </summary>
        [Category("项"), DisplayName("FORECOLOR_label"), Description("")]
        public AyLabel FORECOLOR_label {
            get {
                return _FORECOLOR_label;
            }
            set {
                if(_FORECOLOR_label == value) return;
                // Old and new labels are captured together before _FORECOLOR_label is overwritten.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                if(FORECOLOR_labelChanged != null) FORECOLOR_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性FORECOLOR_label的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        /// <summary>
        /// 当属性FORECOLOR_label的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // Disposal happens only for a non-null previous label.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }

        /// <summary>
        /// 缺省初始化属性FORECOLOR的值。
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR() {
            // The FORECOLOR editor defaults to an AySelectTextBox, like THICK.
            return new AySelectTextBox();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性FORECOLOR的值。
        /// </summary>
        [Category("设置"), DisplayName("FORECOLOR"), Description("")]
        public bool HasFORECOLOR {
            get {
                return _FORECOLOR != null;
            }
            set {
                if(HasFORECOLOR == value) return;
                // Either branch goes through FORECOLOR, so FORECOLORChanged fires both when the
                // editor is created and when it is removed.
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }
        /// <summary>
        /// 获取或者设置关联到属性FORECOLOR的值。
        /// </summary>
        [Category("控件"), DisplayName("FORECOLOR"), Description("")]
        public AySelectTextBox FORECOLOR {
            get {
                return _FORECOLOR;
            }
            set {
                // Reassigning the current editor is ignored, with no dispose and no event.
                if(_FORECOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(e);
                // Listeners run after the hook, with the new editor already in place.
                if(FORECOLORChanged != null) FORECOLORChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性FORECOLOR的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        /// <summary>
        /// 当属性FORECOLOR的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The editor being replaced is disposed immediately; the panel keeps no reference to
            // it after the field write.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }


        /// <summary>
        /// 缺省初始化属性BACKCOLOR_item的值。
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item() {
            // Default item for the BACKCOLOR group.
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性BACKCOLOR_item的值。
        /// </summary>
        [Category("设置"), DisplayName("域BACKCOLOR_item"), Description("")]
        public bool HasBACKCOLOR_item {
            get {
                return _BACKCOLOR_item != null;
            }
            set {
                if(HasBACKCOLOR_item == value) return;
                // A change of the flag is turned into a real assignment, so the hook and the event
                // both run.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        /// <summary>
        /// 获取或者设置名称为BACKCOLOR_item的项。
        /// </summary>
        [Category("项"), DisplayName("BACKCOLOR_item"), Description("")]
        public PanelViewItem BACKCOLOR_item {
            get {
                return _BACKCOLOR_item;
            }
            set {
                if(_BACKCOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                // Dispose and Init complete before BACKCOLOR_itemChanged is raised.
                OnBACKCOLOR_itemChanged(e);
                if(BACKCOLOR_itemChanged != null) BACKCOLOR_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性BACKCOLOR_item的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        /// <summary>
        /// 当属性BACKCOLOR_item的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A new item not yet inited is initialised with the name "BACKCOLOR_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }

        /// <summary>
        /// 缺省初始化属性BACKCOLOR_label的值。
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label() {
            return new AyLabel();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性BACKCOLOR_label的值。
        /// </summary>
        [Category("设置"), DisplayName("域BACKCOLOR_label"), Description("")]
        public bool HasBACKCOLOR_label {
            get {
                return _BACKCOLOR_label != null;
            }
            set {
                if(HasBACKCOLOR_label == value) return;
                // Toggling the flag off and on yields a brand-new label; the earlier one is
                // disposed, not reused.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        /// <summary>
        /// 获取或者设置名称为BACKCOLOR_label的项。
        /// </summary>
        [Category("项"), DisplayName("BACKCOLOR_label"), Description("")]
        public AyLabel BACKCOLOR_label {
            get {
                return _BACKCOLOR_label;
            }
            set {
                if(_BACKCOLOR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                // The hook runs with the field already holding the new label.
                OnBACKCOLOR_labelChanged(e);
                if(BACKCOLOR_labelChanged != null) BACKCOLOR_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性BACKCOLOR_label的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        /// <summary>
        /// 当属性BACKCOLOR_label的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }

        /// <summary>
        /// 缺省初始化属性BACKCOLOR的值。
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR() {
            // The BACKCOLOR editor defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性BACKCOLOR的值。
        /// </summary>
        [Category("设置"), DisplayName("BACKCOLOR"), Description("")]
        public bool HasBACKCOLOR {
            get {
                return _BACKCOLOR != null;
            }
            set {
                if(HasBACKCOLOR == value) return;
                // HasBACKCOLOR = false stores null, which disposes the current editor in
                // OnBACKCOLORChanged.
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        /// <summary>
        /// 获取或者设置关联到属性BACKCOLOR的值。
        /// </summary>
        [Category("控件"), DisplayName("BACKCOLOR"), Description("")]
        public AySelectTextBox BACKCOLOR {
            get {
                return _BACKCOLOR;
            }
            set {
                if(_BACKCOLOR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                // Raised only if subscribed, after dispose and Init.
                if(BACKCOLORChanged != null) BACKCOLORChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性BACKCOLOR的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        /// <summary>
        /// 当属性BACKCOLOR的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                // Any editor swapped out of BACKCOLOR is disposed here.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }


        /// <summary>
        /// 缺省初始化属性IMAGE_item的值。
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性IMAGE_item的值。
        /// </summary>
        [Category("设置"), DisplayName("域IMAGE_item"), Description("")]
        public bool HasIMAGE_item {
            get {
                return _IMAGE_item != null;
            }
            set {
                if(HasIMAGE_item == value) return;
                // Same toggle rules for the IMAGE item: true only when none is held creates a
                // default, false disposes the current one.
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }
        /// <summary>
        /// 获取或者设置名称为IMAGE_item的项。
        /// </summary>
        [Category("项"), DisplayName("IMAGE_item"), Description("")]
        public PanelViewItem IMAGE_item {
            get {
                return _IMAGE_item;
            }
            set {
                if(_IMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                // The field write precedes the hook, so OnIMAGE_itemChanged reads the new value
                // via the property as well as from e.
                OnIMAGE_itemChanged(e);
                if(IMAGE_itemChanged != null) IMAGE_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性IMAGE_item的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        /// <summary>
        /// 当属性IMAGE_item的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
            }
        }

        /// <summary>
        /// 缺省初始化属性IMAGE_label的值。
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label() {
            return new AyLabel();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性IMAGE_label的值。
        /// </summary>
        [Category("设置"), DisplayName("域IMAGE_label"), Description("")]
        public bool HasIMAGE_label {
            get {
                return _IMAGE_label != null;
            }
            set {
                if(HasIMAGE_label == value) return;
                // A false flag routes through IMAGE_label so the removed label is disposed.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        /// <summary>
        /// 获取或者设置名称为IMAGE_label的项。
        /// </summary>
        [Category("项"), DisplayName("IMAGE_label"), Description("")]
        public AyLabel IMAGE_label {
            get {
                return _IMAGE_label;
            }
            set {
                if(_IMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                if(IMAGE_labelChanged != null) IMAGE_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性IMAGE_label的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        /// <summary>
        /// 当属性IMAGE_label的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }

        /// <summary>
        /// 缺省初始化属性IMAGE的值。
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE() {
            // The IMAGE editor defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性IMAGE的值。
        /// </summary>
        [Category("设置"), DisplayName("IMAGE"), Description("")]
        public bool HasIMAGE {
            get {
                return _IMAGE != null;
            }
            set {
                if(HasIMAGE == value) return;
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        /// <summary>
        /// 获取或者设置关联到属性IMAGE的值。
        /// </summary>
        [Category("控件"), DisplayName("IMAGE"), Description("")]
        public AySelectTextBox IMAGE {
            get {
                return _IMAGE;
            }
            set {
                // An equal assignment returns before any args are built.
                if(_IMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(e);
                if(IMAGEChanged != null) IMAGEChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性IMAGE的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        /// <summary>
        /// 当属性IMAGE的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // Old IMAGE editor is disposed on every replacement, including replacement by null.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init names the editor "IMAGE".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }


        /// <summary>
        /// 缺省初始化属性BACKIMAGE_item的值。
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性BACKIMAGE_item的值。
        /// </summary>
        [Category("设置"), DisplayName("域BACKIMAGE_item"), Description("")]
        public bool HasBACKIMAGE_item {
            get {
                return _BACKIMAGE_item != null;
            }
            set {
                if(HasBACKIMAGE_item == value) return;
                // Same pattern for the BACKIMAGE item: the flag drives the setter, and the setter
                // drives dispose, Init and the event.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }
        /// <summary>
        /// 获取或者设置名称为BACKIMAGE_item的项。
        /// </summary>
        [Category("项"), DisplayName("BACKIMAGE_item"), Description("")]
        public PanelViewItem BACKIMAGE_item {
            get {
                return _BACKIMAGE_item;
            }
            set {
                if(_BACKIMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                if(BACKIMAGE_itemChanged != null) BACKIMAGE_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性BACKIMAGE_item的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        /// <summary>
        /// 当属性BACKIMAGE_item的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }

        /// <summary>
        /// 缺省初始化属性BACKIMAGE_label的值。
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label() {
            return new AyLabel();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性BACKIMAGE_label的值。
        /// </summary>
        [Category("设置"), DisplayName("域BACKIMAGE_label"), Description("")]
        public bool HasBACKIMAGE_label {
            get {
                return _BACKIMAGE_label != null;
            }
            set {
                if(HasBACKIMAGE_label == value) return;
                // Off disposes the BACKIMAGE label; on creates one through DefaultBACKIMAGE_label.
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        /// <summary>
        /// 获取或者设置名称为BACKIMAGE_label的项。
        /// </summary>
        [Category("项"), DisplayName("BACKIMAGE_label"), Description("")]
        public AyLabel BACKIMAGE_label {
            get {
                return _BACKIMAGE_label;
            }
            set {
                if(_BACKIMAGE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                if(BACKIMAGE_labelChanged != null) BACKIMAGE_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性BACKIMAGE_label的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        /// <summary>
        /// 当属性BACKIMAGE_label的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }

        /// <summary>
        /// 缺省初始化属性BACKIMAGE的值。
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE() {
            // The BACKIMAGE editor defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性BACKIMAGE的值。
        /// </summary>
        [Category("设置"), DisplayName("BACKIMAGE"), Description("")]
        public bool HasBACKIMAGE {
            get {
                return _BACKIMAGE != null;
            }
            set {
                if(HasBACKIMAGE == value) return;
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        /// <summary>
        /// 获取或者设置关联到属性BACKIMAGE的值。
        /// </summary>
        [Category("控件"), DisplayName("BACKIMAGE"), Description("")]
        public AySelectTextBox BACKIMAGE {
            get {
                return _BACKIMAGE;
            }
            set {
                // Guard against re-assigning the same editor, which would otherwise dispose it
                // while it stays in the field.
                if(_BACKIMAGE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                if(BACKIMAGEChanged != null) BACKIMAGEChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性BACKIMAGE的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        /// <summary>
        /// 当属性BACKIMAGE的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                // Releasing the previous BACKIMAGE editor happens before BACKIMAGEChanged is
                // raised.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }


        /// <summary>
        /// 缺省初始化属性PROPERTY_item的值。
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性PROPERTY_item的值。
        /// </summary>
        [Category("设置"), DisplayName("域PROPERTY_item"), Description("")]
        public bool HasPROPERTY_item {
            get {
                return _PROPERTY_item != null;
            }
            set {
                if(HasPROPERTY_item == value) return;
                // Same toggle rules for the PROPERTY item.
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }
        /// <summary>
        /// 获取或者设置名称为PROPERTY_item的项。
        /// </summary>
        [Category("项"), DisplayName("PROPERTY_item"), Description("")]
        public PanelViewItem PROPERTY_item {
            get {
                return _PROPERTY_item;
            }
            set {
                if(_PROPERTY_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                if(PROPERTY_itemChanged != null) PROPERTY_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性PROPERTY_item的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        /// <summary>
        /// 当属性PROPERTY_item的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                // The previous PROPERTY item is disposed once it is replaced.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }

        /// <summary>
        /// 缺省初始化属性PROPERTY_label的值。
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label() {
            return new AyLabel();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性PROPERTY_label的值。
        /// </summary>
        [Category("设置"), DisplayName("域PROPERTY_label"), Description("")]
        public bool HasPROPERTY_label {
            get {
                return _PROPERTY_label != null;
            }
            set {
                if(HasPROPERTY_label == value) return;
                // Off disposes the PROPERTY label through the setter; on installs a default
                // AyLabel.
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        /// <summary>
        /// 获取或者设置名称为PROPERTY_label的项。
        /// </summary>
        [Category("项"), DisplayName("PROPERTY_label"), Description("")]
        public AyLabel PROPERTY_label {
            get {
                return _PROPERTY_label;
            }
            set {
                if(_PROPERTY_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                if(PROPERTY_labelChanged != null) PROPERTY_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性PROPERTY_label的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        /// <summary>
        /// 当属性PROPERTY_label的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }

        /// <summary>
        /// 缺省初始化属性PROPERTY的值。
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() {
            // PROPERTY defaults to a FormRichTextBox, the only editor type in this file that is
            // neither AySelectTextBox nor AyMulTextBox.
            return new FormRichTextBox();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性PROPERTY的值。
        /// </summary>
        [Category("设置"), DisplayName("PROPERTY"), Description("")]
        public bool HasPROPERTY {
            get {
                return _PROPERTY != null;
            }
            set {
                if(HasPROPERTY == value) return;
                // Example: HasPROPERTY = true creates a FormRichTextBox, stores it, inits it with
                // name "PROPERTY", then raises PROPERTYChanged.
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        /// <summary>
        /// 获取或者设置关联到属性PROPERTY的值。
        /// </summary>
        [Category("控件"), DisplayName("PROPERTY"), Description("")]
        public FormRichTextBox PROPERTY {
            get {
                return _PROPERTY;
            }
            set {
                // Only a different instance or null gets past this guard.
                if(_PROPERTY == value) return;
                PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                if(PROPERTYChanged != null) PROPERTYChanged(this, e);
            }
        }
        /// <summary>
        /// 当属性PROPERTY的值被修改后发生。
        /// </summary>
        [Category("属性值变更"), Description("")]
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        /// <summary>
        /// 当属性PROPERTY的值被修改后，该方法被调用。
        /// </summary>
        /// <param name="e">包含被修改前的值和被修改后的值。</param>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
            if(e.OldValue != null) {
                // The replaced rich text box is disposed before PROPERTYChanged handlers run.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Unlike the other hooks, the new value is first held through the FormBase type,
                // and IsInited and Init are reached through that type. The implicit conversion
                // shows FormRichTextBox is assignable to FormBase.
                FormBase property = e.NewValue;
                if(!property.IsInited) property.Init(false, this, "PROPERTY");
            }
        }


        /// <summary>
        /// 缺省初始化属性ACOWNER_item的值。
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() {
            // Default item for ACOWNER_item, used only by HasACOWNER_item.
            return new PanelViewItem();
        }
        /// <summary>
        /// 获取或者设置一个值，该值指示是否存在属性ACOWNER_item的值。
        /// </summary>
        [Category("设置"), DisplayName("域ACOWNER_item"), Description("")]
        public bool HasACOWNER_item {
            get {
                // Presence is a null test on _ACOWNER_item.
                return _ACOWNER_item != null;
            }
            set {
                if(HasACOWNER_item == value) return;
                // Like the other flags, this writes through the ACOWNER_item property rather than
                // the field, so that property's own change handling applies; setting the current
                // state again does nothing.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
