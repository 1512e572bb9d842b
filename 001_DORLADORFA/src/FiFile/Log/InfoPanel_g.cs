/*
 * Gives a log form panel optional child controls, each held in a slot that can be filled or
 * emptied at runtime. Each slot's property setter skips equal values, records the old and new
 * control, stores the new one, runs a protected virtual OnXChanged hook and then raises the public
 * XChanged event. The hook disposes the outgoing control and initializes the incoming one with
 * this panel and the slot name if it does not yet report IsInited, so the panel takes ownership of
 * whatever is assigned. A HasX flag reads as "slot is non-null"; setting it either builds a
 * control through the overridable DefaultX factory or clears the slot, in each shown case by going
 * through the property setter. Most slots come in groups of a PanelViewItem row, an AyLabel and a
 * value editor.
 */
namespace DORLADOR.FA.FiFile.Log
{
    using CN.Common;
    using DORLADOR.FA.FiFile;

    #region InfoPanel_g
    /// <summary>
    ///  日志面板类
    /// </summary>
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// 锁定时间标签
        /// </summary>
        public bool HasLCKTIME_label
        {
            // Only reports presence: it reads the backing field directly, so querying the flag
            // never creates or initializes a label.
            get { return _LCKTIME_label != null; }
            set
            {
                // Returning early when the flag already matches stops a true-to-true assignment
                // from building a second label, which would dispose the first one during the swap.
                if (HasLCKTIME_label == value) return;
                // Assigns through the LCKTIME_label property rather than the field, so disposal,
                // Init and the change event all run; false assigns null, which disposes the
                // current label.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }

        /// <summary>
        /// 锁定时间标签
        /// </summary>
        public CN.Common.AyLabel LCKTIME_label
        {
            get
            {
                // Null whenever the slot is empty, so callers should test HasLCKTIME_label or
                // check for null before using the label.
                return _LCKTIME_label;
            }
            set
            {
                // Reassigning the value already held exits here, so the hook never disposes a
                // control that is staying in the slot and no event fires.
                if (_LCKTIME_label == value) return;
                // The args are built before the field changes because OldValue must still
                // reference the outgoing label that the hook disposes.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
                // The field is stored before the hook and the event run, so any code that reads
                // LCKTIME_label inside either of them already sees the new label.
                _LCKTIME_label = value;
                // The protected hook runs before the public event, so subscribers receive an
                // OldValue that is already disposed and a NewValue that is already initialized.
                OnLCKTIME_labelChanged(e);
                // With no subscribers the null-conditional call is skipped. The assignment,
                // disposal and Init have still taken place.
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 LCKTIME_label 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;

        /// <summary >
        /// 属性 LCKTIME_label 改变时触发
        /// </summary>
        /// <param name="e">旧 LCKTIME_label 和 新 LCKTIME_label 保存在事件参数里</param>
        protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Disposing the replaced label makes the panel the owner of every control assigned to
            // this slot. A label that has been swapped out should not be reused afterwards.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Init gets the panel and the slot name as a literal string. A control that
                // already reports IsInited before assignment is left as it is rather than
                // initialized a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// 创建名为LCKTIME的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
        {
            // Returns the new box without calling Init. Initialization is deferred to
            // OnLCKTIMEChanged once HasLCKTIME assigns the box. A subclass can override this to
            // supply a preconfigured DateTimeBox.
            return new CN.Common.DateTimeBox();
        }

        /// <summary>
        /// 锁定时间
        /// </summary>
        public bool HasLCKTIME
        {
            // True exactly when a DateTimeBox currently sits in the slot, whether it came from
            // DefaultLCKTIME or from a direct assignment to LCKTIME.
            get { return _LCKTIME != null; }
            set
            {
                // Example: with the slot empty, HasLCKTIME = true calls DefaultLCKTIME. The setter
                // then builds args (null, box), stores the box, Init runs with "LCKTIME", and
                // LCKTIMEChanged fires.
                if (HasLCKTIME == value) return;
                // Setting false on a filled slot assigns null. The args are (box, null), the box
                // is disposed, nothing is initialized, and LCKTIMEChanged still fires with a null
                // NewValue.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }

        /// <summary>
        /// 锁定时间
        /// </summary>
        public CN.Common.DateTimeBox LCKTIME
        {
            get
            {
                return _LCKTIME;
            }
            set
            {
                // A direct assignment of a caller-built box takes the same path as the factory
                // route: the old box is disposed and the new one is initialized unless it is
                // already initialized.
                if (_LCKTIME == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
                // Same order as every slot in this class: store first, then run the hook, then
                // raise the event.
                _LCKTIME = value;
                OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 LCKTIME 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;

        /// <summary >
        /// 属性 LCKTIME 改变时触发
        /// </summary>
        /// <param name="e">旧 LCKTIME 和 新 LCKTIME 保存在事件参数里</param>
        protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            // Disposal runs for any differing replacement, including null, so both HasLCKTIME =
            // false and LCKTIME = null release the box.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // The literal repeats the property name, as in each slot. It is not derived from
                // the property, so renaming the property means editing this string too.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }

        /// <summary>
        /// 创建名为CHK_item的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.PanelViewItem DefaultCHK_item()
        {
            // Returns a bare row. Nothing here links the row to CHK_label or CHK; each of the
            // three slots is created, initialized and disposed on its own.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 校验行
        /// </summary>
        public bool HasCHK_item
        {
            // Reflects only the row slot. A panel can have CHK_item present while CHK_label or CHK
            // is absent, or the other way round.
            get { return _CHK_item != null; }
            set
            {
                // The early return keeps repeated true assignments from replacing, and so
                // disposing, an existing row.
                if (HasCHK_item == value) return;
                // The factory result goes through the CHK_item setter, which initializes it under
                // the name "CHK_item".
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }

        /// <summary>
        /// 校验行
        /// </summary>
        public CN.Common.PanelViewItem CHK_item
        {
            get
            {
                return _CHK_item;
            }
            set
            {
                // Equal values return without building args, so the event fires only on a real
                // change.
                if (_CHK_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
                // The backing field changes before OnCHK_itemChanged, so an override that reads
                // CHK_item sees the incoming row.
                _CHK_item = value;
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 CHK_item 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;

        /// <summary >
        /// 属性 CHK_item 改变时触发
        /// </summary>
        /// <param name="e">旧 CHK_item 和 新 CHK_item 保存在事件参数里</param>
        protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // This hook disposes only the row. CHK_label and CHK are not touched here and stay in
            // their own slots.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // An override that calls base keeps the dispose-then-init behaviour. Skipping base
                // would leave the old row undisposed and the new one uninitialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }

        /// <summary>
        /// 创建名为CHK_label的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.AyLabel DefaultCHK_label()
        {
            // Returns an uninitialized label. Init runs only when HasCHK_label or the CHK_label
            // setter places it in the slot.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 校验正文标签
        /// </summary>
        public bool HasCHK_label
        {
            get { return _CHK_label != null; }
            set
            {
                // Same guard as the other flags: setting a flag to the state it already has is a
                // no-op, with no allocation and no event.
                if (HasCHK_label == value) return;
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }

        /// <summary>
        /// 校验正文标签
        /// </summary>
        public CN.Common.AyLabel CHK_label
        {
            get
            {
                return _CHK_label;
            }
            set
            {
                // Setting the current label again does nothing. Setting a different label disposes
                // the current one first through OnCHK_labelChanged.
                if (_CHK_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
                // Stored before notification so the hook and any subscriber see CHK_label equal to
                // e.NewValue.
                _CHK_label = value;
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 CHK_label 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;

        /// <summary >
        /// 属性 CHK_label 改变时触发
        /// </summary>
        /// <param name="e">旧 CHK_label 和 新 CHK_label 保存在事件参数里</param>
        protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Clearing the slot with null still disposes the previous label. Only the init branch
            // below is skipped.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }

        /// <summary>
        /// 创建名为CHK的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.AySelectTextBox DefaultCHK()
        {
            // CHK, CHKTITLE, CRC, NODESCOUNT and VIE all default to AySelectTextBox. CHKPATH
            // differs and uses AyMulTextBox.
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 校验正文
        /// </summary>
        public bool HasCHK
        {
            // Non-null test on the editor slot only. The flag says nothing about whether the text
            // box holds any text.
            get { return _CHK != null; }
            set
            {
                if (HasCHK == value) return;
                // Toggling true then false creates one AySelectTextBox, initializes it as "CHK",
                // then disposes it, and raises CHKChanged once for each step.
                CHK = value ? DefaultCHK() : null;
            }
        }

        /// <summary>
        /// 校验正文
        /// </summary>
        public CN.Common.AySelectTextBox CHK
        {
            get
            {
                return _CHK;
            }
            set
            {
                // Reassigning the same editor is skipped here, so the hook never disposes an
                // editor that is still in use.
                if (_CHK == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
                // Storing the field before the hook runs means OnCHKChanged and CHKChanged
                // subscribers observe CHK already pointing at the new editor.
                _CHK = value;
                OnCHKChanged(e);
                // Subscribers run after the old editor is disposed, so they should read anything
                // they need from e.NewValue rather than from e.OldValue.
                CHKChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 CHK 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;

        /// <summary >
        /// 属性 CHK 改变时触发
        /// </summary>
        /// <param name="e">旧 CHK 和 新 CHK 保存在事件参数里</param>
        protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The outgoing editor is disposed here, so any reference a caller kept to the previous
            // CHK is no longer usable after the swap.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // The name passed is "CHK", matching the property, as for every slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }

        /// <summary>
        /// 创建名为CHKTITLE_item的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
        {
            // Returns a new row, separate from the CHK_item row. Each group gets its own
            // PanelViewItem instance from its own factory.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 标题行
        /// </summary>
        public bool HasCHKTITLE_item
        {
            get { return _CHKTITLE_item != null; }
            set
            {
                // Guard against repeated true assignments, which would otherwise replace and
                // dispose the existing row.
                if (HasCHKTITLE_item == value) return;
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }

        /// <summary>
        /// 标题行
        /// </summary>
        public CN.Common.PanelViewItem CHKTITLE_item
        {
            get
            {
                return _CHKTITLE_item;
            }
            set
            {
                // The equality check comes first, so no args object is allocated for an assignment
                // that changes nothing.
                if (_CHKTITLE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 CHKTITLE_item 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;

        /// <summary >
        /// 属性 CHKTITLE_item 改变时触发
        /// </summary>
        /// <param name="e">旧 CHKTITLE_item 和 新 CHKTITLE_item 保存在事件参数里</param>
        protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // The replaced row is disposed before the new one is initialized. Overrides should
            // call base to keep that order.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }

        /// <summary>
        /// 创建名为CHKTITLE_label的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
        {
            // Returns an uninitialized label. Overriding this factory changes only what
            // HasCHKTITLE_label = true produces, not controls assigned directly.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 标题标签
        /// </summary>
        public bool HasCHKTITLE_label
        {
            get { return _CHKTITLE_label != null; }
            set
            {
                // Setting the flag to its current state does nothing.
                if (HasCHKTITLE_label == value) return;
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }

        /// <summary>
        /// 标题标签
        /// </summary>
        public CN.Common.AyLabel CHKTITLE_label
        {
            get
            {
                return _CHKTITLE_label;
            }
            set
            {
                if (_CHKTITLE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
                // Field first, then hook, then public event, the same order as the rest of this
                // class.
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 CHKTITLE_label 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;

        /// <summary >
        /// 属性 CHKTITLE_label 改变时触发
        /// </summary>
        /// <param name="e">旧 CHKTITLE_label 和 新 CHKTITLE_label 保存在事件参数里</param>
        protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Clearing this slot disposes only the label, not CHKTITLE or CHKTITLE_item.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }

        /// <summary>
        /// 创建名为CHKTITLE的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 标题
        /// </summary>
        public bool HasCHKTITLE
        {
            get { return _CHKTITLE != null; }
            set
            {
                if (HasCHKTITLE == value) return;
                // Routed through the CHKTITLE setter, so the factory instance is initialized under
                // "CHKTITLE" and CHKTITLEChanged is raised.
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }

        /// <summary>
        /// 标题
        /// </summary>
        public CN.Common.AySelectTextBox CHKTITLE
        {
            get
            {
                return _CHKTITLE;
            }
            set
            {
                // Equal assignments exit without disposing or notifying.
                if (_CHKTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 CHKTITLE 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;

        /// <summary >
        /// 属性 CHKTITLE 改变时触发
        /// </summary>
        /// <param name="e">旧 CHKTITLE 和 新 CHKTITLE 保存在事件参数里</param>
        protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The disposed OldValue is still reachable from the event args that CHKTITLEChanged
            // subscribers receive next.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }

        /// <summary>
        /// 创建名为CHKTIME_item的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
        {
            // Returns a bare row for the CHKTIME group. It is initialized only after it is placed
            // in CHKTIME_item.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 校验时间行
        /// </summary>
        public bool HasCHKTIME_item
        {
            get { return _CHKTIME_item != null; }
            set
            {
                if (HasCHKTIME_item == value) return;
                // True builds a row through DefaultCHKTIME_item; false assigns null, which
                // disposes any existing row.
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }

        /// <summary>
        /// 校验时间行
        /// </summary>
        public CN.Common.PanelViewItem CHKTIME_item
        {
            get
            {
                return _CHKTIME_item;
            }
            set
            {
                if (_CHKTIME_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
                // Storing the field before the hook lets an override that reads CHKTIME_item see
                // the incoming row.
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 CHKTIME_item 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;

        /// <summary >
        /// 属性 CHKTIME_item 改变时触发
        /// </summary>
        /// <param name="e">旧 CHKTIME_item 和 新 CHKTIME_item 保存在事件参数里</param>
        protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Disposal covers any replacement, including another PanelViewItem assigned directly.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }

        /// <summary>
        /// 创建名为CHKTIME_label的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
        {
            // Returns a new label without initializing it.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 校验时间标签
        /// </summary>
        public bool HasCHKTIME_label
        {
            get { return _CHKTIME_label != null; }
            set
            {
                if (HasCHKTIME_label == value) return;
                // The same toggle pattern as the other flags: create via the factory or clear with
                // null, each time through the property setter.
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }

        /// <summary>
        /// 校验时间标签
        /// </summary>
        public CN.Common.AyLabel CHKTIME_label
        {
            get
            {
                return _CHKTIME_label;
            }
            set
            {
                // Same-value assignments are ignored, so no dispose or event occurs.
                if (_CHKTIME_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 CHKTIME_label 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;

        /// <summary >
        /// 属性 CHKTIME_label 改变时触发
        /// </summary>
        /// <param name="e">旧 CHKTIME_label 和 新 CHKTIME_label 保存在事件参数里</param>
        protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Old label disposed, new one initialized if needed, then the setter raises
            // CHKTIME_labelChanged.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }

        /// <summary>
        /// 创建名为CHKTIME的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
        {
            // Same editor type as DefaultLCKTIME, but a separate instance with its own slot, name
            // and event.
            return new CN.Common.DateTimeBox();
        }

        /// <summary>
        /// 校验时间
        /// </summary>
        public bool HasCHKTIME
        {
            get { return _CHKTIME != null; }
            set
            {
                if (HasCHKTIME == value) return;
                // Example: HasCHKTIME = true on an empty slot gives args (null, box). Init runs
                // with "CHKTIME", then CHKTIMEChanged fires once.
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }

        /// <summary>
        /// 校验时间
        /// </summary>
        public CN.Common.DateTimeBox CHKTIME
        {
            get
            {
                return _CHKTIME;
            }
            set
            {
                // Assigning the box already held exits early, so it is not disposed and
                // initialized again.
                if (_CHKTIME == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 CHKTIME 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;

        /// <summary >
        /// 属性 CHKTIME 改变时触发
        /// </summary>
        /// <param name="e">旧 CHKTIME 和 新 CHKTIME 保存在事件参数里</param>
        protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            // Replacing CHKTIME disposes the previous DateTimeBox. Any handlers a caller attached
            // to it go with it.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }

        /// <summary>
        /// 创建名为CHKPATH_item的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
        {
            // Returns a bare row for the CHKPATH group.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 校验异常日志路径行
        /// </summary>
        public bool HasCHKPATH_item
        {
            get { return _CHKPATH_item != null; }
            set
            {
                if (HasCHKPATH_item == value) return;
                // Clearing with false disposes the current row through OnCHKPATH_itemChanged.
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }

        /// <summary>
        /// 校验异常日志路径行
        /// </summary>
        public CN.Common.PanelViewItem CHKPATH_item
        {
            get
            {
                return _CHKPATH_item;
            }
            set
            {
                if (_CHKPATH_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 CHKPATH_item 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;

        /// <summary >
        /// 属性 CHKPATH_item 改变时触发
        /// </summary>
        /// <param name="e">旧 CHKPATH_item 和 新 CHKPATH_item 保存在事件参数里</param>
        protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Old row disposed before the new one is initialized.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }

        /// <summary>
        /// 创建名为CHKPATH_label的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
        {
            // Returns an uninitialized label for the CHKPATH group.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 校验异常日志路径标签
        /// </summary>
        public bool HasCHKPATH_label
        {
            get { return _CHKPATH_label != null; }
            set
            {
                if (HasCHKPATH_label == value) return;
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }

        /// <summary>
        /// 校验异常日志路径标签
        /// </summary>
        public CN.Common.AyLabel CHKPATH_label
        {
            get
            {
                return _CHKPATH_label;
            }
            set
            {
                // Equality short-circuit, as in every slot setter here.
                if (_CHKPATH_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 CHKPATH_label 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;

        /// <summary >
        /// 属性 CHKPATH_label 改变时触发
        /// </summary>
        /// <param name="e">旧 CHKPATH_label 和 新 CHKPATH_label 保存在事件参数里</param>
        protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }

        /// <summary>
        /// 创建名为CHKPATH的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
        {
            // The only slot in this class that defaults to AyMulTextBox; the other shown value
            // editors are AySelectTextBox or DateTimeBox.
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// 校验异常日志路径
        /// </summary>
        public bool HasCHKPATH
        {
            get { return _CHKPATH != null; }
            set
            {
                if (HasCHKPATH == value) return;
                // Routed through the CHKPATH setter, so the AyMulTextBox is initialized under
                // "CHKPATH" and CHKPATHChanged fires.
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }

        /// <summary>
        /// 校验异常日志路径
        /// </summary>
        public CN.Common.AyMulTextBox CHKPATH
        {
            get
            {
                return _CHKPATH;
            }
            set
            {
                if (_CHKPATH == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
                // Stored before the hook and the event, so both observe the new editor through
                // CHKPATH.
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 CHKPATH 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;

        /// <summary >
        /// 属性 CHKPATH 改变时触发
        /// </summary>
        /// <param name="e">旧 CHKPATH 和 新 CHKPATH 保存在事件参数里</param>
        protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            // Assigning null or a different AyMulTextBox disposes the current one here.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }

        /// <summary>
        /// 创建名为CRC_item的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.PanelViewItem DefaultCRC_item()
        {
            // Returns a bare row for the CRC group.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 校验码行
        /// </summary>
        public bool HasCRC_item
        {
            get { return _CRC_item != null; }
            set
            {
                if (HasCRC_item == value) return;
                // The same create-or-clear toggle, routed through the CRC_item setter.
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }

        /// <summary>
        /// 校验码行
        /// </summary>
        public CN.Common.PanelViewItem CRC_item
        {
            get
            {
                return _CRC_item;
            }
            set
            {
                if (_CRC_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
                // Field updated before notification, matching the other slots.
                _CRC_item = value;
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 CRC_item 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;

        /// <summary >
        /// 属性 CRC_item 改变时触发
        /// </summary>
        /// <param name="e">旧 CRC_item 和 新 CRC_item 保存在事件参数里</param>
        protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Disposes only the row; CRC_label and CRC keep their own lifetimes.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }

        /// <summary>
        /// 创建名为CRC_label的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.AyLabel DefaultCRC_label()
        {
            // Returns a new label that has not yet been initialized.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 校验码标签
        /// </summary>
        public bool HasCRC_label
        {
            get { return _CRC_label != null; }
            set
            {
                if (HasCRC_label == value) return;
                // Setting the flag to its current value is a no-op.
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }

        /// <summary>
        /// 校验码标签
        /// </summary>
        public CN.Common.AyLabel CRC_label
        {
            get
            {
                return _CRC_label;
            }
            set
            {
                if (_CRC_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
                // Store, hook, then event, as in every slot.
                _CRC_label = value;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 CRC_label 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;

        /// <summary >
        /// 属性 CRC_label 改变时触发
        /// </summary>
        /// <param name="e">旧 CRC_label 和 新 CRC_label 保存在事件参数里</param>
        protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // The outgoing label is disposed even when the replacement is null.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }

        /// <summary>
        /// 创建名为CRC的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.AySelectTextBox DefaultCRC()
        {
            // Returns an uninitialized AySelectTextBox for the CRC slot.
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 校验码
        /// </summary>
        public bool HasCRC
        {
            get { return _CRC != null; }
            set
            {
                if (HasCRC == value) return;
                // True builds through DefaultCRC and initializes the result as "CRC"; false
                // disposes the current editor.
                CRC = value ? DefaultCRC() : null;
            }
        }

        /// <summary>
        /// 校验码
        /// </summary>
        public CN.Common.AySelectTextBox CRC
        {
            get
            {
                return _CRC;
            }
            set
            {
                // Same-value assignments skip both disposal and the CRCChanged event.
                if (_CRC == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 CRC 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;

        /// <summary >
        /// 属性 CRC 改变时触发
        /// </summary>
        /// <param name="e">旧 CRC 和 新 CRC 保存在事件参数里</param>
        protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The replaced editor is disposed before subscribers run.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }

        /// <summary>
        /// 创建名为NODESCOUNT_item的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
        {
            // Returns a bare row for the NODESCOUNT group.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 节点数行
        /// </summary>
        public bool HasNODESCOUNT_item
        {
            get { return _NODESCOUNT_item != null; }
            set
            {
                if (HasNODESCOUNT_item == value) return;
                // Toggle routed through the NODESCOUNT_item setter.
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }

        /// <summary>
        /// 节点数行
        /// </summary>
        public CN.Common.PanelViewItem NODESCOUNT_item
        {
            get
            {
                return _NODESCOUNT_item;
            }
            set
            {
                if (_NODESCOUNT_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
                // Stored before the hook, so the override sees the new row.
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 NODESCOUNT_item 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;

        /// <summary >
        /// 属性 NODESCOUNT_item 改变时触发
        /// </summary>
        /// <param name="e">旧 NODESCOUNT_item 和 新 NODESCOUNT_item 保存在事件参数里</param>
        protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Only this row is disposed; NODESCOUNT_label and NODESCOUNT are untouched.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }

        /// <summary>
        /// 创建名为NODESCOUNT_label的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
        {
            // Returns an uninitialized label.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 节点数标签
        /// </summary>
        public bool HasNODESCOUNT_label
        {
            get { return _NODESCOUNT_label != null; }
            set
            {
                if (HasNODESCOUNT_label == value) return;
                // The early-return guard above means repeated true assignments keep the existing
                // label.
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }

        /// <summary>
        /// 节点数标签
        /// </summary>
        public CN.Common.AyLabel NODESCOUNT_label
        {
            get
            {
                return _NODESCOUNT_label;
            }
            set
            {
                if (_NODESCOUNT_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
                // Store first, then notify.
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 NODESCOUNT_label 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;

        /// <summary >
        /// 属性 NODESCOUNT_label 改变时触发
        /// </summary>
        /// <param name="e">旧 NODESCOUNT_label 和 新 NODESCOUNT_label 保存在事件参数里</param>
        protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Disposal covers both null and non-null replacements.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }

        /// <summary>
        /// 创建名为NODESCOUNT的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
        {
            // The NODESCOUNT editor is an AySelectTextBox, like CHK and CRC.
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 节点数
        /// </summary>
        public bool HasNODESCOUNT
        {
            get { return _NODESCOUNT != null; }
            set
            {
                if (HasNODESCOUNT == value) return;
                // Example: HasNODESCOUNT = false when filled gives args (box, null), so the box is
                // disposed and NODESCOUNTChanged fires with a null NewValue.
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }

        /// <summary>
        /// 节点数
        /// </summary>
        public CN.Common.AySelectTextBox NODESCOUNT
        {
            get
            {
                return _NODESCOUNT;
            }
            set
            {
                if (_NODESCOUNT == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
                // Field updated before the hook and the event.
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 NODESCOUNT 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;

        /// <summary >
        /// 属性 NODESCOUNT 改变时触发
        /// </summary>
        /// <param name="e">旧 NODESCOUNT 和 新 NODESCOUNT 保存在事件参数里</param>
        protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The outgoing editor is disposed here, before subscribers are notified.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }

        /// <summary>
        /// 创建名为VIE_item的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.PanelViewItem DefaultVIE_item()
        {
            // Returns a bare row for the VIE group.
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// 视图行
        /// </summary>
        public bool HasVIE_item
        {
            get { return _VIE_item != null; }
            set
            {
                if (HasVIE_item == value) return;
                // Routed through the VIE_item setter so the row is initialized under "VIE_item".
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }

        /// <summary>
        /// 视图行
        /// </summary>
        public CN.Common.PanelViewItem VIE_item
        {
            get
            {
                return _VIE_item;
            }
            set
            {
                if (_VIE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
                // Field stored before notification.
                _VIE_item = value;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 VIE_item 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;

        /// <summary >
        /// 属性 VIE_item 改变时触发
        /// </summary>
        /// <param name="e">旧 VIE_item 和 新 VIE_item 保存在事件参数里</param>
        protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // Disposes only the row; VIE_label is handled by its own slot.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }

        /// <summary>
        /// 创建名为VIE_label的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.AyLabel DefaultVIE_label()
        {
            // Returns an uninitialized label for the VIE group.
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 视图标签
        /// </summary>
        public bool HasVIE_label
        {
            get { return _VIE_label != null; }
            set
            {
                if (HasVIE_label == value) return;
                // True builds via DefaultVIE_label; false clears and disposes.
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }

        /// <summary>
        /// 视图标签
        /// </summary>
        public CN.Common.AyLabel VIE_label
        {
            get
            {
                return _VIE_label;
            }
            set
            {
                if (_VIE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
                // Same store-then-notify order.
                _VIE_label = value;
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary >
        /// 属性 VIE_label 改变时触发
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;

        /// <summary >
        /// 属性 VIE_label 改变时触发
        /// </summary>
        /// <param name="e">旧 VIE_label 和 新 VIE_label 保存在事件参数里</param>
        protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // Old label disposed, new label initialized unless it already reports IsInited.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }

        /// <summary>
        /// 创建名为VIE的控件，初始化，并启用
        /// </summary>
        /// <returns>控件实例</returns>
        protected virtual CN.Common.AySelectTextBox DefaultVIE()
        {
            // Returns a new AySelectTextBox without calling Init.
            return new CN.Common.AySelectTextBox();
        }

    }
    #endregion

}
namespace DORLADOR.FA.FiFile.Log
{
    #region InfoPanel
    /// <summary>
    /// 日志面板类
    /// </summary>
    public partial class InfoPanel{}

    #endregion

}
