/*
 * Gives the panel seven optional field groups. Each group has a PanelViewItem container, an
 * AyLabel caption and an input control. The input is a DateTimeBox for CREATETIME and an
 * AySelectTextBox for CREATEUUID, CREATETITLE, KIND, STATUS, MARK and PRI. Each Has flag either
 * creates the default control through a virtual factory or clears it to null, always by going
 * through the matching property setter. That setter stores the instance in its backing field, runs
 * a protected On...Changed hook that disposes the replaced instance and initializes the new one,
 * and only then raises the public ...Changed event, so the panel disposes anything removed or
 * replaced.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMd.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Called by the HasCREATEUUID_item setter to build the item. Because it is virtual, a
        /// subclass can return a configured or derived PanelViewItem instead of a bare one.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 调查编码_panel
        /// </summary>
        public bool HasCREATEUUID_item
        {
            // Presence depends only on the backing field being non-null, so this also reports true
            // for an item assigned directly to CREATEUUID_item rather than built by the factory.
            get { return this._CREATEUUID_item != null; }
            set
            {
                // Setting the flag to the state it already has does nothing. Setting true while an
                // item exists keeps that item instead of disposing and replacing it.
                if (this.HasCREATEUUID_item == value) return;
                // Going through the property rather than the field keeps disposal, Init and the
                // change event in one place. Setting false assigns null, which disposes the
                // current item and raises the event with a null NewValue.
                this.CREATEUUID_item = value ? this.DefaultCREATEUUID_item() : null;
            }
        }
        
        /// <summary>
        /// 调查编码_panel
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            // Returns null until an item is created through HasCREATEUUID_item or assigned here.
            get { return this._CREATEUUID_item; }
            set
            {
                // Assigning the instance already held returns here, so that item is neither
                // disposed nor re-initialized and no event fires.
                if (this._CREATEUUID_item == value) return;
                // The args capture the outgoing item before the field is overwritten; after the
                // next statement they hold the only reference this panel keeps to it.
                var e = new PropertyChangeArgs<PanelViewItem>(this._CREATEUUID_item, value);
                // The field changes before the hook and event run, so code in either already reads
                // the new value through CREATEUUID_item.
                this._CREATEUUID_item = value;
                // The hook runs before subscribers are notified, so CREATEUUID_itemChanged
                // handlers receive an OldValue that is already disposed and a NewValue that is
                // already initialized.
                this.OnCREATEUUID_itemChanged(e);
                // The null-conditional call skips raising the event when nothing is subscribed.
                this.CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Raised after each effective change, including changes to and from null. The args carry
        /// the previous and the new item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

        /// <summary>
        /// Lifecycle hook for the item. An override that skips the base call takes over disposing
        /// the old item and initializing the new one.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null OldValue means the first assignment, where there is nothing to release.
            if (e.OldValue != null)
            {
                // The replaced item is left disposed, so the panel owns anything assigned to this
                // property.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives false, this panel, the property's name and an empty argument
                // array. The IsInited check stops a second Init on an item that was prepared
                // before it was assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item",  new object[] {  });
            }
        }
        
        /// <summary>
        /// The base version returns a plain AyLabel. An override changes what HasCREATEUUID_label =
        /// true produces.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 调查编码_label
        /// </summary>
        public bool HasCREATEUUID_label
        {
            // True whenever a label is held, however it was supplied.
            get { return this._CREATEUUID_label != null; }
            set
            {
                // Repeating the current state is ignored, so switching the flag on twice yields
                // one label, not a replaced one.
                if (this.HasCREATEUUID_label == value) return;
                // Example: with no label, true creates one through DefaultCREATEUUID_label and
                // stores it. It is then initialized, and CREATEUUID_labelChanged is raised with
                // OldValue null.
                this.CREATEUUID_label = value ? this.DefaultCREATEUUID_label() : null;
            }
        }
        
        /// <summary>
        /// 调查编码_label
        /// </summary>
        public AyLabel CREATEUUID_label
        {
            get { return this._CREATEUUID_label; }
            set
            {
                // Reassigning the held label is a no-op. A different label, or null, goes through
                // the full replace sequence below.
                if (this._CREATEUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._CREATEUUID_label, value);
                this._CREATEUUID_label = value;
                // The old label is disposed and the new one initialized here, before any external
                // handler runs.
                this.OnCREATEUUID_labelChanged(e);
                this.CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Handlers see the new label already in the property, and their OldValue already disposed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

        /// <summary>
        /// Override point for the caption's lifecycle. The base version disposes the old label and
        /// initializes the new one.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name handed to Init is the string "CREATEUUID_label", the same as this
                // property's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Supplies the AySelectTextBox used for the CREATEUUID input when HasCREATEUUID is
        /// switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 调查编码
        /// </summary>
        public bool HasCREATEUUID
        {
            // Checks only the input box. The item and label of this group are tracked separately,
            // so any of the three can exist without the others.
            get { return this._CREATEUUID != null; }
            set
            {
                // An unchanged state returns early, so the box and whatever was entered in it are
                // kept.
                if (this.HasCREATEUUID == value) return;
                // Setting false assigns null, which disposes the box and raises CREATEUUIDChanged
                // with NewValue null.
                this.CREATEUUID = value ? this.DefaultCREATEUUID() : null;
            }
        }
        
        /// <summary>
        /// 调查编码
        /// </summary>
        public AySelectTextBox CREATEUUID
        {
            get { return this._CREATEUUID; }
            set
            {
                // Only a different instance, or null, gets past this guard.
                if (this._CREATEUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._CREATEUUID, value);
                this._CREATEUUID = value;
                // Disposal and Init complete before CREATEUUIDChanged subscribers are called.
                this.OnCREATEUUIDChanged(e);
                this.CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Handlers can tell removal from replacement: removal has a null NewValue, and first
        /// creation has a null OldValue.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

        /// <summary>
        /// Lifecycle hook for the CREATEUUID input box.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The box removed from CREATEUUID is disposed here; reusing it elsewhere would
                // mean using a disposed control.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A box that already reports IsInited is stored as it is, without a second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Factory for the CREATETITLE group's container, called from HasCREATETITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 上报单位_panel
        /// </summary>
        public bool HasCREATETITLE_item
        {
            // Reports the backing field only. It does not say whether the item came from the
            // factory.
            get { return this._CREATETITLE_item != null; }
            set
            {
                // Guard against replacing an existing item when the flag is set to true again.
                if (this.HasCREATETITLE_item == value) return;
                // Example: if an item is present, false stores null. OnCREATETITLE_itemChanged
                // then disposes the old item, and the event fires with NewValue null.
                this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null;
            }
        }
        
        /// <summary>
        /// 上报单位_panel
        /// </summary>
        public PanelViewItem CREATETITLE_item
        {
            get { return this._CREATETITLE_item; }
            set
            {
                // The same item assigned again causes no dispose, no Init and no event.
                if (this._CREATETITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
                this._CREATETITLE_item = value;
                // Runs the dispose-then-Init hook after the field is updated and before the public
                // event.
                this.OnCREATETITLE_itemChanged(e);
                this.CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Raised only when the held item actually changes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        /// <summary>
        /// Virtual hook; a subclass can extend it, and calling the base keeps disposal and Init.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The property name string given to Init is "CREATETITLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item",  new object[] {  });
            }
        }
        
        /// <summary>
        /// A virtual factory for the caption, so subclasses can substitute the label
        /// HasCREATETITLE_label creates.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 上报单位_label
        /// </summary>
        public bool HasCREATETITLE_label
        {
            get { return this._CREATETITLE_label != null; }
            set
            {
                // A repeated value is ignored, so the existing label survives.
                if (this.HasCREATETITLE_label == value) return;
                // true builds through the factory; false clears through the setter and disposes
                // the label.
                this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null;
            }
        }
        
        /// <summary>
        /// 上报单位_label
        /// </summary>
        public AyLabel CREATETITLE_label
        {
            get { return this._CREATETITLE_label; }
            set
            {
                // Short-circuits on the same instance.
                if (this._CREATETITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
                this._CREATETITLE_label = value;
                // The hook disposes the old label before the new one is initialized.
                this.OnCREATETITLE_labelChanged(e);
                this.CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Subscribers get args whose OldValue is no longer usable.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The panel releases the label it replaces.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Supplies the AySelectTextBox for CREATETITLE when HasCREATETITLE is turned on.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 上报单位
        /// </summary>
        public bool HasCREATETITLE
        {
            get { return this._CREATETITLE != null; }
            set
            {
                // No change means no new box, so existing content stays.
                if (this.HasCREATETITLE == value) return;
                // false disposes the current box through the setter and its hook.
                this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
            }
        }
        
        /// <summary>
        /// 上报单位
        /// </summary>
        public AySelectTextBox CREATETITLE
        {
            get { return this._CREATETITLE; }
            set
            {
                // Only a real change continues.
                if (this._CREATETITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._CREATETITLE, value);
                this._CREATETITLE = value;
                // The replaced box is disposed and the new one initialized before
                // CREATETITLEChanged fires.
                this.OnCREATETITLEChanged(e);
                this.CREATETITLEChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// NewValue is null when the box is removed; OldValue is null when it is first created.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Boxes already initialized are kept as they are.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Factory for the CREATETIME group's container.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 上报时间_panel
        /// </summary>
        public bool HasCREATETIME_item
        {
            get { return this._CREATETIME_item != null; }
            set
            {
                // Setting true on a panel that already has the item leaves that item in place.
                if (this.HasCREATETIME_item == value) return;
                // Goes through CREATETIME_item so that dispose, Init and event all happen.
                this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null;
            }
        }
        
        /// <summary>
        /// 上报时间_panel
        /// </summary>
        public PanelViewItem CREATETIME_item
        {
            get { return this._CREATETIME_item; }
            set
            {
                // Same-instance guard.
                if (this._CREATETIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
                this._CREATETIME_item = value;
                // Runs the lifecycle hook before external notification.
                this.OnCREATETIME_itemChanged(e);
                this.CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The container being replaced is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The property name "CREATETIME_item" is passed to Init along with this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Factory for the CREATETIME caption.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 上报时间_label
        /// </summary>
        public bool HasCREATETIME_label
        {
            get { return this._CREATETIME_label != null; }
            set
            {
                // Repeating the current state is a no-op.
                if (this.HasCREATETIME_label == value) return;
                // false disposes the label through the setter.
                this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null;
            }
        }
        
        /// <summary>
        /// 上报时间_label
        /// </summary>
        public AyLabel CREATETIME_label
        {
            get { return this._CREATETIME_label; }
            set
            {
                if (this._CREATETIME_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
                this._CREATETIME_label = value;
                // Disposal and Init happen before CREATETIME_labelChanged handlers run.
                this.OnCREATETIME_labelChanged(e);
                this.CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Releases the label being replaced.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label",  new object[] {  });
            }
        }
        
        /// <summary>
        /// This group's input is a DateTimeBox, not an AySelectTextBox like the other six.
        /// Overriding this factory changes the date control HasCREATETIME creates.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// 上报时间
        /// </summary>
        public bool HasCREATETIME
        {
            // True when a DateTimeBox is held, whether it came from the factory or was assigned
            // directly.
            get { return this._CREATETIME != null; }
            set
            {
                // Setting true again keeps the current DateTimeBox instead of replacing it.
                if (this.HasCREATETIME == value) return;
                // Example: with no box, true creates a DateTimeBox and stores it. Init runs with
                // the name "CREATETIME", then CREATETIMEChanged fires with OldValue null.
                this.CREATETIME = value ? this.DefaultCREATETIME() : null;
            }
        }
        
        /// <summary>
        /// 上报时间
        /// </summary>
        public DateTimeBox CREATETIME
        {
            get { return this._CREATETIME; }
            set
            {
                // Same-instance guard; nothing is disposed or raised.
                if (this._CREATETIME == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(this._CREATETIME, value);
                this._CREATETIME = value;
                // The old date box is disposed and the new one initialized before the event fires.
                this.OnCREATETIMEChanged(e);
                this.CREATETIMEChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// The event uses DateTimeBox args, unlike the input events of the other groups.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The panel disposes the date control it replaces.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Factory for the KIND group's container.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 确认类型_panel
        /// </summary>
        public bool HasKIND_item
        {
            get { return this._KIND_item != null; }
            set
            {
                // The item exists or not; setting the same state changes nothing.
                if (this.HasKIND_item == value) return;
                // true builds through the factory, and false clears and disposes.
                this.KIND_item = value ? this.DefaultKIND_item() : null;
            }
        }
        
        /// <summary>
        /// 确认类型_panel
        /// </summary>
        public PanelViewItem KIND_item
        {
            get { return this._KIND_item; }
            set
            {
                // Guard against reprocessing the held item.
                if (this._KIND_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._KIND_item, value);
                this._KIND_item = value;
                // Lifecycle hook first, then the public event.
                this.OnKIND_itemChanged(e);
                this.KIND_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced container is released here.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Factory for the KIND caption.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 确认类型_label
        /// </summary>
        public bool HasKIND_label
        {
            get { return this._KIND_label != null; }
            set
            {
                // The unchanged state is ignored.
                if (this.HasKIND_label == value) return;
                // Goes through KIND_label so disposal and Init apply.
                this.KIND_label = value ? this.DefaultKIND_label() : null;
            }
        }
        
        /// <summary>
        /// 确认类型_label
        /// </summary>
        public AyLabel KIND_label
        {
            get { return this._KIND_label; }
            set
            {
                if (this._KIND_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._KIND_label, value);
                this._KIND_label = value;
                // Dispose and Init happen before KIND_labelChanged handlers run.
                this.OnKIND_labelChanged(e);
                this.KIND_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name "KIND_label" and this panel are passed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Supplies the AySelectTextBox for KIND when HasKIND is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 整改确认类型
        /// </summary>
        public bool HasKIND
        {
            get { return this._KIND != null; }
            set
            {
                // A repeated value keeps the existing box.
                if (this.HasKIND == value) return;
                // false disposes the current box through the setter.
                this.KIND = value ? this.DefaultKIND() : null;
            }
        }
        
        /// <summary>
        /// 整改确认类型
        /// </summary>
        public AySelectTextBox KIND
        {
            get { return this._KIND; }
            set
            {
                // Only a different instance, or null, proceeds.
                if (this._KIND == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._KIND, value);
                this._KIND = value;
                // The old box is disposed and the new box initialized before KINDChanged fires.
                this.OnKINDChanged(e);
                this.KINDChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // An already initialized box is not initialized again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Factory for the STATUS group's container.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 整改状态_panel
        /// </summary>
        public bool HasSTATUS_item
        {
            get { return this._STATUS_item != null; }
            set
            {
                // The early return keeps the current item when the state is unchanged.
                if (this.HasSTATUS_item == value) return;
                // true creates through the factory, and false clears and disposes.
                this.STATUS_item = value ? this.DefaultSTATUS_item() : null;
            }
        }
        
        /// <summary>
        /// 整改状态_panel
        /// </summary>
        public PanelViewItem STATUS_item
        {
            get { return this._STATUS_item; }
            set
            {
                if (this._STATUS_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
                this._STATUS_item = value;
                // Runs the hook before STATUS_itemChanged.
                this.OnSTATUS_itemChanged(e);
                this.STATUS_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the container being replaced.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Factory for the STATUS caption.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 整改状态_label
        /// </summary>
        public bool HasSTATUS_label
        {
            get { return this._STATUS_label != null; }
            set
            {
                // Repeating the state is ignored.
                if (this.HasSTATUS_label == value) return;
                this.STATUS_label = value ? this.DefaultSTATUS_label() : null;
            }
        }
        
        /// <summary>
        /// 整改状态_label
        /// </summary>
        public AyLabel STATUS_label
        {
            get { return this._STATUS_label; }
            set
            {
                if (this._STATUS_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
                this._STATUS_label = value;
                // Disposal and Init complete before subscribers are notified.
                this.OnSTATUS_labelChanged(e);
                this.STATUS_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name "STATUS_label" is handed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Supplies the AySelectTextBox for STATUS.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 整改状态
        /// </summary>
        public bool HasSTATUS
        {
            get { return this._STATUS != null; }
            set
            {
                // Example: if a box is present, false assigns null. OnSTATUSChanged disposes the
                // box, and STATUSChanged fires with NewValue null.
                if (this.HasSTATUS == value) return;
                this.STATUS = value ? this.DefaultSTATUS() : null;
            }
        }
        
        /// <summary>
        /// 整改状态
        /// </summary>
        public AySelectTextBox STATUS
        {
            get { return this._STATUS; }
            set
            {
                // Same-instance guard.
                if (this._STATUS == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._STATUS, value);
                this._STATUS = value;
                // The hook runs first, so handlers receive a disposed OldValue.
                this.OnSTATUSChanged(e);
                this.STATUSChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A box that already reports IsInited is kept as is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Factory for the MARK group's container.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 撤回状态_panel
        /// </summary>
        public bool HasMARK_item
        {
            get { return this._MARK_item != null; }
            set
            {
                // An unchanged state leaves the current item alone.
                if (this.HasMARK_item == value) return;
                // Goes through MARK_item for disposal, Init and the event.
                this.MARK_item = value ? this.DefaultMARK_item() : null;
            }
        }
        
        /// <summary>
        /// 撤回状态_panel
        /// </summary>
        public PanelViewItem MARK_item
        {
            get { return this._MARK_item; }
            set
            {
                if (this._MARK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._MARK_item, value);
                this._MARK_item = value;
                // The lifecycle hook runs before the public event.
                this.OnMARK_itemChanged(e);
                this.MARK_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced container is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Factory for the MARK caption.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 撤回状态_label
        /// </summary>
        public bool HasMARK_label
        {
            get { return this._MARK_label != null; }
            set
            {
                // Repeating the state does nothing.
                if (this.HasMARK_label == value) return;
                this.MARK_label = value ? this.DefaultMARK_label() : null;
            }
        }
        
        /// <summary>
        /// 撤回状态_label
        /// </summary>
        public AyLabel MARK_label
        {
            get { return this._MARK_label; }
            set
            {
                if (this._MARK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._MARK_label, value);
                this._MARK_label = value;
                // Disposes the old label and initializes the new one before notification.
                this.OnMARK_labelChanged(e);
                this.MARK_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name "MARK_label" and this panel are passed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Supplies the AySelectTextBox for MARK.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 撤回状态
        /// </summary>
        public bool HasMARK
        {
            get { return this._MARK != null; }
            set
            {
                // Setting true again keeps the existing box.
                if (this.HasMARK == value) return;
                // false disposes through the setter and its hook.
                this.MARK = value ? this.DefaultMARK() : null;
            }
        }
        
        /// <summary>
        /// 撤回状态
        /// </summary>
        public AySelectTextBox MARK
        {
            get { return this._MARK; }
            set
            {
                if (this._MARK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._MARK, value);
                this._MARK = value;
                // The old box is disposed and the new one initialized before MARKChanged fires.
                this.OnMARKChanged(e);
                this.MARKChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // An already initialized box is not initialized again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Factory for the PRI group's container.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 打回备注_panel
        /// </summary>
        public bool HasPRI_item
        {
            get { return this._PRI_item != null; }
            set
            {
                // The current item is kept when the state is unchanged.
                if (this.HasPRI_item == value) return;
                this.PRI_item = value ? this.DefaultPRI_item() : null;
            }
        }
        
        /// <summary>
        /// 打回备注_panel
        /// </summary>
        public PanelViewItem PRI_item
        {
            get { return this._PRI_item; }
            set
            {
                if (this._PRI_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._PRI_item, value);
                this._PRI_item = value;
                // The hook runs before PRI_itemChanged subscribers.
                this.OnPRI_itemChanged(e);
                this.PRI_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The panel disposes the container it replaces.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Factory for the PRI caption.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 打回备注_label
        /// </summary>
        public bool HasPRI_label
        {
            get { return this._PRI_label != null; }
            set
            {
                // A repeated state is a no-op.
                if (this.HasPRI_label == value) return;
                this.PRI_label = value ? this.DefaultPRI_label() : null;
            }
        }
        
        /// <summary>
        /// 打回备注_label
        /// </summary>
        public AyLabel PRI_label
        {
            get { return this._PRI_label; }
            set
            {
                if (this._PRI_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._PRI_label, value);
                this._PRI_label = value;
                // Dispose and Init happen before PRI_labelChanged fires.
                this.OnPRI_labelChanged(e);
                this.PRI_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name "PRI_label" is handed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label",  new object[] {  });
            }
        }
        
        /// <summary>
        /// Supplies the AySelectTextBox for PRI, the last of the seven input controls.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 打回备注
        /// </summary>
        public bool HasPRI
        {
            get { return this._PRI != null; }
            set
            {
                // Setting true twice keeps one box rather than replacing it.
                if (this.HasPRI == value) return;
                // false clears the property, which disposes the current box.
                this.PRI = value ? this.DefaultPRI() : null;
            }
        }
        
        /// <summary>
        /// 打回备注
        /// </summary>
        public AySelectTextBox PRI
        {
            get { return this._PRI; }
            set
            {
                if (this._PRI == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._PRI, value);
                this._PRI = value;
                // The old box is disposed and the new one initialized before PRIChanged notifies
                // subscribers.
                this.OnPRIChanged(e);
                this.PRIChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced PRI box is released here.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives the name "PRI"; a box that is already initialized is skipped.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI",  new object[] {  });
            }
        }

        /// <summary>
        /// Adds nothing of its own to a menu strip change; the base panel's handling is all that
        /// runs.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
