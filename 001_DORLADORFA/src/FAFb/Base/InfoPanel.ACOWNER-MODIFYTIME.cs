/*
 * Manages seven groups of child elements for an edit panel. Each group holds a PanelViewItem, an
 * AyLabel and an editor: an AyMulTextBox for ACOWNER, an AySelectTextBox for the UUID and TITLE
 * groups, and a DateTimeBox for the TIME groups. Every slot is reached through a typed property
 * whose setter records the old and new values, stores the new one, runs a protected On handler and
 * then raises a public event. Most slots also have a virtual Default factory and a Has flag that
 * create or clear the slot through that setter. The On handler makes the panel the owner of each
 * control: it disposes whatever was replaced and initializes the incoming control with the panel
 * and the slot's name, unless the control is already initialized.
 */
#region DEV
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Pd;

namespace DORLADOR.FA.FAFb.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region Elements
        #region ACOWNER
        /// <summary>
        /// ACOWNER_item is filled by assigning a PanelViewItem directly. Assigning null clears the
        /// slot and disposes the previous item through OnACOWNER_itemChanged.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get { return _ACOWNER_item; }
            set
            {
                // Assigning the instance already held returns here. Re-setting a slot therefore
                // never disposes the live control and never raises a second event.
                if (_ACOWNER_item == value) return;
                // The args capture the old value before the field is overwritten. After the next
                // line, OldValue is how the handler and subscribers reach the replaced control.
                var e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // The field is updated before the handler and the event run, so code inside them
                // that reads ACOWNER_item already sees the new value.
                _ACOWNER_item = value;
                // The protected handler runs before the public event. By the time subscribers get
                // the args, the old item has been disposed and the new one initialized, so
                // subscribers can compare OldValue but must not use it as a live control.
                OnACOWNER_itemChanged(e);
                // The null-conditional invoke skips the call when nothing is subscribed. The event
                // fires for every real change, including clearing to null, in which case NewValue
                // is null.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// Overrides must call the base handler. Otherwise the replaced item is never disposed and
        /// the new one never receives Init with this panel.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposal here means a slot owns the control put into it. A caller that swaps an item
            // out must not keep using the old item afterwards.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // The IsInited check keeps a control that was already initialized from being
                // initialized a second time. A fresh control receives Init with false, this panel
                // and the string "ACOWNER_item", which is the property's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        /// <summary>
        /// The factory is virtual, so a derived panel can return a preconfigured label or a
        /// subclass of AyLabel. HasACOWNER_label uses whatever this factory returns.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            var db = new AyLabel();
            return db;
        }
        public bool HasACOWNER_label
        {
            // The flag depends only on the field, so it reads true as soon as any label is
            // assigned directly, not only one made by the factory.
            get { return (this._ACOWNER_label != null); }
            set
            {
                // Setting the flag to its current value does nothing. HasACOWNER_label = true
                // therefore never replaces an existing, possibly customized label with a new
                // default one.
                if (HasACOWNER_label == value) return;
                // This goes through the property setter rather than the field, so the dispose,
                // Init and event steps all run. Example: with no label, true creates one via
                // DefaultACOWNER_label, OnACOWNER_labelChanged initializes it with
                // "ACOWNER_label", and the event carries (null, label). Setting false then passes
                // null, which disposes that label and raises (label, null).
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        public AyLabel ACOWNER_label
        {
            get { return _ACOWNER_label; }
            set
            {
                // Assigning the label already held returns at once. The label keeps its state and
                // no ACOWNER_labelChanged is raised.
                if (_ACOWNER_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The old label is disposed even when the new value is null. Clearing the slot
            // therefore releases the control rather than just detaching it.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        /// <summary>
        /// Only the ACOWNER editor is an AyMulTextBox; the other groups use AySelectTextBox or
        /// DateTimeBox. Overriding this factory changes the control that every HasACOWNER = true
        /// creates.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            var db = new AyMulTextBox();
            return db;
        }
        public bool HasACOWNER
        {
            get { return (this._ACOWNER != null); }
            set
            {
                if (HasACOWNER == value) return;
                // Example: HasACOWNER = false while a text box is present passes null to ACOWNER.
                // The box is disposed and ACOWNERChanged fires with NewValue null, after which
                // HasACOWNER reads false.
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        public AyMulTextBox ACOWNER
        {
            get { return _ACOWNER; }
            set
            {
                // Reassigning the same text box is a no-op. Its contents stay as they are and no
                // ACOWNERChanged event is raised.
                if (_ACOWNER == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // The name passed to Init, "ACOWNER", is the only detail that tells this editor
                // apart from the ACOWNER item and label, which pass their own property names.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        #endregion
        #region OWNERUUID
        /// <summary>
        /// Each OWNERUUID element has its own factory, flag and event. The item, label and select
        /// box can be present or absent independently, so clearing the item leaves the label and
        /// box in place.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            var db = new PanelViewItem();
            return db;
        }
        public bool HasOWNERUUID_item
        {
            get { return (this._OWNERUUID_item != null); }
            set
            {
                // When the flag already matches, the factory is not called, so no spare
                // PanelViewItem is created and then thrown away.
                if (HasOWNERUUID_item == value) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        public PanelViewItem OWNERUUID_item
        {
            get { return _OWNERUUID_item; }
            set
            {
                // The old item and the new item are compared before any work is done, so setting
                // OWNERUUID_item to its current value skips the dispose and the Init.
                if (_OWNERUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The handler runs while the field already holds the new item. An override that reads
            // OWNERUUID_item sees the incoming value, while e.OldValue is the outgoing one.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            var db = new AyLabel();
            return db;
        }
        public bool HasOWNERUUID_label
        {
            get { return (this._OWNERUUID_label != null); }
            set
            {
                if (HasOWNERUUID_label == value) return;
                // Turning the flag on builds the label through DefaultOWNERUUID_label. A derived
                // panel that overrides that factory changes what appears here without touching
                // this setter.
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        public AyLabel OWNERUUID_label
        {
            get { return _OWNERUUID_label; }
            set
            {
                if (_OWNERUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        /// <summary>
        /// OWNERUUID uses an AySelectTextBox, the same control type as OWNERTITLE, MODIFYUUID and
        /// MODIFYTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            var db = new AySelectTextBox();
            return db;
        }
        public bool HasOWNERUUID
        {
            get { return (this._OWNERUUID != null); }
            set
            {
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        public AySelectTextBox OWNERUUID
        {
            get { return _OWNERUUID; }
            set
            {
                if (_OWNERUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(e);
                // Event handlers run synchronously on the thread that set the property, after
                // OnOWNERUUIDChanged has returned.
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // Init's first argument is false for every slot here. The name string, here
                // "OWNERUUID", is the only value that changes from slot to slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        #endregion
        #region OWNERTITLE
        /// <summary>
        /// The OWNERTITLE group repeats the OWNERUUID layout exactly: a PanelViewItem, an AyLabel
        /// and an AySelectTextBox, each handled separately.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            var db = new PanelViewItem();
            return db;
        }
        public bool HasOWNERTITLE_item
        {
            get { return (this._OWNERTITLE_item != null); }
            set
            {
                if (HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        public PanelViewItem OWNERTITLE_item
        {
            get { return _OWNERTITLE_item; }
            set
            {
                // If this is the same instance, OWNERTITLE_itemChanged stays silent. Subscribers
                // only ever see real replacements.
                if (_OWNERTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // When an item is replaced by a different one, the old item is disposed before the new
            // one is initialized. The two are never both live under this slot.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            var db = new AyLabel();
            return db;
        }
        public bool HasOWNERTITLE_label
        {
            get { return (this._OWNERTITLE_label != null); }
            set
            {
                if (HasOWNERTITLE_label == value) return;
                // Example: HasOWNERTITLE_label = true with no label creates an AyLabel,
                // initializes it as "OWNERTITLE_label" and raises (null, label). Repeating true
                // then returns early at the check above.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        public AyLabel OWNERTITLE_label
        {
            get { return _OWNERTITLE_label; }
            set
            {
                if (_OWNERTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            var db = new AySelectTextBox();
            return db;
        }
        public bool HasOWNERTITLE
        {
            get { return (this._OWNERTITLE != null); }
            set
            {
                if (HasOWNERTITLE == value) return;
                // Turning the flag off here is equivalent to OWNERTITLE = null. The select box is
                // disposed and OWNERTITLEChanged reports NewValue null.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        public AySelectTextBox OWNERTITLE
        {
            get { return _OWNERTITLE; }
            set
            {
                if (_OWNERTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                // Subscribers receive the same args object the handler saw. Any state the handler
                // left on the controls is already in place when they run.
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // A select box that is already initialized is stored as it is, with no second Init
                // under "OWNERTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        #endregion
        #region OWNERTIME
        /// <summary>
        /// The OWNERTIME group pairs its item and label with a DateTimeBox editor, like MODIFYTIME.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            var db = new PanelViewItem();
            return db;
        }
        public bool HasOWNERTIME_item
        {
            get { return (this._OWNERTIME_item != null); }
            set
            {
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        public PanelViewItem OWNERTIME_item
        {
            get { return _OWNERTIME_item; }
            set
            {
                // If the same item is assigned again, the method returns before any args are
                // built.
                if (_OWNERTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // A new item is initialized under "OWNERTIME_item" only if it is not yet
                // initialized. A null assignment just disposes the old item and initializes
                // nothing.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            var db = new AyLabel();
            return db;
        }
        public bool HasOWNERTIME_label
        {
            get { return (this._OWNERTIME_label != null); }
            set
            {
                if (HasOWNERTIME_label == value) return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        public AyLabel OWNERTIME_label
        {
            get { return _OWNERTIME_label; }
            set
            {
                // Comparing the old and new label first means that OWNERTIME_labelChanged fires
                // once per actual change.
                if (_OWNERTIME_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        /// <summary>
        /// This virtual factory returns a plain DateTimeBox. An override can return a derived box,
        /// and HasOWNERTIME = true will use it.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            var db = new DateTimeBox();
            return db;
        }
        public bool HasOWNERTIME
        {
            get { return (this._OWNERTIME != null); }
            set
            {
                if (HasOWNERTIME == value) return;
                // Example: while empty, HasOWNERTIME = true creates a DateTimeBox, initializes it
                // as "OWNERTIME" and raises (null, box). HasOWNERTIME = false then disposes that
                // box and raises (box, null).
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        public DateTimeBox OWNERTIME
        {
            get { return _OWNERTIME; }
            set
            {
                // The date box already held is not disposed and created again when it is
                // reassigned; the method returns here instead.
                if (_OWNERTIME == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // Once a date box has been replaced, it is disposed. Any value still to be read from
            // the old box must be taken before the replacement is assigned.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        #endregion
        #region MODIFYUUID
        /// <summary>
        /// MODIFYUUID follows the OWNERUUID layout with its own fields, events and names. Changes
        /// in one group never raise the other group's events.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            var db = new PanelViewItem();
            return db;
        }
        public bool HasMODIFYUUID_item
        {
            get { return (this._MODIFYUUID_item != null); }
            set
            {
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        public PanelViewItem MODIFYUUID_item
        {
            get { return _MODIFYUUID_item; }
            set
            {
                // Setting the current item again changes nothing and calls nothing.
                if (_MODIFYUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing item is disposed first, and the incoming one is then initialized with
            // this panel and "MODIFYUUID_item".
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            var db = new AyLabel();
            return db;
        }
        public bool HasMODIFYUUID_label
        {
            get { return (this._MODIFYUUID_label != null); }
            set
            {
                if (HasMODIFYUUID_label == value) return;
                // The flag setter goes through MODIFYUUID_label, so enabling or disabling it
                // raises MODIFYUUID_labelChanged just as a direct assignment would.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        public AyLabel MODIFYUUID_label
        {
            get { return _MODIFYUUID_label; }
            set
            {
                if (_MODIFYUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        /// <summary>
        /// MODIFYUUID's editor is an AySelectTextBox, built fresh on each call. Every time the flag
        /// goes from false to true, a new box is created.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            var db = new AySelectTextBox();
            return db;
        }
        public bool HasMODIFYUUID
        {
            get { return (this._MODIFYUUID != null); }
            set
            {
                if (HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        public AySelectTextBox MODIFYUUID
        {
            get { return _MODIFYUUID; }
            set
            {
                // If the select box is reassigned to itself, the method returns here without
                // disposing it.
                if (_MODIFYUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // The string "MODIFYUUID" given to Init is the slot's property name, which keeps
                // it distinct from the "MODIFYUUID_item" and "MODIFYUUID_label" keys in the same
                // group.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        #endregion
        #region MODIFYTITLE
        /// <summary>
        /// The MODIFYTITLE group matches MODIFYUUID: a PanelViewItem, an AyLabel and an
        /// AySelectTextBox, each switchable on its own.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            var db = new PanelViewItem();
            return db;
        }
        public bool HasMODIFYTITLE_item
        {
            get { return (this._MODIFYTITLE_item != null); }
            set
            {
                if (HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        public PanelViewItem MODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item; }
            set
            {
                // When the same item is reassigned, the method returns early, so no event fires
                // and the item stays initialized.
                if (_MODIFYTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposal happens inside the protected handler, so an override that skips the base
            // call leaves the replaced item alive.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            var db = new AyLabel();
            return db;
        }
        public bool HasMODIFYTITLE_label
        {
            get { return (this._MODIFYTITLE_label != null); }
            set
            {
                if (HasMODIFYTITLE_label == value) return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        public AyLabel MODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label; }
            set
            {
                // Returning early on an identical label keeps a label that is already shown from
                // being disposed by its own reassignment.
                if (_MODIFYTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        /// <summary>
        /// Overriding this factory is how a derived panel changes the MODIFYTITLE editor without
        /// changing the flag or the setter.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            var db = new AySelectTextBox();
            return db;
        }
        public bool HasMODIFYTITLE
        {
            get { return (this._MODIFYTITLE != null); }
            set
            {
                if (HasMODIFYTITLE == value) return;
                // Example: with a select box present, HasMODIFYTITLE = true returns at the check
                // above, so the existing box is kept rather than replaced by a new default one.
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        public AySelectTextBox MODIFYTITLE
        {
            get { return _MODIFYTITLE; }
            set
            {
                if (_MODIFYTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The old select box is disposed even if the new value is another box created
            // elsewhere. Ownership always passes to the panel.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        #endregion
        #region MODIFYTIME
        /// <summary>
        /// MODIFYTIME closes the set with its item, label and DateTimeBox, laid out like OWNERTIME.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            var db = new PanelViewItem();
            return db;
        }
        public bool HasMODIFYTIME_item
        {
            get { return (this._MODIFYTIME_item != null); }
            set
            {
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        public PanelViewItem MODIFYTIME_item
        {
            get { return _MODIFYTIME_item; }
            set
            {
                // Assigning the item already held does nothing, so an event raised here always
                // reports two different values.
                if (_MODIFYTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // After this handler, the previous MODIFYTIME item is disposed and the current one, if
            // not null, is initialized under "MODIFYTIME_item".
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            var db = new AyLabel();
            return db;
        }
        public bool HasMODIFYTIME_label
        {
            get { return (this._MODIFYTIME_label != null); }
            set
            {
                if (HasMODIFYTIME_label == value) return;
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        public AyLabel MODIFYTIME_label
        {
            get { return _MODIFYTIME_label; }
            set
            {
                // When the label has not changed, MODIFYTIME_labelChanged is not raised and the
                // label keeps its prior Init.
                if (_MODIFYTIME_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        /// <summary>
        /// Like DefaultOWNERTIME, this returns a new DateTimeBox on every call. It is used only
        /// when HasMODIFYTIME turns true.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            var db = new DateTimeBox();
            return db;
        }
        public bool HasMODIFYTIME
        {
            get { return (this._MODIFYTIME != null); }
            set
            {
                if (HasMODIFYTIME == value) return;
                // Setting the flag to false goes through MODIFYTIME = null, so the date box is
                // disposed and the event reports NewValue null.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        public DateTimeBox MODIFYTIME
        {
            get { return _MODIFYTIME; }
            set
            {
                // Reassigning the same date box keeps its current value and raises nothing.
                if (_MODIFYTIME == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // The replaced date box is disposed before MODIFYTIMEChanged reaches subscribers, who
            // can compare it but must not read it.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                // A date box that is already initialized keeps its earlier Init; a fresh one is
                // initialized with this panel and "MODIFYTIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
        #endregion
        #endregion
    }
}
#endregion
