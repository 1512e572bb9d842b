#pragma warning disable 1591 

namespace DORLADOR.Fi.BmFile.Log {
    public partial class InfoPanel : global::CN.Common.FormEditPanel {

        /// <summary>
        /// 当前属性 (<see cref="LINKER_item"/>) 已改变。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        protected virtual void OnLINKER_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            // The panel owns every instance assigned to this property. The replaced one is
            // disposed here, so an object shared with other code must not be assigned, or it will
            // be disposed under that code when replaced or cleared.
            if (e.OldValue != null) {
                // Disposal of the old row happens before the new one is initialised. Code that
                // needs both alive at once cannot rely on this handler.
                e.OldValue.Dispose();
            }

            // Assigning null only disposes the old value. Nothing is initialised, and the Has
            // property then reads false.
            if (e.NewValue != null) {
                // Only an instance not yet initialised is set up here. One that was initialised
                // elsewhere keeps that setup and is not re-bound to this panel. The string passed
                // must match the property name, since it is the only link between the instance and
                // this member.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item"
                    );
            }
        }

        /// <summary>
        /// Factory used only by HasLINKER_label. Override it to supply a preconfigured or derived
        /// label. Each call must return a new instance, because the panel disposes it when the
        /// property is cleared or replaced.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultLINKER_label() {
            return new global::CN.Common.AyLabel();
        }

        /// <remarks>
        /// LINKER_label 属性的辅助属性。管理 LINKER_label 属性的对象生存期。
        /// 通过设置这个属性可以实例化 LINKER_label，设置这个属性为 False
        /// 则会自动释放LINKER_label对象。 
        /// </remarks>
        public bool HasLINKER_label {
            get { return _LINKER_label != null; }
            set {
                // Setting true while a label exists keeps the current instance rather than
                // replacing it. Setting false while none exists raises no change.
                if (HasLINKER_label == value) return;
                // Setting false goes through the LINKER_label setter with null, so the old label
                // is disposed by OnLINKER_labelChanged. Setting true builds the instance through
                // the virtual factory, so an override of DefaultLINKER_label decides the concrete
                // object.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AyLabel LINKER_label {
            get { return this._LINKER_label; }
            set {
                // Assigning the instance already held returns here. Without this check,
                // re-assigning the same object would dispose it in the changed handler while it
                // stays stored in the field.
                if (this._LINKER_label == value) return;
                // The args capture the outgoing instance before the field is overwritten, so the
                // handler and subscribers both see the old and the new value even though the field
                // already holds only the new one.
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._LINKER_label, value);
                // The field is assigned before OnLINKER_labelChanged runs, so the handler and any
                // subscriber that reads LINKER_label sees the new instance. Moving this line below
                // the calls would show them the old instance.
                this._LINKER_label = value;
                // The protected handler runs before the public event. By the time
                // LINKER_labelChanged subscribers receive e, e.OldValue has already been disposed
                // and e.NewValue already initialised. Subscribers should read no state from the
                // old instance.
                this.OnLINKER_labelChanged(e);
                if (this.LINKER_labelChanged != null) {this.LINKER_labelChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="LINKER_label"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> LINKER_labelChanged;
        /// <summary>
        /// 当前属性 (<see cref="LINKER_label"/>) 已改变。
        /// 这个方法在属性 (<see cref="LINKER_label"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="LINKER_label"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnLINKER_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            // An override that does not call the base method skips both this disposal and the
            // initialisation below, and then takes on that ownership itself.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // The name "LINKER_label" is passed as text. Renaming the property without
                // changing this string leaves the two out of step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label"
                    );
            }
        }

        /// <summary>
        /// Factory for the LINKER box, called only from HasLINKER. It must return a fresh
        /// AyMulTextBox each time, because the panel disposes it later.
        /// </summary>
        protected virtual global::CN.Common.AyMulTextBox DefaultLINKER() {
            return new global::CN.Common.AyMulTextBox();
        }

        /// <remarks>
        /// LINKER 属性的辅助属性。管理 LINKER 属性的对象生存期。
        /// 通过设置这个属性可以实例化 LINKER，设置这个属性为 False
        /// 则会自动释放LINKER对象。 
        /// </remarks>
        public bool HasLINKER {
            get { return _LINKER != null; }
            set {
                if (HasLINKER == value) return;
                // Clearing routes null through the LINKER setter, which disposes the current box.
                LINKER = value ? DefaultLINKER() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AyMulTextBox LINKER {
            get { return this._LINKER; }
            set {
                // Same-instance assignment is a no-op, so the box in use is never disposed by
                // being set again.
                if (this._LINKER == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox>(this._LINKER, value);
                // The field is updated before the handler and the event run, so both observe the
                // new box.
                this._LINKER = value;
                // The handler disposes the old box before LINKERChanged fires, so event
                // subscribers receive an already disposed e.OldValue.
                this.OnLINKERChanged(e);
                if (this.LINKERChanged != null) {this.LINKERChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="LINKER"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> LINKERChanged;
        /// <summary>
        /// 当前属性 (<see cref="LINKER"/>) 已改变。
        /// 这个方法在属性 (<see cref="LINKER"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="LINKER"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnLINKERChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Init runs only on an uninitialised box. The name string must stay equal to the
                // property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER"
                    );
            }
        }

        /// <summary>
        /// Factory for the NSP row, used only by HasNSP_item. It returns a new PanelViewItem, which
        /// the panel later disposes.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultNSP_item() {
            return new global::CN.Common.PanelViewItem();
        }

        /// <remarks>
        /// NSP_item 属性的辅助属性。管理 NSP_item 属性的对象生存期。
        /// 通过设置这个属性可以实例化 NSP_item，设置这个属性为 False
        /// 则会自动释放NSP_item对象。 
        /// </remarks>
        public bool HasNSP_item {
            get { return _NSP_item != null; }
            set {
                if (HasNSP_item == value) return;
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.PanelViewItem NSP_item {
            get { return this._NSP_item; }
            set {
                if (this._NSP_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._NSP_item, value);
                // Assign first, then notify, so the handler and subscribers see NSP_item already
                // holding the new row.
                this._NSP_item = value;
                // The old row is disposed inside this call, before NSP_itemChanged subscribers
                // run.
                this.OnNSP_itemChanged(e);
                if (this.NSP_itemChanged != null) {this.NSP_itemChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="NSP_item"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// 当前属性 (<see cref="NSP_item"/>) 已改变。
        /// 这个方法在属性 (<see cref="NSP_item"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="NSP_item"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnNSP_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item"
                    );
            }
        }

        protected virtual global::CN.Common.AyLabel DefaultNSP_label() {
            return new global::CN.Common.AyLabel();
        }

        /// <remarks>
        /// NSP_label 属性的辅助属性。管理 NSP_label 属性的对象生存期。
        /// 通过设置这个属性可以实例化 NSP_label，设置这个属性为 False
        /// 则会自动释放NSP_label对象。 
        /// </remarks>
        public bool HasNSP_label {
            get { return _NSP_label != null; }
            set {
                if (HasNSP_label == value) return;
                // false sets null, which disposes the NSP label. true creates one only when none
                // exists.
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AyLabel NSP_label {
            get { return this._NSP_label; }
            set {
                if (this._NSP_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._NSP_label, value);
                this._NSP_label = value;
                this.OnNSP_labelChanged(e);
                if (this.NSP_labelChanged != null) {this.NSP_labelChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="NSP_label"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> NSP_labelChanged;
        /// <summary>
        /// 当前属性 (<see cref="NSP_label"/>) 已改变。
        /// 这个方法在属性 (<see cref="NSP_label"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="NSP_label"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnNSP_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label"
                    );
            }
        }

        protected virtual global::CN.Common.AyMulTextBox DefaultNSP() {
            return new global::CN.Common.AyMulTextBox();
        }

        /// <remarks>
        /// NSP 属性的辅助属性。管理 NSP 属性的对象生存期。
        /// 通过设置这个属性可以实例化 NSP，设置这个属性为 False
        /// 则会自动释放NSP对象。 
        /// </remarks>
        public bool HasNSP {
            get { return _NSP != null; }
            set {
                if (HasNSP == value) return;
                // Clearing NSP disposes the text box through OnNSPChanged. Re-enabling creates a
                // new one, so any text in the old box is gone.
                NSP = value ? DefaultNSP() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AyMulTextBox NSP {
            get { return this._NSP; }
            set {
                if (this._NSP == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox>(this._NSP, value);
                // Ordering matches the other fields: store the new value, run the handler that
                // disposes the old value, then raise NSPChanged.
                this._NSP = value;
                this.OnNSPChanged(e);
                if (this.NSPChanged != null) {this.NSPChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="NSP"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> NSPChanged;
        /// <summary>
        /// 当前属性 (<see cref="NSP"/>) 已改变。
        /// 这个方法在属性 (<see cref="NSP"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="NSP"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnNSPChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // The "NSP" string identifies this box to Init and must match the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP"
                    );
            }
        }

        /// <summary>
        /// Factory for the X row. It must hand back a new PanelViewItem on each call, because the
        /// panel owns and disposes it.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultX_item() {
            return new global::CN.Common.PanelViewItem();
        }

        /// <remarks>
        /// X_item 属性的辅助属性。管理 X_item 属性的对象生存期。
        /// 通过设置这个属性可以实例化 X_item，设置这个属性为 False
        /// 则会自动释放X_item对象。 
        /// </remarks>
        public bool HasX_item {
            get { return _X_item != null; }
            set {
                if (HasX_item == value) return;
                // Turning HasX_item off disposes the row. Turning it on when a row exists keeps
                // that row.
                X_item = value ? DefaultX_item() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.PanelViewItem X_item {
            get { return this._X_item; }
            set {
                if (this._X_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._X_item, value);
                this._X_item = value;
                this.OnX_itemChanged(e);
                if (this.X_itemChanged != null) {this.X_itemChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="X_item"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> X_itemChanged;
        /// <summary>
        /// 当前属性 (<see cref="X_item"/>) 已改变。
        /// 这个方法在属性 (<see cref="X_item"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="X_item"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnX_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item"
                    );
            }
        }

        protected virtual global::CN.Common.AyLabel DefaultX_label() {
            return new global::CN.Common.AyLabel();
        }

        /// <remarks>
        /// X_label 属性的辅助属性。管理 X_label 属性的对象生存期。
        /// 通过设置这个属性可以实例化 X_label，设置这个属性为 False
        /// 则会自动释放X_label对象。 
        /// </remarks>
        public bool HasX_label {
            get { return _X_label != null; }
            set {
                if (HasX_label == value) return;
                // Clearing goes through X_label, so disposal happens in OnX_labelChanged, not
                // here.
                X_label = value ? DefaultX_label() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AyLabel X_label {
            get { return this._X_label; }
            set {
                if (this._X_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._X_label, value);
                this._X_label = value;
                this.OnX_labelChanged(e);
                if (this.X_labelChanged != null) {this.X_labelChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="X_label"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> X_labelChanged;
        /// <summary>
        /// 当前属性 (<see cref="X_label"/>) 已改变。
        /// 这个方法在属性 (<see cref="X_label"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="X_label"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnX_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label"
                    );
            }
        }

        /// <summary>
        /// X uses AySelectTextBox, unlike LINKER and NSP, which use AyMulTextBox. An override must
        /// return that type.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultX() {
            return new global::CN.Common.AySelectTextBox();
        }

        /// <remarks>
        /// X 属性的辅助属性。管理 X 属性的对象生存期。
        /// 通过设置这个属性可以实例化 X，设置这个属性为 False
        /// 则会自动释放X对象。 
        /// </remarks>
        public bool HasX {
            get { return _X != null; }
            set {
                if (HasX == value) return;
                // Turning HasX off disposes the X box. Turning it back on creates a new box from
                // DefaultX, so any earlier state in the box is lost.
                X = value ? DefaultX() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AySelectTextBox X {
            get { return this._X; }
            set {
                if (this._X == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._X, value);
                // The field changes before notification. A handler that reassigns X re-enters this
                // setter with the new value as the current one.
                this._X = value;
                this.OnXChanged(e);
                if (this.XChanged != null) {this.XChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="X"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> XChanged;
        /// <summary>
        /// 当前属性 (<see cref="X"/>) 已改变。
        /// 这个方法在属性 (<see cref="X"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="X"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnXChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            // The old X box is disposed here, so XChanged subscribers must not use e.OldValue
            // beyond a reference comparison.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Only uninitialised boxes are initialised, under the name "X".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X"
                    );
            }
        }

        protected virtual global::CN.Common.PanelViewItem DefaultY_item() {
            return new global::CN.Common.PanelViewItem();
        }

        /// <remarks>
        /// Y_item 属性的辅助属性。管理 Y_item 属性的对象生存期。
        /// 通过设置这个属性可以实例化 Y_item，设置这个属性为 False
        /// 则会自动释放Y_item对象。 
        /// </remarks>
        public bool HasY_item {
            get { return _Y_item != null; }
            set {
                if (HasY_item == value) return;
                // Same lifetime rule as the other rows: false disposes, true creates only when
                // absent.
                Y_item = value ? DefaultY_item() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.PanelViewItem Y_item {
            get { return this._Y_item; }
            set {
                if (this._Y_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._Y_item, value);
                this._Y_item = value;
                this.OnY_itemChanged(e);
                if (this.Y_itemChanged != null) {this.Y_itemChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="Y_item"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> Y_itemChanged;
        /// <summary>
        /// 当前属性 (<see cref="Y_item"/>) 已改变。
        /// 这个方法在属性 (<see cref="Y_item"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="Y_item"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnY_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item"
                    );
            }
        }

        protected virtual global::CN.Common.AyLabel DefaultY_label() {
            return new global::CN.Common.AyLabel();
        }

        /// <remarks>
        /// Y_label 属性的辅助属性。管理 Y_label 属性的对象生存期。
        /// 通过设置这个属性可以实例化 Y_label，设置这个属性为 False
        /// 则会自动释放Y_label对象。 
        /// </remarks>
        public bool HasY_label {
            get { return _Y_label != null; }
            set {
                if (HasY_label == value) return;
                // Clearing disposes the Y label through the Y_label setter.
                Y_label = value ? DefaultY_label() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AyLabel Y_label {
            get { return this._Y_label; }
            set {
                if (this._Y_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._Y_label, value);
                this._Y_label = value;
                this.OnY_labelChanged(e);
                if (this.Y_labelChanged != null) {this.Y_labelChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="Y_label"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> Y_labelChanged;
        /// <summary>
        /// 当前属性 (<see cref="Y_label"/>) 已改变。
        /// 这个方法在属性 (<see cref="Y_label"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="Y_label"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnY_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label"
                    );
            }
        }

        protected virtual global::CN.Common.AySelectTextBox DefaultY() {
            return new global::CN.Common.AySelectTextBox();
        }

        /// <remarks>
        /// Y 属性的辅助属性。管理 Y 属性的对象生存期。
        /// 通过设置这个属性可以实例化 Y，设置这个属性为 False
        /// 则会自动释放Y对象。 
        /// </remarks>
        public bool HasY {
            get { return _Y != null; }
            set {
                if (HasY == value) return;
                // Re-enabling creates a fresh box from DefaultY, so earlier state is not kept.
                Y = value ? DefaultY() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AySelectTextBox Y {
            get { return this._Y; }
            set {
                if (this._Y == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._Y, value);
                // The new value is stored before OnYChanged disposes the old one and YChanged
                // fires.
                this._Y = value;
                this.OnYChanged(e);
                if (this.YChanged != null) {this.YChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="Y"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> YChanged;
        /// <summary>
        /// 当前属性 (<see cref="Y"/>) 已改变。
        /// 这个方法在属性 (<see cref="Y"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="Y"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnYChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y"
                    );
            }
        }

        protected virtual global::CN.Common.PanelViewItem DefaultZ_item() {
            return new global::CN.Common.PanelViewItem();
        }

        /// <remarks>
        /// Z_item 属性的辅助属性。管理 Z_item 属性的对象生存期。
        /// 通过设置这个属性可以实例化 Z_item，设置这个属性为 False
        /// 则会自动释放Z_item对象。 
        /// </remarks>
        public bool HasZ_item {
            get { return _Z_item != null; }
            set {
                if (HasZ_item == value) return;
                // Turning HasZ_item off disposes the Z row.
                Z_item = value ? DefaultZ_item() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.PanelViewItem Z_item {
            get { return this._Z_item; }
            set {
                if (this._Z_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._Z_item, value);
                this._Z_item = value;
                this.OnZ_itemChanged(e);
                if (this.Z_itemChanged != null) {this.Z_itemChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="Z_item"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> Z_itemChanged;
        /// <summary>
        /// 当前属性 (<see cref="Z_item"/>) 已改变。
        /// 这个方法在属性 (<see cref="Z_item"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="Z_item"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnZ_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item"
                    );
            }
        }

        protected virtual global::CN.Common.AyLabel DefaultZ_label() {
            return new global::CN.Common.AyLabel();
        }

        /// <remarks>
        /// Z_label 属性的辅助属性。管理 Z_label 属性的对象生存期。
        /// 通过设置这个属性可以实例化 Z_label，设置这个属性为 False
        /// 则会自动释放Z_label对象。 
        /// </remarks>
        public bool HasZ_label {
            get { return _Z_label != null; }
            set {
                if (HasZ_label == value) return;
                // Turning HasZ_label off disposes the Z label.
                Z_label = value ? DefaultZ_label() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AyLabel Z_label {
            get { return this._Z_label; }
            set {
                if (this._Z_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._Z_label, value);
                this._Z_label = value;
                this.OnZ_labelChanged(e);
                if (this.Z_labelChanged != null) {this.Z_labelChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="Z_label"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> Z_labelChanged;
        /// <summary>
        /// 当前属性 (<see cref="Z_label"/>) 已改变。
        /// 这个方法在属性 (<see cref="Z_label"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="Z_label"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnZ_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label"
                    );
            }
        }

        protected virtual global::CN.Common.AySelectTextBox DefaultZ() {
            return new global::CN.Common.AySelectTextBox();
        }

        /// <remarks>
        /// Z 属性的辅助属性。管理 Z 属性的对象生存期。
        /// 通过设置这个属性可以实例化 Z，设置这个属性为 False
        /// 则会自动释放Z对象。 
        /// </remarks>
        public bool HasZ {
            get { return _Z != null; }
            set {
                if (HasZ == value) return;
                // Turning HasZ off disposes the Z box. Re-enabling creates a new box from
                // DefaultZ.
                Z = value ? DefaultZ() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AySelectTextBox Z {
            get { return this._Z; }
            set {
                if (this._Z == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._Z, value);
                // The new value is stored before OnZChanged disposes the old one and ZChanged
                // fires.
                this._Z = value;
                this.OnZChanged(e);
                if (this.ZChanged != null) {this.ZChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="Z"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> ZChanged;
        /// <summary>
        /// 当前属性 (<see cref="Z"/>) 已改变。
        /// 这个方法在属性 (<see cref="Z"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="Z"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnZChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z"
                    );
            }
        }

        protected virtual global::CN.Common.PanelViewItem DefaultANGLE_item() {
            return new global::CN.Common.PanelViewItem();
        }

        /// <remarks>
        /// ANGLE_item 属性的辅助属性。管理 ANGLE_item 属性的对象生存期。
        /// 通过设置这个属性可以实例化 ANGLE_item，设置这个属性为 False
        /// 则会自动释放ANGLE_item对象。 
        /// </remarks>
        public bool HasANGLE_item {
            get { return _ANGLE_item != null; }
            set {
                if (HasANGLE_item == value) return;
                // Turning HasANGLE_item off disposes the ANGLE row.
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.PanelViewItem ANGLE_item {
            get { return this._ANGLE_item; }
            set {
                if (this._ANGLE_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._ANGLE_item, value);
                this._ANGLE_item = value;
                this.OnANGLE_itemChanged(e);
                if (this.ANGLE_itemChanged != null) {this.ANGLE_itemChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="ANGLE_item"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// 当前属性 (<see cref="ANGLE_item"/>) 已改变。
        /// 这个方法在属性 (<see cref="ANGLE_item"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="ANGLE_item"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnANGLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item"
                    );
            }
        }

        protected virtual global::CN.Common.AyLabel DefaultANGLE_label() {
            return new global::CN.Common.AyLabel();
        }

        /// <remarks>
        /// ANGLE_label 属性的辅助属性。管理 ANGLE_label 属性的对象生存期。
        /// 通过设置这个属性可以实例化 ANGLE_label，设置这个属性为 False
        /// 则会自动释放ANGLE_label对象。 
        /// </remarks>
        public bool HasANGLE_label {
            get { return _ANGLE_label != null; }
            set {
                if (HasANGLE_label == value) return;
                // Turning HasANGLE_label off disposes the ANGLE label.
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AyLabel ANGLE_label {
            get { return this._ANGLE_label; }
            set {
                if (this._ANGLE_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._ANGLE_label, value);
                this._ANGLE_label = value;
                this.OnANGLE_labelChanged(e);
                if (this.ANGLE_labelChanged != null) {this.ANGLE_labelChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="ANGLE_label"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> ANGLE_labelChanged;
        /// <summary>
        /// 当前属性 (<see cref="ANGLE_label"/>) 已改变。
        /// 这个方法在属性 (<see cref="ANGLE_label"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="ANGLE_label"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnANGLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label"
                    );
            }
        }

        /// <summary>
        /// ANGLE is an AySelectTextBox, like X, Y, Z, WIDTH and HEIGHT. Any override must keep that
        /// type.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultANGLE() {
            return new global::CN.Common.AySelectTextBox();
        }

        /// <remarks>
        /// ANGLE 属性的辅助属性。管理 ANGLE 属性的对象生存期。
        /// 通过设置这个属性可以实例化 ANGLE，设置这个属性为 False
        /// 则会自动释放ANGLE对象。 
        /// </remarks>
        public bool HasANGLE {
            get { return _ANGLE != null; }
            set {
                if (HasANGLE == value) return;
                // Turning HasANGLE off disposes the box. Re-enabling creates a fresh one, so
                // earlier state is not kept.
                ANGLE = value ? DefaultANGLE() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AySelectTextBox ANGLE {
            get { return this._ANGLE; }
            set {
                if (this._ANGLE == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._ANGLE, value);
                // The new value is stored before OnANGLEChanged disposes the old one and
                // ANGLEChanged fires.
                this._ANGLE = value;
                this.OnANGLEChanged(e);
                if (this.ANGLEChanged != null) {this.ANGLEChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="ANGLE"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// 当前属性 (<see cref="ANGLE"/>) 已改变。
        /// 这个方法在属性 (<see cref="ANGLE"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="ANGLE"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnANGLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE"
                    );
            }
        }

        protected virtual global::CN.Common.PanelViewItem DefaultWIDTH_item() {
            return new global::CN.Common.PanelViewItem();
        }

        /// <remarks>
        /// WIDTH_item 属性的辅助属性。管理 WIDTH_item 属性的对象生存期。
        /// 通过设置这个属性可以实例化 WIDTH_item，设置这个属性为 False
        /// 则会自动释放WIDTH_item对象。 
        /// </remarks>
        public bool HasWIDTH_item {
            get { return _WIDTH_item != null; }
            set {
                if (HasWIDTH_item == value) return;
                // Turning HasWIDTH_item off disposes the WIDTH row.
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.PanelViewItem WIDTH_item {
            get { return this._WIDTH_item; }
            set {
                if (this._WIDTH_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._WIDTH_item, value);
                this._WIDTH_item = value;
                this.OnWIDTH_itemChanged(e);
                if (this.WIDTH_itemChanged != null) {this.WIDTH_itemChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="WIDTH_item"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// 当前属性 (<see cref="WIDTH_item"/>) 已改变。
        /// 这个方法在属性 (<see cref="WIDTH_item"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="WIDTH_item"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnWIDTH_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item"
                    );
            }
        }

        protected virtual global::CN.Common.AyLabel DefaultWIDTH_label() {
            return new global::CN.Common.AyLabel();
        }

        /// <remarks>
        /// WIDTH_label 属性的辅助属性。管理 WIDTH_label 属性的对象生存期。
        /// 通过设置这个属性可以实例化 WIDTH_label，设置这个属性为 False
        /// 则会自动释放WIDTH_label对象。 
        /// </remarks>
        public bool HasWIDTH_label {
            get { return _WIDTH_label != null; }
            set {
                if (HasWIDTH_label == value) return;
                // Turning HasWIDTH_label off disposes the WIDTH label.
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AyLabel WIDTH_label {
            get { return this._WIDTH_label; }
            set {
                if (this._WIDTH_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._WIDTH_label, value);
                this._WIDTH_label = value;
                this.OnWIDTH_labelChanged(e);
                if (this.WIDTH_labelChanged != null) {this.WIDTH_labelChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="WIDTH_label"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> WIDTH_labelChanged;
        /// <summary>
        /// 当前属性 (<see cref="WIDTH_label"/>) 已改变。
        /// 这个方法在属性 (<see cref="WIDTH_label"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="WIDTH_label"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnWIDTH_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label"
                    );
            }
        }

        protected virtual global::CN.Common.AySelectTextBox DefaultWIDTH() {
            return new global::CN.Common.AySelectTextBox();
        }

        /// <remarks>
        /// WIDTH 属性的辅助属性。管理 WIDTH 属性的对象生存期。
        /// 通过设置这个属性可以实例化 WIDTH，设置这个属性为 False
        /// 则会自动释放WIDTH对象。 
        /// </remarks>
        public bool HasWIDTH {
            get { return _WIDTH != null; }
            set {
                if (HasWIDTH == value) return;
                // Turning HasWIDTH off disposes the box. Re-enabling creates a fresh one, so
                // earlier state is not kept.
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AySelectTextBox WIDTH {
            get { return this._WIDTH; }
            set {
                if (this._WIDTH == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._WIDTH, value);
                // The new value is stored before OnWIDTHChanged disposes the old one and
                // WIDTHChanged fires.
                this._WIDTH = value;
                this.OnWIDTHChanged(e);
                if (this.WIDTHChanged != null) {this.WIDTHChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="WIDTH"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// 当前属性 (<see cref="WIDTH"/>) 已改变。
        /// 这个方法在属性 (<see cref="WIDTH"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="WIDTH"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnWIDTHChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH"
                    );
            }
        }

        protected virtual global::CN.Common.PanelViewItem DefaultHEIGHT_item() {
            return new global::CN.Common.PanelViewItem();
        }

        /// <remarks>
        /// HEIGHT_item 属性的辅助属性。管理 HEIGHT_item 属性的对象生存期。
        /// 通过设置这个属性可以实例化 HEIGHT_item，设置这个属性为 False
        /// 则会自动释放HEIGHT_item对象。 
        /// </remarks>
        public bool HasHEIGHT_item {
            get { return _HEIGHT_item != null; }
            set {
                if (HasHEIGHT_item == value) return;
                // Turning HasHEIGHT_item off disposes the HEIGHT row.
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.PanelViewItem HEIGHT_item {
            get { return this._HEIGHT_item; }
            set {
                if (this._HEIGHT_item == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._HEIGHT_item, value);
                this._HEIGHT_item = value;
                this.OnHEIGHT_itemChanged(e);
                if (this.HEIGHT_itemChanged != null) {this.HEIGHT_itemChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="HEIGHT_item"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> HEIGHT_itemChanged;
        /// <summary>
        /// 当前属性 (<see cref="HEIGHT_item"/>) 已改变。
        /// 这个方法在属性 (<see cref="HEIGHT_item"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="HEIGHT_item"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnHEIGHT_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item"
                    );
            }
        }

        protected virtual global::CN.Common.AyLabel DefaultHEIGHT_label() {
            return new global::CN.Common.AyLabel();
        }

        /// <remarks>
        /// HEIGHT_label 属性的辅助属性。管理 HEIGHT_label 属性的对象生存期。
        /// 通过设置这个属性可以实例化 HEIGHT_label，设置这个属性为 False
        /// 则会自动释放HEIGHT_label对象。 
        /// </remarks>
        public bool HasHEIGHT_label {
            get { return _HEIGHT_label != null; }
            set {
                if (HasHEIGHT_label == value) return;
                // Turning HasHEIGHT_label off disposes the HEIGHT label.
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AyLabel HEIGHT_label {
            get { return this._HEIGHT_label; }
            set {
                if (this._HEIGHT_label == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._HEIGHT_label, value);
                this._HEIGHT_label = value;
                this.OnHEIGHT_labelChanged(e);
                if (this.HEIGHT_labelChanged != null) {this.HEIGHT_labelChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="HEIGHT_label"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// 当前属性 (<see cref="HEIGHT_label"/>) 已改变。
        /// 这个方法在属性 (<see cref="HEIGHT_label"/>) 被改变之后调用。
        /// </summary>
        /// <param name="e">e.OldValue: 属性的原始值;
        /// e.NewValue: 属性的新值。</param>
        /// <remarks>
        /// 当这个函数被调用时，属性 (<see cref="HEIGHT_label"/>) 的值已经是新的了，
        /// 这个函数的 参数 <paramref name="e"/> 对象中也包含了属性的新旧值。
        /// </remarks>
        protected virtual void OnHEIGHT_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label"
                    );
            }
        }

        protected virtual global::CN.Common.AySelectTextBox DefaultHEIGHT() {
            return new global::CN.Common.AySelectTextBox();
        }

        /// <remarks>
        /// HEIGHT 属性的辅助属性。管理 HEIGHT 属性的对象生存期。
        /// 通过设置这个属性可以实例化 HEIGHT，设置这个属性为 False
        /// 则会自动释放HEIGHT对象。 
        /// </remarks>
        public bool HasHEIGHT {
            get { return _HEIGHT != null; }
            set {
                if (HasHEIGHT == value) return;
                // Turning HasHEIGHT off disposes the box. Re-enabling creates a fresh one, so
                // earlier state is not kept.
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }

        /// <remarks>
        /// 设置这个属性会自动初始化该属性。
        /// </remarks>
        public global::CN.Common.AySelectTextBox HEIGHT {
            get { return this._HEIGHT; }
            set {
                if (this._HEIGHT == value) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._HEIGHT, value);
                // The new value is stored before the handler runs, so the HEIGHTChanged
                // subscribers observe the new box.
                this._HEIGHT = value;
                // OnHEIGHTChanged is called here, but its body is not in this part of the class.
                // Whether it disposes the old box cannot be read from this code.
                this.OnHEIGHTChanged(e);
                if (this.HEIGHTChanged != null) {this.HEIGHTChanged(this, e); }
            }
        }

        /// <summary>
        /// 当前属性 (<see cref="HEIGHT"/>) 已改变。
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> HEIGHTChanged;


    }
}
