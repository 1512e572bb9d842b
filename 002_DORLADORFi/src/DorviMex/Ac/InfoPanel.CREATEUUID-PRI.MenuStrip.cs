/*
 * Gives InfoPanel three swappable components for each of seven fields (CREATEUUID, CREATETITLE,
 * CREATETIME, KIND, STATUS, MARK and PRI). Each field gets a PanelViewItem, an AyLabel and an
 * editor; the editor is a DateTimeBox for CREATETIME and an AySelectTextBox for the others. Each
 * component follows the same chain: a Has flag either asks a virtual Default factory for a fresh
 * instance or clears the slot, the property setter stores the new reference, a virtual
 * On...Changed hook calls Dispose on the replaced instance and Init on the new one, and then the
 * public ...Changed event is raised with the old and new values. Because the hook runs before the
 * event, handlers receive an old value that Dispose has already been called on. The MenuStrip
 * override only forwards to the base class.
 */
namespace DORLADOR.Fi.DorviMex.Ac
{
    using CN.Common;

    /// <summary>
    /// InfoPanel
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// DefaultCREATEUUID_item
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            // HasCREATEUUID_item calls this factory when it is switched on. A subclass can
            // override it to supply a configured PanelViewItem. Whatever it returns still goes
            // through the CREATEUUID_item setter, so it gets the same Init call and is disposed
            // later when replaced.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get
            {
                // Presence means only that the backing field is non-null, so assigning null
                // through CREATEUUID_item also makes this return false.
                return this._CREATEUUID_item != null;
            }
            set
            {
                // This guard keeps the flag idempotent. Setting true while an item exists keeps
                // that instance instead of replacing it with a fresh default. Setting false on an
                // empty slot does nothing and raises no event.
                if (this.HasCREATEUUID_item == value)
                    return;
                // The value goes through the property rather than the field, so the switch gets
                // the full change handling. For example, going from true to false passes (old
                // item, null) to the hook, which disposes the old item.
                this.CREATEUUID_item = value ? this.DefaultCREATEUUID_item() : null;
            }
        }
        /// <summary>
        /// CREATEUUID_item
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get
            {
                return this._CREATEUUID_item;
            }
            set
            {
                // This is a reference comparison, not Equals. Re-assigning the same instance is a
                // no-op with no hook call or event. Without the check, the hook would call Dispose
                // on the very item being kept.
                if (object.ReferenceEquals(this._CREATEUUID_item, value))
                    return;
                var oldValue = this._CREATEUUID_item;
                // The field is written before the hook and event run, so code that reads
                // CREATEUUID_item inside either of them already gets the new value. The previous
                // item can be reached only through the args.
                this._CREATEUUID_item = value;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The protected hook runs before external subscribers. By the time
                // CREATEUUID_itemChanged fires, Dispose has already been called on the old item.
                this.OnCREATEUUID_itemChanged(args);
                // The null-conditional invoke makes the event optional. With no subscribers, the
                // swap still completes through the hook alone.
                this.CREATEUUID_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// CREATEUUID_item 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

        /// <summary>
        /// CREATEUUID_itemChanged
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // This null check covers the first assignment into an empty slot. A change from null
            // to a new PanelViewItem skips disposal entirely.
            if (e.OldValue != null)
            {
                // The panel treats the item it held as its own: replacing or clearing the property
                // disposes the previous instance. A caller should therefore not keep using an item
                // after assigning a different one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an instance that already reports IsInited. Otherwise the
                // item receives false, this panel and the name as a literal string; renaming the
                // property does not update that string.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        /// <summary>
        /// DefaultCREATEUUID_label
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            // This factory supplies the default AyLabel for the CREATEUUID label slot.
            // HasCREATEUUID_label = true calls it and hands the result to the CREATEUUID_label
            // setter.
            return new AyLabel();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasCREATEUUID_label
        {
            get
            {
                return this._CREATEUUID_label != null;
            }
            set
            {
                // Because the current flag is compared first, setting true never discards an
                // existing label. To force a fresh default, set false and then true: the first
                // call disposes the old label and the second creates a new one.
                if (this.HasCREATEUUID_label == value)
                    return;
                this.CREATEUUID_label = value ? this.DefaultCREATEUUID_label() : null;
            }
        }
        /// <summary>
        /// CREATEUUID_label
        /// </summary>
        public AyLabel CREATEUUID_label
        {
            get
            {
                return this._CREATEUUID_label;
            }
            set
            {
                // An identical reference returns early, so assigning the label that is already
                // held cannot make the hook call Dispose on it.
                if (object.ReferenceEquals(this._CREATEUUID_label, value))
                    return;
                var oldValue = this._CREATEUUID_label;
                this._CREATEUUID_label = value;
                // The args pair the captured previous reference with the new one. They are (null,
                // label) on first creation and (label, null) when the slot is cleared.
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this.OnCREATEUUID_labelChanged(args);
                this.CREATEUUID_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// CREATEUUID_label 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

        /// <summary>
        /// CREATEUUID_labelChanged
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The old label is disposed before the new one's Init runs.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that is not yet initialised receives false, this panel and the string
                // "CREATEUUID_label"; a label that already has IsInited set is attached as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
        /// <summary>
        /// DefaultCREATEUUID
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            // This creates the CREATEUUID editor as an AySelectTextBox. Overriding it changes the
            // default editor's setup without touching the flag or property logic.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasCREATEUUID
        {
            get
            {
                // This reads the backing field, which holds the same reference the CREATEUUID
                // getter returns.
                return this._CREATEUUID != null;
            }
            set
            {
                if (this.HasCREATEUUID == value)
                    return;
                // Thanks to the guard above, turning the flag on always starts from null and
                // turning it off always starts from a box. The hook therefore sees either (null,
                // new box) or (box, null).
                this.CREATEUUID = value ? this.DefaultCREATEUUID() : null;
            }
        }
        /// <summary>
        /// CREATEUUID
        /// </summary>
        public AySelectTextBox CREATEUUID
        {
            get
            {
                return this._CREATEUUID;
            }
            set
            {
                if (object.ReferenceEquals(this._CREATEUUID, value))
                    return;
                var oldValue = this._CREATEUUID;
                // The order is store, then hook, then event. If the store came after the hook, the
                // hook and the handlers would read the outdated box through the property.
                this._CREATEUUID = value;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                this.OnCREATEUUIDChanged(args);
                // Subscribers receive the same args instance that the hook received.
                this.CREATEUUIDChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// CREATEUUID 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

        /// <summary>
        /// CREATEUUIDChanged
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // A subclass that overrides this hook takes over disposal and Init. If it skips the
            // base call, the replaced box is never disposed and the new one never gets Init.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called at most once per assignment, and not at all for a box already
                // marked IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        /// <summary>
        /// DefaultCREATETITLE_item
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            // This is a plain PanelViewItem; once it is assigned, the CREATETITLE_item setter
            // calls its Init with this panel.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasCREATETITLE_item
        {
            get
            {
                return this._CREATETITLE_item != null;
            }
            set
            {
                // Example: with no item present, HasCREATETITLE_item = true compares false with
                // true, builds a default item and assigns it. A second identical call compares
                // true with true and returns at once.
                if (this.HasCREATETITLE_item == value)
                    return;
                this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null;
            }
        }
        /// <summary>
        /// CREATETITLE_item
        /// </summary>
        public PanelViewItem CREATETITLE_item
        {
            get
            {
                return this._CREATETITLE_item;
            }
            set
            {
                // Assigning null when the field is already null hits this early return, so
                // clearing twice raises CREATETITLE_itemChanged only once.
                if (object.ReferenceEquals(this._CREATETITLE_item, value))
                    return;
                var oldValue = this._CREATETITLE_item;
                // Once this line runs, HasCREATETITLE_item reflects the new state, even inside the
                // hook and the handlers.
                this._CREATETITLE_item = value;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The virtual hook runs first, so a subclass reacts before outside listeners are
                // told.
                this.OnCREATETITLE_itemChanged(args);
                this.CREATETITLE_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// CREATETITLE_item 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        /// <summary>
        /// CREATETITLE_itemChanged
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Only a non-null previous item is disposed, which covers the first assignment into an
            // empty slot.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string passed to Init matches this property's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        /// <summary>
        /// DefaultCREATETITLE_label
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            // HasCREATETITLE_label uses this factory for the label slot; returning a different
            // AyLabel here changes what "on" produces.
            return new AyLabel();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasCREATETITLE_label
        {
            get
            {
                return this._CREATETITLE_label != null;
            }
            set
            {
                // Re-applying the current flag value leaves the existing label and its subscribers
                // untouched.
                if (this.HasCREATETITLE_label == value)
                    return;
                this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null;
            }
        }
        /// <summary>
        /// CREATETITLE_label
        /// </summary>
        public AyLabel CREATETITLE_label
        {
            get
            {
                return this._CREATETITLE_label;
            }
            set
            {
                // Two distinct labels always trigger the swap, even if they would compare equal by
                // value.
                if (object.ReferenceEquals(this._CREATETITLE_label, value))
                    return;
                var oldValue = this._CREATETITLE_label;
                this._CREATETITLE_label = value;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // Calling the hook disposes the label captured in oldValue, while the field
                // already holds the replacement.
                this.OnCREATETITLE_labelChanged(args);
                this.CREATETITLE_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// CREATETITLE_label 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        /// <summary>
        /// CREATETITLE_labelChanged
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Assigning the first label passes a null OldValue, so nothing is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialised against this panel unless IsInited is already set.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        /// <summary>
        /// DefaultCREATETITLE
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            // The CREATETITLE editor defaults to an AySelectTextBox, the same editor type used by
            // every field in this panel except CREATETIME.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasCREATETITLE
        {
            get
            {
                return this._CREATETITLE != null;
            }
            set
            {
                // This early return means HasCREATETITLE = true never replaces a box that was
                // assigned directly through CREATETITLE.
                if (this.HasCREATETITLE == value)
                    return;
                this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
            }
        }
        /// <summary>
        /// CREATETITLE
        /// </summary>
        public AySelectTextBox CREATETITLE
        {
            get
            {
                return this._CREATETITLE;
            }
            set
            {
                // This guard is what stops a repeated assignment of the same box from disposing
                // it.
                if (object.ReferenceEquals(this._CREATETITLE, value))
                    return;
                var oldValue = this._CREATETITLE;
                // Writing the field before building args keeps the property and NewValue pointing
                // at the same box while the hook and handlers run.
                this._CREATETITLE = value;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                this.OnCREATETITLEChanged(args);
                // The event is raised last, after Dispose and Init have been called, so handlers
                // see the completed swap.
                this.CREATETITLEChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// CREATETITLE 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

        /// <summary>
        /// CREATETITLEChanged
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // A null OldValue means the slot was empty, so there is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a box without IsInited gets Init with this panel and the string
                // "CREATETITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        /// <summary>
        /// DefaultCREATETIME_item
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            // This is the factory for the CREATETIME item slot, called when HasCREATETIME_item is
            // switched on.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasCREATETIME_item
        {
            get
            {
                return this._CREATETIME_item != null;
            }
            set
            {
                // Example: HasCREATETIME_item = false on a panel holding an item compares true
                // with false, assigns null, and the hook disposes the item before
                // CREATETIME_itemChanged reports (item, null).
                if (this.HasCREATETIME_item == value)
                    return;
                this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null;
            }
        }
        /// <summary>
        /// CREATETIME_item
        /// </summary>
        public PanelViewItem CREATETIME_item
        {
            get
            {
                return this._CREATETIME_item;
            }
            set
            {
                // Reassigning the same item returns here without calling the hook or raising the
                // event.
                if (object.ReferenceEquals(this._CREATETIME_item, value))
                    return;
                var oldValue = this._CREATETIME_item;
                this._CREATETIME_item = value;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The hook must see the captured old reference, because the field has already been
                // overwritten.
                this.OnCREATETIME_itemChanged(args);
                this.CREATETIME_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// CREATETIME_item 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

        /// <summary>
        /// CREATETIME_itemChanged
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The previous item is disposed only when one existed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init ties the new item to this panel under the name "CREATETIME_item", unless
                // IsInited is already set.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        /// <summary>
        /// DefaultCREATETIME_label
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            // This supplies the default AyLabel for the CREATETIME label slot.
            return new AyLabel();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasCREATETIME_label
        {
            get
            {
                return this._CREATETIME_label != null;
            }
            set
            {
                // Toggling to the value the flag already has is a no-op, with no factory call.
                if (this.HasCREATETIME_label == value)
                    return;
                this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null;
            }
        }
        /// <summary>
        /// CREATETIME_label
        /// </summary>
        public AyLabel CREATETIME_label
        {
            get
            {
                return this._CREATETIME_label;
            }
            set
            {
                // Identity, not value equality, decides whether a swap happens.
                if (object.ReferenceEquals(this._CREATETIME_label, value))
                    return;
                var oldValue = this._CREATETIME_label;
                this._CREATETIME_label = value;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this.OnCREATETIME_labelChanged(args);
                // Listeners learn of the change only after the hook has run.
                this.CREATETIME_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// CREATETIME_label 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        /// <summary>
        /// CREATETIME_labelChanged
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // OldValue is null on first assignment, so disposal is skipped.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label's Init receives this panel and the literal "CREATETIME_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        /// <summary>
        /// DefaultCREATETIME
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            // Unlike the other editors in this panel, CREATETIME defaults to a DateTimeBox.
            // Overriding this method is where the CREATETIME editor's default setup can be
            // changed.
            return new DateTimeBox();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasCREATETIME
        {
            get
            {
                return this._CREATETIME != null;
            }
            set
            {
                // The guard ensures a DateTimeBox is created only when the slot is empty and the
                // flag is being turned on.
                if (this.HasCREATETIME == value)
                    return;
                // Turning the flag off assigns null, which runs the hook and disposes the current
                // DateTimeBox.
                this.CREATETIME = value ? this.DefaultCREATETIME() : null;
            }
        }
        /// <summary>
        /// CREATETIME
        /// </summary>
        public DateTimeBox CREATETIME
        {
            get
            {
                return this._CREATETIME;
            }
            set
            {
                // Assigning the DateTimeBox already held returns early; without this, the hook
                // would dispose the box that stays in place.
                if (object.ReferenceEquals(this._CREATETIME, value))
                    return;
                var oldValue = this._CREATETIME;
                // The property is updated before any notification, so handlers that read
                // CREATETIME get the new box.
                this._CREATETIME = value;
                var args = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
                this.OnCREATETIMEChanged(args);
                // CREATETIMEChanged carries DateTimeBox-typed args, matching this editor's type
                // rather than AySelectTextBox.
                this.CREATETIMEChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// CREATETIME 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

        /// <summary>
        /// CREATETIMEChanged
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // The replaced DateTimeBox is disposed only when it is non-null.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called only for a box that does not yet report IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        /// <summary>
        /// DefaultKIND_item
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            // This supplies the default PanelViewItem for the KIND slot.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasKIND_item
        {
            get
            {
                return this._KIND_item != null;
            }
            set
            {
                // Example: on an empty slot, HasKIND_item = true creates an item via
                // DefaultKIND_item, and the setter reports (null, item); a later HasKIND_item =
                // true is ignored.
                if (this.HasKIND_item == value)
                    return;
                this.KIND_item = value ? this.DefaultKIND_item() : null;
            }
        }
        /// <summary>
        /// KIND_item
        /// </summary>
        public PanelViewItem KIND_item
        {
            get
            {
                return this._KIND_item;
            }
            set
            {
                // Re-setting the current item is ignored.
                if (object.ReferenceEquals(this._KIND_item, value))
                    return;
                var oldValue = this._KIND_item;
                this._KIND_item = value;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The hook handles disposal and Init before KIND_itemChanged runs.
                this.OnKIND_itemChanged(args);
                this.KIND_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// KIND_item 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

        /// <summary>
        /// KIND_itemChanged
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // On first assignment OldValue is null, so nothing is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new item gets Init with this panel unless it is already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }
        /// <summary>
        /// DefaultKIND_label
        /// </summary>
        protected virtual AyLabel DefaultKIND_label()
        {
            // This is the default label factory for the KIND field.
            return new AyLabel();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasKIND_label
        {
            get
            {
                return this._KIND_label != null;
            }
            set
            {
                // Returning early here avoids both an unneeded factory call and a spurious change
                // event.
                if (this.HasKIND_label == value)
                    return;
                this.KIND_label = value ? this.DefaultKIND_label() : null;
            }
        }
        /// <summary>
        /// KIND_label
        /// </summary>
        public AyLabel KIND_label
        {
            get
            {
                return this._KIND_label;
            }
            set
            {
                // The same-instance check protects the kept label from being disposed.
                if (object.ReferenceEquals(this._KIND_label, value))
                    return;
                var oldValue = this._KIND_label;
                this._KIND_label = value;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // The field already holds the new label when this hook runs.
                this.OnKIND_labelChanged(args);
                this.KIND_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// KIND_label 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

        /// <summary>
        /// KIND_labelChanged
        /// </summary>
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A null previous label needs no disposal.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This passes the literal "KIND_label" along with this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }
        /// <summary>
        /// DefaultKIND
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            // The KIND editor defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasKIND
        {
            get
            {
                return this._KIND != null;
            }
            set
            {
                // The flag only creates or clears the box; it never swaps one existing box for
                // another.
                if (this.HasKIND == value)
                    return;
                this.KIND = value ? this.DefaultKIND() : null;
            }
        }
        /// <summary>
        /// KIND
        /// </summary>
        public AySelectTextBox KIND
        {
            get
            {
                return this._KIND;
            }
            set
            {
                // A repeated assignment of the same box returns before any side effect.
                if (object.ReferenceEquals(this._KIND, value))
                    return;
                var oldValue = this._KIND;
                this._KIND = value;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                // Disposal of the previous box and Init of the new one happen inside this hook.
                this.OnKINDChanged(args);
                // KINDChanged fires last, with the same args the hook used.
                this.KINDChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// KIND 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

        /// <summary>
        /// KINDChanged
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Without a previous box there is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box already flagged IsInited keeps its prior initialisation.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }
        /// <summary>
        /// DefaultSTATUS_item
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            // This supplies the default PanelViewItem for the STATUS slot.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasSTATUS_item
        {
            get
            {
                return this._STATUS_item != null;
            }
            set
            {
                // Example: false followed by true on a populated slot disposes the old item and
                // installs a fresh default one, giving two change events.
                if (this.HasSTATUS_item == value)
                    return;
                this.STATUS_item = value ? this.DefaultSTATUS_item() : null;
            }
        }
        /// <summary>
        /// STATUS_item
        /// </summary>
        public PanelViewItem STATUS_item
        {
            get
            {
                return this._STATUS_item;
            }
            set
            {
                // An unchanged reference means no hook and no event.
                if (object.ReferenceEquals(this._STATUS_item, value))
                    return;
                var oldValue = this._STATUS_item;
                this._STATUS_item = value;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The hook sees the field already updated and the old reference in the args.
                this.OnSTATUS_itemChanged(args);
                this.STATUS_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// STATUS_item 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

        /// <summary>
        /// STATUS_itemChanged
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The previous item is disposed only if it existed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new item receives Init with the name "STATUS_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        /// <summary>
        /// DefaultSTATUS_label
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label()
        {
            // This supplies the default label for the STATUS field.
            return new AyLabel();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasSTATUS_label
        {
            get
            {
                return this._STATUS_label != null;
            }
            set
            {
                // Setting the flag to its current state changes nothing.
                if (this.HasSTATUS_label == value)
                    return;
                this.STATUS_label = value ? this.DefaultSTATUS_label() : null;
            }
        }
        /// <summary>
        /// STATUS_label
        /// </summary>
        public AyLabel STATUS_label
        {
            get
            {
                return this._STATUS_label;
            }
            set
            {
                // Only a different reference proceeds to the swap.
                if (object.ReferenceEquals(this._STATUS_label, value))
                    return;
                var oldValue = this._STATUS_label;
                this._STATUS_label = value;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // The hook runs ahead of STATUS_labelChanged subscribers.
                this.OnSTATUS_labelChanged(args);
                this.STATUS_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// STATUS_label 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

        /// <summary>
        /// STATUS_labelChanged
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A null old label skips Dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a label already flagged IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }
        /// <summary>
        /// DefaultSTATUS
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            // The STATUS editor defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasSTATUS
        {
            get
            {
                return this._STATUS != null;
            }
            set
            {
                // The guard means turning the flag on never disposes an existing box.
                if (this.HasSTATUS == value)
                    return;
                this.STATUS = value ? this.DefaultSTATUS() : null;
            }
        }
        /// <summary>
        /// STATUS
        /// </summary>
        public AySelectTextBox STATUS
        {
            get
            {
                return this._STATUS;
            }
            set
            {
                // Keeping the same box returns here.
                if (object.ReferenceEquals(this._STATUS, value))
                    return;
                var oldValue = this._STATUS;
                this._STATUS = value;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                // The hook disposes the old box and initialises the new one before STATUSChanged
                // fires.
                this.OnSTATUSChanged(args);
                this.STATUSChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// STATUS 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

        /// <summary>
        /// STATUSChanged
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposal only applies when a box was present before.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The box is initialised with this panel and "STATUS".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
        /// <summary>
        /// DefaultMARK_item
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            // This supplies the default PanelViewItem for the MARK slot.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasMARK_item
        {
            get
            {
                return this._MARK_item != null;
            }
            set
            {
                // An early return on an unchanged flag keeps the existing item.
                if (this.HasMARK_item == value)
                    return;
                this.MARK_item = value ? this.DefaultMARK_item() : null;
            }
        }
        /// <summary>
        /// MARK_item
        /// </summary>
        public PanelViewItem MARK_item
        {
            get
            {
                return this._MARK_item;
            }
            set
            {
                // Identity comparison stops same-item reassignments.
                if (object.ReferenceEquals(this._MARK_item, value))
                    return;
                var oldValue = this._MARK_item;
                this._MARK_item = value;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The hook runs first, then MARK_itemChanged.
                this.OnMARK_itemChanged(args);
                this.MARK_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// MARK_item 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

        /// <summary>
        /// MARK_itemChanged
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // No previous item means no Dispose call.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called with the name "MARK_item" unless the item is already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }
        /// <summary>
        /// DefaultMARK_label
        /// </summary>
        protected virtual AyLabel DefaultMARK_label()
        {
            // This supplies the default label for the MARK field.
            return new AyLabel();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasMARK_label
        {
            get
            {
                return this._MARK_label != null;
            }
            set
            {
                // Setting true while a label exists keeps the current label.
                if (this.HasMARK_label == value)
                    return;
                this.MARK_label = value ? this.DefaultMARK_label() : null;
            }
        }
        /// <summary>
        /// MARK_label
        /// </summary>
        public AyLabel MARK_label
        {
            get
            {
                return this._MARK_label;
            }
            set
            {
                // Reassigning the current label does nothing.
                if (object.ReferenceEquals(this._MARK_label, value))
                    return;
                var oldValue = this._MARK_label;
                this._MARK_label = value;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // Dispose and Init happen in the hook, ahead of the event.
                this.OnMARK_labelChanged(args);
                this.MARK_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// MARK_label 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

        /// <summary>
        /// MARK_labelChanged
        /// </summary>
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A null old label skips disposal.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is initialised against this panel as "MARK_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }
        /// <summary>
        /// DefaultMARK
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK()
        {
            // The MARK editor defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasMARK
        {
            get
            {
                return this._MARK != null;
            }
            set
            {
                // The flag change only goes through when it differs from the current presence.
                if (this.HasMARK == value)
                    return;
                this.MARK = value ? this.DefaultMARK() : null;
            }
        }
        /// <summary>
        /// MARK
        /// </summary>
        public AySelectTextBox MARK
        {
            get
            {
                return this._MARK;
            }
            set
            {
                // The same box assigned again is ignored.
                if (object.ReferenceEquals(this._MARK, value))
                    return;
                var oldValue = this._MARK;
                this._MARK = value;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                // The hook completes the swap before MARKChanged subscribers run.
                this.OnMARKChanged(args);
                this.MARKChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// MARK 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

        /// <summary>
        /// MARKChanged
        /// </summary>
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposal is limited to a non-null previous box.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called with "MARK" unless the box reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }
        /// <summary>
        /// DefaultPRI_item
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            // This supplies the default PanelViewItem for the PRI slot.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasPRI_item
        {
            get
            {
                return this._PRI_item != null;
            }
            set
            {
                // Example: HasPRI_item = false on an empty slot compares false with false and
                // returns, so no event is raised.
                if (this.HasPRI_item == value)
                    return;
                this.PRI_item = value ? this.DefaultPRI_item() : null;
            }
        }
        /// <summary>
        /// PRI_item
        /// </summary>
        public PanelViewItem PRI_item
        {
            get
            {
                return this._PRI_item;
            }
            set
            {
                // Reassigning the same item exits early.
                if (object.ReferenceEquals(this._PRI_item, value))
                    return;
                var oldValue = this._PRI_item;
                this._PRI_item = value;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The hook runs with the field already pointing at the new item.
                this.OnPRI_itemChanged(args);
                this.PRI_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// PRI_item 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

        /// <summary>
        /// PRI_itemChanged
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Only an existing previous item is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new item gets Init as "PRI_item" when it is not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }
        /// <summary>
        /// DefaultPRI_label
        /// </summary>
        protected virtual AyLabel DefaultPRI_label()
        {
            // This supplies the default label for the PRI field.
            return new AyLabel();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasPRI_label
        {
            get
            {
                return this._PRI_label != null;
            }
            set
            {
                // An unchanged flag leaves the label untouched.
                if (this.HasPRI_label == value)
                    return;
                this.PRI_label = value ? this.DefaultPRI_label() : null;
            }
        }
        /// <summary>
        /// PRI_label
        /// </summary>
        public AyLabel PRI_label
        {
            get
            {
                return this._PRI_label;
            }
            set
            {
                // The same label instance is never passed through the hook.
                if (object.ReferenceEquals(this._PRI_label, value))
                    return;
                var oldValue = this._PRI_label;
                this._PRI_label = value;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // The hook runs before PRI_labelChanged.
                this.OnPRI_labelChanged(args);
                this.PRI_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// PRI_label 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

        /// <summary>
        /// PRI_labelChanged
        /// </summary>
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A null previous label is not disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel and "PRI_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }
        /// <summary>
        /// DefaultPRI
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI()
        {
            // The PRI editor defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 如果不需要组件，则设置为null。如肯需要默认组件，则通过该属性赋一个组件的默认实例即可。
        /// </summary>
        public bool HasPRI
        {
            get
            {
                return this._PRI != null;
            }
            set
            {
                // This guard keeps HasPRI = true from replacing an existing box.
                if (this.HasPRI == value)
                    return;
                this.PRI = value ? this.DefaultPRI() : null;
            }
        }
        /// <summary>
        /// PRI
        /// </summary>
        public AySelectTextBox PRI
        {
            get
            {
                return this._PRI;
            }
            set
            {
                // Identical references return before any disposal.
                if (object.ReferenceEquals(this._PRI, value))
                    return;
                var oldValue = this._PRI;
                this._PRI = value;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                // The hook disposes the old box and initialises the new one ahead of PRIChanged.
                this.OnPRIChanged(args);
                this.PRIChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// PRI 属性变化后触发该事件。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

        /// <summary>
        /// PRIChanged
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // There is nothing to dispose when the slot was empty.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The box is initialised as "PRI" unless IsInited is already set.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        /// <summary>
        /// OnMenuStripChanged
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base implementation runs first, so its handling of the changed AyMenuStrip comes
            // before anything this class adds.
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }
    }
}
