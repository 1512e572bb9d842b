/*
 * Manages seven field groups on an edit panel, each made of three child controls: a PanelViewItem,
 * an AyLabel and an input. The input is an AySelectTextBox in every group except CREATETIME, which
 * uses a DateTimeBox. Each control follows one chain: its Has flag toggles it by calling a virtual
 * Default factory or by assigning null. The typed property setter ignores an unchanged value,
 * stores the new one, calls its On...Changed hook and then raises its public event. The hook
 * manages lifetime by disposing the control being replaced and initializing the new one against
 * this panel under the property's name.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFz.Log
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// The only caller is the HasCREATEUUID_item setter, so a subclass that overrides this
        /// factory changes what is created when the flag is switched on. It does not affect
        /// controls assigned directly to the property.
        /// </summary>
        virtual protected PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
        /// <summary>
        /// The getter is true exactly when a control is assigned. The setter never touches the
        /// backing field itself: it goes through the CREATEUUID_item property, so disposal, Init
        /// and the change event run in the same way as for a direct assignment.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get { return _CREATEUUID_item != null; }
            set
            {
                // Without this guard, setting true on a panel that already has an item would build
                // a second item and dispose the first. Setting false twice would be harmless, but
                // the guard also skips it.
                if (HasCREATEUUID_item == value) return;
                // Example: the item is null and true is set, so Has is false and differs from
                // true. DefaultCREATEUUID_item() builds a PanelViewItem, and the setter passes it
                // with OldValue null. The hook skips Dispose, calls Init(false, this,
                // "CREATEUUID_item"), and the event fires with (null, item).
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        public PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            set
            {
                // When the new value equals the current one, the method returns before anything
                // else. No args object is built, nothing is disposed or initialized, and no event
                // is raised.
                if (_CREATEUUID_item == value) return;
                // The args object must be built before the field is overwritten, because it is the
                // only place that still holds the previous control for the hook to dispose.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is stored before any notification, so code in the hook or in an event
                // handler that reads CREATEUUID_item or HasCREATEUUID_item already sees the new
                // state.
                this._CREATEUUID_item = value;
                // The hook runs before the public event. By the time subscribers run, the old
                // control has already been disposed and the new one initialized.
                OnCREATEUUID_itemChanged(e);
                // The null-conditional call means a panel with no subscribers just skips this
                // step. Subscribers receive this panel as sender along with both the old and the
                // new control.
                this.CREATEUUID_itemChanged?.Invoke(this, e);
            }

        }
        /// <summary>
        /// This is raised after the value is stored and the hook has run, so handlers must not
        /// expect OldValue to still be usable.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// The panel takes ownership of whatever is assigned. A control passed in here will later
        /// be disposed when it is replaced or cleared, even if it came from elsewhere. An override
        /// that skips base loses both the disposal and the Init call.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Replacing or clearing the item always disposes the previous instance. After a
                // swap from A to B, A is already disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a control that is not yet initialized, so a control prepared
                // beforehand is accepted as it is. The name passed matches this property's name
                // exactly, so renaming the property also means changing this string.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }

        }
        /// <summary>
        /// The label factory is used only through HasCREATEUUID_label. Overriding it lets a
        /// subclass supply a different AyLabel-derived label for this field.
        /// </summary>
        virtual protected AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
        public bool HasCREATEUUID_label
        {
            get { return _CREATEUUID_label != null; }
            set
            {
                if (HasCREATEUUID_label == value) return;
                // Setting the flag to false assigns null. The label hook then disposes the current
                // label, and the event reports (label, null).
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        public AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            set
            {
                // Assigning the label that is already set is a no-op, so re-binding the same
                // instance never disposes it.
                if (_CREATEUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                this._CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                this.CREATEUUID_labelChanged?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is registered under the name "CREATEUUID_label", which keeps it
                // distinct from the item and the input of the same group.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }

        }
        /// <summary>
        /// The CREATEUUID input defaults to a plain AySelectTextBox. An override can return a
        /// subclass, and the Has flag then creates that instead.
        /// </summary>
        virtual protected AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
        public bool HasCREATEUUID
        {
            get { return _CREATEUUID != null; }
            set
            {
                if (HasCREATEUUID == value) return;
                // Toggling the input on and off through this flag creates a fresh instance each
                // time, because the previous one is disposed when it is cleared.
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        public AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            set
            {
                if (_CREATEUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                this._CREATEUUID = value;
                // The hook is called first so that the replaced text box is disposed and the new
                // one initialized before CREATEUUIDChanged subscribers run.
                OnCREATEUUIDChanged(e);
                this.CREATEUUIDChanged?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The input is registered as "CREATEUUID", the bare field name without the _item
                // or _label suffix used by its two sibling controls.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }

        }
        /// <summary>
        /// The CREATETITLE group repeats the same three-control pattern. This factory feeds only
        /// HasCREATETITLE_item.
        /// </summary>
        virtual protected PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
        public bool HasCREATETITLE_item
        {
            get { return _CREATETITLE_item != null; }
            set
            {
                if (HasCREATETITLE_item == value) return;
                // Example: the item exists and false is set. The setter receives null, the hook
                // disposes the existing PanelViewItem and skips Init, and the event fires with
                // (item, null).
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        public PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                if (_CREATETITLE_item == value) return;
                // The old value is captured here, before the next line replaces the field.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                this._CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                this.CREATETITLE_itemChanged?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The guard on IsInited lets a caller assign an item that is already set up
                // without it being initialized a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }

        }
        virtual protected AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
        public bool HasCREATETITLE_label
        {
            get { return _CREATETITLE_label != null; }
            set
            {
                if (HasCREATETITLE_label == value) return;
                // True builds a new AyLabel through the overridable factory, and false clears the
                // label and disposes it through the property setter.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        public AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                if (_CREATETITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                this._CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                // Subscribers to CREATETITLE_labelChanged run after the label hook, so they see
                // the old label already disposed.
                this.CREATETITLE_labelChanged?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }

        }
        /// <summary>
        /// The factory for the CREATETITLE input, used only when HasCREATETITLE is switched from
        /// false to true.
        /// </summary>
        virtual protected AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                // The equality check stops a repeated assignment of the same text box from
                // disposing the control that stays in place.
                if (_CREATETITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                this._CREATETITLE = value;
                // Calling the hook before storing the field would leave OnCREATETITLEChanged and
                // its overrides reading the old control, so the store comes first.
                OnCREATETITLEChanged(e);
                this.CREATETITLEChanged?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "CREATETITLE" is passed along with this panel. A control that is
                // already initialized keeps its earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }

        }
        /// <summary>
        /// The CREATETIME group starts here. Its item and label follow the same pattern as the
        /// other groups, and only its input type differs.
        /// </summary>
        virtual protected PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
        public bool HasCREATETIME_item
        {
            get { return _CREATETIME_item != null; }
            set
            {
                if (HasCREATETIME_item == value) return;
                // Example: true is set with the item absent. A new PanelViewItem is assigned and
                // initialized as "CREATETIME_item", and the event fires with (null, item).
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        public PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                if (_CREATETIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                this._CREATETIME_item = value;
                // The hook runs before CREATETIME_itemChanged, and that order matters for any
                // subscriber that inspects the controls.
                OnCREATETIME_itemChanged(e);
                this.CREATETIME_itemChanged?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a control that is not yet initialized gets Init, with this panel and the
                // name "CREATETIME_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }

        }
        virtual protected AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
        public bool HasCREATETIME_label
        {
            get { return _CREATETIME_label != null; }
            set
            {
                if (HasCREATETIME_label == value) return;
                // A label cleared through this flag is disposed, so a later true creates a new one
                // rather than bringing the old one back.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        public AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                if (_CREATETIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                this._CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                this.CREATETIME_labelChanged?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }

        }
        /// <summary>
        /// This is the one input in the file built as a DateTimeBox rather than an AySelectTextBox.
        /// Overrides must return a DateTimeBox or a subclass of it, because the property is typed
        /// that way.
        /// </summary>
        virtual protected DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
                if (HasCREATETIME == value) return;
                // The toggle creates or clears the date input through the CREATETIME property, so
                // its disposal and Init go through OnCREATETIMEChanged.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        public DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                if (_CREATETIME == value) return;
                // The args are typed to DateTimeBox, so CREATETIMEChanged handlers get the date
                // controls directly without a cast.
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                this._CREATETIME = value;
                OnCREATETIMEChanged(e);
                this.CREATETIMEChanged?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced date box is disposed here before the event fires.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new date box is registered under "CREATETIME" unless it reports that it is
                // already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }

        }
        /// <summary>
        /// The KIND group begins. As in every group, the item factory is used only through its Has
        /// flag.
        /// </summary>
        virtual protected PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
        public bool HasKIND_item
        {
            get { return _KIND_item != null; }
            set
            {
                if (HasKIND_item == value) return;
                // The same guard-then-assign pattern applies: only a real change from absent to
                // present, or back, builds or clears the item.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        public PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set
            {
                if (_KIND_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                this._KIND_item = value;
                // OnKIND_itemChanged must run before KIND_itemChanged so that handlers see the
                // final state.
                OnKIND_itemChanged(e);
                this.KIND_itemChanged?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is registered as "KIND_item" against this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }

        }
        virtual protected AyLabel DefaultKIND_label() { return new AyLabel(); }
        public bool HasKIND_label
        {
            get { return _KIND_label != null; }
            set
            {
                if (HasKIND_label == value) return;
                // Switching the label on goes through the property setter, so the label is
                // initialized as "KIND_label" when it is created.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        public AyLabel KIND_label
        {
            get { return _KIND_label; }
            set
            {
                if (_KIND_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                this._KIND_label = value;
                OnKIND_labelChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }

        }
        /// <summary>
        /// The KIND input defaults to an AySelectTextBox. An override here changes only what the
        /// Has flag creates.
        /// </summary>
        virtual protected AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
        public bool HasKIND
        {
            get { return _KIND != null; }
            set
            {
                if (HasKIND == value) return;
                // Example: the text box exists and false is set. KIND becomes null, OnKINDChanged
                // disposes the box, and KINDChanged fires with (box, null).
                KIND = value ? DefaultKIND() : null;
            }
        }
        public AySelectTextBox KIND
        {
            get { return _KIND; }
            set
            {
                if (_KIND == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                this._KIND = value;
                // The previous KIND control is released in the hook, so subscribers should only
                // read its reference, not use the control.
                OnKINDChanged(e);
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
                // Only a text box that is not yet initialized is set up, with the name "KIND".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }

        }
        /// <summary>
        /// The STATUS group follows with its own item, label and input.
        /// </summary>
        virtual protected PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
        public bool HasSTATUS_item
        {
            get { return _STATUS_item != null; }
            set
            {
                if (HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        public PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                // Reassigning the current STATUS_item returns at once, keeping the instance alive
                // and raising no event.
                if (_STATUS_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                this._STATUS_item = value;
                OnSTATUS_itemChanged(e);
                this.STATUS_itemChanged?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new item is registered as "STATUS_item" unless it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }

        }
        virtual protected AyLabel DefaultSTATUS_label() { return new AyLabel(); }
        public bool HasSTATUS_label
        {
            get { return _STATUS_label != null; }
            set
            {
                if (HasSTATUS_label == value) return;
                // The flag drives the label through the STATUS_label property, so its disposal and
                // Init follow the shared rules.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        public AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                if (_STATUS_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                this._STATUS_label = value;
                OnSTATUS_labelChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }

        }
        /// <summary>
        /// The STATUS input factory returns a plain AySelectTextBox by default.
        /// </summary>
        virtual protected AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            set
            {
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public AySelectTextBox STATUS
        {
            get { return _STATUS; }
            set
            {
                if (_STATUS == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                this._STATUS = value;
                // Storing first and then calling the hook means OnSTATUSChanged overrides that
                // read STATUS get the new box.
                OnSTATUSChanged(e);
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
                // The STATUS input is initialized under "STATUS" against this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }

        }
        /// <summary>
        /// The MARK group follows, starting with its PanelViewItem factory.
        /// </summary>
        virtual protected PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
        public bool HasMARK_item
        {
            get { return _MARK_item != null; }
            set
            {
                if (HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        public PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set
            {
                if (_MARK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                this._MARK_item = value;
                // The hook disposes the replaced MARK item before MARK_itemChanged is raised.
                OnMARK_itemChanged(e);
                this.MARK_itemChanged?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item that is already initialized skips Init and keeps whatever owner and name
                // it was set up with.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }

        }
        virtual protected AyLabel DefaultMARK_label() { return new AyLabel(); }
        public bool HasMARK_label
        {
            get { return _MARK_label != null; }
            set
            {
                if (HasMARK_label == value) return;
                // True builds the label through DefaultMARK_label. False clears it, and the hook
                // disposes it.
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        public AyLabel MARK_label
        {
            get { return _MARK_label; }
            set
            {
                if (_MARK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                this._MARK_label = value;
                OnMARK_labelChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }

        }
        /// <summary>
        /// The MARK input defaults to an AySelectTextBox, created only when HasMARK goes from false
        /// to true.
        /// </summary>
        virtual protected AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
        public bool HasMARK
        {
            get { return _MARK != null; }
            set
            {
                if (HasMARK == value) return;
                MARK = value ? DefaultMARK() : null;
            }
        }
        public AySelectTextBox MARK
        {
            get { return _MARK; }
            set
            {
                if (_MARK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                this._MARK = value;
                OnMARKChanged(e);
                // MARKChanged receives both controls, but the old one has already been disposed at
                // this point.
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
                // The MARK input is registered under "MARK".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }

        }
        /// <summary>
        /// The PRI group is the last of the seven and follows the same structure.
        /// </summary>
        virtual protected PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
        public bool HasPRI_item
        {
            get { return _PRI_item != null; }
            set
            {
                if (HasPRI_item == value) return;
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        public PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set
            {
                if (_PRI_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                this._PRI_item = value;
                // The hook runs ahead of the event, so PRI_item is already disposed or initialized
                // when handlers run.
                OnPRI_itemChanged(e);
                this.PRI_itemChanged?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is initialized as "PRI_item" only if it is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }

        }
        virtual protected AyLabel DefaultPRI_label() { return new AyLabel(); }
        public bool HasPRI_label
        {
            get { return _PRI_label != null; }
            set
            {
                if (HasPRI_label == value) return;
                // Clearing the label through this flag disposes it, and setting the flag again
                // creates a fresh AyLabel.
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        public AyLabel PRI_label
        {
            get { return _PRI_label; }
            set
            {
                if (_PRI_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                this._PRI_label = value;
                OnPRI_labelChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }

        }
        /// <summary>
        /// This factory supplies the PRI input when HasPRI is switched on.
        /// </summary>
        virtual protected AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
        public bool HasPRI
        {
            get { return _PRI != null; }
            set
            {
                if (HasPRI == value) return;
                PRI = value ? DefaultPRI() : null;
            }
        }
        public AySelectTextBox PRI
        {
            get { return _PRI; }
            set
            {
                if (_PRI == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                this._PRI = value;
                // The new PRI text box is already stored, so OnPRIChanged and its overrides read
                // it through the property.
                OnPRIChanged(e);
                this.PRIChanged?.Invoke(this, e);
            }

        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The PRI input is registered under "PRI" against this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }

        }
        /// <summary>
        /// The override keeps the base behavior and adds nothing beyond it.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling runs first, so anything added later in this override would see the
            // menu strip after the base has processed it.
            base.OnMenuStripChanged(e);
            // The empty block leaves a non-null new strip with only the base handling.
            if (e.NewValue != null)
            {
            }

        }
    }
}
