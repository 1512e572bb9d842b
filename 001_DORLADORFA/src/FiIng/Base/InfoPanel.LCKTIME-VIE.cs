/*
 * Holds a set of optional child controls on the panel. Most names appear as an _item
 * PanelViewItem, a _label AyLabel and an input control such as a DateTimeBox, AySelectTextBox or
 * AyMulTextBox. A control counts as present only while its backing field is non-null. A boolean
 * Has property reads that state; writing true builds the control through an overridable Default
 * factory, and writing false stores null. Every control setter follows one path: skip an unchanged
 * value, capture old and new in PropertyChangeArgs, store the new value, run the protected virtual
 * hook, then raise the public event. The hook disposes the replaced control and initialises the
 * new one against this panel under the property's name.
 */
using CN.Common;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DORLADOR.FA.FiIng.Base {
    public partial class InfoPanel : FormEditPanel {

        /// <summary>
        /// Presence comes from the backing field, so assigning a label directly through
        /// LCKTIME_label also makes this read true. No separate flag has to be kept in step.
        /// </summary>
        public bool HasLCKTIME_label {
            get { return _LCKTIME_label != null; }
            set {
                // Writing the value it already reports returns at once. Setting true twice
                // therefore never builds a second label and never disposes the first.
                if(HasLCKTIME_label == value)
                    return;
                // True asks DefaultLCKTIME_label for a fresh label and false stores null, and both
                // go through the setter below so the hook runs. For example, true on a panel with
                // no label passes old=null and new=label, so only Init runs.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }
        /// <summary>
        /// Assigning a different instance disposes the label held before. A caller must not keep
        /// using the previous label after replacing it here.
        /// </summary>
        public CN.Common.AyLabel LCKTIME_label {
            get { return _LCKTIME_label; }
            set {
                // The equality test makes reassigning the current instance a no-op: no args are
                // built, nothing is disposed and no event fires.
                if(_LCKTIME_label == value)
                    return;
                // The args record the old value before the field is overwritten. This order is
                // what lets the hook still reach the label being replaced.
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
                _LCKTIME_label = value;
                // The hook runs before outside subscribers. By the time LCKTIME_labelChanged
                // handlers see the args, OldValue is already disposed and NewValue already
                // initialised.
                OnLCKTIME_labelChanged(e);
                // The null-conditional call does nothing when no handler is attached.
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Handlers receive this panel as sender and the same args instance that the hook received.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// 当属性 <see cref="LCKTIME_label"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            // A null old value means a label is being added where none was held, so there is
            // nothing to dispose.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // A null new value is the clearing path, taken when HasLCKTIME_label is set false;
            // only the disposal above applies.
            if(e.NewValue != null) {
                // The IsInited check keeps an already initialised label from being initialised
                // again. Init receives false, this panel as owner and the property's own name as a
                // string.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }
        

        /// <summary>
        /// Reads true whenever _LCKTIME holds a DateTimeBox, whether it came from DefaultLCKTIME or
        /// from direct assignment to LCKTIME.
        /// </summary>
        public bool HasLCKTIME {
            get { return _LCKTIME != null; }
            set {
                if(HasLCKTIME == value)
                    return;
                // Example: HasLCKTIME=true with _LCKTIME null calls DefaultLCKTIME. The setter
                // sees null differ from the new box, and the hook skips Dispose and calls Init. A
                // later HasLCKTIME=false passes null, so the hook disposes that box and skips
                // Init.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="LCKTIME"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasLCKTIME 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.DateTimeBox DefaultLCKTIME() {
            // Each call builds a new DateTimeBox. Toggling HasLCKTIME off and on therefore yields
            // a different instance from the one that was disposed.
            return new CN.Common.DateTimeBox();
        }
        public CN.Common.DateTimeBox LCKTIME {
            get { return _LCKTIME; }
            set {
                // Equal values stop here, so setting LCKTIME to the box it already holds cannot
                // dispose a control that is still in use.
                if(_LCKTIME == value)
                    return;
                // Old and new are captured before the assignment, because afterwards _LCKTIME no
                // longer refers to the replaced box.
                var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                // The field is already updated when the hook runs, so code in an override that
                // reads LCKTIME sees the new value.
                OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// 当属性 <see cref="LCKTIME"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) {
            // Disposal lives in this hook rather than in the setter. An override that skips the
            // base call keeps replaced boxes undisposed and leaves new ones uninitialised.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A box handed in with IsInited already true is stored as is and not initialised
                // again.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        

        /// <summary>
        /// The PanelViewItem holders use the same presence rule as the labels and inputs:
        /// HasCHK_item is true exactly while _CHK_item is non-null.
        /// </summary>
        public bool HasCHK_item {
            get { return _CHK_item != null; }
            set {
                if(HasCHK_item == value)
                    return;
                // Both branches assign through CHK_item, so turning the item off disposes the
                // current PanelViewItem rather than just forgetting it.
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="CHK_item"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasCHK_item 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.PanelViewItem DefaultCHK_item() {
            // Returns a fresh PanelViewItem each time. An override can return a preconfigured one,
            // and the hook still initialises it if IsInited is false.
            return new CN.Common.PanelViewItem();
        }
        public CN.Common.PanelViewItem CHK_item {
            get { return _CHK_item; }
            set {
                // Reference equality with the held item ends the call early, so repeated
                // assignments of one item raise CHK_itemChanged only once.
                if(_CHK_item == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                // The hook is called before the event, so subscribers can rely on the old item
                // already being released.
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
        /// <summary>
        /// 当属性 <see cref="CHK_item"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // The old item is disposed even when the new value is null, which is how
            // HasCHK_item=false releases it.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init is called only for a non-null item not yet initialised, passing the name
                // "CHK_item".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHK_item");
            }
        }
        

        /// <summary>
        /// True while a caption label is held in _CHK_label; no other state feeds this value.
        /// </summary>
        public bool HasCHK_label {
            get { return _CHK_label != null; }
            set {
                if(HasCHK_label == value)
                    return;
                // Setting true on a panel that already has a caption keeps that caption, because
                // the early return above stops before the factory is called.
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="CHK_label"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasCHK_label 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.AyLabel DefaultCHK_label() {
            // Called only from the HasCHK_label setter in this file, and only when the caption is
            // being switched from absent to present.
            return new CN.Common.AyLabel();
        }
        public CN.Common.AyLabel CHK_label {
            get { return _CHK_label; }
            set {
                // Assigning the held caption again changes nothing and fires nothing.
                if(_CHK_label == value)
                    return;
                // The args carry both references, so a handler can compare the disposed caption
                // with the new one if it needs to move settings across.
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
                _CHK_label = value;
                // Subscribers to CHK_labelChanged run only after this returns, on a caption that
                // is already initialised.
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
        /// <summary>
        /// 当属性 <see cref="CHK_label"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            // Releasing the caption here means replacing CHK_label also ends the life of the
            // instance it replaced.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The caption is registered with this panel under the name "CHK_label".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHK_label");
            }
        }
        

        /// <summary>
        /// Tracks whether the CHK input exists by testing _CHK against null.
        /// </summary>
        public bool HasCHK {
            get { return _CHK != null; }
            set {
                if(HasCHK == value)
                    return;
                // Example: HasCHK=true builds an AySelectTextBox via DefaultCHK and initialises
                // it. Assigning another box to CHK then disposes the first, and HasCHK stays true.
                CHK = value ? DefaultCHK() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="CHK"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasCHK 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.AySelectTextBox DefaultCHK() {
            // Each call returns a new AySelectTextBox with no further setup.
            return new CN.Common.AySelectTextBox();
        }
        public CN.Common.AySelectTextBox CHK {
            get { return _CHK; }
            set {
                // Stops before any args or events when the same box is assigned again.
                if(_CHK == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
                _CHK = value;
                // The hook runs before CHKChanged, so the dispose and init work is already done
                // when handlers run.
                OnCHKChanged(e);
                CHKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
        /// <summary>
        /// 当属性 <see cref="CHK"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // The replaced AySelectTextBox is disposed here, whether the new value is another box
            // or null.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A box is initialised only once, with false, this panel and the name "CHK".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHK");
            }
        }
        

        /// <summary>
        /// Presence of the CHKTITLE holder item depends on _CHKTITLE_item alone.
        /// </summary>
        public bool HasCHKTITLE_item {
            get { return _CHKTITLE_item != null; }
            set {
                if(HasCHKTITLE_item == value)
                    return;
                // Turning this off routes null through CHKTITLE_item, so the held item is disposed
                // by the hook.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="CHKTITLE_item"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasCHKTITLE_item 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() {
            // Returns a new PanelViewItem. Overrides need not check HasCHKTITLE_item, since this
            // is only called when the item is being created.
            return new CN.Common.PanelViewItem();
        }
        public CN.Common.PanelViewItem CHKTITLE_item {
            get { return _CHKTITLE_item; }
            set {
                // An unchanged item ends the call without notifying anyone.
                if(_CHKTITLE_item == value)
                    return;
                // The args are built before _CHKTITLE_item is overwritten so the hook can still
                // dispose the old item.
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                // The hook comes first and the event second, so CHKTITLE_itemChanged handlers see
                // the finished state.
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
        /// <summary>
        /// 当属性 <see cref="CHKTITLE_item"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // Nothing is disposed when the panel had no item before.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The name passed to Init is "CHKTITLE_item", matching the property.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
        

        /// <summary>
        /// True exactly while _CHKTITLE_label is non-null.
        /// </summary>
        public bool HasCHKTITLE_label {
            get { return _CHKTITLE_label != null; }
            set {
                if(HasCHKTITLE_label == value)
                    return;
                // Setting false on a label that is already absent returns early and never calls
                // the setter with null.
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="CHKTITLE_label"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasCHKTITLE_label 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() {
            // Provides a new AyLabel when HasCHKTITLE_label switches on.
            return new CN.Common.AyLabel();
        }
        public CN.Common.AyLabel CHKTITLE_label {
            get { return _CHKTITLE_label; }
            set {
                // A repeated assignment of the current label is ignored.
                if(_CHKTITLE_label == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                // Subclass cleanup and setup run here, before CHKTITLE_labelChanged is raised.
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
        /// <summary>
        /// 当属性 <see cref="CHKTITLE_label"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The previous label is disposed as soon as another value, including null, replaces
            // it.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Only a label whose IsInited is false is initialised, under the name
                // "CHKTITLE_label".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
        

        /// <summary>
        /// Derived from _CHKTITLE; direct assignment and the Has setter both change it.
        /// </summary>
        public bool HasCHKTITLE {
            get { return _CHKTITLE != null; }
            set {
                if(HasCHKTITLE == value)
                    return;
                // Example: HasCHKTITLE=false while a box is held passes null, and the hook
                // disposes the box. HasCHKTITLE then reads false.
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="CHKTITLE"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasCHKTITLE 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() {
            // Returns a new AySelectTextBox on each call.
            return new CN.Common.AySelectTextBox();
        }
        public CN.Common.AySelectTextBox CHKTITLE {
            get { return _CHKTITLE; }
            set {
                // Equal values return here without side effects.
                if(_CHKTITLE == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                // The hook handles disposal and initialisation before any outside handler is
                // called.
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
        /// <summary>
        /// 当属性 <see cref="CHKTITLE"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // The replaced input is disposed here, so it must not be reused after CHKTITLE
            // changes.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A box that is not yet initialised is attached to this panel as "CHKTITLE".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
        

        /// <summary>
        /// Reports whether the CHKTIME holder item exists.
        /// </summary>
        public bool HasCHKTIME_item {
            get { return _CHKTIME_item != null; }
            set {
                if(HasCHKTIME_item == value)
                    return;
                // Toggling through this property always reaches CHKTIME_item, so the changed hook
                // and event run for both directions.
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="CHKTIME_item"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasCHKTIME_item 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() {
            // Returns a new PanelViewItem each time it is called.
            return new CN.Common.PanelViewItem();
        }
        public CN.Common.PanelViewItem CHKTIME_item {
            get { return _CHKTIME_item; }
            set {
                // Reassigning the held item raises no event.
                if(_CHKTIME_item == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                // Handlers of CHKTIME_itemChanged run after the hook has released the previous
                // item.
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
        /// <summary>
        /// 当属性 <see cref="CHKTIME_item"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // With no previous item there is nothing to release.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The item is initialised with the name "CHKTIME_item" unless IsInited is already
                // true.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
        

        /// <summary>
        /// Reflects only whether _CHKTIME_label is set.
        /// </summary>
        public bool HasCHKTIME_label {
            get { return _CHKTIME_label != null; }
            set {
                if(HasCHKTIME_label == value)
                    return;
                // Example: HasCHKTIME_label=true on an empty slot builds one AyLabel and
                // initialises it; a second true changes nothing.
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="CHKTIME_label"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasCHKTIME_label 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.AyLabel DefaultCHKTIME_label() {
            // Returns a new AyLabel.
            return new CN.Common.AyLabel();
        }
        public CN.Common.AyLabel CHKTIME_label {
            get { return _CHKTIME_label; }
            set {
                // The same label assigned twice produces a single change notification.
                if(_CHKTIME_label == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                // The hook's cleanup finishes before CHKTIME_labelChanged is raised.
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
        /// <summary>
        /// 当属性 <see cref="CHKTIME_label"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The replaced caption is disposed before the new one is initialised.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The name passed for this caption is "CHKTIME_label".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }
        

        /// <summary>
        /// Reads true while a DateTimeBox is held in _CHKTIME.
        /// </summary>
        public bool HasCHKTIME {
            get { return _CHKTIME != null; }
            set {
                if(HasCHKTIME == value)
                    return;
                // Each switch from off to on yields a new DateTimeBox, because the previous one
                // was disposed when the input was switched off.
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="CHKTIME"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasCHKTIME 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.DateTimeBox DefaultCHKTIME() {
            // Returns a new DateTimeBox on each call.
            return new CN.Common.DateTimeBox();
        }
        public CN.Common.DateTimeBox CHKTIME {
            get { return _CHKTIME; }
            set {
                // An unchanged value ends the setter before any notification.
                if(_CHKTIME == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                // OnCHKTIMEChanged runs before the public event, so the old box is already
                // disposed when handlers run.
                OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
        /// <summary>
        /// 当属性 <see cref="CHKTIME"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) {
            // Disposal runs for any non-null previous box.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Initialisation uses the name "CHKTIME" and is skipped for a box already
                // initialised.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        

        /// <summary>
        /// Reports whether the CHKPATH holder item is present.
        /// </summary>
        public bool HasCHKPATH_item {
            get { return _CHKPATH_item != null; }
            set {
                if(HasCHKPATH_item == value)
                    return;
                // Both directions go through CHKPATH_item, keeping dispose and init in one place.
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="CHKPATH_item"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasCHKPATH_item 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() {
            // Returns a new PanelViewItem.
            return new CN.Common.PanelViewItem();
        }
        public CN.Common.PanelViewItem CHKPATH_item {
            get { return _CHKPATH_item; }
            set {
                // Ignores reassignment of the current item.
                if(_CHKPATH_item == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                // The hook's disposal of the old item precedes CHKPATH_itemChanged.
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
        /// <summary>
        /// 当属性 <see cref="CHKPATH_item"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // The released item is the one held before this assignment.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The item is registered as "CHKPATH_item" when not yet initialised.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
        

        /// <summary>
        /// True while _CHKPATH_label holds a caption.
        /// </summary>
        public bool HasCHKPATH_label {
            get { return _CHKPATH_label != null; }
            set {
                if(HasCHKPATH_label == value)
                    return;
                // Turning it off disposes the caption through the setter's hook.
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="CHKPATH_label"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasCHKPATH_label 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.AyLabel DefaultCHKPATH_label() {
            // Returns a new AyLabel.
            return new CN.Common.AyLabel();
        }
        public CN.Common.AyLabel CHKPATH_label {
            get { return _CHKPATH_label; }
            set {
                // The same caption assigned again is a no-op.
                if(_CHKPATH_label == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                // Cleanup and setup happen before CHKPATH_labelChanged fires.
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
        /// <summary>
        /// 当属性 <see cref="CHKPATH_label"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The previous caption is disposed on every real change.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The new caption is initialised under "CHKPATH_label".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
        

        /// <summary>
        /// Presence of the AyMulTextBox is read from _CHKPATH.
        /// </summary>
        public bool HasCHKPATH {
            get { return _CHKPATH != null; }
            set {
                if(HasCHKPATH == value)
                    return;
                // Unlike the other inputs in this file, this one is built as an AyMulTextBox by
                // DefaultCHKPATH, but it passes through the same setter path.
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="CHKPATH"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasCHKPATH 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() {
            // Returns a new AyMulTextBox on each call.
            return new CN.Common.AyMulTextBox();
        }
        public CN.Common.AyMulTextBox CHKPATH {
            get { return _CHKPATH; }
            set {
                // Stops early on an unchanged value.
                if(_CHKPATH == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                // The hook finishes before CHKPATHChanged is raised.
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
        /// <summary>
        /// 当属性 <see cref="CHKPATH"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            // The previous AyMulTextBox is disposed when replaced or cleared.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Initialisation uses the name "CHKPATH".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKPATH");
            }
        }
        

        /// <summary>
        /// True exactly while _CRC_item is non-null.
        /// </summary>
        public bool HasCRC_item {
            get { return _CRC_item != null; }
            set {
                if(HasCRC_item == value)
                    return;
                // Setting the current state again returns above, so no item is built or disposed.
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="CRC_item"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasCRC_item 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.PanelViewItem DefaultCRC_item() {
            // Returns a new PanelViewItem.
            return new CN.Common.PanelViewItem();
        }
        public CN.Common.PanelViewItem CRC_item {
            get { return _CRC_item; }
            set {
                // An equal item assignment does nothing.
                if(_CRC_item == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                // The hook releases the old item before CRC_itemChanged fires.
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
        /// <summary>
        /// 当属性 <see cref="CRC_item"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // A null previous item means there is nothing to dispose.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The item is initialised as "CRC_item" if needed.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CRC_item");
            }
        }
        

        /// <summary>
        /// Reflects whether _CRC_label is set.
        /// </summary>
        public bool HasCRC_label {
            get { return _CRC_label != null; }
            set {
                if(HasCRC_label == value)
                    return;
                // Routes through CRC_label so the hook manages the caption's lifetime.
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="CRC_label"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasCRC_label 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.AyLabel DefaultCRC_label() {
            // Returns a new AyLabel.
            return new CN.Common.AyLabel();
        }
        public CN.Common.AyLabel CRC_label {
            get { return _CRC_label; }
            set {
                // The same caption assigned twice fires once.
                if(_CRC_label == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
                _CRC_label = value;
                // Subclass setup runs before CRC_labelChanged handlers.
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
        /// <summary>
        /// 当属性 <see cref="CRC_label"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The replaced caption is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The new caption registers under "CRC_label".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CRC_label");
            }
        }
        

        /// <summary>
        /// True while an AySelectTextBox is held in _CRC.
        /// </summary>
        public bool HasCRC {
            get { return _CRC != null; }
            set {
                if(HasCRC == value)
                    return;
                // Example: true creates and initialises a box, and false disposes it and leaves
                // _CRC null.
                CRC = value ? DefaultCRC() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="CRC"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasCRC 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.AySelectTextBox DefaultCRC() {
            // Returns a new AySelectTextBox.
            return new CN.Common.AySelectTextBox();
        }
        public CN.Common.AySelectTextBox CRC {
            get { return _CRC; }
            set {
                // Unchanged values end here.
                if(_CRC == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
                _CRC = value;
                // Dispose and init complete before CRCChanged fires.
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
        /// <summary>
        /// 当属性 <see cref="CRC"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // The old box is disposed on replacement or clearing.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The new box is initialised as "CRC".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CRC");
            }
        }
        

        /// <summary>
        /// Reports whether the NODESCOUNT holder item exists.
        /// </summary>
        public bool HasNODESCOUNT_item {
            get { return _NODESCOUNT_item != null; }
            set {
                if(HasNODESCOUNT_item == value)
                    return;
                // Both branches assign through NODESCOUNT_item.
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="NODESCOUNT_item"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasNODESCOUNT_item 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() {
            // Returns a new PanelViewItem.
            return new CN.Common.PanelViewItem();
        }
        public CN.Common.PanelViewItem NODESCOUNT_item {
            get { return _NODESCOUNT_item; }
            set {
                // Ignores reassignment of the current item.
                if(_NODESCOUNT_item == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                // The hook runs before NODESCOUNT_itemChanged.
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
        /// <summary>
        /// 当属性 <see cref="NODESCOUNT_item"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // The previous item is disposed if there was one.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Initialised under "NODESCOUNT_item" when IsInited is false.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
        

        /// <summary>
        /// True while _NODESCOUNT_label holds a caption.
        /// </summary>
        public bool HasNODESCOUNT_label {
            get { return _NODESCOUNT_label != null; }
            set {
                if(HasNODESCOUNT_label == value)
                    return;
                // Turning off disposes the caption via the hook.
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="NODESCOUNT_label"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasNODESCOUNT_label 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() {
            // Returns a new AyLabel.
            return new CN.Common.AyLabel();
        }
        public CN.Common.AyLabel NODESCOUNT_label {
            get { return _NODESCOUNT_label; }
            set {
                // A repeated assignment fires nothing.
                if(_NODESCOUNT_label == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                // Hook work precedes NODESCOUNT_labelChanged.
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
        /// <summary>
        /// 当属性 <see cref="NODESCOUNT_label"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The replaced caption is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Registered as "NODESCOUNT_label".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
        

        /// <summary>
        /// Presence of the NODESCOUNT input comes from _NODESCOUNT.
        /// </summary>
        public bool HasNODESCOUNT {
            get { return _NODESCOUNT != null; }
            set {
                if(HasNODESCOUNT == value)
                    return;
                // True builds a box through DefaultNODESCOUNT; false clears and disposes it.
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="NODESCOUNT"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasNODESCOUNT 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() {
            // Returns a new AySelectTextBox.
            return new CN.Common.AySelectTextBox();
        }
        public CN.Common.AySelectTextBox NODESCOUNT {
            get { return _NODESCOUNT; }
            set {
                // An equal value ends the setter.
                if(_NODESCOUNT == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                // Cleanup precedes NODESCOUNTChanged.
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
        /// <summary>
        /// 当属性 <see cref="NODESCOUNT"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // The old box is disposed here.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The new box is initialised as "NODESCOUNT".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
        

        /// <summary>
        /// Reports whether the VIE holder item exists.
        /// </summary>
        public bool HasVIE_item {
            get { return _VIE_item != null; }
            set {
                if(HasVIE_item == value)
                    return;
                // Toggling goes through VIE_item so the hook manages lifetime.
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="VIE_item"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasVIE_item 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.PanelViewItem DefaultVIE_item() {
            // Returns a new PanelViewItem.
            return new CN.Common.PanelViewItem();
        }
        public CN.Common.PanelViewItem VIE_item {
            get { return _VIE_item; }
            set {
                // Reassigning the held item is ignored.
                if(_VIE_item == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                // The hook runs before VIE_itemChanged.
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
        /// <summary>
        /// 当属性 <see cref="VIE_item"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // The previous item is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Initialised under "VIE_item" if needed.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VIE_item");
            }
        }
        

        /// <summary>
        /// True while _VIE_label holds a caption.
        /// </summary>
        public bool HasVIE_label {
            get { return _VIE_label != null; }
            set {
                if(HasVIE_label == value)
                    return;
                // False disposes the caption through the setter's hook.
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }
        /// <summary>
        /// 若要设置 <see cref="VIE_label"/> 的默认值，应重写本方法。
        /// </summary>
        /// <remarks>重写本方法时，不需要检查  HasVIE_label 属性来实例化属性对象。</remarks>
        protected virtual CN.Common.AyLabel DefaultVIE_label() {
            // Returns a new AyLabel.
            return new CN.Common.AyLabel();
        }
        public CN.Common.AyLabel VIE_label {
            get { return _VIE_label; }
            set {
                // The same caption assigned again does nothing.
                if(_VIE_label == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
                _VIE_label = value;
                // Hook work completes before VIE_labelChanged.
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
        /// <summary>
        /// 当属性 <see cref="VIE_label"/> 的值改变时激发此方法，通常在此方法中执行释放旧对象 、 初始化新对象等操作。
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The replaced caption is disposed.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The new caption is registered as "VIE_label".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VIE_label");
            }
        }
        

        /// <summary>
        /// 若要设置 VIE 的默认值，应重写本方法。
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVIE() {
            // Returns a new AySelectTextBox on each call. An override can return a preconfigured
            // instance instead.
            return new CN.Common.AySelectTextBox();
        }
    }
}
