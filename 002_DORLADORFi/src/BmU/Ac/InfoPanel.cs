/*
 * Manages the optional controls of an information view panel, one slot per control: a
 * PanelViewItem container, an AyLabel caption or an editor box for the keys LCKTIME, CHK,
 * CHKTITLE, CHKTIME, CHKPATH, CRC, NODESCOUNT and VIE. Each slot has a Has flag, a typed property,
 * a change event and usually a Default factory. Setting a Has flag to true assigns the factory's
 * new control, and setting it to false assigns null. Every assignment goes through the property
 * setter, which stores the value, then runs the protected On...Changed hook and then raises the
 * public event. The hook disposes the outgoing control and initialises the incoming one against
 * this panel under the slot's literal name.
 */
using System.ComponentModel;
using CN.Common;

namespace DORLADOR.Fi.BmU.Ac
{
    /// <summary>
    ///信息 信息查看面板 (数据表:Ac)
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// 如果有_LCKTIME_label
        /// </summary>
        [Description("如果有_LCKTIME_label"), Category("自定控制"), DefaultValue(false)]
        public bool HasLCKTIME_label
        {
            get
            {
                // Presence is read straight from the backing field, so a label assigned directly
                // to LCKTIME_label turns this flag true even though the flag itself was never set.
                return this._LCKTIME_label != null;
            }
            set
            {
                // Setting the flag to the state it already has does nothing. True on an existing
                // label keeps that instance instead of building a new one, and false on an empty
                // slot raises no event.
                if (this.HasLCKTIME_label == value)
                    return;
                // Going through the LCKTIME_label property rather than the field is what gets the
                // old label disposed, the new one initialised and LCKTIME_labelChanged raised.
                // False assigns null, which disposes whatever label is current.
                this.LCKTIME_label = value ? this.DefaultLCKTIME_label() : null;
            }
        }

        /// <summary>
        /// LCKTIME_label
        /// </summary>
        [AyAutoCreate(typeof(AyLabel)), Description("LCKTIME_label"), Category("_LCKTIME_label")]
        public AyLabel LCKTIME_label
        {
            get
            {
                return this._LCKTIME_label;
            }
            set
            {
                // The same-instance check stops a reassignment of the current label from reaching
                // OnLCKTIME_labelChanged, which would dispose it while it stays stored in the
                // field.
                if (this._LCKTIME_label == value)
                    return;
                // The args capture the outgoing label before the field is overwritten, so OldValue
                // is the previous control and NewValue the incoming one. Either may be null: for
                // example (null, label) when the slot is first filled and (label, null) when it is
                // cleared.
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._LCKTIME_label, value);
                // The field is written before the hook and the event run, so code that reads
                // LCKTIME_label from inside either already sees the new value.
                this._LCKTIME_label = value;
                // The hook runs before the public event, so subscribers receive an OldValue label
                // that OnLCKTIME_labelChanged has already disposed.
                this.OnLCKTIME_labelChanged(propertyChangeArgs);
                // The delegate is copied to a local before the null test, so a handler removed
                // between the test and the call cannot turn the invocation into a call on null.
                PropertyChangeHandler<AyLabel> lckTimeLabelChanged = this.LCKTIME_labelChanged;
                if (lckTimeLabelChanged == null)
                    return;
                lckTimeLabelChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// LCKTIME_label改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// LCKTIME_label改变事件响应
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The panel disposes whatever control leaves the slot, and that includes clearing the
            // slot to null through HasLCKTIME_label = false.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // There is nothing to set up when the slot was just cleared. A label already reporting
            // IsInited is left alone, so a control prepared elsewhere is not initialised a second
            // time.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Init receives this panel as its IClient together with a literal slot name. Because
            // the name is a string, renaming the property would not change what is passed here.
            e.NewValue.Init(false, (IClient)this, "LCKTIME_label");
        }

