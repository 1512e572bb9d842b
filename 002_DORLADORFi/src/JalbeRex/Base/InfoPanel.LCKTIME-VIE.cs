/*
 * Declares a set of optional child controls for the info panel, grouped per field as a view item,
 * a caption label and an input box: a date-time box, a select text box or a multi-line text box.
 * Each control lives in a backing field and is reached through a Has flag that creates or removes
 * it, a property whose setter stores the new instance and reports the change, and a protected
 * virtual handler that disposes the replaced instance and initializes the new one with this panel
 * and the property's name. The base handler runs before the public change event, so subscribers
 * see the old control already disposed and the new one already initialized. Virtual Default
 * factories supply the instance created when a Has flag is switched on, so a subclass can
 * substitute its own control.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.JalbeRex.Base
{
    /// <summary>
    /// 基本信息编辑面板基类
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {

        /// <summary>
        /// 是否有lCKTIME_label属性
        /// </summary>
        public bool HasLCKTIME_label
        {
            // Presence is judged only by the backing field being non-null, so there is no separate
            // flag that could drift out of step with the control.
            get { return _LCKTIME_label != null; }
            set
            {
                // Turning the flag on while a label already exists returns here, so the existing
                // label is kept instead of being replaced by a fresh default. Turning it off while
                // none exists raises no event.
                if (HasLCKTIME_label == value)
                    return;
                // Goes through the LCKTIME_label setter rather than the field, so enabling creates
                // a default label and runs the dispose/init handler and change event. Disabling
                // assigns null, which disposes the label currently held.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }

        /// <summary>
        /// 锁定时间
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                // Assigning the label already held stops here, with no dispose, no re-init and no
                // event. Without this check the handler would receive the same instance as both
                // old and new value and dispose the label it had just stored.
                if (_LCKTIME_label == value)
                    return;
                // The previous label is captured before the field is overwritten, so the change
                // arguments can carry it to the handler for disposal.
                var beforeValue = _LCKTIME_label;
                // The field is updated before the handler and the event run, so code that reads
                // LCKTIME_label from either of them already gets the new label.
                _LCKTIME_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(beforeValue, value);
                // The protected handler runs before subscribers are notified. A subclass that
                // overrides it must call the base method, or the old label is not disposed and the
                // new one is not initialized.
                OnLCKTIME_labelChanged(e);
                // With no subscribers nothing is raised, but the handler has already run with the
                // same arguments object.
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// 属性LCKTIME_label改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The panel treats the label it held as owned. Once that label is replaced or cleared
            // it is disposed, so a caller must not keep using it after assigning a different one.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A control that already reports IsInited is attached as is. Otherwise it is
                // initialized with false, this panel and the string "LCKTIME_label" produced by
                // nameof.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCKTIME_label));
            }
        }

        /// <summary>
        /// 默认创建一个DateTimeBox实例作为LCKTIME属性默认值
        /// </summary>
        /// <returns>默认的DateTimeBox实例</returns>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            // Returns a new, uninitialized DateTimeBox on each call. Initialization is left to
            // OnLCKTIMEChanged when the box is assigned, and overriding this method changes what
            // HasLCKTIME = true creates.
            return new DateTimeBox();
        }


        /// <summary>
        /// 是否有_LCKTIME属性
        /// </summary>
        public bool HasLCKTIME
        {
            get { return _LCKTIME != null; }
            set
            {
                // Example: with no box held, HasLCKTIME = true compares false with true, so the
                // setter below receives DefaultLCKTIME(). A second assignment of true ends here
                // and keeps that same box.
                if (HasLCKTIME == value)
                    return;
                // Passing null when disabling is what triggers disposal of the current box in
                // OnLCKTIMEChanged.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }

        /// <summary>
        /// 锁定时间日期时间盒子
        /// </summary>
        public DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                // Re-assigning the current DateTimeBox is a no-op, so listeners on LCKTIMEChanged
                // are only told about real replacements.
                if (_LCKTIME == value)
                    return;
                var beforeValue = _LCKTIME;
                // Stored before the handler runs, so an override of OnLCKTIMEChanged that reads
                // LCKTIME sees the new box, not the one being disposed.
                _LCKTIME = value;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(beforeValue, value);
                OnLCKTIMEChanged(e);
                // LCKTIMEChanged fires only after the old box is disposed and the new one
                // initialized by the base handler.
                LCKTIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        /// <summary>
        /// 属性LCKTIME改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // On the first assignment OldValue is null and nothing is disposed. When the box is
            // cleared, this is the only work done.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The property name passed is "LCKTIME", so the label and the box of this field
                // are initialized under different names.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LCKTIME));
            }
        }

        /// <summary>
        /// 默认创建一个PanelViewItem实例作为CHK_item属性默认值
        /// </summary>
        /// <returns>默认的PanelViewItem实例</returns>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            // A new PanelViewItem per call. HasCHK_item uses it only when switching from absent to
            // present.
            return new PanelViewItem();
        }


        /// <summary>
        /// 是否有cHK_item属性
        /// </summary>
        public bool HasCHK_item
        {
            get { return _CHK_item != null; }
            set
            {
                // Example: HasCHK_item = false while an item is held. HasCHK_item reads true,
                // which differs from false, so CHK_item is set to null below and the held item is
                // disposed.
                if (HasCHK_item == value)
                    return;
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }

        /// <summary>
        /// 校验状态条目
        /// </summary>
        public PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                // Guards against disposing and re-initializing an item that is simply assigned
                // again.
                if (_CHK_item == value)
                    return;
                // Kept as the old value, which the handler disposes.
                var beforeValue = _CHK_item;
                _CHK_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(beforeValue, value);
                // Runs the dispose/init step before CHK_itemChanged, so subscribers never receive
                // an uninitialized new item from the base handler.
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// 属性CHK_item改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null old value, as on first creation, skips disposal.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The IsInited check keeps an item that was initialized elsewhere from being
                // initialized a second time under this panel.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CHK_item));
            }
        }

        /// <summary>
        /// 默认创建一个AyLabel实例作为CHK_label属性默认值
        /// </summary>
        /// <returns>默认的AyLabel实例</returns>
        protected virtual AyLabel DefaultCHK_label()
        {
            // Factory for CHK_label. The label is returned uninitialized, and OnCHK_labelChanged
            // calls Init once it is stored.
            return new AyLabel();
        }

        /// <summary>
        /// 是否有cHK_label属性
        /// </summary>
        public bool HasCHK_label
        {
            // True exactly while a CHK_label is held. Clearing the label through the property
            // makes this false as well.
            get { return _CHK_label != null; }
            set
            {
                if (HasCHK_label == value)
                    return;
                // The Has flag never touches the field directly, so the dispose, init and event
                // sequence is the same whether the label is toggled here or assigned through
                // CHK_label.
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }

        /// <summary>
        /// 校验状态标签
        /// </summary>
        public AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                // A repeated assignment of the same label does nothing, which keeps the handler
                // from disposing a label still in use.
                if (_CHK_label == value)
                    return;
                var beforeValue = _CHK_label;
                // New label stored first, then the handler and the event run against it.
                _CHK_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(beforeValue, value);
                OnCHK_labelChanged(e);
                // Subscribers get the same PropertyChangeArgs instance the handler used, with
                // OldValue already disposed.
                CHK_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        /// <summary>
        /// 属性CHK_label改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the replaced CHK_label happens before CHK_labelChanged is raised.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized with this panel as owner and the name "CHK_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CHK_label));
            }
        }

        /// <summary>
        /// 默认创建一个AySelectTextBox实例作为CHK属性默认值
        /// </summary>
        /// <returns>默认的AySelectTextBox实例</returns>
        protected virtual AySelectTextBox DefaultCHK()
        {
            // Default input control for CHK is a select text box. Override to supply another
            // AySelectTextBox instance when HasCHK is turned on.
            return new AySelectTextBox();
        }


        /// <summary>
        /// 是否有_CHK属性
        /// </summary>
        public bool HasCHK
        {
            get { return _CHK != null; }
            set
            {
                // Example: HasCHK = true with _CHK null. HasCHK is false, so CHK = DefaultCHK()
                // runs. The setter sees old null and a new box, skips disposal, calls Init(false,
                // this, "CHK"), then raises CHKChanged with OldValue null.
                if (HasCHK == value)
                    return;
                // HasCHK = false then assigns null: the box is disposed, the field becomes null,
                // and CHKChanged carries NewValue null.
                CHK = value ? DefaultCHK() : null;
            }
        }

        /// <summary>
        /// 校验状态选择文本框
        /// </summary>
        public AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                // Only a different instance, or null replacing a box, passes this check.
                if (_CHK == value)
                    return;
                // The old box is held here because the field is overwritten on the next line.
                var beforeValue = _CHK;
                _CHK = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(beforeValue, value);
                // Dispose and init happen here, in the base handler, before the public event.
                OnCHKChanged(e);
                // Raised after the field and the handler have both finished.
                CHKChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        /// <summary>
        /// 属性CHK改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Once replaced, the previous select text box is disposed, so it cannot be moved to
            // another property afterwards.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Skipped when the box was initialized before being assigned.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CHK));
            }
        }

        /// <summary>
        /// 默认创建一个PanelViewItem实例作为CHKTITLE_item属性默认值
        /// </summary>
        /// <returns>默认的PanelViewItem实例</returns>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            // Each call builds a fresh PanelViewItem, so toggling HasCHKTITLE_item off and on
            // gives a new item, not the disposed one.
            return new PanelViewItem();
        }


        /// <summary>
        /// 是否有cHKTITLE_item属性
        /// </summary>
        public bool HasCHKTITLE_item
        {
            get { return _CHKTITLE_item != null; }
            set
            {
                // Example: true while an item exists returns here, and the existing item stays
                // attached.
                if (HasCHKTITLE_item == value)
                    return;
                // Enabling creates through DefaultCHKTITLE_item so overrides of that factory take
                // effect.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }

        /// <summary>
        /// 校验状态文本条目
        /// </summary>
        public PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                // Same instance means no change, no disposal and no notification.
                if (_CHKTITLE_item == value)
                    return;
                var beforeValue = _CHKTITLE_item;
                // Assigned before the handler so the property already reports the new item.
                _CHKTITLE_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(beforeValue, value);
                // Base handler first, then CHKTITLE_itemChanged.
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        /// <summary>
        /// 属性CHKTITLE_item改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced item is disposed here and not reused.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives the name "CHKTITLE_item" from nameof.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CHKTITLE_item));
            }
        }

        /// <summary>
        /// 默认创建一个AyLabel实例作为CHKTITLE_label属性默认值
        /// </summary>
        /// <returns>默认的AyLabel实例</returns>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            // Uninitialized AyLabel for CHKTITLE_label. Initialization happens when it is stored.
            return new AyLabel();
        }

        /// <summary>
        /// 是否有cHKTITLE_label属性
        /// </summary>
        public bool HasCHKTITLE_label
        {
            get { return _CHKTITLE_label != null; }
            set
            {
                // Returns early when the requested presence already matches, so no label is
                // created or disposed.
                if (HasCHKTITLE_label == value)
                    return;
                // Routes through the property so the label is initialized or disposed like any
                // direct assignment.
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }

        /// <summary>
        /// 校验状态标题标签
        /// </summary>
        public AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                // Prevents the handler from disposing a label that is being assigned to itself.
                if (_CHKTITLE_label == value)
                    return;
                var beforeValue = _CHKTITLE_label;
                _CHKTITLE_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(beforeValue, value);
                // Handler runs before the event, leaving the old label disposed by the time
                // subscribers are called.
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        /// <summary>
        /// 属性CHKTITLE_label改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // OldValue is disposed whether the new value is another label or null.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized only if IsInited is false, with the name "CHKTITLE_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CHKTITLE_label));
            }
        }

        /// <summary>
        /// 默认创建一个AySelectTextBox实例作为CHKTITLE属性默认值
        /// </summary>
        /// <returns>默认的AySelectTextBox实例</returns>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            // Factory for the CHKTITLE select text box, used only by the HasCHKTITLE setter.
            return new AySelectTextBox();
        }


        /// <summary>
        /// 是否有_CHKTITLE属性
        /// </summary>
        public bool HasCHKTITLE
        {
            get { return _CHKTITLE != null; }
            set
            {
                // Example: HasCHKTITLE = false when no box exists. HasCHKTITLE is already false,
                // so the method returns and CHKTITLEChanged is not raised.
                if (HasCHKTITLE == value)
                    return;
                // Enabling yields a new AySelectTextBox that the setter then initializes.
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }

        /// <summary>
        /// 校验状态标题选择文本框
        /// </summary>
        public AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                // Only a real change proceeds.
                if (_CHKTITLE == value)
                    return;
                var beforeValue = _CHKTITLE;
                // Field updated before notifying, so handlers read the new box.
                _CHKTITLE = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(beforeValue, value);
                OnCHKTITLEChanged(e);
                // Subscribers run after disposal of the previous box.
                CHKTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        /// <summary>
        /// 属性CHKTITLE改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The box being replaced is disposed here, so ownership passes to the new one.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized with the name "CHKTITLE".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CHKTITLE));
            }
        }

        /// <summary>
        /// 默认创建一个PanelViewItem实例作为CHKTIME_item属性默认值
        /// </summary>
        /// <returns>默认的PanelViewItem实例</returns>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            // New PanelViewItem for the CHKTIME field, returned uninitialized.
            return new PanelViewItem();
        }


        /// <summary>
        /// 是否有cHKTIME_item属性
        /// </summary>
        public bool HasCHKTIME_item
        {
            get { return _CHKTIME_item != null; }
            set
            {
                // Matching presence returns early, so existing items survive HasCHKTIME_item =
                // true.
                if (HasCHKTIME_item == value)
                    return;
                // Null on disable disposes the held item through the setter.
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }

        /// <summary>
        /// 校验时间条目
        /// </summary>
        public PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                // No work is done for a repeated assignment.
                if (_CHKTIME_item == value)
                    return;
                var beforeValue = _CHKTIME_item;
                _CHKTIME_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(beforeValue, value);
                // Dispose old, init new, then CHKTIME_itemChanged.
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        /// <summary>
        /// 属性CHKTIME_item改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Once replaced, the held item is disposed and must not be reused.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Name passed is "CHKTIME_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CHKTIME_item));
            }
        }

        /// <summary>
        /// 默认创建一个AyLabel实例作为CHKTIME_label属性默认值
        /// </summary>
        /// <returns>默认的AyLabel实例</returns>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            // Creates the CHKTIME caption label without initializing it.
            return new AyLabel();
        }

        /// <summary>
        /// 是否有cHKTIME_label属性
        /// </summary>
        public bool HasCHKTIME_label
        {
            get { return _CHKTIME_label != null; }
            set
            {
                // Keeps an existing label when the flag is set to true again.
                if (HasCHKTIME_label == value)
                    return;
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }

        /// <summary>
        /// 校验时间标签
        /// </summary>
        public AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                // Same-instance guard, so the label is not disposed while still stored.
                if (_CHKTIME_label == value)
                    return;
                var beforeValue = _CHKTIME_label;
                _CHKTIME_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(beforeValue, value);
                // Base handler does the disposal and initialization before the event.
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        /// <summary>
        /// 属性CHKTIME_label改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Called for every replacement, including clearing to null.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Name passed is "CHKTIME_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CHKTIME_label));
            }
        }

        /// <summary>
        /// 默认创建一个DateTimeBox实例作为CHKTIME属性默认值
        /// </summary>
        /// <returns>默认的DateTimeBox实例</returns>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            // The CHKTIME input is a DateTimeBox, the same control type as LCKTIME.
            return new DateTimeBox();
        }


        /// <summary>
        /// 是否有_CHKTIME属性
        /// </summary>
        public bool HasCHKTIME
        {
            get { return _CHKTIME != null; }
            set
            {
                // Example: HasCHKTIME = true twice. The first call creates and initializes a box;
                // the second sees true == true and returns.
                if (HasCHKTIME == value)
                    return;
                // Uses the factory so a subclass can supply its own DateTimeBox.
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }

        /// <summary>
        /// 校验时间日期时间盒子
        /// </summary>
        public DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                // A repeated assignment skips disposal and notification.
                if (_CHKTIME == value)
                    return;
                var beforeValue = _CHKTIME;
                // Stored before the handler and event.
                _CHKTIME = value;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(beforeValue, value);
                OnCHKTIMEChanged(e);
                // Raised after the old box is disposed.
                CHKTIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        /// <summary>
        /// 属性CHKTIME改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the DateTimeBox being replaced.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under the name "CHKTIME" unless IsInited is already true.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CHKTIME));
            }
        }

        /// <summary>
        /// 默认创建一个PanelViewItem实例作为CHKPATH_item属性默认值
        /// </summary>
        /// <returns>默认的PanelViewItem实例</returns>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            // New PanelViewItem for the CHKPATH field, built fresh each time.
            return new PanelViewItem();
        }


        /// <summary>
        /// 是否有cHKPATH_item属性
        /// </summary>
        public bool HasCHKPATH_item
        {
            get { return _CHKPATH_item != null; }
            set
            {
                // No change when the requested presence already holds.
                if (HasCHKPATH_item == value)
                    return;
                // The setter receives either a new default item or null.
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }

        /// <summary>
        /// 校验路径条目
        /// </summary>
        public PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                // Assigning the current item again does nothing.
                if (_CHKPATH_item == value)
                    return;
                var beforeValue = _CHKPATH_item;
                _CHKPATH_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(beforeValue, value);
                // Base handler first, then CHKPATH_itemChanged.
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        /// <summary>
        /// 属性CHKPATH_item改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Once replaced, the held item is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Name passed is "CHKPATH_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CHKPATH_item));
            }
        }

        /// <summary>
        /// 默认创建一个AyLabel实例作为CHKPATH_label属性默认值
        /// </summary>
        /// <returns>默认的AyLabel实例</returns>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            // Uninitialized caption label for CHKPATH.
            return new AyLabel();
        }

        /// <summary>
        /// 是否有cHKPATH_label属性
        /// </summary>
        public bool HasCHKPATH_label
        {
            get { return _CHKPATH_label != null; }
            set
            {
                // An existing label is kept on HasCHKPATH_label = true.
                if (HasCHKPATH_label == value)
                    return;
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }

        /// <summary>
        /// 校验路径标签
        /// </summary>
        public AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                // Guards the stored label against being disposed by a self-assignment.
                if (_CHKPATH_label == value)
                    return;
                var beforeValue = _CHKPATH_label;
                _CHKPATH_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(beforeValue, value);
                // Disposal and Init complete before subscribers run.
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        /// <summary>
        /// 属性CHKPATH_label改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the label being replaced or cleared.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Name passed is "CHKPATH_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CHKPATH_label));
            }
        }

        /// <summary>
        /// 默认创建一个AyMulTextBox实例作为CHKPATH属性默认值
        /// </summary>
        /// <returns>默认的AyMulTextBox实例</returns>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            // Unlike CHK and CHKTITLE, the CHKPATH input defaults to a multi-line AyMulTextBox.
            return new AyMulTextBox();
        }


        /// <summary>
        /// 是否有_CHKPATH属性
        /// </summary>
        public bool HasCHKPATH
        {
            get { return _CHKPATH != null; }
            set
            {
                // Example: HasCHKPATH = true with no box creates an AyMulTextBox, initialized as
                // "CHKPATH" by the handler.
                if (HasCHKPATH == value)
                    return;
                // Disabling passes null, so the box is disposed and the field cleared.
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }

        /// <summary>
        /// 校验路径多行文本框
        /// </summary>
        public AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                // No-op for the box already held.
                if (_CHKPATH == value)
                    return;
                var beforeValue = _CHKPATH;
                _CHKPATH = value;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(beforeValue, value);
                // Handler runs before CHKPATHChanged.
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        /// <summary>
        /// 属性CHKPATH改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced multi-line box is disposed here.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized with the name "CHKPATH".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CHKPATH));
            }
        }

        /// <summary>
        /// 默认创建一个PanelViewItem实例作为CRC_item属性默认值
        /// </summary>
        /// <returns>默认的PanelViewItem实例</returns>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            // New PanelViewItem for the CRC field.
            return new PanelViewItem();
        }


        /// <summary>
        /// 是否有cRC_item属性
        /// </summary>
        public bool HasCRC_item
        {
            get { return _CRC_item != null; }
            set
            {
                // Returns early when presence already matches the request.
                if (HasCRC_item == value)
                    return;
                // Goes through CRC_item so the handler and the event run.
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }

        /// <summary>
        /// 循环冗余校验码条目
        /// </summary>
        public PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                // A same-instance assignment is ignored.
                if (_CRC_item == value)
                    return;
                var beforeValue = _CRC_item;
                _CRC_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(beforeValue, value);
                // Old item disposed and new one initialized before CRC_itemChanged.
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        /// <summary>
        /// 属性CRC_item改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced item.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Name passed is "CRC_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CRC_item));
            }
        }

        /// <summary>
        /// 默认创建一个AyLabel实例作为CRC_label属性默认值
        /// </summary>
        /// <returns>默认的AyLabel实例</returns>
        protected virtual AyLabel DefaultCRC_label()
        {
            // Uninitialized caption label for CRC.
            return new AyLabel();
        }

        /// <summary>
        /// 是否有cRC_label属性
        /// </summary>
        public bool HasCRC_label
        {
            get { return _CRC_label != null; }
            set
            {
                // An existing label stays attached when the flag is set to true again.
                if (HasCRC_label == value)
                    return;
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }

        /// <summary>
        /// 循环冗余校验码标题标签
        /// </summary>
        public AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                // Prevents disposing a label that is still stored.
                if (_CRC_label == value)
                    return;
                var beforeValue = _CRC_label;
                _CRC_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(beforeValue, value);
                // Base handler before the event.
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        /// <summary>
        /// 属性CRC_label改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the previous label.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Name passed is "CRC_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CRC_label));
            }
        }

        /// <summary>
        /// 默认创建一个AySelectTextBox实例作为CRC属性默认值
        /// </summary>
        /// <returns>默认的AySelectTextBox实例</returns>
        protected virtual AySelectTextBox DefaultCRC()
        {
            // CRC input defaults to a select text box.
            return new AySelectTextBox();
        }


        /// <summary>
        /// 是否有_CRC属性
        /// </summary>
        public bool HasCRC
        {
            get { return _CRC != null; }
            set
            {
                // Example: HasCRC = false with a box held disposes it and raises CRCChanged with
                // NewValue null.
                if (HasCRC == value)
                    return;
                // Enabling creates through the overridable DefaultCRC.
                CRC = value ? DefaultCRC() : null;
            }
        }

        /// <summary>
        /// 循环冗余校验码选择文本框
        /// </summary>
        public AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                // Only a different value proceeds.
                if (_CRC == value)
                    return;
                var beforeValue = _CRC;
                _CRC = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(beforeValue, value);
                // Disposal and init happen before CRCChanged.
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        /// <summary>
        /// 属性CRC改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced box.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Name passed is "CRC".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(CRC));
            }
        }

        /// <summary>
        /// 默认创建一个PanelViewItem实例作为NODESCOUNT_item属性默认值
        /// </summary>
        /// <returns>默认的PanelViewItem实例</returns>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            // New PanelViewItem for NODESCOUNT.
            return new PanelViewItem();
        }


        /// <summary>
        /// 是否有nODESCOUNT_item属性
        /// </summary>
        public bool HasNODESCOUNT_item
        {
            get { return _NODESCOUNT_item != null; }
            set
            {
                // Matching presence ends here without creating or disposing anything.
                if (HasNODESCOUNT_item == value)
                    return;
                // Either a new default item or null is passed to the setter.
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }

        /// <summary>
        /// 总节点数量条目
        /// </summary>
        public PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                // Assigning the same item again is ignored.
                if (_NODESCOUNT_item == value)
                    return;
                var beforeValue = _NODESCOUNT_item;
                _NODESCOUNT_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(beforeValue, value);
                // Handler first, then NODESCOUNT_itemChanged.
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        /// <summary>
        /// 属性NODESCOUNT_item改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the item being replaced.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Name passed is "NODESCOUNT_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(NODESCOUNT_item));
            }
        }

        /// <summary>
        /// 默认创建一个AyLabel实例作为NODESCOUNT_label属性默认值
        /// </summary>
        /// <returns>默认的AyLabel实例</returns>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            // Uninitialized caption label for NODESCOUNT.
            return new AyLabel();
        }

        /// <summary>
        /// 是否有nODESCOUNT_label属性
        /// </summary>
        public bool HasNODESCOUNT_label
        {
            get { return _NODESCOUNT_label != null; }
            set
            {
                // An existing label is kept on a repeated enable.
                if (HasNODESCOUNT_label == value)
                    return;
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }

        /// <summary>
        /// 总节点数量标题标签
        /// </summary>
        public AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                // Same-instance guard.
                if (_NODESCOUNT_label == value)
                    return;
                var beforeValue = _NODESCOUNT_label;
                _NODESCOUNT_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(beforeValue, value);
                // Disposal and init run before the event.
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        /// <summary>
        /// 属性NODESCOUNT_label改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the previous label.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Name passed is "NODESCOUNT_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(NODESCOUNT_label));
            }
        }

        /// <summary>
        /// 默认创建一个AySelectTextBox实例作为NODESCOUNT属性默认值
        /// </summary>
        /// <returns>默认的AySelectTextBox实例</returns>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            // The NODESCOUNT input defaults to a select text box, not a numeric control.
            return new AySelectTextBox();
        }


        /// <summary>
        /// 是否有_NODESCOUNT属性
        /// </summary>
        public bool HasNODESCOUNT
        {
            get { return _NODESCOUNT != null; }
            set
            {
                // Example: HasNODESCOUNT = true with none held creates a box that is initialized
                // as "NODESCOUNT".
                if (HasNODESCOUNT == value)
                    return;
                // Disabling disposes the current box through the setter.
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }

        /// <summary>
        /// 总节点数量选择文本框
        /// </summary>
        public AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                // No-op for the box already held.
                if (_NODESCOUNT == value)
                    return;
                var beforeValue = _NODESCOUNT;
                _NODESCOUNT = value;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(beforeValue, value);
                // Base handler before NODESCOUNTChanged.
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        /// <summary>
        /// 属性NODESCOUNT改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced box.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Name passed is "NODESCOUNT".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(NODESCOUNT));
            }
        }

        /// <summary>
        /// 默认创建一个PanelViewItem实例作为VIE_item属性默认值
        /// </summary>
        /// <returns>默认的PanelViewItem实例</returns>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            // New PanelViewItem for the VIE field.
            return new PanelViewItem();
        }


        /// <summary>
        /// 是否有vIE_item属性
        /// </summary>
        public bool HasVIE_item
        {
            get { return _VIE_item != null; }
            set
            {
                // Returns early when presence already matches.
                if (HasVIE_item == value)
                    return;
                // Routed through VIE_item so disposal, init and the event all apply.
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }

        /// <summary>
        /// 电文版本条目
        /// </summary>
        public PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                // A same-instance assignment is ignored.
                if (_VIE_item == value)
                    return;
                var beforeValue = _VIE_item;
                _VIE_item = value;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(beforeValue, value);
                // Handler first, then VIE_itemChanged.
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        /// <summary>
        /// 属性VIE_item改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced item.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Name passed is "VIE_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(VIE_item));
            }
        }

        /// <summary>
        /// 默认创建一个AyLabel实例作为VIE_label属性默认值
        /// </summary>
        /// <returns>默认的AyLabel实例</returns>
        protected virtual AyLabel DefaultVIE_label()
        {
            // Uninitialized caption label for VIE.
            return new AyLabel();
        }

        /// <summary>
        /// 是否有vIE_label属性
        /// </summary>
        public bool HasVIE_label
        {
            get { return _VIE_label != null; }
            set
            {
                // An existing label is kept on a repeated enable.
                if (HasVIE_label == value)
                    return;
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }

        /// <summary>
        /// 电文版本标题标签
        /// </summary>
        public AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                // Same-instance guard, keeping the stored label from being disposed.
                if (_VIE_label == value)
                    return;
                var beforeValue = _VIE_label;
                _VIE_label = value;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(beforeValue, value);
                // Disposal and init complete before VIE_labelChanged.
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary> 
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        /// <summary>
        /// 属性VIE_label改变处理函数
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the previous label.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Name passed is "VIE_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(VIE_label));
            }
        }


        /// <summary>
        /// 默认创建一个AySelectTextBox实例作为VIE属性默认值
        /// </summary>
        /// <returns>默认的AySelectTextBox实例</returns>
        protected virtual AySelectTextBox DefaultVIE()
        {
            // Builds a new AySelectTextBox in the same way as DefaultCRC and DefaultNODESCOUNT. It
            // only creates the instance and neither initializes it nor attaches it to the panel.
            return new AySelectTextBox();
        }
    }
}
