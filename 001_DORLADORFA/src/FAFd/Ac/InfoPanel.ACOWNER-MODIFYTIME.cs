/*
 * Manages three replaceable parts for each of seven form fields: a PanelViewItem, an AyLabel and
 * an input control, which is a multi-line text box, a select text box or a date-time box. Every
 * setter follows the same path. It ignores an unchanged value, stores the new one and runs a
 * protected virtual hook. The hook disposes the replaced instance and initialises the new one with
 * this panel and the property's name. The setter then raises a public change event. The Has*
 * booleans reuse those setters, either creating an instance from an overridable Default* factory
 * or clearing the slot to null, so the panel owns whatever sits in a slot.
 */
namespace DORLADOR.FA.FAFd.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region IChild
        #region ACOWNER_item: PanelViewItem
        /// <summary>
        /// Item slot of the ACOWNER group. As with every slot here, an assigned instance becomes
        /// the panel's to dispose once it is replaced or cleared.
        /// </summary>
        public CN.Common.PanelViewItem ACOWNER_item
        {
            get { return _ACOWNER_item; }
            set
            {
                // Without this check, reassigning the current instance would send it through the
                // hook as OldValue and dispose the very object the slot still holds. Returning
                // here means no dispose, no Init and no event.
                if (_ACOWNER_item != value)
                {
                    // The args capture the previous and the incoming instance before the field
                    // changes. For example, replacing item A with item B yields OldValue A and
                    // NewValue B, and both the hook and the listeners receive that same object.
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
                    // The field is written before the hook runs, so by the time the old instance
                    // is disposed, the getter already returns the new one.
                    _ACOWNER_item = value;
                    // The hook runs ahead of the public event, so subscribers get an OldValue on
                    // which Dispose has already been called and a NewValue that has already been
                    // through Init.
                    OnACOWNER_itemChanged(e);
                    // Listeners are reached only after the field and the hook have both finished,
                    // and only for an actual change.
                    if (ACOWNER_itemChanged != null) ACOWNER_itemChanged(this, e);
                }
            }
        }
        /// <summary>
        /// Raised with this panel as sender, carrying the args built in the setter.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// A derived panel may override this hook. If the override skips the base call, replaced
        /// items stay undisposed and new items are never initialised.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // OldValue is null on the first assignment and after the slot was cleared, so nothing
            // is disposed in those cases.
            if (e.OldValue != null) 
            {
                // Ownership rule: once a caller assigns a different value, it must not keep using
                // the instance it held before, because that instance is disposed here.
                e.OldValue.Dispose();
            }

            // Assigning null stops after the disposal step; there is nothing to initialise.
            if (e.NewValue != null)
            {
                // Init runs only while IsInited is false, so an instance that was initialised
                // elsewhere is not handed this panel and name. The name string matches the
                // property name, as in every hook in this file.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }

        /// <summary>
        /// Factory used by HasACOWNER_label when the label is switched on. It is virtual so a
        /// derived panel can return a configured label instead of a bare AyLabel.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultACOWNER_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Reports whether a label instance is present. Writing true creates one through the
        /// factory; writing false assigns null, which disposes the current label via the setter.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return _ACOWNER_label != null; }
            set
            {
                // Returning early when the requested state already holds means setting true on a
                // present label keeps that instance rather than replacing and disposing it.
                if (HasACOWNER_label == value) return;
                // Going through the property rather than the field keeps the dispose, Init and
                // event steps. For example, HasACOWNER_label = false on a present label disposes
                // it and raises ACOWNER_labelChanged with NewValue null.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        public CN.Common.AyLabel ACOWNER_label
        {
            get { return _ACOWNER_label; }
            set
            {
                // Same identity guard as the item slot; it also keeps a label that is reassigned
                // to itself from being disposed.
                if (_ACOWNER_label != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
                    // Because the field is stored first, a listener that reads ACOWNER_label from
                    // the sender sees the new label, not the one being disposed.
                    _ACOWNER_label = value;
                    OnACOWNER_labelChanged(e);
                    if (ACOWNER_labelChanged != null) ACOWNER_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// Label hook: the same dispose-then-initialise steps, passing "ACOWNER_label" as the Init
        /// name.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// Creates the input control of the ACOWNER group, the only group whose control is an
        /// AyMulTextBox.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
        {
            return new CN.Common.AyMulTextBox();
        }
        /// <summary>
        /// Worked case on an empty slot: setting true finds HasACOWNER false, so DefaultACOWNER()
        /// builds a box. The setter compares null against it, the hook skips disposal and calls
        /// Init(false, this, "ACOWNER"), and ACOWNERChanged fires with OldValue null.
        /// </summary>
        public bool HasACOWNER
        {
            get { return _ACOWNER != null; }
            set
            {
                // A false request on an empty slot returns here, so nothing is created or disposed
                // and no event fires.
                if (HasACOWNER == value) return;
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        public CN.Common.AyMulTextBox ACOWNER
        {
            get { return _ACOWNER; }
            set
            {
                // Swapping box X for box Y disposes X in the hook, initialises Y if needed, and
                // reports (X, Y) through ACOWNERChanged.
                if (_ACOWNER != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
                    _ACOWNER = value;
                    OnACOWNERChanged(e);
                    if (ACOWNERChanged != null) ACOWNERChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Control hook for ACOWNER. Overrides inherit the same duty to dispose the old box and
        /// initialise the new one.
        /// </summary>
        protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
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
        #endregion
        #region OWNERUUID_item: PanelViewItem
        /// <summary>
        /// Item slot of the OWNERUUID group. This group and the five after it each have a
        /// Default*_item factory and a Has*_item toggle alongside the item property.
        /// </summary>
        public CN.Common.PanelViewItem OWNERUUID_item
        {
            get { return _OWNERUUID_item; }
            set
            {
                if (_OWNERUUID_item != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
                    _OWNERUUID_item = value;
                    // A handler that assigns this property again re-enters the setter. Since the
                    // field already holds the new item, only a different value triggers another
                    // dispose.
                    OnOWNERUUID_itemChanged(e);
                    if (OWNERUUID_itemChanged != null) OWNERUUID_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// Item hook for OWNERUUID, with the same dispose and Init sequence and "OWNERUUID_item" as
        /// the name.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        /// <summary>
        /// Returns an unconfigured PanelViewItem. An override can configure it before the hook
        /// calls Init on it, which happens when IsInited is false.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
        {
            CN.Common.PanelViewItem item = new CN.Common.PanelViewItem();

            return item;
        }
        /// <summary>
        /// Toggles the item slot. True on an empty slot installs DefaultOWNERUUID_item(); false
        /// disposes the current item.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            set
            {
                if (HasOWNERUUID_item == value) return;
                // For example, HasOWNERUUID_item = false with item A present disposes A and raises
                // OWNERUUID_itemChanged with (A, null).
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }

        /// <summary>
        /// Label factory for OWNERUUID, used only when HasOWNERUUID_label is switched on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            set
            {
                if (HasOWNERUUID_label == value) return;
                // Clearing goes through OWNERUUID_label, so the old label is disposed and
                // listeners are told.
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        /// <summary>
        /// Label slot for OWNERUUID. It follows the same store, hook, event order as the other
        /// slots.
        /// </summary>
        public CN.Common.AyLabel OWNERUUID_label
        {
            get { return _OWNERUUID_label; }
            set
            {
                if (_OWNERUUID_label != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
                    _OWNERUUID_label = value;
                    OnOWNERUUID_labelChanged(e);
                    if (OWNERUUID_labelChanged != null) OWNERUUID_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
        /// <summary>
        /// Label hook; it disposes the outgoing label before initialising the incoming one.
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// OWNERUUID, OWNERTITLE, MODIFYUUID and MODIFYTITLE all use AySelectTextBox as their input
        /// control.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Present means the select box is non-null. Toggling true twice creates only one box
        /// because of the early return.
        /// </summary>
        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            set
            {
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        /// <summary>
        /// Select box slot for OWNERUUID. An instance assigned here is disposed when another box or
        /// null replaces it.
        /// </summary>
        public CN.Common.AySelectTextBox OWNERUUID
        {
            get { return _OWNERUUID; }
            set
            {
                if (_OWNERUUID != value)
                {
                    // Old and new boxes are captured before the field is overwritten, so the
                    // disposal can still reach the outgoing box.
                    CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
                    _OWNERUUID = value;
                    OnOWNERUUIDChanged(e);
                    if (OWNERUUIDChanged != null) OWNERUUIDChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// Control hook for OWNERUUID; "OWNERUUID" is the Init name.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A box that already reports IsInited keeps its earlier initialisation and is not
                // given this panel again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        #endregion
        #region OWNERTITLE_item: PanelViewItem
        /// <summary>
        /// Item slot of the OWNERTITLE group, following the same guard, store, hook and event
        /// order.
        /// </summary>
        public CN.Common.PanelViewItem OWNERTITLE_item
        {
            get { return _OWNERTITLE_item; }
            set
            {
                if (_OWNERTITLE_item != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
                    _OWNERTITLE_item = value;
                    OnOWNERTITLE_itemChanged(e);
                    if (OWNERTITLE_itemChanged != null) OWNERTITLE_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        /// Unconfigured default item for OWNERTITLE, open to override.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
        {
            CN.Common.PanelViewItem item = new CN.Common.PanelViewItem();

            return item;
        }
        /// <summary>
        /// The getter is a plain null test, so an item assigned directly through OWNERTITLE_item
        /// also counts as present.
        /// </summary>
        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            set
            {
                // An early return on a matching state prevents an existing item from being
                // rebuilt.
                if (HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }

        /// <summary>
        /// Label factory for OWNERTITLE.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Writing false disposes the current label through the OWNERTITLE_label setter.
        /// </summary>
        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            set
            {
                if (HasOWNERTITLE_label == value) return;
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        /// <summary>
        /// Label slot for OWNERTITLE; reassigning the same label is a no-op.
        /// </summary>
        public CN.Common.AyLabel OWNERTITLE_label
        {
            get { return _OWNERTITLE_label; }
            set
            {
                if (_OWNERTITLE_label != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
                    _OWNERTITLE_label = value;
                    OnOWNERTITLE_labelChanged(e);
                    if (OWNERTITLE_labelChanged != null) OWNERTITLE_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// Label hook; the disposal happens even if no listener is subscribed.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// Select box factory for OWNERTITLE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Worked case: with box X present, setting false assigns null, so X is disposed and
        /// OWNERTITLEChanged reports (X, null); setting true again builds a new box.
        /// </summary>
        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            set
            {
                if (HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        /// <summary>
        /// Select box slot for OWNERTITLE.
        /// </summary>
        public CN.Common.AySelectTextBox OWNERTITLE
        {
            get { return _OWNERTITLE; }
            set
            {
                if (_OWNERTITLE != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
                    _OWNERTITLE = value;
                    OnOWNERTITLEChanged(e);
                    if (OWNERTITLEChanged != null) OWNERTITLEChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// Control hook for OWNERTITLE, passing "OWNERTITLE" to Init.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        #endregion
        #region OWNERTIME_item: PanelViewItem
        /// <summary>
        /// Item slot of the OWNERTIME group.
        /// </summary>
        public CN.Common.PanelViewItem OWNERTIME_item
        {
            get { return _OWNERTIME_item; }
            set
            {
                if (_OWNERTIME_item != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
                    _OWNERTIME_item = value;
                    OnOWNERTIME_itemChanged(e);
                    if (OWNERTIME_itemChanged != null) OWNERTIME_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        /// Unconfigured default item for OWNERTIME.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
        {
            CN.Common.PanelViewItem item = new CN.Common.PanelViewItem();

            return item;
        }
        /// <summary>
        /// Toggles the OWNERTIME item through its setter, so disposal and events still apply.
        /// </summary>
        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            set
            {
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }

        /// <summary>
        /// Label factory for OWNERTIME.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Label toggle for OWNERTIME; it is a no-op when the state already matches.
        /// </summary>
        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            set
            {
                if (HasOWNERTIME_label == value) return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        /// <summary>
        /// Label slot for OWNERTIME.
        /// </summary>
        public CN.Common.AyLabel OWNERTIME_label
        {
            get { return _OWNERTIME_label; }
            set
            {
                if (_OWNERTIME_label != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
                    _OWNERTIME_label = value;
                    OnOWNERTIME_labelChanged(e);
                    if (OWNERTIME_labelChanged != null) OWNERTIME_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// Label hook for OWNERTIME.
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// OWNERTIME and MODIFYTIME are the two groups whose control is a DateTimeBox.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
        {
            return new CN.Common.DateTimeBox();
        }
        /// <summary>
        /// Setting true on an empty slot creates a DateTimeBox and initialises it as "OWNERTIME";
        /// setting false disposes it.
        /// </summary>
        public bool HasOWNERTIME
        {
            get { return _OWNERTIME != null; }
            set
            {
                if (HasOWNERTIME == value) return;
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        /// <summary>
        /// Date-time control slot for OWNERTIME.
        /// </summary>
        public CN.Common.DateTimeBox OWNERTIME
        {
            get { return _OWNERTIME; }
            set
            {
                if (_OWNERTIME != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
                    _OWNERTIME = value;
                    // Hook first, then the event, so listeners see the new box already
                    // initialised.
                    OnOWNERTIMEChanged(e);
                    if (OWNERTIMEChanged != null) OWNERTIMEChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// Control hook for OWNERTIME.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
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
        #endregion
        #region MODIFYUUID_item: PanelViewItem
        /// <summary>
        /// Item slot of the MODIFYUUID group.
        /// </summary>
        public CN.Common.PanelViewItem MODIFYUUID_item
        {
            get { return _MODIFYUUID_item; }
            set
            {
                if (_MODIFYUUID_item != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
                    _MODIFYUUID_item = value;
                    OnMODIFYUUID_itemChanged(e);
                    if (MODIFYUUID_itemChanged != null) MODIFYUUID_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        /// Unconfigured default item for MODIFYUUID.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
        {
            CN.Common.PanelViewItem item = new CN.Common.PanelViewItem();

            return item;
        }
        /// <summary>
        /// Item toggle for MODIFYUUID; false on an empty slot does nothing.
        /// </summary>
        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            set
            {
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }

        protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            set
            {
                if (HasMODIFYUUID_label == value) return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        /// <summary>
        /// Label slot for MODIFYUUID.
        /// </summary>
        public CN.Common.AyLabel MODIFYUUID_label
        {
            get { return _MODIFYUUID_label; }
            set
            {
                if (_MODIFYUUID_label != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
                    _MODIFYUUID_label = value;
                    OnMODIFYUUID_labelChanged(e);
                    if (MODIFYUUID_labelChanged != null) MODIFYUUID_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
        /// <summary>
        /// Label hook for MODIFYUUID.
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// Select box factory for MODIFYUUID.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            set
            {
                if (HasMODIFYUUID == value) return;
                // Either branch assigns through MODIFYUUID, keeping dispose, Init and the event in
                // one place.
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        /// <summary>
        /// Select box slot for MODIFYUUID.
        /// </summary>
        public CN.Common.AySelectTextBox MODIFYUUID
        {
            get { return _MODIFYUUID; }
            set
            {
                if (_MODIFYUUID != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
                    _MODIFYUUID = value;
                    OnMODIFYUUIDChanged(e);
                    if (MODIFYUUIDChanged != null) MODIFYUUIDChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>
        /// Control hook for MODIFYUUID, passing "MODIFYUUID" to Init.
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        #endregion
        #region MODIFYTITLE_item: PanelViewItem
        /// <summary>
        /// Item slot of the MODIFYTITLE group.
        /// </summary>
        public CN.Common.PanelViewItem MODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item; }
            set
            {
                if (_MODIFYTITLE_item != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
                    _MODIFYTITLE_item = value;
                    OnMODIFYTITLE_itemChanged(e);
                    if (MODIFYTITLE_itemChanged != null) MODIFYTITLE_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        /// Unconfigured default item for MODIFYTITLE.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
        {
            CN.Common.PanelViewItem item = new CN.Common.PanelViewItem();

            return item;
        }
        /// <summary>
        /// Item toggle for MODIFYTITLE.
        /// </summary>
        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            set
            {
                if (HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }

        protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            set
            {
                if (HasMODIFYTITLE_label == value) return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        /// <summary>
        /// Label slot for MODIFYTITLE.
        /// </summary>
        public CN.Common.AyLabel MODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label; }
            set
            {
                if (_MODIFYTITLE_label != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
                    _MODIFYTITLE_label = value;
                    OnMODIFYTITLE_labelChanged(e);
                    if (MODIFYTITLE_labelChanged != null) MODIFYTITLE_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>
        /// Label hook for MODIFYTITLE.
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// Select box factory for MODIFYTITLE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Control toggle for MODIFYTITLE; true keeps an existing box rather than replacing it.
        /// </summary>
        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            set
            {
                if (HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        /// <summary>
        /// Select box slot for MODIFYTITLE.
        /// </summary>
        public CN.Common.AySelectTextBox MODIFYTITLE
        {
            get { return _MODIFYTITLE; }
            set
            {
                if (_MODIFYTITLE != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
                    _MODIFYTITLE = value;
                    OnMODIFYTITLEChanged(e);
                    if (MODIFYTITLEChanged != null) MODIFYTITLEChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// Control hook for MODIFYTITLE.
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
        #endregion
        #region MODIFYTIME_item: PanelViewItem
        /// <summary>
        /// Item slot of the MODIFYTIME group, the last of the seven.
        /// </summary>
        public CN.Common.PanelViewItem MODIFYTIME_item
        {
            get { return _MODIFYTIME_item; }
            set
            {
                if (_MODIFYTIME_item != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
                    _MODIFYTIME_item = value;
                    OnMODIFYTIME_itemChanged(e);
                    if (MODIFYTIME_itemChanged != null) MODIFYTIME_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
        /// Unconfigured default item for MODIFYTIME.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
        {
            CN.Common.PanelViewItem item = new CN.Common.PanelViewItem();

            return item;
        }
        /// <summary>
        /// Item toggle for MODIFYTIME.
        /// </summary>
        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            set
            {
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }

        /// <summary>
        /// Label factory for MODIFYTIME.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Label toggle for MODIFYTIME.
        /// </summary>
        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            set
            {
                if (HasMODIFYTIME_label == value) return;
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        /// <summary>
        /// Label slot for MODIFYTIME.
        /// </summary>
        public CN.Common.AyLabel MODIFYTIME_label
        {
            get { return _MODIFYTIME_label; }
            set
            {
                if (_MODIFYTIME_label != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
                    _MODIFYTIME_label = value;
                    OnMODIFYTIME_labelChanged(e);
                    if (MODIFYTIME_labelChanged != null) MODIFYTIME_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
        /// <summary>
        /// Label hook for MODIFYTIME.
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        /// DateTimeBox factory for MODIFYTIME, overridable like the others.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
        {
            return new CN.Common.DateTimeBox();
        }
        /// <summary>
        /// Worked case: box D present, HasMODIFYTIME = true returns early and keeps D;
        /// HasMODIFYTIME = false disposes D and leaves the slot null.
        /// </summary>
        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            set
            {
                if (HasMODIFYTIME == value) return;
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        /// <summary>
        /// Date-time control slot for MODIFYTIME.
        /// </summary>
        public CN.Common.DateTimeBox MODIFYTIME
        {
            get { return _MODIFYTIME; }
            set
            {
                if (_MODIFYTIME != value)
                {
                    CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
                    _MODIFYTIME = value;
                    // The hook runs while the field already holds the new box, so the disposed one
                    // is no longer reachable through the property.
                    OnMODIFYTIMEChanged(e);
                    if (MODIFYTIMEChanged != null) MODIFYTIMEChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// Control hook for MODIFYTIME.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives "MODIFYTIME", the same name as the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
        #endregion
        #endregion
    }
}
