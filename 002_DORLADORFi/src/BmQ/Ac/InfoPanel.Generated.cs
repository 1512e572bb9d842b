/*
 * Gives the partial panel class a set of optional child controls, each held in a nullable backing
 * field and reached through a matching group of members: a Has switch, the typed property, a
 * change event, a virtual change hook and, in most groups, a virtual factory for a default
 * instance. Control flows one way. A Has setter picks either a default instance or null and passes
 * it to the typed setter. That setter records the old and new values, stores the new one, lets the
 * hook dispose the old control and initialise the new one against this panel, and only then raises
 * the event. The fields come in item, label and editor sets, where editors are DateTimeBox,
 * AySelectTextBox or AyMulTextBox, and the panel owns whatever is assigned, since a replaced
 * control is disposed.
 */
using CN.Common;

namespace DORLADOR.Fi.BmQ.Ac
{
    public partial class InfoPanel
    {
        #region LCKTIME_label
        /// <summary>
        /// 锁时间标签
        /// </summary>
        public bool HasLCKTIME_label
        {
            get
            {
                // Presence is judged only by the backing field being non-null, with no separate
                // flag. Assigning null to LCKTIME_label directly therefore makes this read false
                // as well.
                return this._LCKTIME_label != null;
            }
            set
            {
                // This guard keeps repeated writes harmless. Setting true while a label exists
                // returns here, so an existing custom label is never swapped for a default.
                // Setting false while none exists raises no event and disposes nothing.
                if (HasLCKTIME_label == value) return;
                // Assigns through the public property rather than the field, so the dispose, init
                // and event steps all run. False passes null, which disposes the current label;
                // true asks DefaultLCKTIME_label for an instance.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }
        /// <summary>
        /// 锁时间标签
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get
            {
                return this._LCKTIME_label;
            }
            set
            {
                // Identity, not Equals, decides whether anything changed. Reassigning the same
                // instance returns with no dispose and no event, while a different instance that
                // compares equal still counts as a change.
                if (object.ReferenceEquals(this._LCKTIME_label, value)) return;
                // The previous control is captured here, before the field is overwritten, so the
                // hook can still reach it for disposal and handlers can still see it as OldValue.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LCKTIME_label, value);
                // The field is updated before the hook and the event run. A handler reading
                // LCKTIME_label or HasLCKTIME_label therefore already sees the new state.
                this._LCKTIME_label = value;
                // The hook runs before external handlers, so by the time they fire the old label
                // is disposed and the new one initialised. A subclass override that does not call
                // the base skips both steps. If Dispose or Init throws, the field already holds
                // the new value but no event is raised.
                this.OnLCKTIME_labelChanged(e);
                // Subscribers get this panel as sender and the same args object the hook saw. When
                // the label was removed, NewValue is null. With no subscribers the event field is
                // null and nothing is called.
                if (LCKTIME_labelChanged != null) LCKTIME_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 锁时间标签
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// 锁时间标签
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // OldValue is null on the first assignment, because the field starts empty. After that
            // it is the control being replaced or removed.
            if (e.OldValue != null)
            {
                // Disposing the replaced control makes the panel its owner. A reference kept to
                // the old label must not be used after reassignment, and a handler that assigns
                // the old label back gets a disposed instance. One instance should not sit in two
                // of these properties, because replacing either one disposes it for both.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only on controls not yet initialised, and receives this panel and the
                // property name as a string literal. A control initialised elsewhere keeps the
                // state its earlier Init gave it, and is not passed this panel or this name.
                // Renaming the property does not change the literal.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }
        #endregion
        #region LCKTIME
        /// <summary>
        /// 锁时间框
        /// </summary>
        public bool HasLCKTIME
        {
            get
            {
                return this._LCKTIME != null;
            }
            set
            {
                // Example: with no box present, HasLCKTIME = true fails this guard (false differs
                // from true). DefaultLCKTIME builds a new DateTimeBox and the setter stores it.
                // The hook calls Init(false, this, "LCKTIME") on it, and LCKTIMEChanged fires with
                // OldValue null and NewValue the new box.
                if (HasLCKTIME == value) return;
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }
        /// <summary>
        /// 锁时间框
        /// </summary>
        public DateTimeBox LCKTIME
        {
            get
            {
                return this._LCKTIME;
            }
            set
            {
                // Same identity test as the label. A DateTimeBox assigned twice in a row triggers
                // the dispose, init and event steps only once.
                if (object.ReferenceEquals(this._LCKTIME, value)) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._LCKTIME, value);
                this._LCKTIME = value;
                this.OnLCKTIMEChanged(e);
                // Raised last, after disposal of the previous box. Handlers that want to copy a
                // value out of the old box should not rely on it still being usable.
                if (LCKTIMEChanged != null) LCKTIMEChanged(this, e);
            }
        }
        /// <summary>
        /// 锁时间框
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// 锁时间框
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // The hook disposes only the box itself. The lock-time label is a separate control
            // with its own property, and it stays in place when the box is replaced or removed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        /// <summary>
        /// 产生 锁时间框 的默认值
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            // Virtual, so a subclass can supply a preconfigured box. Whatever it returns is still
            // initialised by the hook if it is not yet inited. If it returns null, the setter sees
            // null replacing null and returns, so HasLCKTIME stays false.
            return new DateTimeBox();
        }
        #endregion
        #region CHK_item
        /// <summary>
        /// 检查器项
        /// </summary>
        public bool HasCHK_item
        {
            get
            {
                return this._CHK_item != null;
            }
            set
            {
                if (HasCHK_item == value) return;
                // Each true toggle after a false one builds a fresh PanelViewItem through
                // DefaultCHK_item. The instance removed by the false toggle was disposed, so it is
                // never brought back.
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }
        /// <summary>
        /// 检查器项
        /// </summary>
        public PanelViewItem CHK_item
        {
            get
            {
                return this._CHK_item;
            }
            set
            {
                // Reference check again. Passing a new PanelViewItem every time always counts as a
                // change, even if it is configured identically to the current one.
                if (object.ReferenceEquals(this._CHK_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHK_item, value);
                // From this point HasCHK_item reflects the new value, even while the hook is still
                // disposing the previous item.
                this._CHK_item = value;
                this.OnCHK_itemChanged(e);
                if (CHK_itemChanged != null) CHK_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 检查器项
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        /// <summary>
        /// 检查器项
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Removing the item disposes the item only. CHK_label and CHK are cleared through
                // their own properties and are left untouched by this hook.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed here is "CHK_item", the property name, so each control in a
                // field set is initialised with its own distinct string.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }
        /// <summary>
        /// 产生 检查器项 的默认值
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            // Returns a new, uninitialised item on each call. Initialisation is left to the change
            // hook, not done here.
            return new PanelViewItem();
        }
        #endregion
        #region CHK_label
        /// <summary>
        /// 检查器标签
        /// </summary>
        public bool HasCHK_label
        {
            get
            {
                return this._CHK_label != null;
            }
            set
            {
                if (HasCHK_label == value) return;
                // False sets CHK_label to null, which disposes the label and raises
                // CHK_labelChanged with NewValue null. A second false is stopped by the guard
                // above.
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }
        /// <summary>
        /// 检查器标签
        /// </summary>
        public AyLabel CHK_label
        {
            get
            {
                return this._CHK_label;
            }
            set
            {
                if (object.ReferenceEquals(this._CHK_label, value)) return;
                // The args object carries both values to the hook and then to subscribers. It is
                // built before the field changes, so OldValue is the label actually being
                // replaced.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHK_label, value);
                this._CHK_label = value;
                this.OnCHK_labelChanged(e);
                if (CHK_labelChanged != null) CHK_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 检查器标签
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        /// <summary>
        /// 检查器标签
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old label is disposed before the CHK_labelChanged handlers run, so they see
                // OldValue already disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }
        /// <summary>
        /// 产生 检查器标签 的默认值
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            // A fresh AyLabel on every call. Subclasses may override it to pre-set text or
            // appearance before the hook initialises the label.
            return new AyLabel();
        }
        #endregion
        #region CHK
        /// <summary>
        /// 检查器
        /// </summary>
        public bool HasCHK
        {
            get
            {
                return this._CHK != null;
            }
            set
            {
                if (HasCHK == value) return;
                // Example of switching off: with a box present, HasCHK = false passes the guard,
                // so CHK is set to null. The setter builds args (old box, null) and clears the
                // field. The hook disposes the old box and skips Init, and CHKChanged fires with
                // NewValue null.
                CHK = value ? DefaultCHK() : null;
            }
        }
        /// <summary>
        /// 检查器
        /// </summary>
        public AySelectTextBox CHK
        {
            get
            {
                return this._CHK;
            }
            set
            {
                if (object.ReferenceEquals(this._CHK, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CHK, value);
                this._CHK = value;
                this.OnCHKChanged(e);
                // A handler that assigns CHK again starts a nested pass through this setter. That
                // is harmless here, because the outer call has already finished storing, disposing
                // and initialising before the event is raised.
                if (CHKChanged != null) CHKChanged(this, e);
            }
        }
        /// <summary>
        /// 检查器
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        /// <summary>
        /// 检查器
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that reports IsInited is stored without a call to Init. Moving an
                // initialised box in from another property or panel keeps its earlier name and
                // owner state.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }
        /// <summary>
        /// 产生 检查器 的默认值
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            // The default editor for this field is an AySelectTextBox, the same type used for
            // CHKTITLE, CRC and NODESCOUNT.
            return new AySelectTextBox();
        }
        #endregion
        #region CHKTITLE_item
        /// <summary>
        /// 检查器标题项
        /// </summary>
        public bool HasCHKTITLE_item
        {
            get
            {
                return this._CHKTITLE_item != null;
            }
            set
            {
                if (HasCHKTITLE_item == value) return;
                // Routes through CHKTITLE_item, so toggling the Has switch and assigning the item
                // directly behave identically: same guard on identity, same dispose of the old
                // item, same event.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }
        /// <summary>
        /// 检查器标题项
        /// </summary>
        public PanelViewItem CHKTITLE_item
        {
            get
            {
                return this._CHKTITLE_item;
            }
            set
            {
                // Identity check. Reassigning the current item does nothing, so handlers are not
                // called for it and the item is not disposed.
                if (object.ReferenceEquals(this._CHKTITLE_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHKTITLE_item, value);
                this._CHKTITLE_item = value;
                this.OnCHKTITLE_itemChanged(e);
                if (CHKTITLE_itemChanged != null) CHKTITLE_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 检查器标题项
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        /// <summary>
        /// 检查器标题项
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // OldValue is null when no title item existed before, so there is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised with this panel and the literal "CHKTITLE_item", only when the item
                // is not already inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
        /// <summary>
        /// 产生 检查器标题项 的默认值
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            // A new PanelViewItem per call, uninitialised until the change hook runs.
            return new PanelViewItem();
        }
        #endregion
        #region CHKTITLE_label
        /// <summary>
        /// 检查器标题
        /// </summary>
        public bool HasCHKTITLE_label
        {
            get
            {
                return this._CHKTITLE_label != null;
            }
            set
            {
                if (HasCHKTITLE_label == value) return;
                // True when CHKTITLE_label already holds a label returns at the guard. The
                // existing label, default or custom, survives unchanged.
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }
        /// <summary>
        /// 检查器标题
        /// </summary>
        public AyLabel CHKTITLE_label
        {
            get
            {
                return this._CHKTITLE_label;
            }
            set
            {
                if (object.ReferenceEquals(this._CHKTITLE_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHKTITLE_label, value);
                this._CHKTITLE_label = value;
                // The hook runs before the event, so CHKTITLE_labelChanged handlers already get an
                // initialised NewValue and a disposed OldValue.
                this.OnCHKTITLE_labelChanged(e);
                if (CHKTITLE_labelChanged != null) CHKTITLE_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 检查器标题
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        /// <summary>
        /// 检查器标题
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is bound with the name "CHKTITLE_label". That literal differs from the
                // title editor's "CHKTITLE", even though both groups share the same doc text.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
        /// <summary>
        /// 产生 检查器标题 的默认值
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            // Returns an AyLabel. As with the other factories, the hook, not this method, is
            // responsible for initialising it.
            return new AyLabel();
        }
        #endregion
        #region CHKTITLE
        /// <summary>
        /// 检查器标题
        /// </summary>
        public bool HasCHKTITLE
        {
            get
            {
                return this._CHKTITLE != null;
            }
            set
            {
                if (HasCHKTITLE == value) return;
                // Switching on creates an AySelectTextBox through DefaultCHKTITLE. Switching off
                // disposes the current one. Neither direction touches CHKTITLE_item or
                // CHKTITLE_label.
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }
        /// <summary>
        /// 检查器标题
        /// </summary>
        public AySelectTextBox CHKTITLE
        {
            get
            {
                return this._CHKTITLE;
            }
            set
            {
                if (object.ReferenceEquals(this._CHKTITLE, value)) return;
                // Old and new values are captured together here. A subscriber can compare them to
                // tell added (old null), removed (new null) and replaced (both set) apart.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CHKTITLE, value);
                this._CHKTITLE = value;
                this.OnCHKTITLEChanged(e);
                if (CHKTITLEChanged != null) CHKTITLEChanged(this, e);
            }
        }
        /// <summary>
        /// 检查器标题
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        /// <summary>
        /// 检查器标题
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Because the panel disposes replaced editors, code that creates its own
                // AySelectTextBox and assigns it here hands over ownership at that moment.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
        /// <summary>
        /// 产生 检查器标题 的默认值
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            // Override point for a customised title editor. Returning an already initialised box
            // means the hook will not call Init on it.
            return new AySelectTextBox();
        }
        #endregion
        #region CHKTIME_item
        /// <summary>
        /// 检查时间项
        /// </summary>
        public bool HasCHKTIME_item
        {
            get
            {
                return this._CHKTIME_item != null;
            }
            set
            {
                if (HasCHKTIME_item == value) return;
                // Reads presence through HasCHKTIME_item, which only checks the field for null,
                // then writes through the CHKTIME_item setter so the change events stay
                // consistent.
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }
        /// <summary>
        /// 检查时间项
        /// </summary>
        public PanelViewItem CHKTIME_item
        {
            get
            {
                return this._CHKTIME_item;
            }
            set
            {
                if (object.ReferenceEquals(this._CHKTIME_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHKTIME_item, value);
                this._CHKTIME_item = value;
                this.OnCHKTIME_itemChanged(e);
                // Raised only when the instance actually changed. Identical repeat assignments and
                // redundant Has toggles never reach this line.
                if (CHKTIME_itemChanged != null) CHKTIME_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 检查时间项
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        /// <summary>
        /// 检查时间项
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound with "CHKTIME_item". Items that already report IsInited are stored without
                // being initialised again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
        /// <summary>
        /// 产生 检查时间项 的默认值
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            // New PanelViewItem for the check-time field, created on demand by HasCHKTIME_item =
            // true.
            return new PanelViewItem();
        }
        #endregion
        #region CHKTIME_label
        /// <summary>
        /// 检查时间标签
        /// </summary>
        public bool HasCHKTIME_label
        {
            get
            {
                return this._CHKTIME_label != null;
            }
            set
            {
                if (HasCHKTIME_label == value) return;
                // A false toggle here removes only the label. The CHKTIME box stays, because
                // disposal is done per property by each hook.
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }
        /// <summary>
        /// 检查时间标签
        /// </summary>
        public AyLabel CHKTIME_label
        {
            get
            {
                return this._CHKTIME_label;
            }
            set
            {
                // ReferenceEquals also treats null as equal to null, so clearing an already empty
                // label is a silent no-op.
                if (object.ReferenceEquals(this._CHKTIME_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHKTIME_label, value);
                this._CHKTIME_label = value;
                this.OnCHKTIME_labelChanged(e);
                if (CHKTIME_labelChanged != null) CHKTIME_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 检查时间标签
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        /// <summary>
        /// 检查时间标签
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens before the new label is initialised. If both steps apply, the
                // old control is released first.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }
        /// <summary>
        /// 产生 检查时间标签 的默认值
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            // Supplies the AyLabel used when HasCHKTIME_label is switched on.
            return new AyLabel();
        }
        #endregion
        #region CHKTIME
        /// <summary>
        /// 检查时间框
        /// </summary>
        public bool HasCHKTIME
        {
            get
            {
                return this._CHKTIME != null;
            }
            set
            {
                if (HasCHKTIME == value) return;
                // Example: if a subclass's DefaultCHKTIME returns a box that reports IsInited,
                // HasCHKTIME = true stores it and raises CHKTIMEChanged, but the hook makes no
                // Init call for "CHKTIME".
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }
        /// <summary>
        /// 检查时间框
        /// </summary>
        public DateTimeBox CHKTIME
        {
            get
            {
                return this._CHKTIME;
            }
            set
            {
                if (object.ReferenceEquals(this._CHKTIME, value)) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._CHKTIME, value);
                this._CHKTIME = value;
                // Runs while the field already holds the new box. An exception thrown from the
                // hook leaves the new box stored and CHKTIMEChanged not raised.
                this.OnCHKTIMEChanged(e);
                if (CHKTIMEChanged != null) CHKTIMEChanged(this, e);
            }
        }
        /// <summary>
        /// 检查时间框
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        /// <summary>
        /// 检查时间框
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised with this panel and "CHKTIME", only when the box is not yet inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        /// <summary>
        /// 产生 检查时间框 的默认值
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            // The default check-time editor is a plain DateTimeBox, the same type as the lock-time
            // editor.
            return new DateTimeBox();
        }
        #endregion
        #region CHKPATH_item
        /// <summary>
        /// 检查路径项
        /// </summary>
        public bool HasCHKPATH_item
        {
            get
            {
                return this._CHKPATH_item != null;
            }
            set
            {
                if (HasCHKPATH_item == value) return;
                // Follows the same rule as the other Has switches: create on true only if absent,
                // clear on false only if present.
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }
        /// <summary>
        /// 检查路径项
        /// </summary>
        public PanelViewItem CHKPATH_item
        {
            get
            {
                return this._CHKPATH_item;
            }
            set
            {
                if (object.ReferenceEquals(this._CHKPATH_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHKPATH_item, value);
                // After this store the old path item is reachable only through e.OldValue, and the
                // hook disposes it next.
                this._CHKPATH_item = value;
                this.OnCHKPATH_itemChanged(e);
                if (CHKPATH_itemChanged != null) CHKPATH_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 检查路径项
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        /// <summary>
        /// 检查路径项
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Only the item is disposed here. The path label and the AyMulTextBox editor keep
                // their own lifetimes.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
        /// <summary>
        /// 产生 检查路径项 的默认值
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            // New PanelViewItem for the path field.
            return new PanelViewItem();
        }
        #endregion
        #region CHKPATH_label
        /// <summary>
        /// 检查路径标签
        /// </summary>
        public bool HasCHKPATH_label
        {
            get
            {
                return this._CHKPATH_label != null;
            }
            set
            {
                if (HasCHKPATH_label == value) return;
                // Turning the label off disposes it through the setter's hook. Turning it back on
                // builds a different AyLabel through DefaultCHKPATH_label.
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }
        /// <summary>
        /// 检查路径标签
        /// </summary>
        public AyLabel CHKPATH_label
        {
            get
            {
                return this._CHKPATH_label;
            }
            set
            {
                if (object.ReferenceEquals(this._CHKPATH_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHKPATH_label, value);
                this._CHKPATH_label = value;
                this.OnCHKPATH_labelChanged(e);
                // Subscribers see the label change only after the panel has finished disposing the
                // old label and initialising the new one.
                if (CHKPATH_labelChanged != null) CHKPATH_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 检查路径标签
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        /// <summary>
        /// 检查路径标签
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The literal "CHKPATH_label" ties the label to this property name at Init time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
        /// <summary>
        /// 产生 检查路径标签 的默认值
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            // Returns a fresh AyLabel each time it is called.
            return new AyLabel();
        }
        #endregion
        #region CHKPATH
        /// <summary>
        /// 检查路径
        /// </summary>
        public bool HasCHKPATH
        {
            get
            {
                return this._CHKPATH != null;
            }
            set
            {
                if (HasCHKPATH == value) return;
                // The only group whose editor is an AyMulTextBox. Switching on creates one through
                // DefaultCHKPATH.
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }
        /// <summary>
        /// 检查路径
        /// </summary>
        public AyMulTextBox CHKPATH
        {
            get
            {
                return this._CHKPATH;
            }
            set
            {
                // Identity check on the AyMulTextBox. Reassigning the current instance skips the
                // dispose and the event.
                if (object.ReferenceEquals(this._CHKPATH, value)) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._CHKPATH, value);
                this._CHKPATH = value;
                this.OnCHKPATHChanged(e);
                if (CHKPATHChanged != null) CHKPATHChanged(this, e);
            }
        }
        /// <summary>
        /// 检查路径
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        /// <summary>
        /// 检查路径
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous AyMulTextBox is disposed as soon as another editor or null is
                // assigned.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel and "CHKPATH", and runs only when IsInited is false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }
        /// <summary>
        /// 产生 检查路径 的默认值
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            // Override to supply a differently configured multi-line editor. A null return leaves
            // HasCHKPATH false.
            return new AyMulTextBox();
        }
        #endregion
        #region CRC_item
        /// <summary>
        /// 校检码项
        /// </summary>
        public bool HasCRC_item
        {
            get
            {
                return this._CRC_item != null;
            }
            set
            {
                if (HasCRC_item == value) return;
                // Goes through CRC_item, so the dispose, init and event steps stay identical
                // whether the item is toggled or assigned.
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }
        /// <summary>
        /// 校检码项
        /// </summary>
        public PanelViewItem CRC_item
        {
            get
            {
                return this._CRC_item;
            }
            set
            {
                if (object.ReferenceEquals(this._CRC_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CRC_item, value);
                this._CRC_item = value;
                this.OnCRC_itemChanged(e);
                // Raised after the hook. OldValue is null if no item existed before, and NewValue
                // is null when the item was removed.
                if (CRC_itemChanged != null) CRC_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 校检码项
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        /// <summary>
        /// 校检码项
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound with "CRC_item" unless the item already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }
        /// <summary>
        /// 产生 校检码项 的默认值
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            // New PanelViewItem for the CRC field.
            return new PanelViewItem();
        }
        #endregion
        #region CRC_label
        /// <summary>
        /// 校检码标签
        /// </summary>
        public bool HasCRC_label
        {
            get
            {
                return this._CRC_label != null;
            }
            set
            {
                if (HasCRC_label == value) return;
                // True when a label exists changes nothing. False when none exists changes
                // nothing. Only real transitions reach the setter.
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }
        /// <summary>
        /// 校检码标签
        /// </summary>
        public AyLabel CRC_label
        {
            get
            {
                return this._CRC_label;
            }
            set
            {
                if (object.ReferenceEquals(this._CRC_label, value)) return;
                // The args are built while the field still holds the previous label, which is what
                // makes OldValue accurate.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CRC_label, value);
                this._CRC_label = value;
                this.OnCRC_labelChanged(e);
                if (CRC_labelChanged != null) CRC_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 校检码标签
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        /// <summary>
        /// 校检码标签
        /// </summary>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Releases the old CRC label before any subscriber runs.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }
        /// <summary>
        /// 产生 校检码标签 的默认值
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            // Default AyLabel for the CRC field.
            return new AyLabel();
        }
        #endregion
        #region CRC
        /// <summary>
        /// 校检码
        /// </summary>
        public bool HasCRC
        {
            get
            {
                return this._CRC != null;
            }
            set
            {
                if (HasCRC == value) return;
                // Switching on creates an AySelectTextBox through DefaultCRC and stores it through
                // the CRC setter.
                CRC = value ? DefaultCRC() : null;
            }
        }
        /// <summary>
        /// 校检码
        /// </summary>
        public AySelectTextBox CRC
        {
            get
            {
                return this._CRC;
            }
            set
            {
                // Reference comparison only. An equal but distinct AySelectTextBox still replaces
                // and disposes the current one.
                if (object.ReferenceEquals(this._CRC, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CRC, value);
                this._CRC = value;
                this.OnCRCChanged(e);
                if (CRCChanged != null) CRCChanged(this, e);
            }
        }
        /// <summary>
        /// 校检码
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        /// <summary>
        /// 校检码
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Any previous CRC editor is disposed here, so callers must not keep using it
                // after reassignment.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised with this panel and the literal "CRC".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }
        /// <summary>
        /// 产生 校检码 的默认值
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            // Default CRC editor, an uninitialised AySelectTextBox.
            return new AySelectTextBox();
        }
        #endregion
        #region NODESCOUNT_item
        /// <summary>
        /// 节点数项
        /// </summary>
        public bool HasNODESCOUNT_item
        {
            get
            {
                return this._NODESCOUNT_item != null;
            }
            set
            {
                if (HasNODESCOUNT_item == value) return;
                // Creates the node-count item only when it is absent. Clearing it disposes it
                // through the setter.
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }
        /// <summary>
        /// 节点数项
        /// </summary>
        public PanelViewItem NODESCOUNT_item
        {
            get
            {
                return this._NODESCOUNT_item;
            }
            set
            {
                if (object.ReferenceEquals(this._NODESCOUNT_item, value)) return;
                // Old and new item are captured before the store, so handlers can tell added,
                // removed and replaced apart.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._NODESCOUNT_item, value);
                this._NODESCOUNT_item = value;
                this.OnNODESCOUNT_itemChanged(e);
                if (NODESCOUNT_itemChanged != null) NODESCOUNT_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 节点数项
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        /// <summary>
        /// 节点数项
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound with "NODESCOUNT_item" when not yet inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
        /// <summary>
        /// 产生 节点数项 的默认值
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            // New PanelViewItem for the node-count field.
            return new PanelViewItem();
        }
        #endregion
        #region NODESCOUNT_label
        /// <summary>
        /// 节点数标签
        /// </summary>
        public bool HasNODESCOUNT_label
        {
            get
            {
                return this._NODESCOUNT_label != null;
            }
            set
            {
                if (HasNODESCOUNT_label == value) return;
                // Each off/on cycle yields a new AyLabel. The one removed on the off step has been
                // disposed.
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }
        /// <summary>
        /// 节点数标签
        /// </summary>
        public AyLabel NODESCOUNT_label
        {
            get
            {
                return this._NODESCOUNT_label;
            }
            set
            {
                if (object.ReferenceEquals(this._NODESCOUNT_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._NODESCOUNT_label, value);
                this._NODESCOUNT_label = value;
                this.OnNODESCOUNT_labelChanged(e);
                // Raised last, after disposal of the previous label and initialisation of the new
                // one.
                if (NODESCOUNT_labelChanged != null) NODESCOUNT_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 节点数标签
        /// </summary>
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        /// <summary>
        /// 节点数标签
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes only this label. The node-count item and editor remain.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
        /// <summary>
        /// 产生 节点数标签 的默认值
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            // Default AyLabel for the node-count field.
            return new AyLabel();
        }
        #endregion
        #region NODESCOUNT
        /// <summary>
        /// 节点数
        /// </summary>
        public bool HasNODESCOUNT
        {
            get
            {
                return this._NODESCOUNT != null;
            }
            set
            {
                if (HasNODESCOUNT == value) return;
                // Switching on builds an AySelectTextBox through DefaultNODESCOUNT. Switching off
                // disposes the current editor.
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }
        /// <summary>
        /// 节点数
        /// </summary>
        public AySelectTextBox NODESCOUNT
        {
            get
            {
                return this._NODESCOUNT;
            }
            set
            {
                // Identity check. Repeated assignment of the same editor raises no
                // NODESCOUNTChanged.
                if (object.ReferenceEquals(this._NODESCOUNT, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._NODESCOUNT, value);
                this._NODESCOUNT = value;
                this.OnNODESCOUNTChanged(e);
                if (NODESCOUNTChanged != null) NODESCOUNTChanged(this, e);
            }
        }
        /// <summary>
        /// 节点数
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        /// <summary>
        /// 节点数
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel and "NODESCOUNT", and is skipped for editors already
                // inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
        /// <summary>
        /// 产生 节点数 的默认值
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            // Default node-count editor, an uninitialised AySelectTextBox.
            return new AySelectTextBox();
        }
        #endregion
        #region VIE_item
        /// <summary>
        /// 可视校检项
        /// </summary>
        public bool HasVIE_item
        {
            get
            {
                return this._VIE_item != null;
            }
            set
            {
                if (HasVIE_item == value) return;
                // Same create-if-absent and clear-if-present rule, applied to VIE_item.
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }
        /// <summary>
        /// 可视校检项
        /// </summary>
        public PanelViewItem VIE_item
        {
            get
            {
                return this._VIE_item;
            }
            set
            {
                if (object.ReferenceEquals(this._VIE_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._VIE_item, value);
                this._VIE_item = value;
                this.OnVIE_itemChanged(e);
                // Handlers see the VIE_item change after the hook has disposed the old item and
                // initialised the new one.
                if (VIE_itemChanged != null) VIE_itemChanged(this, e);
            }
        }
        /// <summary>
        /// 可视校检项
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        /// <summary>
        /// 可视校检项
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Bound with "VIE_item" when the item is not yet inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }
        /// <summary>
        /// 产生 可视校检项 的默认值
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            // New PanelViewItem for the VIE field.
            return new PanelViewItem();
        }
        #endregion
        #region VIE_label
        /// <summary>
        /// 可视校检标签
        /// </summary>
        public bool HasVIE_label
        {
            get
            {
                return this._VIE_label != null;
            }
            set
            {
                if (HasVIE_label == value) return;
                // Routes through VIE_label, so the label is disposed when switched off and built
                // by DefaultVIE_label when switched on.
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }
        /// <summary>
        /// 可视校检标签
        /// </summary>
        public AyLabel VIE_label
        {
            get
            {
                return this._VIE_label;
            }
            set
            {
                if (object.ReferenceEquals(this._VIE_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._VIE_label, value);
                this._VIE_label = value;
                // If the hook throws, the new label is already stored but VIE_labelChanged is not
                // raised.
                this.OnVIE_labelChanged(e);
                if (VIE_labelChanged != null) VIE_labelChanged(this, e);
            }
        }
        /// <summary>
        /// 可视校检标签
        /// </summary>
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        /// <summary>
        /// 可视校检标签
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the replaced VIE label, done before any subscriber is called.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }
        /// <summary>
        /// 产生 可视校检标签 的默认值
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            // Default AyLabel for the VIE field.
            return new AyLabel();
        }
        #endregion
        #region VIE
        /// <summary>
        /// 产生 可视校检 的默认值
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            // Returns a new, uninitialised AySelectTextBox on each call. As a protected virtual
            // factory, a subclass can override it to supply a different instance.
            return new AySelectTextBox();
        }
        #endregion
    }
}
