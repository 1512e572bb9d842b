/*
 * Manages a panel's child UI parts for seven fields: ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME,
 * MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each field has a PanelViewItem, an AyLabel and an edit
 * control, which is an AyMulTextBox, an AySelectTextBox or a DateTimeBox. Every part changes the
 * same way: assigning a different reference builds a PropertyChangeArgs with the old and new
 * instance and stores the new one. It then runs a protected virtual On...Changed hook, which
 * disposes the old instance and initializes the new one with this panel and the property's name,
 * and finally raises the public ...Changed event. Where a Has... flag exists, setting it true
 * creates the part through a virtual Default... factory, and setting it false assigns null through
 * the same setter. The panel therefore owns every part it holds, and a replaced or removed
 * instance is disposed.
 */
using System.Windows.Forms;

using System.ComponentModel.Design.Serialization;

using CN.Common;

namespace DORLADOR.Fi.BmL.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Whether anything happens is decided by reference identity, not Equals. Assigning the
        /// item already held returns at once, so no event fires and the held item is never disposed
        /// while still in use. Assigning null to a held item is a real change and takes the full
        /// dispose path.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get { return this._ACOWNER_item; }
            set
            {
                if (object.ReferenceEquals(this._ACOWNER_item, value))
                    return;

                // The args are built before the field is overwritten because OldValue is read from
                // the field. After the next line, the previous item is reachable only through e.
                var e = new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item, value);
                // Storing before the hook runs means the hook and every handler that read
                // ACOWNER_item already get the new value. The old one is available only as
                // e.OldValue.
                this._ACOWNER_item = value;

                // The hook runs before external subscribers. By the time ACOWNER_itemChanged
                // fires, the old item is already disposed and the new one initialized, so handlers
                // must not rely on e.OldValue being usable.
                this.OnACOWNER_itemChanged(e);
                // The event field is null while no handler is subscribed, hence the check before
                // invoking it.
                if (this.ACOWNER_itemChanged != null)
                    this.ACOWNER_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// This is the default reaction to a new ACOWNER_item. An override that does not call the
        /// base method also skips disposing the replaced item and initializing the incoming one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here makes the panel the owner of anything assigned to it. A caller
                // that kept its own reference to the replaced item now holds a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check keeps an already initialized instance from being initialized
                // twice, so such an instance is taken over as it is. The name is passed as a
                // string literal equal to the property name, so renaming the property leaves this
                // string unchanged unless it is edited too.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }

        /// <summary>
        /// HasACOWNER_label calls this factory only when turning the label on. A derived panel can
        /// override it to return another AyLabel instance, such as a subclass, while the setter
        /// logic stays the same.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label() { return new AyLabel(); }
        /// <summary>
        /// Reports true exactly when a label is held. Setting true with no label creates one
        /// through DefaultACOWNER_label and assigns it. Setting false assigns null, which disposes
        /// the current label through the setter.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return _ACOWNER_label != null; }
            set
            {
                // Without this early return, setting true on a panel that already has a label
                // would build a fresh label and dispose the existing one, losing whatever was
                // configured on it.
                if (this.HasACOWNER_label == value) return;
                this.ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        /// <summary>
        /// Example: with label L held, assigning a new label M builds args (L, M) and stores M. The
        /// hook then disposes L and, if M is not yet inited, initializes it under "ACOWNER_label".
        /// Only after that does ACOWNER_labelChanged fire.
        /// </summary>
        public AyLabel ACOWNER_label
        {
            get { return this._ACOWNER_label; }
            set
            {
                if (object.ReferenceEquals(this._ACOWNER_label, value))
                    return;

                var e = new PropertyChangeArgs<AyLabel>(this._ACOWNER_label, value);
                this._ACOWNER_label = value;

                this.OnACOWNER_labelChanged(e);
                if (this.ACOWNER_labelChanged != null)
                    this.ACOWNER_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// Overrides should call the base method to keep the dispose-old and init-new pair. On the
        /// first assignment OldValue is null, and the null check keeps that case from failing.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }

        /// <summary>
        /// Supplies the AyMulTextBox that HasACOWNER = true installs. It is the only editor of that
        /// type here; the other six fields use AySelectTextBox or DateTimeBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER() { return new AyMulTextBox(); }
        public bool HasACOWNER
        {
            get { return _ACOWNER != null; }
            set
            {
                // Example: with no control held, HasACOWNER = true compares false with true, finds
                // them different, runs DefaultACOWNER() and assigns the result. A second
                // HasACOWNER = true compares true with true and returns without creating another
                // box.
                if (this.HasACOWNER == value) return;
                this.ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        /// <summary>
        /// Replacing the control disposes the previous AyMulTextBox in OnACOWNERChanged before
        /// ACOWNERChanged fires. Any state still needed from the old box has to be read before
        /// assigning.
        /// </summary>
        public AyMulTextBox ACOWNER
        {
            get { return this._ACOWNER; }
            set
            {
                if (object.ReferenceEquals(this._ACOWNER, value))
                    return;

                var e = new PropertyChangeArgs<AyMulTextBox>(this._ACOWNER, value);
                this._ACOWNER = value;

                this.OnACOWNERChanged(e);
                if (this.ACOWNERChanged != null)
                    this.ACOWNERChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Derived panels can extend this hook, but they should call the base method first so the
        /// new box is initialized before their own code touches it.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }

        /// <summary>
        /// Returns a fresh PanelViewItem for OWNERUUID each time it is called. It is reached only
        /// when HasOWNERUUID_item switches from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item() { return new PanelViewItem(); }
        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            set
            {
                // Setting false while an item is held assigns null. OnOWNERUUID_itemChanged then
                // disposes that item, and OWNERUUID_itemChanged fires with a null NewValue, so
                // handlers must accept null.
                if (this.HasOWNERUUID_item == value) return;
                this.OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        /// <summary>
        /// The order of steps is the same as for the other parts: compare the reference, build the
        /// args, store, run the hook, then raise the event. Changing that order would let handlers
        /// see a stale field or a part that is not yet initialized.
        /// </summary>
        public PanelViewItem OWNERUUID_item
        {
            get { return this._OWNERUUID_item; }
            set
            {
                if (object.ReferenceEquals(this._OWNERUUID_item, value))
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item, value);
                this._OWNERUUID_item = value;

                this.OnOWNERUUID_itemChanged(e);
                if (this.OWNERUUID_itemChanged != null)
                    this.OWNERUUID_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // Assigning null skips initialization entirely, so a panel can sit with OWNERUUID_item
            // empty. HasOWNERUUID_item then reports false.
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }

        /// <summary>
        /// The label for OWNERUUID is created the same way as the other labels, and overriding this
        /// factory affects only this one slot.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label() { return new AyLabel(); }
        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            set
            {
                if (this.HasOWNERUUID_label == value) return;
                this.OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        /// <summary>
        /// Assigning the label that is already held is ignored by the reference check. Assigning an
        /// equal but distinct AyLabel counts as a change and disposes the current one.
        /// </summary>
        public AyLabel OWNERUUID_label
        {
            get { return this._OWNERUUID_label; }
            set
            {
                if (object.ReferenceEquals(this._OWNERUUID_label, value))
                    return;

                var e = new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label, value);
                this._OWNERUUID_label = value;

                this.OnOWNERUUID_labelChanged(e);
                if (this.OWNERUUID_labelChanged != null)
                    this.OWNERUUID_labelChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }

        /// <summary>
        /// OWNERUUID is edited with an AySelectTextBox, the same control type used for OWNERTITLE,
        /// MODIFYUUID and MODIFYTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID() { return new AySelectTextBox(); }
        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            set
            {
                if (this.HasOWNERUUID == value) return;
                this.OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        /// <summary>
        /// Subscribers to OWNERUUIDChanged receive the panel as sender and the old/new pair.
        /// Because the hook has already run, OldValue is disposed and NewValue, when not null, is
        /// initialized.
        /// </summary>
        public AySelectTextBox OWNERUUID
        {
            get { return this._OWNERUUID; }
            set
            {
                if (object.ReferenceEquals(this._OWNERUUID, value))
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID, value);
                this._OWNERUUID = value;

                this.OnOWNERUUIDChanged(e);
                if (this.OWNERUUIDChanged != null)
                    this.OWNERUUIDChanged(this, e);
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
                // The string passed here matches the OWNERUUID property name, so each part is
                // initialized under its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }

        /// <summary>
        /// Overriding this factory changes the item that HasOWNERTITLE_item = true creates, but it
        /// has no effect on items assigned directly through OWNERTITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item() { return new PanelViewItem(); }
        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            set
            {
                if (this.HasOWNERTITLE_item == value) return;
                this.OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        /// <summary>
        /// Storing an instance that is already held by a different slot of this panel means that
        /// replacing either slot disposes an object the other slot still holds, because each hook
        /// disposes its OldValue without checking other slots.
        /// </summary>
        public PanelViewItem OWNERTITLE_item
        {
            get { return this._OWNERTITLE_item; }
            set
            {
                if (object.ReferenceEquals(this._OWNERTITLE_item, value))
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item, value);
                this._OWNERTITLE_item = value;

                this.OnOWNERTITLE_itemChanged(e);
                if (this.OWNERTITLE_itemChanged != null)
                    this.OWNERTITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }

        /// <summary>
        /// Creates the OWNERTITLE label on demand. Clearing HasOWNERTITLE_label later disposes that
        /// same instance through the setter.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label() { return new AyLabel(); }
        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            set
            {
                if (this.HasOWNERTITLE_label == value) return;
                this.OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        public AyLabel OWNERTITLE_label
        {
            get { return this._OWNERTITLE_label; }
            set
            {
                if (object.ReferenceEquals(this._OWNERTITLE_label, value))
                    return;

                var e = new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label, value);
                this._OWNERTITLE_label = value;

                this.OnOWNERTITLE_labelChanged(e);
                if (this.OWNERTITLE_labelChanged != null)
                    this.OWNERTITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// The old label is disposed before the new one is initialized. An exception from Dispose
        /// therefore stops the hook, and the event is not raised, although the field already holds
        /// the new value.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }

        /// <summary>
        /// Factory for the OWNERTITLE AySelectTextBox, used only when HasOWNERTITLE is turned on
        /// from false.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE() { return new AySelectTextBox(); }
        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            set
            {
                if (this.HasOWNERTITLE == value) return;
                this.OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        /// <summary>
        /// Events for this control are typed to AySelectTextBox, so handlers get the concrete box
        /// without casting.
        /// </summary>
        public AySelectTextBox OWNERTITLE
        {
            get { return this._OWNERTITLE; }
            set
            {
                if (object.ReferenceEquals(this._OWNERTITLE, value))
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE, value);
                this._OWNERTITLE = value;

                this.OnOWNERTITLEChanged(e);
                if (this.OWNERTITLEChanged != null)
                    this.OWNERTITLEChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }

        /// <summary>
        /// The OWNERTIME field begins the group of three parts whose editor is a date-time control.
        /// This factory supplies the PanelViewItem in that group.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item() { return new PanelViewItem(); }
        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            set
            {
                if (this.HasOWNERTIME_item == value) return;
                this.OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        /// <summary>
        /// Like every slot here, the item is owned once assigned: replacing it disposes the
        /// previous item inside OnOWNERTIME_itemChanged.
        /// </summary>
        public PanelViewItem OWNERTIME_item
        {
            get { return this._OWNERTIME_item; }
            set
            {
                if (object.ReferenceEquals(this._OWNERTIME_item, value))
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item, value);
                this._OWNERTIME_item = value;

                this.OnOWNERTIME_itemChanged(e);
                if (this.OWNERTIME_itemChanged != null)
                    this.OWNERTIME_itemChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }

        /// <summary>
        /// Supplies the OWNERTIME label. Turning the flag on when a label already exists does
        /// nothing, because the getter is compared with the requested value first.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label() { return new AyLabel(); }
        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            set
            {
                if (this.HasOWNERTIME_label == value) return;
                this.OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        public AyLabel OWNERTIME_label
        {
            get { return this._OWNERTIME_label; }
            set
            {
                if (object.ReferenceEquals(this._OWNERTIME_label, value))
                    return;

                var e = new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label, value);
                this._OWNERTIME_label = value;

                this.OnOWNERTIME_labelChanged(e);
                if (this.OWNERTIME_labelChanged != null)
                    this.OWNERTIME_labelChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }

        /// <summary>
        /// OWNERTIME is edited with a DateTimeBox, as is MODIFYTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME() { return new DateTimeBox(); }
        /// <summary>
        /// Example: HasOWNERTIME = true on an empty slot creates a DateTimeBox through
        /// DefaultOWNERTIME and assigns it. Args (null, box) are built and nothing is disposed. The
        /// box is initialized under "OWNERTIME" if it is not already inited, and then
        /// OWNERTIMEChanged fires.
        /// </summary>
        public bool HasOWNERTIME
        {
            get { return _OWNERTIME != null; }
            set
            {
                if (this.HasOWNERTIME == value) return;
                this.OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        /// <summary>
        /// Setting null removes the DateTimeBox: the hook disposes it, and HasOWNERTIME turns false
        /// because the field is now null.
        /// </summary>
        public DateTimeBox OWNERTIME
        {
            get { return this._OWNERTIME; }
            set
            {
                if (object.ReferenceEquals(this._OWNERTIME, value))
                    return;

                var e = new PropertyChangeArgs<DateTimeBox>(this._OWNERTIME, value);
                this._OWNERTIME = value;

                this.OnOWNERTIMEChanged(e);
                if (this.OWNERTIMEChanged != null)
                    this.OWNERTIMEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// This hook is the place to attach per-control behaviour in a derived panel. Calling the
        /// base method keeps the dispose and init steps that the rest of the panel relies on.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }

        /// <summary>
        /// Starts the MODIFY fields, which mirror the OWNER ones part for part: UUID and TITLE use
        /// AySelectTextBox, and TIME uses DateTimeBox.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item() { return new PanelViewItem(); }
        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            set
            {
                if (this.HasMODIFYUUID_item == value) return;
                this.MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        /// <summary>
        /// Identity, not equality, is compared, so reassigning the current MODIFYUUID_item is free
        /// of side effects, and any other instance triggers dispose and init.
        /// </summary>
        public PanelViewItem MODIFYUUID_item
        {
            get { return this._MODIFYUUID_item; }
            set
            {
                if (object.ReferenceEquals(this._MODIFYUUID_item, value))
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item, value);
                this._MODIFYUUID_item = value;

                this.OnMODIFYUUID_itemChanged(e);
                if (this.MODIFYUUID_itemChanged != null)
                    this.MODIFYUUID_itemChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }

        /// <summary>
        /// Creates the MODIFYUUID label when the flag is switched on. A derived panel may override
        /// it to supply a customized label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label() { return new AyLabel(); }
        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            set
            {
                if (this.HasMODIFYUUID_label == value) return;
                this.MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        public AyLabel MODIFYUUID_label
        {
            get { return this._MODIFYUUID_label; }
            set
            {
                if (object.ReferenceEquals(this._MODIFYUUID_label, value))
                    return;

                var e = new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label, value);
                this._MODIFYUUID_label = value;

                this.OnMODIFYUUID_labelChanged(e);
                if (this.MODIFYUUID_labelChanged != null)
                    this.MODIFYUUID_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        /// <summary>
        /// The null check on OldValue handles the first assignment, and the null check on NewValue
        /// handles removal. Both can occur in one call only when null replaces null, which the
        /// setter's reference check already stops.
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }

        /// <summary>
        /// Factory for the MODIFYUUID AySelectTextBox. Each call creates a new box, and the Has
        /// flag ensures it is called only when none is held.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID() { return new AySelectTextBox(); }
        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            set
            {
                if (this.HasMODIFYUUID == value) return;
                this.MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        /// <summary>
        /// Handlers of MODIFYUUIDChanged run after the swap is complete. Assigning MODIFYUUID again
        /// from inside a handler re-enters this setter and disposes the box that was just
        /// installed.
        /// </summary>
        public AySelectTextBox MODIFYUUID
        {
            get { return this._MODIFYUUID; }
            set
            {
                if (object.ReferenceEquals(this._MODIFYUUID, value))
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID, value);
                this._MODIFYUUID = value;

                this.OnMODIFYUUIDChanged(e);
                if (this.MODIFYUUIDChanged != null)
                    this.MODIFYUUIDChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }

        /// <summary>
        /// Returns the PanelViewItem for MODIFYTITLE. It is reached only through
        /// HasMODIFYTITLE_item going from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item() { return new PanelViewItem(); }
        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            set
            {
                if (this.HasMODIFYTITLE_item == value) return;
                this.MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        /// <summary>
        /// After this setter returns, the previous MODIFYTITLE_item is disposed and the new one, if
        /// any, is initialized under "MODIFYTITLE_item".
        /// </summary>
        public PanelViewItem MODIFYTITLE_item
        {
            get { return this._MODIFYTITLE_item; }
            set
            {
                if (object.ReferenceEquals(this._MODIFYTITLE_item, value))
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item, value);
                this._MODIFYTITLE_item = value;

                this.OnMODIFYTITLE_itemChanged(e);
                if (this.MODIFYTITLE_itemChanged != null)
                    this.MODIFYTITLE_itemChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }

        /// <summary>
        /// Creates the MODIFYTITLE label on demand. Switching HasMODIFYTITLE_label to false
        /// disposes that label through the setter.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label() { return new AyLabel(); }
        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            set
            {
                if (this.HasMODIFYTITLE_label == value) return;
                this.MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        public AyLabel MODIFYTITLE_label
        {
            get { return this._MODIFYTITLE_label; }
            set
            {
                if (object.ReferenceEquals(this._MODIFYTITLE_label, value))
                    return;

                var e = new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label, value);
                this._MODIFYTITLE_label = value;

                this.OnMODIFYTITLE_labelChanged(e);
                if (this.MODIFYTITLE_labelChanged != null)
                    this.MODIFYTITLE_labelChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }

        /// <summary>
        /// Supplies the AySelectTextBox for MODIFYTITLE. Overriding it lets a derived panel install
        /// a subclass of the box without touching the setter or hook.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE() { return new AySelectTextBox(); }
        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            set
            {
                if (this.HasMODIFYTITLE == value) return;
                this.MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        public AySelectTextBox MODIFYTITLE
        {
            get { return this._MODIFYTITLE; }
            set
            {
                if (object.ReferenceEquals(this._MODIFYTITLE, value))
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE, value);
                this._MODIFYTITLE = value;

                this.OnMODIFYTITLEChanged(e);
                if (this.MODIFYTITLEChanged != null)
                    this.MODIFYTITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// As with the other editors, the old box is disposed before the new one is initialized, so
        /// only one of them is ever live in this slot.
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }

        /// <summary>
        /// Factory for the last PanelViewItem, MODIFYTIME_item. It is used only when
        /// HasMODIFYTIME_item turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item() { return new PanelViewItem(); }
        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            set
            {
                if (this.HasMODIFYTIME_item == value) return;
                this.MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        /// <summary>
        /// Assigning an instance whose IsInited is already true skips Init in
        /// OnMODIFYTIME_itemChanged, so its earlier initialization is kept as it is.
        /// </summary>
        public PanelViewItem MODIFYTIME_item
        {
            get { return this._MODIFYTIME_item; }
            set
            {
                if (object.ReferenceEquals(this._MODIFYTIME_item, value))
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item, value);
                this._MODIFYTIME_item = value;

                this.OnMODIFYTIME_itemChanged(e);
                if (this.MODIFYTIME_itemChanged != null)
                    this.MODIFYTIME_itemChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }

        /// <summary>
        /// Creates the MODIFYTIME label. The flag getter simply tests the field for null, so
        /// assigning a label directly also makes HasMODIFYTIME_label report true.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label() { return new AyLabel(); }
        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            set
            {
                if (this.HasMODIFYTIME_label == value) return;
                this.MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        public AyLabel MODIFYTIME_label
        {
            get { return this._MODIFYTIME_label; }
            set
            {
                if (object.ReferenceEquals(this._MODIFYTIME_label, value))
                    return;

                var e = new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label, value);
                this._MODIFYTIME_label = value;

                this.OnMODIFYTIME_labelChanged(e);
                if (this.MODIFYTIME_labelChanged != null)
                    this.MODIFYTIME_labelChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }

        /// <summary>
        /// Supplies the DateTimeBox for MODIFYTIME, matching the type used for OWNERTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME() { return new DateTimeBox(); }
        /// <summary>
        /// Example: with a box held, HasMODIFYTIME = false compares true with false, differs, and
        /// assigns null. The setter then builds args (box, null), the hook disposes the box, and
        /// MODIFYTIMEChanged fires with a null NewValue.
        /// </summary>
        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            set
            {
                if (this.HasMODIFYTIME == value) return;
                this.MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        public DateTimeBox MODIFYTIME
        {
            get { return this._MODIFYTIME; }
            set
            {
                if (object.ReferenceEquals(this._MODIFYTIME, value))
                    return;

                var e = new PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME, value);
                this._MODIFYTIME = value;

                this.OnMODIFYTIMEChanged(e);
                if (this.MODIFYTIMEChanged != null)
                    this.MODIFYTIMEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// This is the last hook in the set and follows the same contract as the others: dispose
        /// OldValue if present, then initialize NewValue under "MODIFYTIME" unless it is already
        /// inited.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
    }

}
