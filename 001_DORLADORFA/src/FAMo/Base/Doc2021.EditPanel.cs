/*
 * Manages a set of optional child controls for an edit panel. Most come in groups of a
 * PanelViewItem container, an AyLabel, an AySelectTextBox and a trailing AyLabel, and every full
 * group repeats the same members. A control is created only when its Has flag is switched on,
 * through a virtual Default factory, and switching the flag off assigns null. The Has setters
 * route through the control's property setter. That setter ignores reassignment of the same
 * instance, stores the new reference, runs the protected change hook and then raises the public
 * change event. The hook disposes the control that was replaced and initializes a new, not yet
 * initialized control with this panel and the property's name, so the panel owns each control
 * until it is replaced.
 */
namespace DORLADOR.FA.FAMo.Base
{
    using CN.Common;

    /// <summary>大分类编辑界面</summary>
    public partial class Doc2021EditPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for ORGTITLE_tailer, following the same pattern as every hook below: the
        /// label that was replaced is disposed, and the incoming label is initialized unless it
        /// already reports IsInited.
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A null old value means the slot was empty before, so there is nothing to release;
            // otherwise the replaced label is disposed here, which means a caller must not keep
            // using a label after assigning a different one.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // A null new value means the label was removed; a label that is not yet initialized
            // gets Init(false, this, "ORGTITLE_tailer"), while an already initialized one is left
            // as it is.
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(ORGTITLE_tailer));
        }

        /// <summary>
        /// Factory used by HasGRPCDIR_item when the flag is turned on; because it is virtual, a
        /// derived panel can return a preconfigured PanelViewItem, and the setter still passes it
        /// to Init through OnGRPCDIR_itemChanged if IsInited is false.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPCDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否创建并表示GRPCDIR_item。
        /// 若创建则设置时为DefaultGRPCDIR_item()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasGRPCDIR_item
        {
            get
            {
                // The flag is derived, not stored: it is true exactly when the backing field holds
                // an instance, so assigning GRPCDIR_item directly also changes what
                // HasGRPCDIR_item reports.
                return _GRPCDIR_item != null;
            }
            set
            {
                // Turning the flag on while an item already exists returns here, so the existing
                // item is kept rather than replaced by a new default; turning it off while the
                // slot is empty raises no event.
                if (HasGRPCDIR_item == value)
                    return;
                // Going through the GRPCDIR_item setter makes the hook and event run. For example,
                // true on an empty slot creates a PanelViewItem and the hook calls Init(false,
                // this, "GRPCDIR_item"); false later assigns null, disposes that item and raises
                // the event with NewValue null.
                this.GRPCDIR_item = value ? this.DefaultGRPCDIR_item() : null;
            }
        }

        public PanelViewItem GRPCDIR_item
        {
            get
            {
                return _GRPCDIR_item;
            }
            set
            {
                // Casting both sides to object forces a reference comparison that ignores any
                // overloaded equality operator, so only reassigning the very same instance is
                // skipped; in that case nothing is disposed and no event is raised.
                if ((object)_GRPCDIR_item == (object)value)
                    return;

                // The arguments capture the old reference before the field is overwritten, because
                // after the next line the previous item is reachable only through these arguments.
                var e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);
                // The field is updated before the hook and event run, so the getter already
                // returns the new item inside both of them.
                _GRPCDIR_item = value;
                // The protected hook runs before outside subscribers, so when the event handlers
                // are called, the old item has already been disposed and the new one initialized.
                this.OnGRPCDIR_itemChanged(e);
                // The null-conditional invoke skips the event when nobody has subscribed;
                // subscribers receive this panel as sender and the same arguments object the hook
                // saw.
                GRPCDIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当GRPCDIR_item属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;
        /// <summary>
        /// 触发GRPCDIR_itemChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposing here ties the replaced item's lifetime to this slot; if the same instance
            // were also stored in another property, replacing it here would dispose it there as
            // well.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // The IsInited check runs Init at most once per instance, so an item that was
            // initialized before assignment is not given this panel and the name "GRPCDIR_item".
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(GRPCDIR_item));
        }

        /// <summary>
        /// Returns a new AyLabel on every call, so the reference check in the GRPCDIR_label setter
        /// never mistakes it for the current label.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否创建并表示GRPCDIR_label。
        /// 若创建则设置时为DefaultGRPCDIR_label()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasGRPCDIR_label
        {
            get
            {
                return _GRPCDIR_label != null;
            }
            set
            {
                if (HasGRPCDIR_label == value)
                    return;
                // Setting the flag to false is the way to remove and dispose the label; setting it
                // to true again afterwards creates a brand new label rather than restoring the
                // disposed one.
                this.GRPCDIR_label = value ? this.DefaultGRPCDIR_label() : null;
            }
        }

        /// <summary>
        /// 大分类目录标签。
        /// </summary>
        public AyLabel GRPCDIR_label
        {
            get
            {
                return _GRPCDIR_label;
            }
            set
            {
                // Assigning null to an empty slot also returns here, because both references are
                // null, so clearing twice raises GRPCDIR_labelChanged only once.
                if ((object)_GRPCDIR_label == (object)value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);
                _GRPCDIR_label = value;
                this.OnGRPCDIR_labelChanged(e);
                GRPCDIR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当GRPCDIR_label属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;
        /// <summary>
        /// 触发GRPCDIR_labelChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // An override of this hook that skips the base call would leave the replaced label
            // undisposed and the new one uninitialized, because the base body is the only place
            // that does either.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // The name passed to Init is "GRPCDIR_label", the property's own name, produced by
            // nameof so that it follows any rename of the property.
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(GRPCDIR_label));
        }

        /// <summary>
        /// Factory for the select text box slot; the GRPCDIR getter never calls it, so reading
        /// GRPCDIR on a panel whose flag was never set yields null rather than creating a control.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPCDIR()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 是否创建并表示GRPCDIR。
        /// 若创建则设置时为DefaultGRPCDIR()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasGRPCDIR
        {
            get
            {
                return _GRPCDIR != null;
            }
            set
            {
                // A repeated request for the current state returns here, so HasGRPCDIR = true
                // twice in a row creates only one AySelectTextBox.
                if (HasGRPCDIR == value)
                    return;
                // For example, HasGRPCDIR = true on an empty slot stores a new AySelectTextBox and
                // raises GRPCDIRChanged with OldValue null and NewValue the new box.
                this.GRPCDIR = value ? this.DefaultGRPCDIR() : null;
            }
        }

        public AySelectTextBox GRPCDIR
        {
            get
            {
                return _GRPCDIR;
            }
            set
            {
                // A distinct AySelectTextBox passes this check even when it is configured like the
                // current one, and the current box is then disposed by the hook.
                if ((object)_GRPCDIR == (object)value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);
                _GRPCDIR = value;
                // A derived panel that overrides OnGRPCDIRChanged sees the swap before any
                // external GRPCDIRChanged handler does.
                this.OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当GRPCDIR属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;
        /// <summary>
        /// 触发GRPCDIRChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The old text box is disposed before GRPCDIRChanged is raised, so subscribers can
            // still compare against e.OldValue but should not call into it.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Init receives false, this panel and "GRPCDIR"; a box that already reports IsInited
            // skips the call entirely.
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(GRPCDIR));
        }

        /// <summary>
        /// Same factory shape as DefaultGRPCDIR_label, returning a fresh AyLabel for the trailing
        /// label slot when HasGRPCDIR_tailer is turned on.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_tailer()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否创建并表示GRPCDIR_tailer。
        /// 若创建则设置时为DefaultGRPCDIR_tailer()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasGRPCDIR_tailer
        {
            get
            {
                return _GRPCDIR_tailer != null;
            }
            set
            {
                if (HasGRPCDIR_tailer == value)
                    return;
                // Assigning through GRPCDIR_tailer rather than the field keeps disposal,
                // initialization and the GRPCDIR_tailerChanged event in step with the flag.
                this.GRPCDIR_tailer = value ? this.DefaultGRPCDIR_tailer() : null;
            }
        }

        public AyLabel GRPCDIR_tailer
        {
            get
            {
                return _GRPCDIR_tailer;
            }
            set
            {
                // Reference equality means reassigning the current trailing label is a no-op,
                // which prevents it from being disposed as its own old value.
                if ((object)_GRPCDIR_tailer == (object)value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);
                _GRPCDIR_tailer = value;
                this.OnGRPCDIR_tailerChanged(e);
                // The event fires after OnGRPCDIR_tailerChanged returns, so an exception thrown by
                // the hook would leave the field already updated while the event is not raised.
                GRPCDIR_tailerChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当GRPCDIR_tailer属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;
        /// <summary>
        /// 触发GRPCDIR_tailerChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The trailing label that was replaced is disposed here, in the same way as every
            // other slot in this panel.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Init is called with the name "GRPCDIR_tailer" only for a label that is not yet
            // initialized.
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(GRPCDIR_tailer));
        }

        /// <summary>
        /// Factory for the GRPTITLE container item, called only when HasGRPTITLE_item switches from
        /// false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否创建并表示GRPTITLE_item。
        /// 若创建则设置时为DefaultGRPTITLE_item()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasGRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item != null;
            }
            set
            {
                if (HasGRPTITLE_item == value)
                    return;
                // For example, HasGRPTITLE_item = false while an item is present assigns null, the
                // hook disposes the item, and GRPTITLE_itemChanged is raised with NewValue null.
                this.GRPTITLE_item = value ? this.DefaultGRPTITLE_item() : null;
            }
        }

        public PanelViewItem GRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item;
            }
            set
            {
                // Reference comparison via object, so the same PanelViewItem assigned again raises
                // no event and is not disposed.
                if ((object)_GRPTITLE_item == (object)value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                // Hook before event: the new item is initialized by the time GRPTITLE_itemChanged
                // subscribers run.
                this.OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当GRPTITLE_item属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
        /// <summary>
        /// 触发GRPTITLE_itemChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposing the replaced container item here means a caller must not reuse it after
            // swapping in another one.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Only an item whose IsInited is false is initialized, with false, this panel and
            // "GRPTITLE_item".
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(GRPTITLE_item));
        }

        /// <summary>
        /// Returns a fresh AyLabel for the GRPTITLE label slot; overriding it lets a derived panel
        /// change the default label without touching the flag logic.
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否创建并表示GRPTITLE_label。
        /// 若创建则设置时为DefaultGRPTITLE_label()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasGRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label != null;
            }
            set
            {
                if (HasGRPTITLE_label == value)
                    return;
                // The flag maps true to DefaultGRPTITLE_label() and false to null, and both paths
                // go through the property setter.
                this.GRPTITLE_label = value ? this.DefaultGRPTITLE_label() : null;
            }
        }

        public AyLabel GRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label;
            }
            set
            {
                // Only a different instance, including null, counts as a change here.
                if ((object)_GRPTITLE_label == (object)value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                this.OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当GRPTITLE_label属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
        /// <summary>
        /// 触发GRPTITLE_labelChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Replacing the label disposes the previous one before GRPTITLE_labelChanged handlers
            // are called.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // The init name is "GRPTITLE_label"; a label that was initialized earlier keeps
            // whatever Init gave it then.
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(GRPTITLE_label));
        }

        /// <summary>
        /// Factory for the GRPTITLE select text box; the returned box is initialized afterwards by
        /// OnGRPTITLEChanged, not here.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPTITLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 是否创建并表示GRPTITLE。
        /// 若创建则设置时为DefaultGRPTITLE()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasGRPTITLE
        {
            get
            {
                return _GRPTITLE != null;
            }
            set
            {
                // No change means no factory call, so an existing GRPTITLE box survives
                // HasGRPTITLE = true.
                if (HasGRPTITLE == value)
                    return;
                this.GRPTITLE = value ? this.DefaultGRPTITLE() : null;
            }
        }

        public AySelectTextBox GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }
            set
            {
                // Reference check; assigning the current box again leaves it undisposed and raises
                // no GRPTITLEChanged.
                if ((object)_GRPTITLE == (object)value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                // The field already holds the new box while OnGRPTITLEChanged runs, so code in the
                // hook that reads GRPTITLE sees the new value.
                this.OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当GRPTITLE属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;
        /// <summary>
        /// 触发GRPTITLEChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The previous text box is disposed as soon as it is replaced, whether by another box
            // or by null.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // A new box that is not yet initialized gets Init(false, this, "GRPTITLE").
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(GRPTITLE));
        }

        /// <summary>
        /// Factory for the trailing label after GRPTITLE, returning a new AyLabel per call.
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_tailer()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否创建并表示GRPTITLE_tailer。
        /// 若创建则设置时为DefaultGRPTITLE_tailer()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasGRPTITLE_tailer
        {
            get
            {
                return _GRPTITLE_tailer != null;
            }
            set
            {
                if (HasGRPTITLE_tailer == value)
                    return;
                // Switching the flag on creates the trailing label through
                // DefaultGRPTITLE_tailer(); switching it off removes and disposes the current one.
                this.GRPTITLE_tailer = value ? this.DefaultGRPTITLE_tailer() : null;
            }
        }

        public AyLabel GRPTITLE_tailer
        {
            get
            {
                return _GRPTITLE_tailer;
            }
            set
            {
                // Null assigned to an empty trailing slot returns here, since both sides are null.
                if ((object)_GRPTITLE_tailer == (object)value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);
                _GRPTITLE_tailer = value;
                this.OnGRPTITLE_tailerChanged(e);
                GRPTITLE_tailerChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当GRPTITLE_tailer属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;
        /// <summary>
        /// 触发GRPTITLE_tailerChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The old trailing label is disposed before GRPTITLE_tailerChanged is raised.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(GRPTITLE_tailer));
        }

        /// <summary>
        /// Factory for the S1 container item, called from HasS1_item only on a false-to-true
        /// switch.
        /// </summary>
        protected virtual PanelViewItem DefaultS1_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否创建并表示S1_item。
        /// 若创建则设置时为DefaultS1_item()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasS1_item
        {
            get
            {
                return _S1_item != null;
            }
            set
            {
                if (HasS1_item == value)
                    return;
                // For example, HasS1_item = true on an empty slot stores a new PanelViewItem and
                // the hook passes it to Init(false, this, "S1_item").
                this.S1_item = value ? this.DefaultS1_item() : null;
            }
        }

        public PanelViewItem S1_item
        {
            get
            {
                return _S1_item;
            }
            set
            {
                // Only a different reference passes; reassigning the current S1 item does nothing.
                if ((object)_S1_item == (object)value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);
                _S1_item = value;
                this.OnS1_itemChanged(e);
                S1_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当S1_item属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;
        /// <summary>
        /// 触发S1_itemChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The S1 item that was replaced is disposed here, so it is owned by this slot until
            // replaced.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(S1_item));
        }

        /// <summary>
        /// Fresh AyLabel for the S1 label slot, used when HasS1_label is turned on.
        /// </summary>
        protected virtual AyLabel DefaultS1_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否创建并表示S1_label。
        /// 若创建则设置时为DefaultS1_label()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasS1_label
        {
            get
            {
                return _S1_label != null;
            }
            set
            {
                if (HasS1_label == value)
                    return;
                this.S1_label = value ? this.DefaultS1_label() : null;
            }
        }

        public AyLabel S1_label
        {
            get
            {
                return _S1_label;
            }
            set
            {
                // Reference equality skips the hook and event when the same S1 label is assigned
                // again.
                if ((object)_S1_label == (object)value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_S1_label, value);
                _S1_label = value;
                this.OnS1_labelChanged(e);
                S1_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当S1_label属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> S1_labelChanged;
        /// <summary>
        /// 触发S1_labelChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnS1_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Dispose old, then initialize new: the order in every hook, so the replaced label is
            // gone before the new one is set up.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(S1_label));
        }

        /// <summary>
        /// Factory for the S1 select text box; it returns a new AySelectTextBox each time the flag
        /// is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultS1()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 是否创建并表示S1。
        /// 若创建则设置时为DefaultS1()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasS1
        {
            get
            {
                return _S1 != null;
            }
            set
            {
                if (HasS1 == value)
                    return;
                // Setting HasS1 to false assigns null, which disposes the current box through
                // OnS1Changed and raises S1Changed with NewValue null.
                this.S1 = value ? this.DefaultS1() : null;
            }
        }

        public AySelectTextBox S1
        {
            get
            {
                return _S1;
            }
            set
            {
                if ((object)_S1 == (object)value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_S1, value);
                _S1 = value;
                // S1Changed subscribers run after the base hook, so they observe a disposed
                // OldValue and an initialized NewValue.
                this.OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当S1属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S1Changed;
        /// <summary>
        /// 触发S1Changed事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Init name "S1"; skipped when the box already reports IsInited.
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(S1));
        }

        /// <summary>
        /// Factory for the S2 container item, invoked only by the HasS2_item setter on a
        /// false-to-true switch.
        /// </summary>
        protected virtual PanelViewItem DefaultS2_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否创建并表示S2_item。
        /// 若创建则设置时为DefaultS2_item()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasS2_item
        {
            get
            {
                return _S2_item != null;
            }
            set
            {
                if (HasS2_item == value)
                    return;
                this.S2_item = value ? this.DefaultS2_item() : null;
            }
        }

        public PanelViewItem S2_item
        {
            get
            {
                return _S2_item;
            }
            set
            {
                // Reassigning the current S2 item is skipped by reference equality, so it is
                // neither disposed nor reported.
                if ((object)_S2_item == (object)value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_S2_item, value);
                _S2_item = value;
                this.OnS2_itemChanged(e);
                S2_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当S2_item属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S2_itemChanged;
        /// <summary>
        /// 触发S2_itemChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnS2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced S2 item is disposed before S2_itemChanged handlers are called.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(S2_item));
        }

        protected virtual AyLabel DefaultS2_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否创建并表示S2_label。
        /// 若创建则设置时为DefaultS2_label()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasS2_label
        {
            get
            {
                return _S2_label != null;
            }
            set
            {
                if (HasS2_label == value)
                    return;
                // The S2 label flag maps true to DefaultS2_label() and false to null, always
                // through the S2_label setter.
                this.S2_label = value ? this.DefaultS2_label() : null;
            }
        }

        public AyLabel S2_label
        {
            get
            {
                return _S2_label;
            }
            set
            {
                if ((object)_S2_label == (object)value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_S2_label, value);
                _S2_label = value;
                this.OnS2_labelChanged(e);
                S2_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当S2_label属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> S2_labelChanged;
        /// <summary>
        /// 触发S2_labelChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnS2_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The old S2 label is disposed once it is replaced, so callers must not keep using it.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(S2_label));
        }

        protected virtual AySelectTextBox DefaultS2()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 是否创建并表示S2。
        /// 若创建则设置时为DefaultS2()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasS2
        {
            get
            {
                return _S2 != null;
            }
            set
            {
                if (HasS2 == value)
                    return;
                // HasS2 = true twice creates only one box, because the second call returns at the
                // equality check above.
                this.S2 = value ? this.DefaultS2() : null;
            }
        }

        public AySelectTextBox S2
        {
            get
            {
                return _S2;
            }
            set
            {
                if ((object)_S2 == (object)value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_S2, value);
                _S2 = value;
                this.OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当S2属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S2Changed;
        /// <summary>
        /// 触发S2Changed事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnS2Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // A new S2 box that is not yet initialized gets Init(false, this, "S2").
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(S2));
        }

        /// <summary>
        /// Factory for the S3 container item, returning a new PanelViewItem per call.
        /// </summary>
        protected virtual PanelViewItem DefaultS3_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否创建并表示S3_item。
        /// 若创建则设置时为DefaultS3_item()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasS3_item
        {
            get
            {
                return _S3_item != null;
            }
            set
            {
                if (HasS3_item == value)
                    return;
                this.S3_item = value ? this.DefaultS3_item() : null;
            }
        }

        public PanelViewItem S3_item
        {
            get
            {
                return _S3_item;
            }
            set
            {
                // Only a different reference, including null, replaces the S3 item.
                if ((object)_S3_item == (object)value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_S3_item, value);
                _S3_item = value;
                this.OnS3_itemChanged(e);
                S3_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当S3_item属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S3_itemChanged;
        /// <summary>
        /// 触发S3_itemChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnS3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced S3 item is disposed here as part of the swap.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(S3_item));
        }

        protected virtual AyLabel DefaultS3_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否创建并表示S3_label。
        /// 若创建则设置时为DefaultS3_label()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasS3_label
        {
            get
            {
                return _S3_label != null;
            }
            set
            {
                if (HasS3_label == value)
                    return;
                // Turning HasS3_label off removes and disposes the S3 label through the setter and
                // its hook.
                this.S3_label = value ? this.DefaultS3_label() : null;
            }
        }

        public AyLabel S3_label
        {
            get
            {
                return _S3_label;
            }
            set
            {
                if ((object)_S3_label == (object)value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_S3_label, value);
                _S3_label = value;
                this.OnS3_labelChanged(e);
                S3_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当S3_label属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> S3_labelChanged;
        /// <summary>
        /// 触发S3_labelChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The previous S3 label is disposed before S3_labelChanged is raised.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(S3_label));
        }

        protected virtual AySelectTextBox DefaultS3()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 是否创建并表示S3。
        /// 若创建则设置时为DefaultS3()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasS3
        {
            get
            {
                return _S3 != null;
            }
            set
            {
                if (HasS3 == value)
                    return;
                // Switching HasS3 on builds the box via DefaultS3() and initializes it with the
                // name "S3" in the hook.
                this.S3 = value ? this.DefaultS3() : null;
            }
        }

        public AySelectTextBox S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if ((object)_S3 == (object)value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_S3, value);
                _S3 = value;
                this.OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当S3属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S3Changed;
        /// <summary>
        /// 触发S3Changed事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnS3Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The replaced S3 box is disposed as soon as another box or null is assigned.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(S3));
        }

        protected virtual PanelViewItem DefaultS4_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否创建并表示S4_item。
        /// 若创建则设置时为DefaultS4_item()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasS4_item
        {
            get
            {
                return _S4_item != null;
            }
            set
            {
                if (HasS4_item == value)
                    return;
                // Same flag rule for S4_item: true on an empty slot creates via DefaultS4_item(),
                // false clears and disposes.
                this.S4_item = value ? this.DefaultS4_item() : null;
            }
        }

        public PanelViewItem S4_item
        {
            get
            {
                return _S4_item;
            }
            set
            {
                if ((object)_S4_item == (object)value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_S4_item, value);
                _S4_item = value;
                this.OnS4_itemChanged(e);
                S4_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当S4_item属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S4_itemChanged;
        /// <summary>
        /// 触发S4_itemChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnS4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced S4 item is disposed before S4_itemChanged handlers run.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(S4_item));
        }

        protected virtual AyLabel DefaultS4_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否创建并表示S4_label。
        /// 若创建则设置时为DefaultS4_label()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasS4_label
        {
            get
            {
                return _S4_label != null;
            }
            set
            {
                if (HasS4_label == value)
                    return;
                // Turning HasS4_label on while a label exists keeps the existing label, because
                // the check above returns first.
                this.S4_label = value ? this.DefaultS4_label() : null;
            }
        }

        public AyLabel S4_label
        {
            get
            {
                return _S4_label;
            }
            set
            {
                if ((object)_S4_label == (object)value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_S4_label, value);
                _S4_label = value;
                this.OnS4_labelChanged(e);
                S4_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当S4_label属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> S4_labelChanged;
        /// <summary>
        /// 触发S4_labelChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnS4_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The old S4 label is disposed here; the new one is initialized with "S4_label" if it
            // is not yet initialized.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(S4_label));
        }

        protected virtual AySelectTextBox DefaultS4()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 是否创建并表示S4。
        /// 若创建则设置时为DefaultS4()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasS4
        {
            get
            {
                return _S4 != null;
            }
            set
            {
                if (HasS4 == value)
                    return;
                // HasS4 = false assigns null, which disposes the S4 box and raises S4Changed with
                // NewValue null.
                this.S4 = value ? this.DefaultS4() : null;
            }
        }

        public AySelectTextBox S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if ((object)_S4 == (object)value)
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_S4, value);
                _S4 = value;
                this.OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当S4属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S4Changed;
        /// <summary>
        /// 触发S4Changed事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnS4Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Only a box with IsInited false is initialized, with false, this panel and "S4".
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(S4));
        }

        /// <summary>
        /// Factory for the S5 container item, called only when HasS5_item switches from false to
        /// true.
        /// </summary>
        protected virtual PanelViewItem DefaultS5_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否创建并表示S5_item。
        /// 若创建则设置时为DefaultS5_item()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasS5_item
        {
            get
            {
                return _S5_item != null;
            }
            set
            {
                if (HasS5_item == value)
                    return;
                // For example, HasS5_item = true on an empty slot stores a new PanelViewItem, and
                // the hook calls Init(false, this, "S5_item").
                this.S5_item = value ? this.DefaultS5_item() : null;
            }
        }

        public PanelViewItem S5_item
        {
            get
            {
                return _S5_item;
            }
            set
            {
                // Reference check: the same S5 item assigned again is not disposed and raises no
                // S5_itemChanged.
                if ((object)_S5_item == (object)value)
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_S5_item, value);
                _S5_item = value;
                // The hook runs first, so S5_itemChanged subscribers see the old item already
                // disposed.
                this.OnS5_itemChanged(e);
                S5_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当S5_item属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S5_itemChanged;
        /// <summary>
        /// 触发S5_itemChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnS5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced S5 item is disposed, so the slot owns its item until it is replaced.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(S5_item));
        }

        /// <summary>
        /// Fresh AyLabel for the S5 label slot, used only when HasS5_label is turned on.
        /// </summary>
        protected virtual AyLabel DefaultS5_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否创建并表示S5_label。
        /// 若创建则设置时为DefaultS5_label()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasS5_label
        {
            get
            {
                return _S5_label != null;
            }
            set
            {
                if (HasS5_label == value)
                    return;
                // The label flag goes through the S5_label setter, so disposal, initialization and
                // the event all follow the flag.
                this.S5_label = value ? this.DefaultS5_label() : null;
            }
        }

        public AyLabel S5_label
        {
            get
            {
                return _S5_label;
            }
            set
            {
                // Null assigned to an empty S5 label slot returns here, because both references
                // are null.
                if ((object)_S5_label == (object)value)
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_S5_label, value);
                _S5_label = value;
                this.OnS5_labelChanged(e);
                S5_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当S5_label属性值改变后发生。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> S5_labelChanged;
        /// <summary>
        /// 触发S5_labelChanged事件。
        ///
        /// </summary>
        /// <param name="e">参数</param>
        protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The previous S5 label is disposed before S5_labelChanged handlers are called.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Init name "S5_label"; a label that is already initialized is left untouched.
            if (e.NewValue != null)
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(S5_label));
        }

        /// <summary>
        /// Factory for the S5 select text box, returning a new AySelectTextBox on each call.
        /// </summary>
        protected virtual AySelectTextBox DefaultS5()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 是否创建并表示S5。
        /// 若创建则设置时为DefaultS5()，若不创建则设为null。
        /// 缺省不创建。
        /// </summary>

        public bool HasS5
        {
            get
            {
                // True exactly when the S5 backing field holds a box, so the flag tracks direct
                // assignments to S5 as well.
                return _S5 != null;
            }
            set
            {
                // A repeated request for the current state returns here, so the factory is not
                // called and no event is raised.
                if (HasS5 == value)
                    return;
                // Assigns through the S5 property, so switching on creates a box via DefaultS5()
                // and switching off assigns null.
                this.S5 = value ? this.DefaultS5() : null;
            }
        }
    }
}
