/*
 * Holds twenty-one optional child controls of the info panel, three for each of seven fields
 * (CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK, PRI). Each field has a PanelViewItem
 * view, an AyLabel label and an input control; the input is a DateTimeBox for CREATETIME and an
 * AySelectTextBox for the other six. Every slot follows the same path: a Has flag either creates a
 * control through an overridable Default factory or clears the slot to null. The property setter
 * ignores re-assignment of the same instance, captures the old and new values, stores the new one,
 * runs the protected On...Changed hook and only then raises the public event. The hook disposes
 * the replaced control and calls Init on the new one unless it already reports IsInited, so the
 * panel disposes whatever it holds when that control is replaced or cleared. The class also
 * overrides the menu-strip change hook and passes the change on to the base class.
 */
using CN.Common;
namespace DORLADOR.FA.FAMm.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>默认属性：CREATEUUID的可视化视图</summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            // Only the HasCREATEUUID_item setter calls this, when it turns the slot on. A derived
            // panel can override it to return a preconfigured view, and that object then goes
            // through the CREATEUUID_item setter and its Init call like any other assigned value.
            return new PanelViewItem();
        }
        /// <summary>定义属性默认值：是否拥有CREATEUUID的可视化视图</summary>
        public bool HasCREATEUUID_item
        {
            // Reads the backing field directly, so asking the flag never creates a view or raises
            // an event.
            get => this._CREATEUUID_item != null;
            set
            {
                // Setting the flag to the state it already has does nothing. True on a filled slot
                // keeps the existing view rather than swapping in a fresh default, and false on an
                // empty slot leaves it empty.
                if (HasCREATEUUID_item == value) return;
                // Example: with the slot empty, setting true assigns DefaultCREATEUUID_item(), so
                // OldValue is null and NewValue is the new view, which goes to Init. Setting false
                // afterwards assigns null, which disposes that view and raises
                // CREATEUUID_itemChanged with NewValue null. If an override of the factory returns
                // null, the assignment is null over null, the setter returns early and the flag
                // stays false.
                this.CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        /// <summary>
        /// Null means the panel has no view for CREATEUUID. Only the flag and the property below
        /// touch this field.
        /// </summary>
        private PanelViewItem _CREATEUUID_item;
        /// <summary>属性定义：CREATEUUID的可视化视图</summary>
        public PanelViewItem CREATEUUID_item
        {
            get => _CREATEUUID_item;
            set
            {
                // This is an identity check, not Equals. Re-assigning the stored instance returns
                // before any dispose, Init or event, so a control is never disposed by being set
                // onto itself. Null over null also stops here.
                if (ReferenceEquals(_CREATEUUID_item,value)) return;
                // The args are built before the field is overwritten, so OldValue still refers to
                // the previous view.
                var e = new PropertyChangeArgs<PanelViewItem>(this._CREATEUUID_item, value);
                _CREATEUUID_item = value;
                // The protected hook runs before the public event. By the time
                // CREATEUUID_itemChanged subscribers see e.OldValue, it has already been disposed,
                // and e.NewValue has already been through Init.
                OnCREATEUUID_itemChanged(e);
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：CREATEUUID的可视化视图改变后事件</summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>属性定义：CREATEUUID的可视化视图值改变后执行的操作</summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The null check covers the first assignment into an empty slot, where there is
            // nothing to release.
            if(e.OldValue != null)
            {
                // The replaced view is disposed here, so an instance must not be used again after
                // it has been swapped out of or cleared from this slot. An override of this hook
                // that skips base loses this cleanup and the Init below.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // A view whose IsInited is already true is not initialized again and keeps its
                // earlier setup. Otherwise it receives false, this panel and the slot's own
                // property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATEUUID_item");
            }
        }
        /// <summary>默认属性：CREATEUUID的标签</summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            // This factory is reached only through HasCREATEUUID_label. Overriding it changes what
            // a freshly enabled label is without touching the setter logic.
            return new AyLabel();
        }
        /// <summary>定义属性默认值：是否拥有CREATEUUID的标签</summary>
        public bool HasCREATEUUID_label
        {
            get => this._CREATEUUID_label != null;
            set
            {
                // Same rule as the view flag: switching to the current state neither recreates nor
                // clears the label.
                if (HasCREATEUUID_label == value) return;
                this.CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        private AyLabel _CREATEUUID_label;
        /// <summary>属性定义：CREATEUUID的标签</summary>
        public AyLabel CREATEUUID_label
        {
            get => _CREATEUUID_label;
            set
            {
                // Assigning the label that is already stored raises no CREATEUUID_labelChanged and
                // does not dispose it.
                if (ReferenceEquals(_CREATEUUID_label,value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._CREATEUUID_label, value);
                _CREATEUUID_label = value;
                // The hook runs first and the event second, so handlers receive an already
                // disposed old label and an initialized new one.
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：CREATEUUID的标签改变后事件</summary>
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        /// <summary>属性定义：CREATEUUID的标签值改变后执行的操作</summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // Because of this call, clearing HasCREATEUUID_label releases the label rather
                // than just dropping the reference.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The name handed to Init is the property name, CREATEUUID_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATEUUID_label");
            }
        }
        /// <summary>默认属性：CREATEUUID</summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            // Returns the default input control for CREATEUUID. Six of the seven input slots
            // default to an AySelectTextBox; only CREATETIME uses DateTimeBox.
            return new AySelectTextBox();
        }
        /// <summary>定义属性默认值：是否拥有CREATEUUID</summary>
        public bool HasCREATEUUID
        {
            get => this._CREATEUUID != null;
            set
            {
                // HasCREATEUUID toggles only the input control. The _item and _label slots are
                // independent, so a panel may hold an input without a label or view, or the
                // reverse.
                if (HasCREATEUUID == value) return;
                this.CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        /// <summary>
        /// Null means no input control exists for CREATEUUID.
        /// </summary>
        private AySelectTextBox _CREATEUUID;
        /// <summary>属性定义：CREATEUUID</summary>
        public AySelectTextBox CREATEUUID
        {
            get => _CREATEUUID;
            set
            {
                // An identical instance leaves the slot untouched. A different instance, including
                // null, always goes through dispose of the old one and the event.
                if (ReferenceEquals(_CREATEUUID,value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                // The typed args let subscribers move their own handlers from the old
                // AySelectTextBox to the new one. The old control is already disposed at this
                // point, so it should only be detached, not used.
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：CREATEUUID改变后事件</summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        /// <summary>属性定义：CREATEUUID值改变后执行的操作</summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // Disposing the outgoing input here is what makes replacing CREATEUUID release the
                // previous control.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init gets the string CREATEUUID, matching the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATEUUID");
            }
        }
        /// <summary>默认属性：CREATETITLE的可视化视图</summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            // Default view for CREATETITLE, used only when HasCREATETITLE_item goes from false to
            // true.
            return new PanelViewItem();
        }
        /// <summary>定义属性默认值：是否拥有CREATETITLE的可视化视图</summary>
        public bool HasCREATETITLE_item
        {
            get => this._CREATETITLE_item != null;
            set
            {
                // A repeated true keeps the current view, so this flag cannot be used to reset a
                // view to its default. Clear it first and then set it again.
                if (HasCREATETITLE_item == value) return;
                this.CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        /// <summary>
        /// Null when no CREATETITLE view exists.
        /// </summary>
        private PanelViewItem _CREATETITLE_item;
        /// <summary>属性定义：CREATETITLE的可视化视图</summary>
        public PanelViewItem CREATETITLE_item
        {
            get => _CREATETITLE_item;
            set
            {
                // Same identity guard as the other slots: only a different reference proceeds.
                if (ReferenceEquals(_CREATETITLE_item,value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
                _CREATETITLE_item = value;
                // Hook before event, as for every slot in this class.
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：CREATETITLE的可视化视图改变后事件</summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>属性定义：CREATETITLE的可视化视图值改变后执行的操作</summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // The old CREATETITLE view is released before CREATETITLE_itemChanged handlers
                // run.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Skipped when the new view already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETITLE_item");
            }
        }
        /// <summary>默认属性：CREATETITLE的标签</summary>
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            // Default label for CREATETITLE, overridable per derived panel.
            return new AyLabel();
        }
        /// <summary>定义属性默认值：是否拥有CREATETITLE的标签</summary>
        public bool HasCREATETITLE_label
        {
            get => this._CREATETITLE_label != null;
            set
            {
                // No-op when the requested state matches whether a label is stored.
                if (HasCREATETITLE_label == value) return;
                this.CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        /// <summary>
        /// Null when the panel shows no CREATETITLE label.
        /// </summary>
        private AyLabel _CREATETITLE_label;
        /// <summary>属性定义：CREATETITLE的标签</summary>
        public AyLabel CREATETITLE_label
        {
            get => _CREATETITLE_label;
            set
            {
                // Re-assigning the same label raises no change event.
                if (ReferenceEquals(_CREATETITLE_label,value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                // Subscribers see the label after the hook has disposed the old one and
                // initialized the new one.
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：CREATETITLE的标签改变后事件</summary>
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        /// <summary>属性定义：CREATETITLE的标签值改变后执行的操作</summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // Clearing or replacing the label disposes the previous one.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is CREATETITLE_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETITLE_label");
            }
        }
        /// <summary>默认属性：CREATETITLE</summary>
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            // The CREATETITLE input defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }
        /// <summary>定义属性默认值：是否拥有CREATETITLE</summary>
        public bool HasCREATETITLE
        {
            get => this._CREATETITLE != null;
            set
            {
                // Setting HasCREATETITLE to false assigns null, which disposes the existing input
                // and raises CREATETITLEChanged with NewValue null.
                if (HasCREATETITLE == value) return;
                this.CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        /// <summary>
        /// Null when the panel has no CREATETITLE input.
        /// </summary>
        private AySelectTextBox _CREATETITLE;
        /// <summary>属性定义：CREATETITLE</summary>
        public AySelectTextBox CREATETITLE
        {
            get => _CREATETITLE;
            set
            {
                // Identity, not value equality, decides whether anything happens.
                if (ReferenceEquals(_CREATETITLE,value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                // The event fires last, after the slot is updated and the hook has run, so reading
                // CREATETITLE inside a handler returns the new control.
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：CREATETITLE改变后事件</summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        /// <summary>属性定义：CREATETITLE值改变后执行的操作</summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The previous CREATETITLE input is disposed before any external handler runs.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is CREATETITLE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETITLE");
            }
        }
        /// <summary>默认属性：CREATETIME的可视化视图</summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            // Default view for CREATETIME.
            return new PanelViewItem();
        }
        /// <summary>定义属性默认值：是否拥有CREATETIME的可视化视图</summary>
        public bool HasCREATETIME_item
        {
            get => this._CREATETIME_item != null;
            set
            {
                // Matches the other flags: only a real change of state creates or clears the view.
                if (HasCREATETIME_item == value) return;
                this.CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        /// <summary>
        /// Null when no CREATETIME view exists.
        /// </summary>
        private PanelViewItem _CREATETIME_item;
        /// <summary>属性定义：CREATETIME的可视化视图</summary>
        public PanelViewItem CREATETIME_item
        {
            get => _CREATETIME_item;
            set
            {
                // The same instance returns early, with no event.
                if (ReferenceEquals(_CREATETIME_item,value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
                _CREATETIME_item = value;
                // Hook before event, so handlers receive a disposed OldValue.
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：CREATETIME的可视化视图改变后事件</summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        /// <summary>属性定义：CREATETIME的可视化视图值改变后执行的操作</summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // Releases the outgoing CREATETIME view.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is CREATETIME_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETIME_item");
            }
        }
        /// <summary>默认属性：CREATETIME的标签</summary>
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            // Default label for CREATETIME.
            return new AyLabel();
        }
        /// <summary>定义属性默认值：是否拥有CREATETIME的标签</summary>
        public bool HasCREATETIME_label
        {
            get => this._CREATETIME_label != null;
            set
            {
                // No-op when the flag already matches the stored state.
                if (HasCREATETIME_label == value) return;
                this.CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        /// <summary>
        /// Null when no CREATETIME label exists.
        /// </summary>
        private AyLabel _CREATETIME_label;
        /// <summary>属性定义：CREATETIME的标签</summary>
        public AyLabel CREATETIME_label
        {
            get => _CREATETIME_label;
            set
            {
                // Skips everything when the stored label is assigned again.
                if (ReferenceEquals(_CREATETIME_label,value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                // Raised after the hook has disposed the old label.
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：CREATETIME的标签改变后事件</summary>
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        /// <summary>属性定义：CREATETIME的标签值改变后执行的操作</summary>
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // The replaced CREATETIME label is disposed here.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is CREATETIME_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETIME_label");
            }
        }
        /// <summary>默认属性：CREATETIME</summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            // Unlike the other six input slots, CREATETIME defaults to a DateTimeBox, and its
            // property, event and hook are all typed on DateTimeBox. An override must therefore
            // return a DateTimeBox or a type derived from it.
            return new DateTimeBox();
        }
        /// <summary>定义属性默认值：是否拥有CREATETIME</summary>
        public bool HasCREATETIME
        {
            get => this._CREATETIME != null;
            set
            {
                // Enabling creates a DateTimeBox through the factory; disabling assigns null and
                // disposes the current one.
                if (HasCREATETIME == value) return;
                this.CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        /// <summary>
        /// Null when the panel has no CREATETIME input.
        /// </summary>
        private DateTimeBox _CREATETIME;
        /// <summary>属性定义：CREATETIME</summary>
        public DateTimeBox CREATETIME
        {
            get => _CREATETIME;
            set
            {
                // Only a different reference passes this guard.
                if (ReferenceEquals(_CREATETIME,value)) return;
                var e = new PropertyChangeArgs<DateTimeBox>(this._CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                // Handlers receive PropertyChangeArgs<DateTimeBox>, not the AySelectTextBox args
                // used by the other inputs.
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：CREATETIME改变后事件</summary>
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        /// <summary>属性定义：CREATETIME值改变后执行的操作</summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                // The outgoing DateTimeBox is disposed before CREATETIMEChanged fires.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is CREATETIME.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETIME");
            }
        }
        /// <summary>默认属性：KIND的可视化视图</summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            // Default view for KIND.
            return new PanelViewItem();
        }
        /// <summary>定义属性默认值：是否拥有KIND的可视化视图</summary>
        public bool HasKIND_item
        {
            get => this._KIND_item != null;
            set
            {
                // A repeated state request neither recreates nor clears the KIND view.
                if (HasKIND_item == value) return;
                this.KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        /// <summary>
        /// Null when no KIND view exists.
        /// </summary>
        private PanelViewItem _KIND_item;
        /// <summary>属性定义：KIND的可视化视图</summary>
        public PanelViewItem KIND_item
        {
            get => _KIND_item;
            set
            {
                // Identity guard: assigning the same view is silent.
                if (ReferenceEquals(_KIND_item,value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._KIND_item, value);
                _KIND_item = value;
                // The hook disposes and initializes before KIND_itemChanged subscribers run.
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：KIND的可视化视图改变后事件</summary>
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        /// <summary>属性定义：KIND的可视化视图值改变后执行的操作</summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // Releases the previous KIND view.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is KIND_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "KIND_item");
            }
        }
        /// <summary>默认属性：KIND的标签</summary>
        protected virtual AyLabel DefaultKIND_label()
        {
            // Default label for KIND.
            return new AyLabel();
        }
        /// <summary>定义属性默认值：是否拥有KIND的标签</summary>
        public bool HasKIND_label
        {
            get => this._KIND_label != null;
            set
            {
                // Only a real change of state reaches the property setter.
                if (HasKIND_label == value) return;
                this.KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        private AyLabel _KIND_label;
        /// <summary>属性定义：KIND的标签</summary>
        public AyLabel KIND_label
        {
            get => _KIND_label;
            set
            {
                // Re-assignment of the same label stops here.
                if (ReferenceEquals(_KIND_label,value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                // Subscribers see the old label already disposed.
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：KIND的标签改变后事件</summary>
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        /// <summary>属性定义：KIND的标签值改变后执行的操作</summary>
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // The replaced KIND label is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is KIND_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "KIND_label");
            }
        }
        /// <summary>默认属性：KIND</summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            // The KIND input defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }
        /// <summary>定义属性默认值：是否拥有KIND</summary>
        public bool HasKIND
        {
            get => this._KIND != null;
            set
            {
                if (HasKIND == value) return;
                // True creates the default input; false clears and disposes it.
                this.KIND = value ? DefaultKIND() : null;
            }
        }
        private AySelectTextBox _KIND;
        /// <summary>属性定义：KIND</summary>
        public AySelectTextBox KIND
        {
            get => _KIND;
            set
            {
                // The same instance causes no dispose, no Init and no event.
                if (ReferenceEquals(_KIND,value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                // KINDChanged fires only after the slot holds the new value and the hook has run.
                KINDChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：KIND改变后事件</summary>
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        /// <summary>属性定义：KIND值改变后执行的操作</summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The outgoing KIND input is disposed here.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is KIND.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "KIND");
            }
        }
        /// <summary>默认属性：STATUS的可视化视图</summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            // Default view for STATUS.
            return new PanelViewItem();
        }
        /// <summary>定义属性默认值：是否拥有STATUS的可视化视图</summary>
        public bool HasSTATUS_item
        {
            get => this._STATUS_item != null;
            set
            {
                // A flag already in the requested state leaves the STATUS view as it is.
                if (HasSTATUS_item == value) return;
                this.STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        private PanelViewItem _STATUS_item;
        /// <summary>属性定义：STATUS的可视化视图</summary>
        public PanelViewItem STATUS_item
        {
            get => _STATUS_item;
            set
            {
                // Only a different reference proceeds to the hook and the event.
                if (ReferenceEquals(_STATUS_item,value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
                _STATUS_item = value;
                // Hook first, so STATUS_itemChanged handlers get a disposed OldValue.
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：STATUS的可视化视图改变后事件</summary>
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        /// <summary>属性定义：STATUS的可视化视图值改变后执行的操作</summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // Releases the previous STATUS view.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is STATUS_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "STATUS_item");
            }
        }
        /// <summary>默认属性：STATUS的标签</summary>
        protected virtual AyLabel DefaultSTATUS_label()
        {
            // Default label for STATUS.
            return new AyLabel();
        }
        /// <summary>定义属性默认值：是否拥有STATUS的标签</summary>
        public bool HasSTATUS_label
        {
            get => this._STATUS_label != null;
            set
            {
                // No-op when the state does not change.
                if (HasSTATUS_label == value) return;
                this.STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        private AyLabel _STATUS_label;
        /// <summary>属性定义：STATUS的标签</summary>
        public AyLabel STATUS_label
        {
            get => _STATUS_label;
            set
            {
                // The same label assigned again raises nothing.
                if (ReferenceEquals(_STATUS_label,value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：STATUS的标签改变后事件</summary>
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        /// <summary>属性定义：STATUS的标签值改变后执行的操作</summary>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // The replaced STATUS label is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is STATUS_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "STATUS_label");
            }
        }
        /// <summary>默认属性：STATUS</summary>
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            // The STATUS input defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }
        /// <summary>定义属性默认值：是否拥有STATUS</summary>
        public bool HasSTATUS
        {
            get => this._STATUS != null;
            set
            {
                // False assigns null through STATUS, so the current input is disposed and
                // STATUSChanged reports NewValue null.
                if (HasSTATUS == value) return;
                this.STATUS = value ? DefaultSTATUS() : null;
            }
        }
        private AySelectTextBox _STATUS;
        /// <summary>属性定义：STATUS</summary>
        public AySelectTextBox STATUS
        {
            get => _STATUS;
            set
            {
                // Identity check: a re-assigned STATUS input is ignored.
                if (ReferenceEquals(_STATUS,value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                // Raised after the hook, with the new input already initialized unless it was
                // inited beforehand.
                STATUSChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：STATUS改变后事件</summary>
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        /// <summary>属性定义：STATUS值改变后执行的操作</summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The outgoing STATUS input is disposed before subscribers see the change.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is STATUS.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "STATUS");
            }
        }
        /// <summary>默认属性：MARK的可视化视图</summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            // Default view for MARK.
            return new PanelViewItem();
        }
        /// <summary>定义属性默认值：是否拥有MARK的可视化视图</summary>
        public bool HasMARK_item
        {
            get => this._MARK_item != null;
            set
            {
                // Only a real change of state creates or clears the MARK view.
                if (HasMARK_item == value) return;
                this.MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        private PanelViewItem _MARK_item;
        /// <summary>属性定义：MARK的可视化视图</summary>
        public PanelViewItem MARK_item
        {
            get => _MARK_item;
            set
            {
                // The same instance is ignored.
                if (ReferenceEquals(_MARK_item,value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._MARK_item, value);
                _MARK_item = value;
                // The hook disposes the old view before MARK_itemChanged fires.
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：MARK的可视化视图改变后事件</summary>
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        /// <summary>属性定义：MARK的可视化视图值改变后执行的操作</summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is MARK_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "MARK_item");
            }
        }
        /// <summary>默认属性：MARK的标签</summary>
        protected virtual AyLabel DefaultMARK_label()
        {
            // Default label for MARK.
            return new AyLabel();
        }
        /// <summary>定义属性默认值：是否拥有MARK的标签</summary>
        public bool HasMARK_label
        {
            get => this._MARK_label != null;
            set
            {
                // A repeated state request is ignored.
                if (HasMARK_label == value) return;
                this.MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        private AyLabel _MARK_label;
        /// <summary>属性定义：MARK的标签</summary>
        public AyLabel MARK_label
        {
            get => _MARK_label;
            set
            {
                // A re-assigned MARK label raises nothing.
                if (ReferenceEquals(_MARK_label,value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：MARK的标签改变后事件</summary>
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        /// <summary>属性定义：MARK的标签值改变后执行的操作</summary>
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // The replaced MARK label is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is MARK_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "MARK_label");
            }
        }
        /// <summary>默认属性：MARK</summary>
        protected virtual AySelectTextBox DefaultMARK()
        {
            // The MARK input defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }
        /// <summary>定义属性默认值：是否拥有MARK</summary>
        public bool HasMARK
        {
            get => this._MARK != null;
            set
            {
                // True fills the slot from DefaultMARK; false disposes the current input.
                if (HasMARK == value) return;
                this.MARK = value ? DefaultMARK() : null;
            }
        }
        private AySelectTextBox _MARK;
        /// <summary>属性定义：MARK</summary>
        public AySelectTextBox MARK
        {
            get => _MARK;
            set
            {
                // Only a different reference proceeds.
                if (ReferenceEquals(_MARK,value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                // MARKChanged fires after disposal of the old input and Init of the new one.
                MARKChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：MARK改变后事件</summary>
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        /// <summary>属性定义：MARK值改变后执行的操作</summary>
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is MARK.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "MARK");
            }
        }
        /// <summary>默认属性：PRI的可视化视图</summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            // Default view for PRI.
            return new PanelViewItem();
        }
        /// <summary>定义属性默认值：是否拥有PRI的可视化视图</summary>
        public bool HasPRI_item
        {
            get => this._PRI_item != null;
            set
            {
                // No-op when the flag already matches whether a PRI view exists.
                if (HasPRI_item == value) return;
                this.PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        private PanelViewItem _PRI_item;
        /// <summary>属性定义：PRI的可视化视图</summary>
        public PanelViewItem PRI_item
        {
            get => _PRI_item;
            set
            {
                // The same view assigned again is silent.
                if (ReferenceEquals(_PRI_item,value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._PRI_item, value);
                _PRI_item = value;
                // Hook before event, as for the other slots.
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：PRI的可视化视图改变后事件</summary>
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        /// <summary>属性定义：PRI的可视化视图值改变后执行的操作</summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is PRI_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "PRI_item");
            }
        }
        /// <summary>默认属性：PRI的标签</summary>
        protected virtual AyLabel DefaultPRI_label()
        {
            // Default label for PRI.
            return new AyLabel();
        }
        /// <summary>定义属性默认值：是否拥有PRI的标签</summary>
        public bool HasPRI_label
        {
            get => this._PRI_label != null;
            set
            {
                // Only a change of state reaches the setter.
                if (HasPRI_label == value) return;
                this.PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        private AyLabel _PRI_label;
        /// <summary>属性定义：PRI的标签</summary>
        public AyLabel PRI_label
        {
            get => _PRI_label;
            set
            {
                // A re-assigned PRI label is ignored.
                if (ReferenceEquals(_PRI_label,value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：PRI的标签改变后事件</summary>
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        /// <summary>属性定义：PRI的标签值改变后执行的操作</summary>
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // The replaced PRI label is disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is PRI_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "PRI_label");
            }
        }
        /// <summary>默认属性：PRI</summary>
        protected virtual AySelectTextBox DefaultPRI()
        {
            // The PRI input defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }
        /// <summary>定义属性默认值：是否拥有PRI</summary>
        public bool HasPRI
        {
            get => this._PRI != null;
            set
            {
                // True creates the input; false assigns null, disposing the current one and
                // raising PRIChanged with NewValue null.
                if (HasPRI == value) return;
                this.PRI = value ? DefaultPRI() : null;
            }
        }
        private AySelectTextBox _PRI;
        /// <summary>属性定义：PRI</summary>
        public AySelectTextBox PRI
        {
            get => _PRI;
            set
            {
                // Only a different reference proceeds to the hook and the event.
                if (ReferenceEquals(_PRI,value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                // By the time PRIChanged fires, the old input is disposed and the new one has been
                // through Init unless it was already inited.
                PRIChanged?.Invoke(this, e);
            }
        }
        /// <summary>属性定义：PRI改变后事件</summary>
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        /// <summary>属性定义：PRI值改变后执行的操作</summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The outgoing PRI input is disposed here.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The Init name is PRI.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "PRI");
            }
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Calls the base hook before anything else, so code added to this override runs after
            // FormEditPanel's own handling of the menu strip change.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
