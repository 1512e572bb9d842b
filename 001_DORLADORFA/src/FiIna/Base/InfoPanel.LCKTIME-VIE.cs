/*
 * Gives InfoPanel a series of optional child controls, each paired with a PanelViewItem and an
 * AyLabel, for the LCKTIME, CHK, CHKTITLE, CHKTIME, CHKPATH, CRC, NODESCOUNT and VIE slots. Every
 * control property shown follows one path: the setter records the old and new instance, stores the
 * new one, runs a protected virtual On…Changed hook and then raises a public change event. The
 * hook disposes the replaced instance and calls Init on the incoming one when it is not yet
 * initialised, passing this panel and the slot's name. A matching Has… boolean switches a slot on
 * or off by assigning either a Default… factory result or null through that same property. The
 * panel therefore owns whatever it currently holds, and removing or replacing a control ends that
 * control's life.
 */
using CN.Common;

namespace DORLADOR.FA.FiIna.Base
{
    /// <summary>
    /// 信息查看窗口
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Switches the LCKTIME_label slot on or off; the getter only reports whether the label
        /// currently held is non-null.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get { return _LCKTIME_label != null; }
            set
            {
                // Returns early so that setting true when a label already exists keeps that
                // instance, and setting false on an empty slot raises no event.
                if (HasLCKTIME_label == value) return;
                // Goes through the LCKTIME_label property rather than the field, so a label
                // created here still runs OnLCKTIME_labelChanged and gets Init, and a label
                // removed here still gets disposed.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }

        /// <summary>
        /// The label held for the LCKTIME slot; assigning a different instance disposes the
        /// previous one through the change hook.
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                // When the incoming value compares equal (==) to the stored one, nothing runs, so
                // the current label is neither disposed nor re-initialised and no event fires.
                if (_LCKTIME_label == value) return;
                // Both values are captured before the field is overwritten, because afterwards the
                // old label can only be reached through e.OldValue.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                // The field is updated before the hook and the event run, so any code they call
                // that reads LCKTIME_label already sees the new label.
                _LCKTIME_label = value;
                // The virtual hook runs before subscribers are notified, so by the time
                // LCKTIME_labelChanged fires, e.OldValue has already been disposed and e.NewValue
                // initialised.
                OnLCKTIME_labelChanged(e);
                // The null-conditional call skips raising when no handler is attached; handlers
                // receive this panel as the sender.
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // OldValue is null the first time a slot is filled, so nothing is disposed in that
            // case.
            if (e.OldValue != null)
            {
                // The panel treats the label it held as its own and releases it; if the same
                // instance were also held by another property here, that holder would be left
                // referring to a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is only called for an instance that is not yet initialised; an
                // already-initialised label assigned from elsewhere keeps its state and is not
                // given this panel and slot name again. Assigning null skips this block entirely.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }
        /// <summary>
        /// 此方法返回的实例将赋给 LCKTIME
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            // Example: with LCKTIME null, HasLCKTIME = true reads false, calls this factory,
            // stores the new DateTimeBox, and OnLCKTIMEChanged then sees a null OldValue and calls
            // Init(false, this, "LCKTIME") before LCKTIMEChanged fires.
            return new DateTimeBox();
        }
        /// <summary>
        /// Example: after HasLCKTIME = true, setting it to false assigns null through LCKTIME, so
        /// the DateTimeBox is disposed and LCKTIMEChanged fires with a null NewValue.
        /// </summary>
        public bool HasLCKTIME
        {
            get { return _LCKTIME != null; }
            set
            {
                // Comparing against the current state makes repeated assignments of the same flag
                // do nothing, so no second DateTimeBox is created.
                if (HasLCKTIME == value) return;
                // A subclass that overrides DefaultLCKTIME changes what this line installs, but
                // the instance still passes through the property setter and its hook.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }

        /// <summary>
        /// The date-time control of the LCKTIME slot; its lifetime is tied to this property, since
        /// replacement or clearing disposes it.
        /// </summary>
        public DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                // The same early return as the other setters: an equal value leaves the control,
                // its disposal state and the event untouched.
                if (_LCKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                // An override of OnLCKTIMEChanged that does not call the base method skips both
                // the disposal of the old DateTimeBox and the Init of the new one.
                OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// DateTimeBox 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// DateTimeBox 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The literal "LCKTIME" matches the property name; each slot passes its own
                // property name as text in the same way.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        /// <summary>
        /// Virtual factory for the CHK slot's PanelViewItem; HasCHK_item = true uses whatever an
        /// override returns.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }
        public bool HasCHK_item
        {
            get { return _CHK_item != null; }
            set
            {
                // Setting HasCHK_item to true while an item is already present does not replace
                // it; to swap the item, assign CHK_item directly.
                if (HasCHK_item == value) return;
                // Setting false assigns null, which disposes the existing PanelViewItem through
                // OnCHK_itemChanged.
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }

        /// <summary>
        /// 检查 项
        /// </summary>
        public PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                // Reassigning the item that is already stored is ignored, so it is not disposed by
                // mistake.
                if (_CHK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                // The PanelViewItem is stored and the hook has already run when CHK_itemChanged
                // subscribers are called.
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// PanelViewItem 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        /// <summary>
        /// PanelViewItem 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced PanelViewItem is disposed here, so callers should not keep using an
                // item after assigning a different one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // New items that report IsInited true are accepted as they are, without Init being
                // called.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }
        /// <summary>
        /// 此方法返回的实例将赋给 CHK_label
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            // Virtual factory for CHK_label; the result is initialised by OnCHK_labelChanged, not
            // by the factory itself.
            return new AyLabel();
        }
        public bool HasCHK_label
        {
            get { return _CHK_label != null; }
            set
            {
                // Example: HasCHK_label = true twice creates a single AyLabel, because the second
                // call finds HasCHK_label already true.
                if (HasCHK_label == value) return;
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }

        /// <summary>
        /// 检查 标签
        /// </summary>
        public AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                // Equal values return before any PropertyChangeArgs is built, so no event is
                // raised.
                if (_CHK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, this panel and the name "CHK_label", in the same form as
                // every other slot in this class.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }
        /// <summary>
        /// 此方法返回的实例将赋给 CHK
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            // Supplies the AySelectTextBox installed when HasCHK is set to true; a subclass can
            // return its own instance.
            return new AySelectTextBox();
        }
        public bool HasCHK
        {
            get { return _CHK != null; }
            set
            {
                // Only a change of state creates or removes the CHK control; an unchanged flag
                // leaves the existing box alone.
                if (HasCHK == value) return;
                CHK = value ? DefaultCHK() : null;
            }
        }

        /// <summary>
        /// 检查
        /// </summary>
        public AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                // Skips all work when the assigned AySelectTextBox compares equal to the current
                // one.
                if (_CHK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(e);
                // Subscribers see the new box already initialised and, if there was one, the old
                // box already disposed.
                CHKChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AySelectTextBox 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        /// <summary>
        /// AySelectTextBox 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs once per instance from here, because an instance whose IsInited is
                // true is skipped on later assignments.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }
        /// <summary>
        /// Virtual factory for the CHKTITLE slot's PanelViewItem, used only when HasCHKTITLE_item
        /// turns from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasCHKTITLE_item
        {
            get { return _CHKTITLE_item != null; }
            set
            {
                if (HasCHKTITLE_item == value) return;
                // Assigns through CHKTITLE_item so that creation and removal both go through
                // OnCHKTITLE_itemChanged.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }

        /// <summary>
        /// 检查标题 项
        /// </summary>
        public PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                // An equal assignment neither disposes nor re-initialises the current
                // CHKTITLE_item.
                if (_CHKTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// PanelViewItem 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        /// <summary>
        /// PanelViewItem 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name passed to Init is the literal "CHKTITLE_item"; renaming the
                // property leaves this text unchanged unless edited as well.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
        /// <summary>
        /// 此方法返回的实例将赋给 CHKTITLE_label
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            // Supplies the AyLabel for the CHKTITLE slot; the label is initialised later by the
            // change hook.
            return new AyLabel();
        }
        public bool HasCHKTITLE_label
        {
            get { return _CHKTITLE_label != null; }
            set
            {
                if (HasCHKTITLE_label == value) return;
                // Clearing with false disposes the current CHKTITLE_label, since the null
                // assignment runs OnCHKTITLE_labelChanged.
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }

        /// <summary>
        /// 检查标题 标签
        /// </summary>
        public AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                if (_CHKTITLE_label == value) return;
                // The args carry the outgoing label, which the hook disposes before
                // CHKTITLE_labelChanged subscribers see it.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skipped when the new label is null or already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
        /// <summary>
        /// 此方法返回的实例将赋给 CHKTITLE
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            // Supplies the AySelectTextBox installed when HasCHKTITLE becomes true.
            return new AySelectTextBox();
        }
        public bool HasCHKTITLE
        {
            get { return _CHKTITLE != null; }
            set
            {
                if (HasCHKTITLE == value) return;
                // Example: with CHKTITLE holding a box, HasCHKTITLE = false assigns null, disposes
                // that box and raises CHKTITLEChanged with NewValue null.
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }

        /// <summary>
        /// 检查标题
        /// </summary>
        public AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                if (_CHKTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                // Raised after the field, disposal and Init have all completed.
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AySelectTextBox 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        /// <summary>
        /// AySelectTextBox 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
        /// <summary>
        /// Virtual factory for the CHKTIME slot's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasCHKTIME_item
        {
            get { return _CHKTIME_item != null; }
            set
            {
                if (HasCHKTIME_item == value) return;
                // Creation and removal both go through the CHKTIME_item setter, so disposal and
                // Init are never bypassed by this flag.
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }

        /// <summary>
        /// 检查时间 项
        /// </summary>
        public PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                if (_CHKTIME_item == value) return;
                // The outgoing item is captured here because the field is overwritten on the next
                // line.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// PanelViewItem 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        /// <summary>
        /// PanelViewItem 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel and "CHKTIME_item" only for an item that is not yet
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
        /// <summary>
        /// 此方法返回的实例将赋给 CHKTIME_label
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }
        public bool HasCHKTIME_label
        {
            get { return _CHKTIME_label != null; }
            set
            {
                if (HasCHKTIME_label == value) return;
                // A true value creates a label only when none is held; false disposes the held
                // one.
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }

        /// <summary>
        /// 检查时间 标签
        /// </summary>
        public AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                if (_CHKTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                // The order matches every setter here: store, run the virtual hook, then raise
                // CHKTIME_labelChanged.
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A null NewValue, as produced by HasCHKTIME_label = false, leaves nothing to
                // initialise.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }
        /// <summary>
        /// 此方法返回的实例将赋给 CHKTIME
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            // Creates the DateTimeBox used for the CHKTIME slot, the second DateTimeBox slot after
            // LCKTIME.
            return new DateTimeBox();
        }
        public bool HasCHKTIME
        {
            get { return _CHKTIME != null; }
            set
            {
                if (HasCHKTIME == value) return;
                // Example: HasCHKTIME = true on an empty slot creates a DateTimeBox and
                // initialises it as "CHKTIME"; repeating the call does nothing.
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }

        /// <summary>
        /// 检查时间
        /// </summary>
        public DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                if (_CHKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                // Handlers attached to CHKTIMEChanged run only after the hook, so they receive an
                // already-disposed OldValue.
                OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// DateTimeBox 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        /// <summary>
        /// DateTimeBox 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An already-initialised DateTimeBox is accepted without a second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        /// <summary>
        /// Virtual factory for the CHKPATH slot's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }
        public bool HasCHKPATH_item
        {
            get { return _CHKPATH_item != null; }
            set
            {
                if (HasCHKPATH_item == value) return;
                // Setting false removes and disposes the current item; setting true on an empty
                // slot installs this factory's result.
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }

        /// <summary>
        /// 检查路径 项
        /// </summary>
        public PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                if (_CHKPATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                // Fired after the stored item and the hook have both been updated.
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// PanelViewItem 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        /// <summary>
        /// PanelViewItem 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Uses the name "CHKPATH_item" when initialising a fresh item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
        /// <summary>
        /// 此方法返回的实例将赋给 CHKPATH_label
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            // Supplies the AyLabel for the CHKPATH slot.
            return new AyLabel();
        }
        public bool HasCHKPATH_label
        {
            get { return _CHKPATH_label != null; }
            set
            {
                if (HasCHKPATH_label == value) return;
                // Goes through the CHKPATH_label property, so disposal and Init happen exactly as
                // for a direct assignment.
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }

        /// <summary>
        /// 检查路径 标签
        /// </summary>
        public AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                if (_CHKPATH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                // The virtual hook runs first; an override that skips base leaves the old label
                // undisposed.
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises only labels that are not initialised yet, with this panel and
                // "CHKPATH_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
        /// <summary>
        /// 此方法返回的实例将赋给 CHKPATH
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            // The CHKPATH slot is the only slot here backed by an AyMulTextBox rather than an
            // AySelectTextBox or DateTimeBox.
            return new AyMulTextBox();
        }
        public bool HasCHKPATH
        {
            get { return _CHKPATH != null; }
            set
            {
                if (HasCHKPATH == value) return;
                // Example: HasCHKPATH = true with CHKPATH null creates an AyMulTextBox, stores it,
                // calls Init(false, this, "CHKPATH") and raises CHKPATHChanged.
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }

        /// <summary>
        /// 检查路径
        /// </summary>
        public AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                // An equal assignment returns before disposal, which matters because disposing the
                // control that stays in the slot would leave the panel holding a disposed box.
                if (_CHKPATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AyMulTextBox 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        /// <summary>
        /// AyMulTextBox 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The literal "CHKPATH" is the identity passed to Init for this slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }
        /// <summary>
        /// Virtual factory for the CRC slot's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }
        public bool HasCRC_item
        {
            get { return _CRC_item != null; }
            set
            {
                if (HasCRC_item == value) return;
                // Only a real change of state reaches the CRC_item setter.
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }

        /// <summary>
        /// Holds the CRC slot's PanelViewItem; replacing it disposes the previous item through
        /// OnCRC_itemChanged.
        /// </summary>
        public PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                if (_CRC_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// PanelViewItem 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        /// <summary>
        /// PanelViewItem 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called with "CRC_item" only for uninitialised items.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }
        /// <summary>
        /// 此方法返回的实例将赋给 CRC_label
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }
        public bool HasCRC_label
        {
            get { return _CRC_label != null; }
            set
            {
                if (HasCRC_label == value) return;
                // Setting true on an empty slot installs DefaultCRC_label(); setting false
                // disposes the current label.
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }

        /// <summary>
        /// Holds the CRC slot's AyLabel; its setter follows the same store, hook, event order as
        /// the rest of this class.
        /// </summary>
        public AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                if (_CRC_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skipped both for null and for labels whose IsInited is already true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }
        /// <summary>
        /// 此方法返回的实例将赋给 CRC
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            // Supplies the AySelectTextBox installed by HasCRC = true.
            return new AySelectTextBox();
        }
        public bool HasCRC
        {
            get { return _CRC != null; }
            set
            {
                if (HasCRC == value) return;
                // Example: HasCRC = false on a panel whose CRC holds a box assigns null, so
                // OnCRCChanged disposes that box and CRCChanged fires with NewValue null.
                CRC = value ? DefaultCRC() : null;
            }
        }

        /// <summary>
        /// Holds the CRC slot's AySelectTextBox; the panel disposes it when it is replaced or
        /// cleared.
        /// </summary>
        public AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                if (_CRC == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AySelectTextBox 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        /// <summary>
        /// AySelectTextBox 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes this panel and "CRC" to Init for a fresh box.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }
        /// <summary>
        /// Virtual factory for the NODESCOUNT slot's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }
        public bool HasNODESCOUNT_item
        {
            get { return _NODESCOUNT_item != null; }
            set
            {
                if (HasNODESCOUNT_item == value) return;
                // Goes through NODESCOUNT_item so the hook disposes or initialises as needed.
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }

        /// <summary>
        /// Holds the NODESCOUNT slot's PanelViewItem; an equal assignment is ignored.
        /// </summary>
        public PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                if (_NODESCOUNT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// PanelViewItem 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        /// <summary>
        /// PanelViewItem 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises a new item under the name "NODESCOUNT_item" unless it is already
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
        /// <summary>
        /// 此方法返回的实例将赋给 NODESCOUNT_label
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }
        public bool HasNODESCOUNT_label
        {
            get { return _NODESCOUNT_label != null; }
            set
            {
                if (HasNODESCOUNT_label == value) return;
                // Setting the same flag twice creates at most one AyLabel.
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }

        /// <summary>
        /// Holds the NODESCOUNT slot's AyLabel; the previous label is disposed when a different one
        /// is assigned.
        /// </summary>
        public AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                if (_NODESCOUNT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for null and for already-initialised labels.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
        /// <summary>
        /// 此方法返回的实例将赋给 NODESCOUNT
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            // Supplies the AySelectTextBox installed by HasNODESCOUNT = true.
            return new AySelectTextBox();
        }
        public bool HasNODESCOUNT
        {
            get { return _NODESCOUNT != null; }
            set
            {
                if (HasNODESCOUNT == value) return;
                // False clears and disposes the current box; true on an empty slot installs
                // DefaultNODESCOUNT().
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }

        /// <summary>
        /// Holds the NODESCOUNT slot's AySelectTextBox, stored before the hook and event run.
        /// </summary>
        public AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                if (_NODESCOUNT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AySelectTextBox 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        /// <summary>
        /// AySelectTextBox 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises a fresh box under the name "NODESCOUNT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
        /// <summary>
        /// Virtual factory for the VIE slot's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }
        public bool HasVIE_item
        {
            get { return _VIE_item != null; }
            set
            {
                if (HasVIE_item == value) return;
                // Assigns through VIE_item, so removal disposes the item and creation initialises
                // it.
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }

        /// <summary>
        /// Holds the VIE slot's PanelViewItem; replacing it disposes the previous item through
        /// OnVIE_itemChanged.
        /// </summary>
        public PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                if (_VIE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// PanelViewItem 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        /// <summary>
        /// PanelViewItem 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises a new item under the name "VIE_item" unless IsInited is already
                // true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }
        /// <summary>
        /// 此方法返回的实例将赋给 VIE_label
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }
        public bool HasVIE_label
        {
            get { return _VIE_label != null; }
            set
            {
                if (HasVIE_label == value) return;
                // Setting true when a label exists keeps that label; setting false disposes it.
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }

        /// <summary>
        /// Holds the VIE slot's AyLabel; VIE_labelChanged fires only after the old label is
        /// disposed and the new one initialised.
        /// </summary>
        public AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                if (_VIE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        /// <summary>
        /// AyLabel 类型的属性值变化后将触发此虚方法
        /// </summary>
        /// <param name="e">新旧属性值的对比数据</param>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel and "VIE_label" for an uninitialised label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }
        /// <summary>
        /// 此方法返回的实例将赋给 VIE
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            // Virtual factory that returns a new AySelectTextBox; a subclass can override it to
            // supply a different instance.
            return new AySelectTextBox();
        }
    }
}
