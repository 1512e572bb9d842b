/*
 * Holds the sub-components of InfoPanel for the LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT
 * entries. Each entry has a PanelViewItem, an AyLabel and an editor: AyMulTextBox for LINKER and
 * NSP, and AySelectTextBox for the others. Each component follows one pattern. A virtual Default
 * factory builds it. A Has flag creates it or clears it through the component property. The
 * property setter records the old and new values, stores the new one, and calls the protected
 * On...Changed hook before it raises the public event. The hook disposes the replaced component
 * and initializes the new one against this panel, so the panel owns whatever is assigned to it.
 */
using System.Windows.Forms;
using System.ComponentModel;
using CN.Common;


namespace DORLADOR.Fi.BmU2.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// 编辑部件LINKER_item属性值改变时触发的事件
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Runs after the field already holds the new item. The old item is disposed first, so
            // at no point are two live items attached for this slot; when the property is cleared
            // to null, only the disposal half runs.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited guard lets an item that was set up elsewhere be assigned without a
                // second Init call. Item slots pass null as the third argument, while label and
                // editor slots pass their property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this,null);
            }
        }
        /// <summary>
        /// 创建LINKER_label
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            // This is the only factory the HasLINKER_label setter uses. A subclass can override it
            // to return a preconfigured label, and turning the flag on will then install that
            // instance instead of a bare AyLabel.
            return new AyLabel();
        }

        [Description("查看对象LINKER_label是否有效，对象无效时使用标签HasLINKER_label将会使用缺省值创建对象")]
        public bool HasLINKER_label
        {
            get
            {
                return _LINKER_label != null;
            }
            set
            {
                // Comparing against the current state makes the flag idempotent. Setting true
                // while a label exists keeps that label instead of replacing it with a fresh
                // default. Setting false while none exists raises no change event.
                if (this.HasLINKER_label == value) return;
                // Example: HasLINKER_label = false while a label is held. The getter gives true,
                // which differs from false, so LINKER_label becomes null. The setter then disposes
                // the old label and raises LINKER_labelChanged with NewValue null.
                this.LINKER_label = value ? this.DefaultLINKER_label() : null;
            }
        }

        /// <summary>
        /// Hidden designer serialization keeps the Windows Forms designer from writing an
        /// assignment of this component into generated code, and DefaultValue(null) marks null as
        /// the state the property grid resets to.
        /// </summary>
        [Description("编辑部件_LINKER_label")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }
            set
            {
                // Assigning the value already held returns here. Without this check, the hook
                // would dispose the very label that is then stored, and it would hand that same
                // label to Init.
                if (this._LINKER_label == value) return;
                // The args are built before the field is overwritten, because afterwards the old
                // reference is no longer reachable from the panel.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LINKER_label, value);
                this._LINKER_label = value;
                // The hook runs before the public event. By the time LINKER_labelChanged
                // subscribers see e.OldValue, it has already been disposed, and e.NewValue has
                // already been initialized.
                this.OnLINKER_labelChanged(e);
                // The null-conditional invoke lets the setter work with no subscribers attached.
                this.LINKER_labelChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件_LINKER_label属性值改变时发生")]
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>
        /// 编辑部件_LINKER_label属性值改变时触发的事件
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposing here means a label removed from the panel cannot be reused elsewhere.
            // Callers that need to keep the old instance must not assign a replacement.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string passed matches the property name. That ties the initialized label to
                // this slot, unlike item slots, which pass null.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");

            }
        }

        /// <summary>
        /// 创建LINKER
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            // LINKER uses a multi-line text box as its editor, whereas the coordinate and size
            // entries further down default to AySelectTextBox.
            return new AyMulTextBox();
        }

        [Description("查看对象LINKER是否有效，对象无效时使用标签HasLINKER将会使用缺省值创建对象")]
        public bool HasLINKER
        {
            get
            {
                return _LINKER != null;
            }
            set
            {
                // The state check comes first, so toggling HasLINKER to true twice creates only
                // one AyMulTextBox.
                if (this.HasLINKER == value) return;
                // Both branches go through the LINKER property rather than the field, so dispose,
                // Init and LINKERChanged run exactly as for a direct assignment.
                this.LINKER = value ? this.DefaultLINKER() : null;
            }
        }

        [Description("编辑部件_LINKER")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }
            set
            {
                // The equality check happens before any side effect. Re-assigning the current
                // editor neither disposes it nor fires LINKERChanged.
                if (this._LINKER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._LINKER, value);
                // The field is updated before OnLINKERChanged runs, so an override that reads
                // LINKER inside the hook already sees the new editor.
                this._LINKER = value;
                this.OnLINKERChanged(e);
                // Subscribers receive the same args instance the hook got, which carries both the
                // disposed old editor and the initialized new one.
                this.LINKERChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件_LINKER属性值改变时发生")]
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>
        /// 编辑部件_LINKER属性值改变时触发的事件
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // A replaced LINKER editor is disposed unconditionally, so any reference kept by other
            // code becomes a disposed control.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An editor already marked IsInited is attached as-is. Only uninitialized editors
                // get Init with this panel and the name "LINKER".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");

            }
        }
        /// <summary>
        /// 创建NSP_item
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            // This is the default used when HasNSP_item is switched on. A subclass override
            // changes what that switch creates.
            return new PanelViewItem();
        }

        [Description("查看对象NSP_item是否有效，对象无效时使用标签HasNSP_item将会使用缺省值创建对象")]
        public bool HasNSP_item
        {
            get
            {
                return _NSP_item != null;
            }
            set
            {
                // A false-to-false or true-to-true assignment returns here, so the flag never
                // replaces an existing NSP_item.
                if (this.HasNSP_item == value) return;
                this.NSP_item = value ? this.DefaultNSP_item() : null;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        [Description("编辑部件NSP_item")]
        public PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }
            set
            {
                // This is the same early exit as the other setters. Without it, the item held
                // would be disposed and then stored again.
                if (this._NSP_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._NSP_item, value);
                this._NSP_item = value;
                // The hook must run before NSP_itemChanged, so that handlers observe the fully
                // swapped state.
                this.OnNSP_itemChanged(e);
                this.NSP_itemChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件NSP_item属性值改变时发生")]
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// 编辑部件NSP_item属性值改变时触发的事件
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Old item cleanup for the NSP entry. Clearing the slot with null reaches this branch
            // and skips initialization.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // As with every item slot here, Init receives null as its third argument rather
                // than a property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this,null);
            }
        }
        /// <summary>
        /// 创建NSP_label
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            // Supplies the label created when HasNSP_label is set to true.
            return new AyLabel();
        }

        [Description("查看对象NSP_label是否有效，对象无效时使用标签HasNSP_label将会使用缺省值创建对象")]
        public bool HasNSP_label
        {
            get
            {
                return _NSP_label != null;
            }
            set
            {
                // Returning on an unchanged state keeps an existing label and its settings when
                // the flag is re-set to true.
                if (this.HasNSP_label == value) return;
                this.NSP_label = value ? this.DefaultNSP_label() : null;
            }
        }

        [Description("编辑部件_NSP_label")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AyLabel NSP_label
        {
            get
            {
                return _NSP_label;
            }
            set
            {
                // Re-assigning the current label is ignored, which guards against disposing a
                // label that is still in use.
                if (this._NSP_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._NSP_label, value);
                this._NSP_label = value;
                // The protected hook runs first and the event second. A derived class overriding
                // OnNSP_labelChanged therefore acts before any external handler.
                this.OnNSP_labelChanged(e);
                this.NSP_labelChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件_NSP_label属性值改变时发生")]
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        /// <summary>
        /// 编辑部件_NSP_label属性值改变时触发的事件
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The panel disposes the label it drops, so ownership passes to the panel on
            // assignment.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialized under the name "NSP_label" unless it reports IsInited
                // already.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");

            }
        }

        /// <summary>
        /// 创建NSP
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            // NSP also defaults to a multi-line text box, as LINKER does.
            return new AyMulTextBox();
        }

        [Description("查看对象NSP是否有效，对象无效时使用标签HasNSP将会使用缺省值创建对象")]
        public bool HasNSP
        {
            get
            {
                return _NSP != null;
            }
            set
            {
                // The flag only adds or removes. To swap one NSP editor for another, assign the
                // NSP property directly.
                if (this.HasNSP == value) return;
                this.NSP = value ? this.DefaultNSP() : null;
            }
        }

        [Description("编辑部件_NSP")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AyMulTextBox NSP
        {
            get
            {
                return _NSP;
            }
            set
            {
                // Skipping identical assignments avoids a dispose-then-reuse of the same editor.
                if (this._NSP == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._NSP, value);
                this._NSP = value;
                // OnNSPChanged disposes the previous editor before NSPChanged reaches external
                // code.
                this.OnNSPChanged(e);
                this.NSPChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件_NSP属性值改变时发生")]
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>
        /// 编辑部件_NSP属性值改变时触发的事件
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // Once replaced, the previous NSP editor is disposed and should not be read.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An uninitialized editor is bound to this panel with the name "NSP".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");

            }
        }
        /// <summary>
        /// 创建X_item
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            // This is the default item for the X entry. HasX_item = true calls it.
            return new PanelViewItem();
        }

        [Description("查看对象X_item是否有效，对象无效时使用标签HasX_item将会使用缺省值创建对象")]
        public bool HasX_item
        {
            get
            {
                return _X_item != null;
            }
            set
            {
                // Example: HasX_item = true while _X_item is null. The getter gives false, so
                // DefaultX_item() runs and the new item goes through the X_item setter.
                if (this.HasX_item == value) return;
                this.X_item = value ? this.DefaultX_item() : null;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        [Description("编辑部件X_item")]
        public PanelViewItem X_item
        {
            get
            {
                return _X_item;
            }
            set
            {
                // An unchanged X_item returns without creating args, calling the hook or firing
                // the event.
                if (this._X_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._X_item, value);
                this._X_item = value;
                // The hook is called with the args built from the previous field value and the
                // incoming one.
                this.OnX_itemChanged(e);
                this.X_itemChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件X_item属性值改变时发生")]
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        /// <summary>
        /// 编辑部件X_item属性值改变时触发的事件
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // If the previous X_item was non-null, it is disposed before the new one is set up.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new X_item not yet IsInited is attached to this panel with a null name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this,null);
            }
        }
        /// <summary>
        /// 创建X_label
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            // Override this to change the label that HasX_label creates.
            return new AyLabel();
        }

        [Description("查看对象X_label是否有效，对象无效时使用标签HasX_label将会使用缺省值创建对象")]
        public bool HasX_label
        {
            get
            {
                return _X_label != null;
            }
            set
            {
                // When the flag already matches the current state, no label is created or
                // disposed.
                if (this.HasX_label == value) return;
                this.X_label = value ? this.DefaultX_label() : null;
            }
        }

        [Description("编辑部件_X_label")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AyLabel X_label
        {
            get
            {
                return _X_label;
            }
            set
            {
                // Identical reassignment is a no-op, which keeps the current label alive.
                if (this._X_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._X_label, value);
                this._X_label = value;
                // Side effects happen in order: field store, hook (dispose and Init), then
                // X_labelChanged.
                this.OnX_labelChanged(e);
                this.X_labelChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件_X_label属性值改变时发生")]
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        /// <summary>
        /// 编辑部件_X_label属性值改变时触发的事件
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The removed X label is disposed, whether it was replaced or cleared.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "X_label" is given to Init for labels not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");

            }
        }

        /// <summary>
        /// 创建X
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            // X, Y, Z, ANGLE, WIDTH and HEIGHT all default to AySelectTextBox rather than the
            // multi-line editor.
            return new AySelectTextBox();
        }

        [Description("查看对象X是否有效，对象无效时使用标签HasX将会使用缺省值创建对象")]
        public bool HasX
        {
            get
            {
                return _X != null;
            }
            set
            {
                // Setting HasX to its current state does nothing. Setting it to false routes null
                // through X, which disposes the editor.
                if (this.HasX == value) return;
                this.X = value ? this.DefaultX() : null;
            }
        }

        [Description("编辑部件_X")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AySelectTextBox X
        {
            get
            {
                return _X;
            }
            set
            {
                // Re-assigning the same X editor is ignored, so it is not disposed while still
                // held.
                if (this._X == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._X, value);
                this._X = value;
                // Because OnXChanged runs before XChanged, an XChanged handler that touches
                // e.OldValue works with a disposed control.
                this.OnXChanged(e);
                this.XChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件_X属性值改变时发生")]
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        /// <summary>
        /// 编辑部件_X属性值改变时触发的事件
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The old X editor is disposed here, so the panel does not keep controls it no longer
            // references.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The editor is initialized under "X" only when it is not already IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");

            }
        }
        /// <summary>
        /// 创建Y_item
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            // Default PanelViewItem for the Y entry, used by HasY_item.
            return new PanelViewItem();
        }

        [Description("查看对象Y_item是否有效，对象无效时使用标签HasY_item将会使用缺省值创建对象")]
        public bool HasY_item
        {
            get
            {
                return _Y_item != null;
            }
            set
            {
                // Re-setting HasY_item to its current state leaves Y_item and its subscribers
                // untouched.
                if (this.HasY_item == value) return;
                this.Y_item = value ? this.DefaultY_item() : null;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        [Description("编辑部件Y_item")]
        public PanelViewItem Y_item
        {
            get
            {
                return _Y_item;
            }
            set
            {
                // An early return on an unchanged value keeps the hook from disposing the item
                // being kept.
                if (this._Y_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._Y_item, value);
                this._Y_item = value;
                // Hook before event, the same order as every setter in this class.
                this.OnY_itemChanged(e);
                this.Y_itemChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件Y_item属性值改变时发生")]
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        /// <summary>
        /// 编辑部件Y_item属性值改变时触发的事件
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The prior Y_item is disposed on replacement or on clearing.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Items are initialized with a null third argument, unlike the named labels and
                // editors.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this,null);
            }
        }
        /// <summary>
        /// 创建Y_label
        /// </summary>
        protected virtual AyLabel DefaultY_label()
        {
            // Factory for the Y label. Virtual, so derived panels can supply their own.
            return new AyLabel();
        }

        [Description("查看对象Y_label是否有效，对象无效时使用标签HasY_label将会使用缺省值创建对象")]
        public bool HasY_label
        {
            get
            {
                return _Y_label != null;
            }
            set
            {
                // Flag writes that do not change presence are ignored.
                if (this.HasY_label == value) return;
                this.Y_label = value ? this.DefaultY_label() : null;
            }
        }

        [Description("编辑部件_Y_label")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AyLabel Y_label
        {
            get
            {
                return _Y_label;
            }
            set
            {
                // An identical label assignment exits before any dispose or Init.
                if (this._Y_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._Y_label, value);
                this._Y_label = value;
                // OnY_labelChanged disposes and initializes before Y_labelChanged observers run.
                this.OnY_labelChanged(e);
                this.Y_labelChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件_Y_label属性值改变时发生")]
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        /// <summary>
        /// 编辑部件_Y_label属性值改变时触发的事件
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The Y label being dropped is disposed by the panel.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new label is named "Y_label" in its Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");

            }
        }

        /// <summary>
        /// 创建Y
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            // Default Y editor, a select text box like the other coordinate entries.
            return new AySelectTextBox();
        }

        [Description("查看对象Y是否有效，对象无效时使用标签HasY将会使用缺省值创建对象")]
        public bool HasY
        {
            get
            {
                return _Y != null;
            }
            set
            {
                // Turning HasY on when Y exists keeps the existing editor; turning it off disposes
                // it via the Y setter.
                if (this.HasY == value) return;
                this.Y = value ? this.DefaultY() : null;
            }
        }

        [Description("编辑部件_Y")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AySelectTextBox Y
        {
            get
            {
                return _Y;
            }
            set
            {
                // No change, no dispose, no YChanged.
                if (this._Y == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._Y, value);
                this._Y = value;
                // The derived-class hook sees the change first; public YChanged listeners follow.
                this.OnYChanged(e);
                this.YChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件_Y属性值改变时发生")]
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        /// <summary>
        /// 编辑部件_Y属性值改变时触发的事件
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced Y editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Uninitialized editors are bound with the name "Y".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");

            }
        }
        /// <summary>
        /// 创建Z_item
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            // Default item for the Z entry.
            return new PanelViewItem();
        }

        [Description("查看对象Z_item是否有效，对象无效时使用标签HasZ_item将会使用缺省值创建对象")]
        public bool HasZ_item
        {
            get
            {
                return _Z_item != null;
            }
            set
            {
                // The presence check prevents HasZ_item = true from discarding an existing item.
                if (this.HasZ_item == value) return;
                this.Z_item = value ? this.DefaultZ_item() : null;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        [Description("编辑部件Z_item")]
        public PanelViewItem Z_item
        {
            get
            {
                return _Z_item;
            }
            set
            {
                // The same-value guard for Z_item protects the held item from being disposed.
                if (this._Z_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._Z_item, value);
                this._Z_item = value;
                // Field first, hook second, event third, so Z_item already returns the new value
                // inside handlers.
                this.OnZ_itemChanged(e);
                this.Z_itemChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件Z_item属性值改变时发生")]
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        /// <summary>
        /// 编辑部件Z_item属性值改变时触发的事件
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing Z_item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A null name is passed for the item, matching the other item slots.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this,null);
            }
        }
        /// <summary>
        /// 创建Z_label
        /// </summary>
        protected virtual AyLabel DefaultZ_label()
        {
            // Creates the Z label when HasZ_label is turned on.
            return new AyLabel();
        }

        [Description("查看对象Z_label是否有效，对象无效时使用标签HasZ_label将会使用缺省值创建对象")]
        public bool HasZ_label
        {
            get
            {
                return _Z_label != null;
            }
            set
            {
                // Unchanged flag writes return early.
                if (this.HasZ_label == value) return;
                this.Z_label = value ? this.DefaultZ_label() : null;
            }
        }

        [Description("编辑部件_Z_label")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AyLabel Z_label
        {
            get
            {
                return _Z_label;
            }
            set
            {
                // Re-assigning the same Z label has no effect.
                if (this._Z_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._Z_label, value);
                this._Z_label = value;
                // The hook runs before Z_labelChanged, so subscribers see the old label already
                // disposed.
                this.OnZ_labelChanged(e);
                this.Z_labelChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件_Z_label属性值改变时发生")]
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        /// <summary>
        /// 编辑部件_Z_label属性值改变时触发的事件
        /// </summary>
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The dropped Z label is disposed by the panel.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialized as "Z_label" when it is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");

            }
        }

        /// <summary>
        /// 创建Z
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            // Default Z editor.
            return new AySelectTextBox();
        }

        [Description("查看对象Z是否有效，对象无效时使用标签HasZ将会使用缺省值创建对象")]
        public bool HasZ
        {
            get
            {
                return _Z != null;
            }
            set
            {
                // HasZ toggles presence only; it never swaps one editor for another.
                if (this.HasZ == value) return;
                this.Z = value ? this.DefaultZ() : null;
            }
        }

        [Description("编辑部件_Z")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AySelectTextBox Z
        {
            get
            {
                return _Z;
            }
            set
            {
                // An identical Z assignment exits before side effects.
                if (this._Z == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._Z, value);
                this._Z = value;
                // OnZChanged handles dispose and Init before ZChanged is raised.
                this.OnZChanged(e);
                this.ZChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件_Z属性值改变时发生")]
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        /// <summary>
        /// 编辑部件_Z属性值改变时触发的事件
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous Z editor is disposed on change.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor that is not initialized is set up with the name "Z".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");

            }
        }
        /// <summary>
        /// 创建ANGLE_item
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            // Default item for the ANGLE entry.
            return new PanelViewItem();
        }

        [Description("查看对象ANGLE_item是否有效，对象无效时使用标签HasANGLE_item将会使用缺省值创建对象")]
        public bool HasANGLE_item
        {
            get
            {
                return _ANGLE_item != null;
            }
            set
            {
                // When ANGLE_item presence already matches, nothing happens.
                if (this.HasANGLE_item == value) return;
                this.ANGLE_item = value ? this.DefaultANGLE_item() : null;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        [Description("编辑部件ANGLE_item")]
        public PanelViewItem ANGLE_item
        {
            get
            {
                return _ANGLE_item;
            }
            set
            {
                // The same-item guard keeps the current ANGLE_item from being disposed.
                if (this._ANGLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ANGLE_item, value);
                this._ANGLE_item = value;
                // The hook runs before ANGLE_itemChanged.
                this.OnANGLE_itemChanged(e);
                this.ANGLE_itemChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件ANGLE_item属性值改变时发生")]
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// 编辑部件ANGLE_item属性值改变时触发的事件
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing ANGLE_item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is initialized with a null name when needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this,null);
            }
        }
        /// <summary>
        /// 创建ANGLE_label
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label()
        {
            // Factory for the ANGLE label.
            return new AyLabel();
        }

        [Description("查看对象ANGLE_label是否有效，对象无效时使用标签HasANGLE_label将会使用缺省值创建对象")]
        public bool HasANGLE_label
        {
            get
            {
                return _ANGLE_label != null;
            }
            set
            {
                // Idempotent flag: repeated true keeps the existing label.
                if (this.HasANGLE_label == value) return;
                this.ANGLE_label = value ? this.DefaultANGLE_label() : null;
            }
        }

        [Description("编辑部件_ANGLE_label")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AyLabel ANGLE_label
        {
            get
            {
                return _ANGLE_label;
            }
            set
            {
                // An unchanged ANGLE label returns early.
                if (this._ANGLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ANGLE_label, value);
                this._ANGLE_label = value;
                // Dispose and Init happen in the hook, before the public event.
                this.OnANGLE_labelChanged(e);
                this.ANGLE_labelChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件_ANGLE_label属性值改变时发生")]
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        /// <summary>
        /// 编辑部件_ANGLE_label属性值改变时触发的事件
        /// </summary>
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The removed ANGLE label is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new label is initialized under "ANGLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");

            }
        }

        /// <summary>
        /// 创建ANGLE
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            // ANGLE defaults to a select text box, not a multi-line editor.
            return new AySelectTextBox();

        }

        [Description("查看对象ANGLE是否有效，对象无效时使用标签HasANGLE将会使用缺省值创建对象")]
        public bool HasANGLE
        {
            get
            {
                return _ANGLE != null;
            }
            set
            {
                // HasANGLE routes through the ANGLE property, so events fire as for a direct set.
                if (this.HasANGLE == value) return;
                this.ANGLE = value ? this.DefaultANGLE() : null;
            }
        }

        [Description("编辑部件_ANGLE")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AySelectTextBox ANGLE
        {
            get
            {
                return _ANGLE;
            }
            set
            {
                // Assigning the held ANGLE editor again is ignored.
                if (this._ANGLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._ANGLE, value);
                this._ANGLE = value;
                // The hook precedes ANGLEChanged, so handlers get a disposed OldValue.
                this.OnANGLEChanged(e);
                this.ANGLEChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件_ANGLE属性值改变时发生")]
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// 编辑部件_ANGLE属性值改变时触发的事件
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced ANGLE editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The editor is bound under "ANGLE" unless already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");

            }
        }
        /// <summary>
        /// 创建WIDTH_item
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            // Default item for the WIDTH entry.
            return new PanelViewItem();
        }

        [Description("查看对象WIDTH_item是否有效，对象无效时使用标签HasWIDTH_item将会使用缺省值创建对象")]
        public bool HasWIDTH_item
        {
            get
            {
                return _WIDTH_item != null;
            }
            set
            {
                // An unchanged WIDTH_item flag returns without effect.
                if (this.HasWIDTH_item == value) return;
                this.WIDTH_item = value ? this.DefaultWIDTH_item() : null;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        [Description("编辑部件WIDTH_item")]
        public PanelViewItem WIDTH_item
        {
            get
            {
                return _WIDTH_item;
            }
            set
            {
                // The same-value guard for WIDTH_item.
                if (this._WIDTH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._WIDTH_item, value);
                this._WIDTH_item = value;
                // Hook, then WIDTH_itemChanged.
                this.OnWIDTH_itemChanged(e);
                this.WIDTH_itemChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件WIDTH_item属性值改变时发生")]
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// 编辑部件WIDTH_item属性值改变时触发的事件
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing WIDTH_item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is initialized with a null name when not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this,null);
            }
        }

        /// <summary>
        /// 创建WIDTH_label
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label()
        {
            // Factory for the WIDTH label.
            return new AyLabel();
        }

        [Description("查看对象WIDTH_label是否有效，对象无效时使用标签HasWIDTH_label将会使用缺省值创建对象")]
        public bool HasWIDTH_label
        {
            get
            {
                return _WIDTH_label != null;
            }
            set
            {
                // The flag is idempotent for the WIDTH label.
                if (this.HasWIDTH_label == value) return;
                this.WIDTH_label = value ? this.DefaultWIDTH_label() : null;
            }
        }

        [Description("编辑部件_WIDTH_label")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AyLabel WIDTH_label
        {
            get
            {
                return _WIDTH_label;
            }
            set
            {
                // Re-assigning the same WIDTH label is ignored.
                if (this._WIDTH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._WIDTH_label, value);
                this._WIDTH_label = value;
                // Dispose and Init run before WIDTH_labelChanged.
                this.OnWIDTH_labelChanged(e);
                this.WIDTH_labelChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件_WIDTH_label属性值改变时发生")]
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        /// <summary>
        /// 编辑部件_WIDTH_label属性值改变时触发的事件
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The dropped WIDTH label is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialized as "WIDTH_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");

            }
        }

        /// <summary>
        /// 创建WIDTH
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            // Default WIDTH editor, a select text box.
            return new AySelectTextBox();
        }

        [Description("查看对象WIDTH是否有效，对象无效时使用标签HasWIDTH将会使用缺省值创建对象")]
        public bool HasWIDTH
        {
            get
            {
                return _WIDTH != null;
            }
            set
            {
                // HasWIDTH adds or removes the editor through the WIDTH setter.
                if (this.HasWIDTH == value) return;
                this.WIDTH = value ? this.DefaultWIDTH() : null;
            }
        }

        [Description("编辑部件_WIDTH")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AySelectTextBox WIDTH
        {
            get
            {
                return _WIDTH;
            }
            set
            {
                // An identical WIDTH assignment exits early.
                if (this._WIDTH == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._WIDTH, value);
                this._WIDTH = value;
                // OnWIDTHChanged runs before WIDTHChanged.
                this.OnWIDTHChanged(e);
                this.WIDTHChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件_WIDTH属性值改变时发生")]
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// 编辑部件_WIDTH属性值改变时触发的事件
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced WIDTH editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The editor is named "WIDTH" in Init when it is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");

            }
        }
        /// <summary>
        /// 创建HEIGHT_item
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            // Default item for the HEIGHT entry.
            return new PanelViewItem();
        }

        [Description("查看对象HEIGHT_item是否有效，对象无效时使用标签HasHEIGHT_item将会使用缺省值创建对象")]
        public bool HasHEIGHT_item
        {
            get
            {
                return _HEIGHT_item != null;
            }
            set
            {
                // HasHEIGHT_item ignores writes that do not change presence.
                if (this.HasHEIGHT_item == value) return;
                this.HEIGHT_item = value ? this.DefaultHEIGHT_item() : null;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        [Description("编辑部件HEIGHT_item")]
        public PanelViewItem HEIGHT_item
        {
            get
            {
                return _HEIGHT_item;
            }
            set
            {
                // The same-value guard for HEIGHT_item.
                if (this._HEIGHT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._HEIGHT_item, value);
                this._HEIGHT_item = value;
                // Hook before HEIGHT_itemChanged.
                this.OnHEIGHT_itemChanged(e);
                this.HEIGHT_itemChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件HEIGHT_item属性值改变时发生")]
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        /// <summary>
        /// 编辑部件HEIGHT_item属性值改变时触发的事件
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing HEIGHT_item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is initialized with a null name when needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this,null);
            }
        }
        /// <summary>
        /// 创建HEIGHT_label
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            // Factory for the HEIGHT label.
            return new AyLabel();
        }

        [Description("查看对象HEIGHT_label是否有效，对象无效时使用标签HasHEIGHT_label将会使用缺省值创建对象")]
        public bool HasHEIGHT_label
        {
            get
            {
                return _HEIGHT_label != null;
            }
            set
            {
                // The HEIGHT label flag is idempotent.
                if (this.HasHEIGHT_label == value) return;
                this.HEIGHT_label = value ? this.DefaultHEIGHT_label() : null;
            }
        }

        [Description("编辑部件_HEIGHT_label")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AyLabel HEIGHT_label
        {
            get
            {
                return _HEIGHT_label;
            }
            set
            {
                // An unchanged HEIGHT label returns early.
                if (this._HEIGHT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._HEIGHT_label, value);
                this._HEIGHT_label = value;
                // Dispose and Init happen before HEIGHT_labelChanged.
                this.OnHEIGHT_labelChanged(e);
                this.HEIGHT_labelChanged?.Invoke(this, e);
            }
        }

        [Description("编辑部件_HEIGHT_label属性值改变时发生")]
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// 编辑部件_HEIGHT_label属性值改变时触发的事件
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The dropped HEIGHT label is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialized as "HEIGHT_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");

            }
        }

        /// <summary>
        /// 创建HEIGHT
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            // Default HEIGHT editor, a select text box.
            return new AySelectTextBox();
        }

        [Description("查看对象HEIGHT是否有效，对象无效时使用标签HasHEIGHT将会使用缺省值创建对象")]
        public bool HasHEIGHT
        {
            get
            {
                return _HEIGHT != null;
            }
            set
            {
                // HasHEIGHT toggles the editor through the HEIGHT setter, with the same dispose
                // and event path.
                if (this.HasHEIGHT == value) return;
                this.HEIGHT = value ? this.DefaultHEIGHT() : null;
            }
        }

        [Description("编辑部件_HEIGHT")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public AySelectTextBox HEIGHT
        {
            get
            {
                return _HEIGHT;
            }
            set
            {
                // Re-assigning the held HEIGHT editor does nothing.
                if (this._HEIGHT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._HEIGHT, value);
                this._HEIGHT = value;
                // OnHEIGHTChanged receives the args before HEIGHTChanged subscribers do.
                this.OnHEIGHTChanged(e);
                this.HEIGHTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// This event is raised last in the HEIGHT setter, with the same args instance given to
        /// OnHEIGHTChanged.
        /// </summary>
        [Description("编辑部件_HEIGHT属性值改变时发生")]
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;


    }

}
