/*
 * Holds the controls of a form-edit panel for seven record fields: an owner text field, then owner
 * id, owner title and owner time, then modify id, modify title and modify time. Each field has a
 * panel item, a caption label and an input control, and all of them follow one pattern. Setting a
 * property stores the new control and runs a protected hook that disposes the control it replaced
 * and initialises the new one against this panel under the property's name. After the hook, the
 * property's public event is raised. The Has* flags create a control through an overridable
 * Default* factory, or remove the current one by assigning null.
 */
namespace DORLADOR.FA.FAFb.Ac
{
    using System.Windows.Forms;
    using CN.Common;

    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Setter order for every property below: an equal value returns at once; otherwise the
        /// change arguments capture the old value, the backing field is overwritten, the protected
        /// hook runs, and then the public event is raised.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get { return _ACOWNER_item; }
            set
            {
                // Reassigning the current control, or null when the field is already null, returns
                // here. Nothing is disposed or re-initialised, and no event is raised.
                if (_ACOWNER_item == value) return;

                // The arguments must be built before the field is overwritten, because after the
                // next line the old control can no longer be read from the property.
                var valueChangeArgs = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // The field is updated before the hook and the handlers run, so both see the new
                // control through the property getter.
                _ACOWNER_item = value;
                // The hook runs before the public event. By the time subscribers get the
                // arguments, OldValue has already been disposed, so handlers should read it only
                // for identity. If Dispose or Init throws, the field keeps the new value and the
                // event is never raised.
                OnACOWNER_itemChanged(valueChangeArgs);
                // With no subscribers the null-conditional call does nothing. Setting this
                // property again from inside a handler starts a nested change, and that nested
                // change disposes the control this change just installed.
                ACOWNER_itemChanged?.Invoke(this, valueChangeArgs);
            }
        }
        /// <summary>
        /// Handlers receive the sender panel and arguments whose OldValue and NewValue are the
        /// replaced and the installed control, either of which may be null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// An override that does not call the base method skips both the disposal of the old
        /// control and the initialisation of the new one. Handlers of the public event would then
        /// still see the change.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The panel takes ownership of every control assigned to it. Replacing or clearing
                // a control always disposes it, because there is no setter path that detaches a
                // control without disposal. A caller that still needs the old control must not
                // reassign this property.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a control that is not yet initialised, and it receives this
                // panel and the property name as a string. A control that was already initialised,
                // for example one moved from another property, keeps whatever its earlier Init set
                // up.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.ACOWNER_item));
            }
        }
        /// <summary>
        /// The factory is virtual, so a derived panel can supply its own label type or a
        /// preconfigured label. HasACOWNER_label = true is the only caller shown here.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label() { return new AyLabel(); }
        /// <summary>
        /// The flag is derived from whether the label field is non-null. It has no storage of its
        /// own, so assigning ACOWNER_label directly changes it too.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return _ACOWNER_label != null; }
            set
            {
                // Setting true while a label already exists returns here, so the existing label is
                // kept and no new one is created or disposed.
                if (HasACOWNER_label == value) return;
                // True installs a fresh label from the factory. False assigns null, which disposes
                // the current label through the hook and raises ACOWNER_labelChanged with a null
                // NewValue.
                this.ACOWNER_label = value ? this.DefaultACOWNER_label() : null;
            }
        }
        public AyLabel ACOWNER_label
        {
            get { return _ACOWNER_label; }
            set
            {
                // The check is made against the field, not against HasACOWNER_label, so swapping
                // one non-null label for another still goes through disposal and the event.
                if (_ACOWNER_label == value) return;

                var valueChangeArgs = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(valueChangeArgs);
                ACOWNER_labelChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed here is "ACOWNER_label". The label is registered under its own
                // property name, separate from the item and the input control of the same field.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.ACOWNER_label));
            }
        }
        /// <summary>
        /// This field's input is a multi-line text box, while the id and title fields below use
        /// select text boxes and the time fields use date-time boxes. Overriding the factory
        /// changes the created control but not the property type.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER() { return new AyMulTextBox(); }
        public bool HasACOWNER
        {
            get { return _ACOWNER != null; }
            set
            {
                if (HasACOWNER == value) return;
                // For example, when _ACOWNER is null, HasACOWNER = true creates a box, the hook
                // initialises it as "ACOWNER", and ACOWNERChanged fires with (null, box).
                // HasACOWNER = false then disposes that box and fires (box, null).
                this.ACOWNER = value ? this.DefaultACOWNER() : null;
            }
        }
        public AyMulTextBox ACOWNER
        {
            get { return _ACOWNER; }
            set
            {
                // The item, label and input of a field are independent. Clearing ACOWNER leaves
                // ACOWNER_item and ACOWNER_label installed, and those must be cleared separately
                // if wanted.
                if (_ACOWNER == value) return;

                var valueChangeArgs = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(valueChangeArgs);
                ACOWNERChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // A control held by two properties at once is disposed when either one is
                // replaced, while the other property still returns it. Each control should
                // therefore sit in only one property.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.ACOWNER));
            }
        }
        /// <summary>
        /// The overridable factory for the owner id panel item. It mirrors the label and input
        /// factories of this group.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item() { return new PanelViewItem(); }
        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            set
            {
                if (HasOWNERUUID_item == value) return;
                // Toggling false then true does not restore the earlier item. The first step
                // disposes it, and the second step builds a new one from DefaultOWNERUUID_item.
                this.OWNERUUID_item = value ? this.DefaultOWNERUUID_item() : null;
            }
        }
        public PanelViewItem OWNERUUID_item
        {
            get { return _OWNERUUID_item; }
            set
            {
                // Assigning a different but equal-comparing item still returns here if the item
                // type overloads equality. Otherwise only the same instance is skipped.
                if (_OWNERUUID_item == value) return;

                var valueChangeArgs = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(valueChangeArgs);
                // Subscribers learn of the new item only after it has been initialised, so
                // handlers can rely on NewValue having gone through Init when it was not already
                // initialised.
                OWNERUUID_itemChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens before the new item is initialised, so the old and new items
                // never run side by side inside the hook.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.OWNERUUID_item));
            }
        }
        protected virtual AyLabel DefaultOWNERUUID_label() { return new AyLabel(); }
        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            set
            {
                if (HasOWNERUUID_label == value) return;
                // The label is created only on demand. A panel that never sets this flag or the
                // property keeps a null label, and HasOWNERUUID_label reads false.
                this.OWNERUUID_label = value ? this.DefaultOWNERUUID_label() : null;
            }
        }
        public AyLabel OWNERUUID_label
        {
            get { return _OWNERUUID_label; }
            set
            {
                if (_OWNERUUID_label == value) return;

                var valueChangeArgs = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(valueChangeArgs);
                // Handlers of this event and of OWNERUUID_itemChanged are separate. Changing the
                // label raises only this one.
                OWNERUUID_labelChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.OWNERUUID_label));
            }
        }
        /// <summary>
        /// The owner id and owner title inputs are both select text boxes made by separate
        /// factories, so each can be overridden on its own.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID() { return new AySelectTextBox(); }
        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            set
            {
                if (HasOWNERUUID == value) return;
                this.OWNERUUID = value ? this.DefaultOWNERUUID() : null;
            }
        }
        public AySelectTextBox OWNERUUID
        {
            get { return _OWNERUUID; }
            set
            {
                // Moving a control from OWNERTITLE into this property without clearing OWNERTITLE
                // leaves both properties holding it, and it is disposed when either one changes.
                if (_OWNERUUID == value) return;

                var valueChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(valueChangeArgs);
                OWNERUUIDChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "OWNERUUID" here. The name comes from nameof, so renaming the
                // property changes the string passed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.OWNERUUID));
            }
        }
        protected virtual PanelViewItem DefaultOWNERTITLE_item() { return new PanelViewItem(); }
        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            set
            {
                if (HasOWNERTITLE_item == value) return;
                // Enabling the owner title item runs the same path as the input: factory, hook
                // with Init as "OWNERTITLE_item", then OWNERTITLE_itemChanged.
                this.OWNERTITLE_item = value ? this.DefaultOWNERTITLE_item() : null;
            }
        }
        public PanelViewItem OWNERTITLE_item
        {
            get { return _OWNERTITLE_item; }
            set
            {
                if (_OWNERTITLE_item == value) return;

                var valueChangeArgs = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(valueChangeArgs);
                OWNERTITLE_itemChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Dispose is called on the control itself. Whatever that control does on disposal
                // runs synchronously inside this setter call.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.OWNERTITLE_item));
            }
        }
        protected virtual AyLabel DefaultOWNERTITLE_label() { return new AyLabel(); }
        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            set
            {
                if (HasOWNERTITLE_label == value) return;
                // Clearing the owner title label through this flag raises OWNERTITLE_labelChanged
                // once, with the old label as OldValue and null as NewValue.
                this.OWNERTITLE_label = value ? this.DefaultOWNERTITLE_label() : null;
            }
        }
        public AyLabel OWNERTITLE_label
        {
            get { return _OWNERTITLE_label; }
            set
            {
                if (_OWNERTITLE_label == value) return;

                var valueChangeArgs = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(valueChangeArgs);
                OWNERTITLE_labelChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.OWNERTITLE_label));
            }
        }
        protected virtual AySelectTextBox DefaultOWNERTITLE() { return new AySelectTextBox(); }
        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            set
            {
                if (HasOWNERTITLE == value) return;
                // When HasOWNERTITLE is already false, setting false returns early, so clearing an
                // empty input raises no event.
                this.OWNERTITLE = value ? this.DefaultOWNERTITLE() : null;
            }
        }
        public AySelectTextBox OWNERTITLE
        {
            get { return _OWNERTITLE; }
            set
            {
                if (_OWNERTITLE == value) return;

                var valueChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(valueChangeArgs);
                OWNERTITLEChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a new, non-null input is initialised. Assigning null ends after the old
                // input is disposed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.OWNERTITLE));
            }
        }
        protected virtual PanelViewItem DefaultOWNERTIME_item() { return new PanelViewItem(); }
        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            set
            {
                if (HasOWNERTIME_item == value) return;
                // For example, with no owner time item, HasOWNERTIME_item = true calls
                // DefaultOWNERTIME_item and assigns the new item. The hook skips disposal because
                // OldValue is null, and Init runs as "OWNERTIME_item".
                this.OWNERTIME_item = value ? this.DefaultOWNERTIME_item() : null;
            }
        }
        public PanelViewItem OWNERTIME_item
        {
            get { return _OWNERTIME_item; }
            set
            {
                if (_OWNERTIME_item == value) return;

                var valueChangeArgs = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(valueChangeArgs);
                OWNERTIME_itemChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.OWNERTIME_item));
            }
        }
        protected virtual AyLabel DefaultOWNERTIME_label() { return new AyLabel(); }
        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            set
            {
                if (HasOWNERTIME_label == value) return;
                // The owner time label follows the label pattern and is unaffected by whether the
                // date-time input below exists.
                this.OWNERTIME_label = value ? this.DefaultOWNERTIME_label() : null;
            }
        }
        public AyLabel OWNERTIME_label
        {
            get { return _OWNERTIME_label; }
            set
            {
                if (_OWNERTIME_label == value) return;

                var valueChangeArgs = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(valueChangeArgs);
                OWNERTIME_labelChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.OWNERTIME_label));
            }
        }
        /// <summary>
        /// The owner time input is a date-time box from an overridable factory, the same type as
        /// the modify time input further down.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME() { return new DateTimeBox(); }
        public bool HasOWNERTIME
        {
            get { return _OWNERTIME != null; }
            set
            {
                if (HasOWNERTIME == value) return;
                this.OWNERTIME = value ? this.DefaultOWNERTIME() : null;
            }
        }
        public DateTimeBox OWNERTIME
        {
            get { return _OWNERTIME; }
            set
            {
                // An assigned box that was already initialised elsewhere skips Init in the hook
                // but is still owned and later disposed by this panel.
                if (_OWNERTIME == value) return;

                var valueChangeArgs = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(valueChangeArgs);
                // OWNERTIMEChanged fires once per real change. Assigning the same box twice raises
                // it only the first time.
                OWNERTIMEChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.OWNERTIME));
            }
        }
        protected virtual PanelViewItem DefaultMODIFYUUID_item() { return new PanelViewItem(); }
        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            set
            {
                if (HasMODIFYUUID_item == value) return;
                // The modify group repeats the owner group's pattern, with its own fields,
                // factories and events, so changing owner controls never touches modify controls.
                this.MODIFYUUID_item = value ? this.DefaultMODIFYUUID_item() : null;
            }
        }
        public PanelViewItem MODIFYUUID_item
        {
            get { return _MODIFYUUID_item; }
            set
            {
                if (_MODIFYUUID_item == value) return;

                var valueChangeArgs = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(valueChangeArgs);
                MODIFYUUID_itemChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init registers this item as "MODIFYUUID_item", distinct from the owner id item's
                // "OWNERUUID_item", even though the two item types are the same.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.MODIFYUUID_item));
            }
        }
        protected virtual AyLabel DefaultMODIFYUUID_label() { return new AyLabel(); }
        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            set
            {
                if (HasMODIFYUUID_label == value) return;
                // A subclass that wants a styled modify id label overrides
                // DefaultMODIFYUUID_label, and this flag then installs that label.
                this.MODIFYUUID_label = value ? this.DefaultMODIFYUUID_label() : null;
            }
        }
        public AyLabel MODIFYUUID_label
        {
            get { return _MODIFYUUID_label; }
            set
            {
                if (_MODIFYUUID_label == value) return;

                var valueChangeArgs = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(valueChangeArgs);
                MODIFYUUID_labelChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.MODIFYUUID_label));
            }
        }
        protected virtual AySelectTextBox DefaultMODIFYUUID() { return new AySelectTextBox(); }
        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            set
            {
                if (HasMODIFYUUID == value) return;
                // HasMODIFYUUID = true creates a select text box via DefaultMODIFYUUID,
                // initialises it as "MODIFYUUID", and raises MODIFYUUIDChanged with OldValue null.
                this.MODIFYUUID = value ? this.DefaultMODIFYUUID() : null;
            }
        }
        public AySelectTextBox MODIFYUUID
        {
            get { return _MODIFYUUID; }
            set
            {
                if (_MODIFYUUID == value) return;

                var valueChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(valueChangeArgs);
                MODIFYUUIDChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // A disposed modify id box stays referenced by any external code that held it, but
                // this panel no longer does, because the field now holds the new value or null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.MODIFYUUID));
            }
        }
        protected virtual PanelViewItem DefaultMODIFYTITLE_item() { return new PanelViewItem(); }
        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            set
            {
                if (HasMODIFYTITLE_item == value) return;
                this.MODIFYTITLE_item = value ? this.DefaultMODIFYTITLE_item() : null;
            }
        }
        public PanelViewItem MODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item; }
            set
            {
                if (_MODIFYTITLE_item == value) return;

                // The arguments snapshot both values, so handlers can compare the old and new item
                // even after the field has moved on.
                var valueChangeArgs = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(valueChangeArgs);
                MODIFYTITLE_itemChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.MODIFYTITLE_item));
            }
        }
        protected virtual AyLabel DefaultMODIFYTITLE_label() { return new AyLabel(); }
        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            set
            {
                if (HasMODIFYTITLE_label == value) return;
                // Same on-demand creation as the other labels, this time for the modify title
                // caption.
                this.MODIFYTITLE_label = value ? this.DefaultMODIFYTITLE_label() : null;
            }
        }
        public AyLabel MODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label; }
            set
            {
                if (_MODIFYTITLE_label == value) return;

                var valueChangeArgs = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(valueChangeArgs);
                MODIFYTITLE_labelChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.MODIFYTITLE_label));
            }
        }
        protected virtual AySelectTextBox DefaultMODIFYTITLE() { return new AySelectTextBox(); }
        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            set
            {
                if (HasMODIFYTITLE == value) return;
                // Toggling this flag to false and back creates a fresh select text box. Anything
                // set on the previous one is lost with its disposal.
                this.MODIFYTITLE = value ? this.DefaultMODIFYTITLE() : null;
            }
        }
        public AySelectTextBox MODIFYTITLE
        {
            get { return _MODIFYTITLE; }
            set
            {
                if (_MODIFYTITLE == value) return;

                var valueChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(valueChangeArgs);
                MODIFYTITLEChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.MODIFYTITLE));
            }
        }
        protected virtual PanelViewItem DefaultMODIFYTIME_item() { return new PanelViewItem(); }
        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            set
            {
                if (HasMODIFYTIME_item == value) return;
                // The last item of the panel follows the shared pattern: a factory when enabled,
                // disposal when disabled, and MODIFYTIME_itemChanged after either.
                this.MODIFYTIME_item = value ? this.DefaultMODIFYTIME_item() : null;
            }
        }
        public PanelViewItem MODIFYTIME_item
        {
            get { return _MODIFYTIME_item; }
            set
            {
                if (_MODIFYTIME_item == value) return;

                var valueChangeArgs = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(valueChangeArgs);
                MODIFYTIME_itemChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.MODIFYTIME_item));
            }
        }
        protected virtual AyLabel DefaultMODIFYTIME_label() { return new AyLabel(); }
        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            set
            {
                if (HasMODIFYTIME_label == value) return;
                // As with every label here, clearing this label disposes it before
                // MODIFYTIME_labelChanged is raised.
                this.MODIFYTIME_label = value ? this.DefaultMODIFYTIME_label() : null;
            }
        }
        public AyLabel MODIFYTIME_label
        {
            get { return _MODIFYTIME_label; }
            set
            {
                if (_MODIFYTIME_label == value) return;

                var valueChangeArgs = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(valueChangeArgs);
                MODIFYTIME_labelChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.MODIFYTIME_label));
            }
        }
        protected virtual DateTimeBox DefaultMODIFYTIME() { return new DateTimeBox(); }
        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            set
            {
                if (HasMODIFYTIME == value) return;
                // HasMODIFYTIME = false when a box exists assigns null. The hook disposes that box
                // and skips Init, and MODIFYTIMEChanged carries (box, null).
                this.MODIFYTIME = value ? this.DefaultMODIFYTIME() : null;
            }
        }
        public DateTimeBox MODIFYTIME
        {
            get { return _MODIFYTIME; }
            set
            {
                // The equality guard also protects against re-entrant handlers that assign the
                // same box again, because such an assignment returns before any dispose or event.
                if (_MODIFYTIME == value) return;

                var valueChangeArgs = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(valueChangeArgs);
                MODIFYTIMEChanged?.Invoke(this, valueChangeArgs);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialisation is the hook's last step, so at the time of the event the modify
                // time box has been registered with this panel as "MODIFYTIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(this.MODIFYTIME));
            }
        }
    }

}