        /// <summary>
        /// 如果有LCKTIME
        /// </summary>
        [Description("如果有LCKTIME"), Category("自定控制"), DefaultValue(false)]
        public bool HasLCKTIME
        {
            get
            {
                // This flag reads through the LCKTIME getter instead of the field, but that getter
                // only returns _LCKTIME, so the result matches a direct field check.
                return LCKTIME != null;
            }
            set
            {
                // Example: with no box, HasLCKTIME = true calls DefaultLCKTIME and assigns the
                // result. A second HasLCKTIME = true finds the flag already true and returns,
                // keeping the first box.
                if (HasLCKTIME == value)
                {
                    return;
                }

                // Example: HasLCKTIME = false on a filled slot assigns null. OnLCKTIMEChanged then
                // disposes the old box, and LCKTIMEChanged fires with (box, null).
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }

        /// <summary>
        /// LCKTIME
        /// </summary>
        [AyRefrenceField(typeof(_Event), "LcPnDt", "VIE", null), AyAssociation("LCKTIME_label", false, false), AyAutoCreate(typeof(DateTimeBox)), Description("LCKTIME"), Category("LCKTIME")]
        public DateTimeBox LCKTIME
        {
            get
            {
                // The attributes on this property name the _Event type with "LcPnDt" and "VIE" and
                // associate the box with LCKTIME_label. Nothing in this class reads them, so
                // changing them has no effect inside this class.
                return _LCKTIME;
            }
            set
            {
                // Reassigning the current box returns here, so the hook never disposes a control
                // that stays in the field.
                if (_LCKTIME == value)
                {
                    return;
                }

                // OldValue and NewValue are fixed before the swap, so the hook and the subscribers
                // agree on which box left and which arrived.
                var propertyChangeArgs = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                // Storing first means a handler that reads LCKTIME or HasLCKTIME sees the new
                // state, not the one being replaced.
                _LCKTIME = value;
                // The protected hook runs before outside subscribers, so a subclass override can
                // prepare or veto-proof the new box before anyone else is notified.
                OnLCKTIMEChanged(propertyChangeArgs);
                // The null-conditional invoke reads the event field once, which has the same
                // effect as the local-copy pattern used by the other setters.
                LCKTIMEChanged?.Invoke(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// LCKTIME改变事件
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        /// <summary>
        /// LCKTIME改变事件响应
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // A box that is replaced or cleared is disposed here, so code that held a reference to
            // it should not keep using it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            // Init runs only for a non-null box that is not yet initialised; clearing the slot
            // skips this branch.
            if (e.NewValue != null && !e.NewValue.IsInited)
            {
                // This hook passes this without the explicit IClient cast that the other hooks
                // use, and both forms hand over the same panel reference.
                e.NewValue.Init(false, this, "LCKTIME");
            }
        }

        /// <summary>
        /// 生成一个新的DateTimeBox
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            // Each call builds a fresh box. The flag setter only calls this when the slot is
            // empty, and a subclass can override it to supply a preconfigured DateTimeBox.
            return new DateTimeBox();
        }

        /// <summary>
        /// 如果有_CHK_item
        /// </summary>
        [Description("如果有_CHK_item"), Category("自定控制"), DefaultValue(false)]
        public bool HasCHK_item
        {
            get
            {
                // True whenever the container field holds any instance, whether it came from
                // DefaultCHK_item or from a direct assignment.
                return _CHK_item != null;
            }
            set
            {
                // The guard makes HasCHK_item = true idempotent, so repeated calls never dispose
                // and rebuild the container.
                if (HasCHK_item == value)
                {
                    return;
                }

                // With value true the new container is created and initialised under "CHK_item".
                // With false, null is assigned, which disposes the current container.
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }

        /// <summary>
        /// CHK_item
        /// </summary>
        [AyAutoCreate(typeof(PanelViewItem)), Description("CHK_item"), Category("_CHK_item")]
        public PanelViewItem CHK_item
        {
            get
            {
                return _CHK_item;
            }
            set
            {
                // The identity check means an assignment of the same PanelViewItem raises no
                // CHK_itemChanged event.
                if (_CHK_item == value)
                {
                    return;
                }

                // The args hold the previous and incoming containers, for example (null, item)
                // when HasCHK_item is first turned on.
                var propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                OnCHK_itemChanged(propertyChangeArgs);
                // Subscribers run after OnCHK_itemChanged, so by then the new item is initialised
                // and the old one disposed.
                CHK_itemChanged?.Invoke(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// CHK_item改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// CHK_item改变事件响应
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old container is disposed even if it is also held somewhere else, so a container
            // should not be shared between slots.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            // An incoming container that already reports IsInited skips Init, so initialisation
            // happens at most once from this path.
            if (e.NewValue != null && !e.NewValue.IsInited)
            {
                // The name "CHK_item" is what identifies this slot to Init, and it is the same
                // string as the property name.
                e.NewValue.Init(false, this, "CHK_item");
            }
        }

        /// <summary>
        /// 生成一个新的PanelViewItem
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            // Returns a bare container; override this to customise the CHK_item that the Has flag
            // creates.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果有_CHK_label
        /// </summary>
        [Description("如果有_CHK_label"), Category("自定控制"), DefaultValue(false)]
        public bool HasCHK_label
        {
            get
            {
                // The getter checks the field directly, so the flag and the CHK_label property can
                // never disagree.
                return this._CHK_label != null;
            }
            set
            {
                if (this.HasCHK_label == value)
                    return;
                // Example: HasCHK_label = true on an empty slot calls DefaultCHK_label, assigns
                // the label, initialises it under "CHK_label" and raises CHK_labelChanged with
                // (null, label).
                this.CHK_label = value ? this.DefaultCHK_label() : null;
            }
        }

        /// <summary>
        /// CHK_label
        /// </summary>
        [AyAutoCreate(typeof(AyLabel)), Description("CHK_label"), Category("_CHK_label")]
        public AyLabel CHK_label
        {
            get
            {
                return this._CHK_label;
            }
            set
            {
                // An unchanged assignment exits before any args are built, so no dispose, no Init
                // and no event occur.
                if (this._CHK_label == value)
                    return;
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._CHK_label, value);
                this._CHK_label = value;
                // The hook runs with the field already holding the new label and before
                // CHK_labelChanged subscribers are called.
                this.OnCHK_labelChanged(propertyChangeArgs);
                PropertyChangeHandler<AyLabel> chkLabelChanged = this.CHK_labelChanged;
                if (chkLabelChanged == null)
                    return;
                // Subscribers receive this panel as the sender and the same args object the hook
                // saw.
                chkLabelChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// CHK_label改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        /// <summary>
        /// CHK_label改变事件响应
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Clearing or replacing the caption disposes the previous AyLabel.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // The cast to IClient makes the argument's type explicit; the panel itself is what
            // Init receives, together with the slot name "CHK_label".
            e.NewValue.Init(false, (IClient)this, "CHK_label");
        }

        /// <summary>
        /// 生成一个新的AyLabel
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            // A new AyLabel on every call, invoked by HasCHK_label only when no label is present.
            return new AyLabel();
        }

        /// <summary>
        /// 如果有_CHK
        /// </summary>
        [Description("如果有_CHK"), Category("自定控制"), DefaultValue(false)]
        public bool HasCHK
        {
            get
            {
                // The cast to object forces a plain reference comparison with null, so any ==
                // operator defined on AySelectTextBox is bypassed.
                return (object)this._CHK != null;
            }
            set
            {
                if (this.HasCHK == value)
                    return;
                // Turning the flag off assigns a typed null, which goes through the CHK setter and
                // disposes the current select box.
                this.CHK = value ? this.DefaultCHK() : (AySelectTextBox)null;
            }
        }

        /// <summary>
        /// CHK
        /// </summary>
        [AyAssociation("CHK_label", false, false), AyAssociation("CHKPATH", false, false), AyAutoCreate(typeof(AySelectTextBox)), Description("CHK"), Category("_CHK")]
        public AySelectTextBox CHK
        {
            get
            {
                return this._CHK;
            }
            set
            {
                // Returning on the same instance prevents the select box from being disposed and
                // re-initialised in place.
                if (this._CHK == value)
                    return;
                // This box carries association attributes naming both CHK_label and CHKPATH, but
                // the setter treats it like any other slot.
                PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(this._CHK, value);
                this._CHK = value;
                // The hook sees the new box already stored, so anything it triggers that reads CHK
                // gets the incoming control.
                this.OnCHKChanged(propertyChangeArgs);
                PropertyChangeHandler<AySelectTextBox> chkChanged = this.CHKChanged;
                // With no subscribers the setter ends here, after the hook has done the dispose
                // and Init work.
                if (chkChanged == null)
                    return;
                chkChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// CHK改变事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        /// <summary>
        /// CHK改变事件响应
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The select box being replaced is disposed before CHKChanged subscribers are called.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // The box is bound to this panel under "CHK", and only if it has not been initialised
            // already.
            e.NewValue.Init(false, (IClient)this, "CHK");
        }

        /// <summary>
        /// 生成一个新的AySelectTextBox
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            // Override to return a configured AySelectTextBox; HasCHK = true uses whatever this
            // returns.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 如果有_CHKTITLE_item
        /// </summary>
        [Description("如果有_CHKTITLE_item"), Category("自定控制"), DefaultValue(false)]
        public bool HasCHKTITLE_item
        {
            get
            {
                // The reference-only null test means the flag is true as soon as any container
                // object is stored.
                return (object)this._CHKTITLE_item != null;
            }
            set
            {
                // Asking for the state the slot is already in changes nothing and raises no event.
                if (this.HasCHKTITLE_item == value)
                    return;
                // Example: HasCHKTITLE_item = false on a filled slot assigns null, disposes the
                // old container and raises CHKTITLE_itemChanged with (item, null).
                this.CHKTITLE_item = value ? this.DefaultCHKTITLE_item() : (PanelViewItem)null;
            }
        }

        /// <summary>
        /// CHKTITLE_item
        /// </summary>
        [AyAutoCreate(typeof(PanelViewItem)), Description("CHKTITLE_item"), Category("_CHKTITLE_item")]
        public PanelViewItem CHKTITLE_item
        {
            get
            {
                return this._CHKTITLE_item;
            }
            set
            {
                // The same PanelViewItem assigned again leaves the slot untouched and silent.
                if (this._CHKTITLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(this._CHKTITLE_item, value);
                // The write happens before the notification, so the getter and HasCHKTITLE_item
                // already reflect the change inside the hook.
                this._CHKTITLE_item = value;
                this.OnCHKTITLE_itemChanged(propertyChangeArgs);
                // The local copy keeps the invoked delegate list fixed even if handlers are added
                // or removed while it runs.
                PropertyChangeHandler<PanelViewItem> chktitleItemChanged = this.CHKTITLE_itemChanged;
                if (chktitleItemChanged == null)
                    return;
                chktitleItemChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// CHKTITLE_item改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        /// <summary>
        /// CHKTITLE_item改变事件响应
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing container is disposed whether it is being replaced or cleared.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Only a non-null container that is not yet initialised continues to Init.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // The slot name "CHKTITLE_item" is passed with this panel as the IClient.
            e.NewValue.Init(false, (IClient)this, "CHKTITLE_item");
        }

        /// <summary>
        /// 生成一个新的PanelViewItem
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            // Factory used by HasCHKTITLE_item; each call creates a separate container.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果有_CHKTITLE_label
        /// </summary>
        [Description("如果有_CHKTITLE_label"), Category("自定控制"), DefaultValue(false)]
        public bool HasCHKTITLE_label
        {
            get
            {
                // The flag mirrors the field, so it turns false as soon as CHKTITLE_label is set
                // to null by any route.
                return (object)this._CHKTITLE_label != null;
            }
            set
            {
                if (this.HasCHKTITLE_label == value)
                    return;
                // The label is created only when the flag goes from false to true; otherwise the
                // guard above has already returned.
                this.CHKTITLE_label = value ? this.DefaultCHKTITLE_label() : (AyLabel)null;
            }
        }

        /// <summary>
        /// CHKTITLE_label
        /// </summary>
        [AyAutoCreate(typeof(AyLabel)), Description("CHKTITLE_label"), Category("_CHKTITLE_label")]
        public AyLabel CHKTITLE_label
        {
            get
            {
                return this._CHKTITLE_label;
            }
            set
            {
                // An identical assignment stops here, so no CHKTITLE_labelChanged event fires.
                if (this._CHKTITLE_label == value)
                    return;
                // The args record (old label, new label); a straight replacement gives both
                // non-null values.
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._CHKTITLE_label, value);
                this._CHKTITLE_label = value;
                // Dispose and Init happen in the hook before outside handlers see the change.
                this.OnCHKTITLE_labelChanged(propertyChangeArgs);
                PropertyChangeHandler<AyLabel> chktitleLabelChanged = this.CHKTITLE_labelChanged;
                if (chktitleLabelChanged == null)
                    return;
                // Handlers get the panel as sender and can read NewValue to find the initialised
                // caption.
                chktitleLabelChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// CHKTITLE_label改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        /// <summary>
        /// CHKTITLE_label改变事件响应
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The panel disposes the caption it no longer holds.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // A cleared slot or an already initialised label ends the hook here.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // The caption is bound under "CHKTITLE_label".
            e.NewValue.Init(false, (IClient)this, "CHKTITLE_label");
        }

        /// <summary>
        /// 生成一个新的AyLabel
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            // Override to give the CHKTITLE caption a preset appearance.
            return new AyLabel();
        }

        /// <summary>
        /// 如果有_CHKTITLE
        /// </summary>
        [Description("如果有_CHKTITLE"), Category("自定控制"), DefaultValue(false)]
        public bool HasCHKTITLE
        {
            get
            {
                // Reports presence by a reference test on the field.
                return (object)this._CHKTITLE != null;
            }
            set
            {
                if (this.HasCHKTITLE == value)
                    return;
                // False assigns a typed null so the conditional expression has a single type; the
                // setter then disposes the existing box.
                this.CHKTITLE = value ? this.DefaultCHKTITLE() : (AySelectTextBox)null;
            }
        }

        /// <summary>
        /// CHKTITLE
        /// </summary>
        [AyAssociation("CHKTITLE_label", false, false), AyAutoCreate(typeof(AySelectTextBox)), Description("CHKTITLE"), Category("_CHKTITLE")]
        public AySelectTextBox CHKTITLE
        {
            get
            {
                return this._CHKTITLE;
            }
            set
            {
                // No work happens for a same-instance assignment.
                if (this._CHKTITLE == value)
                    return;
                // The pair (old, new) lets a handler tell a replacement from a first fill or a
                // clear.
                PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(this._CHKTITLE, value);
                this._CHKTITLE = value;
                // The hook runs on the new state, and the event follows only after it returns.
                this.OnCHKTITLEChanged(propertyChangeArgs);
                PropertyChangeHandler<AySelectTextBox> chktitleChanged = this.CHKTITLEChanged;
                if (chktitleChanged == null)
                    return;
                // Subscribers are invoked synchronously on the thread that assigned CHKTITLE.
                chktitleChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// CHKTITLE改变事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        /// <summary>
        /// CHKTITLE改变事件响应
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The replaced select box is disposed, so references to it held elsewhere become
            // stale.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Init is skipped for null or an already initialised box.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // The box is registered with this panel under "CHKTITLE".
            e.NewValue.Init(false, (IClient)this, "CHKTITLE");
        }

        /// <summary>
        /// 生成一个新的AySelectTextBox
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            // Supplies the box that HasCHKTITLE = true installs.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 如果有_CHKTIME_item
        /// </summary>
        [Description("如果有_CHKTIME_item"), Category("自定控制"), DefaultValue(false)]
        public bool HasCHKTIME_item
        {
            get
            {
                // True exactly when _CHKTIME_item references a container.
                return (object)this._CHKTIME_item != null;
            }
            set
            {
                // The guard keeps repeated true settings from replacing a working container.
                if (this.HasCHKTIME_item == value)
                    return;
                // The typed null keeps the conditional well typed; assigning it disposes the
                // current container.
                this.CHKTIME_item = value ? this.DefaultCHKTIME_item() : (PanelViewItem)null;
            }
        }

        /// <summary>
        /// CHKTIME_item
        /// </summary>
        [AyAutoCreate(typeof(PanelViewItem)), Description("CHKTIME_item"), Category("_CHKTIME_item")]
        public PanelViewItem CHKTIME_item
        {
            get
            {
                return this._CHKTIME_item;
            }
            set
            {
                // A same-instance assignment is ignored.
                if (this._CHKTIME_item == value)
                    return;
                // The args snapshot the container pair before the field changes.
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(this._CHKTIME_item, value);
                this._CHKTIME_item = value;
                // The hook's work is done before subscribers run.
                this.OnCHKTIME_itemChanged(propertyChangeArgs);
                PropertyChangeHandler<PanelViewItem> chktimeItemChanged = this.CHKTIME_itemChanged;
                if (chktimeItemChanged == null)
                    return;
                // Sender is this panel, and the args are the snapshot taken above.
                chktimeItemChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// CHKTIME_item改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        /// <summary>
        /// CHKTIME_item改变事件响应
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing container is disposed.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Nothing is initialised for a cleared slot or an initialised container.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // The container is bound under "CHKTIME_item".
            e.NewValue.Init(false, (IClient)this, "CHKTIME_item");
        }

        /// <summary>
        /// 生成一个新的PanelViewItem
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            // A fresh container for HasCHKTIME_item.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果有_CHKTIME_label
        /// </summary>
        [Description("如果有_CHKTIME_label"), Category("自定控制"), DefaultValue(false)]
        public bool HasCHKTIME_label
        {
            get
            {
                // Reads the field, so a direct assignment counts too.
                return (object)this._CHKTIME_label != null;
            }
            set
            {
                if (this.HasCHKTIME_label == value)
                    return;
                // Example: HasCHKTIME_label = true when a label already exists returns at the
                // guard, so this line does not run and the existing label stays.
                this.CHKTIME_label = value ? this.DefaultCHKTIME_label() : (AyLabel)null;
            }
        }

        /// <summary>
        /// CHKTIME_label
        /// </summary>
        [AyAutoCreate(typeof(AyLabel)), Description("CHKTIME_label"), Category("_CHKTIME_label")]
        public AyLabel CHKTIME_label
        {
            get
            {
                return this._CHKTIME_label;
            }
            set
            {
                // Ignore a repeated assignment.
                if (this._CHKTIME_label == value)
                    return;
                // Old and new captions are captured for the hook and the event.
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._CHKTIME_label, value);
                this._CHKTIME_label = value;
                // The hook runs after the field write and before CHKTIME_labelChanged.
                this.OnCHKTIME_labelChanged(propertyChangeArgs);
                PropertyChangeHandler<AyLabel> chktimeLabelChanged = this.CHKTIME_labelChanged;
                if (chktimeLabelChanged == null)
                    return;
                // The event is raised only when at least one handler is attached.
                chktimeLabelChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// CHKTIME_label改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        /// <summary>
        /// CHKTIME_label改变事件响应
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The previous caption is disposed.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Stop when there is no new label or it is already initialised.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // The caption is bound to the panel as "CHKTIME_label".
            e.NewValue.Init(false, (IClient)this, "CHKTIME_label");
        }

        /// <summary>
        /// 生成一个新的AyLabel
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            // Override point for the CHKTIME caption.
            return new AyLabel();
        }

        /// <summary>
        /// 如果有_CHKTIME
        /// </summary>
        [Description("如果有_CHKTIME"), Category("自定控制"), DefaultValue(false)]
        public bool HasCHKTIME
        {
            get
            {
                // A reference test on the field decides the flag.
                return (object)this._CHKTIME != null;
            }
            set
            {
                if (this.HasCHKTIME == value)
                    return;
                // Turning the flag off disposes the current date box through the CHKTIME setter.
                this.CHKTIME = value ? this.DefaultCHKTIME() : (DateTimeBox)null;
            }
        }

        /// <summary>
        /// CHKTIME
        /// </summary>
        [AyAssociation("CHKTIME_label", false, false), AyAutoCreate(typeof(DateTimeBox)), Description("CHKTIME"), Category("_CHKTIME")]
        public DateTimeBox CHKTIME
        {
            get
            {
                return this._CHKTIME;
            }
            set
            {
                // A same-instance assignment keeps the current box undisturbed.
                if (this._CHKTIME == value)
                    return;
                // The args carry DateTimeBox values for both the outgoing and incoming box.
                PropertyChangeArgs<DateTimeBox> propertyChangeArgs = new PropertyChangeArgs<DateTimeBox>(this._CHKTIME, value);
                this._CHKTIME = value;
                // The hook runs before CHKTIMEChanged, so handlers see an initialised new box.
                this.OnCHKTIMEChanged(propertyChangeArgs);
                PropertyChangeHandler<DateTimeBox> chktimeChanged = this.CHKTIMEChanged;
                if (chktimeChanged == null)
                    return;
                // Subscribers are told after disposal of the old box has already happened.
                chktimeChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// CHKTIME改变事件
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        /// <summary>
        /// CHKTIME改变事件响应
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // The replaced date box is disposed.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Only an uninitialised, non-null box proceeds.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // The box is registered under "CHKTIME".
            e.NewValue.Init(false, (IClient)this, "CHKTIME");
        }

        /// <summary>
        /// 生成一个新的DateTimeBox
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            // Creates the date box that HasCHKTIME installs; override to preconfigure it.
            return new DateTimeBox();
        }

        /// <summary>
        /// 如果有_CHKPATH_item
        /// </summary>
        [Description("如果有_CHKPATH_item"), Category("自定控制"), DefaultValue(false)]
        public bool HasCHKPATH_item
        {
            get
            {
                // Presence is the field being non-null.
                return (object)this._CHKPATH_item != null;
            }
            set
            {
                if (this.HasCHKPATH_item == value)
                    return;
                // Switching off disposes the container through the property setter.
                this.CHKPATH_item = value ? this.DefaultCHKPATH_item() : (PanelViewItem)null;
            }
        }

        /// <summary>
        /// CHKPATH_item
        /// </summary>
        [AyAutoCreate(typeof(PanelViewItem)), Description("CHKPATH_item"), Category("_CHKPATH_item")]
        public PanelViewItem CHKPATH_item
        {
            get
            {
                return this._CHKPATH_item;
            }
            set
            {
                // Repeated assignment is a no-op.
                if (this._CHKPATH_item == value)
                    return;
                // Snapshot of the old and new containers.
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(this._CHKPATH_item, value);
                this._CHKPATH_item = value;
                // The hook finishes dispose and Init before the event.
                this.OnCHKPATH_itemChanged(propertyChangeArgs);
                PropertyChangeHandler<PanelViewItem> chkpathItemChanged = this.CHKPATH_itemChanged;
                if (chkpathItemChanged == null)
                    return;
                // Handlers receive the panel and the snapshot.
                chkpathItemChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// CHKPATH_item改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        /// <summary>
        /// CHKPATH_item改变事件响应
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old container is disposed.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Skip Init for null or an already initialised container.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Bound under "CHKPATH_item".
            e.NewValue.Init(false, (IClient)this, "CHKPATH_item");
        }

        /// <summary>
        /// 生成一个新的PanelViewItem
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            // Factory for the CHKPATH container.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果有_CHKPATH_label
        /// </summary>
        [Description("如果有_CHKPATH_label"), Category("自定控制"), DefaultValue(false)]
        public bool HasCHKPATH_label
        {
            get
            {
                // The flag tracks the field directly.
                return (object)this._CHKPATH_label != null;
            }
            set
            {
                if (this.HasCHKPATH_label == value)
                    return;
                // The caption is created on false→true and cleared, which disposes it, on
                // true→false.
                this.CHKPATH_label = value ? this.DefaultCHKPATH_label() : (AyLabel)null;
            }
        }

        /// <summary>
        /// CHKPATH_label
        /// </summary>
        [AyAutoCreate(typeof(AyLabel)), Description("CHKPATH_label"), Category("_CHKPATH_label")]
        public AyLabel CHKPATH_label
        {
            get
            {
                return this._CHKPATH_label;
            }
            set
            {
                // The same caption assigned again is ignored.
                if (this._CHKPATH_label == value)
                    return;
                // Captures the caption pair.
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._CHKPATH_label, value);
                this._CHKPATH_label = value;
                // Hook first, then subscribers.
                this.OnCHKPATH_labelChanged(propertyChangeArgs);
                PropertyChangeHandler<AyLabel> chkpathLabelChanged = this.CHKPATH_labelChanged;
                if (chkpathLabelChanged == null)
                    return;
                // Invoked with the panel as sender.
                chkpathLabelChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// CHKPATH_label改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        /// <summary>
        /// CHKPATH_label改变事件响应
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The replaced caption is disposed.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Nothing to do for null or an initialised label.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Bound under "CHKPATH_label".
            e.NewValue.Init(false, (IClient)this, "CHKPATH_label");
        }

        /// <summary>
        /// 生成一个新的AyLabel
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            // New caption for HasCHKPATH_label.
            return new AyLabel();
        }

        /// <summary>
        /// 如果有_CHKPATH
        /// </summary>
        [Description("如果有_CHKPATH"), Category("自定控制"), DefaultValue(false)]
        public bool HasCHKPATH
        {
            get
            {
                // True when a multi-line box is stored.
                return (object)this._CHKPATH != null;
            }
            set
            {
                if (this.HasCHKPATH == value)
                    return;
                // Unlike most editor slots here, this one holds an AyMulTextBox, and that type
                // flows through the factory, args and event.
                this.CHKPATH = value ? this.DefaultCHKPATH() : (AyMulTextBox)null;
            }
        }

        /// <summary>
        /// CHKPATH
        /// </summary>
        [AyAssociation("CHKPATH_label", false, false), AyAutoCreate(typeof(AyMulTextBox)), Description("CHKPATH"), Category("_CHKPATH")]
        public AyMulTextBox CHKPATH
        {
            get
            {
                return this._CHKPATH;
            }
            set
            {
                // A same-instance assignment exits early.
                if (this._CHKPATH == value)
                    return;
                // The args are typed to AyMulTextBox, matching CHKPATHChanged handlers.
                PropertyChangeArgs<AyMulTextBox> propertyChangeArgs = new PropertyChangeArgs<AyMulTextBox>(this._CHKPATH, value);
                this._CHKPATH = value;
                // The hook runs before handlers with the field already updated.
                this.OnCHKPATHChanged(propertyChangeArgs);
                PropertyChangeHandler<AyMulTextBox> chkpathChanged = this.CHKPATHChanged;
                if (chkpathChanged == null)
                    return;
                // Handlers run synchronously after the hook.
                chkpathChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// CHKPATH改变事件
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        /// <summary>
        /// CHKPATH改变事件响应
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // The old multi-line box is disposed.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Only a fresh, non-null box is initialised.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Registered under "CHKPATH".
            e.NewValue.Init(false, (IClient)this, "CHKPATH");
        }

        /// <summary>
        /// 生成一个新的AyMulTextBox
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            // Override to supply a configured AyMulTextBox.
            return new AyMulTextBox();
        }

        /// <summary>
        /// 如果有_CRC_item
        /// </summary>
        [Description("如果有_CRC_item"), Category("自定控制"), DefaultValue(false)]
        public bool HasCRC_item
        {
            get
            {
                // The flag is true when the container field is set.
                return (object)this._CRC_item != null;
            }
            set
            {
                if (this.HasCRC_item == value)
                    return;
                // Clearing assigns null and disposes the container.
                this.CRC_item = value ? this.DefaultCRC_item() : (PanelViewItem)null;
            }
        }

        /// <summary>
        /// CRC_item
        /// </summary>
        [AyAutoCreate(typeof(PanelViewItem)), Description("CRC_item"), Category("_CRC_item")]
        public PanelViewItem CRC_item
        {
            get
            {
                return this._CRC_item;
            }
            set
            {
                // Ignore an identical assignment.
                if (this._CRC_item == value)
                    return;
                // Snapshot of the container pair.
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(this._CRC_item, value);
                this._CRC_item = value;
                // The hook runs before CRC_itemChanged.
                this.OnCRC_itemChanged(propertyChangeArgs);
                PropertyChangeHandler<PanelViewItem> crcItemChanged = this.CRC_itemChanged;
                if (crcItemChanged == null)
                    return;
                // Subscribers get the panel and the args.
                crcItemChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// CRC_item改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        /// <summary>
        /// CRC_item改变事件响应
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing container is disposed.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Skip Init when cleared or already initialised.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Bound under "CRC_item".
            e.NewValue.Init(false, (IClient)this, "CRC_item");
        }

        /// <summary>
        /// 生成一个新的PanelViewItem
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            // Factory for the CRC container.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果有_CRC_label
        /// </summary>
        [Description("如果有_CRC_label"), Category("自定控制"), DefaultValue(false)]
        public bool HasCRC_label
        {
            get
            {
                // Reads the field directly.
                return (object)this._CRC_label != null;
            }
            set
            {
                if (this.HasCRC_label == value)
                    return;
                // Creates or clears the CRC caption through its setter.
                this.CRC_label = value ? this.DefaultCRC_label() : (AyLabel)null;
            }
        }

        /// <summary>
        /// CRC_label
        /// </summary>
        [AyAutoCreate(typeof(AyLabel)), Description("CRC_label"), Category("_CRC_label")]
        public AyLabel CRC_label
        {
            get
            {
                return this._CRC_label;
            }
            set
            {
                // Same caption, no change.
                if (this._CRC_label == value)
                    return;
                // Captures old and new captions.
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._CRC_label, value);
                this._CRC_label = value;
                // Hook before event.
                this.OnCRC_labelChanged(propertyChangeArgs);
                PropertyChangeHandler<AyLabel> crcLabelChanged = this.CRC_labelChanged;
                if (crcLabelChanged == null)
                    return;
                // Raised to current subscribers.
                crcLabelChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// CRC_label改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        /// <summary>
        /// CRC_label改变事件响应
        /// </summary>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The old caption is disposed.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Stop for null or an initialised label.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Bound under "CRC_label".
            e.NewValue.Init(false, (IClient)this, "CRC_label");
        }

        /// <summary>
        /// 生成一个新的AyLabel
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            // New caption for HasCRC_label.
            return new AyLabel();
        }

        /// <summary>
        /// 如果有_CRC
        /// </summary>
        [Description("如果有_CRC"), Category("自定控制"), DefaultValue(false)]
        public bool HasCRC
        {
            get
            {
                // Presence test on the select box field.
                return (object)this._CRC != null;
            }
            set
            {
                if (this.HasCRC == value)
                    return;
                // A true value creates and initialises a box under "CRC"; a false value disposes
                // the current one.
                this.CRC = value ? this.DefaultCRC() : (AySelectTextBox)null;
            }
        }

        /// <summary>
        /// CRC
        /// </summary>
        [AyAssociation("CRC_label", false, false), AyAutoCreate(typeof(AySelectTextBox)), Description("CRC"), Category("_CRC")]
        public AySelectTextBox CRC
        {
            get
            {
                return this._CRC;
            }
            set
            {
                // Same-instance assignments are ignored.
                if (this._CRC == value)
                    return;
                // Snapshot of the box pair.
                PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(this._CRC, value);
                this._CRC = value;
                // The hook runs on the updated field.
                this.OnCRCChanged(propertyChangeArgs);
                PropertyChangeHandler<AySelectTextBox> crcChanged = this.CRCChanged;
                if (crcChanged == null)
                    return;
                // CRCChanged fires after dispose and Init.
                crcChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// CRC改变事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        /// <summary>
        /// CRC改变事件响应
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The replaced box is disposed.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Only an uninitialised, non-null box proceeds.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Registered under "CRC".
            e.NewValue.Init(false, (IClient)this, "CRC");
        }

        /// <summary>
        /// 生成一个新的AySelectTextBox
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            // Factory used by HasCRC.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 如果有_NODESCOUNT_item
        /// </summary>
        [Description("如果有_NODESCOUNT_item"), Category("自定控制"), DefaultValue(false)]
        public bool HasNODESCOUNT_item
        {
            get
            {
                // True when the container exists.
                return (object)this._NODESCOUNT_item != null;
            }
            set
            {
                if (this.HasNODESCOUNT_item == value)
                    return;
                // Switches the container on via the factory or off via null.
                this.NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : (PanelViewItem)null;
            }
        }

        /// <summary>
        /// NODESCOUNT_item
        /// </summary>
        [AyAutoCreate(typeof(PanelViewItem)), Description("NODESCOUNT_item"), Category("_NODESCOUNT_item")]
        public PanelViewItem NODESCOUNT_item
        {
            get
            {
                return this._NODESCOUNT_item;
            }
            set
            {
                // A repeated assignment is ignored.
                if (this._NODESCOUNT_item == value)
                    return;
                // Captures the container pair.
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(this._NODESCOUNT_item, value);
                this._NODESCOUNT_item = value;
                // The hook precedes NODESCOUNT_itemChanged.
                this.OnNODESCOUNT_itemChanged(propertyChangeArgs);
                PropertyChangeHandler<PanelViewItem> nodescountItemChanged = this.NODESCOUNT_itemChanged;
                if (nodescountItemChanged == null)
                    return;
                // Handlers receive the panel as sender.
                nodescountItemChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// NODESCOUNT_item改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        /// <summary>
        /// NODESCOUNT_item改变事件响应
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old container is disposed.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Skip Init when cleared or already initialised.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Bound under "NODESCOUNT_item".
            e.NewValue.Init(false, (IClient)this, "NODESCOUNT_item");
        }

        /// <summary>
        /// 生成一个新的PanelViewItem
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            // Factory for the NODESCOUNT container.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果有_NODESCOUNT_label
        /// </summary>
        [Description("如果有_NODESCOUNT_label"), Category("自定控制"), DefaultValue(false)]
        public bool HasNODESCOUNT_label
        {
            get
            {
                // Field-based presence check.
                return (object)this._NODESCOUNT_label != null;
            }
            set
            {
                if (this.HasNODESCOUNT_label == value)
                    return;
                // Creates or clears the caption through the setter.
                this.NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : (AyLabel)null;
            }
        }

        /// <summary>
        /// NODESCOUNT_label
        /// </summary>
        [AyAutoCreate(typeof(AyLabel)), Description("NODESCOUNT_label"), Category("_NODESCOUNT_label")]
        public AyLabel NODESCOUNT_label
        {
            get
            {
                return this._NODESCOUNT_label;
            }
            set
            {
                // Same caption, no effect.
                if (this._NODESCOUNT_label == value)
                    return;
                // Snapshot of the caption pair.
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._NODESCOUNT_label, value);
                this._NODESCOUNT_label = value;
                // Hook before event.
                this.OnNODESCOUNT_labelChanged(propertyChangeArgs);
                PropertyChangeHandler<AyLabel> nodescountLabelChanged = this.NODESCOUNT_labelChanged;
                if (nodescountLabelChanged == null)
                    return;
                // Raised only with subscribers present.
                nodescountLabelChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// NODESCOUNT_label改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        /// <summary>
        /// NODESCOUNT_label改变事件响应
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The old caption is disposed.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Stop for null or an initialised label.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Bound under "NODESCOUNT_label".
            e.NewValue.Init(false, (IClient)this, "NODESCOUNT_label");
        }

        /// <summary>
        /// 生成一个新的AyLabel
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            // New caption for HasNODESCOUNT_label.
            return new AyLabel();
        }

        /// <summary>
        /// 如果有_NODESCOUNT
        /// </summary>
        [Description("如果有_NODESCOUNT"), Category("自定控制"), DefaultValue(false)]
        public bool HasNODESCOUNT
        {
            get
            {
                // True when a select box is stored.
                return (object)this._NODESCOUNT != null;
            }
            set
            {
                if (this.HasNODESCOUNT == value)
                    return;
                // This editor is an AySelectTextBox, the same box type as CHK, CHKTITLE and CRC.
                this.NODESCOUNT = value ? this.DefaultNODESCOUNT() : (AySelectTextBox)null;
            }
        }

        /// <summary>
        /// NODESCOUNT
        /// </summary>
        [AyAssociation("NODESCOUNT_label", false, false), AyAutoCreate(typeof(AySelectTextBox)), Description("NODESCOUNT"), Category("_NODESCOUNT")]
        public AySelectTextBox NODESCOUNT
        {
            get
            {
                return this._NODESCOUNT;
            }
            set
            {
                // A same-instance assignment is ignored.
                if (this._NODESCOUNT == value)
                    return;
                // Snapshot of the box pair.
                PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(this._NODESCOUNT, value);
                this._NODESCOUNT = value;
                // The hook runs with the new box stored.
                this.OnNODESCOUNTChanged(propertyChangeArgs);
                PropertyChangeHandler<AySelectTextBox> nodescountChanged = this.NODESCOUNTChanged;
                if (nodescountChanged == null)
                    return;
                // Subscribers follow the hook.
                nodescountChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// NODESCOUNT改变事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        /// <summary>
        /// NODESCOUNT改变事件响应
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The replaced box is disposed.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Only a non-null, uninitialised box continues.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Registered under "NODESCOUNT".
            e.NewValue.Init(false, (IClient)this, "NODESCOUNT");
        }

        /// <summary>
        /// 生成一个新的AySelectTextBox
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            // Factory used by HasNODESCOUNT.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 如果有_VIE_item
        /// </summary>
        [Description("如果有_VIE_item"), Category("自定控制"), DefaultValue(false)]
        public bool HasVIE_item
        {
            get
            {
                // Presence of the VIE container.
                return (object)this._VIE_item != null;
            }
            set
            {
                if (this.HasVIE_item == value)
                    return;
                // Creates or clears the VIE container through its setter.
                this.VIE_item = value ? this.DefaultVIE_item() : (PanelViewItem)null;
            }
        }

        /// <summary>
        /// VIE_item
        /// </summary>
        [AyAutoCreate(typeof(PanelViewItem)), Description("VIE_item"), Category("_VIE_item")]
        public PanelViewItem VIE_item
        {
            get
            {
                return this._VIE_item;
            }
            set
            {
                // A repeated assignment is ignored.
                if (this._VIE_item == value)
                    return;
                // Captures the container pair.
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(this._VIE_item, value);
                this._VIE_item = value;
                // The hook precedes VIE_itemChanged.
                this.OnVIE_itemChanged(propertyChangeArgs);
                PropertyChangeHandler<PanelViewItem> vieItemChanged = this.VIE_itemChanged;
                if (vieItemChanged == null)
                    return;
                // Handlers receive the panel as sender.
                vieItemChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// VIE_item改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        /// <summary>
        /// VIE_item改变事件响应
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old container is disposed.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Skip Init when cleared or already initialised.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Bound under "VIE_item".
            e.NewValue.Init(false, (IClient)this, "VIE_item");
        }

        /// <summary>
        /// 生成一个新的PanelViewItem
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            // Factory for the VIE container.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果有_VIE_label
        /// </summary>
        [Description("如果有_VIE_label"), Category("自定控制"), DefaultValue(false)]
        public bool HasVIE_label
        {
            get
            {
                // Field-based presence check for the VIE caption.
                return (object)this._VIE_label != null;
            }
            set
            {
                if (this.HasVIE_label == value)
                    return;
                // Creates or clears the caption via its setter.
                this.VIE_label = value ? this.DefaultVIE_label() : (AyLabel)null;
            }
        }

        /// <summary>
        /// VIE_label
        /// </summary>
        [AyAutoCreate(typeof(AyLabel)), Description("VIE_label"), Category("_VIE_label")]
        public AyLabel VIE_label
        {
            get
            {
                return this._VIE_label;
            }
            set
            {
                // Same caption, no effect.
                if (this._VIE_label == value)
                    return;
                // Snapshot of the caption pair.
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._VIE_label, value);
                this._VIE_label = value;
                // Hook before event.
                this.OnVIE_labelChanged(propertyChangeArgs);
                PropertyChangeHandler<AyLabel> vieLabelChanged = this.VIE_labelChanged;
                if (vieLabelChanged == null)
                    return;
                // Raised to current subscribers.
                vieLabelChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// VIE_label改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        /// <summary>
        /// VIE_label改变事件响应
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The old caption is disposed.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // Stop for null or an initialised label.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Bound under "VIE_label".
            e.NewValue.Init(false, (IClient)this, "VIE_label");
        }

        /// <summary>
        /// 生成一个新的AyLabel
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            // New caption for HasVIE_label.
            return new AyLabel();
        }

        /// <summary>
        /// 生成一个新的AySelectTextBox
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            // Returns a new AySelectTextBox on each call. No property or flag in this class calls
            // it, so it only takes effect where another caller invokes or overrides it.
            return new AySelectTextBox();
        }
    }
}
