/*
 * Holds seven groups of panel parts (ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID,
 * MODIFYTITLE, MODIFYTIME), each made of a PanelViewItem, an AyLabel and an input control: an
 * AyMulTextBox, an AySelectTextBox or a DateTimeBox. Every part is a property whose setter stores
 * the new object first. A protected virtual hook then disposes the replaced object and initializes
 * the new one against this panel under the property's name. Last, the setter raises a matching
 * public change event. The Has flags either create a part from an overridable Default factory or
 * remove it by assigning null, so they run through that same setter path. Every part except
 * ACOWNER_item also has a factory and a Has flag.
 */
using CN.Common;

namespace DORLADOR.Fi.BmH1.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// No Default factory or Has flag is declared next to this item, so callers create it by
        /// assigning an object and remove it by assigning null.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get
            {
                return _ACOWNER_item;
            }

            set
            {
                // Compares with ==, so assigning the object already held returns before anything
                // happens: no dispose, no Init and no event. Without this guard, assigning the
                // same instance again would make the hook dispose the very object that stays in
                // place.
                if (_ACOWNER_item == value) return;
                var __OldValue = _ACOWNER_item;
                var __NewValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(__OldValue, __NewValue);
                // The field is updated before the hook and the event run, so code in either one
                // that reads ACOWNER_item already sees the new value.
                _ACOWNER_item = __NewValue;
                // The hook runs before external handlers. With the base hook in place, e.OldValue
                // has already been disposed and e.NewValue initialized by the time
                // ACOWNER_itemChanged subscribers receive e.
                OnACOWNER_itemChanged(e);
                // Raised only on a real change and after the hook; the null check skips the call
                // when there are no subscribers.
                if (ACOWNER_itemChanged != null) ACOWNER_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Handlers get this panel as sender plus the old and new items, and the base hook has
        /// disposed the old item before they run.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

        /// <summary>
        /// Base behaviour shared by every part: the panel disposes whatever it replaces, so a
        /// caller keeping the old reference keeps a disposed object. An override that skips base
        /// leaves the old object undisposed and the new one uninitialized, because the setter has
        /// no other dispose or Init step.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Null on either side is allowed: a first assignment has no old value to dispose, and
            // clearing to null has nothing to initialize.
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init is skipped for an object that reports IsInited, so an item prepared elsewhere
            // is attached as it is and is not initialized again under the name ACOWNER_item. The
            // string passed always matches the property name.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
        }

        /// <summary>
        /// Called by HasACOWNER_label when the label is turned on; overriding it lets a subclass
        /// supply a derived or preconfigured AyLabel, which the setter's hook then initializes.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }

        public bool HasACOWNER_label
        {
            get
            {
                return _ACOWNER_label != null;
            }

            set
            {
                // Does nothing when the flag is already in the requested state, so setting true
                // keeps an existing label, even one assigned by hand, instead of replacing it with
                // a fresh default.
                if (HasACOWNER_label == value) return;
                // Goes through the ACOWNER_label setter, so turning the flag off disposes the
                // current label. Example: with label L held, HasACOWNER_label = false makes e =
                // (L, null), stores null, calls L.Dispose(), skips Init, and then raises
                // ACOWNER_labelChanged.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }

        /// <summary>
        /// Caption label of the ACOWNER group; a label replaced here is disposed by
        /// OnACOWNER_labelChanged before any ACOWNER_labelChanged handler runs.
        /// </summary>
        public AyLabel ACOWNER_label
        {
            get
            {
                return _ACOWNER_label;
            }

            set
            {
                if (_ACOWNER_label == value) return;
                var __OldValue = _ACOWNER_label;
                var __NewValue = value;
                var e = new PropertyChangeArgs<AyLabel>(__OldValue, __NewValue);
                _ACOWNER_label = __NewValue;
                // If Dispose on the old label throws, the field already holds the new label, but
                // Init and the ACOWNER_labelChanged event are both skipped.
                OnACOWNER_labelChanged(e);
                if (ACOWNER_labelChanged != null) ACOWNER_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

        /// <summary>
        /// An override that calls base first gets a new label that is already initialized and can
        /// adjust it. Code placed before the base call still sees the old label undisposed.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
        }

        /// <summary>
        /// Factory for the ACOWNER input; the AyMulTextBox it returns is not initialized here,
        /// because the ACOWNER setter's hook calls Init on it.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }

        public bool HasACOWNER
        {
            get
            {
                return _ACOWNER != null;
            }

            set
            {
                if (HasACOWNER == value) return;
                // Turning HasACOWNER off and on again does not bring back the earlier box: the old
                // one is disposed on the way to null, and the factory then builds a new one.
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }

        public AyMulTextBox ACOWNER
        {
            get
            {
                return _ACOWNER;
            }

            set
            {
                if (_ACOWNER == value) return;
                var __OldValue = _ACOWNER;
                var __NewValue = value;
                var e = new PropertyChangeArgs<AyMulTextBox>(__OldValue, __NewValue);
                _ACOWNER = __NewValue;
                OnACOWNERChanged(e);
                if (ACOWNERChanged != null) ACOWNERChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after OnACOWNERChanged, and only when the held box is actually replaced or
        /// cleared.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // Also reached when HasACOWNER = false clears the box; in that case only the dispose
            // branch runs.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
        }

        /// <summary>
        /// Same item, label and input set as ACOWNER, but with an AySelectTextBox input. Each part
        /// is held on its own, so removing the label leaves the item and the input untouched.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item != null;
            }

            set
            {
                // Creating the item does not create its label or input; each Has flag has to be
                // set separately.
                if (HasOWNERUUID_item == value) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }

        public PanelViewItem OWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item;
            }

            set
            {
                if (_OWNERUUID_item == value) return;
                var __OldValue = _OWNERUUID_item;
                var __NewValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(__OldValue, __NewValue);
                _OWNERUUID_item = __NewValue;
                // If Init on the new item throws, the old item is already disposed and the field
                // holds the new one, but OWNERUUID_itemChanged is not raised.
                OnOWNERUUID_itemChanged(e);
                if (OWNERUUID_itemChanged != null) OWNERUUID_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Hooks of the same part type differ only in the string passed to Init. A copied hook
            // therefore keeps the old name until that string is changed to the new property's
            // name.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
        }

        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label != null;
            }

            set
            {
                if (HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }

        public AyLabel OWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label;
            }

            set
            {
                if (_OWNERUUID_label == value) return;
                var __OldValue = _OWNERUUID_label;
                var __NewValue = value;
                var e = new PropertyChangeArgs<AyLabel>(__OldValue, __NewValue);
                _OWNERUUID_label = __NewValue;
                OnOWNERUUID_labelChanged(e);
                if (OWNERUUID_labelChanged != null) OWNERUUID_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
        }

        /// <summary>
        /// DefaultOWNERUUID, DefaultOWNERTITLE, DefaultMODIFYUUID and DefaultMODIFYTITLE all return
        /// an AySelectTextBox, but each call builds its own instance, so these factories never make
        /// two inputs share one object.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasOWNERUUID
        {
            get
            {
                return _OWNERUUID != null;
            }

            set
            {
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }

        /// <summary>
        /// One control instance should not be held by two of these properties. The second hook sees
        /// IsInited and skips Init, and replacing the control later in either property disposes the
        /// instance that the other property still holds.
        /// </summary>
        public AySelectTextBox OWNERUUID
        {
            get
            {
                return _OWNERUUID;
            }

            set
            {
                if (_OWNERUUID == value) return;
                var __OldValue = _OWNERUUID;
                var __NewValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(__OldValue, __NewValue);
                _OWNERUUID = __NewValue;
                // Example: OWNERUUID holds box A and box B is assigned. A != B, so e = (A, B) and
                // the field becomes B. A.Dispose() runs, B.Init(false, this, "OWNERUUID") runs
                // unless B already reports IsInited, and then OWNERUUIDChanged fires with (A, B).
                OnOWNERUUIDChanged(e);
                if (OWNERUUIDChanged != null) OWNERUUIDChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
        }

        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item != null;
            }

            set
            {
                // With OWNERTITLE_item null, setting true calls DefaultOWNERTITLE_item once and
                // assigns the result. Setting true again finds the flag already true and calls
                // nothing.
                if (HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }

        public PanelViewItem OWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item;
            }

            set
            {
                // Unless PanelViewItem overloads ==, this compares references, so two distinct
                // items with identical content still count as a change and the old one is
                // disposed.
                if (_OWNERTITLE_item == value) return;
                var __OldValue = _OWNERTITLE_item;
                var __NewValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(__OldValue, __NewValue);
                _OWNERTITLE_item = __NewValue;
                OnOWNERTITLE_itemChanged(e);
                if (OWNERTITLE_itemChanged != null) OWNERTITLE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
        }

        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label != null;
            }

            set
            {
                if (HasOWNERTITLE_label == value) return;
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }

        public AyLabel OWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label;
            }

            set
            {
                if (_OWNERTITLE_label == value) return;
                var __OldValue = _OWNERTITLE_label;
                var __NewValue = value;
                var e = new PropertyChangeArgs<AyLabel>(__OldValue, __NewValue);
                _OWNERTITLE_label = __NewValue;
                OnOWNERTITLE_labelChanged(e);
                if (OWNERTITLE_labelChanged != null) OWNERTITLE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
        }

        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasOWNERTITLE
        {
            get
            {
                return _OWNERTITLE != null;
            }

            set
            {
                if (HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }

        public AySelectTextBox OWNERTITLE
        {
            get
            {
                return _OWNERTITLE;
            }

            set
            {
                if (_OWNERTITLE == value) return;
                var __OldValue = _OWNERTITLE;
                var __NewValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(__OldValue, __NewValue);
                _OWNERTITLE = __NewValue;
                OnOWNERTITLEChanged(e);
                if (OWNERTITLEChanged != null) OWNERTITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
        }

        /// <summary>
        /// The OWNERTIME group pairs its item and label with a DateTimeBox input, the same input
        /// type as MODIFYTIME. Apart from that type and the names, its code matches the other
        /// groups.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item != null;
            }

            set
            {
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }

        public PanelViewItem OWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item;
            }

            set
            {
                if (_OWNERTIME_item == value) return;
                var __OldValue = _OWNERTIME_item;
                var __NewValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(__OldValue, __NewValue);
                _OWNERTIME_item = __NewValue;
                OnOWNERTIME_itemChanged(e);
                if (OWNERTIME_itemChanged != null) OWNERTIME_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
        }

        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label != null;
            }

            set
            {
                // Setting false while the label is already null does nothing, so clearing it twice
                // raises no second OWNERTIME_labelChanged event.
                if (HasOWNERTIME_label == value) return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }

        public AyLabel OWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label;
            }

            set
            {
                if (_OWNERTIME_label == value) return;
                var __OldValue = _OWNERTIME_label;
                var __NewValue = value;
                var e = new PropertyChangeArgs<AyLabel>(__OldValue, __NewValue);
                _OWNERTIME_label = __NewValue;
                OnOWNERTIME_labelChanged(e);
                if (OWNERTIME_labelChanged != null) OWNERTIME_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
        }

        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }

        public bool HasOWNERTIME
        {
            get
            {
                return _OWNERTIME != null;
            }

            set
            {
                if (HasOWNERTIME == value) return;
                // Example: HasOWNERTIME = true while OWNERTIME is null gives false != true, so
                // DefaultOWNERTIME() builds a DateTimeBox and the setter stores it. The hook calls
                // Init(false, this, "OWNERTIME") if the box reports IsInited false, and
                // OWNERTIMEChanged then fires with (null, box).
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }

        public DateTimeBox OWNERTIME
        {
            get
            {
                return _OWNERTIME;
            }

            set
            {
                if (_OWNERTIME == value) return;
                var __OldValue = _OWNERTIME;
                var __NewValue = value;
                var e = new PropertyChangeArgs<DateTimeBox>(__OldValue, __NewValue);
                _OWNERTIME = __NewValue;
                OnOWNERTIMEChanged(e);
                if (OWNERTIMEChanged != null) OWNERTIMEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

        /// <summary>
        /// A subclass can override this to react to OWNERTIME replacements, but the base call must
        /// run for the disposal and Init to happen.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
        }

        /// <summary>
        /// The three MODIFY groups follow the layout of the OWNER groups: UUID and TITLE use
        /// AySelectTextBox inputs, and TIME uses a DateTimeBox.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item != null;
            }

            set
            {
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }

        public PanelViewItem MODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item;
            }

            set
            {
                if (_MODIFYUUID_item == value) return;
                var __OldValue = _MODIFYUUID_item;
                var __NewValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(__OldValue, __NewValue);
                _MODIFYUUID_item = __NewValue;
                OnMODIFYUUID_itemChanged(e);
                if (MODIFYUUID_itemChanged != null) MODIFYUUID_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
        }

        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label != null;
            }

            set
            {
                if (HasMODIFYUUID_label == value) return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }

        public AyLabel MODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label;
            }

            set
            {
                if (_MODIFYUUID_label == value) return;
                var __OldValue = _MODIFYUUID_label;
                var __NewValue = value;
                var e = new PropertyChangeArgs<AyLabel>(__OldValue, __NewValue);
                _MODIFYUUID_label = __NewValue;
                OnMODIFYUUID_labelChanged(e);
                if (MODIFYUUID_labelChanged != null) MODIFYUUID_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
        }

        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasMODIFYUUID
        {
            get
            {
                return _MODIFYUUID != null;
            }

            set
            {
                // Reports only whether a box is held, not whether it has been initialized. A box
                // assigned with IsInited already true counts the same as one built by the factory.
                if (HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }

        public AySelectTextBox MODIFYUUID
        {
            get
            {
                return _MODIFYUUID;
            }

            set
            {
                if (_MODIFYUUID == value) return;
                var __OldValue = _MODIFYUUID;
                var __NewValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(__OldValue, __NewValue);
                _MODIFYUUID = __NewValue;
                OnMODIFYUUIDChanged(e);
                if (MODIFYUUIDChanged != null) MODIFYUUIDChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
        }

        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item != null;
            }

            set
            {
                if (HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }

        public PanelViewItem MODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item;
            }

            set
            {
                if (_MODIFYTITLE_item == value) return;
                var __OldValue = _MODIFYTITLE_item;
                var __NewValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(__OldValue, __NewValue);
                _MODIFYTITLE_item = __NewValue;
                OnMODIFYTITLE_itemChanged(e);
                if (MODIFYTITLE_itemChanged != null) MODIFYTITLE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
        }

        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label != null;
            }

            set
            {
                if (HasMODIFYTITLE_label == value) return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }

        public AyLabel MODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label;
            }

            set
            {
                if (_MODIFYTITLE_label == value) return;
                var __OldValue = _MODIFYTITLE_label;
                var __NewValue = value;
                var e = new PropertyChangeArgs<AyLabel>(__OldValue, __NewValue);
                _MODIFYTITLE_label = __NewValue;
                OnMODIFYTITLE_labelChanged(e);
                if (MODIFYTITLE_labelChanged != null) MODIFYTITLE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
        }

        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasMODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE != null;
            }

            set
            {
                if (HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }

        public AySelectTextBox MODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE;
            }

            set
            {
                // No event fires when MODIFYTITLE is set to the box it already holds, so
                // MODIFYTITLEChanged cannot be used to observe repeated assignments.
                if (_MODIFYTITLE == value) return;
                var __OldValue = _MODIFYTITLE;
                var __NewValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(__OldValue, __NewValue);
                _MODIFYTITLE = __NewValue;
                OnMODIFYTITLEChanged(e);
                if (MODIFYTITLEChanged != null) MODIFYTITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
        }

        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item != null;
            }

            set
            {
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }

        public PanelViewItem MODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item;
            }

            set
            {
                if (_MODIFYTIME_item == value) return;
                var __OldValue = _MODIFYTIME_item;
                var __NewValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(__OldValue, __NewValue);
                _MODIFYTIME_item = __NewValue;
                OnMODIFYTIME_itemChanged(e);
                if (MODIFYTIME_itemChanged != null) MODIFYTIME_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

        /// <summary>
        /// Parts are independent: replacing MODIFYTIME_item leaves MODIFYTIME_label and MODIFYTIME
        /// untouched, and only MODIFYTIME_itemChanged is raised.
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
        }

        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label != null;
            }

            set
            {
                if (HasMODIFYTIME_label == value) return;
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }

        public AyLabel MODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label;
            }

            set
            {
                if (_MODIFYTIME_label == value) return;
                var __OldValue = _MODIFYTIME_label;
                var __NewValue = value;
                var e = new PropertyChangeArgs<AyLabel>(__OldValue, __NewValue);
                _MODIFYTIME_label = __NewValue;
                OnMODIFYTIME_labelChanged(e);
                if (MODIFYTIME_labelChanged != null) MODIFYTIME_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
        }

        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }

        public bool HasMODIFYTIME
        {
            get
            {
                return _MODIFYTIME != null;
            }

            set
            {
                if (HasMODIFYTIME == value) return;
                // Clearing through HasMODIFYTIME = false disposes the DateTimeBox in
                // OnMODIFYTIMEChanged, so any value a caller still needs from it must be read
                // before this.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }

        public DateTimeBox MODIFYTIME
        {
            get
            {
                return _MODIFYTIME;
            }

            set
            {
                if (_MODIFYTIME == value) return;
                var __OldValue = _MODIFYTIME;
                var __NewValue = value;
                var e = new PropertyChangeArgs<DateTimeBox>(__OldValue, __NewValue);
                _MODIFYTIME = __NewValue;
                OnMODIFYTIMEChanged(e);
                // Handlers run synchronously on the caller's thread, in subscription order, after
                // the field has been stored and the hook has finished.
                if (MODIFYTIMEChanged != null) MODIFYTIMEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
        }
    }
}
